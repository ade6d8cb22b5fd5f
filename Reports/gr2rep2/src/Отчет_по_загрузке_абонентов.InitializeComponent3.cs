/*
 * Builds the last stage of the report's object model on top of fields that already exist when it
 * runs. It finishes the third page's header, data and footer components. It defines ten shared
 * named styles and links every component to its page and its parent container. It then fills each
 * container's Components list and registers the pages, the styles and the dictionary's data
 * sources with their columns. The pieces are joined by text names rather than by references: a
 * data band finds its rows through DataSourceName, a cell finds its look through ComponentStyle,
 * and rows alternate through the style names "Odd" and "Even". The grouped sources declare group
 * columns, a sort, and result triples that produce the columns they list.
 */
namespace Reports
{
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Print;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Printing;
    
    
    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Works in a fixed order: remaining component properties, then styles, Page and Parent
        /// links, event subscriptions, the aggregate array, each container's Components list, the
        /// Pages and Styles collections, and last the data dictionary. Several objects are only
        /// read or modified here, never created: Text38_Interaction, Text38, HeaderBand3,
        /// AllGroupsLoad, MainPage and the data source fields. They must exist before the call, or
        /// the first access throws NullReferenceException. Every collection is cleared before it is
        /// refilled, so running this method a second time replaces entries instead of appending
        /// duplicates.
        /// </summary>
        public void InitializeComponent3()
        {
            // Text38_Interaction gets its settings here, but it is attached to Text38 only further
            // down, where Text38.Interaction is assigned. The sorting column is one plain string
            // made of a band name and a column name joined by a dot. Renaming either the band or
            // the column does not update this text, so the two must be kept in step by hand.
            this.Text38_Interaction.SortingColumn = "Данные1.NumOfAnswered_Sum";
            // A null DrillDownPageGuid leaves this interaction without a drill-down target page.
            // Of the interaction settings written in this method, only the sorting column is given
            // a value.
            this.Text38_Interaction.DrillDownPageGuid = null;
            // These lines finish Text38, whose rectangle, style and value handler were set before
            // this method runs. Zero margins put the text right against the cell frame.
            // StiTextOptions takes right-to-left, line limit, word wrap, rotation angle, hotkey
            // prefix and trimming, in that order. So this value turns word wrap on, keeps the text
            // unrotated and applies no trimming. The same options object is repeated on every cell
            // in this method.
            this.Text38.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text38.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text38.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text39 is a header cell that HeaderBand3's component list receives further down.
            // RectangleD takes x, y, width and height in report units. It sits at the band's left
            // edge and is 3.4 wide, the same width as the first data column Текст62. At 1.6 high
            // it is twice the 0.8 height of the Данные3 rows.
            this.Text39 = new Stimulsoft.Report.Components.StiText();
            this.Text39.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 3.4, 1.6);
            // ComponentStyle names a style by its Name string, here the StyleTableHeader object
            // defined below whose Name is "TableHeader". The match is by text only, so renaming
            // the style's Name without changing this string leaves the cell pointing at nothing.
            // The Wheat fill, the 12-point bold Arial, the four-sided border and the centered
            // alignment set directly on Text39 repeat exactly the values of that style.
            this.Text39.ComponentStyle = "TableHeader";
            // The Guid is a per-component identifier inside the report. Every component created in
            // this method carries a different value. A copied component needs a new value rather
            // than this one.
            this.Text39.Guid = "c9563464f0e84ea3a0b272c62857010b";
            this.Text39.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text39.Name = "Text39";
            // Because Type is Expression, the text shown comes from Text39__GetValue, which
            // supplies the value through its event arguments when the engine asks for it. The
            // subscription comes before Type is set. That order does not matter, because nothing
            // is evaluated until the report renders.
            this.Text39.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text39__GetValue);
            this.Text39.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text39.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // StiBorder takes sides, color, width, pen style, drop-shadow flag, shadow size,
            // shadow brush and topmost flag. Here that means a 1-unit solid black frame on all
            // four sides with the drop shadow switched off, so the size 4 and the black shadow
            // brush are not drawn. The identical border value appears on every bordered cell and
            // table style in this method.
            this.Text39.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text39.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Text39.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            // Text39 gets no indicator and no interaction. Unlike Text38, it is also never
            // assigned an interaction object in the wiring section below, so it stays a plain
            // static header without interactive sorting.
            this.Text39.Indicator = null;
            this.Text39.Interaction = null;
            this.Text39.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text39.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text39.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The header band itself carries no interaction. Sorting behaviour in this header
            // exists only on the individual cells that receive an interaction object later.
            this.HeaderBand3.Interaction = null;
            // Данные3 is the data band of the AllGroupsLoad page and prints once for each row of
            // its data source. In layout terms it starts at y 5.6, is 0.8 high and spans the full
            // 19-unit width. The seven cells placed on it below all have y 0, so their positions
            // are relative to the band, not to the page.
            this.Данные3 = new Stimulsoft.Report.Components.StiDataBand();
            this.Данные3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.6, 19, 0.8);
            // The band picks its rows by this name. It matches the AllGroupsLoadByHour source
            // configured near the end of this method. That source groups on Hour and sorts
            // ascending on Hour, so with its own Sort empty the band prints one row per distinct
            // hour in ascending order.
            this.Данные3.DataSourceName = "AllGroupsLoadByHour";
            // Rows alternate between the styles named "Even" and "Odd", which are StyleEven with
            // an AntiqueWhite fill and StyleOdd with a LemonChiffon fill below. Like
            // ComponentStyle, these are plain name strings, so the style objects' Name values must
            // stay exactly "Even" and "Odd".
            this.Данные3.EvenStyle = "Even";
            // Filtering is switched off on the band, so every row the source yields is printed.
            // Which rows appear on this page therefore depends only on how AllGroupsLoadByHour
            // groups and sorts its data.
            this.Данные3.FilterOn = false;
            this.Данные3.Guid = "0f94f17a7d9c4cc4b6ed1e3e33d189a7";
            this.Данные3.Name = "Данные3";
            this.Данные3.OddStyle = "Odd";
            // An empty Sort array applies no ordering at band level. Rows come out in the order
            // the source provides, which for AllGroupsLoadByHour is its own ascending Hour sort.
            this.Данные3.Sort = new string[0];
            this.Данные3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Данные3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // No business object is bound. Together with DataSourceName above, this means the band
            // reads only from the named dictionary source.
            this.Данные3.BusinessObjectGuid = null;
            // Текст62 is the first cell of each data row: at x 0 and 3.4 wide, it sits directly
            // under the 3.4-wide header Text39. It uses the TableHeader style with a Wheat fill
            // and 12-point bold text rather than the TableCell look. Its opaque fill covers the
            // band's alternating Odd and Even colour, so this column keeps the same fill on every
            // row.
            this.Текст62 = new Stimulsoft.Report.Components.StiText();
            this.Текст62.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 3.4, 0.8);
            this.Текст62.ComponentStyle = "TableHeader";
            this.Текст62.Guid = "61ef00dbd02249e0b041ba68cc2393fa";
            this.Текст62.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст62.Name = "Текст62";
            // The value for this cell is supplied by Текст62__GetValue. It is the only cell in
            // Данные3 that has no BeforePrint handler attached.
            this.Текст62.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст62__GetValue);
            // DataColumn marks the cell as showing a data value. The text shown is still produced
            // through the GetValue handler subscribed above.
            this.Текст62.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст62.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст62.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст62.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст62.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Текст62.Indicator = null;
            // A separate interaction object is created for Текст62 and given a band-qualified
            // sorting column. It is not attached at this point: the cell only gets it later, where
            // Текст62.Interaction is assigned in the wiring section. Until then the object is held
            // only in its field.
            this.Текст62_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст62_Interaction.SortingColumn = "Данные1.TrunkNum";
            this.Текст62_Interaction.DrillDownPageGuid = null;
            // Margins, text colour and text options repeat the same values used on Text38 and
            // Text39: zero inner margins, black text, word wrap on and no rotation.
            this.Текст62.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст62.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст62.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Текст63 to Текст68 are six equal cells, each 2.6 wide, following the 3.4-wide first
            // column. Their left edges are 3.4, 6.0, 8.6, 11.2, 13.8 and 16.4, each the previous
            // edge plus 2.6. The last ends at 16.4 + 2.6 = 19.0, exactly the width of Данные3.
            // Changing one width therefore means shifting every later x by the same amount to keep
            // the row filled without overlap.
            this.Текст63 = new Stimulsoft.Report.Components.StiText();
            this.Текст63.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.4, 0, 2.6, 0.8);
            // TableCell gives a bordered cell with a transparent fill and 10-point bold text.
            // These are the same values set directly on the cell below.
            this.Текст63.ComponentStyle = "TableCell";
            // Текст63_Conditions is subscribed to BeforePrint, so it runs each time this cell is
            // about to be printed for a row. Any change it makes affects that printed instance.
            // Each of the six value cells, Текст63 to Текст68, gets its own handler of this kind.
            this.Текст63.BeforePrint += new System.EventHandler(this.Текст63_Conditions);
            this.Текст63.Guid = "33b69982a29949e48283125210393cb0";
            this.Текст63.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст63.Name = "Текст63";
            this.Текст63.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст63__GetValue);
            // Types alternate along the row. Текст63, Текст65 and Текст67 are Expression cells,
            // while Текст64, Текст66 and Текст68 are DataColumn cells. All six still get their
            // text from their own GetValue handler, so the type mainly records what kind of value
            // each one holds.
            this.Текст63.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст63.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст63.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent fill leaves the row background visible behind the text. On these six
            // cells the band's alternating Odd and Even colours therefore show through, unlike on
            // Текст62.
            this.Текст63.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // The 10-point bold Arial here, like the alignment and border above, is identical to
            // the TableCell style named in ComponentStyle.
            this.Текст63.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст63.Indicator = null;
            this.Текст63.Interaction = null;
            this.Текст63.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст63.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст63.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Текст64 is the third column. It starts at x 6, which is Текст63's left edge of 3.4
            // plus its width of 2.6, and it has the same 2.6 width and 0.8 height.
            this.Текст64 = new Stimulsoft.Report.Components.StiText();
            this.Текст64.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6, 0, 2.6, 0.8);
            this.Текст64.ComponentStyle = "TableCell";
            // Текст64_Conditions runs before each printing of this cell, the same arrangement as
            // on Текст63.
            this.Текст64.BeforePrint += new System.EventHandler(this.Текст64_Conditions);
            this.Текст64.Guid = "ab6a0a4c5b654ca68da26a4a09382832";
            this.Текст64.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст64.Name = "Текст64";
            this.Текст64.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст64__GetValue);
            // As a DataColumn cell, Текст64 sits between the two Expression cells Текст63 and
            // Текст65 and takes its value from Текст64__GetValue.
            this.Текст64.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст64.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст64.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст64.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст64.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст64.Indicator = null;
            this.Текст64.Interaction = null;
            this.Текст64.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст64.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст64.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Текст65 is the fourth column at x 8.6, which is 6 + 2.6. Apart from its position,
            // name, handlers and Guid, it is configured exactly like Текст63.
            this.Текст65 = new Stimulsoft.Report.Components.StiText();
            this.Текст65.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.6, 0, 2.6, 0.8);
            this.Текст65.ComponentStyle = "TableCell";
            // Текст65_Conditions is attached to BeforePrint, as on every value cell of this band.
            this.Текст65.BeforePrint += new System.EventHandler(this.Текст65_Conditions);
            this.Текст65.Guid = "1f2772923c954226815665e25a656ec4";
            this.Текст65.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст65.Name = "Текст65";
            this.Текст65.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст65__GetValue);
            // Expression type, matching the other odd-positioned value cells Текст63 and Текст67.
            this.Текст65.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст65.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст65.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст65.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст65.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст65.Indicator = null;
            this.Текст65.Interaction = null;
            this.Текст65.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст65.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст65.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Текст66 is the fifth column at x 11.2, which is 8.6 + 2.6. It is a DataColumn cell
            // like Текст64 and Текст68.
            this.Текст66 = new Stimulsoft.Report.Components.StiText();
            this.Текст66.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.2, 0, 2.6, 0.8);
            this.Текст66.ComponentStyle = "TableCell";
            // Текст66_Conditions runs before each printing of this cell.
            this.Текст66.BeforePrint += new System.EventHandler(this.Текст66_Conditions);
            this.Текст66.Guid = "e9a00c266b3c468ba73596f607fcbd3e";
            this.Текст66.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст66.Name = "Текст66";
            this.Текст66.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст66__GetValue);
            this.Текст66.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст66.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст66.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст66.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст66.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст66.Indicator = null;
            this.Текст66.Interaction = null;
            this.Текст66.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст66.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст66.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Текст67 is the sixth column at x 13.8, which is 11.2 + 2.6. It is an Expression cell
            // with its own GetValue and BeforePrint handlers.
            this.Текст67 = new Stimulsoft.Report.Components.StiText();
            this.Текст67.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.8, 0, 2.6, 0.8);
            this.Текст67.ComponentStyle = "TableCell";
            // Текст67_Conditions is attached to BeforePrint.
            this.Текст67.BeforePrint += new System.EventHandler(this.Текст67_Conditions);
            this.Текст67.Guid = "2b26c30895084e9584a8c16c528081b9";
            this.Текст67.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст67.Name = "Текст67";
            this.Текст67.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст67__GetValue);
            this.Текст67.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст67.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст67.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст67.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст67.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст67.Indicator = null;
            this.Текст67.Interaction = null;
            this.Текст67.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст67.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст67.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Текст68 is the last column at x 16.4. Its right edge of 16.4 + 2.6 = 19.0 closes the
            // row at the band's full width.
            this.Текст68 = new Stimulsoft.Report.Components.StiText();
            this.Текст68.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.4, 0, 2.6, 0.8);
            this.Текст68.ComponentStyle = "TableCell";
            // Текст68_Conditions is attached to BeforePrint. Like the other five, it runs before
            // the cell prints for each row.
            this.Текст68.BeforePrint += new System.EventHandler(this.Текст68_Conditions);
            this.Текст68.Guid = "7b45d5dd9c5d40c4b8950e3120813ec5";
            this.Текст68.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст68.Name = "Текст68";
            this.Текст68.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст68__GetValue);
            // DataColumn type, completing the Expression/DataColumn alternation along the row.
            this.Текст68.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст68.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст68.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст68.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст68.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст68.Indicator = null;
            this.Текст68.Interaction = null;
            this.Текст68.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст68.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст68.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // No data relation and no master component are set. Данные3 is therefore a top-level
            // band that walks its whole source on its own rather than acting as the detail of
            // another band.
            this.Данные3.DataRelationName = null;
            this.Данные3.Interaction = null;
            this.Данные3.MasterComponent = null;
            // ИтогДанных3 is a footer band, tied to the data band before it in the page's list,
            // which is Данные3. It sits at y 7.2, below Данные3, which ends at 5.6 + 0.8 = 6.4. It
            // is 0.8 high, the same as a data row. It has no border and a transparent fill, and
            // this method adds no components to it.
            this.ИтогДанных3 = new Stimulsoft.Report.Components.StiFooterBand();
            this.ИтогДанных3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7.2, 19, 0.8);
            this.ИтогДанных3.Guid = "b033e07e839f46c587d91259304f0d5e";
            this.ИтогДанных3.Name = "ИтогДанных3";
            this.ИтогДанных3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ИтогДанных3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ИтогДанных3.Interaction = null;
            // Finishes the AllGroupsLoad page itself. It has no Excel sheet name value and no
            // interaction, and its margins are 1 unit on every side.
            this.AllGroupsLoad.ExcelSheetValue = null;
            this.AllGroupsLoad.Interaction = null;
            this.AllGroupsLoad.Margins = new Stimulsoft.Report.Components.StiMargins(1, 1, 1, 1);
            // The page watermark draws a fixed text in 100-point Arial. Its brush is black with
            // alpha 50 out of 255, about 20 % opacity (50 / 255 ≈ 0.196), so it stays faint behind
            // the content. With Image null, only the text is drawn. It becomes the page's
            // watermark later, where AllGroupsLoad.Watermark is assigned.
            this.AllGroupsLoad_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.AllGroupsLoad_Watermark.Text = "Demo Version © 2008-2011 Evderex Ltd.";
            this.AllGroupsLoad_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.AllGroupsLoad_Watermark.Image = null;
            this.AllGroupsLoad_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(50, 0, 0, 0));
            // AllGroupsLoad_BeforePrint runs before this page prints. It is the only page-level
            // event subscribed in this method.
            this.AllGroupsLoad.BeforePrint += new System.EventHandler(this.AllGroupsLoad_BeforePrint);
            // A new printer settings object with its default values is created here. It becomes
            // the report's PrinterSettings only after all the styles are built.
            this.Группы_абонентов__количество_вызовов_в_час__PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            // StyleOdd and StyleEven are the two row styles that Данные3 refers to through its
            // OddStyle and EvenStyle names. They differ only in fill, LemonChiffon against
            // AntiqueWhite, and both use regular 8-point Arial with no border. The AllowUse flags
            // let the style's centered horizontal and vertical alignment apply to components that
            // take this style.
            this.StyleOdd = new Stimulsoft.Report.StiStyle();
            this.StyleOdd.AllowUseHorAlignment = true;
            this.StyleOdd.AllowUseVertAlignment = true;
            this.StyleOdd.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            // The Name "Odd" is the key that Данные3.OddStyle matches. The field name StyleOdd
            // plays no part in that lookup.
            this.StyleOdd.Name = "Odd";
            this.StyleOdd.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleOdd.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleOdd.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.LemonChiffon);
            this.StyleOdd.Font = new System.Drawing.Font("Arial", 8F);
            this.StyleOdd.Image = null;
            this.StyleOdd.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.StyleEven = new Stimulsoft.Report.StiStyle();
            this.StyleEven.AllowUseHorAlignment = true;
            this.StyleEven.AllowUseVertAlignment = true;
            this.StyleEven.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            // The Name "Even" is the key that Данные3.EvenStyle matches.
            this.StyleEven.Name = "Even";
            this.StyleEven.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleEven.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleEven.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.AntiqueWhite);
            this.StyleEven.Font = new System.Drawing.Font("Arial", 8F);
            this.StyleEven.Image = null;
            this.StyleEven.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Header1 and Header2 are borderless heading styles: 14-point bold on SandyBrown, then
            // 12-point bold on Bisque. No component configured in this method refers to either
            // name. The names used here are only Odd, Even, TableHeader and TableCell.
            this.StyleHeader1 = new Stimulsoft.Report.StiStyle();
            this.StyleHeader1.AllowUseHorAlignment = true;
            this.StyleHeader1.AllowUseVertAlignment = true;
            this.StyleHeader1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.StyleHeader1.Name = "Header1";
            this.StyleHeader1.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleHeader1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleHeader1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.SandyBrown);
            this.StyleHeader1.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.StyleHeader1.Image = null;
            this.StyleHeader1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.StyleHeader2 = new Stimulsoft.Report.StiStyle();
            this.StyleHeader2.AllowUseHorAlignment = true;
            this.StyleHeader2.AllowUseVertAlignment = true;
            this.StyleHeader2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.StyleHeader2.Name = "Header2";
            this.StyleHeader2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleHeader2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleHeader2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Bisque);
            this.StyleHeader2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.StyleHeader2.Image = null;
            this.StyleHeader2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // TableHeader is a bordered style with a Wheat fill and 12-point bold black centered
            // text. Text39 and Текст62 name it through ComponentStyle.
            this.StyleTableHeader = new Stimulsoft.Report.StiStyle();
            this.StyleTableHeader.AllowUseHorAlignment = true;
            this.StyleTableHeader.AllowUseVertAlignment = true;
            this.StyleTableHeader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.StyleTableHeader.Name = "TableHeader";
            this.StyleTableHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleTableHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleTableHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.StyleTableHeader.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.StyleTableHeader.Image = null;
            this.StyleTableHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // TableSubheader and TableSubheader2 have the same border, fill and alignment as
            // TableHeader and step the font down to 10-point and then 8-point bold. The only
            // difference between these three styles is font size.
            this.StyleTableSubheader = new Stimulsoft.Report.StiStyle();
            this.StyleTableSubheader.AllowUseHorAlignment = true;
            this.StyleTableSubheader.AllowUseVertAlignment = true;
            this.StyleTableSubheader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.StyleTableSubheader.Name = "TableSubheader";
            this.StyleTableSubheader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleTableSubheader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleTableSubheader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.StyleTableSubheader.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.StyleTableSubheader.Image = null;
            this.StyleTableSubheader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.StyleTableSubheader2 = new Stimulsoft.Report.StiStyle();
            this.StyleTableSubheader2.AllowUseHorAlignment = true;
            this.StyleTableSubheader2.AllowUseVertAlignment = true;
            this.StyleTableSubheader2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.StyleTableSubheader2.Name = "TableSubheader2";
            this.StyleTableSubheader2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleTableSubheader2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleTableSubheader2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.StyleTableSubheader2.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.StyleTableSubheader2.Image = null;
            this.StyleTableSubheader2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // TableCell is the bordered, transparent-fill style with 10-point bold text. The six
            // value cells of Данные3 name it, and its transparent fill is what lets their
            // alternating row colours show.
            this.StyleTableCell = new Stimulsoft.Report.StiStyle();
            this.StyleTableCell.AllowUseHorAlignment = true;
            this.StyleTableCell.AllowUseVertAlignment = true;
            this.StyleTableCell.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.StyleTableCell.Name = "TableCell";
            this.StyleTableCell.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleTableCell.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleTableCell.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.StyleTableCell.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.StyleTableCell.Image = null;
            this.StyleTableCell.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // TableBottom repeats every value of TableHeader: all-side border, Wheat fill,
            // 12-point bold black centered text. Only its Name differs.
            this.StyleTableBottom = new Stimulsoft.Report.StiStyle();
            this.StyleTableBottom.AllowUseHorAlignment = true;
            this.StyleTableBottom.AllowUseVertAlignment = true;
            this.StyleTableBottom.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.StyleTableBottom.Name = "TableBottom";
            this.StyleTableBottom.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleTableBottom.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleTableBottom.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.StyleTableBottom.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.StyleTableBottom.Image = null;
            this.StyleTableBottom.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // AlertCell has red 10-point bold text on a transparent fill with no border. It sets
            // no alignment of its own, and nothing in this method refers to it by name.
            this.StyleAlertCell = new Stimulsoft.Report.StiStyle();
            this.StyleAlertCell.Name = "AlertCell";
            this.StyleAlertCell.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleAlertCell.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.StyleAlertCell.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.StyleAlertCell.Image = null;
            this.StyleAlertCell.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
            // Names the three data bands, one on each page, whose rows feed the report's
            // page-level totals. The entries are band Name strings, so a renamed band or a new
            // band that should count toward page totals must be reflected here.
            this.DataBandsUsedInPageTotals = new string[] {
                    "Данные1",
                    "Данные2",
                    "Данные3"};
            // The report now uses the printer settings object created above. Since that is a
            // reference type, the field and the report's PrinterSettings refer to the same object
            // afterwards.
            this.PrinterSettings = this.Группы_абонентов__количество_вызовов_в_час__PrinterSettings;
            // Wiring of the object tree starts here. Each page gets Report = this and its
            // watermark. Each component gets Page, the page it prints on, and Parent, the band or
            // page that contains it. Each Parent set here names the same container whose
            // Components list receives that component further down, so moving a component means
            // changing both places together.
            this.MainPage.Report = this;
            // MainPage_Watermark already exists before this point; only the link between page and
            // watermark is made here.
            this.MainPage.Watermark = this.MainPage_Watermark;
            // Bands have the page itself as Parent, while text cells have their band. Текст30 is
            // the single cell inside ИтогСтраницы1.
            this.ИтогСтраницы1.Page = this.MainPage;
            this.ИтогСтраницы1.Parent = this.MainPage;
            this.Текст30.Page = this.MainPage;
            this.Текст30.Parent = this.ИтогСтраницы1;
            // ReportTitle holds ReportTitleText and Текст10, Текст29, Текст31 and Текст32, all
            // placed on MainPage.
            this.ReportTitle.Page = this.MainPage;
            this.ReportTitle.Parent = this.MainPage;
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
            // In HeaderBand1, every cell except Text2 gets its interaction object attached here.
            // Text2 keeps the interaction it had before this point.
            this.HeaderBand1.Page = this.MainPage;
            this.HeaderBand1.Parent = this.MainPage;
            this.Text1.Interaction = this.Text1_Interaction;
            this.Text1.Page = this.MainPage;
            this.Text1.Parent = this.HeaderBand1;
            this.Text2.Page = this.MainPage;
            this.Text2.Parent = this.HeaderBand1;
            this.Text8.Interaction = this.Text8_Interaction;
            this.Text8.Page = this.MainPage;
            this.Text8.Parent = this.HeaderBand1;
            this.Text9.Interaction = this.Text9_Interaction;
            this.Text9.Page = this.MainPage;
            this.Text9.Parent = this.HeaderBand1;
            this.Text10.Interaction = this.Text10_Interaction;
            this.Text10.Page = this.MainPage;
            this.Text10.Parent = this.HeaderBand1;
            this.Text11.Interaction = this.Text11_Interaction;
            this.Text11.Page = this.MainPage;
            this.Text11.Parent = this.HeaderBand1;
            this.Text12.Interaction = this.Text12_Interaction;
            this.Text12.Page = this.MainPage;
            this.Text12.Parent = this.HeaderBand1;
            this.Text7.Interaction = this.Text7_Interaction;
            this.Text7.Page = this.MainPage;
            this.Text7.Parent = this.HeaderBand1;
            this.Text13.Interaction = this.Text13_Interaction;
            this.Text13.Page = this.MainPage;
            this.Text13.Parent = this.HeaderBand1;
            this.Text14.Interaction = this.Text14_Interaction;
            this.Text14.Page = this.MainPage;
            this.Text14.Parent = this.HeaderBand1;
            this.Text15.Interaction = this.Text15_Interaction;
            this.Text15.Page = this.MainPage;
            this.Text15.Parent = this.HeaderBand1;
            this.Text16.Interaction = this.Text16_Interaction;
            this.Text16.Page = this.MainPage;
            this.Text16.Parent = this.HeaderBand1;
            this.Text17.Interaction = this.Text17_Interaction;
            this.Text17.Page = this.MainPage;
            this.Text17.Parent = this.HeaderBand1;
            // Данные1 is MainPage's data band. Of its eight cells, only Текст13 gets an
            // interaction object attached here.
            this.Данные1.Page = this.MainPage;
            this.Данные1.Parent = this.MainPage;
            this.Текст13.Interaction = this.Текст13_Interaction;
            this.Текст13.Page = this.MainPage;
            this.Текст13.Parent = this.Данные1;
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
            this.Текст71.Page = this.MainPage;
            this.Текст71.Parent = this.Данные1;
            // ИтогДанных1 holds seven cells. Only Текст14 gets an interaction here. Текст21 to
            // Текст26 share their number suffixes with the six aggregate objects registered below.
            this.ИтогДанных1.Page = this.MainPage;
            this.ИтогДанных1.Parent = this.MainPage;
            this.Текст14.Interaction = this.Текст14_Interaction;
            this.Текст14.Page = this.MainPage;
            this.Текст14.Parent = this.ИтогДанных1;
            this.Текст21.Page = this.MainPage;
            this.Текст21.Parent = this.ИтогДанных1;
            this.Текст22.Page = this.MainPage;
            this.Текст22.Parent = this.ИтогДанных1;
            this.Текст23.Page = this.MainPage;
            this.Текст23.Parent = this.ИтогДанных1;
            this.Текст24.Page = this.MainPage;
            this.Текст24.Parent = this.ИтогДанных1;
            this.Текст25.Page = this.MainPage;
            this.Текст25.Parent = this.ИтогДанных1;
            this.Текст26.Page = this.MainPage;
            this.Текст26.Parent = this.ИтогДанных1;
            // The second page, GroupLoad, follows the same pattern with its own title band
            // ЗаголовокСтраницы1, header band HeaderBand2, data band Данные2 and footer
            // ИтогДанных2. Every component in this part gets GroupLoad as its Page.
            this.GroupLoad.Report = this;
            this.GroupLoad.Watermark = this.GroupLoad_Watermark;
            this.ЗаголовокСтраницы1.Page = this.GroupLoad;
            this.ЗаголовокСтраницы1.Parent = this.GroupLoad;
            this.Текст39.Page = this.GroupLoad;
            this.Текст39.Parent = this.ЗаголовокСтраницы1;
            this.Текст33.Page = this.GroupLoad;
            this.Текст33.Parent = this.ЗаголовокСтраницы1;
            this.Text5.Page = this.GroupLoad;
            this.Text5.Parent = this.ЗаголовокСтраницы1;
            this.Text6.Page = this.GroupLoad;
            this.Text6.Parent = this.ЗаголовокСтраницы1;
            // In HeaderBand2, Text19 and Text18 are the two cells with no interaction attached
            // here. All the others get their own interaction objects.
            this.HeaderBand2.Page = this.GroupLoad;
            this.HeaderBand2.Parent = this.GroupLoad;
            this.Text19.Page = this.GroupLoad;
            this.Text19.Parent = this.HeaderBand2;
            this.Text20.Interaction = this.Text20_Interaction;
            this.Text20.Page = this.GroupLoad;
            this.Text20.Parent = this.HeaderBand2;
            this.Text21.Interaction = this.Text21_Interaction;
            this.Text21.Page = this.GroupLoad;
            this.Text21.Parent = this.HeaderBand2;
            this.Text22.Interaction = this.Text22_Interaction;
            this.Text22.Page = this.GroupLoad;
            this.Text22.Parent = this.HeaderBand2;
            this.Text25.Interaction = this.Text25_Interaction;
            this.Text25.Page = this.GroupLoad;
            this.Text25.Parent = this.HeaderBand2;
            this.Text26.Interaction = this.Text26_Interaction;
            this.Text26.Page = this.GroupLoad;
            this.Text26.Parent = this.HeaderBand2;
            this.Text27.Interaction = this.Text27_Interaction;
            this.Text27.Page = this.GroupLoad;
            this.Text27.Parent = this.HeaderBand2;
            this.Text28.Interaction = this.Text28_Interaction;
            this.Text28.Page = this.GroupLoad;
            this.Text28.Parent = this.HeaderBand2;
            this.Text29.Interaction = this.Text29_Interaction;
            this.Text29.Page = this.GroupLoad;
            this.Text29.Parent = this.HeaderBand2;
            this.Text30.Interaction = this.Text30_Interaction;
            this.Text30.Page = this.GroupLoad;
            this.Text30.Parent = this.HeaderBand2;
            this.Text18.Page = this.GroupLoad;
            this.Text18.Parent = this.HeaderBand2;
            // Данные2's seven cells are wired to it. Only Текст27 gets an interaction object.
            this.Данные2.Page = this.GroupLoad;
            this.Данные2.Parent = this.GroupLoad;
            this.Текст27.Interaction = this.Текст27_Interaction;
            this.Текст27.Page = this.GroupLoad;
            this.Текст27.Parent = this.Данные2;
            this.Текст37.Page = this.GroupLoad;
            this.Текст37.Parent = this.Данные2;
            this.Текст38.Page = this.GroupLoad;
            this.Текст38.Parent = this.Данные2;
            this.Текст46.Page = this.GroupLoad;
            this.Текст46.Parent = this.Данные2;
            this.Текст47.Page = this.GroupLoad;
            this.Текст47.Parent = this.Данные2;
            this.Текст48.Page = this.GroupLoad;
            this.Текст48.Parent = this.Данные2;
            this.Текст49.Page = this.GroupLoad;
            this.Текст49.Parent = this.Данные2;
            // ИтогДанных2 gets its Page and Parent, but this method adds no cells to it.
            this.ИтогДанных2.Page = this.GroupLoad;
            this.ИтогДанных2.Parent = this.GroupLoad;
            // The third page, AllGroupsLoad, holds the components configured at the top of this
            // method. Its watermark is the object built above, so its watermark settings apply
            // from here on.
            this.AllGroupsLoad.Report = this;
            this.AllGroupsLoad.Watermark = this.AllGroupsLoad_Watermark;
            this.ЗаголовокСтраницы3.Page = this.AllGroupsLoad;
            this.ЗаголовокСтраницы3.Parent = this.AllGroupsLoad;
            this.Текст69.Page = this.AllGroupsLoad;
            this.Текст69.Parent = this.ЗаголовокСтраницы3;
            this.Текст70.Page = this.AllGroupsLoad;
            this.Текст70.Parent = this.ЗаголовокСтраницы3;
            this.Text3.Page = this.AllGroupsLoad;
            this.Text3.Parent = this.ЗаголовокСтраницы3;
            this.Text4.Page = this.AllGroupsLoad;
            this.Text4.Parent = this.ЗаголовокСтраницы3;
            // In HeaderBand3, Text23 and Text39 are the cells with no interaction attached here.
            // The other nine cells get their own objects.
            this.HeaderBand3.Page = this.AllGroupsLoad;
            this.HeaderBand3.Parent = this.AllGroupsLoad;
            this.Text23.Page = this.AllGroupsLoad;
            this.Text23.Parent = this.HeaderBand3;
            this.Text24.Interaction = this.Text24_Interaction;
            this.Text24.Page = this.AllGroupsLoad;
            this.Text24.Parent = this.HeaderBand3;
            this.Text31.Interaction = this.Text31_Interaction;
            this.Text31.Page = this.AllGroupsLoad;
            this.Text31.Parent = this.HeaderBand3;
            this.Text32.Interaction = this.Text32_Interaction;
            this.Text32.Page = this.AllGroupsLoad;
            this.Text32.Parent = this.HeaderBand3;
            this.Text33.Interaction = this.Text33_Interaction;
            this.Text33.Page = this.AllGroupsLoad;
            this.Text33.Parent = this.HeaderBand3;
            this.Text34.Interaction = this.Text34_Interaction;
            this.Text34.Page = this.AllGroupsLoad;
            this.Text34.Parent = this.HeaderBand3;
            this.Text35.Interaction = this.Text35_Interaction;
            this.Text35.Page = this.AllGroupsLoad;
            this.Text35.Parent = this.HeaderBand3;
            this.Text36.Interaction = this.Text36_Interaction;
            this.Text36.Page = this.AllGroupsLoad;
            this.Text36.Parent = this.HeaderBand3;
            this.Text37.Interaction = this.Text37_Interaction;
            this.Text37.Page = this.AllGroupsLoad;
            this.Text37.Parent = this.HeaderBand3;
            // Text38 now receives the interaction configured at the start of this method, which
            // completes the link begun there.
            this.Text38.Interaction = this.Text38_Interaction;
            this.Text38.Page = this.AllGroupsLoad;
            this.Text38.Parent = this.HeaderBand3;
            this.Text39.Page = this.AllGroupsLoad;
            this.Text39.Parent = this.HeaderBand3;
            // Данные3 and its seven cells are placed on AllGroupsLoad. Текст62 is the only cell
            // that gets an interaction attached.
            this.Данные3.Page = this.AllGroupsLoad;
            this.Данные3.Parent = this.AllGroupsLoad;
            this.Текст62.Interaction = this.Текст62_Interaction;
            this.Текст62.Page = this.AllGroupsLoad;
            this.Текст62.Parent = this.Данные3;
            this.Текст63.Page = this.AllGroupsLoad;
            this.Текст63.Parent = this.Данные3;
            this.Текст64.Page = this.AllGroupsLoad;
            this.Текст64.Parent = this.Данные3;
            this.Текст65.Page = this.AllGroupsLoad;
            this.Текст65.Parent = this.Данные3;
            this.Текст66.Page = this.AllGroupsLoad;
            this.Текст66.Parent = this.Данные3;
            this.Текст67.Page = this.AllGroupsLoad;
            this.Текст67.Parent = this.Данные3;
            this.Текст68.Page = this.AllGroupsLoad;
            this.Текст68.Parent = this.Данные3;
            this.ИтогДанных3.Page = this.AllGroupsLoad;
            this.ИтогДанных3.Parent = this.AllGroupsLoad;
            // Данные1 is the only band in this method given render events. BeginRender fires when
            // the band starts, Rendering fires as it renders, and EndRender fires when it
            // finishes. The handlers attached here decide what happens at each step.
            this.Данные1.BeginRender += new System.EventHandler(this.Данные1__BeginRender);
            this.Данные1.EndRender += new System.EventHandler(this.Данные1__EndRender);
            this.Данные1.Rendering += new System.EventHandler(this.Данные1__Rendering);
            // The report-level EndRender handler runs once the whole report has finished
            // rendering, after every page's bands.
            this.EndRender += new System.EventHandler(this.Группы_абонентов__количество_вызовов_в_час_WordsToEnd__EndRender);
            // Hands the engine six aggregate objects so it can process them during rendering.
            // Their names alternate Avg and Max and share the number suffixes of the footer cells
            // Текст21 to Текст26 in ИтогДанных1. An aggregate object that should take part in
            // rendering has to be listed in this array.
            this.AggregateFunctions = new object[] {
                    this.Текст21_Avg1,
                    this.Текст22_Max1,
                    this.Текст23_Avg1,
                    this.Текст24_Max1,
                    this.Текст25_Avg1,
                    this.Текст26_Max1};
            // Each container's Components list is cleared and then refilled from an array. The
            // array order becomes the collection order. This first list gives ИтогСтраницы1 its
            // single cell, Текст30.
            this.ИтогСтраницы1.Components.Clear();
            this.ИтогСтраницы1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Текст30});
            // ReportTitle's five cells, in the same order in which they were wired above.
            this.ReportTitle.Components.Clear();
            this.ReportTitle.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ReportTitleText,
                        this.Текст10,
                        this.Текст29,
                        this.Текст31,
                        this.Текст32});
            // HeaderBand1's thirteen cells. Text7 comes after Text12 in this list, so the
            // collection follows this listing rather than the numbers in the names.
            this.HeaderBand1.Components.Clear();
            this.HeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text1,
                        this.Text2,
                        this.Text8,
                        this.Text9,
                        this.Text10,
                        this.Text11,
                        this.Text12,
                        this.Text7,
                        this.Text13,
                        this.Text14,
                        this.Text15,
                        this.Text16,
                        this.Text17});
            // Данные1's eight cells, with Текст71 after Текст20 at the end of the list.
            this.Данные1.Components.Clear();
            this.Данные1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Текст13,
                        this.Текст15,
                        this.Текст16,
                        this.Текст17,
                        this.Текст18,
                        this.Текст19,
                        this.Текст20,
                        this.Текст71});
            // ИтогДанных1's seven cells: Текст14 and then the six cells that share suffixes with
            // the aggregate objects.
            this.ИтогДанных1.Components.Clear();
            this.ИтогДанных1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Текст14,
                        this.Текст21,
                        this.Текст22,
                        this.Текст23,
                        this.Текст24,
                        this.Текст25,
                        this.Текст26});
            // MainPage receives its five bands in this order. ИтогСтраницы1 is listed first even
            // though the other bands follow it; how each band is placed on the page depends on its
            // type rather than its place in this list.
            this.MainPage.Components.Clear();
            this.MainPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ИтогСтраницы1,
                        this.ReportTitle,
                        this.HeaderBand1,
                        this.Данные1,
                        this.ИтогДанных1});
            // ЗаголовокСтраницы1's four cells: two Cyrillic-named and two Latin-named.
            this.ЗаголовокСтраницы1.Components.Clear();
            this.ЗаголовокСтраницы1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Текст39,
                        this.Текст33,
                        this.Text5,
                        this.Text6});
            // HeaderBand2's eleven cells, with Text18 last although its number is lowest.
            this.HeaderBand2.Components.Clear();
            this.HeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text19,
                        this.Text20,
                        this.Text21,
                        this.Text22,
                        this.Text25,
                        this.Text26,
                        this.Text27,
                        this.Text28,
                        this.Text29,
                        this.Text30,
                        this.Text18});
            // Данные2's seven cells.
            this.Данные2.Components.Clear();
            this.Данные2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Текст27,
                        this.Текст37,
                        this.Текст38,
                        this.Текст46,
                        this.Текст47,
                        this.Текст48,
                        this.Текст49});
            // GroupLoad receives its four bands. ИтогДанных2 is included even though it has no
            // cells of its own.
            this.GroupLoad.Components.Clear();
            this.GroupLoad.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ЗаголовокСтраницы1,
                        this.HeaderBand2,
                        this.Данные2,
                        this.ИтогДанных2});
            // ЗаголовокСтраницы3's four cells, matching the shape of ЗаголовокСтраницы1 on the
            // second page.
            this.ЗаголовокСтраницы3.Components.Clear();
            this.ЗаголовокСтраницы3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Текст69,
                        this.Текст70,
                        this.Text3,
                        this.Text4});
            // HeaderBand3's eleven cells: Text23, Text24, Text31 to Text38, and finally Text39,
            // the header configured at the top of this method.
            this.HeaderBand3.Components.Clear();
            this.HeaderBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text23,
                        this.Text24,
                        this.Text31,
                        this.Text32,
                        this.Text33,
                        this.Text34,
                        this.Text35,
                        this.Text36,
                        this.Text37,
                        this.Text38,
                        this.Text39});
            // Данные3's seven cells, listed left to right in the same order as their x positions
            // from 0 to 16.4.
            this.Данные3.Components.Clear();
            this.Данные3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Текст62,
                        this.Текст63,
                        this.Текст64,
                        this.Текст65,
                        this.Текст66,
                        this.Текст67,
                        this.Текст68});
            // AllGroupsLoad receives its title band, header band, data band Данные3 and the footer
            // ИтогДанных3, in that order.
            this.AllGroupsLoad.Components.Clear();
            this.AllGroupsLoad.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ЗаголовокСтраницы3,
                        this.HeaderBand3,
                        this.Данные3,
                        this.ИтогДанных3});
            // The report's pages, replaced as a whole. The collection order MainPage, GroupLoad,
            // AllGroupsLoad is the order in which the pages render.
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                        this.MainPage,
                        this.GroupLoad,
                        this.AllGroupsLoad});
            // The ten styles go into the report's Styles collection. This is where the text names
            // used by ComponentStyle, OddStyle and EvenStyle are looked up, so a style missing
            // from this list cannot be found by any of them.
            this.Styles.Clear();
            this.Styles.AddRange(new Stimulsoft.Report.StiBaseStyle[] {
                        this.StyleOdd,
                        this.StyleEven,
                        this.StyleHeader1,
                        this.StyleHeader2,
                        this.StyleTableHeader,
                        this.StyleTableSubheader,
                        this.StyleTableSubheader2,
                        this.StyleTableCell,
                        this.StyleTableBottom,
                        this.StyleAlertCell});
            // Each StiDataColumn gets the same string three times, as source name, name and alias,
            // so the order of those arguments does not matter here, followed by the type of its
            // values. In CallLog, flags such as IS_INCOMING, IS_INTERNAL and IS_UNANSWERED are
            // declared as short rather than bool, so expressions read them as numbers. CALL_BEGIN
            // is a DateTime, HOUR1 is a short and Hour is an int.
            this.CallLog.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ID", "ID", "ID", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LINENAME", "LINENAME", "LINENAME", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CALL_BEGIN", "CALL_BEGIN", "CALL_BEGIN", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("HOUR1", "HOUR1", "HOUR1", typeof(short)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CALL_LENGTH", "CALL_LENGTH", "CALL_LENGTH", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CONN_LEN", "CONN_LEN", "CONN_LEN", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TRUNK", "TRUNK", "TRUNK", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("WE", "WE", "WE", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("THEY", "THEY", "THEY", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IS_INCOMING", "IS_INCOMING", "IS_INCOMING", typeof(short)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IS_INTERNAL", "IS_INTERNAL", "IS_INTERNAL", typeof(short)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("REASON", "REASON", "REASON", typeof(short)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TRANSFERER", "TRANSFERER", "TRANSFERER", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TRANSFEREE", "TRANSFEREE", "TRANSFEREE", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("COMMENTS", "COMMENTS", "COMMENTS", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IS_UNANSWERED", "IS_UNANSWERED", "IS_UNANSWERED", typeof(short)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IS_CO", "IS_CO", "IS_CO", typeof(short)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IS_FAKE", "IS_FAKE", "IS_FAKE", typeof(short)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Hour", "Hour", "Hour", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IS_", "IS_", "IS_", typeof(short)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DETECTED_DIGITS", "DETECTED_DIGITS", "DETECTED_DIGITS", typeof(string))});
            // Each source is added to the dictionary's DataSources right after its columns are
            // defined. This is what makes it available to bands by name.
            this.DataSources.Add(this.CallLog);
            // LoadByGroups declares the columns its grouping produces. GroupName and LongGroupName
            // are typed object. The six averaged and maximised counters are decimal, named with a
            // ".Avg" or ".Max" suffix after the source column they come from.
            this.LoadByGroups.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GroupName", "GroupName", "GroupName", typeof(object)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LongGroupName", "LongGroupName", "LongGroupName", typeof(object)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAnsweredCallsPerHourAvg.Avg", "NumOfAnsweredCallsPerHourAvg.Avg", "NumOfAnsweredCallsPerHourAvg.Avg", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfUnansweredCallsPerHourAvg.Avg", "NumOfUnansweredCallsPerHourAvg.Avg", "NumOfUnansweredCallsPerHourAvg.Avg", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAllCallsPerHourAvg.Avg", "NumOfAllCallsPerHourAvg.Avg", "NumOfAllCallsPerHourAvg.Avg", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAnsweredCallsPerHourMax.Max", "NumOfAnsweredCallsPerHourMax.Max", "NumOfAnsweredCallsPerHourMax.Max", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfUnansweredCallsPerHourMax.Max", "NumOfUnansweredCallsPerHourMax.Max", "NumOfUnansweredCallsPerHourMax.Max", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAllCallsPerHourMax.Max", "NumOfAllCallsPerHourMax.Max", "NumOfAllCallsPerHourMax.Max", typeof(decimal))});
            // An empty sort leaves the grouped rows in the order the grouping produces them.
            this.LoadByGroups.Sort = new string[0];
            // Rows are grouped on GroupName, giving one output row per distinct GroupName value.
            this.LoadByGroups.GroupColumns = new string[] {
                    "GroupName"};
            // Results is read in triples of source column, function and result name.
            // "LongGroupName", "", "LongGroupName" passes a value through with no aggregation.
            // "NumOfAnsweredCallsPerHourAvg", "Avg", "NumOfAnsweredCallsPerHourAvg.Avg" averages
            // that column within each group and stores it under the dotted name declared above.
            // The 21 entries make 7 triples, which together with the group column GroupName
            // account for all 8 declared columns.
            this.LoadByGroups.Results = new string[] {
                    "LongGroupName",
                    "",
                    "LongGroupName",
                    "NumOfAnsweredCallsPerHourAvg",
                    "Avg",
                    "NumOfAnsweredCallsPerHourAvg.Avg",
                    "NumOfUnansweredCallsPerHourAvg",
                    "Avg",
                    "NumOfUnansweredCallsPerHourAvg.Avg",
                    "NumOfAllCallsPerHourAvg",
                    "Avg",
                    "NumOfAllCallsPerHourAvg.Avg",
                    "NumOfAnsweredCallsPerHourMax",
                    "Max",
                    "NumOfAnsweredCallsPerHourMax.Max",
                    "NumOfUnansweredCallsPerHourMax",
                    "Max",
                    "NumOfUnansweredCallsPerHourMax.Max",
                    "NumOfAllCallsPerHourMax",
                    "Max",
                    "NumOfAllCallsPerHourMax.Max"};
            this.DataSources.Add(this.LoadByGroups);
            // GroupLoadByHour has the same aggregated columns keyed by hour instead of group. Hour
            // is typed object and HourInString is string. LongGroupName comes last in the column
            // list.
            this.GroupLoadByHour.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Hour", "Hour", "Hour", typeof(object)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("HourInString", "HourInString", "HourInString", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAnsweredCallsPerHourAvg.Avg", "NumOfAnsweredCallsPerHourAvg.Avg", "NumOfAnsweredCallsPerHourAvg.Avg", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfUnansweredCallsPerHourAvg.Avg", "NumOfUnansweredCallsPerHourAvg.Avg", "NumOfUnansweredCallsPerHourAvg.Avg", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAllCallsPerHourAvg.Avg", "NumOfAllCallsPerHourAvg.Avg", "NumOfAllCallsPerHourAvg.Avg", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAnsweredCallsPerHourMax.Max", "NumOfAnsweredCallsPerHourMax.Max", "NumOfAnsweredCallsPerHourMax.Max", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfUnansweredCallsPerHourMax.Max", "NumOfUnansweredCallsPerHourMax.Max", "NumOfUnansweredCallsPerHourMax.Max", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAllCallsPerHourMax.Max", "NumOfAllCallsPerHourMax.Max", "NumOfAllCallsPerHourMax.Max", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LongGroupName", "LongGroupName", "LongGroupName", typeof(object))});
            // Sort is written as direction followed by column, so "ASC", "Hour" orders the grouped
            // rows by ascending hour.
            this.GroupLoadByHour.Sort = new string[] {
                    "ASC",
                    "Hour"};
            // Grouping on Hour gives one output row per distinct hour value.
            this.GroupLoadByHour.GroupColumns = new string[] {
                    "Hour"};
            // 24 entries make 8 triples. With the group column Hour, they give the 9 declared
            // columns. The pass-through triples for HourInString and LongGroupName have an empty
            // function; the other six are Avg or Max over their source columns.
            this.GroupLoadByHour.Results = new string[] {
                    "HourInString",
                    "",
                    "HourInString",
                    "NumOfAnsweredCallsPerHourAvg",
                    "Avg",
                    "NumOfAnsweredCallsPerHourAvg.Avg",
                    "NumOfUnansweredCallsPerHourAvg",
                    "Avg",
                    "NumOfUnansweredCallsPerHourAvg.Avg",
                    "NumOfAllCallsPerHourAvg",
                    "Avg",
                    "NumOfAllCallsPerHourAvg.Avg",
                    "NumOfAnsweredCallsPerHourMax",
                    "Max",
                    "NumOfAnsweredCallsPerHourMax.Max",
                    "NumOfUnansweredCallsPerHourMax",
                    "Max",
                    "NumOfUnansweredCallsPerHourMax.Max",
                    "NumOfAllCallsPerHourMax",
                    "Max",
                    "NumOfAllCallsPerHourMax.Max",
                    "LongGroupName",
                    "",
                    "LongGroupName"};
            // GroupLoadByHour is the only grouped source in this method with a filter callback.
            // GroupLoadByHour__GetFilter decides, row by row, which rows take part before
            // grouping.
            this.GroupLoadByHour.GetFilter += new Stimulsoft.Report.Events.StiFilterEventHandler(this.GroupLoadByHour__GetFilter);
            this.DataSources.Add(this.GroupLoadByHour);
            // AllGroupsLoadByHour has the same shape as GroupLoadByHour with no filter callback.
            // Here HourInString is typed object rather than string, and LongGroupName is the third
            // column instead of the last. This is the source Данные3 reads through its
            // DataSourceName.
            this.AllGroupsLoadByHour.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Hour", "Hour", "Hour", typeof(object)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("HourInString", "HourInString", "HourInString", typeof(object)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LongGroupName", "LongGroupName", "LongGroupName", typeof(object)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAnsweredCallsPerHourAvg.Avg", "NumOfAnsweredCallsPerHourAvg.Avg", "NumOfAnsweredCallsPerHourAvg.Avg", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfUnansweredCallsPerHourAvg.Avg", "NumOfUnansweredCallsPerHourAvg.Avg", "NumOfUnansweredCallsPerHourAvg.Avg", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAllCallsPerHourAvg.Avg", "NumOfAllCallsPerHourAvg.Avg", "NumOfAllCallsPerHourAvg.Avg", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAnsweredCallsPerHourMax.Max", "NumOfAnsweredCallsPerHourMax.Max", "NumOfAnsweredCallsPerHourMax.Max", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfUnansweredCallsPerHourMax.Max", "NumOfUnansweredCallsPerHourMax.Max", "NumOfUnansweredCallsPerHourMax.Max", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAllCallsPerHourMax.Max", "NumOfAllCallsPerHourMax.Max", "NumOfAllCallsPerHourMax.Max", typeof(decimal))});
            // Ascending by Hour. This is the only ordering Данные3's rows receive, since the
            // band's own Sort is empty.
            this.AllGroupsLoadByHour.Sort = new string[] {
                    "ASC",
                    "Hour"};
            this.AllGroupsLoadByHour.GroupColumns = new string[] {
                    "Hour"};
            // 24 entries form 8 triples, as in GroupLoadByHour but with the LongGroupName
            // pass-through placed second. The order of the triples does not change the declared
            // column order above.
            this.AllGroupsLoadByHour.Results = new string[] {
                    "HourInString",
                    "",
                    "HourInString",
                    "LongGroupName",
                    "",
                    "LongGroupName",
                    "NumOfAnsweredCallsPerHourAvg",
                    "Avg",
                    "NumOfAnsweredCallsPerHourAvg.Avg",
                    "NumOfUnansweredCallsPerHourAvg",
                    "Avg",
                    "NumOfUnansweredCallsPerHourAvg.Avg",
                    "NumOfAllCallsPerHourAvg",
                    "Avg",
                    "NumOfAllCallsPerHourAvg.Avg",
                    "NumOfAnsweredCallsPerHourMax",
                    "Max",
                    "NumOfAnsweredCallsPerHourMax.Max",
                    "NumOfUnansweredCallsPerHourMax",
                    "Max",
                    "NumOfUnansweredCallsPerHourMax.Max",
                    "NumOfAllCallsPerHourMax",
                    "Max",
                    "NumOfAllCallsPerHourMax.Max"};
            // Registering AllGroupsLoadByHour makes the name Данные3 refers to resolvable.
            this.DataSources.Add(this.AllGroupsLoadByHour);
            // ExtCallsByHour declares a wide set of per-hour counters, averages, maxima, sums and
            // load figures. Counts, maxima and sums are int, while averages and loads are decimal.
            // Its columns are added in two AddRange calls.
            this.ExtCallsByHour.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExtName", "ExtName", "ExtName", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LongExtName", "LongExtName", "LongExtName", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExtNumber", "ExtNumber", "ExtNumber", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Hour", "Hour", "Hour", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("HourInString", "HourInString", "HourInString", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingAnswered", "NumOfIncomingAnswered", "NumOfIncomingAnswered", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingUnanswered", "NumOfIncomingUnanswered", "NumOfIncomingUnanswered", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingAnswered", "NumOfOutgoingAnswered", "NumOfOutgoingAnswered", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingUnanswered", "NumOfOutgoingUnanswered", "NumOfOutgoingUnanswered", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncoming", "NumOfIncoming", "NumOfIncoming", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoing", "NumOfOutgoing", "NumOfOutgoing", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAllCalls", "NumOfAllCalls", "NumOfAllCalls", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingAnsweredCallsPerHourAvg", "NumOfIncomingAnsweredCallsPerHourAvg", "NumOfIncomingAnsweredCallsPerHourAvg", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingUnansweredCallsPerHourAvg", "NumOfIncomingUnansweredCallsPerHourAvg", "NumOfIncomingUnansweredCallsPerHourAvg", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingAnsweredCallsPerHourAvg", "NumOfOutgoingAnsweredCallsPerHourAvg", "NumOfOutgoingAnsweredCallsPerHourAvg", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingUnansweredCallsPerHourAvg", "NumOfOutgoingUnansweredCallsPerHourAvg", "NumOfOutgoingUnansweredCallsPerHourAvg", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingCallsPerHourAvg", "NumOfIncomingCallsPerHourAvg", "NumOfIncomingCallsPerHourAvg", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingCallsPerHourAvg", "NumOfOutgoingCallsPerHourAvg", "NumOfOutgoingCallsPerHourAvg", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAllCallsPerHourAvg", "NumOfAllCallsPerHourAvg", "NumOfAllCallsPerHourAvg", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingAnsweredCallsPerHourMax", "NumOfIncomingAnsweredCallsPerHourMax", "NumOfIncomingAnsweredCallsPerHourMax", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingUnansweredCallsPerHourMax", "NumOfIncomingUnansweredCallsPerHourMax", "NumOfIncomingUnansweredCallsPerHourMax", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingAnsweredCallsPerHourMax", "NumOfOutgoingAnsweredCallsPerHourMax", "NumOfOutgoingAnsweredCallsPerHourMax", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingUnansweredCallsPerHourMax", "NumOfOutgoingUnansweredCallsPerHourMax", "NumOfOutgoingUnansweredCallsPerHourMax", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingCallsPerHourMax", "NumOfIncomingCallsPerHourMax", "NumOfIncomingCallsPerHourMax", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingCallsPerHourMax", "NumOfOutgoingCallsPerHourMax", "NumOfOutgoingCallsPerHourMax", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAllCallsPerHourMax", "NumOfAllCallsPerHourMax", "NumOfAllCallsPerHourMax", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfIncomingAnsweredCallLength", "AvgOfIncomingAnsweredCallLength", "AvgOfIncomingAnsweredCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfIncomingAnsweredConnectLength", "AvgOfIncomingAnsweredConnectLength", "AvgOfIncomingAnsweredConnectLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfIncomingUnansweredCallLength", "AvgOfIncomingUnansweredCallLength", "AvgOfIncomingUnansweredCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfOutgoingAnsweredCallLength", "AvgOfOutgoingAnsweredCallLength", "AvgOfOutgoingAnsweredCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfOutgoingAnsweredConnectLength", "AvgOfOutgoingAnsweredConnectLength", "AvgOfOutgoingAnsweredConnectLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfOutgoingUnansweredCallLength", "AvgOfOutgoingUnansweredCallLength", "AvgOfOutgoingUnansweredCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfIncomingCallLength", "AvgOfIncomingCallLength", "AvgOfIncomingCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfOutgoingCallLength", "AvgOfOutgoingCallLength", "AvgOfOutgoingCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfAllConnectLength", "AvgOfAllConnectLength", "AvgOfAllConnectLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfAllCallLength", "AvgOfAllCallLength", "AvgOfAllCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfIncomingAnsweredCallLength", "MaxOfIncomingAnsweredCallLength", "MaxOfIncomingAnsweredCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfIncomingAnsweredConnectLength", "MaxOfIncomingAnsweredConnectLength", "MaxOfIncomingAnsweredConnectLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfIncomingUnansweredCallLength", "MaxOfIncomingUnansweredCallLength", "MaxOfIncomingUnansweredCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfOutgoingAnsweredCallLength", "MaxOfOutgoingAnsweredCallLength", "MaxOfOutgoingAnsweredCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfOutgoingAnsweredConnectLength", "MaxOfOutgoingAnsweredConnectLength", "MaxOfOutgoingAnsweredConnectLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfOutgoingUnansweredCallLength", "MaxOfOutgoingUnansweredCallLength", "MaxOfOutgoingUnansweredCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfIncomingCallLength", "MaxOfIncomingCallLength", "MaxOfIncomingCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfOutgoingCallLength", "MaxOfOutgoingCallLength", "MaxOfOutgoingCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfAllConnectLength", "MaxOfAllConnectLength", "MaxOfAllConnectLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfAllCallLength", "MaxOfAllCallLength", "MaxOfAllCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfIncomingAnsweredCallLength", "SumOfIncomingAnsweredCallLength", "SumOfIncomingAnsweredCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfIncomingAnsweredConnectLength", "SumOfIncomingAnsweredConnectLength", "SumOfIncomingAnsweredConnectLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfIncomingUnansweredCallLength", "SumOfIncomingUnansweredCallLength", "SumOfIncomingUnansweredCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfOutgoingAnsweredCallLength", "SumOfOutgoingAnsweredCallLength", "SumOfOutgoingAnsweredCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfOutgoingAnsweredConnectLength", "SumOfOutgoingAnsweredConnectLength", "SumOfOutgoingAnsweredConnectLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfOutgoingUnansweredCallLength", "SumOfOutgoingUnansweredCallLength", "SumOfOutgoingUnansweredCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfIncomingCallLength", "SumOfIncomingCallLength", "SumOfIncomingCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfOutgoingCallLength", "SumOfOutgoingCallLength", "SumOfOutgoingCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfAllConnectLength", "SumOfAllConnectLength", "SumOfAllConnectLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfAllCallLength", "SumOfAllCallLength", "SumOfAllCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfIncomingAnsweredCallLength", "AvgLoadOfIncomingAnsweredCallLength", "AvgLoadOfIncomingAnsweredCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfIncomingAnsweredConnectLength", "AvgLoadOfIncomingAnsweredConnectLength", "AvgLoadOfIncomingAnsweredConnectLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfIncomingUnansweredCallLength", "AvgLoadOfIncomingUnansweredCallLength", "AvgLoadOfIncomingUnansweredCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfOutgoingAnsweredCallLength", "AvgLoadOfOutgoingAnsweredCallLength", "AvgLoadOfOutgoingAnsweredCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfOutgoingAnsweredConnectLength", "AvgLoadOfOutgoingAnsweredConnectLength", "AvgLoadOfOutgoingAnsweredConnectLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfOutgoingUnansweredCallLength", "AvgLoadOfOutgoingUnansweredCallLength", "AvgLoadOfOutgoingUnansweredCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfIncomingCallLength", "AvgLoadOfIncomingCallLength", "AvgLoadOfIncomingCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfOutgoingCallLength", "AvgLoadOfOutgoingCallLength", "AvgLoadOfOutgoingCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfAllConnectLength", "AvgLoadOfAllConnectLength", "AvgLoadOfAllConnectLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfAllCallLength", "AvgLoadOfAllCallLength", "AvgLoadOfAllCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfIncomingAnsweredCallLength", "MaxLoadOfIncomingAnsweredCallLength", "MaxLoadOfIncomingAnsweredCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfIncomingAnsweredConnectLength", "MaxLoadOfIncomingAnsweredConnectLength", "MaxLoadOfIncomingAnsweredConnectLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfIncomingUnansweredCallLength", "MaxLoadOfIncomingUnansweredCallLength", "MaxLoadOfIncomingUnansweredCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfOutgoingAnsweredCallLength", "MaxLoadOfOutgoingAnsweredCallLength", "MaxLoadOfOutgoingAnsweredCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfOutgoingAnsweredConnectLength", "MaxLoadOfOutgoingAnsweredConnectLength", "MaxLoadOfOutgoingAnsweredConnectLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfOutgoingUnansweredCallLength", "MaxLoadOfOutgoingUnansweredCallLength", "MaxLoadOfOutgoingUnansweredCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfIncomingCallLength", "MaxLoadOfIncomingCallLength", "MaxLoadOfIncomingCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfOutgoingCallLength", "MaxLoadOfOutgoingCallLength", "MaxLoadOfOutgoingCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfAllConnectLength", "MaxLoadOfAllConnectLength", "MaxLoadOfAllConnectLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfAllCallLength", "MaxLoadOfAllCallLength", "MaxLoadOfAllCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAnswered", "NumOfAnswered", "NumOfAnswered", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfUnanswered", "NumOfUnanswered", "NumOfUnanswered", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOf", "NumOf", "NumOf", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAnsweredCallsPerHourAvg", "NumOfAnsweredCallsPerHourAvg", "NumOfAnsweredCallsPerHourAvg", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfUnansweredCallsPerHourAvg", "NumOfUnansweredCallsPerHourAvg", "NumOfUnansweredCallsPerHourAvg", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfCallsPerHourAvg", "NumOfCallsPerHourAvg", "NumOfCallsPerHourAvg", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAnsweredCallsPerHourMax", "NumOfAnsweredCallsPerHourMax", "NumOfAnsweredCallsPerHourMax", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfUnansweredCallsPerHourMax", "NumOfUnansweredCallsPerHourMax", "NumOfUnansweredCallsPerHourMax", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfCallsPerHourMax", "NumOfCallsPerHourMax", "NumOfCallsPerHourMax", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfAnsweredCallLength", "AvgOfAnsweredCallLength", "AvgOfAnsweredCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfAnsweredConnectLength", "AvgOfAnsweredConnectLength", "AvgOfAnsweredConnectLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfUnansweredCallLength", "AvgOfUnansweredCallLength", "AvgOfUnansweredCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfCallLength", "AvgOfCallLength", "AvgOfCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfAnsweredCallLength", "MaxOfAnsweredCallLength", "MaxOfAnsweredCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfAnsweredConnectLength", "MaxOfAnsweredConnectLength", "MaxOfAnsweredConnectLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfUnansweredCallLength", "MaxOfUnansweredCallLength", "MaxOfUnansweredCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfCallLength", "MaxOfCallLength", "MaxOfCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfAnsweredCallLength", "SumOfAnsweredCallLength", "SumOfAnsweredCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfAnsweredConnectLength", "SumOfAnsweredConnectLength", "SumOfAnsweredConnectLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfUnansweredCallLength", "SumOfUnansweredCallLength", "SumOfUnansweredCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfCallLength", "SumOfCallLength", "SumOfCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfAnsweredCallLength", "AvgLoadOfAnsweredCallLength", "AvgLoadOfAnsweredCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfAnsweredConnectLength", "AvgLoadOfAnsweredConnectLength", "AvgLoadOfAnsweredConnectLength", typeof(decimal))});
            // This second AddRange appends six more columns after the first batch. The final
            // column order is the order of the two calls combined.
            this.ExtCallsByHour.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfUnansweredCallLength", "AvgLoadOfUnansweredCallLength", "AvgLoadOfUnansweredCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfCallLength", "AvgLoadOfCallLength", "AvgLoadOfCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfAnsweredCallLength", "MaxLoadOfAnsweredCallLength", "MaxLoadOfAnsweredCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfAnsweredConnectLength", "MaxLoadOfAnsweredConnectLength", "MaxLoadOfAnsweredConnectLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfUnansweredCallLength", "MaxLoadOfUnansweredCallLength", "MaxLoadOfUnansweredCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfCallLength", "MaxLoadOfCallLength", "MaxLoadOfCallLength", typeof(decimal))});
            this.DataSources.Add(this.ExtCallsByHour);
            // Contacts declares an int ID and six string fields.
            this.Contacts.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ID", "ID", "ID", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FULLNAME", "FULLNAME", "FULLNAME", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ORGANIZATION", "ORGANIZATION", "ORGANIZATION", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("WORKPHONE", "WORKPHONE", "WORKPHONE", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("HOMEPHONE", "HOMEPHONE", "HOMEPHONE", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MOBILEPHONE", "MOBILEPHONE", "MOBILEPHONE", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CITY", "CITY", "CITY", typeof(string))});
            this.DataSources.Add(this.Contacts);
            // CallsOnCO uses bool flags such as IsAnswered, IsIncoming and IsInternal, unlike
            // CallLog's short flags. It adds WaitAnswerTime as an int, with GroupNumber and Group
            // as ints as well.
            this.CallsOnCO.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CallBegin", "CallBegin", "CallBegin", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IsAnswered", "IsAnswered", "IsAnswered", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IsIncoming", "IsIncoming", "IsIncoming", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IsInternal", "IsInternal", "IsInternal", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CallLength", "CallLength", "CallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ConnLength", "ConnLength", "ConnLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("WaitAnswerTime", "WaitAnswerTime", "WaitAnswerTime", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Trunk", "Trunk", "Trunk", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("We", "We", "We", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("They", "They", "They", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LineName", "LineName", "LineName", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Reason", "Reason", "Reason", typeof(short)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GroupNumber", "GroupNumber", "GroupNumber", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Is", "Is", "Is", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Group", "Group", "Group", typeof(int))});
            this.DataSources.Add(this.CallsOnCO);
            // CallsOnExt mirrors CallsOnCO but replaces WaitAnswerTime with a bool
            // IsAnsweredByGroup. Otherwise it has the same names and types.
            this.CallsOnExt.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CallBegin", "CallBegin", "CallBegin", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IsAnswered", "IsAnswered", "IsAnswered", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IsAnsweredByGroup", "IsAnsweredByGroup", "IsAnsweredByGroup", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IsIncoming", "IsIncoming", "IsIncoming", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IsInternal", "IsInternal", "IsInternal", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CallLength", "CallLength", "CallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ConnLength", "ConnLength", "ConnLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Trunk", "Trunk", "Trunk", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("We", "We", "We", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("They", "They", "They", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LineName", "LineName", "LineName", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Reason", "Reason", "Reason", typeof(short)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GroupNumber", "GroupNumber", "GroupNumber", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Is", "Is", "Is", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Group", "Group", "Group", typeof(int))});
            this.DataSources.Add(this.CallsOnExt);
            // CallsInGroup declares two sets of columns: an upper-case set with short flags and a
            // string GROUPID, then a mixed-case set with bool flags and int times. Pairs such as
            // ID and Id, or CALLBEGIN and CallBegin, differ only in case and are separate entries
            // here.
            this.CallsInGroup.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ID", "ID", "ID", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LINENAME", "LINENAME", "LINENAME", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CALLBEGIN", "CALLBEGIN", "CALLBEGIN", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CALLLENGTH", "CALLLENGTH", "CALLLENGTH", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CONNLENGTH", "CONNLENGTH", "CONNLENGTH", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TRUNK", "TRUNK", "TRUNK", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("WE", "WE", "WE", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("THEY", "THEY", "THEY", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ISINCOMING", "ISINCOMING", "ISINCOMING", typeof(short)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ISANSWERED", "ISANSWERED", "ISANSWERED", typeof(short)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GROUPID", "GROUPID", "GROUPID", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GROUPNAME", "GROUPNAME", "GROUPNAME", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CallBegin", "CallBegin", "CallBegin", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IsAnswered", "IsAnswered", "IsAnswered", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CallLength", "CallLength", "CallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ConnLength", "ConnLength", "ConnLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("WaitAnswerTime", "WaitAnswerTime", "WaitAnswerTime", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Trunk", "Trunk", "Trunk", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("We", "We", "We", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("They", "They", "They", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LineName", "LineName", "LineName", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Reason", "Reason", "Reason", typeof(short)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GroupName", "GroupName", "GroupName", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IsCO", "IsCO", "IsCO", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Group", "Group", "Group", typeof(int))});
            this.DataSources.Add(this.CallsInGroup);
            // COLinesList and ExtLinesList have identical two-column string layouts: LINENAME and
            // NAME.
            this.COLinesList.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LINENAME", "LINENAME", "LINENAME", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NAME", "NAME", "NAME", typeof(string))});
            this.DataSources.Add(this.COLinesList);
            this.ExtLinesList.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LINENAME", "LINENAME", "LINENAME", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NAME", "NAME", "NAME", typeof(string))});
            this.DataSources.Add(this.ExtLinesList);
            // GroupsList declares GROUPID, GROUPNUMBER and GROUPNAME, all three as strings,
            // including the number.
            this.GroupsList.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GROUPID", "GROUPID", "GROUPID", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GROUPNUMBER", "GROUPNUMBER", "GROUPNUMBER", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GROUPNAME", "GROUPNAME", "GROUPNAME", typeof(string))});
            this.DataSources.Add(this.GroupsList);
            // TrunkCallsByHour follows ExtCallsByHour column by column with trunk-named
            // identifiers. It adds six minimum, average and maximum wait-time columns for answered
            // and unanswered calls, with minima and maxima as int and averages as decimal.
            this.TrunkCallsByHour.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TrunkName", "TrunkName", "TrunkName", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LongTrunkName", "LongTrunkName", "LongTrunkName", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TrunkNumber", "TrunkNumber", "TrunkNumber", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Hour", "Hour", "Hour", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("HourInString", "HourInString", "HourInString", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingAnswered", "NumOfIncomingAnswered", "NumOfIncomingAnswered", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingUnanswered", "NumOfIncomingUnanswered", "NumOfIncomingUnanswered", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingAnswered", "NumOfOutgoingAnswered", "NumOfOutgoingAnswered", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingUnanswered", "NumOfOutgoingUnanswered", "NumOfOutgoingUnanswered", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncoming", "NumOfIncoming", "NumOfIncoming", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoing", "NumOfOutgoing", "NumOfOutgoing", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAllCalls", "NumOfAllCalls", "NumOfAllCalls", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingAnsweredCallsPerHourAvg", "NumOfIncomingAnsweredCallsPerHourAvg", "NumOfIncomingAnsweredCallsPerHourAvg", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingUnansweredCallsPerHourAvg", "NumOfIncomingUnansweredCallsPerHourAvg", "NumOfIncomingUnansweredCallsPerHourAvg", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingAnsweredCallsPerHourAvg", "NumOfOutgoingAnsweredCallsPerHourAvg", "NumOfOutgoingAnsweredCallsPerHourAvg", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingUnansweredCallsPerHourAvg", "NumOfOutgoingUnansweredCallsPerHourAvg", "NumOfOutgoingUnansweredCallsPerHourAvg", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingCallsPerHourAvg", "NumOfIncomingCallsPerHourAvg", "NumOfIncomingCallsPerHourAvg", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingCallsPerHourAvg", "NumOfOutgoingCallsPerHourAvg", "NumOfOutgoingCallsPerHourAvg", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAllCallsPerHourAvg", "NumOfAllCallsPerHourAvg", "NumOfAllCallsPerHourAvg", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingAnsweredCallsPerHourMax", "NumOfIncomingAnsweredCallsPerHourMax", "NumOfIncomingAnsweredCallsPerHourMax", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingUnansweredCallsPerHourMax", "NumOfIncomingUnansweredCallsPerHourMax", "NumOfIncomingUnansweredCallsPerHourMax", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingAnsweredCallsPerHourMax", "NumOfOutgoingAnsweredCallsPerHourMax", "NumOfOutgoingAnsweredCallsPerHourMax", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingUnansweredCallsPerHourMax", "NumOfOutgoingUnansweredCallsPerHourMax", "NumOfOutgoingUnansweredCallsPerHourMax", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingCallsPerHourMax", "NumOfIncomingCallsPerHourMax", "NumOfIncomingCallsPerHourMax", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingCallsPerHourMax", "NumOfOutgoingCallsPerHourMax", "NumOfOutgoingCallsPerHourMax", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAllCallsPerHourMax", "NumOfAllCallsPerHourMax", "NumOfAllCallsPerHourMax", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfIncomingAnsweredCallLength", "AvgOfIncomingAnsweredCallLength", "AvgOfIncomingAnsweredCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfIncomingAnsweredConnectLength", "AvgOfIncomingAnsweredConnectLength", "AvgOfIncomingAnsweredConnectLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfIncomingUnansweredCallLength", "AvgOfIncomingUnansweredCallLength", "AvgOfIncomingUnansweredCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfOutgoingAnsweredCallLength", "AvgOfOutgoingAnsweredCallLength", "AvgOfOutgoingAnsweredCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfOutgoingAnsweredConnectLength", "AvgOfOutgoingAnsweredConnectLength", "AvgOfOutgoingAnsweredConnectLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfOutgoingUnansweredCallLength", "AvgOfOutgoingUnansweredCallLength", "AvgOfOutgoingUnansweredCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfIncomingCallLength", "AvgOfIncomingCallLength", "AvgOfIncomingCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfOutgoingCallLength", "AvgOfOutgoingCallLength", "AvgOfOutgoingCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfAllConnectLength", "AvgOfAllConnectLength", "AvgOfAllConnectLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfAllCallLength", "AvgOfAllCallLength", "AvgOfAllCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfIncomingAnsweredCallLength", "MaxOfIncomingAnsweredCallLength", "MaxOfIncomingAnsweredCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfIncomingAnsweredConnectLength", "MaxOfIncomingAnsweredConnectLength", "MaxOfIncomingAnsweredConnectLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfIncomingUnansweredCallLength", "MaxOfIncomingUnansweredCallLength", "MaxOfIncomingUnansweredCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfOutgoingAnsweredCallLength", "MaxOfOutgoingAnsweredCallLength", "MaxOfOutgoingAnsweredCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfOutgoingAnsweredConnectLength", "MaxOfOutgoingAnsweredConnectLength", "MaxOfOutgoingAnsweredConnectLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfOutgoingUnansweredCallLength", "MaxOfOutgoingUnansweredCallLength", "MaxOfOutgoingUnansweredCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfIncomingCallLength", "MaxOfIncomingCallLength", "MaxOfIncomingCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfOutgoingCallLength", "MaxOfOutgoingCallLength", "MaxOfOutgoingCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfAllConnectLength", "MaxOfAllConnectLength", "MaxOfAllConnectLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfAllCallLength", "MaxOfAllCallLength", "MaxOfAllCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfIncomingAnsweredCallLength", "SumOfIncomingAnsweredCallLength", "SumOfIncomingAnsweredCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfIncomingAnsweredConnectLength", "SumOfIncomingAnsweredConnectLength", "SumOfIncomingAnsweredConnectLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfIncomingUnansweredCallLength", "SumOfIncomingUnansweredCallLength", "SumOfIncomingUnansweredCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfOutgoingAnsweredCallLength", "SumOfOutgoingAnsweredCallLength", "SumOfOutgoingAnsweredCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfOutgoingAnsweredConnectLength", "SumOfOutgoingAnsweredConnectLength", "SumOfOutgoingAnsweredConnectLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfOutgoingUnansweredCallLength", "SumOfOutgoingUnansweredCallLength", "SumOfOutgoingUnansweredCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfIncomingCallLength", "SumOfIncomingCallLength", "SumOfIncomingCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfOutgoingCallLength", "SumOfOutgoingCallLength", "SumOfOutgoingCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfAllConnectLength", "SumOfAllConnectLength", "SumOfAllConnectLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfAllCallLength", "SumOfAllCallLength", "SumOfAllCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfIncomingAnsweredCallLength", "AvgLoadOfIncomingAnsweredCallLength", "AvgLoadOfIncomingAnsweredCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfIncomingAnsweredConnectLength", "AvgLoadOfIncomingAnsweredConnectLength", "AvgLoadOfIncomingAnsweredConnectLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfIncomingUnansweredCallLength", "AvgLoadOfIncomingUnansweredCallLength", "AvgLoadOfIncomingUnansweredCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfOutgoingAnsweredCallLength", "AvgLoadOfOutgoingAnsweredCallLength", "AvgLoadOfOutgoingAnsweredCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfOutgoingAnsweredConnectLength", "AvgLoadOfOutgoingAnsweredConnectLength", "AvgLoadOfOutgoingAnsweredConnectLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfOutgoingUnansweredCallLength", "AvgLoadOfOutgoingUnansweredCallLength", "AvgLoadOfOutgoingUnansweredCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfIncomingCallLength", "AvgLoadOfIncomingCallLength", "AvgLoadOfIncomingCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfOutgoingCallLength", "AvgLoadOfOutgoingCallLength", "AvgLoadOfOutgoingCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfAllConnectLength", "AvgLoadOfAllConnectLength", "AvgLoadOfAllConnectLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfAllCallLength", "AvgLoadOfAllCallLength", "AvgLoadOfAllCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfIncomingAnsweredCallLength", "MaxLoadOfIncomingAnsweredCallLength", "MaxLoadOfIncomingAnsweredCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfIncomingAnsweredConnectLength", "MaxLoadOfIncomingAnsweredConnectLength", "MaxLoadOfIncomingAnsweredConnectLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfIncomingUnansweredCallLength", "MaxLoadOfIncomingUnansweredCallLength", "MaxLoadOfIncomingUnansweredCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfOutgoingAnsweredCallLength", "MaxLoadOfOutgoingAnsweredCallLength", "MaxLoadOfOutgoingAnsweredCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfOutgoingAnsweredConnectLength", "MaxLoadOfOutgoingAnsweredConnectLength", "MaxLoadOfOutgoingAnsweredConnectLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfOutgoingUnansweredCallLength", "MaxLoadOfOutgoingUnansweredCallLength", "MaxLoadOfOutgoingUnansweredCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfIncomingCallLength", "MaxLoadOfIncomingCallLength", "MaxLoadOfIncomingCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfOutgoingCallLength", "MaxLoadOfOutgoingCallLength", "MaxLoadOfOutgoingCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfAllConnectLength", "MaxLoadOfAllConnectLength", "MaxLoadOfAllConnectLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfAllCallLength", "MaxLoadOfAllCallLength", "MaxLoadOfAllCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MinWaitAnswerTimeAnswered", "MinWaitAnswerTimeAnswered", "MinWaitAnswerTimeAnswered", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgWaitAnswerTimeAnswered", "AvgWaitAnswerTimeAnswered", "AvgWaitAnswerTimeAnswered", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxWaitAnswerTimeAnswered", "MaxWaitAnswerTimeAnswered", "MaxWaitAnswerTimeAnswered", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MinWaitAnswerTimeUnanswered", "MinWaitAnswerTimeUnanswered", "MinWaitAnswerTimeUnanswered", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgWaitAnswerTimeUnanswered", "AvgWaitAnswerTimeUnanswered", "AvgWaitAnswerTimeUnanswered", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxWaitAnswerTimeUnanswered", "MaxWaitAnswerTimeUnanswered", "MaxWaitAnswerTimeUnanswered", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAnswered", "NumOfAnswered", "NumOfAnswered", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfUnanswered", "NumOfUnanswered", "NumOfUnanswered", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOf", "NumOf", "NumOf", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAnsweredCallsPerHourAvg", "NumOfAnsweredCallsPerHourAvg", "NumOfAnsweredCallsPerHourAvg", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfUnansweredCallsPerHourAvg", "NumOfUnansweredCallsPerHourAvg", "NumOfUnansweredCallsPerHourAvg", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfCallsPerHourAvg", "NumOfCallsPerHourAvg", "NumOfCallsPerHourAvg", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAnsweredCallsPerHourMax", "NumOfAnsweredCallsPerHourMax", "NumOfAnsweredCallsPerHourMax", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfUnansweredCallsPerHourMax", "NumOfUnansweredCallsPerHourMax", "NumOfUnansweredCallsPerHourMax", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfCallsPerHourMax", "NumOfCallsPerHourMax", "NumOfCallsPerHourMax", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfAnsweredCallLength", "AvgOfAnsweredCallLength", "AvgOfAnsweredCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfAnsweredConnectLength", "AvgOfAnsweredConnectLength", "AvgOfAnsweredConnectLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfUnansweredCallLength", "AvgOfUnansweredCallLength", "AvgOfUnansweredCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfCallLength", "AvgOfCallLength", "AvgOfCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfAnsweredCallLength", "MaxOfAnsweredCallLength", "MaxOfAnsweredCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfAnsweredConnectLength", "MaxOfAnsweredConnectLength", "MaxOfAnsweredConnectLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfUnansweredCallLength", "MaxOfUnansweredCallLength", "MaxOfUnansweredCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfCallLength", "MaxOfCallLength", "MaxOfCallLength", typeof(int))});
            // The remaining twelve sum and load columns are appended in a second call. Together
            // with the first batch they form one ordered list.
            this.TrunkCallsByHour.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfAnsweredCallLength", "SumOfAnsweredCallLength", "SumOfAnsweredCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfAnsweredConnectLength", "SumOfAnsweredConnectLength", "SumOfAnsweredConnectLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfUnansweredCallLength", "SumOfUnansweredCallLength", "SumOfUnansweredCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfCallLength", "SumOfCallLength", "SumOfCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfAnsweredCallLength", "AvgLoadOfAnsweredCallLength", "AvgLoadOfAnsweredCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfAnsweredConnectLength", "AvgLoadOfAnsweredConnectLength", "AvgLoadOfAnsweredConnectLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfUnansweredCallLength", "AvgLoadOfUnansweredCallLength", "AvgLoadOfUnansweredCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfCallLength", "AvgLoadOfCallLength", "AvgLoadOfCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfAnsweredCallLength", "MaxLoadOfAnsweredCallLength", "MaxLoadOfAnsweredCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfAnsweredConnectLength", "MaxLoadOfAnsweredConnectLength", "MaxLoadOfAnsweredConnectLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfUnansweredCallLength", "MaxLoadOfUnansweredCallLength", "MaxLoadOfUnansweredCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfCallLength", "MaxLoadOfCallLength", "MaxLoadOfCallLength", typeof(decimal))});
            this.DataSources.Add(this.TrunkCallsByHour);
            // GroupCallsByHour declares per-group, per-hour rows. Its column names, such as
            // NumOfAnsweredCallsPerHourAvg and NumOfAllCallsPerHourMax, are the same strings that
            // the Results triples of the grouped sources above name as their source columns. It
            // ends with the six wait-time columns also found in TrunkCallsByHour.
            this.GroupCallsByHour.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GroupName", "GroupName", "GroupName", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LongGroupName", "LongGroupName", "LongGroupName", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Hour", "Hour", "Hour", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("HourInString", "HourInString", "HourInString", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAnswered", "NumOfAnswered", "NumOfAnswered", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfUnanswered", "NumOfUnanswered", "NumOfUnanswered", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAllCalls", "NumOfAllCalls", "NumOfAllCalls", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAnsweredCallsPerHourAvg", "NumOfAnsweredCallsPerHourAvg", "NumOfAnsweredCallsPerHourAvg", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfUnansweredCallsPerHourAvg", "NumOfUnansweredCallsPerHourAvg", "NumOfUnansweredCallsPerHourAvg", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAllCallsPerHourAvg", "NumOfAllCallsPerHourAvg", "NumOfAllCallsPerHourAvg", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAnsweredCallsPerHourMax", "NumOfAnsweredCallsPerHourMax", "NumOfAnsweredCallsPerHourMax", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfUnansweredCallsPerHourMax", "NumOfUnansweredCallsPerHourMax", "NumOfUnansweredCallsPerHourMax", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAllCallsPerHourMax", "NumOfAllCallsPerHourMax", "NumOfAllCallsPerHourMax", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfAnsweredCallLength", "AvgOfAnsweredCallLength", "AvgOfAnsweredCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfUnansweredCallLength", "AvgOfUnansweredCallLength", "AvgOfUnansweredCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfAnsweredConnectLength", "AvgOfAnsweredConnectLength", "AvgOfAnsweredConnectLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfAllCallLength", "AvgOfAllCallLength", "AvgOfAllCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfAllConnectLength", "AvgOfAllConnectLength", "AvgOfAllConnectLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfAnsweredCallLength", "MaxOfAnsweredCallLength", "MaxOfAnsweredCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfAnsweredConnectLength", "MaxOfAnsweredConnectLength", "MaxOfAnsweredConnectLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfUnansweredCallLength", "MaxOfUnansweredCallLength", "MaxOfUnansweredCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfAllConnectLength", "MaxOfAllConnectLength", "MaxOfAllConnectLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfAllCallLength", "MaxOfAllCallLength", "MaxOfAllCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfAnsweredCallLength", "SumOfAnsweredCallLength", "SumOfAnsweredCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfAnsweredConnectLength", "SumOfAnsweredConnectLength", "SumOfAnsweredConnectLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfUnansweredCallLength", "SumOfUnansweredCallLength", "SumOfUnansweredCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfAllConnectLength", "SumOfAllConnectLength", "SumOfAllConnectLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfAllCallLength", "SumOfAllCallLength", "SumOfAllCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfAnsweredCallLength", "AvgLoadOfAnsweredCallLength", "AvgLoadOfAnsweredCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfAnsweredConnectLength", "AvgLoadOfAnsweredConnectLength", "AvgLoadOfAnsweredConnectLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfUnansweredCallLength", "AvgLoadOfUnansweredCallLength", "AvgLoadOfUnansweredCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfAllConnectLength", "AvgLoadOfAllConnectLength", "AvgLoadOfAllConnectLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfAllCallLength", "AvgLoadOfAllCallLength", "AvgLoadOfAllCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfAnsweredCallLength", "MaxLoadOfAnsweredCallLength", "MaxLoadOfAnsweredCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfAnsweredConnectLength", "MaxLoadOfAnsweredConnectLength", "MaxLoadOfAnsweredConnectLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfUnansweredCallLength", "MaxLoadOfUnansweredCallLength", "MaxLoadOfUnansweredCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfAllConnectLength", "MaxLoadOfAllConnectLength", "MaxLoadOfAllConnectLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfAllCallLength", "MaxLoadOfAllCallLength", "MaxLoadOfAllCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MinWaitAnswerTimeAnswered", "MinWaitAnswerTimeAnswered", "MinWaitAnswerTimeAnswered", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgWaitAnswerTimeAnswered", "AvgWaitAnswerTimeAnswered", "AvgWaitAnswerTimeAnswered", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxWaitAnswerTimeAnswered", "MaxWaitAnswerTimeAnswered", "MaxWaitAnswerTimeAnswered", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MinWaitAnswerTimeUnanswered", "MinWaitAnswerTimeUnanswered", "MinWaitAnswerTimeUnanswered", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgWaitAnswerTimeUnanswered", "AvgWaitAnswerTimeUnanswered", "AvgWaitAnswerTimeUnanswered", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxWaitAnswerTimeUnanswered", "MaxWaitAnswerTimeUnanswered", "MaxWaitAnswerTimeUnanswered", typeof(int))});
            // The last data source is registered, which completes the dictionary built by this
            // method.
            this.DataSources.Add(this.GroupCallsByHour);
        }
    }
}
