/*
 * Continues building the Stimulsoft report object model as one step in a chain of initialization
 * methods, and ends by calling InitializeComponent4. It finishes the page-header texts of the
 * AllTrunksLoad page and creates that page's column header band, hourly data band and footer band.
 * It then defines the named styles that components refer to by string, and sets the report's
 * page-total bands and printer settings. Finally it wires components to their page and parent band
 * across the MainPage, TrunkLoad and AllTrunksLoad pages, and attaches the interaction objects
 * created earlier. Objects such as Текст69, ЗаголовокСтраницы3 and the three pages are used but
 * not constructed here, so they must already exist when this runs.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;


namespace Reports
{
    public partial class Отчет_по_загрузке_абонентов
    {

        /// <summary>
        /// Must run after the step that constructs Текст69, ЗаголовокСтраницы3, AllTrunksLoad,
        /// MainPage, TrunkLoad and the components of the first two pages, because it dereferences
        /// them without creating them; calling it earlier throws NullReferenceException. Inside,
        /// the pattern is create, configure, then set Page, Parent and Interaction near the end, so
        /// each object is fully set up before it is hooked into the component tree.
        /// </summary>
        public void InitializeComponent3()
        {
            // Finishes Текст69, whose construction happens before this method: plain Arial 10 with
            // no bold or italic, unlike the other page-header texts configured below.
            this.Текст69.Font = new System.Drawing.Font("Arial", 10F);
            this.Текст69.Indicator = null;
            this.Текст69.Interaction = null;
            // Zero margins let the text use its whole client rectangle with no inner padding; the
            // same zero margins are set on every text in this method.
            this.Текст69.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст69.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Angle 0F keeps the text horizontal, HotkeyPrefix.None shows an ampersand literally
            // instead of underlining the next character, and StringTrimming.None leaves
            // overflowing text uncut; the third flag is false here but true on the title and table
            // texts further down.
            this.Текст69.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст70
            // 
            this.Текст70 = new Stimulsoft.Report.Components.StiText();
            // Spans the full 19-unit width at y 0.4 with height 1, so it sits directly under the
            // 0.4-high row used by Text3 and Text4 (y 0 to 0.4) and occupies y 0.4 to 1.4 of the
            // page header.
            this.Текст70.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4D, 19D, 1D);
            // ComponentStyle is matched by name against the StiStyle objects defined later;
            // "Header1" is the Name of StyleHeader1, and the SandyBrown brush and 14pt bold font
            // set explicitly below repeat that style's values, so a visual change has to be made
            // in both places to keep them consistent.
            this.Текст70.ComponentStyle = "Header1";
            // The Guid string is the component's identity inside the report, separate from its
            // Name; a block copied to make a new component needs its own Guid and Name.
            this.Текст70.Guid = "45b25ff973e647a7bf7b7f4334bae9d3";
            this.Текст70.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст70.Name = "Текст70";
            // With Type set to Expression and this GetValue subscription, the engine asks
            // Текст70__GetValue for the text when the component renders instead of using static
            // text; the handler name must match a method of this partial class or the build fails.
            this.Текст70.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст70__GetValue);
            this.Текст70.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст70.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // StiBorderSides.None draws no frame; the black color, width 1 and solid pen passed
            // here only take effect if sides are switched on.
            this.Текст70.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Filled background, unlike the transparent Text3 and Text4 beside it, so the title
            // reads as a coloured strip across the page width.
            this.Текст70.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.SandyBrown);
            this.Текст70.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.Текст70.Indicator = null;
            this.Текст70.Interaction = null;
            this.Текст70.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст70.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Third TextOptions flag is true here, as on the table header and cell texts, while
            // Текст69, Text3 and Text4 keep it false.
            this.Текст70.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text3
            // 
            this.Text3 = new Stimulsoft.Report.Components.StiText();
            // Top-left cell of the page header, x 0 to 3.2 and y 0 to 0.4; no HorAlignment is set,
            // so it keeps the component's default alignment while Text4 on the opposite side is
            // right-aligned.
            this.Text3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 3.2D, 0.4D);
            this.Text3.Guid = "054e248444f542cd982e625d26395a95";
            this.Text3.Name = "Text3";
            // Text comes from Text3__GetValue at render time, the same Expression-plus-handler
            // pattern as Текст70.
            this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
            this.Text3.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text3.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Transparent brush lets whatever lies behind the page header show through instead of
            // painting a background.
            this.Text3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Bold and Italic are combined with a bitwise OR because FontStyle is a flags enum.
            this.Text3.Font = new System.Drawing.Font("Arial", 10F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic));
            this.Text3.Indicator = null;
            this.Text3.Interaction = null;
            this.Text3.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text4
            // 
            this.Text4 = new Stimulsoft.Report.Components.StiText();
            // x 14.4 plus width 4.6 gives a right edge of 19, equal to the width of the bands on
            // this page, so together with right alignment the text ends flush with the table's
            // right edge.
            this.Text4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.4D, 0D, 4.6D, 0.4D);
            this.Text4.Guid = "d91f57b7234446a998d8b86b63c39da1";
            this.Text4.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text4.Name = "Text4";
            // Text is supplied by Text4__GetValue when the header renders.
            this.Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
            this.Text4.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text4.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Italic only, whereas Text3 on the left is bold and italic.
            this.Text4.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Italic);
            this.Text4.Indicator = null;
            this.Text4.Interaction = null;
            this.Text4.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text4.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text4.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // ЗаголовокСтраницы3 is used here but not built here; clearing its Interaction leaves
            // the band itself with no click sorting or drill-down, while its child texts keep
            // their own settings.
            this.ЗаголовокСтраницы3.Interaction = null;
            // 
            // ЗаголовокДанных3
            // 
            this.ЗаголовокДанных3 = new Stimulsoft.Report.Components.StiHeaderBand();
            // Column header band, 19 wide and 1 high; that height is the 0.4 top row of group
            // headers plus the 0.6 row of subheaders laid out below, and child rectangles are
            // given relative to this band.
            this.ЗаголовокДанных3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 3.2D, 19D, 1D);
            this.ЗаголовокДанных3.Guid = "65fcab9a2f0b4102825c57b2dfa3fe3b";
            this.ЗаголовокДанных3.Name = "ЗаголовокДанных3";
            this.ЗаголовокДанных3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Transparent band background; the visible wheat colour comes from the child texts,
            // not the band.
            this.ЗаголовокДанных3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Текст62
            // 
            this.Текст62 = new Stimulsoft.Report.Components.StiText();
            // x 0 to 2.5 with height 1, so this cell spans both header rows; its 2.5 width equals
            // that of the data column Текст77 below, which keeps the first column aligned.
            this.Текст62.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 2.5D, 1D);
            // "TableHeader" names StyleTableHeader defined later, and the wheat brush, 12pt bold
            // font and four-sided border set below repeat that style's values.
            this.Текст62.ComponentStyle = "TableHeader";
            this.Текст62.Guid = "c00db8dc8faa4223a2e604d45153dd8a";
            this.Текст62.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст62.Name = "Текст62";
            this.Текст62.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст62__GetValue);
            this.Текст62.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст62.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // StiBorderSides.All frames every side, so adjacent header cells together draw the
            // table grid.
            this.Текст62.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст62.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст62.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Текст62.Indicator = null;
            // The interaction object is created and configured here but attached to Текст62 only
            // in the wiring section further down; without that later assignment these sort
            // settings would not reach the component.
            this.Текст62_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            // Clicking this header sorts by the value written as band name plus column, here
            // Данные3 and HourInString; renaming that band or data column requires updating this
            // string.
            this.Текст62_Interaction.SortingColumn = "Данные3.HourInString";
            // DrillDownPageGuid null means a click does not open a drill-down page; the
            // interaction only carries the sort setting.
            this.Текст62_Interaction.DrillDownPageGuid = null;
            this.Текст62.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст62.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст62.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст63
            // 
            this.Текст63 = new Stimulsoft.Report.Components.StiText();
            // Group header in the top row from x 2.5 to 8.0 (2.5 + 5.5); the subheaders Текст66,
            // Текст67 and Текст68 below it are 1.8 + 1.8 + 1.9 = 5.5 wide, so they fill exactly
            // this span.
            this.Текст63.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.5D, 0D, 5.5D, 0.4D);
            this.Текст63.ComponentStyle = "TableHeader";
            this.Текст63.Guid = "8a3579b6f2fe4020abef134038b88e75";
            this.Текст63.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст63.Name = "Текст63";
            // Text comes from Текст63__GetValue at render time.
            this.Текст63.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст63__GetValue);
            this.Текст63.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст63.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст63.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст63.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст63.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Текст63.Indicator = null;
            // No interaction object, so this group header is not sortable; of the four top-row
            // headers only Текст62 and Текст65 get sort settings.
            this.Текст63.Interaction = null;
            this.Текст63.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст63.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст63.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст64
            // 
            this.Текст64 = new Stimulsoft.Report.Components.StiText();
            // Second group header, x 8.0 to 13.5, over the subheaders Текст71, Текст72 and Текст73
            // whose widths again sum to 5.5.
            this.Текст64.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8D, 0D, 5.5D, 0.4D);
            this.Текст64.ComponentStyle = "TableHeader";
            this.Текст64.Guid = "e4d758d456fa4bf8982008216e9dd90c";
            this.Текст64.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст64.Name = "Текст64";
            this.Текст64.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст64__GetValue);
            this.Текст64.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст64.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст64.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст64.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст64.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Текст64.Indicator = null;
            // Like Текст63, left without interaction, so clicking it does nothing.
            this.Текст64.Interaction = null;
            this.Текст64.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст64.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст64.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст65
            // 
            this.Текст65 = new Stimulsoft.Report.Components.StiText();
            // Third group header, x 13.5 to 19.0, over Текст74, Текст75 and Текст76; its right
            // edge equals the band width of 19.
            this.Текст65.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.5D, 0D, 5.5D, 0.4D);
            this.Текст65.ComponentStyle = "TableHeader";
            this.Текст65.Guid = "0c379c64f2814f5cb70c6d100816f432";
            this.Текст65.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст65.Name = "Текст65";
            this.Текст65.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст65__GetValue);
            this.Текст65.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст65.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст65.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст65.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст65.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Текст65.Indicator = null;
            // Sort settings for this header are attached in the wiring section below, together
            // with Текст62's.
            this.Текст65_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            // The band part of this sort key is Данные1 and the column is NumOfAllCalls_Sum;
            // renaming either of them requires updating this string.
            this.Текст65_Interaction.SortingColumn = "Данные1.NumOfAllCalls_Sum";
            this.Текст65_Interaction.DrillDownPageGuid = null;
            this.Текст65.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст65.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст65.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст66
            // 
            this.Текст66 = new Stimulsoft.Report.Components.StiText();
            // First subheader: x 2.5, y 0.4, width 1.8, height 0.6, so it sits under Текст63 and
            // ends at y 1.0, the bottom of the header band.
            this.Текст66.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.5D, 0.4D, 1.8D, 0.6D);
            // "TableSubheader2" names StyleTableSubheader2, whose 8pt bold font matches the one
            // set explicitly below; the nine subheader cells in this band all use this smaller
            // font and style.
            this.Текст66.ComponentStyle = "TableSubheader2";
            this.Текст66.Guid = "8e1e63883d1248719b6b82111f64ed6d";
            this.Текст66.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст66.Name = "Текст66";
            this.Текст66.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст66__GetValue);
            this.Текст66.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст66.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст66.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст66.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст66.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Текст66.Indicator = null;
            this.Текст66_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            // Within each group the three subheaders sort, in order, by NumOfIncomingAnswered_Sum,
            // NumOfIncomingUnanswered_Sum and NumOfIncoming_Sum of Данные1, so Текст71 and Текст74
            // repeat this key.
            this.Текст66_Interaction.SortingColumn = "Данные1.NumOfIncomingAnswered_Sum";
            this.Текст66_Interaction.DrillDownPageGuid = null;
            this.Текст66.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст66.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст66.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст67
            // 
            this.Текст67 = new Stimulsoft.Report.Components.StiText();
            // x 4.3 is 2.5 + 1.8, the right edge of Текст66, so the subheaders touch without gaps
            // or overlap.
            this.Текст67.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.3D, 0.4D, 1.8D, 0.6D);
            this.Текст67.ComponentStyle = "TableSubheader2";
            this.Текст67.Guid = "f0ba4cf1dfb04b9785bbde4c12160d10";
            this.Текст67.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст67.Name = "Текст67";
            this.Текст67.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст67__GetValue);
            this.Текст67.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст67.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст67.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст67.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст67.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Текст67.Indicator = null;
            this.Текст67_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            // Middle subheader of the first group, sorting by NumOfIncomingUnanswered_Sum.
            this.Текст67_Interaction.SortingColumn = "Данные1.NumOfIncomingUnanswered_Sum";
            this.Текст67_Interaction.DrillDownPageGuid = null;
            this.Текст67.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст67.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст67.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст68
            // 
            this.Текст68 = new Stimulsoft.Report.Components.StiText();
            // x 6.1 plus width 1.9 ends at 8.0, where the Текст64 group begins; the third
            // sub-column of each group is 1.9 wide rather than 1.8 so that the three add up to
            // 5.5.
            this.Текст68.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.1D, 0.4D, 1.9D, 0.6D);
            this.Текст68.ComponentStyle = "TableSubheader2";
            this.Текст68.Guid = "745d6a2f45594209b83b4ccda4def94f";
            this.Текст68.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст68.Name = "Текст68";
            this.Текст68.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст68__GetValue);
            this.Текст68.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст68.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст68.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст68.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст68.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Текст68.Indicator = null;
            this.Текст68_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            // Last key of the first group, NumOfIncoming_Sum, repeated by Текст73 and Текст76.
            this.Текст68_Interaction.SortingColumn = "Данные1.NumOfIncoming_Sum";
            this.Текст68_Interaction.DrillDownPageGuid = null;
            this.Текст68.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст68.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст68.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст71
            // 
            this.Текст71 = new Stimulsoft.Report.Components.StiText();
            // First sub-column of the second group, starting at x 8.0 under Текст64.
            this.Текст71.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8D, 0.4D, 1.8D, 0.6D);
            this.Текст71.ComponentStyle = "TableSubheader2";
            this.Текст71.Guid = "2b51f02eba8c434dbee1138e055ec322";
            this.Текст71.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст71.Name = "Текст71";
            this.Текст71.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст71__GetValue);
            this.Текст71.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст71.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст71.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст71.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст71.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Текст71.Indicator = null;
            this.Текст71_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            // Same sort key as Текст66, so clicking either of the two headers sorts by the same
            // column.
            this.Текст71_Interaction.SortingColumn = "Данные1.NumOfIncomingAnswered_Sum";
            this.Текст71_Interaction.DrillDownPageGuid = null;
            this.Текст71.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст71.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст71.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст72
            // 
            this.Текст72 = new Stimulsoft.Report.Components.StiText();
            // x 9.8 = 8.0 + 1.8.
            this.Текст72.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.8D, 0.4D, 1.8D, 0.6D);
            this.Текст72.ComponentStyle = "TableSubheader2";
            this.Текст72.Guid = "75430b410e2c4e65af1ac56efaf8c270";
            this.Текст72.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст72.Name = "Текст72";
            this.Текст72.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст72__GetValue);
            this.Текст72.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст72.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст72.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст72.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст72.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Текст72.Indicator = null;
            this.Текст72_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            // Same key as Текст67.
            this.Текст72_Interaction.SortingColumn = "Данные1.NumOfIncomingUnanswered_Sum";
            this.Текст72_Interaction.DrillDownPageGuid = null;
            this.Текст72.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст72.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст72.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст73
            // 
            this.Текст73 = new Stimulsoft.Report.Components.StiText();
            // x 11.6 plus width 1.9 ends at 13.5, the start of the third group.
            this.Текст73.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.6D, 0.4D, 1.9D, 0.6D);
            this.Текст73.ComponentStyle = "TableSubheader2";
            this.Текст73.Guid = "d9fbb2b09c774d3bb22e65ae86182dce";
            this.Текст73.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст73.Name = "Текст73";
            this.Текст73.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст73__GetValue);
            this.Текст73.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст73.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст73.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст73.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст73.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Текст73.Indicator = null;
            this.Текст73_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            // Same key as Текст68.
            this.Текст73_Interaction.SortingColumn = "Данные1.NumOfIncoming_Sum";
            this.Текст73_Interaction.DrillDownPageGuid = null;
            this.Текст73.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст73.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст73.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст74
            // 
            this.Текст74 = new Stimulsoft.Report.Components.StiText();
            // First sub-column of the third group, starting at x 13.5 under Текст65.
            this.Текст74.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.5D, 0.4D, 1.8D, 0.6D);
            this.Текст74.ComponentStyle = "TableSubheader2";
            this.Текст74.Guid = "872f47c6e34a469dbf38ff7089c3a24f";
            this.Текст74.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст74.Name = "Текст74";
            this.Текст74.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст74__GetValue);
            this.Текст74.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст74.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст74.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст74.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст74.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Текст74.Indicator = null;
            this.Текст74_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            // Same key as Текст66 and Текст71.
            this.Текст74_Interaction.SortingColumn = "Данные1.NumOfIncomingAnswered_Sum";
            this.Текст74_Interaction.DrillDownPageGuid = null;
            this.Текст74.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст74.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст74.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст75
            // 
            this.Текст75 = new Stimulsoft.Report.Components.StiText();
            // x 15.3 = 13.5 + 1.8.
            this.Текст75.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3D, 0.4D, 1.8D, 0.6D);
            this.Текст75.ComponentStyle = "TableSubheader2";
            this.Текст75.Guid = "87e03e60cc894fe88d4a28203a94e686";
            this.Текст75.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст75.Name = "Текст75";
            this.Текст75.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст75__GetValue);
            this.Текст75.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст75.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст75.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст75.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст75.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Текст75.Indicator = null;
            this.Текст75_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            // Same key as Текст67 and Текст72.
            this.Текст75_Interaction.SortingColumn = "Данные1.NumOfIncomingUnanswered_Sum";
            this.Текст75_Interaction.DrillDownPageGuid = null;
            this.Текст75.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст75.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст75.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст76
            // 
            this.Текст76 = new Stimulsoft.Report.Components.StiText();
            // x 17.1 plus width 1.9 ends at 19.0, closing the subheader row at the band width.
            this.Текст76.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.1D, 0.4D, 1.9D, 0.6D);
            this.Текст76.ComponentStyle = "TableSubheader2";
            this.Текст76.Guid = "ffa6bac479b349d698595accded0a13e";
            this.Текст76.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст76.Name = "Текст76";
            this.Текст76.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст76__GetValue);
            this.Текст76.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст76.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст76.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст76.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст76.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Текст76.Indicator = null;
            this.Текст76_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            // Same key as Текст68 and Текст73.
            this.Текст76_Interaction.SortingColumn = "Данные1.NumOfIncoming_Sum";
            this.Текст76_Interaction.DrillDownPageGuid = null;
            this.Текст76.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст76.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст76.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The band's own Interaction is cleared only after its children are configured; the
            // children that received interaction objects keep their sort settings.
            this.ЗаголовокДанных3.Interaction = null;
            // 
            // Данные3
            // 
            this.Данные3 = new Stimulsoft.Report.Components.StiDataBand();
            // Data band at y 5 with height 0.8, the same height as its cells, and 19 wide like the
            // header band; it is printed once per row of its data source.
            this.Данные3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 5D, 19D, 0.8D);
            // Must match the name of a data source registered with the report; this band iterates
            // the rows of that source.
            this.Данные3.DataSourceName = "AllTrunksLoadByHour";
            // EvenStyle and OddStyle refer by name to StyleEven ("Even") and StyleOdd ("Odd")
            // defined below, giving alternating AntiqueWhite and LemonChiffon rows; changing a
            // style's Name breaks this link.
            this.Данные3.EvenStyle = "Even";
            this.Данные3.Guid = "8f859e55620d46bba7618e9da09356f2";
            this.Данные3.Name = "Данные3";
            this.Данные3.OddStyle = "Odd";
            // An empty Sort array defines no band-level sort, so rows follow the data source order
            // unless a header click sorts them.
            this.Данные3.Sort = new string[0];
            this.Данные3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Данные3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // No business object is bound; the band is driven by DataSourceName alone.
            this.Данные3.BusinessObjectGuid = null;
            // 
            // Текст77
            // 
            this.Текст77 = new Stimulsoft.Report.Components.StiText();
            // First data column, x 0 and width 2.5 like header Текст62, with height 0.8 to fill
            // the band.
            this.Текст77.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 2.5D, 0.8D);
            // Uses the "TableSubheader" style (10pt bold on wheat) instead of "TableCell", so the
            // first column is shaded like a header while the value cells stay transparent.
            this.Текст77.ComponentStyle = "TableSubheader";
            this.Текст77.Guid = "701a23e65e4a4225b6e28133c09787a0";
            this.Текст77.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст77.Name = "Текст77";
            this.Текст77.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст77__GetValue);
            // Type DataColumn here, unlike the Expression type of the cells beside it, while it
            // still subscribes Текст77__GetValue for its text.
            this.Текст77.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст77.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст77.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст77.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст77.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст77.Indicator = null;
            // Interaction object attached to Текст77 later in the wiring section.
            this.Текст77_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            // SortingEnabled false turns off click sorting for this cell.
            this.Текст77_Interaction.SortingEnabled = false;
            this.Текст77_Interaction.DrillDownPageGuid = null;
            this.Текст77.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст77.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст77.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст78
            // 
            this.Текст78 = new Stimulsoft.Report.Components.StiText();
            // Value cell under subheader Текст66: x 2.5, width 1.8, filling the band height of
            // 0.8.
            this.Текст78.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.5D, 0D, 1.8D, 0.8D);
            // "TableCell" names StyleTableCell, whose transparent brush and 10pt bold font match
            // the explicit values set below; the nine value cells in this band share it.
            this.Текст78.ComponentStyle = "TableCell";
            // Текст78_Conditions runs on BeforePrint, before the cell is drawn for the current
            // row, and can change its appearance for that row; GetValue, subscribed next, supplies
            // the text.
            this.Текст78.BeforePrint += new System.EventHandler(this.Текст78_Conditions);
            this.Текст78.Guid = "456953c50e2444d49f30a894774d2c94";
            this.Текст78.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст78.Name = "Текст78";
            this.Текст78.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст78__GetValue);
            this.Текст78.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст78.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст78.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Transparent so the alternating Even and Odd row background shows through the cell.
            this.Текст78.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст78.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст78.Indicator = null;
            // No interaction: the value cells do not sort on click, only the headers do.
            this.Текст78.Interaction = null;
            this.Текст78.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст78.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст78.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст79
            // 
            this.Текст79 = new Stimulsoft.Report.Components.StiText();
            // Under Текст67 at x 4.3 with width 1.8; it follows Текст78's pattern with its own
            // BeforePrint and GetValue handlers.
            this.Текст79.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.3D, 0D, 1.8D, 0.8D);
            this.Текст79.ComponentStyle = "TableCell";
            // Текст79_Conditions runs before each rendering of this cell.
            this.Текст79.BeforePrint += new System.EventHandler(this.Текст79_Conditions);
            this.Текст79.Guid = "904d592a287a45a6b1424b24c0fb696e";
            this.Текст79.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст79.Name = "Текст79";
            this.Текст79.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст79__GetValue);
            this.Текст79.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст79.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст79.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст79.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст79.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст79.Indicator = null;
            this.Текст79.Interaction = null;
            this.Текст79.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст79.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст79.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст80
            // 
            this.Текст80 = new Stimulsoft.Report.Components.StiText();
            // Under Текст68, x 6.1 and width 1.9, so this cell ends at 8.0 like its header.
            this.Текст80.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.1D, 0D, 1.9D, 0.8D);
            this.Текст80.ComponentStyle = "TableCell";
            // Текст80_Conditions runs before each rendering of this cell.
            this.Текст80.BeforePrint += new System.EventHandler(this.Текст80_Conditions);
            this.Текст80.Guid = "4813fc7147254faf8162850b1b38ffc5";
            this.Текст80.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст80.Name = "Текст80";
            this.Текст80.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст80__GetValue);
            this.Текст80.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст80.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст80.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст80.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст80.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст80.Indicator = null;
            this.Текст80.Interaction = null;
            this.Текст80.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст80.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст80.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст83
            // 
            this.Текст83 = new Stimulsoft.Report.Components.StiText();
            // Under Текст71, x 8.0 and width 1.8, first value cell of the second group.
            this.Текст83.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8D, 0D, 1.8D, 0.8D);
            this.Текст83.ComponentStyle = "TableCell";
            // Текст83_Conditions runs before each rendering of this cell.
            this.Текст83.BeforePrint += new System.EventHandler(this.Текст83_Conditions);
            this.Текст83.Guid = "07f808066ee3417986571f436d750571";
            this.Текст83.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст83.Name = "Текст83";
            this.Текст83.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст83__GetValue);
            this.Текст83.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст83.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст83.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст83.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст83.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст83.Indicator = null;
            this.Текст83.Interaction = null;
            this.Текст83.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст83.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст83.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст84
            // 
            this.Текст84 = new Stimulsoft.Report.Components.StiText();
            // Under Текст72, x 9.8 and width 1.8.
            this.Текст84.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.8D, 0D, 1.8D, 0.8D);
            this.Текст84.ComponentStyle = "TableCell";
            // Текст84_Conditions runs before each rendering of this cell.
            this.Текст84.BeforePrint += new System.EventHandler(this.Текст84_Conditions);
            this.Текст84.Guid = "7a15194639d04c678142fa1dc4f0e380";
            this.Текст84.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст84.Name = "Текст84";
            this.Текст84.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст84__GetValue);
            this.Текст84.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст84.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст84.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст84.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст84.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст84.Indicator = null;
            this.Текст84.Interaction = null;
            this.Текст84.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст84.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст84.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст85
            // 
            this.Текст85 = new Stimulsoft.Report.Components.StiText();
            // Under Текст73, x 11.6 and width 1.9, ending at 13.5.
            this.Текст85.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.6D, 0D, 1.9D, 0.8D);
            this.Текст85.ComponentStyle = "TableCell";
            // Текст85_Conditions runs before each rendering of this cell.
            this.Текст85.BeforePrint += new System.EventHandler(this.Текст85_Conditions);
            this.Текст85.Guid = "46f754ee9d4a44de90e3e03ec6ecb004";
            this.Текст85.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст85.Name = "Текст85";
            this.Текст85.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст85__GetValue);
            this.Текст85.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст85.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст85.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст85.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст85.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст85.Indicator = null;
            this.Текст85.Interaction = null;
            this.Текст85.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст85.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст85.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст86
            // 
            this.Текст86 = new Stimulsoft.Report.Components.StiText();
            // Under Текст74, x 13.5 and width 1.8, first value cell of the third group.
            this.Текст86.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.5D, 0D, 1.8D, 0.8D);
            this.Текст86.ComponentStyle = "TableCell";
            // Текст86_Conditions runs before each rendering of this cell.
            this.Текст86.BeforePrint += new System.EventHandler(this.Текст86_Conditions);
            this.Текст86.Guid = "063b04465cca483b88df2ce3897fa097";
            this.Текст86.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст86.Name = "Текст86";
            this.Текст86.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст86__GetValue);
            this.Текст86.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст86.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст86.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст86.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст86.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст86.Indicator = null;
            this.Текст86.Interaction = null;
            this.Текст86.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст86.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст86.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст87
            // 
            this.Текст87 = new Stimulsoft.Report.Components.StiText();
            // Under Текст75, x 15.3 and width 1.8.
            this.Текст87.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3D, 0D, 1.8D, 0.8D);
            this.Текст87.ComponentStyle = "TableCell";
            // Текст87_Conditions runs before each rendering of this cell.
            this.Текст87.BeforePrint += new System.EventHandler(this.Текст87_Conditions);
            this.Текст87.Guid = "ca2693e9fb774923b547e30c7fc635e2";
            this.Текст87.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст87.Name = "Текст87";
            this.Текст87.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст87__GetValue);
            this.Текст87.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст87.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст87.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст87.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст87.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст87.Indicator = null;
            this.Текст87.Interaction = null;
            this.Текст87.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст87.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст87.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст88
            // 
            this.Текст88 = new Stimulsoft.Report.Components.StiText();
            // Under Текст76, x 17.1 and width 1.9, ending at 19.0, the right edge of the band.
            this.Текст88.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.1D, 0D, 1.9D, 0.8D);
            this.Текст88.ComponentStyle = "TableCell";
            // Текст88_Conditions runs before each rendering of this cell.
            this.Текст88.BeforePrint += new System.EventHandler(this.Текст88_Conditions);
            this.Текст88.Guid = "d2408375bf404d91956460d650ee85d2";
            this.Текст88.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст88.Name = "Текст88";
            this.Текст88.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст88__GetValue);
            this.Текст88.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст88.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст88.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст88.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст88.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст88.Indicator = null;
            this.Текст88.Interaction = null;
            this.Текст88.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст88.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст88.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Данные3
            // 
            this.Данные3.DataRelationName = null;
            // The band itself has no interaction; clicks on it do nothing.
            this.Данные3.Interaction = null;
            // With no master component and no data relation, Данные3 is not a detail band filtered
            // by another band's current row; it walks its whole data source.
            this.Данные3.MasterComponent = null;
            // 
            // ИтогДанных3
            // 
            this.ИтогДанных3 = new Stimulsoft.Report.Components.StiFooterBand();
            // Footer band placed after the data band at y 6.6 with height 0.8, 19 wide like the
            // other bands.
            this.ИтогДанных3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 6.6D, 19D, 0.8D);
            this.ИтогДанных3.Guid = "b033e07e839f46c587d91259304f0d5e";
            this.ИтогДанных3.Name = "ИтогДанных3";
            this.ИтогДанных3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ИтогДанных3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // No interaction for the footer band.
            this.ИтогДанных3.Interaction = null;
            // No value is set for the sheet name used when this page is exported to Excel.
            this.AllTrunksLoad.ExcelSheetValue = null;
            this.AllTrunksLoad.Interaction = null;
            // A margin of 1 on each of the four sides of the AllTrunksLoad page.
            this.AllTrunksLoad.Margins = new Stimulsoft.Report.Components.StiMargins(1, 1, 1, 1);
            // Watermark object for this page; it is attached later through AllTrunksLoad.Watermark
            // in the wiring section.
            this.AllTrunksLoad_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // Sets the text drawn as this page's watermark.
            this.AllTrunksLoad_Watermark.Text = "Demo Version © 2008-2011 Example Ltd.";
            // 48pt font with an explicit GraphicsUnit.Point and GDI character-set byte, unlike the
            // shorter Font constructors used elsewhere here.
            this.AllTrunksLoad_Watermark.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            // No image, so the watermark is text only.
            this.AllTrunksLoad_Watermark.Image = null;
            // FromArgb(50, 0, 0, 0) is black at alpha 50 of 255, so the large watermark text is
            // drawn faint over the page content.
            this.AllTrunksLoad_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // AllTrunksLoad_BeforePrint runs before this page is printed.
            this.AllTrunksLoad.BeforePrint += new System.EventHandler(this.AllTrunksLoad_BeforePrint);
            // 
            // Внешние_линии__длительность_вызовов__PrinterSettings
            // 
            this.Внешние_линии__длительность_вызовов__PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            // 
            // StyleOdd
            // 
            this.StyleOdd = new Stimulsoft.Report.StiStyle();
            // The AllowUse flags let the style's alignment apply to components that use it;
            // without them the alignment values below would not be taken from the style.
            this.StyleOdd.AllowUseHorAlignment = true;
            this.StyleOdd.AllowUseVertAlignment = true;
            this.StyleOdd.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            // "Odd" is the name Данные3.OddStyle refers to.
            this.StyleOdd.Name = "Odd";
            this.StyleOdd.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleOdd.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // LemonChiffon background for odd rows of the data band.
            this.StyleOdd.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.LemonChiffon);
            this.StyleOdd.Font = new System.Drawing.Font("Arial", 8F);
            this.StyleOdd.Image = null;
            this.StyleOdd.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // StyleEven
            // 
            this.StyleEven = new Stimulsoft.Report.StiStyle();
            // Same alignment allowances as StyleOdd.
            this.StyleEven.AllowUseHorAlignment = true;
            this.StyleEven.AllowUseVertAlignment = true;
            this.StyleEven.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            // "Even" is the name Данные3.EvenStyle refers to.
            this.StyleEven.Name = "Even";
            this.StyleEven.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleEven.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // AntiqueWhite background for even rows, alternating with StyleOdd's LemonChiffon.
            this.StyleEven.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.AntiqueWhite);
            this.StyleEven.Font = new System.Drawing.Font("Arial", 8F);
            this.StyleEven.Image = null;
            this.StyleEven.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // StyleHeader1
            // 
            this.StyleHeader1 = new Stimulsoft.Report.StiStyle();
            this.StyleHeader1.AllowUseHorAlignment = true;
            this.StyleHeader1.AllowUseVertAlignment = true;
            this.StyleHeader1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            // "Header1" is the name Текст70 refers to; its SandyBrown brush and 14pt bold font
            // match Текст70's explicit settings.
            this.StyleHeader1.Name = "Header1";
            this.StyleHeader1.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleHeader1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleHeader1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.SandyBrown);
            this.StyleHeader1.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.StyleHeader1.Image = null;
            this.StyleHeader1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // StyleHeader2
            // 
            this.StyleHeader2 = new Stimulsoft.Report.StiStyle();
            this.StyleHeader2.AllowUseHorAlignment = true;
            this.StyleHeader2.AllowUseVertAlignment = true;
            this.StyleHeader2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            // Bisque background with 12pt bold font, a smaller header level than Header1's 14pt.
            this.StyleHeader2.Name = "Header2";
            this.StyleHeader2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleHeader2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleHeader2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Bisque);
            this.StyleHeader2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.StyleHeader2.Image = null;
            this.StyleHeader2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // StyleTableHeader
            // 
            this.StyleTableHeader = new Stimulsoft.Report.StiStyle();
            this.StyleTableHeader.AllowUseHorAlignment = true;
            this.StyleTableHeader.AllowUseVertAlignment = true;
            this.StyleTableHeader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            // "TableHeader" is the name the four top-row headers Текст62 to Текст65 refer to; it
            // is framed on all sides with a wheat fill.
            this.StyleTableHeader.Name = "TableHeader";
            this.StyleTableHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleTableHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleTableHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.StyleTableHeader.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.StyleTableHeader.Image = null;
            this.StyleTableHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // StyleTableSubheader
            // 
            this.StyleTableSubheader = new Stimulsoft.Report.StiStyle();
            this.StyleTableSubheader.AllowUseHorAlignment = true;
            this.StyleTableSubheader.AllowUseVertAlignment = true;
            this.StyleTableSubheader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            // "TableSubheader" is the name Текст77, the first data column, refers to; 10pt bold on
            // wheat.
            this.StyleTableSubheader.Name = "TableSubheader";
            this.StyleTableSubheader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleTableSubheader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleTableSubheader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.StyleTableSubheader.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.StyleTableSubheader.Image = null;
            this.StyleTableSubheader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // StyleTableSubheader2
            // 
            this.StyleTableSubheader2 = new Stimulsoft.Report.StiStyle();
            this.StyleTableSubheader2.AllowUseHorAlignment = true;
            this.StyleTableSubheader2.AllowUseVertAlignment = true;
            this.StyleTableSubheader2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            // "TableSubheader2" is the name the nine subheaders of ЗаголовокДанных3 refer to; the
            // same wheat fill as TableHeader but 8pt.
            this.StyleTableSubheader2.Name = "TableSubheader2";
            this.StyleTableSubheader2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleTableSubheader2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleTableSubheader2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.StyleTableSubheader2.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.StyleTableSubheader2.Image = null;
            this.StyleTableSubheader2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // StyleTableCell
            // 
            this.StyleTableCell = new Stimulsoft.Report.StiStyle();
            this.StyleTableCell.AllowUseHorAlignment = true;
            this.StyleTableCell.AllowUseVertAlignment = true;
            this.StyleTableCell.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            // "TableCell" is the name the nine value cells of Данные3 refer to; transparent with
            // all sides framed, so the row style shows behind a grid.
            this.StyleTableCell.Name = "TableCell";
            this.StyleTableCell.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleTableCell.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleTableCell.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.StyleTableCell.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.StyleTableCell.Image = null;
            this.StyleTableCell.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // StyleTableBottom
            // 
            this.StyleTableBottom = new Stimulsoft.Report.StiStyle();
            this.StyleTableBottom.AllowUseHorAlignment = true;
            this.StyleTableBottom.AllowUseVertAlignment = true;
            this.StyleTableBottom.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            // Wheat fill with 12pt bold and all sides framed, the same look as TableHeader under a
            // different name.
            this.StyleTableBottom.Name = "TableBottom";
            this.StyleTableBottom.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleTableBottom.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleTableBottom.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.StyleTableBottom.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.StyleTableBottom.Image = null;
            this.StyleTableBottom.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // StyleAlertCell
            // 
            this.StyleAlertCell = new Stimulsoft.Report.StiStyle();
            // Sets no alignment and no AllowUse flags, so applying this style leaves a component's
            // own alignment unchanged.
            this.StyleAlertCell.Name = "AlertCell";
            this.StyleAlertCell.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleAlertCell.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.StyleAlertCell.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.StyleAlertCell.Image = null;
            // Red text on a transparent background is what sets this style apart from TableCell,
            // which has the same font.
            this.StyleAlertCell.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
            // Lists one data band from each page (Данные1 on MainPage, Данные2 on TrunkLoad,
            // Данные3 on AllTrunksLoad, as the wiring below shows) so the engine can compute
            // page-level totals over them; a new band whose values feed page totals has to be
            // added here.
            this.DataBandsUsedInPageTotals = new string[] {
        "Данные1",
        "Данные2",
        "Данные3"};
            // The printer settings object built above becomes the report's own.
            this.PrinterSettings = this.Внешние_линии__длительность_вызовов__PrinterSettings;
            // From here on components are wired into the tree: each page gets its report and
            // watermark, each band its Page and its page as Parent, and each text its Page and its
            // band as Parent.
            this.MainPage.Report = this;
            this.MainPage.Watermark = this.MainPage_Watermark;
            // ИтогСтраницы1 is a band placed directly on MainPage.
            this.ИтогСтраницы1.Page = this.MainPage;
            this.ИтогСтраницы1.Parent = this.MainPage;
            // Текст30 lives inside ИтогСтраницы1, so its Parent is that band while its Page is
            // still MainPage.
            this.Текст30.Page = this.MainPage;
            this.Текст30.Parent = this.ИтогСтраницы1;
            // ReportTitle is a band on MainPage that holds the five texts wired next.
            this.ReportTitle.Page = this.MainPage;
            this.ReportTitle.Parent = this.MainPage;
            // ReportTitleText, Текст10, Текст29, Текст31 and Текст32 all take ReportTitle as
            // Parent.
            this.ReportTitleText.Page = this.MainPage;
            this.ReportTitleText.Parent = this.ReportTitle;
            this.Текст10.Page = this.MainPage;
            this.Текст10.Parent = this.ReportTitle;
            this.Текст29.Page = this.MainPage;
            this.Текст29.Parent = this.ReportTitle;
            this.Текст31.Page = this.MainPage;
            this.Текст31.Parent = this.ReportTitle;
            this.Текст32.Page = this.MainPage;
            this.Текст32.Parent = this.ReportTitle;
            // Column header band of MainPage.
            this.ЗаголовокДанных1.Page = this.MainPage;
            this.ЗаголовокДанных1.Parent = this.MainPage;
            // Attaches the interaction object configured earlier for Текст1; headers without such
            // an object, like Текст3 and Текст4, get no Interaction assignment here.
            this.Текст1.Interaction = this.Текст1_Interaction;
            this.Текст1.Page = this.MainPage;
            this.Текст1.Parent = this.ЗаголовокДанных1;
            this.Текст3.Page = this.MainPage;
            this.Текст3.Parent = this.ЗаголовокДанных1;
            this.Текст4.Page = this.MainPage;
            this.Текст4.Parent = this.ЗаголовокДанных1;
            this.Текст5.Interaction = this.Текст5_Interaction;
            this.Текст5.Page = this.MainPage;
            this.Текст5.Parent = this.ЗаголовокДанных1;
            this.Текст6.Interaction = this.Текст6_Interaction;
            this.Текст6.Page = this.MainPage;
            this.Текст6.Parent = this.ЗаголовокДанных1;
            this.Текст7.Interaction = this.Текст7_Interaction;
            this.Текст7.Page = this.MainPage;
            this.Текст7.Parent = this.ЗаголовокДанных1;
            this.Текст8.Interaction = this.Текст8_Interaction;
            this.Текст8.Page = this.MainPage;
            this.Текст8.Parent = this.ЗаголовокДанных1;
            this.Текст2.Interaction = this.Текст2_Interaction;
            this.Текст2.Page = this.MainPage;
            this.Текст2.Parent = this.ЗаголовокДанных1;
            this.Текст9.Interaction = this.Текст9_Interaction;
            this.Текст9.Page = this.MainPage;
            this.Текст9.Parent = this.ЗаголовокДанных1;
            this.Текст11.Interaction = this.Текст11_Interaction;
            this.Текст11.Page = this.MainPage;
            this.Текст11.Parent = this.ЗаголовокДанных1;
            this.Текст12.Interaction = this.Текст12_Interaction;
            this.Текст12.Page = this.MainPage;
            this.Текст12.Parent = this.ЗаголовокДанных1;
            this.Текст81.Interaction = this.Текст81_Interaction;
            this.Текст81.Page = this.MainPage;
            this.Текст81.Parent = this.ЗаголовокДанных1;
            this.Текст82.Interaction = this.Текст82_Interaction;
            this.Текст82.Page = this.MainPage;
            this.Текст82.Parent = this.ЗаголовокДанных1;
            // Текст89 is another header of this band with no interaction object attached.
            this.Текст89.Page = this.MainPage;
            this.Текст89.Parent = this.ЗаголовокДанных1;
            this.Текст90.Interaction = this.Текст90_Interaction;
            this.Текст90.Page = this.MainPage;
            this.Текст90.Parent = this.ЗаголовокДанных1;
            this.Текст91.Interaction = this.Текст91_Interaction;
            this.Текст91.Page = this.MainPage;
            this.Текст91.Parent = this.ЗаголовокДанных1;
            // Data band of MainPage; the texts wired after it are its cells.
            this.Данные1.Page = this.MainPage;
            this.Данные1.Parent = this.MainPage;
            // Текст13 and Текст92 are the cells of Данные1 that receive interaction objects; the
            // others only get Page and Parent.
            this.Текст13.Interaction = this.Текст13_Interaction;
            this.Текст13.Page = this.MainPage;
            this.Текст13.Parent = this.Данные1;
            this.Текст14.Page = this.MainPage;
            this.Текст14.Parent = this.Данные1;
            this.Текст15.Page = this.MainPage;
            this.Текст15.Parent = this.Данные1;
            this.Текст16.Page = this.MainPage;
            this.Текст16.Parent = this.Данные1;
            this.Текст17.Page = this.MainPage;
            this.Текст17.Parent = this.Данные1;
            this.Текст18.Page = this.MainPage;
            this.Текст18.Parent = this.Данные1;
            this.Текст19.Page = this.MainPage;
            this.Текст19.Parent = this.Данные1;
            this.Текст20.Page = this.MainPage;
            this.Текст20.Parent = this.Данные1;
            this.Текст21.Page = this.MainPage;
            this.Текст21.Parent = this.Данные1;
            this.Текст22.Page = this.MainPage;
            this.Текст22.Parent = this.Данные1;
            this.Текст92.Interaction = this.Текст92_Interaction;
            this.Текст92.Page = this.MainPage;
            this.Текст92.Parent = this.Данные1;
            // Footer band of MainPage; each of its ten texts below receives an interaction object.
            this.ИтогДанных1.Page = this.MainPage;
            this.ИтогДанных1.Parent = this.MainPage;
            this.Текст23.Interaction = this.Текст23_Interaction;
            this.Текст23.Page = this.MainPage;
            this.Текст23.Parent = this.ИтогДанных1;
            this.Текст24.Interaction = this.Текст24_Interaction;
            this.Текст24.Page = this.MainPage;
            this.Текст24.Parent = this.ИтогДанных1;
            this.Текст25.Interaction = this.Текст25_Interaction;
            this.Текст25.Page = this.MainPage;
            this.Текст25.Parent = this.ИтогДанных1;
            this.Текст26.Interaction = this.Текст26_Interaction;
            this.Текст26.Page = this.MainPage;
            this.Текст26.Parent = this.ИтогДанных1;
            this.Текст37.Interaction = this.Текст37_Interaction;
            this.Текст37.Page = this.MainPage;
            this.Текст37.Parent = this.ИтогДанных1;
            this.Текст38.Interaction = this.Текст38_Interaction;
            this.Текст38.Page = this.MainPage;
            this.Текст38.Parent = this.ИтогДанных1;
            this.Текст47.Interaction = this.Текст47_Interaction;
            this.Текст47.Page = this.MainPage;
            this.Текст47.Parent = this.ИтогДанных1;
            this.Текст48.Interaction = this.Текст48_Interaction;
            this.Текст48.Page = this.MainPage;
            this.Текст48.Parent = this.ИтогДанных1;
            this.Текст49.Interaction = this.Текст49_Interaction;
            this.Текст49.Page = this.MainPage;
            this.Текст49.Parent = this.ИтогДанных1;
            this.Текст50.Interaction = this.Текст50_Interaction;
            this.Текст50.Page = this.MainPage;
            this.Текст50.Parent = this.ИтогДанных1;
            // Second page: its report and watermark, then PageHeaderBand1, HeaderBand1, Данные2
            // and FooterBand1 with their texts.
            this.TrunkLoad.Report = this;
            this.TrunkLoad.Watermark = this.TrunkLoad_Watermark;
            this.PageHeaderBand1.Page = this.TrunkLoad;
            this.PageHeaderBand1.Parent = this.TrunkLoad;
            // Text5 to Text8 are the page-header texts of TrunkLoad.
            this.Text5.Page = this.TrunkLoad;
            this.Text5.Parent = this.PageHeaderBand1;
            this.Text6.Page = this.TrunkLoad;
            this.Text6.Parent = this.PageHeaderBand1;
            this.Text7.Page = this.TrunkLoad;
            this.Text7.Parent = this.PageHeaderBand1;
            this.Text8.Page = this.TrunkLoad;
            this.Text8.Parent = this.PageHeaderBand1;
            this.HeaderBand1.Page = this.TrunkLoad;
            this.HeaderBand1.Parent = this.TrunkLoad;
            // Text9 and Text12 to Text21 in HeaderBand1 receive interaction objects, while Text10
            // and Text11 do not.
            this.Text9.Interaction = this.Text9_Interaction;
            this.Text9.Page = this.TrunkLoad;
            this.Text9.Parent = this.HeaderBand1;
            this.Text10.Page = this.TrunkLoad;
            this.Text10.Parent = this.HeaderBand1;
            this.Text11.Page = this.TrunkLoad;
            this.Text11.Parent = this.HeaderBand1;
            this.Text12.Interaction = this.Text12_Interaction;
            this.Text12.Page = this.TrunkLoad;
            this.Text12.Parent = this.HeaderBand1;
            this.Text13.Interaction = this.Text13_Interaction;
            this.Text13.Page = this.TrunkLoad;
            this.Text13.Parent = this.HeaderBand1;
            this.Text14.Interaction = this.Text14_Interaction;
            this.Text14.Page = this.TrunkLoad;
            this.Text14.Parent = this.HeaderBand1;
            this.Text15.Interaction = this.Text15_Interaction;
            this.Text15.Page = this.TrunkLoad;
            this.Text15.Parent = this.HeaderBand1;
            this.Text16.Interaction = this.Text16_Interaction;
            this.Text16.Page = this.TrunkLoad;
            this.Text16.Parent = this.HeaderBand1;
            this.Text17.Interaction = this.Text17_Interaction;
            this.Text17.Page = this.TrunkLoad;
            this.Text17.Parent = this.HeaderBand1;
            this.Text18.Interaction = this.Text18_Interaction;
            this.Text18.Page = this.TrunkLoad;
            this.Text18.Parent = this.HeaderBand1;
            this.Text19.Interaction = this.Text19_Interaction;
            this.Text19.Page = this.TrunkLoad;
            this.Text19.Parent = this.HeaderBand1;
            this.Text20.Interaction = this.Text20_Interaction;
            this.Text20.Page = this.TrunkLoad;
            this.Text20.Parent = this.HeaderBand1;
            this.Text21.Interaction = this.Text21_Interaction;
            this.Text21.Page = this.TrunkLoad;
            this.Text21.Parent = this.HeaderBand1;
            // Data band of TrunkLoad; of its cells only Text22 receives an interaction object.
            this.Данные2.Page = this.TrunkLoad;
            this.Данные2.Parent = this.TrunkLoad;
            this.Text22.Interaction = this.Text22_Interaction;
            this.Text22.Page = this.TrunkLoad;
            this.Text22.Parent = this.Данные2;
            this.Text23.Page = this.TrunkLoad;
            this.Text23.Parent = this.Данные2;
            this.Text24.Page = this.TrunkLoad;
            this.Text24.Parent = this.Данные2;
            this.Text25.Page = this.TrunkLoad;
            this.Text25.Parent = this.Данные2;
            this.Text26.Page = this.TrunkLoad;
            this.Text26.Parent = this.Данные2;
            this.Text27.Page = this.TrunkLoad;
            this.Text27.Parent = this.Данные2;
            this.Text28.Page = this.TrunkLoad;
            this.Text28.Parent = this.Данные2;
            this.Text29.Page = this.TrunkLoad;
            this.Text29.Parent = this.Данные2;
            this.Text30.Page = this.TrunkLoad;
            this.Text30.Parent = this.Данные2;
            this.Text31.Page = this.TrunkLoad;
            this.Text31.Parent = this.Данные2;
            // Footer band of TrunkLoad, wired with no child texts here.
            this.FooterBand1.Page = this.TrunkLoad;
            this.FooterBand1.Parent = this.TrunkLoad;
            // Third page: uses this report and the watermark built earlier in this method.
            this.AllTrunksLoad.Report = this;
            this.AllTrunksLoad.Watermark = this.AllTrunksLoad_Watermark;
            // ЗаголовокСтраницы3 holds the four page-header texts finished at the top of this
            // method: Текст69, Текст70, Text3 and Text4.
            this.ЗаголовокСтраницы3.Page = this.AllTrunksLoad;
            this.ЗаголовокСтраницы3.Parent = this.AllTrunksLoad;
            this.Текст69.Page = this.AllTrunksLoad;
            this.Текст69.Parent = this.ЗаголовокСтраницы3;
            this.Текст70.Page = this.AllTrunksLoad;
            this.Текст70.Parent = this.ЗаголовокСтраницы3;
            this.Text3.Page = this.AllTrunksLoad;
            this.Text3.Parent = this.ЗаголовокСтраницы3;
            this.Text4.Page = this.AllTrunksLoad;
            this.Text4.Parent = this.ЗаголовокСтраницы3;
            // ЗаголовокДанных3 holds the thirteen header texts created above.
            this.ЗаголовокДанных3.Page = this.AllTrunksLoad;
            this.ЗаголовокДанных3.Parent = this.AllTrunksLoad;
            // Connects the sort settings configured when Текст62 was created.
            this.Текст62.Interaction = this.Текст62_Interaction;
            this.Текст62.Page = this.AllTrunksLoad;
            this.Текст62.Parent = this.ЗаголовокДанных3;
            // Текст63 and Текст64 receive no interaction object and keep the null set when they
            // were created.
            this.Текст63.Page = this.AllTrunksLoad;
            this.Текст63.Parent = this.ЗаголовокДанных3;
            this.Текст64.Page = this.AllTrunksLoad;
            this.Текст64.Parent = this.ЗаголовокДанных3;
            // Attaches the sort interactions for Текст65 and the nine subheaders, each object
            // configured when its text was created.
            this.Текст65.Interaction = this.Текст65_Interaction;
            this.Текст65.Page = this.AllTrunksLoad;
            this.Текст65.Parent = this.ЗаголовокДанных3;
            this.Текст66.Interaction = this.Текст66_Interaction;
            this.Текст66.Page = this.AllTrunksLoad;
            this.Текст66.Parent = this.ЗаголовокДанных3;
            this.Текст67.Interaction = this.Текст67_Interaction;
            this.Текст67.Page = this.AllTrunksLoad;
            this.Текст67.Parent = this.ЗаголовокДанных3;
            this.Текст68.Interaction = this.Текст68_Interaction;
            this.Текст68.Page = this.AllTrunksLoad;
            this.Текст68.Parent = this.ЗаголовокДанных3;
            this.Текст71.Interaction = this.Текст71_Interaction;
            this.Текст71.Page = this.AllTrunksLoad;
            this.Текст71.Parent = this.ЗаголовокДанных3;
            this.Текст72.Interaction = this.Текст72_Interaction;
            this.Текст72.Page = this.AllTrunksLoad;
            this.Текст72.Parent = this.ЗаголовокДанных3;
            this.Текст73.Interaction = this.Текст73_Interaction;
            this.Текст73.Page = this.AllTrunksLoad;
            this.Текст73.Parent = this.ЗаголовокДанных3;
            this.Текст74.Interaction = this.Текст74_Interaction;
            this.Текст74.Page = this.AllTrunksLoad;
            this.Текст74.Parent = this.ЗаголовокДанных3;
            this.Текст75.Interaction = this.Текст75_Interaction;
            this.Текст75.Page = this.AllTrunksLoad;
            this.Текст75.Parent = this.ЗаголовокДанных3;
            this.Текст76.Interaction = this.Текст76_Interaction;
            this.Текст76.Page = this.AllTrunksLoad;
            this.Текст76.Parent = this.ЗаголовокДанных3;
            // Data band of AllTrunksLoad; Текст77 and the value cells are its children.
            this.Данные3.Page = this.AllTrunksLoad;
            this.Данные3.Parent = this.AllTrunksLoad;
            // Attaches the interaction whose SortingEnabled is false, so the first data column
            // stays unsortable.
            this.Текст77.Interaction = this.Текст77_Interaction;
            this.Текст77.Page = this.AllTrunksLoad;
            this.Текст77.Parent = this.Данные3;
            // Value cells take no Interaction assignment and keep the null set when they were
            // created.
            this.Текст78.Page = this.AllTrunksLoad;
            this.Текст78.Parent = this.Данные3;
            // Текст79 receives its page here but not yet a parent band.
            this.Текст79.Page = this.AllTrunksLoad;
            // Setup continues in InitializeComponent4, called as the last step so that everything
            // configured above exists by the time it runs.
            this.InitializeComponent4();
        }
    }
}
