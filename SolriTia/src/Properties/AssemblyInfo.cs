using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle("SolriTia")]
[assembly: AssemblyDescription("Call reports from the PBX call log")]
[assembly: AssemblyCompany("Evderex Ltd.")]
[assembly: AssemblyProduct("SolriTia")]
[assembly: AssemblyCopyright("Copyright © 2008-2011 Evderex Ltd.")]
[assembly: ComVisible(false)]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]
[assembly: InternalsVisibleTo("SolriTia.Tests")]
