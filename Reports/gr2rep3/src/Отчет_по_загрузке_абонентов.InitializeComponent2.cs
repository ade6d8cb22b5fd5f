/*
 * Builds most of the report's layout after the main page's own components exist. It creates the
 * header band, data band, footer, sort interactions and watermark for the GroupLoadHour page, then
 * the same set plus a page header for a new AllGroupsLoad page, and defines ten named styles. A
 * second pass gives each component of all three pages its Page and Parent and attaches the stored
 * interactions and watermarks. It then fills each container's Components list, registers pages and
 * styles, and declares the CallLog and LoadByGroups columns before calling InitializeComponent3.
 * Bands reach their data sources and styles only through name strings, and cell text comes from
 * GetValue handlers bound here.
 */
namespace Reports
{
/// <summary>
/// Представляет класс, описывающий отчет.
/// </summary>
public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
{
    /// <summary>
    /// Runs once as one fixed sequence: create and configure objects, then link them, then fill
    /// collections, then declare data columns, then call InitializeComponent3. Linking has to come
    /// after creation because Page and Parent assignments dereference the new fields. Fields it
    /// uses but never creates, such as GroupLoadHour, MainPage, Данные1, CallLog and LoadByGroups,
    /// must already be set when it starts. Otherwise the first property access on them throws a
    /// NullReferenceException.
    /// </summary>
    public void InitializeComponent2()
    {
        // 
        // ЗаголовокДанных3
        // 
        this.ЗаголовокДанных3 = new Stimulsoft.Report.Components.StiHeaderBand();
        // The band starts at x 0 with width 19, the full content width. For AllGroupsLoad below
        // that is the 21-wide page minus margins of 1 on each side. Its height of 1.6 is exactly
        // the three stacked header rows inside it: 0.6 for Текст34, 0.4 for Текст35 and 0.6 for
        // the subheaders. Changing a child's height without this band's height would let cells
        // spill out of it.
        this.ЗаголовокДанных3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.8, 19, 1.6);
        this.ЗаголовокДанных3.Guid = "1128c09342e94bc0a6ea9a88f8a7811f";
        this.ЗаголовокДанных3.Name = "ЗаголовокДанных3";
        // Sides None means the band draws no frame of its own. Every header cell inside it sets
        // its own StiBorder with All sides, so the visible grid lines come only from the cells.
        // The remaining arguments are black, width 1, solid, with the shadow flag off.
        this.ЗаголовокДанных3.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.ЗаголовокДанных3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        // 
        // Текст28
        // 
        this.Текст28 = new Stimulsoft.Report.Components.StiText();
        // This cell takes the full 1.6 height at the left, 2.8 wide, so it spans all three header
        // rows of the first column. It sits directly above Текст27 in Данные2, which has the same
        // x of 0 and width of 2.8. Keep the two widths equal or the header and data columns will
        // no longer line up.
        this.Текст28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 2.8, 1.6);
        // ComponentStyle is matched by name against StyleTableHeader, whose Name is "TableHeader".
        // The Wheat brush and 12-point bold Arial set on this component repeat the same values the
        // style holds. Renaming the style means updating this string on every cell that uses it.
        this.Текст28.ComponentStyle = "TableHeader";
        this.Текст28.Guid = "1fc76c78cce848288d2a6c552ebe87dc";
        this.Текст28.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
        this.Текст28.Name = "Текст28";
        // With Type set to Expression, the displayed text is produced at render time by the
        // Текст28__GetValue handler, not read straight from a column. Removing this subscription
        // leaves the cell with no value source.
        this.Текст28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст28__GetValue);
        this.Текст28.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Текст28.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Текст28.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.All)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Текст28.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
        this.Текст28.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
        this.Текст28.Indicator = null;
        // The interaction is only built and stored in the Текст28_Interaction field here. It is
        // attached to Текст28.Interaction later, in the linking pass under GroupLoadHour, so until
        // then the cell has no interaction. SortingColumn is a "band.column" string naming the
        // value to sort by when the header is used for sorting. DrillDownPageGuid stays null, so
        // no drill-down target is set.
        this.Текст28_Interaction = new Stimulsoft.Report.Components.StiInteraction();
        this.Текст28_Interaction.SortingColumn = "Данные2.HourInString";
        this.Текст28_Interaction.DrillDownPageGuid = null;
        this.Текст28.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
        this.Текст28.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        // StiTextOptions takes right-to-left, line limit, word wrap, angle, hotkey prefix and
        // trimming. Here only word wrap is on, so a long header wraps inside its 2.8 width instead
        // of being cut off, and no trimming or hotkey processing applies. The page-header texts
        // Текст69, Text3 and Text4 turn word wrap off.
        this.Текст28.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Текст34
        // 
        this.Текст34 = new Stimulsoft.Report.Components.StiText();
        // This is the top header row across all data columns: x 2.8 plus width 16.2 ends at 19,
        // the band's right edge. With height 0.6 it occupies y 0 to 0.6, the slot above Текст35.
        this.Текст34.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8, 0, 16.2, 0.6);
        this.Текст34.ComponentStyle = "TableHeader";
        this.Текст34.Guid = "53c3a7a04b8a415cb19fff87573fcdd0";
        this.Текст34.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
        this.Текст34.Name = "Текст34";
        // Like the other header texts, its caption comes from its own GetValue handler. Editing
        // the layout here never changes the wording.
        this.Текст34.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст34__GetValue);
        this.Текст34.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Текст34.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Текст34.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.All)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Текст34.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
        this.Текст34.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
        this.Текст34.Indicator = null;
        // A null Interaction leaves this cell without sorting. Only the cells that get a stored
        // StiInteraction (Текст28, 41, 42 and 43 on this band) are linked to one later.
        this.Текст34.Interaction = null;
        this.Текст34.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
        this.Текст34.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Текст34.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Текст35
        // 
        this.Текст35 = new Stimulsoft.Report.Components.StiText();
        // Second header row: y 0.6 with height 0.4 ends at 1.0, exactly where the three subheader
        // cells begin. It uses the same x of 2.8 and width of 16.2 as Текст34, so both rows span
        // all three data columns.
        this.Текст35.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8, 0.6, 16.2, 0.4);
        this.Текст35.ComponentStyle = "TableHeader";
        this.Текст35.Guid = "c09d747f269b4b3c889396bb6b3f4e27";
        this.Текст35.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
        this.Текст35.Name = "Текст35";
        this.Текст35.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст35__GetValue);
        this.Текст35.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Текст35.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Текст35.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.All)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Текст35.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
        this.Текст35.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
        this.Текст35.Indicator = null;
        this.Текст35.Interaction = null;
        this.Текст35.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
        this.Текст35.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Текст35.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Текст41
        // 
        this.Текст41 = new Stimulsoft.Report.Components.StiText();
        // First of three equal subheader columns, each 5.4 wide, starting at x 2.8, 8.2 and 13.6.
        // So 2.8 + 5.4 = 8.2, 8.2 + 5.4 = 13.6 and 13.6 + 5.4 = 19. Together they cover the same
        // 16.2 as the rows above. The data cells in Данные2 reuse these x positions and widths.
        this.Текст41.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8, 1, 5.4, 0.6);
        // "TableSubheader2" resolves to StyleTableSubheader2, which uses 8-point bold Arial. That
        // is smaller than the 12-point TableHeader rows above, so the narrower 5.4-wide captions
        // fit. The local 8-point font set below matches it.
        this.Текст41.ComponentStyle = "TableSubheader2";
        this.Текст41.Guid = "7dca587016264c41b6dbc1dfb2c3619f";
        this.Текст41.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
        this.Текст41.Name = "Текст41";
        this.Текст41.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст41__GetValue);
        this.Текст41.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Текст41.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Текст41.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.All)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Текст41.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
        this.Текст41.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
        this.Текст41.Indicator = null;
        this.Текст41_Interaction = new Stimulsoft.Report.Components.StiInteraction();
        // Sorting by this header uses the NumOfAnswered value. The cell directly below it in
        // Данные2 is Текст65, also at x 2.8.
        this.Текст41_Interaction.SortingColumn = "Данные2.NumOfAnswered";
        this.Текст41_Interaction.DrillDownPageGuid = null;
        this.Текст41.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
        this.Текст41.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Текст41.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Текст42
        // 
        this.Текст42 = new Stimulsoft.Report.Components.StiText();
        // The middle subheader column, at x 8.2. Its data cell below is Текст67, not Текст66,
        // because columns are placed by ClientRectangle and not by their order in the band's
        // Components list.
        this.Текст42.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.2, 1, 5.4, 0.6);
        this.Текст42.ComponentStyle = "TableSubheader2";
        this.Текст42.Guid = "732f4f29a64f41228b5d09f3c0e591f5";
        this.Текст42.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
        this.Текст42.Name = "Текст42";
        this.Текст42.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст42__GetValue);
        this.Текст42.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Текст42.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Текст42.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.All)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Текст42.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
        this.Текст42.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
        this.Текст42.Indicator = null;
        this.Текст42_Interaction = new Stimulsoft.Report.Components.StiInteraction();
        // Sorting by this header uses NumOfUnanswered, which lines up with Текст67 at x 8.2 in the
        // data band.
        this.Текст42_Interaction.SortingColumn = "Данные2.NumOfUnanswered";
        this.Текст42_Interaction.DrillDownPageGuid = null;
        this.Текст42.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
        this.Текст42.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Текст42.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Текст43
        // 
        this.Текст43 = new Stimulsoft.Report.Components.StiText();
        // The rightmost subheader column: x 13.6 plus width 5.4 ends at the band edge of 19.
        // Текст66 sits beneath it in the data band.
        this.Текст43.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.6, 1, 5.4, 0.6);
        this.Текст43.ComponentStyle = "TableSubheader2";
        this.Текст43.Guid = "8d25fb0ae6e449f8b3ed189c9d6a0d52";
        this.Текст43.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
        this.Текст43.Name = "Текст43";
        this.Текст43.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст43__GetValue);
        this.Текст43.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Текст43.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Текст43.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.All)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Текст43.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
        this.Текст43.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
        this.Текст43.Indicator = null;
        this.Текст43_Interaction = new Stimulsoft.Report.Components.StiInteraction();
        // This sort key names NumOf, the column shown under the rightmost header.
        this.Текст43_Interaction.SortingColumn = "Данные2.NumOf";
        this.Текст43_Interaction.DrillDownPageGuid = null;
        this.Текст43.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
        this.Текст43.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Текст43.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // The band's own Interaction is cleared only after its child cells are configured. The
        // header as a whole does nothing interactive; sorting hangs off the individual cells given
        // a stored interaction.
        this.ЗаголовокДанных3.Interaction = null;
        // 
        // Данные2
        // 
        this.Данные2 = new Stimulsoft.Report.Components.StiDataBand();
        // The data band sits below the 1.6-high header. It is 19 wide, and each printed row is 0.8
        // high because all four cells inside it use height 0.8 at y 0.
        this.Данные2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.2, 19, 0.8);
        // The band is bound to its source only by this name string. If the data source named
        // "GroupLoadByHour" is renamed, this string must change too, or the band is not connected
        // to it. Each record of that source prints one copy of the band.
        this.Данные2.DataSourceName = "GroupLoadByHour";
        // EvenStyle and OddStyle are matched by name to StyleEven ("Even", AntiqueWhite fill) and
        // StyleOdd ("Odd", LemonChiffon fill). That gives alternating row backgrounds. Renaming
        // either style's Name breaks the alternation silently.
        this.Данные2.EvenStyle = "Even";
        // FilterOn false means any filter conditions defined for the band are not applied, so
        // every record of the source is printed.
        this.Данные2.FilterOn = false;
        this.Данные2.Name = "Данные2";
        this.Данные2.OddStyle = "Odd";
        // An empty Sort array means the band adds no sort order of its own. Rows come in source
        // order unless a header interaction requests a sort column.
        this.Данные2.Sort = new string[0];
        this.Данные2.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Данные2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        // No business object is linked; the band is driven only by the data source named above.
        this.Данные2.BusinessObjectGuid = null;
        // 
        // Текст27
        // 
        this.Текст27 = new Stimulsoft.Report.Components.StiText();
        // First data column, 2.8 wide at x 0, under the Текст28 header. Its text comes from a
        // GetValue handler, because its Type is Expression.
        this.Текст27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 2.8, 0.8);
        this.Текст27.ComponentStyle = "TableCell";
        this.Текст27.Guid = "90befec647304155a025f59cf8c581c1";
        this.Текст27.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
        this.Текст27.Name = "Текст27";
        this.Текст27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст27__GetValue);
        this.Текст27.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Текст27.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Текст27.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.All)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Текст27.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Текст27.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
        this.Текст27.Indicator = null;
        this.Текст27_Interaction = new Stimulsoft.Report.Components.StiInteraction();
        this.Текст27_Interaction.SortingColumn = "Данные1.GroupName";
        this.Текст27_Interaction.DrillDownPageGuid = null;
        this.Текст27.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
        this.Текст27.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Текст27.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Текст65
        // 
        this.Текст65 = new Stimulsoft.Report.Components.StiText();
        // Column under Текст41, at x 2.8 with width 5.4. Its BeforePrint is wired to
        // Текст65_Conditions below.
        this.Текст65.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8, 0, 5.4, 0.8);
        this.Текст65.ComponentStyle = "TableCell";
        // BeforePrint fires each time the cell is about to print, so once per data row. This lets
        // Текст65_Conditions change the cell's look for that row. GetValue separately supplies the
        // text, so formatting and value are handled by two different handlers.
        this.Текст65.BeforePrint += new System.EventHandler(this.Текст65_Conditions);
        this.Текст65.Guid = "23415e5e50884dd38db7985353c3fc27";
        this.Текст65.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
        this.Текст65.Name = "Текст65";
        this.Текст65.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст65__GetValue);
        this.Текст65.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Текст65.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Текст65.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.All)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Текст65.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Текст65.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
        this.Текст65.Indicator = null;
        this.Текст65.Interaction = null;
        this.Текст65.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
        this.Текст65.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Текст65.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Текст66
        // 
        this.Текст66 = new Stimulsoft.Report.Components.StiText();
        // Placed at x 13.6, under the Текст43 header, even though the Components list further down
        // names it before Текст67. Position on the page comes only from ClientRectangle, so
        // reordering the list does not move columns.
        this.Текст66.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.6, 0, 5.4, 0.8);
        this.Текст66.ComponentStyle = "TableCell";
        this.Текст66.BeforePrint += new System.EventHandler(this.Текст66_Conditions);
        this.Текст66.Guid = "94ed1cb244254081a57a5bfef4cf5064";
        this.Текст66.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
        this.Текст66.Name = "Текст66";
        this.Текст66.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст66__GetValue);
        // DataColumn type marks this cell as showing a data column value, unlike the Expression
        // cells of the header. The value is still delivered through the Текст66__GetValue handler
        // bound above.
        this.Текст66.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
        this.Текст66.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Текст66.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.All)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Текст66.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Текст66.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
        this.Текст66.Indicator = null;
        this.Текст66.Interaction = null;
        this.Текст66.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
        this.Текст66.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Текст66.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Текст67
        // 
        this.Текст67 = new Stimulsoft.Report.Components.StiText();
        // Middle data column at x 8.2, under Текст42, with its own BeforePrint conditions handler.
        // Together with Текст27, Текст65 and Текст66 it fills the full 19 width: 2.8 + 5.4 + 5.4 +
        // 5.4.
        this.Текст67.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.2, 0, 5.4, 0.8);
        this.Текст67.ComponentStyle = "TableCell";
        this.Текст67.BeforePrint += new System.EventHandler(this.Текст67_Conditions);
        this.Текст67.Guid = "db97eeb2b21f4a74a0b4d7a9c64ec7bf";
        this.Текст67.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
        this.Текст67.Name = "Текст67";
        this.Текст67.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст67__GetValue);
        this.Текст67.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
        this.Текст67.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Текст67.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.All)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Текст67.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Текст67.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
        this.Текст67.Indicator = null;
        this.Текст67.Interaction = null;
        this.Текст67.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
        this.Текст67.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Текст67.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // With no relation name and, below, no master component, Данные2 is not a detail band of
        // any other band. It iterates its source on its own.
        this.Данные2.DataRelationName = null;
        // Данные2 gets a null Guid, whereas Данные3 below gets a value. Nothing in this method
        // looks a band up by Guid.
        this.Данные2.Guid = null;
        this.Данные2.Interaction = null;
        this.Данные2.MasterComponent = null;
        // 
        // ИтогДанных2
        // 
        this.ИтогДанных2 = new Stimulsoft.Report.Components.StiFooterBand();
        // Footer band placed after the data band, at y 6.8 with height 0.8 and width 19. It has no
        // frame and a transparent fill.
        this.ИтогДанных2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.8, 19, 0.8);
        this.ИтогДанных2.Name = "ИтогДанных2";
        this.ИтогДанных2.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.ИтогДанных2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.ИтогДанных2.Guid = null;
        this.ИтогДанных2.Interaction = null;
        // GroupLoadHour is configured here but not created in this method, so it must already hold
        // a page object. A null field would throw at this line. ExcelSheetValue is left null.
        this.GroupLoadHour.ExcelSheetValue = null;
        this.GroupLoadHour.Interaction = null;
        // Margins of 1 on every side. On a 21-wide page that leaves the 19 units that every band
        // on these pages uses.
        this.GroupLoadHour.Margins = new Stimulsoft.Report.Components.StiMargins(1, 1, 1, 1);
        // The watermark is kept in the GroupLoadHour_Watermark field. It is attached to the page
        // only later, at GroupLoadHour.Watermark in the linking pass.
        this.GroupLoadHour_Watermark = new Stimulsoft.Report.Components.StiWatermark();
        // Fixed watermark text drawn across the page.
        this.GroupLoadHour_Watermark.Text = "Demo Version © 2008-2011 Evderex Ltd.";
        // 48-point regular Arial in point units. The last argument is the GDI character-set byte
        // passed to System.Drawing.Font.
        this.GroupLoadHour_Watermark.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.GroupLoadHour_Watermark.Image = null;
        // Color.FromArgb takes alpha first, so this is black with alpha 50 out of 255, about 20
        // percent opaque. The watermark stays faint behind the table.
        this.GroupLoadHour_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
        // Page-level BeforePrint, raised before this page prints, is handled by
        // GroupLoadHour_BeforePrint.
        this.GroupLoadHour.BeforePrint += new System.EventHandler(this.GroupLoadHour_BeforePrint);
        // 
        // AllGroupsLoad
        // 
        this.AllGroupsLoad = new Stimulsoft.Report.Components.StiPage();
        // Alias is the display name shown for the page, while Name "AllGroupsLoad" matches the
        // field and is the identifier code relies on.
        this.AllGroupsLoad.Alias = "Все группы";
        this.AllGroupsLoad.Guid = "6781db95257340f5a8fb02aeb2e47e6f";
        this.AllGroupsLoad.Name = "AllGroupsLoad";
        // 21 wide by 29.7 high. With the margins of 1 set further down, that leaves 19 across,
        // matching every band width on the page.
        this.AllGroupsLoad.PageHeight = 29.7;
        this.AllGroupsLoad.PageWidth = 21;
        // A border width of 2 is given, but with Sides None nothing is drawn.
        this.AllGroupsLoad.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.AllGroupsLoad.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        // 
        // ЗаголовокСтраницы3
        // 
        this.ЗаголовокСтраницы3 = new Stimulsoft.Report.Components.StiPageHeaderBand();
        // Page header band, 19 wide and 1.6 high starting at y 0.4. It holds the title Текст70,
        // Текст69 beneath it, and the small Text3 and Text4 at its top.
        this.ЗаголовокСтраницы3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 19, 1.6);
        this.ЗаголовокСтраницы3.Guid = "253ee2e4f6d64733a17fb081bf0da210";
        this.ЗаголовокСтраницы3.Name = "ЗаголовокСтраницы3";
        this.ЗаголовокСтраницы3.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.ЗаголовокСтраницы3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        // 
        // Текст69
        // 
        this.Текст69 = new Stimulsoft.Report.Components.StiText();
        // AllowHtmlTags makes markup tags in the text returned by Текст69__GetValue render as
        // formatting instead of printing literally.
        this.Текст69.AllowHtmlTags = true;
        // AutoWidth lets the cell's width follow its text. Combined with right alignment and x 8.8
        // + 10.2 = 19, the text stays anchored to the right edge of the band.
        this.Текст69.AutoWidth = true;
        this.Текст69.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8, 1, 10.2, 0.6);
        this.Текст69.Guid = "65b7bdf5d96d4856b9501da0c2084d8b";
        this.Текст69.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
        this.Текст69.Name = "Текст69";
        this.Текст69.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст69__GetValue);
        // Wysiwyg text quality is used only on this cell. That keeps its measured size consistent
        // with what is rendered, which matters when AutoWidth sizes it from the text.
        this.Текст69.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
        this.Текст69.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Текст69.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Текст69.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Текст69.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Текст69.Font = new System.Drawing.Font("Arial", 10F);
        this.Текст69.Indicator = null;
        this.Текст69.Interaction = null;
        this.Текст69.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
        this.Текст69.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        // Word wrap is off here, unlike the table cells, so the line is not broken. Width is
        // handled by AutoWidth instead.
        this.Текст69.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Текст70
        // 
        this.Текст70 = new Stimulsoft.Report.Components.StiText();
        // Title row: full 19 width, 0.6 high from y 0.4 to 1.0, just above Текст69, which starts
        // at y 1. "Header1" resolves to StyleHeader1, and the SandyBrown brush and 14-point bold
        // font here repeat that style.
        this.Текст70.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 19, 0.6);
        this.Текст70.ComponentStyle = "Header1";
        this.Текст70.Guid = "45b25ff973e647a7bf7b7f4334bae9d3";
        this.Текст70.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
        this.Текст70.Name = "Текст70";
        this.Текст70.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст70__GetValue);
        this.Текст70.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Текст70.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Текст70.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Текст70.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.SandyBrown);
        this.Текст70.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
        this.Текст70.Indicator = null;
        this.Текст70.Interaction = null;
        this.Текст70.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
        this.Текст70.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Текст70.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Text3
        // 
        this.Text3 = new Stimulsoft.Report.Components.StiText();
        // Small 3.2 by 0.4 text in the top-left corner of the page header. It has no border and no
        // component style, so its look comes only from the properties set here.
        this.Text3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 3.2, 0.4);
        this.Text3.Guid = "14012707eac1451d9d3be042ca3ad571";
        this.Text3.Name = "Text3";
        this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
        this.Text3.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Text3.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Text3.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        // Bold and Italic are FontStyle flags, combined with a bitwise OR into one style value.
        this.Text3.Font = new System.Drawing.Font("Arial", 10F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
        this.Text3.Indicator = null;
        this.Text3.Interaction = null;
        this.Text3.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
        this.Text3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Text4
        // 
        this.Text4 = new Stimulsoft.Report.Components.StiText();
        // Right-aligned companion to Text3: x 14.4 plus width 4.6 ends at 19, so its text lines up
        // with the band's right edge.
        this.Text4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.4, 0, 4.6, 0.4);
        this.Text4.Guid = "da1d3c44e2ee4e439d4f2510ee25d3fd";
        this.Text4.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
        this.Text4.Name = "Text4";
        this.Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
        this.Text4.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Text4.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Text4.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text4.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Italic);
        this.Text4.Indicator = null;
        this.Text4.Interaction = null;
        this.Text4.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
        this.Text4.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text4.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        this.ЗаголовокСтраницы3.Interaction = null;
        // 
        // ЗаголовокДанных2
        // 
        this.ЗаголовокДанных2 = new Stimulsoft.Report.Components.StiHeaderBand();
        // Same geometry as ЗаголовокДанных3 (y 2.8, 19 by 1.6) because both pages use the same
        // three-row table header layout. Keep the two in step when changing columns.
        this.ЗаголовокДанных2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.8, 19, 1.6);
        this.ЗаголовокДанных2.Guid = "6de22293d5ef43e8bed9ec1434fc0033";
        this.ЗаголовокДанных2.Name = "ЗаголовокДанных2";
        this.ЗаголовокДанных2.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.ЗаголовокДанных2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        // 
        // Текст51
        // 
        this.Текст51 = new Stimulsoft.Report.Components.StiText();
        // Full-height first header column, 2.8 wide, above Текст62 in Данные3, which has the same
        // x and width.
        this.Текст51.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 2.8, 1.6);
        this.Текст51.ComponentStyle = "TableHeader";
        this.Текст51.Guid = "f0db327a74724a05ae5087c7717f1069";
        this.Текст51.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
        this.Текст51.Name = "Текст51";
        this.Текст51.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст51__GetValue);
        this.Текст51.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Текст51.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Текст51.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.All)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Текст51.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
        this.Текст51.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
        this.Текст51.Indicator = null;
        this.Текст51_Interaction = new Stimulsoft.Report.Components.StiInteraction();
        this.Текст51_Interaction.SortingColumn = "Данные1.GroupNum";
        this.Текст51_Interaction.DrillDownPageGuid = null;
        this.Текст51.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
        this.Текст51.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Текст51.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Текст53
        // 
        this.Текст53 = new Stimulsoft.Report.Components.StiText();
        // Top header row across the three data columns: x 2.8 + width 16.2 = 19.
        this.Текст53.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8, 0, 16.2, 0.6);
        this.Текст53.ComponentStyle = "TableHeader";
        this.Текст53.Guid = "a3439a68fb4046529f82c76845da9639";
        this.Текст53.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
        this.Текст53.Name = "Текст53";
        this.Текст53.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст53__GetValue);
        this.Текст53.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Текст53.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Текст53.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.All)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Текст53.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
        this.Текст53.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
        this.Текст53.Indicator = null;
        this.Текст53.Interaction = null;
        this.Текст53.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
        this.Текст53.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Текст53.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Текст54
        // 
        this.Текст54 = new Stimulsoft.Report.Components.StiText();
        // Second header row, 0.4 high from y 0.6 to 1.0, where the subheaders begin.
        this.Текст54.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8, 0.6, 16.2, 0.4);
        this.Текст54.ComponentStyle = "TableHeader";
        this.Текст54.Guid = "6cf95edb949240d090e5e9c356e9e2a9";
        this.Текст54.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
        this.Текст54.Name = "Текст54";
        this.Текст54.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст54__GetValue);
        this.Текст54.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Текст54.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Текст54.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.All)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Текст54.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
        this.Текст54.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
        this.Текст54.Indicator = null;
        this.Текст54.Interaction = null;
        this.Текст54.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
        this.Текст54.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Текст54.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Текст57
        // 
        this.Текст57 = new Stimulsoft.Report.Components.StiText();
        // Left subheader column at x 2.8, width 5.4, above Текст74 in Данные3.
        this.Текст57.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8, 1, 5.4, 0.6);
        this.Текст57.ComponentStyle = "TableSubheader2";
        this.Текст57.Guid = "da46465fc1f04c21887168c3537d2596";
        this.Текст57.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
        this.Текст57.Name = "Текст57";
        this.Текст57.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст57__GetValue);
        this.Текст57.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Текст57.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Текст57.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.All)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Текст57.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
        this.Текст57.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
        this.Текст57.Indicator = null;
        this.Текст57_Interaction = new Stimulsoft.Report.Components.StiInteraction();
        this.Текст57_Interaction.SortingColumn = "Данные1.AvgLoadOfCallLength_Avg";
        this.Текст57_Interaction.DrillDownPageGuid = null;
        this.Текст57.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
        this.Текст57.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Текст57.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Текст58
        // 
        this.Текст58 = new Stimulsoft.Report.Components.StiText();
        // Middle subheader at x 8.2. The data cell under it is Текст76, which is placed at 8.2
        // even though it is listed last in the band.
        this.Текст58.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.2, 1, 5.4, 0.6);
        this.Текст58.ComponentStyle = "TableSubheader2";
        this.Текст58.Guid = "50c24f90abc54a329e34be03672d8a7f";
        this.Текст58.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
        this.Текст58.Name = "Текст58";
        this.Текст58.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст58__GetValue);
        this.Текст58.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Текст58.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Текст58.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.All)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Текст58.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
        this.Текст58.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
        this.Текст58.Indicator = null;
        this.Текст58_Interaction = new Stimulsoft.Report.Components.StiInteraction();
        this.Текст58_Interaction.SortingColumn = "Данные1.MaxLoadOfCallLength_Max";
        this.Текст58_Interaction.DrillDownPageGuid = null;
        this.Текст58.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
        this.Текст58.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Текст58.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Текст59
        // 
        this.Текст59 = new Stimulsoft.Report.Components.StiText();
        // Right subheader at x 13.6, ending at 19, above Текст75.
        this.Текст59.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.6, 1, 5.4, 0.6);
        this.Текст59.ComponentStyle = "TableSubheader2";
        this.Текст59.Guid = "c3299a83355f4e2cb0881d744746d089";
        this.Текст59.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
        this.Текст59.Name = "Текст59";
        this.Текст59.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст59__GetValue);
        this.Текст59.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Текст59.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Текст59.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.All)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Текст59.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
        this.Текст59.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
        this.Текст59.Indicator = null;
        this.Текст59_Interaction = new Stimulsoft.Report.Components.StiInteraction();
        this.Текст59_Interaction.SortingColumn = "Данные1.AvgLoadOfOutgoingCallLength_Avg";
        this.Текст59_Interaction.DrillDownPageGuid = null;
        this.Текст59.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
        this.Текст59.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Текст59.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // As on the other header band, only selected child cells carry interactions; the band's
        // own Interaction stays null.
        this.ЗаголовокДанных2.Interaction = null;
        // 
        // Данные3
        // 
        this.Данные3 = new Stimulsoft.Report.Components.StiDataBand();
        // Data band for AllGroupsLoad, drawn from the source named "AllGroupsLoadByHour". It has
        // the same 0.8 row height and the same Even and Odd row styles as Данные2.
        this.Данные3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.2, 19, 0.8);
        this.Данные3.DataSourceName = "AllGroupsLoadByHour";
        this.Данные3.EvenStyle = "Even";
        this.Данные3.FilterOn = false;
        // Данные3 receives a Guid, while Данные2 has its Guid set to null.
        this.Данные3.Guid = "0f94f17a7d9c4cc4b6ed1e3e33d189a7";
        this.Данные3.Name = "Данные3";
        this.Данные3.OddStyle = "Odd";
        this.Данные3.Sort = new string[0];
        this.Данные3.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Данные3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Данные3.BusinessObjectGuid = null;
        // 
        // Текст62
        // 
        this.Текст62 = new Stimulsoft.Report.Components.StiText();
        // First data column, 2.8 wide, under Текст51. Its Type is DataColumn, while the matching
        // first column on GroupLoadHour, Текст27, is an Expression. Both still take their text
        // from a GetValue handler.
        this.Текст62.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 2.8, 0.8);
        this.Текст62.ComponentStyle = "TableCell";
        this.Текст62.Guid = "61ef00dbd02249e0b041ba68cc2393fa";
        this.Текст62.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
        this.Текст62.Name = "Текст62";
        this.Текст62.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст62__GetValue);
        this.Текст62.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
        this.Текст62.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Текст62.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.All)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Текст62.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Текст62.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
        this.Текст62.Indicator = null;
        this.Текст62_Interaction = new Stimulsoft.Report.Components.StiInteraction();
        this.Текст62_Interaction.SortingColumn = "Данные1.GroupNum";
        this.Текст62_Interaction.DrillDownPageGuid = null;
        this.Текст62.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
        this.Текст62.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Текст62.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Текст74
        // 
        this.Текст74 = new Stimulsoft.Report.Components.StiText();
        // Column at x 2.8 with a BeforePrint conditions handler, so its formatting can change per
        // printed row.
        this.Текст74.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8, 0, 5.4, 0.8);
        this.Текст74.ComponentStyle = "TableCell";
        this.Текст74.BeforePrint += new System.EventHandler(this.Текст74_Conditions);
        this.Текст74.Guid = "e9c6fc73e31741a2af0d033bd05a7461";
        this.Текст74.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
        this.Текст74.Name = "Текст74";
        this.Текст74.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст74__GetValue);
        this.Текст74.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
        this.Текст74.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Текст74.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.All)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Текст74.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Текст74.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
        this.Текст74.Indicator = null;
        this.Текст74.Interaction = null;
        this.Текст74.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
        this.Текст74.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Текст74.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Текст75
        // 
        this.Текст75 = new Stimulsoft.Report.Components.StiText();
        // Placed at x 13.6, the rightmost column, although it comes before Текст76 in the
        // Components list.
        this.Текст75.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.6, 0, 5.4, 0.8);
        this.Текст75.ComponentStyle = "TableCell";
        this.Текст75.BeforePrint += new System.EventHandler(this.Текст75_Conditions);
        this.Текст75.Guid = "21ac63764b7b4d8899a05b93e42ecf7c";
        this.Текст75.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
        this.Текст75.Name = "Текст75";
        this.Текст75.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст75__GetValue);
        this.Текст75.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
        this.Текст75.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Текст75.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.All)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Текст75.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Текст75.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
        this.Текст75.Indicator = null;
        this.Текст75.Interaction = null;
        this.Текст75.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
        this.Текст75.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Текст75.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Текст76
        // 
        this.Текст76 = new Stimulsoft.Report.Components.StiText();
        // Middle column at x 8.2. The four cells again add up to 2.8 + 5.4 × 3 = 19.
        this.Текст76.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.2, 0, 5.4, 0.8);
        this.Текст76.ComponentStyle = "TableCell";
        this.Текст76.BeforePrint += new System.EventHandler(this.Текст76_Conditions);
        this.Текст76.Guid = "b36de870fd2e453d8ea617d9364b17ba";
        this.Текст76.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
        this.Текст76.Name = "Текст76";
        this.Текст76.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст76__GetValue);
        this.Текст76.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
        this.Текст76.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Текст76.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.All)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Текст76.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Текст76.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
        this.Текст76.Indicator = null;
        this.Текст76.Interaction = null;
        this.Текст76.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
        this.Текст76.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Текст76.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // No relation and no master component: Данные3 iterates its source on its own, not as a
        // detail of another band.
        this.Данные3.DataRelationName = null;
        this.Данные3.Interaction = null;
        this.Данные3.MasterComponent = null;
        // 
        // ИтогДанных3
        // 
        this.ИтогДанных3 = new Stimulsoft.Report.Components.StiFooterBand();
        // Footer band below the data band, with the same 0.8 height and 19 width as ИтогДанных2 on
        // the other page.
        this.ИтогДанных3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.8, 19, 0.8);
        this.ИтогДанных3.Guid = "b033e07e839f46c587d91259304f0d5e";
        this.ИтогДанных3.Name = "ИтогДанных3";
        this.ИтогДанных3.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.ИтогДанных3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.ИтогДанных3.Interaction = null;
        // AllGroupsLoad page settings: no Excel sheet value, no interaction, and margins of 1 that
        // leave 19 of the 21 width for content.
        this.AllGroupsLoad.ExcelSheetValue = null;
        this.AllGroupsLoad.Interaction = null;
        this.AllGroupsLoad.Margins = new Stimulsoft.Report.Components.StiMargins(1, 1, 1, 1);
        // Same faint watermark as GroupLoadHour: same text, 48-point Arial, black at alpha 50 of
        // 255. It is stored in its own field and attached to the page in the linking pass.
        this.AllGroupsLoad_Watermark = new Stimulsoft.Report.Components.StiWatermark();
        this.AllGroupsLoad_Watermark.Text = "Demo Version © 2008-2011 Evderex Ltd.";
        this.AllGroupsLoad_Watermark.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.AllGroupsLoad_Watermark.Image = null;
        this.AllGroupsLoad_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
        // AllGroupsLoad_BeforePrint runs before this page prints.
        this.AllGroupsLoad.BeforePrint += new System.EventHandler(this.AllGroupsLoad_BeforePrint);
        // A fresh printer-settings object is stored in this field and becomes the report's
        // PrinterSettings a few lines below.
        this.Группы_абонентов__общее_количество_вызовов__PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
        // 
        // StyleOdd
        // 
        this.StyleOdd = new Stimulsoft.Report.StiStyle();
        // The AllowUse flags let this style's horizontal and vertical alignment apply to
        // components that use it. StyleAlertCell further down does not set them.
        this.StyleOdd.AllowUseHorAlignment = true;
        this.StyleOdd.AllowUseVertAlignment = true;
        this.StyleOdd.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
        this.StyleOdd.Name = "Odd";
        this.StyleOdd.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.StyleOdd.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        // LemonChiffon fill for odd rows of any band whose OddStyle is "Odd", here Данные2 and
        // Данные3.
        this.StyleOdd.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.LemonChiffon);
        this.StyleOdd.Font = new System.Drawing.Font("Arial", 8F);
        this.StyleOdd.Image = null;
        this.StyleOdd.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        // 
        // StyleEven
        // 
        this.StyleEven = new Stimulsoft.Report.StiStyle();
        this.StyleEven.AllowUseHorAlignment = true;
        this.StyleEven.AllowUseVertAlignment = true;
        this.StyleEven.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
        this.StyleEven.Name = "Even";
        this.StyleEven.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.StyleEven.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        // AntiqueWhite fill for even rows, alternating with the LemonChiffon of "Odd".
        this.StyleEven.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.AntiqueWhite);
        this.StyleEven.Font = new System.Drawing.Font("Arial", 8F);
        this.StyleEven.Image = null;
        this.StyleEven.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        // 
        // StyleHeader1
        // 
        this.StyleHeader1 = new Stimulsoft.Report.StiStyle();
        // "Header1": 14-point bold on SandyBrown, the same values Текст70 sets directly.
        this.StyleHeader1.AllowUseHorAlignment = true;
        this.StyleHeader1.AllowUseVertAlignment = true;
        this.StyleHeader1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
        this.StyleHeader1.Name = "Header1";
        this.StyleHeader1.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.StyleHeader1.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.StyleHeader1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.SandyBrown);
        this.StyleHeader1.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
        this.StyleHeader1.Image = null;
        this.StyleHeader1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        // 
        // StyleHeader2
        // 
        this.StyleHeader2 = new Stimulsoft.Report.StiStyle();
        // "Header2": 12-point bold on Bisque, with no border.
        this.StyleHeader2.AllowUseHorAlignment = true;
        this.StyleHeader2.AllowUseVertAlignment = true;
        this.StyleHeader2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
        this.StyleHeader2.Name = "Header2";
        this.StyleHeader2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.StyleHeader2.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.StyleHeader2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Bisque);
        this.StyleHeader2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
        this.StyleHeader2.Image = null;
        this.StyleHeader2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        // 
        // StyleTableHeader
        // 
        this.StyleTableHeader = new Stimulsoft.Report.StiStyle();
        // "TableHeader": all four border sides, Wheat fill and 12-point bold. Used by the
        // full-width and first-column header cells.
        this.StyleTableHeader.AllowUseHorAlignment = true;
        this.StyleTableHeader.AllowUseVertAlignment = true;
        this.StyleTableHeader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
        this.StyleTableHeader.Name = "TableHeader";
        this.StyleTableHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.StyleTableHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.All)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.StyleTableHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
        this.StyleTableHeader.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
        this.StyleTableHeader.Image = null;
        this.StyleTableHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        // 
        // StyleTableSubheader
        // 
        this.StyleTableSubheader = new Stimulsoft.Report.StiStyle();
        // "TableSubheader": like TableHeader, but with a 10-point font.
        this.StyleTableSubheader.AllowUseHorAlignment = true;
        this.StyleTableSubheader.AllowUseVertAlignment = true;
        this.StyleTableSubheader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
        this.StyleTableSubheader.Name = "TableSubheader";
        this.StyleTableSubheader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.StyleTableSubheader.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.All)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.StyleTableSubheader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
        this.StyleTableSubheader.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
        this.StyleTableSubheader.Image = null;
        this.StyleTableSubheader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        // 
        // StyleTableSubheader2
        // 
        this.StyleTableSubheader2 = new Stimulsoft.Report.StiStyle();
        // "TableSubheader2": 8-point bold on Wheat, the style named by the 5.4-wide subheader
        // cells.
        this.StyleTableSubheader2.AllowUseHorAlignment = true;
        this.StyleTableSubheader2.AllowUseVertAlignment = true;
        this.StyleTableSubheader2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
        this.StyleTableSubheader2.Name = "TableSubheader2";
        this.StyleTableSubheader2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.StyleTableSubheader2.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.All)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.StyleTableSubheader2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
        this.StyleTableSubheader2.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
        this.StyleTableSubheader2.Image = null;
        this.StyleTableSubheader2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        // 
        // StyleTableCell
        // 
        this.StyleTableCell = new Stimulsoft.Report.StiStyle();
        // "TableCell": bordered on all sides with a transparent fill, so the Odd and Even band
        // fills show through behind data cells. Font is 10-point bold.
        this.StyleTableCell.AllowUseHorAlignment = true;
        this.StyleTableCell.AllowUseVertAlignment = true;
        this.StyleTableCell.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
        this.StyleTableCell.Name = "TableCell";
        this.StyleTableCell.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.StyleTableCell.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.All)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.StyleTableCell.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.StyleTableCell.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
        this.StyleTableCell.Image = null;
        this.StyleTableCell.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        // 
        // StyleTableBottom
        // 
        this.StyleTableBottom = new Stimulsoft.Report.StiStyle();
        // "TableBottom": the same look as TableHeader (Wheat, 12-point bold, full border).
        this.StyleTableBottom.AllowUseHorAlignment = true;
        this.StyleTableBottom.AllowUseVertAlignment = true;
        this.StyleTableBottom.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
        this.StyleTableBottom.Name = "TableBottom";
        this.StyleTableBottom.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.StyleTableBottom.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.All)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.StyleTableBottom.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
        this.StyleTableBottom.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
        this.StyleTableBottom.Image = null;
        this.StyleTableBottom.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        // 
        // StyleAlertCell
        // 
        this.StyleAlertCell = new Stimulsoft.Report.StiStyle();
        // "AlertCell": no border, transparent fill and red 10-point bold text. It sets no
        // alignment flags, so alignment is left to the component that uses it.
        this.StyleAlertCell.Name = "AlertCell";
        this.StyleAlertCell.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.StyleAlertCell.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.StyleAlertCell.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
        this.StyleAlertCell.Image = null;
        this.StyleAlertCell.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
        // These strings must match the Name of each data band ("Данные1", "Данные2", "Данные3").
        // The report tracks page totals for bands by name.
        string[] param0 = { "Данные1", "Данные2", "Данные3" };
        this.DataBandsUsedInPageTotals = param0;
        // The report takes the printer-settings object created above. Anything later set through
        // the field therefore affects the report's printing.
        this.PrinterSettings = this.Группы_абонентов__общее_количество_вызовов__PrinterSettings;
        // 
        // MainPage
        // 
        this.MainPage.Report = this;
        // MainPage_Watermark is attached here and must be set before this line, or the page simply
        // gets a null watermark.
        this.MainPage.Watermark = this.MainPage_Watermark;
        // 
        // ИтогСтраницы1
        // 
        this.ИтогСтраницы1.Page = this.MainPage;
        this.ИтогСтраницы1.Parent = this.MainPage;
        // 
        // Текст30
        // 
        this.Текст30.Page = this.MainPage;
        // A text inside a band keeps the page as Page but the band as Parent. Parent is what makes
        // its position relative to ИтогСтраницы1.
        this.Текст30.Parent = this.ИтогСтраницы1;
        // 
        // ReportTitle
        // 
        this.ReportTitle.Page = this.MainPage;
        this.ReportTitle.Parent = this.MainPage;
        // 
        // ReportTitleText
        // 
        this.ReportTitleText.Page = this.MainPage;
        this.ReportTitleText.Parent = this.ReportTitle;
        // 
        // Текст10
        // 
        this.Текст10.Page = this.MainPage;
        this.Текст10.Parent = this.ReportTitle;
        // 
        // Текст29
        // 
        this.Текст29.Page = this.MainPage;
        this.Текст29.Parent = this.ReportTitle;
        // 
        // Текст31
        // 
        this.Текст31.Page = this.MainPage;
        this.Текст31.Parent = this.ReportTitle;
        // 
        // Текст32
        // 
        this.Текст32.Page = this.MainPage;
        this.Текст32.Parent = this.ReportTitle;
        // 
        // ЗаголовокДанных1
        // 
        this.ЗаголовокДанных1.Page = this.MainPage;
        this.ЗаголовокДанных1.Parent = this.MainPage;
        // 
        // Текст1
        // 
        this.Текст1.Interaction = this.Текст1_Interaction;
        // Текст1's stored interaction was attached on the line just above, which is the point
        // where it takes effect. The same pattern repeats for every cell that had a StiInteraction
        // built for it.
        this.Текст1.Page = this.MainPage;
        this.Текст1.Parent = this.ЗаголовокДанных1;
        // 
        // Текст2
        // 
        this.Текст2.Page = this.MainPage;
        this.Текст2.Parent = this.ЗаголовокДанных1;
        // 
        // Текст3
        // 
        this.Текст3.Page = this.MainPage;
        this.Текст3.Parent = this.ЗаголовокДанных1;
        // 
        // Текст6
        // 
        this.Текст6.Interaction = this.Текст6_Interaction;
        this.Текст6.Page = this.MainPage;
        this.Текст6.Parent = this.ЗаголовокДанных1;
        // 
        // Текст7
        // 
        this.Текст7.Interaction = this.Текст7_Interaction;
        this.Текст7.Page = this.MainPage;
        this.Текст7.Parent = this.ЗаголовокДанных1;
        // 
        // Текст8
        // 
        this.Текст8.Interaction = this.Текст8_Interaction;
        this.Текст8.Page = this.MainPage;
        this.Текст8.Parent = this.ЗаголовокДанных1;
        // 
        // Текст15
        // 
        this.Текст15.Interaction = this.Текст15_Interaction;
        this.Текст15.Page = this.MainPage;
        this.Текст15.Parent = this.ЗаголовокДанных1;
        // 
        // Текст16
        // 
        this.Текст16.Interaction = this.Текст16_Interaction;
        this.Текст16.Page = this.MainPage;
        this.Текст16.Parent = this.ЗаголовокДанных1;
        // 
        // Данные1
        // 
        this.Данные1.Page = this.MainPage;
        // Данные1 hangs directly off MainPage.
        this.Данные1.Parent = this.MainPage;
        // Three render-stage handlers are subscribed to Данные1: BeginRender before the band
        // starts, Rendering while it renders, and EndRender when it finishes.
        this.Данные1.BeginRender += new System.EventHandler(this.Данные1__BeginRender);
        this.Данные1.EndRender += new System.EventHandler(this.Данные1__EndRender);
        this.Данные1.Rendering += new System.EventHandler(this.Данные1__Rendering);
        // 
        // Текст13
        // 
        this.Текст13.Interaction = this.Текст13_Interaction;
        this.Текст13.Page = this.MainPage;
        this.Текст13.Parent = this.Данные1;
        // 
        // Текст47
        // 
        this.Текст47.Page = this.MainPage;
        this.Текст47.Parent = this.Данные1;
        // 
        // Текст48
        // 
        this.Текст48.Page = this.MainPage;
        this.Текст48.Parent = this.Данные1;
        // 
        // Текст49
        // 
        this.Текст49.Page = this.MainPage;
        this.Текст49.Parent = this.Данные1;
        // 
        // Текст17
        // 
        this.Текст17.Page = this.MainPage;
        this.Текст17.Parent = this.Данные1;
        // 
        // ИтогДанных1
        // 
        this.ИтогДанных1.Page = this.MainPage;
        this.ИтогДанных1.Parent = this.MainPage;
        // 
        // Текст14
        // 
        this.Текст14.Interaction = this.Текст14_Interaction;
        this.Текст14.Page = this.MainPage;
        this.Текст14.Parent = this.ИтогДанных1;
        // 
        // Текст21
        // 
        this.Текст21.Page = this.MainPage;
        this.Текст21.Parent = this.ИтогДанных1;
        // 
        // Текст24
        // 
        this.Текст24.Page = this.MainPage;
        this.Текст24.Parent = this.ИтогДанных1;
        // 
        // Текст37
        // 
        this.Текст37.Page = this.MainPage;
        this.Текст37.Parent = this.ИтогДанных1;
        // Report-level EndRender, raised when the whole report finishes rendering, goes to the
        // handler named here.
        this.EndRender += new System.EventHandler(this.Группы_абонентов__общее_количество_вызовов_WordsToEnd__EndRender);
        // 
        // GroupLoadHour
        // 
        this.GroupLoadHour.Report = this;
        this.GroupLoadHour.Watermark = this.GroupLoadHour_Watermark;
        // 
        // ЗаголовокСтраницы1
        // 
        this.ЗаголовокСтраницы1.Page = this.GroupLoadHour;
        this.ЗаголовокСтраницы1.Parent = this.GroupLoadHour;
        // 
        // Текст39
        // 
        this.Текст39.Page = this.GroupLoadHour;
        this.Текст39.Parent = this.ЗаголовокСтраницы1;
        // 
        // Текст33
        // 
        this.Текст33.Page = this.GroupLoadHour;
        this.Текст33.Parent = this.ЗаголовокСтраницы1;
        // 
        // Text1
        // 
        this.Text1.Page = this.GroupLoadHour;
        this.Text1.Parent = this.ЗаголовокСтраницы1;
        // 
        // Text2
        // 
        this.Text2.Page = this.GroupLoadHour;
        this.Text2.Parent = this.ЗаголовокСтраницы1;
        // 
        // ЗаголовокДанных3
        // 
        this.ЗаголовокДанных3.Page = this.GroupLoadHour;
        this.ЗаголовокДанных3.Parent = this.GroupLoadHour;
        // 
        // Текст28
        // 
        this.Текст28.Interaction = this.Текст28_Interaction;
        // Текст28's interaction, built when the cell was created, was attached on the line just
        // above; the page and parent links follow.
        this.Текст28.Page = this.GroupLoadHour;
        this.Текст28.Parent = this.ЗаголовокДанных3;
        // 
        // Текст34
        // 
        this.Текст34.Page = this.GroupLoadHour;
        this.Текст34.Parent = this.ЗаголовокДанных3;
        // 
        // Текст35
        // 
        this.Текст35.Page = this.GroupLoadHour;
        this.Текст35.Parent = this.ЗаголовокДанных3;
        // 
        // Текст41
        // 
        this.Текст41.Interaction = this.Текст41_Interaction;
        // The three subheader cells of this band each get their stored interaction attached before
        // their page and parent.
        this.Текст41.Page = this.GroupLoadHour;
        this.Текст41.Parent = this.ЗаголовокДанных3;
        // 
        // Текст42
        // 
        this.Текст42.Interaction = this.Текст42_Interaction;
        this.Текст42.Page = this.GroupLoadHour;
        this.Текст42.Parent = this.ЗаголовокДанных3;
        // 
        // Текст43
        // 
        this.Текст43.Interaction = this.Текст43_Interaction;
        this.Текст43.Page = this.GroupLoadHour;
        this.Текст43.Parent = this.ЗаголовокДанных3;
        // 
        // Данные2
        // 
        this.Данные2.Page = this.GroupLoadHour;
        // Данные2 is placed directly on GroupLoadHour; its four cells below take it as their
        // Parent.
        this.Данные2.Parent = this.GroupLoadHour;
        // 
        // Текст27
        // 
        this.Текст27.Interaction = this.Текст27_Interaction;
        // Текст27 is the only cell of Данные2 with an interaction attached.
        this.Текст27.Page = this.GroupLoadHour;
        this.Текст27.Parent = this.Данные2;
        // 
        // Текст65
        // 
        this.Текст65.Page = this.GroupLoadHour;
        this.Текст65.Parent = this.Данные2;
        // 
        // Текст66
        // 
        this.Текст66.Page = this.GroupLoadHour;
        this.Текст66.Parent = this.Данные2;
        // 
        // Текст67
        // 
        this.Текст67.Page = this.GroupLoadHour;
        this.Текст67.Parent = this.Данные2;
        // 
        // ИтогДанных2
        // 
        this.ИтогДанных2.Page = this.GroupLoadHour;
        // ИтогДанных2 is linked to GroupLoadHour the same way as the other bands on that page.
        this.ИтогДанных2.Parent = this.GroupLoadHour;
        // 
        // AllGroupsLoad
        // 
        this.AllGroupsLoad.Report = this;
        this.AllGroupsLoad.Watermark = this.AllGroupsLoad_Watermark;
        // 
        // ЗаголовокСтраницы3
        // 
        this.ЗаголовокСтраницы3.Page = this.AllGroupsLoad;
        this.ЗаголовокСтраницы3.Parent = this.AllGroupsLoad;
        // 
        // Текст69
        // 
        this.Текст69.Page = this.AllGroupsLoad;
        this.Текст69.Parent = this.ЗаголовокСтраницы3;
        // 
        // Текст70
        // 
        this.Текст70.Page = this.AllGroupsLoad;
        this.Текст70.Parent = this.ЗаголовокСтраницы3;
        // 
        // Text3
        // 
        this.Text3.Page = this.AllGroupsLoad;
        this.Text3.Parent = this.ЗаголовокСтраницы3;
        // 
        // Text4
        // 
        this.Text4.Page = this.AllGroupsLoad;
        this.Text4.Parent = this.ЗаголовокСтраницы3;
        // 
        // ЗаголовокДанных2
        // 
        this.ЗаголовокДанных2.Page = this.AllGroupsLoad;
        // Header band of the AllGroupsLoad table. Its six cells follow with the same pattern of
        // interaction, then page, then parent.
        this.ЗаголовокДанных2.Parent = this.AllGroupsLoad;
        // 
        // Текст51
        // 
        this.Текст51.Interaction = this.Текст51_Interaction;
        this.Текст51.Page = this.AllGroupsLoad;
        this.Текст51.Parent = this.ЗаголовокДанных2;
        // 
        // Текст53
        // 
        this.Текст53.Page = this.AllGroupsLoad;
        this.Текст53.Parent = this.ЗаголовокДанных2;
        // 
        // Текст54
        // 
        this.Текст54.Page = this.AllGroupsLoad;
        this.Текст54.Parent = this.ЗаголовокДанных2;
        // 
        // Текст57
        // 
        this.Текст57.Interaction = this.Текст57_Interaction;
        this.Текст57.Page = this.AllGroupsLoad;
        this.Текст57.Parent = this.ЗаголовокДанных2;
        // 
        // Текст58
        // 
        this.Текст58.Interaction = this.Текст58_Interaction;
        this.Текст58.Page = this.AllGroupsLoad;
        this.Текст58.Parent = this.ЗаголовокДанных2;
        // 
        // Текст59
        // 
        this.Текст59.Interaction = this.Текст59_Interaction;
        this.Текст59.Page = this.AllGroupsLoad;
        this.Текст59.Parent = this.ЗаголовокДанных2;
        // 
        // Данные3
        // 
        this.Данные3.Page = this.AllGroupsLoad;
        // Данные3 sits directly on AllGroupsLoad and parents Текст62, 74, 75 and 76.
        this.Данные3.Parent = this.AllGroupsLoad;
        // 
        // Текст62
        // 
        this.Текст62.Interaction = this.Текст62_Interaction;
        // Текст62's stored interaction was attached just above.
        this.Текст62.Page = this.AllGroupsLoad;
        this.Текст62.Parent = this.Данные3;
        // 
        // Текст74
        // 
        this.Текст74.Page = this.AllGroupsLoad;
        this.Текст74.Parent = this.Данные3;
        // 
        // Текст75
        // 
        this.Текст75.Page = this.AllGroupsLoad;
        this.Текст75.Parent = this.Данные3;
        // 
        // Текст76
        // 
        this.Текст76.Page = this.AllGroupsLoad;
        this.Текст76.Parent = this.Данные3;
        // 
        // ИтогДанных3
        // 
        this.ИтогДанных3.Page = this.AllGroupsLoad;
        this.ИтогДанных3.Parent = this.AllGroupsLoad;
        // Registers the three aggregate objects named after Текст21, Текст24 and Текст37, the
        // footer texts of ИтогДанных1. This hands them to the report.
        this.AggregateFunctions = new object[] {
            this.Текст21_Sum,
            this.Текст24_Sum,
            this.Текст37_Sum};
        // 
        // ИтогСтраницы1
        // 
        this.ИтогСтраницы1.Components.Clear();
        // Each container's list is cleared before being filled, so running this again leaves
        // exactly the listed children and no duplicates. Parent was already set in the linking
        // pass; this adds them to the collection.
        this.ИтогСтраницы1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Текст30});
        // 
        // ReportTitle
        // 
        this.ReportTitle.Components.Clear();
        // Five texts make up the ReportTitle band.
        this.ReportTitle.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.ReportTitleText,
            this.Текст10,
            this.Текст29,
            this.Текст31,
            this.Текст32});
        // 
        // ЗаголовокДанных1
        // 
        this.ЗаголовокДанных1.Components.Clear();
        // Eight header cells make up ЗаголовокДанных1.
        this.ЗаголовокДанных1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Текст1,
            this.Текст2,
            this.Текст3,
            this.Текст6,
            this.Текст7,
            this.Текст8,
            this.Текст15,
            this.Текст16});
        // 
        // Данные1
        // 
        this.Данные1.Components.Clear();
        // Данные1 holds five cells.
        this.Данные1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Текст13,
            this.Текст47,
            this.Текст48,
            this.Текст49,
            this.Текст17});
        // 
        // ИтогДанных1
        // 
        this.ИтогДанных1.Components.Clear();
        this.ИтогДанных1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Текст14,
            this.Текст21,
            this.Текст24,
            this.Текст37});
        // 
        // MainPage
        // 
        this.MainPage.Components.Clear();
        // MainPage's five bands. Components on a page are only the bands; cells live in the bands'
        // own lists.
        this.MainPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.ИтогСтраницы1,
            this.ReportTitle,
            this.ЗаголовокДанных1,
            this.Данные1,
            this.ИтогДанных1});
        // 
        // ЗаголовокСтраницы1
        // 
        this.ЗаголовокСтраницы1.Components.Clear();
        // GroupLoadHour's page header holds four texts.
        this.ЗаголовокСтраницы1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Текст39,
            this.Текст33,
            this.Text1,
            this.Text2});
        // 
        // ЗаголовокДанных3
        // 
        this.ЗаголовокДанных3.Components.Clear();
        // Order here is list order, not layout. The six cells are laid out by their
        // ClientRectangle values set earlier.
        this.ЗаголовокДанных3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Текст28,
            this.Текст34,
            this.Текст35,
            this.Текст41,
            this.Текст42,
            this.Текст43});
        // 
        // Данные2
        // 
        this.Данные2.Components.Clear();
        // Listed 27, 65, 66, 67, but laid out left to right as 27, 65, 67, 66 because of their x
        // values of 0, 2.8, 8.2 and 13.6.
        this.Данные2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Текст27,
            this.Текст65,
            this.Текст66,
            this.Текст67});
        // 
        // GroupLoadHour
        // 
        this.GroupLoadHour.Components.Clear();
        // GroupLoadHour's four bands: page header, table header, data band and footer.
        this.GroupLoadHour.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.ЗаголовокСтраницы1,
            this.ЗаголовокДанных3,
            this.Данные2,
            this.ИтогДанных2});
        // 
        // ЗаголовокСтраницы3
        // 
        this.ЗаголовокСтраницы3.Components.Clear();
        // AllGroupsLoad's page header texts.
        this.ЗаголовокСтраницы3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Текст69,
            this.Текст70,
            this.Text3,
            this.Text4});
        // 
        // ЗаголовокДанных2
        // 
        this.ЗаголовокДанных2.Components.Clear();
        // Six header cells of the AllGroupsLoad table.
        this.ЗаголовокДанных2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Текст51,
            this.Текст53,
            this.Текст54,
            this.Текст57,
            this.Текст58,
            this.Текст59});
        // 
        // Данные3
        // 
        this.Данные3.Components.Clear();
        // Four data cells; Текст75 at x 13.6 is listed before Текст76 at x 8.2.
        this.Данные3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Текст62,
            this.Текст74,
            this.Текст75,
            this.Текст76});
        // 
        // AllGroupsLoad
        // 
        this.AllGroupsLoad.Components.Clear();
        // AllGroupsLoad's four bands, the same arrangement as GroupLoadHour.
        this.AllGroupsLoad.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.ЗаголовокСтраницы3,
            this.ЗаголовокДанных2,
            this.Данные3,
            this.ИтогДанных3});
        // 
        // Отчет_по_загрузке_абонентов
        // 
        this.Pages.Clear();
        // Pages are cleared and re-added in this order, so MainPage is first, then GroupLoadHour,
        // then AllGroupsLoad. A page left out of this list is not part of the report even if its
        // components are built.
        this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.MainPage,
            this.GroupLoadHour,
            this.AllGroupsLoad});
        // 
        // Стили
        // 
        this.Styles.Clear();
        // All ten styles are registered here. Names used by cells and bands, such as "Odd",
        // "Even", "TableCell", "TableHeader", "TableSubheader2" and "Header1", can only be found
        // once they are in this collection.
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
        // 
        // CallLog
        // 
        // 
        // CallLog.Columns
        // 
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
        // The 21 columns just declared for CallLog pass the same string for every name argument
        // plus a .NET type. ID, CALL_LENGTH, CONN_LEN, TRUNK and Hour are int, HOUR1 and the IS_
        // and REASON flags are short, CALL_BEGIN is DateTime, and the rest are string. CallLog
        // must already exist. The source joins the report's DataSources only after its columns are
        // set.
        this.DataSources.Add(this.CallLog);
        // 
        // LoadByGroups
        // 
        // 
        // LoadByGroups.Columns
        // 
        this.LoadByGroups.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("GroupName", "GroupName", "GroupName", typeof(object)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAllCalls.Sum", "NumOfAllCalls.Sum", "NumOfAllCalls.Sum", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAnswered.Sum", "NumOfAnswered.Sum", "NumOfAnswered.Sum", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfUnanswered.Sum", "NumOfUnanswered.Sum", "NumOfUnanswered.Sum", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("LongGroupName", "LongGroupName", "LongGroupName", typeof(object))});
        // No sort order is set on LoadByGroups itself.
        this.LoadByGroups.Sort = new string[0];
        // Rows of the underlying data are grouped by GroupName, so LoadByGroups yields one row per
        // distinct GroupName value.
        this.LoadByGroups.GroupColumns = new string[] {
        "GroupName"};
        // Results is read in threes: source column, aggregate function, output column name. For
        // example, "NumOfAllCalls", "Sum", "NumOfAllCalls.Sum" produces the decimal
        // NumOfAllCalls.Sum column declared above. The last triple gives LongGroupName with an
        // empty function name. The four output names plus the GroupName group column match the
        // five declared columns.
        this.LoadByGroups.Results = new string[] {
        "NumOfAllCalls",
        "Sum",
        "NumOfAllCalls.Sum",
        "NumOfAnswered",
        "Sum",
        "NumOfAnswered.Sum",
        "NumOfUnanswered",
        "Sum",
        "NumOfUnanswered.Sum",
        "LongGroupName",
        "",
        "LongGroupName"};
        // Setup continues in InitializeComponent3. It runs only after the pages, styles and the
        // columns above are in place.
        this.InitializeComponent3();
    }

}
}
