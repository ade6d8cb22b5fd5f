// Stand-in for Stimulsoft Reports.Net (event arguments of report components). Written from what
// the generated report class calls; not the maker's code.
using System;

namespace Stimulsoft.Report.Events
{
    /// <summary>Value of a text. StoreToPrinted with a "#%#" value marks a placeholder that is
    /// filled when rendering ends (see StiSimpleText.SetText).</summary>
    public class StiGetValueEventArgs : EventArgs
    {
        public object Value;
        public bool StoreToPrinted;
    }

    public delegate void StiGetValueEventHandler(object sender, StiGetValueEventArgs e);

    /// <summary>Value handed back by a GetTotal or GetToolTip handler.</summary>
    public class StiValueEventArgs : EventArgs
    {
        public object Value;
    }

    public delegate void StiValueEventHandler(object sender, StiValueEventArgs e);

    /// <summary>Whether the row the source stands on is kept (Value, true unless a handler says
    /// otherwise).</summary>
    public class StiFilterEventArgs : EventArgs
    {
        public bool Value;
    }

    public delegate void StiFilterEventHandler(object sender, StiFilterEventArgs e);
}
