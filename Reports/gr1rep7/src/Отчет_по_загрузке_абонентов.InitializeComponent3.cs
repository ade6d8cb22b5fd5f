/*
 * Builds the object graph of a Stimulsoft report in one straight run of assignments, with no
 * branches or loops. It finishes the header cells of ЗаголовокДанных2, builds the hourly data band
 * Данные3 with its eight cells and the footer ИтогДанных3, and defines ten report styles. It then
 * links every page, band and text component to its page and parent, and refills each container's
 * Components list along with the report's Pages and Styles lists. Last, it declares the columns of
 * each data source and registers that source in DataSources. Objects are first configured and held
 * in fields, and only later attached: interactions, watermarks and printer settings are created
 * early but assigned near the end. Components reach styles and data sources only through name
 * strings such as "TableCell", "Odd" or "AllExtLoadByHour", so those strings must stay equal to
 * the Name values set here.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Print;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Components;
    
    
    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Runs a fixed sequence of property sets and list fills, so every call builds the same
        /// structure. Many fields are used without being created here, among them Текст61,
        /// ЗаголовокДанных2, AllTrunksLoad, MainPage, ExtLoad and the data source fields such as
        /// LoadByExt and CallLog. Each of these must already hold an object when the method runs,
        /// because the first property set on a null field throws NullReferenceException and stops
        /// the rest of the wiring.
        /// </summary>
        public void InitializeComponent3()
        {
            // The next lines finish the header cell Текст61, which is later given ЗаголовокДанных2
            // as its parent. Its four-sided black border, Wheat background and Arial 8 bold font
            // are the same values that StyleTableSubheader2 defines further down, and Текст80
            // repeats them. This keeps every cell in that header row looking alike even though
            // each one sets the values explicitly instead of relying only on the style.
            this.Текст61.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            // The nested OR of Left, Right, Top and Bottom combines into one flag value covering
            // all four sides, drawn in black at width 1. The same expression appears on every
            // table cell in this method, so neighbouring cells draw matching frames. Bands and the
            // non-table styles pass None four times instead, which yields no frame at all.
            this.Текст61.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | (Stimulsoft.Base.Drawing.StiBorderSides.Right | (Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))))), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Wheat is the background of the subheader cells. The data cells of Данные3 use
            // Transparent instead, which sets headers apart from rows.
            this.Текст61.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст61.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold);
            // A null Indicator sets no indicator object on the cell. Every text component
            // configured in this method does the same.
            this.Текст61.Indicator = null;
            // The interaction object is only created and stored in the Текст61_Interaction field
            // at this point. It becomes the cell's Interaction in the linking section near the
            // end, where Текст61.Interaction is assigned from this field. Keeping creation and
            // attachment apart means any change to the sorting setup has to be made here, not at
            // the assignment site.
            this.Текст61_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            // SortingColumn holds the column that interactive sorting on this header uses. It is
            // written as a band name, a dot, and a column name with an aggregate suffix, and is
            // stored as a plain string with no compile-time check.
            this.Текст61_Interaction.SortingColumn = "Данные1.MaxLoadOfIncomingCallLength_Max";
            // A null DrillDownPageGuid gives the interaction no drill-down target page. The
            // interaction therefore carries only the sorting column set on the line above.
            this.Текст61_Interaction.DrillDownPageGuid = null;
            // Zero margins on all four sides let the text use the full cell rectangle. Every cell
            // here uses zero margins, so columns stay aligned between the header row and the data
            // rows.
            this.Текст61.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст61.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The same TextOptions arguments are passed to every text component configured in this
            // method. Changing them on one cell alone would make that cell lay out its text
            // differently from its row and column neighbours.
            this.Текст61.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст80
            // 
            this.Текст80 = new Stimulsoft.Report.Components.StiText();
            // RectangleD takes x, y, width and height in report units. Текст80 spans x 13.8 to
            // 16.0 and starts 0.6 below the top of its band, 0.6 high. That horizontal span equals
            // Текст78's span in Данные3, so this header sits directly above that data column.
            this.Текст80.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.8, 0.6, 2.2, 0.6);
            // ComponentStyle links the cell to a style by name only. "TableSubheader2" equals
            // StyleTableSubheader2.Name set further down, so renaming either string alone breaks
            // the link.
            this.Текст80.ComponentStyle = "TableSubheader2";
            // Guid is an identifier string for the component. Every component configured here
            // carries its own distinct value, and nothing in this method derives or checks it.
            this.Текст80.Guid = "84ca11978154451b8f7a82197e701afc";
            // Horizontal and vertical alignment are set through enum casts. The same values appear
            // on every cell and in most styles below, so text is placed the same way throughout
            // the tables.
            this.Текст80.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.Текст80.Name = "Текст80";
            // GetValue is raised when the cell needs its text, and the delegate binds it to
            // Текст80__GetValue. The subscription refers to the method by name, so renaming the
            // handler means changing this line as well.
            this.Текст80.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст80__GetValue);
            // Type is set through the same enum cast on every header and data cell in this method,
            // so all of them are treated alike.
            this.Текст80.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Текст80.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Текст80.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | (Stimulsoft.Base.Drawing.StiBorderSides.Right | (Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))))), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст80.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            // Arial 8 bold, the smallest table font here, matches StyleTableSubheader2. The data
            // cells of Данные3 use Arial 10 bold, so header text is smaller than row text.
            this.Текст80.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold);
            this.Текст80.Indicator = null;
            // Follows the same pattern as Текст61: the interaction is built now and attached to
            // Текст80 in the linking section, where Текст80.Interaction is read from this field.
            // Only its sorting column differs, naming an average load column instead of a maximum.
            this.Текст80_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст80_Interaction.SortingColumn = "Данные1.AvgLoadOfOutgoingCallLength_Avg";
            // As with Текст61, no drill-down page is set, so the only effect of this interaction
            // is the sorting column.
            this.Текст80_Interaction.DrillDownPageGuid = null;
            this.Текст80.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст80.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст80.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // A null Interaction on ЗаголовокДанных2 leaves the header band itself without
            // interaction. Its cells are handled separately: Текст51, Текст57 to Текст61 and
            // Текст80 get interaction objects in the linking section, while Текст54, Текст55 and
            // Текст56 get none from this method.
            this.ЗаголовокДанных2.Interaction = null;
            // 
            // Данные3
            // 
            this.Данные3 = new Stimulsoft.Report.Components.StiDataBand();
            // Данные3 spans the full width of 19 at y 4.8 with height 0.8, so it ends at 5.6. Its
            // eight cells are all 0.8 high and together cover exactly 0 to 19, as traced at each
            // cell's ClientRectangle, so any width change must be balanced within the row.
            this.Данные3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.8, 19, 0.8);
            // The band reads its rows from the data source named "AllExtLoadByHour". That source
            // is declared at the end of this method with Hour as its group column and seven summed
            // count columns. The binding is by name string only, so a renamed source would leave
            // the band unbound.
            this.Данные3.DataSourceName = "AllExtLoadByHour";
            // EvenStyle and OddStyle refer to styles by name. "Even" and "Odd" equal
            // StyleEven.Name and StyleOdd.Name below, which have AntiqueWhite and LemonChiffon
            // backgrounds respectively and are used for alternating rows.
            this.Данные3.EvenStyle = "Even";
            // With FilterOn false the band applies no filter condition to the rows it reads.
            this.Данные3.FilterOn = false;
            this.Данные3.Guid = "0f94f17a7d9c4cc4b6ed1e3e33d189a7";
            this.Данные3.Name = "Данные3";
            this.Данные3.OddStyle = "Odd";
            // An empty Sort array gives the band no sort of its own. Rows keep the order delivered
            // by AllExtLoadByHour, whose own Sort is also empty.
            this.Данные3.Sort = new string[0];
            // All four sides are None, so the band draws no frame. The visible grid comes entirely
            // from the four-sided borders of the eight cells placed inside it.
            this.Данные3.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.None | (Stimulsoft.Base.Drawing.StiBorderSides.None | (Stimulsoft.Base.Drawing.StiBorderSides.None | Stimulsoft.Base.Drawing.StiBorderSides.None))))), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Данные3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // A null BusinessObjectGuid means the band is not tied to a business object.
            // DataSourceName is its only data binding.
            this.Данные3.BusinessObjectGuid = null;
            // 
            // Текст62
            // 
            this.Текст62 = new Stimulsoft.Report.Components.StiText();
            // Текст62 is the leftmost cell of Данные3, from x 0 to 2.8. The next cell, Текст74,
            // starts exactly at 2.8, so the two share an edge with no gap or overlap.
            this.Текст62.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 2.8, 0.8);
            // "TableCell" equals StyleTableCell.Name below. That style has the same transparent
            // brush, Arial 10 bold font and four-sided border this cell sets explicitly, so the
            // style and the explicit values agree.
            this.Текст62.ComponentStyle = "TableCell";
            this.Текст62.Guid = "61ef00dbd02249e0b041ba68cc2393fa";
            this.Текст62.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.Текст62.Name = "Текст62";
            // Text comes from Текст62__GetValue each time the cell is rendered. Unlike the other
            // seven cells of this band, Текст62 has no BeforePrint subscription.
            this.Текст62.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст62__GetValue);
            this.Текст62.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Текст62.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Текст62.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | (Stimulsoft.Base.Drawing.StiBorderSides.Right | (Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))))), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст62.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Arial 10 bold is two points larger than the header cells Текст61 and Текст80. Every
            // data cell of Данные3 uses it.
            this.Текст62.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
            this.Текст62.Indicator = null;
            // Текст62 is the only cell of Данные3 that receives an interaction object, which is
            // attached in the linking section. The other seven cells set Interaction to null
            // directly.
            this.Текст62_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            // As with the header cells, the sorting column is a band-dot-column string that is
            // stored without any check here.
            this.Текст62_Interaction.SortingColumn = "Данные1.TrunkNum";
            this.Текст62_Interaction.DrillDownPageGuid = null;
            this.Текст62.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст62.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст62.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст73
            // 
            this.Текст73 = new Stimulsoft.Report.Components.StiText();
            // Текст73 is the rightmost cell, from x 16 to 19, so it ends exactly at the band's
            // width of 19. At width 3 it is 0.8 wider than the 2.2-wide cells between it and
            // Текст62.
            this.Текст73.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16, 0, 3, 0.8);
            this.Текст73.ComponentStyle = "TableCell";
            // BeforePrint is raised before the cell is output, and Текст73_Conditions runs then.
            // Seven of the eight cells in Данные3 subscribe a matching _Conditions handler;
            // Текст62 is the exception.
            this.Текст73.BeforePrint += new System.EventHandler(this.Текст73_Conditions);
            this.Текст73.Guid = "e65aa62725d04e38b237ee345b99b222";
            this.Текст73.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.Текст73.Name = "Текст73";
            // The cell's text comes from Текст73__GetValue. The value is supplied by that handler
            // rather than by a fixed expression set here.
            this.Текст73.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст73__GetValue);
            this.Текст73.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Текст73.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Текст73.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | (Stimulsoft.Base.Drawing.StiBorderSides.Right | (Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))))), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст73.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст73.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
            this.Текст73.Indicator = null;
            // A null Interaction gives this cell no sorting or drill-down behaviour. The same
            // holds for Текст74 through Текст79.
            this.Текст73.Interaction = null;
            this.Текст73.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст73.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст73.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст74
            // 
            this.Текст74 = new Stimulsoft.Report.Components.StiText();
            // Текст74 covers 2.8 to 5.0, since 2.8 plus 2.2 is 5.0, right after Текст62.
            this.Текст74.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8, 0, 2.2, 0.8);
            this.Текст74.ComponentStyle = "TableCell";
            // Текст74_Conditions runs before each output of this cell. As with Текст73, the
            // handler is bound by method name.
            this.Текст74.BeforePrint += new System.EventHandler(this.Текст74_Conditions);
            this.Текст74.Guid = "e9c6fc73e31741a2af0d033bd05a7461";
            this.Текст74.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.Текст74.Name = "Текст74";
            this.Текст74.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст74__GetValue);
            this.Текст74.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Текст74.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Текст74.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | (Stimulsoft.Base.Drawing.StiBorderSides.Right | (Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))))), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст74.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст74.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
            this.Текст74.Indicator = null;
            this.Текст74.Interaction = null;
            this.Текст74.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст74.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст74.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст75
            // 
            this.Текст75 = new Stimulsoft.Report.Components.StiText();
            // Текст75 covers 7.2 to 9.4. It is configured and listed in Данные3.Components before
            // Текст76, yet Текст76 lies to its left, so list order does not give left-to-right
            // order.
            this.Текст75.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.2, 0, 2.2, 0.8);
            this.Текст75.ComponentStyle = "TableCell";
            this.Текст75.BeforePrint += new System.EventHandler(this.Текст75_Conditions);
            this.Текст75.Guid = "21ac63764b7b4d8899a05b93e42ecf7c";
            this.Текст75.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.Текст75.Name = "Текст75";
            this.Текст75.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст75__GetValue);
            this.Текст75.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Текст75.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Текст75.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | (Stimulsoft.Base.Drawing.StiBorderSides.Right | (Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))))), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст75.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст75.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
            this.Текст75.Indicator = null;
            this.Текст75.Interaction = null;
            this.Текст75.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст75.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст75.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст76
            // 
            this.Текст76 = new Stimulsoft.Report.Components.StiText();
            // Текст76 fills 5.0 to 7.2, the span between Текст74's right edge and Текст75's left
            // edge.
            this.Текст76.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5, 0, 2.2, 0.8);
            this.Текст76.ComponentStyle = "TableCell";
            // Текст76_Conditions is subscribed on BeforePrint like its neighbours, so each printed
            // Текст76 passes through that handler first.
            this.Текст76.BeforePrint += new System.EventHandler(this.Текст76_Conditions);
            this.Текст76.Guid = "b36de870fd2e453d8ea617d9364b17ba";
            this.Текст76.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.Текст76.Name = "Текст76";
            this.Текст76.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст76__GetValue);
            this.Текст76.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Текст76.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Текст76.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | (Stimulsoft.Base.Drawing.StiBorderSides.Right | (Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))))), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст76.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст76.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
            this.Текст76.Indicator = null;
            this.Текст76.Interaction = null;
            this.Текст76.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст76.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст76.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст77
            // 
            this.Текст77 = new Stimulsoft.Report.Components.StiText();
            // Текст77 covers 9.4 to 11.6, continuing from Текст75's right edge.
            this.Текст77.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.4, 0, 2.2, 0.8);
            this.Текст77.ComponentStyle = "TableCell";
            this.Текст77.BeforePrint += new System.EventHandler(this.Текст77_Conditions);
            this.Текст77.Guid = "e305a4ff91974dc4b391166d85c4f5d8";
            this.Текст77.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.Текст77.Name = "Текст77";
            this.Текст77.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст77__GetValue);
            this.Текст77.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Текст77.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Текст77.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | (Stimulsoft.Base.Drawing.StiBorderSides.Right | (Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))))), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст77.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст77.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
            this.Текст77.Indicator = null;
            this.Текст77.Interaction = null;
            this.Текст77.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст77.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст77.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст78
            // 
            this.Текст78 = new Stimulsoft.Report.Components.StiText();
            // Текст78 covers 13.8 to 16.0, the same x and width as header cell Текст80, so that
            // header stands directly above this column.
            this.Текст78.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.8, 0, 2.2, 0.8);
            this.Текст78.ComponentStyle = "TableCell";
            this.Текст78.BeforePrint += new System.EventHandler(this.Текст78_Conditions);
            this.Текст78.Guid = "be85ea04ee8242d2b0df519b4d1d4437";
            this.Текст78.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.Текст78.Name = "Текст78";
            this.Текст78.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст78__GetValue);
            this.Текст78.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Текст78.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Текст78.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | (Stimulsoft.Base.Drawing.StiBorderSides.Right | (Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))))), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст78.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст78.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
            this.Текст78.Indicator = null;
            this.Текст78.Interaction = null;
            this.Текст78.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст78.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст78.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст79
            // 
            this.Текст79 = new Stimulsoft.Report.Components.StiText();
            // Текст79 covers 11.6 to 13.8. Read left to right, the row is Текст62, Текст74,
            // Текст76, Текст75, Текст77, Текст79, Текст78, Текст73, with edges at 0, 2.8, 5.0,
            // 7.2, 9.4, 11.6, 13.8, 16.0 and 19.0.
            this.Текст79.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.6, 0, 2.2, 0.8);
            this.Текст79.ComponentStyle = "TableCell";
            this.Текст79.BeforePrint += new System.EventHandler(this.Текст79_Conditions);
            this.Текст79.Guid = "98940215cf844c8ab787edd10dab7808";
            this.Текст79.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.Текст79.Name = "Текст79";
            this.Текст79.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст79__GetValue);
            this.Текст79.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Текст79.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Текст79.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | (Stimulsoft.Base.Drawing.StiBorderSides.Right | (Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))))), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст79.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст79.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
            this.Текст79.Indicator = null;
            this.Текст79.Interaction = null;
            this.Текст79.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст79.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст79.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // With no data relation and no master component, Данные3 is not a detail of any other
            // band. It walks its own data source on its own.
            this.Данные3.DataRelationName = null;
            this.Данные3.Interaction = null;
            this.Данные3.MasterComponent = null;
            // 
            // ИтогДанных3
            // 
            this.ИтогДанных3 = new Stimulsoft.Report.Components.StiFooterBand();
            // ИтогДанных3 is a footer band, 19 wide, placed at y 6.4, which is 0.8 below Данные3's
            // bottom edge at 5.6. Its Components list is not filled anywhere in this method,
            // unlike every other band here.
            this.ИтогДанных3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.4, 19, 0.8);
            this.ИтогДанных3.Guid = "b033e07e839f46c587d91259304f0d5e";
            this.ИтогДанных3.Name = "ИтогДанных3";
            // None on all four sides again, so the footer band draws no frame of its own.
            this.ИтогДанных3.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.None | (Stimulsoft.Base.Drawing.StiBorderSides.None | (Stimulsoft.Base.Drawing.StiBorderSides.None | Stimulsoft.Base.Drawing.StiBorderSides.None))))), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ИтогДанных3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ИтогДанных3.Interaction = null;
            // 
            // AllTrunksLoad
            // 
            this.AllTrunksLoad.ExcelSheetValue = null;
            this.AllTrunksLoad.Interaction = null;
            // Page margins are 1 on every side. The bands placed on the page are 19 wide.
            this.AllTrunksLoad.Margins = new Stimulsoft.Report.Components.StiMargins(1, 1, 1, 1);
            // The watermark is created and held in the AllTrunksLoad_Watermark field here, and
            // attached to the page only in the linking section, where AllTrunksLoad.Watermark is
            // set from that field.
            this.AllTrunksLoad_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // The watermark text is a fixed string, and no image is used, as the line after the
            // font shows.
            this.AllTrunksLoad_Watermark.Text = "Demo Version © 2008-2011 Evderex Ltd.";
            this.AllTrunksLoad_Watermark.Font = new System.Drawing.Font("Arial", 48f);
            this.AllTrunksLoad_Watermark.Image = null;
            // FromArgb(50, 0, 0, 0) is black with alpha 50 out of 255, roughly 20 percent opacity.
            // This keeps the large 48-point watermark text faint on the page.
            this.AllTrunksLoad_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // AllTrunksLoad_BeforePrint runs before this page is output. It is the only page-level
            // event subscribed in this method.
            this.AllTrunksLoad.BeforePrint += new System.EventHandler(this.AllTrunksLoad_BeforePrint);
            // 
            // Внутренние_абоненты__общее_количество_вызовов__PrinterSettings
            // 
            this.Внутренние_абоненты__общее_количество_вызовов__PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            // The style definitions start here. Each StiStyle gets a Name that components quote in
            // ComponentStyle, EvenStyle or OddStyle. These objects are placed into the report's
            // Styles list near the end of the method.
            this.StyleOdd = new Stimulsoft.Report.StiStyle();
            // Setting AllowUseHorAlignment and AllowUseVertAlignment to true lets this style's
            // alignment values take effect. Every style except StyleAlertCell sets both flags.
            this.StyleOdd.AllowUseHorAlignment = true;
            this.StyleOdd.AllowUseVertAlignment = true;
            this.StyleOdd.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.StyleOdd.Name = "Odd";
            this.StyleOdd.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.StyleOdd.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.None | (Stimulsoft.Base.Drawing.StiBorderSides.None | (Stimulsoft.Base.Drawing.StiBorderSides.None | Stimulsoft.Base.Drawing.StiBorderSides.None))))), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Odd rows get a LemonChiffon background, Arial 8 regular text and no border.
            this.StyleOdd.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.LemonChiffon);
            this.StyleOdd.Font = new System.Drawing.Font("Arial", 8f);
            this.StyleOdd.Image = null;
            this.StyleOdd.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.StyleEven = new Stimulsoft.Report.StiStyle();
            this.StyleEven.AllowUseHorAlignment = true;
            this.StyleEven.AllowUseVertAlignment = true;
            this.StyleEven.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.StyleEven.Name = "Even";
            this.StyleEven.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.StyleEven.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.None | (Stimulsoft.Base.Drawing.StiBorderSides.None | (Stimulsoft.Base.Drawing.StiBorderSides.None | Stimulsoft.Base.Drawing.StiBorderSides.None))))), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Even rows use AntiqueWhite with the same regular Arial 8 font and no border.
            // Alternating the two styles gives banded rows wherever a band names "Even" and "Odd".
            this.StyleEven.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.AntiqueWhite);
            this.StyleEven.Font = new System.Drawing.Font("Arial", 8f);
            this.StyleEven.Image = null;
            this.StyleEven.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // StyleHeader1 and StyleHeader2 are borderless title styles: SandyBrown with Arial 14
            // bold, and Bisque with Arial 12 bold.
            this.StyleHeader1 = new Stimulsoft.Report.StiStyle();
            this.StyleHeader1.AllowUseHorAlignment = true;
            this.StyleHeader1.AllowUseVertAlignment = true;
            this.StyleHeader1.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.StyleHeader1.Name = "Header1";
            this.StyleHeader1.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.StyleHeader1.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.None | (Stimulsoft.Base.Drawing.StiBorderSides.None | (Stimulsoft.Base.Drawing.StiBorderSides.None | Stimulsoft.Base.Drawing.StiBorderSides.None))))), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleHeader1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.SandyBrown);
            this.StyleHeader1.Font = new System.Drawing.Font("Arial", 14f, System.Drawing.FontStyle.Bold);
            this.StyleHeader1.Image = null;
            this.StyleHeader1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.StyleHeader2 = new Stimulsoft.Report.StiStyle();
            this.StyleHeader2.AllowUseHorAlignment = true;
            this.StyleHeader2.AllowUseVertAlignment = true;
            this.StyleHeader2.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.StyleHeader2.Name = "Header2";
            this.StyleHeader2.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.StyleHeader2.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.None | (Stimulsoft.Base.Drawing.StiBorderSides.None | (Stimulsoft.Base.Drawing.StiBorderSides.None | Stimulsoft.Base.Drawing.StiBorderSides.None))))), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleHeader2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Bisque);
            this.StyleHeader2.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold);
            this.StyleHeader2.Image = null;
            this.StyleHeader2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // TableHeader, TableSubheader and TableSubheader2 share a Wheat background, black text
            // and a four-sided border. They differ only in bold font size, which is 12, 10 and 8
            // in that order.
            this.StyleTableHeader = new Stimulsoft.Report.StiStyle();
            this.StyleTableHeader.AllowUseHorAlignment = true;
            this.StyleTableHeader.AllowUseVertAlignment = true;
            this.StyleTableHeader.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.StyleTableHeader.Name = "TableHeader";
            this.StyleTableHeader.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.StyleTableHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | (Stimulsoft.Base.Drawing.StiBorderSides.Right | (Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))))), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleTableHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.StyleTableHeader.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold);
            this.StyleTableHeader.Image = null;
            this.StyleTableHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // TableSubheader sits between the other two header styles at Arial 10 bold. It keeps
            // their Wheat background and full frame.
            this.StyleTableSubheader = new Stimulsoft.Report.StiStyle();
            this.StyleTableSubheader.AllowUseHorAlignment = true;
            this.StyleTableSubheader.AllowUseVertAlignment = true;
            this.StyleTableSubheader.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.StyleTableSubheader.Name = "TableSubheader";
            this.StyleTableSubheader.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.StyleTableSubheader.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | (Stimulsoft.Base.Drawing.StiBorderSides.Right | (Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))))), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleTableSubheader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.StyleTableSubheader.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
            this.StyleTableSubheader.Image = null;
            this.StyleTableSubheader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // TableSubheader2 is the style named by Текст80. Its values are exactly those set by
            // hand on Текст61 and Текст80.
            this.StyleTableSubheader2 = new Stimulsoft.Report.StiStyle();
            this.StyleTableSubheader2.AllowUseHorAlignment = true;
            this.StyleTableSubheader2.AllowUseVertAlignment = true;
            this.StyleTableSubheader2.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.StyleTableSubheader2.Name = "TableSubheader2";
            this.StyleTableSubheader2.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.StyleTableSubheader2.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | (Stimulsoft.Base.Drawing.StiBorderSides.Right | (Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))))), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleTableSubheader2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.StyleTableSubheader2.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold);
            this.StyleTableSubheader2.Image = null;
            this.StyleTableSubheader2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // TableCell has a transparent background, Arial 10 bold and a four-sided border. These
            // are the values every cell of Данные3 also sets explicitly.
            this.StyleTableCell = new Stimulsoft.Report.StiStyle();
            this.StyleTableCell.AllowUseHorAlignment = true;
            this.StyleTableCell.AllowUseVertAlignment = true;
            this.StyleTableCell.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.StyleTableCell.Name = "TableCell";
            this.StyleTableCell.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.StyleTableCell.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | (Stimulsoft.Base.Drawing.StiBorderSides.Right | (Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))))), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleTableCell.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.StyleTableCell.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
            this.StyleTableCell.Image = null;
            this.StyleTableCell.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // TableBottom has the same values as TableHeader: Wheat, Arial 12 bold, four-sided
            // border, black text. Only its name differs.
            this.StyleTableBottom = new Stimulsoft.Report.StiStyle();
            this.StyleTableBottom.AllowUseHorAlignment = true;
            this.StyleTableBottom.AllowUseVertAlignment = true;
            this.StyleTableBottom.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            this.StyleTableBottom.Name = "TableBottom";
            this.StyleTableBottom.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.StyleTableBottom.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | (Stimulsoft.Base.Drawing.StiBorderSides.Right | (Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))))), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleTableBottom.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.StyleTableBottom.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold);
            this.StyleTableBottom.Image = null;
            this.StyleTableBottom.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // AlertCell sets only a name, no border, a transparent brush, Arial 10 bold and a red
            // text brush. It sets neither the alignment-permission flags nor any alignment values,
            // unlike every other style here.
            this.StyleAlertCell = new Stimulsoft.Report.StiStyle();
            this.StyleAlertCell.Name = "AlertCell";
            this.StyleAlertCell.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.None | (Stimulsoft.Base.Drawing.StiBorderSides.None | (Stimulsoft.Base.Drawing.StiBorderSides.None | Stimulsoft.Base.Drawing.StiBorderSides.None))))), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleAlertCell.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.StyleAlertCell.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
            this.StyleAlertCell.Image = null;
            this.StyleAlertCell.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
            // DataBandsUsedInPageTotals lists the three data bands by their Name strings, one band
            // from each page. A rename of Данные1, Данные2 or Данные3 must be repeated in this
            // array.
            this.DataBandsUsedInPageTotals = new string[] {
                    "Данные1",
                    "Данные2",
                    "Данные3"};
            // The printer settings object created earlier becomes the report's PrinterSettings
            // here.
            this.PrinterSettings = this.Внутренние_абоненты__общее_количество_вызовов__PrinterSettings;
            // The linking section starts here. Each page gets Report pointing back at this report
            // and its watermark attached. Every band and cell then gets Page, the page it is drawn
            // on, and Parent, its direct container: a cell's parent is a band and a band's parent
            // is a page. Each Parent set here must match the Components list the same object is
            // added to below.
            this.MainPage.Report = this;
            this.MainPage.Watermark = this.MainPage_Watermark;
            // ИтогСтраницы1 sits directly on MainPage, and Текст30 is its only child.
            this.ИтогСтраницы1.Page = this.MainPage;
            this.ИтогСтраницы1.Parent = this.MainPage;
            this.Текст30.Page = this.MainPage;
            this.Текст30.Parent = this.ИтогСтраницы1;
            // ReportTitle sits on MainPage and parents five text components: ReportTitleText,
            // Текст10, Текст29, Текст31 and Текст32.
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
            // ЗаголовокДанных4 parents thirteen header cells. Ten of them, Текст47, Текст52,
            // Текст63 and Текст81 to Текст87, get interaction objects from their _Interaction
            // fields. Текст48, Текст49 and Текст50 get none here.
            this.ЗаголовокДанных4.Page = this.MainPage;
            this.ЗаголовокДанных4.Parent = this.MainPage;
            this.Текст47.Interaction = this.Текст47_Interaction;
            this.Текст47.Page = this.MainPage;
            this.Текст47.Parent = this.ЗаголовокДанных4;
            this.Текст48.Page = this.MainPage;
            this.Текст48.Parent = this.ЗаголовокДанных4;
            this.Текст49.Page = this.MainPage;
            this.Текст49.Parent = this.ЗаголовокДанных4;
            this.Текст50.Page = this.MainPage;
            this.Текст50.Parent = this.ЗаголовокДанных4;
            this.Текст52.Interaction = this.Текст52_Interaction;
            this.Текст52.Page = this.MainPage;
            this.Текст52.Parent = this.ЗаголовокДанных4;
            this.Текст63.Interaction = this.Текст63_Interaction;
            this.Текст63.Page = this.MainPage;
            this.Текст63.Parent = this.ЗаголовокДанных4;
            this.Текст81.Interaction = this.Текст81_Interaction;
            this.Текст81.Page = this.MainPage;
            this.Текст81.Parent = this.ЗаголовокДанных4;
            this.Текст82.Interaction = this.Текст82_Interaction;
            this.Текст82.Page = this.MainPage;
            this.Текст82.Parent = this.ЗаголовокДанных4;
            this.Текст83.Interaction = this.Текст83_Interaction;
            this.Текст83.Page = this.MainPage;
            this.Текст83.Parent = this.ЗаголовокДанных4;
            this.Текст84.Interaction = this.Текст84_Interaction;
            this.Текст84.Page = this.MainPage;
            this.Текст84.Parent = this.ЗаголовокДанных4;
            this.Текст85.Interaction = this.Текст85_Interaction;
            this.Текст85.Page = this.MainPage;
            this.Текст85.Parent = this.ЗаголовокДанных4;
            this.Текст86.Interaction = this.Текст86_Interaction;
            this.Текст86.Page = this.MainPage;
            this.Текст86.Parent = this.ЗаголовокДанных4;
            this.Текст87.Interaction = this.Текст87_Interaction;
            this.Текст87.Page = this.MainPage;
            this.Текст87.Parent = this.ЗаголовокДанных4;
            // Данные1 sits on MainPage with nine cells. Only Текст13 receives an interaction
            // object.
            this.Данные1.Page = this.MainPage;
            this.Данные1.Parent = this.MainPage;
            this.Текст13.Interaction = this.Текст13_Interaction;
            this.Текст13.Page = this.MainPage;
            this.Текст13.Parent = this.Данные1;
            this.Текст15.Page = this.MainPage;
            this.Текст15.Parent = this.Данные1;
            this.Текст19.Page = this.MainPage;
            this.Текст19.Parent = this.Данные1;
            this.Текст16.Page = this.MainPage;
            this.Текст16.Parent = this.Данные1;
            this.Текст18.Page = this.MainPage;
            this.Текст18.Parent = this.Данные1;
            this.Текст17.Page = this.MainPage;
            this.Текст17.Parent = this.Данные1;
            this.Текст20.Page = this.MainPage;
            this.Текст20.Parent = this.Данные1;
            this.Текст22.Page = this.MainPage;
            this.Текст22.Parent = this.Данные1;
            this.Текст1.Page = this.MainPage;
            this.Текст1.Parent = this.Данные1;
            // ИтогДанных1 parents eight cells. Текст14 gets an interaction. The other seven are
            // exactly the cells whose _Sum objects are listed in AggregateFunctions below.
            this.ИтогДанных1.Page = this.MainPage;
            this.ИтогДанных1.Parent = this.MainPage;
            this.Текст14.Interaction = this.Текст14_Interaction;
            this.Текст14.Page = this.MainPage;
            this.Текст14.Parent = this.ИтогДанных1;
            this.Текст21.Page = this.MainPage;
            this.Текст21.Parent = this.ИтогДанных1;
            this.Текст23.Page = this.MainPage;
            this.Текст23.Parent = this.ИтогДанных1;
            this.Текст25.Page = this.MainPage;
            this.Текст25.Parent = this.ИтогДанных1;
            this.Текст24.Page = this.MainPage;
            this.Текст24.Parent = this.ИтогДанных1;
            this.Текст26.Page = this.MainPage;
            this.Текст26.Parent = this.ИтогДанных1;
            this.Текст37.Page = this.MainPage;
            this.Текст37.Parent = this.ИтогДанных1;
            this.Текст38.Page = this.MainPage;
            this.Текст38.Parent = this.ИтогДанных1;
            // ExtLoad repeats the page pattern with ЗаголовокСтраницы1 (four texts) and
            // ЗаголовокДанных3 (ten header cells). In that header band, Текст28 and Текст40 to
            // Текст46 get interactions and Текст35 and Текст36 do not.
            this.ExtLoad.Report = this;
            this.ExtLoad.Watermark = this.ExtLoad_Watermark;
            this.ЗаголовокСтраницы1.Page = this.ExtLoad;
            this.ЗаголовокСтраницы1.Parent = this.ExtLoad;
            this.Текст39.Page = this.ExtLoad;
            this.Текст39.Parent = this.ЗаголовокСтраницы1;
            this.Текст33.Page = this.ExtLoad;
            this.Текст33.Parent = this.ЗаголовокСтраницы1;
            this.Text1.Page = this.ExtLoad;
            this.Text1.Parent = this.ЗаголовокСтраницы1;
            this.Text2.Page = this.ExtLoad;
            this.Text2.Parent = this.ЗаголовокСтраницы1;
            this.ЗаголовокДанных3.Page = this.ExtLoad;
            this.ЗаголовокДанных3.Parent = this.ExtLoad;
            this.Текст28.Interaction = this.Текст28_Interaction;
            this.Текст28.Page = this.ExtLoad;
            this.Текст28.Parent = this.ЗаголовокДанных3;
            this.Текст35.Page = this.ExtLoad;
            this.Текст35.Parent = this.ЗаголовокДанных3;
            this.Текст36.Page = this.ExtLoad;
            this.Текст36.Parent = this.ЗаголовокДанных3;
            this.Текст40.Interaction = this.Текст40_Interaction;
            this.Текст40.Page = this.ExtLoad;
            this.Текст40.Parent = this.ЗаголовокДанных3;
            this.Текст41.Interaction = this.Текст41_Interaction;
            this.Текст41.Page = this.ExtLoad;
            this.Текст41.Parent = this.ЗаголовокДанных3;
            this.Текст42.Interaction = this.Текст42_Interaction;
            this.Текст42.Page = this.ExtLoad;
            this.Текст42.Parent = this.ЗаголовокДанных3;
            this.Текст43.Interaction = this.Текст43_Interaction;
            this.Текст43.Page = this.ExtLoad;
            this.Текст43.Parent = this.ЗаголовокДанных3;
            this.Текст44.Interaction = this.Текст44_Interaction;
            this.Текст44.Page = this.ExtLoad;
            this.Текст44.Parent = this.ЗаголовокДанных3;
            this.Текст45.Interaction = this.Текст45_Interaction;
            this.Текст45.Page = this.ExtLoad;
            this.Текст45.Parent = this.ЗаголовокДанных3;
            this.Текст46.Interaction = this.Текст46_Interaction;
            this.Текст46.Page = this.ExtLoad;
            this.Текст46.Parent = this.ЗаголовокДанных3;
            // Данные2 on ExtLoad parents eight cells, and only Текст27 gets an interaction.
            // ИтогДанных2 is linked to the page but gets no children here.
            this.Данные2.Page = this.ExtLoad;
            this.Данные2.Parent = this.ExtLoad;
            this.Текст27.Interaction = this.Текст27_Interaction;
            this.Текст27.Page = this.ExtLoad;
            this.Текст27.Parent = this.Данные2;
            this.Текст64.Page = this.ExtLoad;
            this.Текст64.Parent = this.Данные2;
            this.Текст65.Page = this.ExtLoad;
            this.Текст65.Parent = this.Данные2;
            this.Текст66.Page = this.ExtLoad;
            this.Текст66.Parent = this.Данные2;
            this.Текст67.Page = this.ExtLoad;
            this.Текст67.Parent = this.Данные2;
            this.Текст68.Page = this.ExtLoad;
            this.Текст68.Parent = this.Данные2;
            this.Текст71.Page = this.ExtLoad;
            this.Текст71.Parent = this.Данные2;
            this.Текст72.Page = this.ExtLoad;
            this.Текст72.Parent = this.Данные2;
            this.ИтогДанных2.Page = this.ExtLoad;
            this.ИтогДанных2.Parent = this.ExtLoad;
            // AllTrunksLoad follows the same pattern. Its page header is ЗаголовокСтраницы3 with
            // four texts, then ЗаголовокДанных2 with ten header cells, Данные3 with the eight
            // cells configured above, and ИтогДанных3.
            this.AllTrunksLoad.Report = this;
            this.AllTrunksLoad.Watermark = this.AllTrunksLoad_Watermark;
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
            this.ЗаголовокДанных2.Page = this.AllTrunksLoad;
            this.ЗаголовокДанных2.Parent = this.AllTrunksLoad;
            this.Текст51.Interaction = this.Текст51_Interaction;
            this.Текст51.Page = this.AllTrunksLoad;
            this.Текст51.Parent = this.ЗаголовокДанных2;
            this.Текст54.Page = this.AllTrunksLoad;
            this.Текст54.Parent = this.ЗаголовокДанных2;
            this.Текст55.Page = this.AllTrunksLoad;
            this.Текст55.Parent = this.ЗаголовокДанных2;
            this.Текст56.Page = this.AllTrunksLoad;
            this.Текст56.Parent = this.ЗаголовокДанных2;
            this.Текст57.Interaction = this.Текст57_Interaction;
            this.Текст57.Page = this.AllTrunksLoad;
            this.Текст57.Parent = this.ЗаголовокДанных2;
            this.Текст58.Interaction = this.Текст58_Interaction;
            this.Текст58.Page = this.AllTrunksLoad;
            this.Текст58.Parent = this.ЗаголовокДанных2;
            this.Текст59.Interaction = this.Текст59_Interaction;
            this.Текст59.Page = this.AllTrunksLoad;
            this.Текст59.Parent = this.ЗаголовокДанных2;
            this.Текст60.Interaction = this.Текст60_Interaction;
            this.Текст60.Page = this.AllTrunksLoad;
            this.Текст60.Parent = this.ЗаголовокДанных2;
            // Текст61_Interaction, created at the top of the method, is attached here. This
            // completes the two-step setup of that header cell.
            this.Текст61.Interaction = this.Текст61_Interaction;
            this.Текст61.Page = this.AllTrunksLoad;
            this.Текст61.Parent = this.ЗаголовокДанных2;
            // Текст80 is attached in the same way. From here its average-load sorting column is
            // part of the cell.
            this.Текст80.Interaction = this.Текст80_Interaction;
            this.Текст80.Page = this.AllTrunksLoad;
            this.Текст80.Parent = this.ЗаголовокДанных2;
            this.Данные3.Page = this.AllTrunksLoad;
            this.Данные3.Parent = this.AllTrunksLoad;
            // Текст62_Interaction is attached, making Текст62 the only cell in Данные3 with an
            // interaction object.
            this.Текст62.Interaction = this.Текст62_Interaction;
            this.Текст62.Page = this.AllTrunksLoad;
            // The Parent of Текст62 and of every cell after it is Данные3, matching Данные3's
            // Components list below, which holds the same eight cells.
            this.Текст62.Parent = this.Данные3;
            this.Текст73.Page = this.AllTrunksLoad;
            this.Текст73.Parent = this.Данные3;
            this.Текст74.Page = this.AllTrunksLoad;
            this.Текст74.Parent = this.Данные3;
            this.Текст75.Page = this.AllTrunksLoad;
            this.Текст75.Parent = this.Данные3;
            this.Текст76.Page = this.AllTrunksLoad;
            this.Текст76.Parent = this.Данные3;
            this.Текст77.Page = this.AllTrunksLoad;
            this.Текст77.Parent = this.Данные3;
            this.Текст78.Page = this.AllTrunksLoad;
            this.Текст78.Parent = this.Данные3;
            this.Текст79.Page = this.AllTrunksLoad;
            this.Текст79.Parent = this.Данные3;
            this.ИтогДанных3.Page = this.AllTrunksLoad;
            this.ИтогДанных3.Parent = this.AllTrunksLoad;
            // Данные1 subscribes handlers to BeginRender, EndRender and Rendering, which are
            // raised while that band produces its output. Only this band gets render-time handlers
            // in this method.
            this.Данные1.BeginRender += new System.EventHandler(this.Данные1__BeginRender);
            this.Данные1.EndRender += new System.EventHandler(this.Данные1__EndRender);
            this.Данные1.Rendering += new System.EventHandler(this.Данные1__Rendering);
            // The report-level EndRender is bound to a handler on this report class, which runs
            // when the report finishes rendering.
            this.EndRender += new System.EventHandler(this.Внутренние_абоненты__общее_количество_вызовов_WordsToEnd__EndRender);
            // AggregateFunctions holds seven Sum objects, one for each total cell Текст21,
            // Текст23, Текст25, Текст24, Текст26, Текст37 and Текст38, all children of
            // ИтогДанных1. Текст14, the eighth cell of that footer, has none.
            this.AggregateFunctions = new object[] {
                    this.Текст21_Sum,
                    this.Текст23_Sum,
                    this.Текст25_Sum,
                    this.Текст24_Sum,
                    this.Текст26_Sum,
                    this.Текст37_Sum,
                    this.Текст38_Sum};
            // Every container list is cleared before it is refilled. The list therefore ends up
            // holding exactly the listed components, and a repeated call does not add them twice.
            this.ИтогСтраницы1.Components.Clear();
            this.ИтогСтраницы1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Текст30});
            this.ReportTitle.Components.Clear();
            // Order matches the Parent assignments above. ReportTitle's list has the same five
            // texts that were given ReportTitle as Parent.
            this.ReportTitle.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ReportTitleText,
                        this.Текст10,
                        this.Текст29,
                        this.Текст31,
                        this.Текст32});
            this.ЗаголовокДанных4.Components.Clear();
            this.ЗаголовокДанных4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Текст47,
                        this.Текст48,
                        this.Текст49,
                        this.Текст50,
                        this.Текст52,
                        this.Текст63,
                        this.Текст81,
                        this.Текст82,
                        this.Текст83,
                        this.Текст84,
                        this.Текст85,
                        this.Текст86,
                        this.Текст87});
            this.Данные1.Components.Clear();
            // The nine cells listed here are the nine given Данные1 as Parent. List order is not
            // left-to-right order, which comes from each cell's ClientRectangle.
            this.Данные1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Текст13,
                        this.Текст15,
                        this.Текст19,
                        this.Текст16,
                        this.Текст18,
                        this.Текст17,
                        this.Текст20,
                        this.Текст22,
                        this.Текст1});
            this.ИтогДанных1.Components.Clear();
            this.ИтогДанных1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Текст14,
                        this.Текст21,
                        this.Текст23,
                        this.Текст25,
                        this.Текст24,
                        this.Текст26,
                        this.Текст37,
                        this.Текст38});
            // MainPage receives its five bands: ИтогСтраницы1, ReportTitle, ЗаголовокДанных4,
            // Данные1 and ИтогДанных1.
            this.MainPage.Components.Clear();
            this.MainPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ИтогСтраницы1,
                        this.ReportTitle,
                        this.ЗаголовокДанных4,
                        this.Данные1,
                        this.ИтогДанных1});
            this.ЗаголовокСтраницы1.Components.Clear();
            this.ЗаголовокСтраницы1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Текст39,
                        this.Текст33,
                        this.Text1,
                        this.Text2});
            this.ЗаголовокДанных3.Components.Clear();
            this.ЗаголовокДанных3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Текст28,
                        this.Текст35,
                        this.Текст36,
                        this.Текст40,
                        this.Текст41,
                        this.Текст42,
                        this.Текст43,
                        this.Текст44,
                        this.Текст45,
                        this.Текст46});
            this.Данные2.Components.Clear();
            this.Данные2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Текст27,
                        this.Текст64,
                        this.Текст65,
                        this.Текст66,
                        this.Текст67,
                        this.Текст68,
                        this.Текст71,
                        this.Текст72});
            // ExtLoad receives four bands, mirroring the AllTrunksLoad layout: page header, data
            // header, data band, data footer.
            this.ExtLoad.Components.Clear();
            this.ExtLoad.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ЗаголовокСтраницы1,
                        this.ЗаголовокДанных3,
                        this.Данные2,
                        this.ИтогДанных2});
            this.ЗаголовокСтраницы3.Components.Clear();
            this.ЗаголовокСтраницы3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Текст69,
                        this.Текст70,
                        this.Text3,
                        this.Text4});
            this.ЗаголовокДанных2.Components.Clear();
            // ЗаголовокДанных2's ten cells include Текст61 and Текст80 from the top of the method,
            // which now take their place in the header row.
            this.ЗаголовокДанных2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Текст51,
                        this.Текст54,
                        this.Текст55,
                        this.Текст56,
                        this.Текст57,
                        this.Текст58,
                        this.Текст59,
                        this.Текст60,
                        this.Текст61,
                        this.Текст80});
            this.Данные3.Components.Clear();
            // Данные3 gets its eight cells in the order Текст62, Текст73, Текст74 to Текст79.
            // Their horizontal positions come from ClientRectangle and do not follow this order.
            this.Данные3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Текст62,
                        this.Текст73,
                        this.Текст74,
                        this.Текст75,
                        this.Текст76,
                        this.Текст77,
                        this.Текст78,
                        this.Текст79});
            // ИтогДанных3 appears here as the page's last band, although its own Components list
            // is never filled in this method.
            this.AllTrunksLoad.Components.Clear();
            this.AllTrunksLoad.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ЗаголовокСтраницы3,
                        this.ЗаголовокДанных2,
                        this.Данные3,
                        this.ИтогДанных3});
            // Pages is cleared and refilled with MainPage, ExtLoad and AllTrunksLoad, so the
            // report contains exactly these three pages in this order.
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                        this.MainPage,
                        this.ExtLoad,
                        this.AllTrunksLoad});
            // Styles is cleared and given all ten styles. The names that components quote, such as
            // "TableCell", "TableSubheader2", "Even" and "Odd", refer to these entries.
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
            // Data source declarations start here. Each StiDataColumn passes the same string as
            // its first three arguments, followed by a .NET type. Each source's columns are
            // appended with AddRange and the source is then added to DataSources. LoadByExt gets
            // ten columns: ExtName, seven decimal ".Sum" counts, LongExtName, and ExtNumber typed
            // int.
            this.LoadByExt.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExtName", "ExtName", "ExtName", typeof(object)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingAnswered.Sum", "NumOfIncomingAnswered.Sum", "NumOfIncomingAnswered.Sum", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingUnanswered.Sum", "NumOfIncomingUnanswered.Sum", "NumOfIncomingUnanswered.Sum", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingAnswered.Sum", "NumOfOutgoingAnswered.Sum", "NumOfOutgoingAnswered.Sum", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingUnanswered.Sum", "NumOfOutgoingUnanswered.Sum", "NumOfOutgoingUnanswered.Sum", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncoming.Sum", "NumOfIncoming.Sum", "NumOfIncoming.Sum", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoing.Sum", "NumOfOutgoing.Sum", "NumOfOutgoing.Sum", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAllCalls.Sum", "NumOfAllCalls.Sum", "NumOfAllCalls.Sum", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LongExtName", "LongExtName", "LongExtName", typeof(object)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExtNumber", "ExtNumber", "ExtNumber", typeof(int))});
            this.LoadByExt.Sort = new string[0];
            // ExtName is the single group column of LoadByExt.
            this.LoadByExt.GroupColumns = new string[] {
                    "ExtName"};
            // Results is a flat array read in threes: input column, function, output column. Seven
            // triples have "Sum" in the middle and produce the ".Sum" columns. LongExtName and
            // ExtNumber have an empty middle entry and keep their own names. The 27 strings form 9
            // triples, and with ExtName from GroupColumns they account for all ten declared
            // columns.
            this.LoadByExt.Results = new string[] {
                    "NumOfIncomingAnswered",
                    "Sum",
                    "NumOfIncomingAnswered.Sum",
                    "NumOfIncomingUnanswered",
                    "Sum",
                    "NumOfIncomingUnanswered.Sum",
                    "NumOfOutgoingAnswered",
                    "Sum",
                    "NumOfOutgoingAnswered.Sum",
                    "NumOfOutgoingUnanswered",
                    "Sum",
                    "NumOfOutgoingUnanswered.Sum",
                    "NumOfIncoming",
                    "Sum",
                    "NumOfIncoming.Sum",
                    "NumOfOutgoing",
                    "Sum",
                    "NumOfOutgoing.Sum",
                    "NumOfAllCalls",
                    "Sum",
                    "NumOfAllCalls.Sum",
                    "LongExtName",
                    "",
                    "LongExtName",
                    "ExtNumber",
                    "",
                    "ExtNumber"};
            this.DataSources.Add(this.LoadByExt);
            // ExtLoadByHour declares ten columns. HourInString is typed string, and the counts and
            // names are typed object rather than int or decimal.
            this.ExtLoadByHour.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExtName", "ExtName", "ExtName", typeof(object)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingAnswered", "NumOfIncomingAnswered", "NumOfIncomingAnswered", typeof(object)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingUnanswered", "NumOfIncomingUnanswered", "NumOfIncomingUnanswered", typeof(object)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingAnswered", "NumOfOutgoingAnswered", "NumOfOutgoingAnswered", typeof(object)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingUnanswered", "NumOfOutgoingUnanswered", "NumOfOutgoingUnanswered", typeof(object)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncoming", "NumOfIncoming", "NumOfIncoming", typeof(object)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoing", "NumOfOutgoing", "NumOfOutgoing", typeof(object)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("HourInString", "HourInString", "HourInString", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAllCalls", "NumOfAllCalls", "NumOfAllCalls", typeof(object)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LongExtName", "LongExtName", "LongExtName", typeof(object))});
            this.ExtLoadByHour.Sort = new string[] {
                    "ASC",
                    "Hour"};
            // With no group columns, every one of the ten Results triples has an empty middle
            // entry, so no "Sum" appears in this source. The 30 strings match its ten columns one
            // to one.
            this.ExtLoadByHour.GroupColumns = new string[0];
            this.ExtLoadByHour.Results = new string[] {
                    "ExtName",
                    "",
                    "ExtName",
                    "NumOfIncomingAnswered",
                    "",
                    "NumOfIncomingAnswered",
                    "NumOfIncomingUnanswered",
                    "",
                    "NumOfIncomingUnanswered",
                    "NumOfOutgoingAnswered",
                    "",
                    "NumOfOutgoingAnswered",
                    "NumOfOutgoingUnanswered",
                    "",
                    "NumOfOutgoingUnanswered",
                    "NumOfIncoming",
                    "",
                    "NumOfIncoming",
                    "NumOfOutgoing",
                    "",
                    "NumOfOutgoing",
                    "HourInString",
                    "",
                    "HourInString",
                    "NumOfAllCalls",
                    "",
                    "NumOfAllCalls",
                    "LongExtName",
                    "",
                    "LongExtName"};
            this.DataSources.Add(this.ExtLoadByHour);
            // AllExtLoadByHour is the source Данные3 reads. It has ten columns: Hour and
            // HourInString typed object, seven decimal ".Sum" counts, and LongExtName.
            this.AllExtLoadByHour.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Hour", "Hour", "Hour", typeof(object)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("HourInString", "HourInString", "HourInString", typeof(object)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingAnswered.Sum", "NumOfIncomingAnswered.Sum", "NumOfIncomingAnswered.Sum", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingUnanswered.Sum", "NumOfIncomingUnanswered.Sum", "NumOfIncomingUnanswered.Sum", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingAnswered.Sum", "NumOfOutgoingAnswered.Sum", "NumOfOutgoingAnswered.Sum", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingUnanswered.Sum", "NumOfOutgoingUnanswered.Sum", "NumOfOutgoingUnanswered.Sum", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncoming.Sum", "NumOfIncoming.Sum", "NumOfIncoming.Sum", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoing.Sum", "NumOfOutgoing.Sum", "NumOfOutgoing.Sum", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAllCalls.Sum", "NumOfAllCalls.Sum", "NumOfAllCalls.Sum", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LongExtName", "LongExtName", "LongExtName", typeof(object))});
            this.AllExtLoadByHour.Sort = new string[0];
            // Hour is the group column. It is the one declared column not produced by a Results
            // triple.
            this.AllExtLoadByHour.GroupColumns = new string[] {
                    "Hour"};
            // Built like LoadByExt: HourInString and LongExtName have an empty middle entry, and
            // seven triples sum the counts. That gives 27 strings, or 9 triples.
            this.AllExtLoadByHour.Results = new string[] {
                    "HourInString",
                    "",
                    "HourInString",
                    "NumOfIncomingAnswered",
                    "Sum",
                    "NumOfIncomingAnswered.Sum",
                    "NumOfIncomingUnanswered",
                    "Sum",
                    "NumOfIncomingUnanswered.Sum",
                    "NumOfOutgoingAnswered",
                    "Sum",
                    "NumOfOutgoingAnswered.Sum",
                    "NumOfOutgoingUnanswered",
                    "Sum",
                    "NumOfOutgoingUnanswered.Sum",
                    "NumOfIncoming",
                    "Sum",
                    "NumOfIncoming.Sum",
                    "NumOfOutgoing",
                    "Sum",
                    "NumOfOutgoing.Sum",
                    "NumOfAllCalls",
                    "Sum",
                    "NumOfAllCalls.Sum",
                    "LongExtName",
                    "",
                    "LongExtName"};
            this.DataSources.Add(this.AllExtLoadByHour);
            // CallLog declares twenty columns. The flags IS_INCOMING, IS_INTERNAL, IS_UNANSWERED,
            // IS_CO and IS_FAKE, and also REASON and HOUR1, are typed short, while Hour is int.
            // Expressions that test these flags compare numbers, not booleans.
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
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DETECTED_DIGITS", "DETECTED_DIGITS", "DETECTED_DIGITS", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Hour", "Hour", "Hour", typeof(int))});
            this.DataSources.Add(this.CallLog);
            // TrunksList and ExtList each declare a single LINENAME string column.
            this.TrunksList.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LINENAME", "LINENAME", "LINENAME", typeof(string))});
            this.DataSources.Add(this.TrunksList);
            this.ExtList.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LINENAME", "LINENAME", "LINENAME", typeof(string))});
            this.DataSources.Add(this.ExtList);
            // StateLog declares six columns: a change time, old and new state strings, CALL_ID and
            // ID as int, and a PHONE string.
            this.StateLog.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TIME_CHANGED", "TIME_CHANGED", "TIME_CHANGED", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("STATE_OLD", "STATE_OLD", "STATE_OLD", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("STATE_NEW", "STATE_NEW", "STATE_NEW", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CALL_ID", "CALL_ID", "CALL_ID", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PHONE", "PHONE", "PHONE", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ID", "ID", "ID", typeof(int))});
            this.DataSources.Add(this.StateLog);
            // CallsOnCOTable declares thirteen columns. The answered, incoming and internal flags
            // are typed bool here, unlike CallLog, and WaitAnswerTime is included.
            this.CallsOnCOTable.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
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
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Reason", "Reason", "Reason", typeof(short))});
            this.DataSources.Add(this.CallsOnCOTable);
            // CallsOnExtTable also has thirteen columns. It has IsAnsweredByGroup where
            // CallsOnCOTable has WaitAnswerTime, and all other names and types match.
            this.CallsOnExtTable.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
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
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Reason", "Reason", "Reason", typeof(short))});
            this.DataSources.Add(this.CallsOnExtTable);
            // TrunkCallsByHour declares 83 columns. There are six identity columns (Id, TrunkName,
            // LongTrunkName, TrunkNumber, Hour, HourInString), seven int counts, and seven decimal
            // per-hour averages and seven per-hour maxima. Five ten-column families follow: Avg
            // and AvgLoad and MaxLoad typed decimal, Max and Sum typed int. Six wait-answer
            // columns close the list: Min and Max int and Avg decimal, once for answered and once
            // for unanswered. That totals 6+7+7+7+50+6 = 83.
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
            // ExtCallsByHour repeats TrunkCallsByHour's layout with ExtName, LongExtName and
            // ExtNumber in place of the trunk identity columns. It drops the six wait-answer
            // columns, leaving 83 - 6 = 77. Each ten-column family covers incoming answered call
            // and connect, incoming unanswered call, outgoing answered call and connect, outgoing
            // unanswered call, incoming, outgoing, all connect and all call.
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
            // Trunks and Extensions each declare LINENAME and NAME as strings.
            this.Trunks.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LINENAME", "LINENAME", "LINENAME", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NAME", "NAME", "NAME", typeof(string))});
            this.DataSources.Add(this.Trunks);
            this.Extensions.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LINENAME", "LINENAME", "LINENAME", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NAME", "NAME", "NAME", typeof(string))});
            this.DataSources.Add(this.Extensions);
            // Contacts declares seven columns: ID typed int and six string fields for name,
            // organization, three phone numbers and city.
            this.Contacts.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ID", "ID", "ID", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FULLNAME", "FULLNAME", "FULLNAME", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ORGANIZATION", "ORGANIZATION", "ORGANIZATION", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("WORKPHONE", "WORKPHONE", "WORKPHONE", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("HOMEPHONE", "HOMEPHONE", "HOMEPHONE", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MOBILEPHONE", "MOBILEPHONE", "MOBILEPHONE", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CITY", "CITY", "CITY", typeof(string))});
            this.DataSources.Add(this.Contacts);
            // CallsOnCO has CallsOnCOTable's thirteen columns plus GroupNumber typed int, fourteen
            // in all.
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
            // CallsOnExt extends CallsOnExtTable the same way: thirteen columns plus an int
            // GroupNumber.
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
            // CallsInGroup declares 26 columns in two sets of thirteen. The first set is
            // upper-case, with short flags and a string GROUPID. The second set is mixed-case,
            // with bool IsAnswered and IsCO plus WaitAnswerTime and Reason.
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
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ISUNANSWERED", "ISUNANSWERED", "ISUNANSWERED", typeof(short)),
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
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IsCO", "IsCO", "IsCO", typeof(bool))});
            this.DataSources.Add(this.CallsInGroup);
            // GroupCallsByHour declares 45 columns with no incoming or outgoing split. There are
            // five identity columns and three int counts (answered, unanswered, all), then three
            // per-hour averages and three per-hour maxima. Five five-column families follow (Avg,
            // Max, Sum, AvgLoad, MaxLoad), and six wait-answer columns close the list:
            // 5+3+3+3+25+6 = 45.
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
            // COLinesList and ExtLinesList each declare LINENAME and NAME, the same layout as
            // Trunks and Extensions.
            this.COLinesList.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LINENAME", "LINENAME", "LINENAME", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NAME", "NAME", "NAME", typeof(string))});
            this.DataSources.Add(this.COLinesList);
            this.ExtLinesList.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LINENAME", "LINENAME", "LINENAME", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NAME", "NAME", "NAME", typeof(string))});
            this.DataSources.Add(this.ExtLinesList);
            // GroupsList declares three string columns. GROUPNUMBER is a string here while
            // GroupNumber in CallsOnCO and CallsOnExt is int, so matching rows across these
            // sources needs a type conversion.
            this.GroupsList.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GROUPID", "GROUPID", "GROUPID", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GROUPNUMBER", "GROUPNUMBER", "GROUPNUMBER", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GROUPNAME", "GROUPNAME", "GROUPNAME", typeof(string))});
            // GroupsList is the last of 21 sources added to DataSources in this method, after the
            // 3 computed by-extension sources, 15 call, line, contact and group tables, and the 2
            // remaining line lists.
            this.DataSources.Add(this.GroupsList);
        }
    }
}
