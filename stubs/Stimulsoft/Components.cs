// Stand-in for Stimulsoft Reports.Net (pages, bands, texts). Written from what the program and the
// generated report class call; not the maker's code. Most members only hold what the report sets;
// the engine (StiReport.Render) reads the ones that make the plain text output.
using System;
using System.Collections.Generic;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Events;

namespace Stimulsoft.Report.Components
{
    public interface IStiBrush
    {
        StiBrush Brush { get; set; }
    }

    public interface IStiTextBrush
    {
        StiBrush TextBrush { get; set; }
    }

    public class StiComponent : IStiBrush
    {
        public string Name;
        public string Guid;
        public string ComponentStyle;
        public RectangleD ClientRectangle;
        /// <summary>A disabled component is not printed.</summary>
        public bool Enabled = true;
        public StiPage Page;
        public StiComponent Parent;
        public StiInteraction Interaction;
        public StiBorder Border;
        public StiBrush Brush { get; set; }
        public Dictionary<string, object> DrillDownParameters;

        /// <summary>Raised before each printing of the component (conditions, drill-down parameters).</summary>
        public event EventHandler BeforePrint;

        internal void InvokeBeforePrint()
        {
            if (BeforePrint != null) BeforePrint(this, EventArgs.Empty);
        }
    }

    public class StiContainer : StiComponent
    {
        public List<StiComponent> Components = new List<StiComponent>();
    }

    public class StiPage : StiContainer
    {
        public string Alias;
        public double PageWidth = 21;
        public double PageHeight = 29.7;
        public StiMargins Margins = new StiMargins(1, 1, 1, 1);
        public StiWatermark Watermark = new StiWatermark();
        public object ExcelSheetValue;
        public StiReport Report;
    }

    public class StiBand : StiContainer
    {
    }

    public class StiPageHeaderBand : StiBand
    {
    }

    public class StiPageFooterBand : StiBand
    {
    }

    public class StiReportTitleBand : StiBand
    {
    }

    public class StiHeaderBand : StiBand
    {
    }

    public class StiFooterBand : StiBand
    {
    }

    /// <summary>Prints its components once per row of the data source named DataSourceName.</summary>
    public class StiDataBand : StiBand
    {
        public string DataSourceName;
        public string DataRelationName;
        public StiComponent MasterComponent;
        public string EvenStyle;
        public string OddStyle;
        public bool FilterOn;
        public string[] Sort = new string[0];
        public string BusinessObjectGuid;

        /// <summary>Before the first row.</summary>
        public event EventHandler BeginRender;
        /// <summary>For each row, with the data source standing on it.</summary>
        public event EventHandler Rendering;
        /// <summary>After the last row.</summary>
        public event EventHandler EndRender;

        internal void InvokeBeginRender() { if (BeginRender != null) BeginRender(this, EventArgs.Empty); }
        internal void InvokeRendering() { if (Rendering != null) Rendering(this, EventArgs.Empty); }
        internal void InvokeEndRender() { if (EndRender != null) EndRender(this, EventArgs.Empty); }
    }

    /// <summary>Computes the final text of a text whose value was a "#%#" placeholder.</summary>
    public delegate string StiGetValue(StiComponent sender);

    public class StiSimpleText : StiComponent
    {
        /// <summary>The designed text, printed when no GetValue handler is attached.</summary>
        public string Text;
        /// <summary>The value the text holds now.</summary>
        public string TextValue;
        internal StiGetValue EndValue;

        public event StiGetValueEventHandler GetValue;

        /// <summary>
        /// Gives the text its end value: when rendering ends, every printed copy of this text that
        /// holds a "#%#" placeholder gets the delegate's result, taken on that copy's page.
        /// </summary>
        public void SetText(StiGetValue getValue)
        {
            EndValue = getValue;
        }

        internal StiGetValueEventArgs InvokeGetValue()
        {
            var e = new StiGetValueEventArgs();
            if (GetValue == null)
                e.Value = Text;
            else
                GetValue(this, e);
            return e;
        }
    }

    public class StiText : StiSimpleText, IStiTextBrush
    {
        public StiTextHorAlignment HorAlignment;
        public StiVertAlignment VertAlignment;
        public Font Font = new Font("Arial", 8f);
        public StiBrush TextBrush { get; set; }
        public StiTextOptions TextOptions;
        public StiMargins Margins;
        public StiSystemTextType Type;
        public object Indicator;
        public bool AllowHtmlTags;
        public bool AutoWidth;
        public bool ShrinkFontToFit;
        public StiTextQuality TextQuality;

        /// <summary>The plain view shows no tooltips; the handlers are not kept.</summary>
        public event StiValueEventHandler GetToolTip
        {
            add { }
            remove { }
        }
    }

    public class StiWatermark
    {
        public string Text = "";
        public Font Font;
        public StiBrush TextBrush;
        public Image Image;
        public bool ImageStretch;
        public bool ImageTiling;
    }

    /// <summary>The engine reads a page's top and bottom margins; the others are not kept.</summary>
    public class StiMargins
    {
        internal double Top, Bottom;

        public StiMargins(double left, double right, double top, double bottom)
        {
            Top = top; Bottom = bottom;
        }
    }

    public class StiInteraction
    {
        public string SortingColumn;
        public string DrillDownPageGuid;
        public bool DrillDownEnabled;
        public StiDrillDownParameter DrillDownParameter2;
        public StiDrillDownParameter DrillDownParameter3;
    }

    public class StiDrillDownParameter
    {
    }

    public enum StiSystemTextType { Expression, DataColumn }

    // Wysiwyg keeps its number, so a quality left unset stays 0.
    public enum StiTextQuality { Wysiwyg = 1 }

    // All keeps its number: ApplyFont sets the font only when it is given All.
    public enum StiConditionPermissions { All = 1 }

    public static class StiConditionHelper
    {
        public static void ApplyFont(object sender, Font font, StiConditionPermissions permissions)
        {
            var text = sender as StiText;
            if (text != null && permissions == StiConditionPermissions.All)
                text.Font = font;
        }
    }
}
