using System.Runtime.InteropServices;

namespace SolriTia.Classes
{
    /// <summary>
    /// Coclass interface of the Daldaren server's COM class, as a type library import declares it:
    /// for an interface with ComImport and CoClass, C# compiles "new RanCom()" as
    /// "new RanComClass()". RanComClass is the stand-in in stubs/RanCom/RanComClass.cs. No code
    /// subscribes to the _IRanComEvents events, so this interface does not include them.
    /// </summary>
    [ComImport, Guid("976F744A-3962-46D7-BB17-46D8D4CCCB86"), CoClass(typeof(RanComClass))]
    public interface RanCom : IRanCom
    {
    }
}
