// Stand-in for Stimulsoft Reports.Net (drawing and base types). Written from what the program and
// the generated report class call; not the maker's code. Only the members used there exist.
using System.Drawing;
using System.Drawing.Text;

namespace Stimulsoft.Base.Drawing
{
    /// <summary>A rectangle in report units (centimetres in the report here). The engine reads the
    /// position and the height; the width is not kept.</summary>
    public struct RectangleD
    {
        internal double X, Y, Height;

        public RectangleD(double x, double y, double width, double height)
        {
            X = x; Y = y; Height = height;
        }
    }

    // The alignments the report names keep their numbers, so an alignment left unset stays 0.
    public enum StiTextHorAlignment { Center = 1, Right = 2 }

    public enum StiVertAlignment { Center = 1 }

    public enum StiPenStyle { Solid }

    [System.Flags]
    public enum StiBorderSides { None = 0, All = 15 }

    public abstract class StiBrush
    {
    }

    public class StiSolidBrush : StiBrush
    {
        internal Color Color;

        public StiSolidBrush(Color color)
        {
            Color = color;
        }
    }

    /// <summary>The plain text output draws no borders; nothing of a border is kept.</summary>
    public class StiBorder
    {
        public StiBorder(StiBorderSides side, Color color, double size, StiPenStyle style, bool dropShadow,
            double shadowSize, StiBrush shadowBrush, bool topmost)
        {
        }
    }

    /// <summary>The plain text output neither wraps nor turns texts; nothing of the options is kept.</summary>
    public class StiTextOptions
    {
        public StiTextOptions(bool rightToLeft, bool lineLimit, bool wordWrap, float angle, HotkeyPrefix hotkeyPrefix,
            StringTrimming trimming)
        {
        }
    }
}

namespace Stimulsoft.Base.Localization
{
    // Nothing of this namespace is called; the report class names it in a using line.
    internal static class NamespaceMarker
    {
    }
}

namespace Stimulsoft.Base
{
    // Nothing of this namespace is called; the report class names it in a using line.
    internal static class NamespaceMarker
    {
    }
}
