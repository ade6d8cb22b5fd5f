/*
 * Finishes building a Stimulsoft report object graph in one long method. It configures the last
 * header cells and every cell of the Данные3 row band, which is bound to the hourly grouped source
 * AllGroupsLoadByHour, and sets up the AllGroupsLoad page, its watermark and ten named styles. It
 * then links each component to its owning page and its direct parent across the three pages
 * MainPage, GroupLoad and AllGroupsLoad, attaches sort interactions and render event handlers, and
 * rebuilds every band's and page's Components list. It ends by declaring the data dictionary:
 * column names and types for each data source, the grouping and aggregation rules of three derived
 * sources, and their registration in DataSources. Objects that are only configured here, not
 * created with new, must already be assigned when the method runs. Each interaction object created
 * in the first part takes effect only when the linking part assigns it.
 */
namespace Reports
{
    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Runs as one straight sequence with no branches or loops, so statement order is the only
        /// control. A component's own properties are filled in before later statements link it to a
        /// page and parent, and Components collections are rebuilt only after every member has been
        /// configured. A second call would create new Текст75–Текст88 objects and new styles, and
        /// the Clear calls would swap them into the collections. The column and data source
        /// additions at the end are not preceded by any clearing, so a second call would append
        /// them again.
        /// </summary>
        public void InitializeComponent4()
        {
            //
            // Текст75
            //
            this.Текст75 = new Stimulsoft.Report.Components.StiText();
            // RectangleD takes left, top, width and height in report units, relative to the parent
            // band. Текст75 covers 15.3 to 17.1 across and 0.4 to 1.0 down. Because 15.3 + 1.8 =
            // 17.1 is exactly the left edge of Текст76, neighbouring header cells share one border
            // line instead of overlapping or leaving a gap. The column lines up with the data cell
            // Текст87, which also spans 15.3 to 17.1.
            this.Текст75.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3, 0.4, 1.8, 0.6);
            // The style is found by this name in the Styles collection filled at the end of the
            // method, so the string must equal StyleTableSubheader2.Name exactly. The font, fill,
            // border, text colour and alignment set directly on the cell below hold the same
            // values as that style: Arial 8 bold, wheat fill, black text, border on all sides,
            // centred both ways.
            this.Текст75.ComponentStyle = "TableSubheader2";
            // An identity string for the component, separate from Name. Keep it unique within the
            // report and do not copy it when duplicating a block. Properties such as
            // DrillDownPageGuid point at objects by guid rather than by name.
            this.Текст75.Guid = "87e03e60cc894fe88d4a28203a94e686";
            this.Текст75.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            // Name is how the engine and expressions refer to the component. It is kept equal to
            // the field name so that a lookup by name and the field reference reach the same
            // object; renaming one without the other breaks that match.
            this.Текст75.Name = "Текст75";
            // With Type set to Expression, the cell's text is not stored here but produced at
            // render time by Текст75__GetValue. That method must exist in this class with the
            // StiGetValueEventHandler signature. The += adds a subscriber, so running this line
            // twice on the same object would make the handler run twice per evaluation.
            this.Текст75.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст75__GetValue);
            // Wysiwyg makes the engine measure and lay out text the way it will look on the
            // printed page, so line breaks inside the narrow 1.8-wide cell match between preview
            // and print.
            this.Текст75.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Текст75.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст75.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Border on all four sides, black, thickness 1, solid pen, with the drop shadow
            // switched off. The shadow size 4 and black shadow brush are filled in but have no
            // visible effect while the shadow flag is false.
            this.Текст75.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст75.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст75.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold);
            // No indicator object is attached, so nothing is drawn in the cell besides its fill,
            // border and text.
            this.Текст75.Indicator = null;
            // Текст75_Interaction
            //
            this.Текст75_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            // Clicking this header in an interactive viewer sorts by the named value, written as
            // band name, a dot, then the value name. It is only a string, so a misspelling is not
            // caught by the compiler and shows up only at run time.
            this.Текст75_Interaction.SortingColumn = "Данные1.NumOfIncomingUnanswered_Sum";
            // No drill-down target, so clicking the cell opens no other page. This property holds
            // a page guid when drill-down is wanted.
            this.Текст75_Interaction.DrillDownPageGuid = null;
            // Zero margins give the text the whole 1.8 × 0.6 rectangle. Any margin added here
            // would narrow the width available before the caption starts wrapping.
            this.Текст75.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст75.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Constructor arguments in order: right-to-left off, line limit off, word wrap on,
            // rotation angle 0, no hotkey prefix processing, no trimming. With wrapping on and
            // trimming off, a caption wider than 1.8 breaks onto further lines instead of being
            // cut with an ellipsis.
            this.Текст75.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Текст76
            //
            this.Текст76 = new Stimulsoft.Report.Components.StiText();
            // Текст76 spans 17.1 to 19.0 (17.1 + 1.9), the right edge of the 19-wide Данные3 band.
            // It closes the header row above the last data column, Текст88.
            this.Текст76.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.1, 0.4, 1.9, 0.6);
            this.Текст76.ComponentStyle = "TableSubheader2";
            this.Текст76.Guid = "ffa6bac479b349d698595accded0a13e";
            this.Текст76.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст76.Name = "Текст76";
            // Текст76__GetValue supplies this caption, as for Текст75. Both are Expression cells
            // whose text exists only at render time.
            this.Текст76.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст76__GetValue);
            this.Текст76.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Текст76.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст76.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст76.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст76.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст76.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold);
            this.Текст76.Indicator = null;
            // Текст76_Interaction
            //
            this.Текст76_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            // This sort key differs from Текст75's, so each of the two neighbouring headers sorts
            // by its own value name. Editing one string does not affect the other.
            this.Текст76_Interaction.SortingColumn = "Данные1.NumOfIncoming_Sum";
            this.Текст76_Interaction.DrillDownPageGuid = null;
            this.Текст76.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст76.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст76.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Text8
            //
            this.Text8 = new Stimulsoft.Report.Components.StiText();
            // Text8 covers 2.5 to 4.3, directly above the data cell Текст78. Text11 and Text13
            // continue the run at 4.3 and 6.1, giving the first three value columns a header cell
            // at y 0.4. The Latin Text names and the Cyrillic Текст names are only identifiers;
            // the code treats both kinds alike.
            this.Text8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.5, 0.4, 1.8, 0.6);
            this.Text8.ComponentStyle = "TableSubheader2";
            this.Text8.Guid = "05347e9411a24f0195c7f93b18bf8565";
            this.Text8.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text8.Name = "Text8";
            // Text8__GetValue fills the caption at render time, the same pattern as the other
            // Expression header cells in this band.
            this.Text8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
            this.Text8.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text8.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text8.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text8.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text8.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Text8.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold);
            this.Text8.Indicator = null;
            // Text8_Interaction
            //
            this.Text8_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Text8_Interaction.SortingColumn = "Данные1.NumOfIncomingAnswered_Sum";
            this.Text8_Interaction.DrillDownPageGuid = null;
            this.Text8.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text8.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text8.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Text11
            //
            this.Text11 = new Stimulsoft.Report.Components.StiText();
            // 4.3 + 1.8 = 6.1, where Text13 starts, which keeps these header cells edge to edge.
            this.Text11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.3, 0.4, 1.8, 0.6);
            this.Text11.ComponentStyle = "TableSubheader2";
            this.Text11.Guid = "debc4d1f290c4f368bcae12764e0b844";
            this.Text11.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text11.Name = "Text11";
            this.Text11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
            this.Text11.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text11.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text11.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text11.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text11.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Text11.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold);
            this.Text11.Indicator = null;
            // Text11_Interaction
            //
            this.Text11_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Text11_Interaction.SortingColumn = "Данные1.NumOfIncomingUnanswered_Sum";
            this.Text11_Interaction.DrillDownPageGuid = null;
            this.Text11.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text11.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text11.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Text13
            //
            this.Text13 = new Stimulsoft.Report.Components.StiText();
            // 6.1 + 1.9 = 8.0, which is also where the data cell Текст83 begins in the row below.
            // The header cell and the data cell Текст80 share the 6.1–8.0 column.
            this.Text13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.1, 0.4, 1.9, 0.6);
            this.Text13.ComponentStyle = "TableSubheader2";
            this.Text13.Guid = "be7e3422dea44b3cacd689d8752843b8";
            this.Text13.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text13.Name = "Text13";
            this.Text13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
            this.Text13.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text13.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text13.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text13.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text13.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Text13.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold);
            this.Text13.Indicator = null;
            // Text13_Interaction
            //
            this.Text13_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Text13_Interaction.SortingColumn = "Данные1.NumOfIncoming_Sum";
            this.Text13_Interaction.DrillDownPageGuid = null;
            this.Text13.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text13.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text13.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // ЗаголовокДанных3
            //
            this.ЗаголовокДанных3.Interaction = null;

            //
            // Данные3
            //
            this.Данные3 = new Stimulsoft.Report.Components.StiDataBand();
            // The band's 19 width spans all ten cells laid out below, and its 0.8 height equals
            // theirs. Each printed row is therefore one cell tall unless a CanGrow cell expands
            // it.
            this.Данные3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5, 19, 0.8);
            // Binds the band to the data source registered below as AllGroupsLoadByHour, and the
            // band prints once per row of that source. Because that source groups its input by
            // Hour, this gives one printed row per hour group, not one per input record. The
            // string must equal the source's name.
            this.Данные3.DataSourceName = "AllGroupsLoadByHour";
            // Rows alternate between the styles named Even and Odd, which are StyleEven
            // (AntiqueWhite) and StyleOdd (LemonChiffon) defined below. The names are resolved
            // through the Styles collection, so renaming a style without changing these strings
            // loses the striping.
            this.Данные3.EvenStyle = "Even";
            this.Данные3.Guid = "8f859e55620d46bba7618e9da09356f2";
            this.Данные3.Name = "Данные3";
            this.Данные3.OddStyle = "Odd";
            // An empty sort array leaves rows in the order the grouped source delivers them.
            // Header interactions can still request a different order at run time.
            this.Данные3.Sort = new string[0];
            this.Данные3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // The band's own fill is transparent and its border has no sides. Only the alternating
            // Even/Odd backgrounds and the cells' own borders appear on each row.
            this.Данные3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Null business object reference, so the band takes its rows only through
            // DataSourceName.
            this.Данные3.BusinessObjectGuid = null;

            //
            // Текст77
            //
            this.Текст77 = new Stimulsoft.Report.Components.StiText();
            // CanGrow lets this cell, and therefore its row, grow taller than 0.8 when the text
            // needs more lines. Because word wrap is on in its text options, a long value wraps
            // and raises the row height instead of being clipped.
            this.Текст77.CanGrow = true;
            // First column, 0 to 2.5, the widest cell in the row. The ten data cell widths are
            // 2.5, then 1.8, 1.8, 1.9 repeated three times: 2.5 + 3 × 5.5 = 19.0, the band's full
            // width. Any width change here must be balanced elsewhere to keep that total.
            this.Текст77.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 2.5, 0.8);
            // Unlike the other data cells, this one uses the TableSubheader style (Arial 10 bold
            // on wheat). The row's leading cell therefore looks like a heading, while the value
            // cells use TableCell with a transparent fill.
            this.Текст77.ComponentStyle = "TableSubheader";
            this.Текст77.Guid = "701a23e65e4a4225b6e28133c09787a0";
            this.Текст77.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст77.Name = "Текст77";
            // Текст77__GetValue supplies the value for each row of Данные3, evaluated while that
            // row of AllGroupsLoadByHour is current.
            this.Текст77.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст77__GetValue);
            this.Текст77.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            // The type is DataColumn rather than Expression, so the cell is declared as showing a
            // column value. Its text still arrives through the GetValue handler subscribed above.
            this.Текст77.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст77.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст77.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст77.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            // 10-point bold here against 8-point in the header cells. Each cell's size matches the
            // style it names: TableSubheader for this cell, TableSubheader2 for the header cells.
            this.Текст77.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
            this.Текст77.Indicator = null;
            // Текст77_Interaction
            //
            this.Текст77_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            // Sorting is switched off for this cell, and the null DrillDownPageGuid below rules
            // out drill-down. The object still has to be attached in the linking section for this
            // setting to apply to Текст77.
            this.Текст77_Interaction.SortingEnabled = false;
            this.Текст77_Interaction.DrillDownPageGuid = null;
            this.Текст77.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст77.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст77.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Текст78
            //
            this.Текст78 = new Stimulsoft.Report.Components.StiText();
            this.Текст78.CanGrow = true;
            // 2.5 to 4.3, directly under header cell Text8.
            this.Текст78.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.5, 0, 1.8, 0.8);
            this.Текст78.ComponentStyle = "TableCell";
            // BeforePrint fires each time the cell is about to be printed, once per data row. This
            // lets Текст78_Conditions adjust the cell's properties for that row before output,
            // separately from GetValue, which supplies the text.
            this.Текст78.BeforePrint += new System.EventHandler(this.Текст78_Conditions);
            this.Текст78.Guid = "456953c50e2444d49f30a894774d2c94";
            this.Текст78.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст78.Name = "Текст78";
            // Текст78__GetValue is evaluated for each row. The order in which the engine raises
            // GetValue and BeforePrint is set by the engine, not by the order of these
            // subscription lines.
            this.Текст78.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст78__GetValue);
            this.Текст78.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Текст78.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст78.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст78.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // The transparent fill lets the band's Even/Odd background show through, which is how
            // the value cells get their striping. A solid colour here would hide it.
            this.Текст78.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст78.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
            this.Текст78.Indicator = null;
            // No interaction on value cells; only header cells are given sort interactions in this
            // method.
            this.Текст78.Interaction = null;
            this.Текст78.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст78.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст78.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Текст79
            //
            this.Текст79 = new Stimulsoft.Report.Components.StiText();
            this.Текст79.CanGrow = true;
            // 4.3 to 6.1, under Text11; 2.5 + 1.8 = 4.3 keeps it flush with Текст78.
            this.Текст79.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.3, 0, 1.8, 0.8);
            this.Текст79.ComponentStyle = "TableCell";
            // Each value cell subscribes its own Conditions handler, so per-row logic can differ
            // by column while the rest of the setup stays identical.
            this.Текст79.BeforePrint += new System.EventHandler(this.Текст79_Conditions);
            this.Текст79.Guid = "904d592a287a45a6b1424b24c0fb696e";
            this.Текст79.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст79.Name = "Текст79";
            this.Текст79.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст79__GetValue);
            this.Текст79.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Текст79.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст79.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст79.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст79.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст79.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
            this.Текст79.Indicator = null;
            this.Текст79.Interaction = null;
            this.Текст79.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст79.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст79.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Текст80
            //
            this.Текст80 = new Stimulsoft.Report.Components.StiText();
            this.Текст80.CanGrow = true;
            // 6.1 to 8.0, width 1.9, under Text13; every third value column is 1.9 wide instead of
            // 1.8.
            this.Текст80.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.1, 0, 1.9, 0.8);
            this.Текст80.ComponentStyle = "TableCell";
            this.Текст80.BeforePrint += new System.EventHandler(this.Текст80_Conditions);
            this.Текст80.Guid = "4813fc7147254faf8162850b1b38ffc5";
            this.Текст80.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст80.Name = "Текст80";
            this.Текст80.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст80__GetValue);
            this.Текст80.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Текст80.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст80.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст80.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст80.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст80.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
            this.Текст80.Indicator = null;
            this.Текст80.Interaction = null;
            this.Текст80.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст80.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст80.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Текст83
            //
            this.Текст83 = new Stimulsoft.Report.Components.StiText();
            this.Текст83.CanGrow = true;
            // Starts at 8.0, where Текст80 ends; 8 + 1.8 = 9.8 is the next cell's left edge.
            this.Текст83.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8, 0, 1.8, 0.8);
            this.Текст83.ComponentStyle = "TableCell";
            this.Текст83.BeforePrint += new System.EventHandler(this.Текст83_Conditions);
            this.Текст83.Guid = "07f808066ee3417986571f436d750571";
            this.Текст83.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст83.Name = "Текст83";
            this.Текст83.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст83__GetValue);
            this.Текст83.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Текст83.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст83.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст83.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст83.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст83.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
            this.Текст83.Indicator = null;
            this.Текст83.Interaction = null;
            this.Текст83.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст83.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст83.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Текст84
            //
            this.Текст84 = new Stimulsoft.Report.Components.StiText();
            this.Текст84.CanGrow = true;
            // 9.8 to 11.6.
            this.Текст84.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.8, 0, 1.8, 0.8);
            this.Текст84.ComponentStyle = "TableCell";
            this.Текст84.BeforePrint += new System.EventHandler(this.Текст84_Conditions);
            this.Текст84.Guid = "7a15194639d04c678142fa1dc4f0e380";
            this.Текст84.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст84.Name = "Текст84";
            this.Текст84.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст84__GetValue);
            this.Текст84.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Текст84.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст84.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст84.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст84.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст84.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
            this.Текст84.Indicator = null;
            this.Текст84.Interaction = null;
            this.Текст84.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст84.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст84.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Текст85
            //
            this.Текст85 = new Stimulsoft.Report.Components.StiText();
            this.Текст85.CanGrow = true;
            // 11.6 to 13.5, width 1.9.
            this.Текст85.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.6, 0, 1.9, 0.8);
            this.Текст85.ComponentStyle = "TableCell";
            this.Текст85.BeforePrint += new System.EventHandler(this.Текст85_Conditions);
            this.Текст85.Guid = "46f754ee9d4a44de90e3e03ec6ecb004";
            this.Текст85.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст85.Name = "Текст85";
            this.Текст85.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст85__GetValue);
            this.Текст85.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Текст85.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст85.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст85.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст85.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст85.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
            this.Текст85.Indicator = null;
            this.Текст85.Interaction = null;
            this.Текст85.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст85.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст85.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Текст86
            //
            this.Текст86 = new Stimulsoft.Report.Components.StiText();
            this.Текст86.CanGrow = true;
            // 13.5 to 15.3.
            this.Текст86.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.5, 0, 1.8, 0.8);
            this.Текст86.ComponentStyle = "TableCell";
            this.Текст86.BeforePrint += new System.EventHandler(this.Текст86_Conditions);
            this.Текст86.Guid = "063b04465cca483b88df2ce3897fa097";
            this.Текст86.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст86.Name = "Текст86";
            this.Текст86.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст86__GetValue);
            this.Текст86.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Текст86.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст86.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст86.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст86.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст86.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
            this.Текст86.Indicator = null;
            this.Текст86.Interaction = null;
            this.Текст86.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст86.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст86.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Текст87
            //
            this.Текст87 = new Stimulsoft.Report.Components.StiText();
            this.Текст87.CanGrow = true;
            // 15.3 to 17.1, under header cell Текст75.
            this.Текст87.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3, 0, 1.8, 0.8);
            this.Текст87.ComponentStyle = "TableCell";
            this.Текст87.BeforePrint += new System.EventHandler(this.Текст87_Conditions);
            this.Текст87.Guid = "ca2693e9fb774923b547e30c7fc635e2";
            this.Текст87.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст87.Name = "Текст87";
            this.Текст87.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст87__GetValue);
            this.Текст87.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Текст87.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст87.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст87.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст87.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст87.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
            this.Текст87.Indicator = null;
            this.Текст87.Interaction = null;
            this.Текст87.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст87.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст87.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Текст88
            //
            this.Текст88 = new Stimulsoft.Report.Components.StiText();
            this.Текст88.CanGrow = true;
            // 17.1 to 19.0, the last column, under Текст76; its right edge coincides with the
            // band's.
            this.Текст88.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.1, 0, 1.9, 0.8);
            this.Текст88.ComponentStyle = "TableCell";
            this.Текст88.BeforePrint += new System.EventHandler(this.Текст88_Conditions);
            this.Текст88.Guid = "d2408375bf404d91956460d650ee85d2";
            this.Текст88.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст88.Name = "Текст88";
            this.Текст88.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст88__GetValue);
            this.Текст88.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Текст88.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст88.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст88.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст88.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст88.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
            this.Текст88.Indicator = null;
            this.Текст88.Interaction = null;
            this.Текст88.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст88.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст88.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // No data relation and no master component, so Данные3 is not a detail band. It
            // iterates over all rows of AllGroupsLoadByHour without being driven by Данные1 or
            // Данные2.
            this.Данные3.DataRelationName = null;
            this.Данные3.Interaction = null;
            this.Данные3.MasterComponent = null;
            // No Excel sheet name value and no interaction on the page.
            this.AllGroupsLoad.ExcelSheetValue = null;
            this.AllGroupsLoad.Interaction = null;
            // Margins of 1 on each side shrink the usable page area that the 19-wide bands must
            // fit inside.
            this.AllGroupsLoad.Margins = new Stimulsoft.Report.Components.StiMargins(1, 1, 1, 1);
            // A new watermark object is built for the page but is attached to AllGroupsLoad only
            // in the page-linking section below. Until then the page keeps whatever watermark it
            // had.
            this.AllGroupsLoad_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // A fixed literal drawn across the page behind its content; nothing here computes it
            // from data.
            this.AllGroupsLoad_Watermark.Text = "Demo Version © 2008-2011 Evderex Ltd.";
            // 48-point regular Arial. The point unit and a GDI character set byte are passed
            // explicitly to the Font constructor, and that byte controls which character set GDI
            // selects for the face.
            this.AllGroupsLoad_Watermark.Font = new System.Drawing.Font("Arial", 48f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AllGroupsLoad_Watermark.Image = null;
            // ARGB(50, 0, 0, 0) is black at alpha 50 out of 255, about 20% opacity (50 / 255 ≈
            // 0.196), so the large text stays faint behind the table.
            this.AllGroupsLoad_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(50, 0, 0, 0));
            // AllGroupsLoad_BeforePrint runs before this page is printed. It is the page-level
            // hook, distinct from the per-cell BeforePrint handlers on the value cells.
            this.AllGroupsLoad.BeforePrint += new System.EventHandler(this.AllGroupsLoad_BeforePrint);
            // The printer settings object is created here and handed to the report's
            // PrinterSettings after the styles are built.
            this.Группы_абонентов__длительность_вызовов__PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();

            //
            // Odd
            //
            this.StyleOdd = new Stimulsoft.Report.StiStyle();
            // The two AllowUse flags let the style's horizontal and vertical alignment apply to
            // components that use it. The alignment values are set in the lines just below.
            this.StyleOdd.AllowUseHorAlignment = true;
            this.StyleOdd.AllowUseVertAlignment = true;
            this.StyleOdd.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.StyleOdd.Name = "Odd";
            this.StyleOdd.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // No border sides, so rows styled Odd get only a background, font and text colour;
            // borders come from the cells.
            this.StyleOdd.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // LemonChiffon for odd rows against AntiqueWhite for even rows gives the stripe in
            // Данные3.
            this.StyleOdd.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.LemonChiffon);
            // Arial 8 regular, without the bold used by the table styles.
            this.StyleOdd.Font = new System.Drawing.Font("Arial", 8f);
            this.StyleOdd.Image = null;
            this.StyleOdd.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);

            //
            // Even
            //
            this.StyleEven = new Stimulsoft.Report.StiStyle();
            this.StyleEven.AllowUseHorAlignment = true;
            this.StyleEven.AllowUseVertAlignment = true;
            this.StyleEven.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.StyleEven.Name = "Even";
            this.StyleEven.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleEven.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // AntiqueWhite, the even-row partner of StyleOdd's LemonChiffon; both styles share the
            // same font, alignment and borderless setup.
            this.StyleEven.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.AntiqueWhite);
            this.StyleEven.Font = new System.Drawing.Font("Arial", 8f);
            this.StyleEven.Image = null;
            this.StyleEven.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);

            //
            // Header1
            //
            this.StyleHeader1 = new Stimulsoft.Report.StiStyle();
            this.StyleHeader1.AllowUseHorAlignment = true;
            this.StyleHeader1.AllowUseVertAlignment = true;
            this.StyleHeader1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.StyleHeader1.Name = "Header1";
            this.StyleHeader1.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleHeader1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Header1 is the largest style: Arial 14 bold on SandyBrown, with no border.
            this.StyleHeader1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.SandyBrown);
            this.StyleHeader1.Font = new System.Drawing.Font("Arial", 14f, System.Drawing.FontStyle.Bold);
            this.StyleHeader1.Image = null;
            this.StyleHeader1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);

            //
            // Header2
            //
            this.StyleHeader2 = new Stimulsoft.Report.StiStyle();
            this.StyleHeader2.AllowUseHorAlignment = true;
            this.StyleHeader2.AllowUseVertAlignment = true;
            this.StyleHeader2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.StyleHeader2.Name = "Header2";
            this.StyleHeader2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleHeader2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Header2 is one step below Header1: Arial 12 bold on Bisque, also without a border.
            this.StyleHeader2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Bisque);
            this.StyleHeader2.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold);
            this.StyleHeader2.Image = null;
            this.StyleHeader2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);

            //
            // TableHeader
            //
            this.StyleTableHeader = new Stimulsoft.Report.StiStyle();
            this.StyleTableHeader.AllowUseHorAlignment = true;
            this.StyleTableHeader.AllowUseVertAlignment = true;
            this.StyleTableHeader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.StyleTableHeader.Name = "TableHeader";
            this.StyleTableHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // The table styles differ from the header styles by drawing a black border on all
            // sides.
            this.StyleTableHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleTableHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            // TableHeader is 12-point, TableSubheader 10-point and TableSubheader2 8-point, all
            // bold on wheat. This gives three heading sizes with the same look.
            this.StyleTableHeader.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold);
            this.StyleTableHeader.Image = null;
            this.StyleTableHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);

            //
            // TableSubheader
            //
            this.StyleTableSubheader = new Stimulsoft.Report.StiStyle();
            this.StyleTableSubheader.AllowUseHorAlignment = true;
            this.StyleTableSubheader.AllowUseVertAlignment = true;
            this.StyleTableSubheader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.StyleTableSubheader.Name = "TableSubheader";
            this.StyleTableSubheader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleTableSubheader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleTableSubheader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.StyleTableSubheader.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
            this.StyleTableSubheader.Image = null;
            this.StyleTableSubheader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);

            //
            // TableSubheader2
            //
            this.StyleTableSubheader2 = new Stimulsoft.Report.StiStyle();
            this.StyleTableSubheader2.AllowUseHorAlignment = true;
            this.StyleTableSubheader2.AllowUseVertAlignment = true;
            this.StyleTableSubheader2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.StyleTableSubheader2.Name = "TableSubheader2";
            this.StyleTableSubheader2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleTableSubheader2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleTableSubheader2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.StyleTableSubheader2.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold);
            this.StyleTableSubheader2.Image = null;
            this.StyleTableSubheader2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);

            //
            // TableCell
            //
            this.StyleTableCell = new Stimulsoft.Report.StiStyle();
            this.StyleTableCell.AllowUseHorAlignment = true;
            this.StyleTableCell.AllowUseVertAlignment = true;
            this.StyleTableCell.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.StyleTableCell.Name = "TableCell";
            this.StyleTableCell.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleTableCell.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // TableCell is the only table style with a transparent fill, matching the value cells
            // so the row striping shows through.
            this.StyleTableCell.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.StyleTableCell.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
            this.StyleTableCell.Image = null;
            this.StyleTableCell.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);

            //
            // TableBottom
            //
            this.StyleTableBottom = new Stimulsoft.Report.StiStyle();
            this.StyleTableBottom.AllowUseHorAlignment = true;
            this.StyleTableBottom.AllowUseVertAlignment = true;
            this.StyleTableBottom.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.StyleTableBottom.Name = "TableBottom";
            this.StyleTableBottom.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleTableBottom.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleTableBottom.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            // TableBottom repeats TableHeader's 12-point bold on wheat with full borders.
            this.StyleTableBottom.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold);
            this.StyleTableBottom.Image = null;
            this.StyleTableBottom.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);

            //
            // AlertCell
            //
            this.StyleAlertCell = new Stimulsoft.Report.StiStyle();
            // AlertCell sets no alignment values or AllowUse flags, only a border, fill, font and
            // text colour. Using it changes colour and weight without setting alignment.
            this.StyleAlertCell.Name = "AlertCell";
            this.StyleAlertCell.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleAlertCell.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.StyleAlertCell.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
            this.StyleAlertCell.Image = null;
            // Red text is what sets AlertCell apart from TableCell. Both are Arial 10 bold on a
            // transparent fill, but AlertCell has no border sides where TableCell has all four.
            this.StyleAlertCell.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
            // Names the data bands the engine uses for page totals. Each entry must match a band's
            // Name: here Данные1, Данные2 and Данные3, which the linking section places one on
            // each page.
            this.DataBandsUsedInPageTotals = new string[] {
                "Данные1",
                "Данные2",
                "Данные3"};
            // The report's printer settings become the object created above.
            this.PrinterSettings = this.Группы_абонентов__длительность_вызовов__PrinterSettings;
            //
            // MainPage
            //
            this.MainPage.Report = this;
            // MainPage_Watermark is attached by reference and is not created with new in this
            // method, so it must already be assigned when this line runs.
            this.MainPage.Watermark = this.MainPage_Watermark;
            // Page is the page a component belongs to; Parent is its immediate container. A band's
            // Parent is the page itself, while a text cell's Parent is its band, as with Текст30
            // inside ИтогСтраницы1 just below.
            this.ИтогСтраницы1.Page = this.MainPage;
            this.ИтогСтраницы1.Parent = this.MainPage;
            this.Текст30.Page = this.MainPage;
            this.Текст30.Parent = this.ИтогСтраницы1;
            // ReportTitle's five text cells all take ReportTitle as Parent and MainPage as Page.
            // The same five appear again in ReportTitle.Components further down, and the two sides
            // must agree.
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
            // ЗаголовокДанных1 holds sixteen header cells. Each cell that has an interaction
            // object gets it attached here; Текст3, Текст4 and Текст89 get none.
            this.ЗаголовокДанных1.Page = this.MainPage;
            this.ЗаголовокДанных1.Parent = this.MainPage;
            // Assigning the interaction here is what activates sorting or drill-down for the cell;
            // its settings live on Текст1_Interaction.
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
            this.Текст89.Page = this.MainPage;
            this.Текст89.Parent = this.ЗаголовокДанных1;
            this.Текст90.Interaction = this.Текст90_Interaction;
            this.Текст90.Page = this.MainPage;
            this.Текст90.Parent = this.ЗаголовокДанных1;
            this.Текст91.Interaction = this.Текст91_Interaction;
            this.Текст91.Page = this.MainPage;
            this.Текст91.Parent = this.ЗаголовокДанных1;
            // Данные1 holds eleven cells, and Text7 and Text12 are the only ones given an
            // interaction.
            this.Данные1.Page = this.MainPage;
            this.Данные1.Parent = this.MainPage;
            this.Текст14.Page = this.MainPage;
            this.Текст14.Parent = this.Данные1;
            this.Текст17.Page = this.MainPage;
            this.Текст17.Parent = this.Данные1;
            this.Текст18.Page = this.MainPage;
            this.Текст18.Parent = this.Данные1;
            this.Текст19.Page = this.MainPage;
            this.Текст19.Parent = this.Данные1;
            this.Текст22.Page = this.MainPage;
            this.Текст22.Parent = this.Данные1;
            this.Text6.Page = this.MainPage;
            this.Text6.Parent = this.Данные1;
            this.Text5.Page = this.MainPage;
            this.Text5.Parent = this.Данные1;
            this.Text7.Interaction = this.Text7_Interaction;
            this.Text7.Page = this.MainPage;
            this.Text7.Parent = this.Данные1;
            this.Text9.Page = this.MainPage;
            this.Text9.Parent = this.Данные1;
            this.Text10.Page = this.MainPage;
            this.Text10.Parent = this.Данные1;
            this.Text12.Interaction = this.Text12_Interaction;
            this.Text12.Page = this.MainPage;
            this.Text12.Parent = this.Данные1;
            // ИтогДанных1 holds thirty-one cells, and every one of them is given its own
            // interaction object below.
            this.ИтогДанных1.Page = this.MainPage;
            this.ИтогДанных1.Parent = this.MainPage;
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
            this.Text2.Interaction = this.Text2_Interaction;
            this.Text2.Page = this.MainPage;
            this.Text2.Parent = this.ИтогДанных1;
            this.Text41.Interaction = this.Text41_Interaction;
            this.Text41.Page = this.MainPage;
            this.Text41.Parent = this.ИтогДанных1;
            this.Text42.Interaction = this.Text42_Interaction;
            this.Text42.Page = this.MainPage;
            this.Text42.Parent = this.ИтогДанных1;
            this.Text43.Interaction = this.Text43_Interaction;
            this.Text43.Page = this.MainPage;
            this.Text43.Parent = this.ИтогДанных1;
            this.Text44.Interaction = this.Text44_Interaction;
            this.Text44.Page = this.MainPage;
            this.Text44.Parent = this.ИтогДанных1;
            this.Text45.Interaction = this.Text45_Interaction;
            this.Text45.Page = this.MainPage;
            this.Text45.Parent = this.ИтогДанных1;
            this.Text46.Interaction = this.Text46_Interaction;
            this.Text46.Page = this.MainPage;
            this.Text46.Parent = this.ИтогДанных1;
            this.Text48.Interaction = this.Text48_Interaction;
            this.Text48.Page = this.MainPage;
            this.Text48.Parent = this.ИтогДанных1;
            this.Text49.Interaction = this.Text49_Interaction;
            this.Text49.Page = this.MainPage;
            this.Text49.Parent = this.ИтогДанных1;
            this.Text50.Interaction = this.Text50_Interaction;
            this.Text50.Page = this.MainPage;
            this.Text50.Parent = this.ИтогДанных1;
            this.Text51.Interaction = this.Text51_Interaction;
            this.Text51.Page = this.MainPage;
            this.Text51.Parent = this.ИтогДанных1;
            this.Text52.Interaction = this.Text52_Interaction;
            this.Text52.Page = this.MainPage;
            this.Text52.Parent = this.ИтогДанных1;
            this.Text53.Interaction = this.Text53_Interaction;
            this.Text53.Page = this.MainPage;
            this.Text53.Parent = this.ИтогДанных1;
            this.Text54.Interaction = this.Text54_Interaction;
            this.Text54.Page = this.MainPage;
            this.Text54.Parent = this.ИтогДанных1;
            this.Text55.Interaction = this.Text55_Interaction;
            this.Text55.Page = this.MainPage;
            this.Text55.Parent = this.ИтогДанных1;
            this.Text57.Interaction = this.Text57_Interaction;
            this.Text57.Page = this.MainPage;
            this.Text57.Parent = this.ИтогДанных1;
            this.Text58.Interaction = this.Text58_Interaction;
            this.Text58.Page = this.MainPage;
            this.Text58.Parent = this.ИтогДанных1;
            this.Text59.Interaction = this.Text59_Interaction;
            this.Text59.Page = this.MainPage;
            this.Text59.Parent = this.ИтогДанных1;
            this.Text60.Interaction = this.Text60_Interaction;
            this.Text60.Page = this.MainPage;
            this.Text60.Parent = this.ИтогДанных1;
            this.Text61.Interaction = this.Text61_Interaction;
            this.Text61.Page = this.MainPage;
            this.Text61.Parent = this.ИтогДанных1;
            this.Text62.Interaction = this.Text62_Interaction;
            this.Text62.Page = this.MainPage;
            this.Text62.Parent = this.ИтогДанных1;
            this.Text56.Interaction = this.Text56_Interaction;
            this.Text56.Page = this.MainPage;
            this.Text56.Parent = this.ИтогДанных1;
            //
            // GroupLoad
            //
            this.GroupLoad.Report = this;
            // GroupLoad_Watermark is attached by reference, so it must already be assigned when
            // this line runs.
            this.GroupLoad.Watermark = this.GroupLoad_Watermark;
            // PageHeaderBand1 holds four cells, and none of them gets an interaction.
            this.PageHeaderBand1.Page = this.GroupLoad;
            this.PageHeaderBand1.Parent = this.GroupLoad;
            this.Text14.Page = this.GroupLoad;
            this.Text14.Parent = this.PageHeaderBand1;
            this.Text15.Page = this.GroupLoad;
            this.Text15.Parent = this.PageHeaderBand1;
            this.Text16.Page = this.GroupLoad;
            this.Text16.Parent = this.PageHeaderBand1;
            this.Text17.Page = this.GroupLoad;
            this.Text17.Parent = this.PageHeaderBand1;
            // HeaderBand1 holds thirteen cells; Text19 and Text20 are the two without an
            // interaction.
            this.HeaderBand1.Page = this.GroupLoad;
            this.HeaderBand1.Parent = this.GroupLoad;
            this.Text18.Interaction = this.Text18_Interaction;
            this.Text18.Page = this.GroupLoad;
            this.Text18.Parent = this.HeaderBand1;
            this.Text19.Page = this.GroupLoad;
            this.Text19.Parent = this.HeaderBand1;
            this.Text20.Page = this.GroupLoad;
            this.Text20.Parent = this.HeaderBand1;
            this.Text21.Interaction = this.Text21_Interaction;
            this.Text21.Page = this.GroupLoad;
            this.Text21.Parent = this.HeaderBand1;
            this.Text22.Interaction = this.Text22_Interaction;
            this.Text22.Page = this.GroupLoad;
            this.Text22.Parent = this.HeaderBand1;
            this.Text23.Interaction = this.Text23_Interaction;
            this.Text23.Page = this.GroupLoad;
            this.Text23.Parent = this.HeaderBand1;
            this.Text24.Interaction = this.Text24_Interaction;
            this.Text24.Page = this.GroupLoad;
            this.Text24.Parent = this.HeaderBand1;
            this.Text25.Interaction = this.Text25_Interaction;
            this.Text25.Page = this.GroupLoad;
            this.Text25.Parent = this.HeaderBand1;
            this.Text26.Interaction = this.Text26_Interaction;
            this.Text26.Page = this.GroupLoad;
            this.Text26.Parent = this.HeaderBand1;
            this.Text27.Interaction = this.Text27_Interaction;
            this.Text27.Page = this.GroupLoad;
            this.Text27.Parent = this.HeaderBand1;
            this.Text28.Interaction = this.Text28_Interaction;
            this.Text28.Page = this.GroupLoad;
            this.Text28.Parent = this.HeaderBand1;
            this.Text29.Interaction = this.Text29_Interaction;
            this.Text29.Page = this.GroupLoad;
            this.Text29.Parent = this.HeaderBand1;
            this.Text30.Interaction = this.Text30_Interaction;
            this.Text30.Page = this.GroupLoad;
            this.Text30.Parent = this.HeaderBand1;
            // Данные2 holds ten cells, and only Text31 has an interaction.
            this.Данные2.Page = this.GroupLoad;
            this.Данные2.Parent = this.GroupLoad;
            this.Text31.Interaction = this.Text31_Interaction;
            this.Text31.Page = this.GroupLoad;
            this.Text31.Parent = this.Данные2;
            this.Text32.Page = this.GroupLoad;
            this.Text32.Parent = this.Данные2;
            this.Text33.Page = this.GroupLoad;
            this.Text33.Parent = this.Данные2;
            this.Text34.Page = this.GroupLoad;
            this.Text34.Parent = this.Данные2;
            this.Text35.Page = this.GroupLoad;
            this.Text35.Parent = this.Данные2;
            this.Text36.Page = this.GroupLoad;
            this.Text36.Parent = this.Данные2;
            this.Text37.Page = this.GroupLoad;
            this.Text37.Parent = this.Данные2;
            this.Text38.Page = this.GroupLoad;
            this.Text38.Parent = this.Данные2;
            this.Text39.Page = this.GroupLoad;
            this.Text39.Parent = this.Данные2;
            this.Text40.Page = this.GroupLoad;
            this.Text40.Parent = this.Данные2;
            //
            // AllGroupsLoad
            //
            this.AllGroupsLoad.Report = this;
            this.AllGroupsLoad.Watermark = this.AllGroupsLoad_Watermark;
            // ЗаголовокСтраницы3 and its four cells are linked without interactions.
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
            // ЗаголовокДанных3 gets sixteen header cells. Текст63 and Текст64 have no interaction;
            // the rest do, including the five configured at the top of this method.
            this.ЗаголовокДанных3.Page = this.AllGroupsLoad;
            this.ЗаголовокДанных3.Parent = this.AllGroupsLoad;
            this.Текст62.Interaction = this.Текст62_Interaction;
            this.Текст62.Page = this.AllGroupsLoad;
            this.Текст62.Parent = this.ЗаголовокДанных3;
            this.Текст63.Page = this.AllGroupsLoad;
            this.Текст63.Parent = this.ЗаголовокДанных3;
            this.Текст64.Page = this.AllGroupsLoad;
            this.Текст64.Parent = this.ЗаголовокДанных3;
            this.Текст65.Interaction = this.Текст65_Interaction;
            this.Текст65.Page = this.AllGroupsLoad;
            this.Текст65.Parent = this.ЗаголовокДанных3;
            this.Текст66.Interaction = this.Текст66_Interaction;
            this.Текст66.Page = this.AllGroupsLoad;
            this.Текст66.Parent = this.ЗаголовокДанных3;
            this.Текст67.Interaction = this.Текст67_Interaction;
            this.Текст67.Page = this.AllGroupsLoad;
            this.Текст67.Parent = this.ЗаголовокДанных3;
            this.Текст68.Interaction = this.Текст68_Interaction;
            this.Текст68.Page = this.AllGroupsLoad;
            this.Текст68.Parent = this.ЗаголовокДанных3;
            this.Текст71.Interaction = this.Текст71_Interaction;
            this.Текст71.Page = this.AllGroupsLoad;
            this.Текст71.Parent = this.ЗаголовокДанных3;
            this.Текст72.Interaction = this.Текст72_Interaction;
            this.Текст72.Page = this.AllGroupsLoad;
            this.Текст72.Parent = this.ЗаголовокДанных3;
            this.Текст73.Interaction = this.Текст73_Interaction;
            this.Текст73.Page = this.AllGroupsLoad;
            this.Текст73.Parent = this.ЗаголовокДанных3;
            this.Текст74.Interaction = this.Текст74_Interaction;
            this.Текст74.Page = this.AllGroupsLoad;
            this.Текст74.Parent = this.ЗаголовокДанных3;
            // Here the Текст75_Interaction created at the top of the method is attached, which
            // makes its sorting column active for the cell.
            this.Текст75.Interaction = this.Текст75_Interaction;
            this.Текст75.Page = this.AllGroupsLoad;
            this.Текст75.Parent = this.ЗаголовокДанных3;
            this.Текст76.Interaction = this.Текст76_Interaction;
            this.Текст76.Page = this.AllGroupsLoad;
            this.Текст76.Parent = this.ЗаголовокДанных3;
            this.Text8.Interaction = this.Text8_Interaction;
            this.Text8.Page = this.AllGroupsLoad;
            this.Text8.Parent = this.ЗаголовокДанных3;
            this.Text11.Interaction = this.Text11_Interaction;
            this.Text11.Page = this.AllGroupsLoad;
            this.Text11.Parent = this.ЗаголовокДанных3;
            this.Text13.Interaction = this.Text13_Interaction;
            this.Text13.Page = this.AllGroupsLoad;
            this.Text13.Parent = this.ЗаголовокДанных3;
            // Данные3 and its ten cells. Only Текст77 gets an interaction, and its sorting is
            // disabled, so none of the row cells sort on click.
            this.Данные3.Page = this.AllGroupsLoad;
            this.Данные3.Parent = this.AllGroupsLoad;
            this.Текст77.Interaction = this.Текст77_Interaction;
            this.Текст77.Page = this.AllGroupsLoad;
            this.Текст77.Parent = this.Данные3;
            this.Текст78.Page = this.AllGroupsLoad;
            this.Текст78.Parent = this.Данные3;
            this.Текст79.Page = this.AllGroupsLoad;
            this.Текст79.Parent = this.Данные3;
            this.Текст80.Page = this.AllGroupsLoad;
            this.Текст80.Parent = this.Данные3;
            this.Текст83.Page = this.AllGroupsLoad;
            this.Текст83.Parent = this.Данные3;
            this.Текст84.Page = this.AllGroupsLoad;
            this.Текст84.Parent = this.Данные3;
            this.Текст85.Page = this.AllGroupsLoad;
            this.Текст85.Parent = this.Данные3;
            this.Текст86.Page = this.AllGroupsLoad;
            this.Текст86.Parent = this.Данные3;
            this.Текст87.Page = this.AllGroupsLoad;
            this.Текст87.Parent = this.Данные3;
            this.Текст88.Page = this.AllGroupsLoad;
            this.Текст88.Parent = this.Данные3;
            // Three render-time hooks on Данные1: BeginRender before the band starts producing
            // rows, Rendering while its rows are produced, and EndRender after it finishes. Each
            // handler method must exist in this class with the EventHandler signature.
            this.Данные1.BeginRender += new System.EventHandler(this.Данные1__BeginRender);
            this.Данные1.EndRender += new System.EventHandler(this.Данные1__EndRender);
            this.Данные1.Rendering += new System.EventHandler(this.Данные1__Rendering);
            // Report-level EndRender, raised once rendering of the whole report finishes. This is
            // the last hook in the render sequence among the handlers wired here.
            this.EndRender += new System.EventHandler(this.Группы_абонентов__длительность_вызовов_WordsToEnd__EndRender);
            // The report's list of aggregate objects, thirty in all. Each is named after the cell
            // it feeds plus a function suffix (_Avg, _Max1 or _Sum1), mostly in Avg, Max, Sum
            // groups per measure. Each referenced object must already exist when this array is
            // built.
            this.AggregateFunctions = new object[] {
                    this.Текст24_Avg,
                    this.Текст25_Max1,
                    this.Текст26_Sum1,
                    this.Текст37_Avg,
                    this.Текст38_Max1,
                    this.Текст47_Sum1,
                    this.Текст48_Avg,
                    this.Текст49_Max1,
                    this.Текст50_Sum1,
                    this.Text2_Avg,
                    this.Text41_Max1,
                    this.Text42_Sum1,
                    this.Text43_Avg,
                    this.Text44_Max1,
                    this.Text45_Sum1,
                    this.Text46_Avg,
                    this.Text48_Avg,
                    this.Text49_Max1,
                    this.Text50_Sum1,
                    this.Text51_Avg,
                    this.Text52_Max1,
                    this.Text53_Sum1,
                    this.Text54_Max1,
                    this.Text55_Avg,
                    this.Text57_Avg,
                    this.Text58_Max1,
                    this.Text59_Sum1,
                    this.Text60_Avg,
                    this.Text61_Max1,
                    this.Text62_Sum1};
            // Each Components collection is emptied before AddRange, so this code replaces a
            // band's children rather than appending duplicates. The array order becomes the
            // collection order.
            this.ИтогСтраницы1.Components.Clear();
            this.ИтогСтраницы1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                this.Текст30});
            // ReportTitle's list has to contain exactly the components whose Parent was set to
            // ReportTitle above. A component listed here with a different Parent would leave the
            // tree inconsistent.
            this.ReportTitle.Components.Clear();
            this.ReportTitle.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                this.ReportTitleText,
                this.Текст10,
                this.Текст29,
                this.Текст31,
                this.Текст32});
            // Sixteen header cells, in the same order as their linking statements above.
            this.ЗаголовокДанных1.Components.Clear();
            this.ЗаголовокДанных1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                this.Текст1,
                this.Текст3,
                this.Текст4,
                this.Текст5,
                this.Текст6,
                this.Текст7,
                this.Текст8,
                this.Текст2,
                this.Текст9,
                this.Текст11,
                this.Текст12,
                this.Текст81,
                this.Текст82,
                this.Текст89,
                this.Текст90,
                this.Текст91});
            // The eleven cells of Данные1, matching the eleven Parent assignments to that band.
            this.Данные1.Components.Clear();
            this.Данные1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                this.Текст14,
                this.Текст17,
                this.Текст18,
                this.Текст19,
                this.Текст22,
                this.Text6,
                this.Text5,
                this.Text7,
                this.Text9,
                this.Text10,
                this.Text12});
            // ИтогДанных1's thirty-one cells, with Text56 last, in the same order as their linking
            // statements.
            this.ИтогДанных1.Components.Clear();
            this.ИтогДанных1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                this.Текст24,
                this.Текст25,
                this.Текст26,
                this.Текст37,
                this.Текст38,
                this.Текст47,
                this.Текст48,
                this.Текст49,
                this.Текст50,
                this.Text2,
                this.Text41,
                this.Text42,
                this.Text43,
                this.Text44,
                this.Text45,
                this.Text46,
                this.Text48,
                this.Text49,
                this.Text50,
                this.Text51,
                this.Text52,
                this.Text53,
                this.Text54,
                this.Text55,
                this.Text57,
                this.Text58,
                this.Text59,
                this.Text60,
                this.Text61,
                this.Text62,
                this.Text56});
            // MainPage's Components list holds only its five bands. Text cells are added only to
            // their band's list, never to the page's list.
            this.MainPage.Components.Clear();
            this.MainPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                this.ИтогСтраницы1,
                this.ReportTitle,
                this.ЗаголовокДанных1,
                this.Данные1,
                this.ИтогДанных1});
            this.PageHeaderBand1.Components.Clear();
            this.PageHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                this.Text14,
                this.Text15,
                this.Text16,
                this.Text17});
            this.HeaderBand1.Components.Clear();
            this.HeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                this.Text18,
                this.Text19,
                this.Text20,
                this.Text21,
                this.Text22,
                this.Text23,
                this.Text24,
                this.Text25,
                this.Text26,
                this.Text27,
                this.Text28,
                this.Text29,
                this.Text30});
            this.Данные2.Components.Clear();
            this.Данные2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                this.Text31,
                this.Text32,
                this.Text33,
                this.Text34,
                this.Text35,
                this.Text36,
                this.Text37,
                this.Text38,
                this.Text39,
                this.Text40});
            // GroupLoad's three bands, added only after each band's own Components have been
            // filled.
            this.GroupLoad.Components.Clear();
            this.GroupLoad.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                this.PageHeaderBand1,
                this.HeaderBand1,
                this.Данные2});
            this.ЗаголовокСтраницы3.Components.Clear();
            this.ЗаголовокСтраницы3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                this.Текст69,
                this.Текст70,
                this.Text3,
                this.Text4});
            this.ЗаголовокДанных3.Components.Clear();
            this.ЗаголовокДанных3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                this.Текст62,
                this.Текст63,
                this.Текст64,
                this.Текст65,
                this.Текст66,
                this.Текст67,
                this.Текст68,
                this.Текст71,
                this.Текст72,
                this.Текст73,
                this.Текст74,
                this.Текст75,
                this.Текст76,
                this.Text8,
                this.Text11,
                this.Text13});
            this.Данные3.Components.Clear();
            this.Данные3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                this.Текст77,
                this.Текст78,
                this.Текст79,
                this.Текст80,
                this.Текст83,
                this.Текст84,
                this.Текст85,
                this.Текст86,
                this.Текст87,
                this.Текст88});
            // AllGroupsLoad's three bands: page header, data header and the Данные3 data band
            // configured earlier.
            this.AllGroupsLoad.Components.Clear();
            this.AllGroupsLoad.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                this.ЗаголовокСтраницы3,
                this.ЗаголовокДанных3,
                this.Данные3});
            // The report's pages in output order: MainPage first, then GroupLoad, then
            // AllGroupsLoad. Moving an entry here moves that page's section in the rendered
            // report.
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                this.MainPage,
                this.GroupLoad,
                this.AllGroupsLoad});
            // All ten styles are registered here. This is what makes the ComponentStyle, EvenStyle
            // and OddStyle names used above resolve to objects.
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
            // Columns of LoadByGroups. Each StiDataColumn takes the name in the source, the name
            // and the alias (identical here) plus the .NET type. Names containing a dot, such as
            // AvgOfAnsweredCallLength.Avg, are the output names produced by the aggregation rules
            // below, so expressions must use the full dotted name.
            this.LoadByGroups.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GroupName", "GroupName", "GroupName", typeof(object)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfAnsweredCallLength.Avg", "AvgOfAnsweredCallLength.Avg", "AvgOfAnsweredCallLength.Avg", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfAnsweredConnectLength.Avg", "AvgOfAnsweredConnectLength.Avg", "AvgOfAnsweredConnectLength.Avg", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfUnansweredCallLength.Avg", "AvgOfUnansweredCallLength.Avg", "AvgOfUnansweredCallLength.Avg", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfAllCallLength.Avg", "AvgOfAllCallLength.Avg", "AvgOfAllCallLength.Avg", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfAnsweredCallLength.Max", "MaxOfAnsweredCallLength.Max", "MaxOfAnsweredCallLength.Max", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfAnsweredConnectLength.Max", "MaxOfAnsweredConnectLength.Max", "MaxOfAnsweredConnectLength.Max", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfUnansweredCallLength.Max", "MaxOfUnansweredCallLength.Max", "MaxOfUnansweredCallLength.Max", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfAllCallLength.Max", "MaxOfAllCallLength.Max", "MaxOfAllCallLength.Max", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfAnsweredCallLength.Sum", "SumOfAnsweredCallLength.Sum", "SumOfAnsweredCallLength.Sum", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfAnsweredConnectLength.Sum", "SumOfAnsweredConnectLength.Sum", "SumOfAnsweredConnectLength.Sum", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfUnansweredCallLength.Sum", "SumOfUnansweredCallLength.Sum", "SumOfUnansweredCallLength.Sum", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfAllCallLength.Sum", "SumOfAllCallLength.Sum", "SumOfAllCallLength.Sum", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LongGroupName", "LongGroupName", "LongGroupName", typeof(object))});
            // No sort, so groups come out in the order the grouping produces them.
            this.LoadByGroups.Sort = new string[0];
            // Rows with equal GroupName collapse into one output row. GroupName is the only one of
            // the fourteen columns not named in Results, because it is the grouping key itself.
            this.LoadByGroups.GroupColumns = new string[] {
            "GroupName"};
            // Results is read in threes: input column, function, output column. Three input rows
            // for one GroupName with AvgOfAnsweredCallLength 10, 20 and 30 give
            // AvgOfAnsweredCallLength.Avg = 20; SumOfAllCallLength 100, 50 and 25 gives
            // SumOfAllCallLength.Sum = 175. An empty function, as for LongGroupName, passes the
            // column through without aggregation. The 39 entries make 13 triples.
            this.LoadByGroups.Results = new string[] {
                        "AvgOfAnsweredCallLength",
                        "Avg",
                        "AvgOfAnsweredCallLength.Avg",
                        "AvgOfAnsweredConnectLength",
                        "Avg",
                        "AvgOfAnsweredConnectLength.Avg",
                        "AvgOfUnansweredCallLength",
                        "Avg",
                        "AvgOfUnansweredCallLength.Avg",
                        "AvgOfAllCallLength",
                        "Avg",
                        "AvgOfAllCallLength.Avg",
                        "MaxOfAnsweredCallLength",
                        "Max",
                        "MaxOfAnsweredCallLength.Max",
                        "MaxOfAnsweredConnectLength",
                        "Max",
                        "MaxOfAnsweredConnectLength.Max",
                        "MaxOfUnansweredCallLength",
                        "Max",
                        "MaxOfUnansweredCallLength.Max",
                        "MaxOfAllCallLength",
                        "Max",
                        "MaxOfAllCallLength.Max",
                        "SumOfAnsweredCallLength",
                        "Sum",
                        "SumOfAnsweredCallLength.Sum",
                        "SumOfAnsweredConnectLength",
                        "Sum",
                        "SumOfAnsweredConnectLength.Sum",
                        "SumOfUnansweredCallLength",
                        "Sum",
                        "SumOfUnansweredCallLength.Sum",
                        "SumOfAllCallLength",
                        "Sum",
                        "SumOfAllCallLength.Sum",
                        "LongGroupName",
                        "",
                        "LongGroupName"};
            // Registering the source makes it reachable by name from bands and expressions. Its
            // columns and rules are complete before it is added.
            this.DataSources.Add(this.LoadByGroups);
            // GroupLoadByHour's eleven columns. Unlike the two grouped sources, its maxima and
            // sums are typed int rather than decimal, and its averages are decimal.
            this.GroupLoadByHour.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("HourInString", "HourInString", "HourInString", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LongGroupName", "LongGroupName", "LongGroupName", typeof(object)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfAnsweredCallLength", "AvgOfAnsweredCallLength", "AvgOfAnsweredCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfUnansweredCallLength", "AvgOfUnansweredCallLength", "AvgOfUnansweredCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfAllCallLength", "AvgOfAllCallLength", "AvgOfAllCallLength", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfAnsweredCallLength", "MaxOfAnsweredCallLength", "MaxOfAnsweredCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfUnansweredCallLength", "MaxOfUnansweredCallLength", "MaxOfUnansweredCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfAllCallLength", "MaxOfAllCallLength", "MaxOfAllCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfAnsweredCallLength", "SumOfAnsweredCallLength", "SumOfAnsweredCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfUnansweredCallLength", "SumOfUnansweredCallLength", "SumOfUnansweredCallLength", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfAllCallLength", "SumOfAllCallLength", "SumOfAllCallLength", typeof(int))});
            // Sort entries come as a direction followed by a column name, so rows are ordered
            // ascending by Hour.
            this.GroupLoadByHour.Sort = new string[] {
    "ASC",
    "Hour"};
            // No grouping columns, so every input row stays a separate output row.
            this.GroupLoadByHour.GroupColumns = new string[0];
            // Every triple has an empty function, so all eleven columns pass through unaggregated:
            // 33 entries, 11 triples, one per declared column.
            this.GroupLoadByHour.Results = new string[] {
                        "HourInString",
                        "",
                        "HourInString",
                        "LongGroupName",
                        "",
                        "LongGroupName",
                        "AvgOfAnsweredCallLength",
                        "",
                        "AvgOfAnsweredCallLength",
                        "AvgOfUnansweredCallLength",
                        "",
                        "AvgOfUnansweredCallLength",
                        "AvgOfAllCallLength",
                        "",
                        "AvgOfAllCallLength",
                        "MaxOfAnsweredCallLength",
                        "",
                        "MaxOfAnsweredCallLength",
                        "MaxOfUnansweredCallLength",
                        "",
                        "MaxOfUnansweredCallLength",
                        "MaxOfAllCallLength",
                        "",
                        "MaxOfAllCallLength",
                        "SumOfAnsweredCallLength",
                        "",
                        "SumOfAnsweredCallLength",
                        "SumOfUnansweredCallLength",
                        "",
                        "SumOfUnansweredCallLength",
                        "SumOfAllCallLength",
                        "",
                        "SumOfAllCallLength"};
            this.DataSources.Add(this.GroupLoadByHour);
            // AllGroupsLoadByHour is the source Данные3 prints. Hour and HourInString are typed
            // object here, and all nine aggregated outputs are decimal, including the maxima and
            // sums.
            this.AllGroupsLoadByHour.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Hour", "Hour", "Hour", typeof(object)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("HourInString", "HourInString", "HourInString", typeof(object)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LongGroupName", "LongGroupName", "LongGroupName", typeof(object)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfAnsweredCallLength.Avg", "AvgOfAnsweredCallLength.Avg", "AvgOfAnsweredCallLength.Avg", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfUnansweredCallLength.Avg", "AvgOfUnansweredCallLength.Avg", "AvgOfUnansweredCallLength.Avg", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfAllCallLength.Avg", "AvgOfAllCallLength.Avg", "AvgOfAllCallLength.Avg", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfAnsweredCallLength.Max", "MaxOfAnsweredCallLength.Max", "MaxOfAnsweredCallLength.Max", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfUnansweredCallLength.Max", "MaxOfUnansweredCallLength.Max", "MaxOfUnansweredCallLength.Max", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfAllCallLength.Max", "MaxOfAllCallLength.Max", "MaxOfAllCallLength.Max", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfAnsweredCallLength.Sum", "SumOfAnsweredCallLength.Sum", "SumOfAnsweredCallLength.Sum", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfUnansweredCallLength.Sum", "SumOfUnansweredCallLength.Sum", "SumOfUnansweredCallLength.Sum", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfAllCallLength.Sum", "SumOfAllCallLength.Sum", "SumOfAllCallLength.Sum", typeof(decimal))});
            // No explicit sort, so hour groups appear in the order the grouping produces them.
            this.AllGroupsLoadByHour.Sort = new string[0];
            // Grouped by Hour, so all input rows for the same hour, across all groups, merge into
            // one row.
            this.AllGroupsLoadByHour.GroupColumns = new string[] {
            "Hour"};
            // Same triple layout as LoadByGroups. For hour 9 with two input rows whose
            // MaxOfAllCallLength is 30 and 45 and whose SumOfAllCallLength is 100 and 50, the
            // output row has MaxOfAllCallLength.Max = 45 and SumOfAllCallLength.Sum = 150.
            // HourInString and LongGroupName pass through with no function, and Hour is the key,
            // so it needs no triple.
            this.AllGroupsLoadByHour.Results = new string[] {
                        "HourInString",
                        "",
                        "HourInString",
                        "LongGroupName",
                        "",
                        "LongGroupName",
                        "AvgOfAnsweredCallLength",
                        "Avg",
                        "AvgOfAnsweredCallLength.Avg",
                        "AvgOfUnansweredCallLength",
                        "Avg",
                        "AvgOfUnansweredCallLength.Avg",
                        "AvgOfAllCallLength",
                        "Avg",
                        "AvgOfAllCallLength.Avg",
                        "MaxOfAnsweredCallLength",
                        "Max",
                        "MaxOfAnsweredCallLength.Max",
                        "MaxOfUnansweredCallLength",
                        "Max",
                        "MaxOfUnansweredCallLength.Max",
                        "MaxOfAllCallLength",
                        "Max",
                        "MaxOfAllCallLength.Max",
                        "SumOfAnsweredCallLength",
                        "Sum",
                        "SumOfAnsweredCallLength.Sum",
                        "SumOfUnansweredCallLength",
                        "Sum",
                        "SumOfUnansweredCallLength.Sum",
                        "SumOfAllCallLength",
                        "Sum",
                        "SumOfAllCallLength.Sum"};
            // After this line the band's DataSourceName string, AllGroupsLoadByHour, names a
            // registered source.
            this.DataSources.Add(this.AllGroupsLoadByHour);
            // CallLog has seventeen raw columns in upper case. Flags such as IS_INCOMING,
            // IS_INTERNAL, IS_UNANSWERED and IS_CO are short integers, not booleans, so
            // expressions test them against numbers. HOUR1 is also short, and CALL_BEGIN is a
            // DateTime.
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
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IS_CO", "IS_CO", "IS_CO", typeof(short))});
            this.DataSources.Add(this.CallLog);
            // CallsOnCO has fourteen columns in mixed case. Unlike CallLog, its flags IsAnswered,
            // IsIncoming and IsInternal are bool, and it also carries WaitAnswerTime and
            // GroupNumber.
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
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GroupNumber", "GroupNumber", "GroupNumber", typeof(int))});
            this.DataSources.Add(this.CallsOnCO);
            // CallsOnExt is fourteen columns wide like CallsOnCO, but it has IsAnsweredByGroup
            // instead of WaitAnswerTime.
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
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GroupNumber", "GroupNumber", "GroupNumber", typeof(int))});
            this.DataSources.Add(this.CallsOnExt);
            // CallsInGroup has twelve upper-case columns. ISINCOMING and ISANSWERED are short, and
            // GROUPID is a string.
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
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GROUPNAME", "GROUPNAME", "GROUPNAME", typeof(string))});
            this.DataSources.Add(this.CallsInGroup);
            // TrunkCallsByHour has eighty-three columns. After the identity and hour columns come
            // seven call counts with their per-hour averages and maxima, then ten length measures
            // each in Avg, Max, Sum, AvgLoad and MaxLoad form, then six wait-time statistics.
            // Counts, length maxima and sums are int, while per-hour maxima, averages and load
            // figures are decimal.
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
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxWaitAnswerTimeUnanswered", "MaxWaitAnswerTimeUnanswered", "MaxWaitAnswerTimeUnanswered", typeof(int))});
            this.DataSources.Add(this.TrunkCallsByHour);
            // ExtCallsByHour follows TrunkCallsByHour, with Ext in place of Trunk in the identity
            // columns and without the six wait-time columns: seventy-seven columns in all.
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
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfAllCallLength", "MaxLoadOfAllCallLength", "MaxLoadOfAllCallLength", typeof(decimal))});
            this.DataSources.Add(this.ExtCallsByHour);
            // GroupCallsByHour has forty-five columns. It has only answered, unanswered and
            // all-call measures, with no incoming/outgoing split: five length measures each in
            // Avg, Max, Sum, AvgLoad and MaxLoad form, plus the six wait-time statistics.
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
            this.DataSources.Add(this.GroupCallsByHour);
            // Contacts has seven columns: ID as int and the rest as strings.
            this.Contacts.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ID", "ID", "ID", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FULLNAME", "FULLNAME", "FULLNAME", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ORGANIZATION", "ORGANIZATION", "ORGANIZATION", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("WORKPHONE", "WORKPHONE", "WORKPHONE", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("HOMEPHONE", "HOMEPHONE", "HOMEPHONE", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MOBILEPHONE", "MOBILEPHONE", "MOBILEPHONE", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CITY", "CITY", "CITY", typeof(string))});
            this.DataSources.Add(this.Contacts);
            // COLinesList and ExtLinesList share the same two-column shape, LINENAME and NAME,
            // both strings.
            this.COLinesList.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LINENAME", "LINENAME", "LINENAME", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NAME", "NAME", "NAME", typeof(string))});
            this.DataSources.Add(this.COLinesList);
            this.ExtLinesList.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LINENAME", "LINENAME", "LINENAME", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NAME", "NAME", "NAME", typeof(string))});
            this.DataSources.Add(this.ExtLinesList);
            // GroupsList has three string columns. GROUPNUMBER is a string here, while GroupNumber
            // in CallsOnCO and CallsOnExt is int, so comparing the two needs one side converted.
            this.GroupsList.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GROUPID", "GROUPID", "GROUPID", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GROUPNUMBER", "GROUPNUMBER", "GROUPNUMBER", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GROUPNAME", "GROUPNAME", "GROUPNAME", typeof(string))});
            // This method adds fourteen data sources, each once, in the order given. DataSources
            // is not cleared first, so any sources already in the collection stay alongside them.
            this.DataSources.Add(this.GroupsList);

        }
    }
}
