/*
 * Finishes building a Stimulsoft report in one ordered pass. It completes the last data-row cells
 * and the footer of the AllTrunksLoad page and defines ten named styles. It then links every band
 * and text box to its page and parent and fills each container's Components collection. After that
 * it registers the three pages, the styles, the aggregate list and the render event handlers.
 * Last, it declares the column schemas, plus grouping, sorting and result mappings for three
 * sources, of the 21 data sources added to DataSources. Text boxes find their look by style name,
 * so component style strings and style Name values must stay in step.
 */
namespace Reports
{
    #region Using
    using System;
    using System.Drawing;
    using Stimulsoft.Base.Localization;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Dictionary;
	#endregion

	public partial class Отчет_по_загрузке_абонентов :
	    Stimulsoft.Report.StiReport
	{
		/// <summary>
		/// The method works through four stages in order: it finishes cell, band and page settings,
		/// creates the styles, wires the component tree, and then registers collections and data
		/// sources. It reads many fields that it never assigns, such as Текст63, Данные3,
		/// AllTrunksLoad, MainPage, TrunkLoad, the Interaction objects and every data source field.
		/// Each of these must already hold an object when the call starts, or the first member
		/// access throws NullReferenceException. Objects it creates itself, such as Текст64 and
		/// ИтогДанных3, are created before the wiring lines that use them.
		/// </summary>
		public void InitializeComponent3()
		{
			//Текст63
			this.Текст63.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			// Текст63 is not created in this method; only its appearance and text type are set
			// here, so the field must already be non-null. Centering it vertically places its
			// value midway down the row, the same way as the sibling cells Текст64 to Текст68.
			this.Текст63.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// The StiBorder arguments give the sides to draw (All), a black colour, a width of 1
			// and a solid pen. The false that follows turns off the drop shadow, so the shadow
			// size 4 and the black shadow brush are passed but draw nothing visible. The final
			// false leaves the topmost option off.
			this.Текст63.Border = new Stimulsoft.Base.Drawing.StiBorder( Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// A transparent fill means the cell paints no background of its own, and anything
			// drawn behind it on the band stays visible through it.
			this.Текст63.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Arial 10 pt bold matches the font of the TableCell style created later in this
			// method. The cell therefore looks the same whether these local values or the named
			// style are applied.
			this.Текст63.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			// No indicator is drawn in the cell. A non-null value here would add a graphic marker
			// alongside the text.
			this.Текст63.Indicator = null;
			// Unlike Текст62, which gets its own Interaction object during wiring, this cell has
			// no interaction. Clicking it in a viewer therefore triggers nothing.
			this.Текст63.Interaction = null;
			// Zero margins let the text use the whole cell rectangle. Larger values would shrink
			// the area left for wrapped text inside the 0.8-high row.
			this.Текст63.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			// The text is painted in solid black, the same colour as the border.
			this.Текст63.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The StiTextOptions arguments are, in order: right-to-left off, line limit off, word
			// wrap on, rotation angle 0, no hotkey-prefix handling and no string trimming. A value
			// wider than the cell wraps onto further lines instead of being cut off with an
			// ellipsis.
			this.Текст63.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			//Текст64
			this.Текст64 = new Stimulsoft.Report.Components.StiText();
			// RectangleD takes left, top, width and height in page units. Here the cell spans x
			// from 5.4 to 5.4 + 2.8 = 8.2, which is exactly where Текст65 begins. The y of 0 puts
			// the cell at the top edge of its band.
			this.Текст64.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.4, 0, 2.8, 0.8);
			// ComponentStyle is a plain string, resolved by name against the Styles collection. It
			// matches StyleTableCell, whose Name is set to "TableCell" and which is added to
			// Styles near the end of the method. If either spelling changes without the other, the
			// lookup no longer finds the style.
			this.Текст64.ComponentStyle = "TableCell";
			// The BeforePrint subscription points at Текст64_Conditions, a method of this class
			// that is named after the component. Each cell in this row has its own such handler,
			// so adding or renaming a cell means adding or renaming its handler too.
			this.Текст64.BeforePrint += new System.EventHandler(this.Текст64_Conditions);
			// The Guid string identifies this component within the report. Each cell in this
			// method carries a different value.
			this.Текст64.Guid = "ab6a0a4c5b654ca68da26a4a09382832";
			// Horizontal centering here matches the HorAlignment of the TableCell style.
			this.Текст64.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			// Name is the string by which the report refers to this component, and it is kept
			// equal to the field name. Names also appear as strings in DataBandsUsedInPageTotals,
			// so a band rename has to be repeated there.
			this.Текст64.Name = "Текст64";
			// Because Type is Expression, the displayed text comes from the GetValue event.
			// Текст64__GetValue, with a double underscore, supplies the value each time the cell
			// is rendered.
			this.Текст64.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст64__GetValue);
			// The Expression type is what makes the engine raise GetValue for this cell instead of
			// printing fixed text.
			this.Текст64.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Текст64.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// This border has the same settings as the one on Текст63. Every cell in the row draws
			// all four sides, so neighbouring cells share a visible grid line where their edges
			// meet.
			this.Текст64.Border = new Stimulsoft.Base.Drawing.StiBorder( Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Текст64.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Текст64.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.Текст64.Indicator = null;
			this.Текст64.Interaction = null;
			this.Текст64.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Текст64.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Текст64.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			//Текст65
			this.Текст65 = new Stimulsoft.Report.Components.StiText();
			// Текст65 starts at 8.2, the right edge of Текст64, and is 2.6 wide, so it ends at 8.2
			// + 2.6 = 10.8, where Текст66 begins. Widths in this row alternate between 2.8 and
			// 2.6.
			this.Текст65.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.2, 0, 2.6, 0.8);
			this.Текст65.ComponentStyle = "TableCell";
			// Текст65 has its own BeforePrint handler, Текст65_Conditions, separate from the one
			// on Текст64.
			this.Текст65.BeforePrint += new System.EventHandler(this.Текст65_Conditions);
			this.Текст65.Guid = "1f2772923c954226815665e25a656ec4";
			this.Текст65.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Текст65.Name = "Текст65";
			// Текст65__GetValue supplies this cell's text, as Текст64__GetValue does for Текст64.
			this.Текст65.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст65__GetValue);
			this.Текст65.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Текст65.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Текст65.Border = new Stimulsoft.Base.Drawing.StiBorder( Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Текст65.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Текст65.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.Текст65.Indicator = null;
			this.Текст65.Interaction = null;
			this.Текст65.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Текст65.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Текст65.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			//Текст66
			this.Текст66 = new Stimulsoft.Report.Components.StiText();
			// Текст66 runs from 10.8 to 10.8 + 2.8 = 13.6, and its right edge is the left edge of
			// Текст67.
			this.Текст66.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.8, 0, 2.8, 0.8);
			this.Текст66.ComponentStyle = "TableCell";
			// Текст66 follows the same pattern as the other cells: one conditions handler on
			// BeforePrint and one value handler on GetValue.
			this.Текст66.BeforePrint += new System.EventHandler(this.Текст66_Conditions);
			this.Текст66.Guid = "e9a00c266b3c468ba73596f607fcbd3e";
			this.Текст66.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Текст66.Name = "Текст66";
			this.Текст66.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст66__GetValue);
			this.Текст66.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Текст66.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Текст66.Border = new Stimulsoft.Base.Drawing.StiBorder( Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Текст66.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Текст66.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.Текст66.Indicator = null;
			this.Текст66.Interaction = null;
			this.Текст66.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Текст66.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Текст66.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			//Текст67
			this.Текст67 = new Stimulsoft.Report.Components.StiText();
			// Текст67 runs from 13.6 to 13.6 + 2.6 = 16.2, which is where the last cell, Текст68,
			// starts.
			this.Текст67.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.6, 0, 2.6, 0.8);
			this.Текст67.ComponentStyle = "TableCell";
			// Текст67 has its own conditions handler, subscribed here before its GetValue handler
			// below.
			this.Текст67.BeforePrint += new System.EventHandler(this.Текст67_Conditions);
			this.Текст67.Guid = "2b26c30895084e9584a8c16c528081b9";
			this.Текст67.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Текст67.Name = "Текст67";
			this.Текст67.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст67__GetValue);
			this.Текст67.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Текст67.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Текст67.Border = new Stimulsoft.Base.Drawing.StiBorder( Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Текст67.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Текст67.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.Текст67.Indicator = null;
			this.Текст67.Interaction = null;
			this.Текст67.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Текст67.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Текст67.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			//Текст68
			this.Текст68 = new Stimulsoft.Report.Components.StiText();
			// Текст68 runs from 16.2 to 16.2 + 2.8 = 19.0. This equals the width of 19 given to
			// the ИтогДанных3 footer band, so the row of cells from 5.4 onward ends flush with the
			// band's right edge. Widening any cell in the row pushes this edge past 19.
			this.Текст68.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2, 0, 2.8, 0.8);
			this.Текст68.ComponentStyle = "TableCell";
			// Текст68_Conditions is the last of the per-cell conditions handlers wired in this
			// method.
			this.Текст68.BeforePrint += new System.EventHandler(this.Текст68_Conditions);
			this.Текст68.Guid = "7b45d5dd9c5d40c4b8950e3120813ec5";
			this.Текст68.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Текст68.Name = "Текст68";
			// Текст68__GetValue provides the text for the rightmost cell.
			this.Текст68.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст68__GetValue);
			this.Текст68.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Текст68.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Текст68.Border = new Stimulsoft.Base.Drawing.StiBorder( Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Текст68.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Текст68.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.Текст68.Indicator = null;
			this.Текст68.Interaction = null;
			this.Текст68.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Текст68.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Текст68.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			//Данные3
			this.Данные3.DataRelationName =  null;
			// Данные3 is not created here; only these three properties are set on it. With no
			// interaction, a rendered row does not respond to clicks as a whole, although single
			// cells such as Текст62 can.
			this.Данные3.Interaction = null;
			// With MasterComponent and DataRelationName both null, Данные3 is not a detail of
			// another band. It walks its data source on its own, with no parent row limiting which
			// rows it shows.
			this.Данные3.MasterComponent = null;
			
			//ИтогДанных3
			this.ИтогДанных3 = new Stimulsoft.Report.Components.StiFooterBand();
			// ИтогДанных3 is a footer band 19 wide and 0.8 high at y 6.4 on its page. Its width
			// matches the right edge of Текст68, so the footer and the data rows line up.
			this.ИтогДанных3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.4, 19, 0.8);
			// This Guid is a different identifier from any of the cells above.
			this.ИтогДанных3.Guid = "b033e07e839f46c587d91259304f0d5e";
			this.ИтогДанных3.Name = "ИтогДанных3";
			// Unlike the table cells, the footer band draws no border sides. It also has no child
			// components added anywhere in this method, so it renders as an empty strip unless
			// something else fills it.
			this.ИтогДанных3.Border = new Stimulsoft.Base.Drawing.StiBorder( Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// The footer has a transparent fill, so it paints no background.
			this.ИтогДанных3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.ИтогДанных3.Interaction = null;
			
			//AllTrunksLoad
			this.AllTrunksLoad.ExcelSheetValue =  null;
			// The AllTrunksLoad page gets no interaction; its ExcelSheetValue has just been
			// cleared as well.
			this.AllTrunksLoad.Interaction = null;
			// A margin of 1 on each of the four sides of the AllTrunksLoad page.
			this.AllTrunksLoad.Margins = new Stimulsoft.Report.Components.StiMargins(1, 1, 1, 1);
			// This watermark object must exist before AllTrunksLoad.Watermark is assigned during
			// wiring, which is why it is created here.
			this.AllTrunksLoad_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			// The watermark text is a fixed literal string, with no expression in it.
			this.AllTrunksLoad_Watermark.Text = "Demo Version © 2008-2011 Evderex Ltd.";
			// At 48 pt Arial the watermark text is drawn large across the page.
			this.AllTrunksLoad_Watermark.Font = new System.Drawing.Font("Arial", 48F);
			// With no image set, the watermark consists of its text alone.
			this.AllTrunksLoad_Watermark.Image = null;
			// FromArgb(50, 0, 0, 0) is black with an alpha of 50 out of 255, about 20 % opacity.
			// The watermark therefore shows as faint grey behind the page content.
			this.AllTrunksLoad_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			// The page itself has a BeforePrint handler, AllTrunksLoad_BeforePrint. It is separate
			// from the per-cell handlers.
			this.AllTrunksLoad.BeforePrint += new System.EventHandler(this.AllTrunksLoad_BeforePrint);

			//Внутренние_абоненты__нагрузка_в____PrinterSettings
			this.Внутренние_абоненты__нагрузка_в____PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
			
			//StyleOdd
			this.StyleOdd = new Stimulsoft.Report.StiStyle();
			// Both AllowUse flags are true, so when this style is applied it also sets the
			// component's horizontal and vertical alignment. Without these flags the style would
			// leave alignment alone.
			this.StyleOdd.AllowUseHorAlignment = true;
			this.StyleOdd.AllowUseVertAlignment = true;
			this.StyleOdd.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			// The Name string is the key that ComponentStyle values are matched against, not the
			// field name StyleOdd.
			this.StyleOdd.Name = "Odd";
			this.StyleOdd.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.StyleOdd.Border = new Stimulsoft.Base.Drawing.StiBorder( Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// Odd and Even are identical except for the fill, LemonChiffon here and AntiqueWhite
			// there. Switching a component between the two changes only its background.
			this.StyleOdd.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.LemonChiffon);
			// This style uses 8 pt regular text, smaller than the 10 pt bold used by the table
			// cells.
			this.StyleOdd.Font = new System.Drawing.Font("Arial", 8F);
			this.StyleOdd.Image = null;
			this.StyleOdd.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			
			//StyleEven
			this.StyleEven = new Stimulsoft.Report.StiStyle();
			this.StyleEven.AllowUseHorAlignment = true;
			this.StyleEven.AllowUseVertAlignment = true;
			this.StyleEven.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			// Even shares every setting with Odd apart from its name and its fill colour.
			this.StyleEven.Name = "Even";
			this.StyleEven.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.StyleEven.Border = new Stimulsoft.Base.Drawing.StiBorder( Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// AntiqueWhite is the fill that tells Even apart from Odd.
			this.StyleEven.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.AntiqueWhite);
			this.StyleEven.Font = new System.Drawing.Font("Arial", 8F);
			this.StyleEven.Image = null;
			this.StyleEven.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			
			//StyleHeader1
			this.StyleHeader1 = new Stimulsoft.Report.StiStyle();
			this.StyleHeader1.AllowUseHorAlignment = true;
			this.StyleHeader1.AllowUseVertAlignment = true;
			this.StyleHeader1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			// Header1 has no border and uses the largest font among the styles, 14 pt bold on a
			// SandyBrown fill.
			this.StyleHeader1.Name = "Header1";
			this.StyleHeader1.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.StyleHeader1.Border = new Stimulsoft.Base.Drawing.StiBorder( Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// The SandyBrown fill is the only place this colour is used in the styles.
			this.StyleHeader1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.SandyBrown);
			this.StyleHeader1.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
			this.StyleHeader1.Image = null;
			this.StyleHeader1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			
			//StyleHeader2
			this.StyleHeader2 = new Stimulsoft.Report.StiStyle();
			this.StyleHeader2.AllowUseHorAlignment = true;
			this.StyleHeader2.AllowUseVertAlignment = true;
			this.StyleHeader2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			// Header2 is set up like Header1, but with a 12 pt font and a Bisque fill.
			this.StyleHeader2.Name = "Header2";
			this.StyleHeader2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.StyleHeader2.Border = new Stimulsoft.Base.Drawing.StiBorder( Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.StyleHeader2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Bisque);
			this.StyleHeader2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.StyleHeader2.Image = null;
			this.StyleHeader2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			
			//StyleTableHeader
			this.StyleTableHeader = new Stimulsoft.Report.StiStyle();
			this.StyleTableHeader.AllowUseHorAlignment = true;
			this.StyleTableHeader.AllowUseVertAlignment = true;
			this.StyleTableHeader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			// TableHeader draws all four border sides on a Wheat fill with 12 pt bold text.
			// TableSubheader and TableSubheader2 copy it apart from the font size, which goes down
			// to 10 pt and then 8 pt.
			this.StyleTableHeader.Name = "TableHeader";
			this.StyleTableHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// This style draws all four sides, like TableCell, unlike Odd, Even, Header1 and
			// Header2, which draw none.
			this.StyleTableHeader.Border = new Stimulsoft.Base.Drawing.StiBorder( Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.StyleTableHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
			this.StyleTableHeader.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.StyleTableHeader.Image = null;
			this.StyleTableHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			
			//StyleTableSubheader
			this.StyleTableSubheader = new Stimulsoft.Report.StiStyle();
			this.StyleTableSubheader.AllowUseHorAlignment = true;
			this.StyleTableSubheader.AllowUseVertAlignment = true;
			this.StyleTableSubheader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			// TableSubheader differs from TableHeader only in its 10 pt font.
			this.StyleTableSubheader.Name = "TableSubheader";
			this.StyleTableSubheader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.StyleTableSubheader.Border = new Stimulsoft.Base.Drawing.StiBorder( Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.StyleTableSubheader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
			this.StyleTableSubheader.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.StyleTableSubheader.Image = null;
			this.StyleTableSubheader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			
			//StyleTableSubheader2
			this.StyleTableSubheader2 = new Stimulsoft.Report.StiStyle();
			this.StyleTableSubheader2.AllowUseHorAlignment = true;
			this.StyleTableSubheader2.AllowUseVertAlignment = true;
			this.StyleTableSubheader2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			// TableSubheader2 is the smallest of the three Wheat header styles, at 8 pt bold.
			this.StyleTableSubheader2.Name = "TableSubheader2";
			this.StyleTableSubheader2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.StyleTableSubheader2.Border = new Stimulsoft.Base.Drawing.StiBorder( Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.StyleTableSubheader2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
			this.StyleTableSubheader2.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.StyleTableSubheader2.Image = null;
			this.StyleTableSubheader2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			
			//StyleTableCell
			this.StyleTableCell = new Stimulsoft.Report.StiStyle();
			this.StyleTableCell.AllowUseHorAlignment = true;
			this.StyleTableCell.AllowUseVertAlignment = true;
			this.StyleTableCell.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			// The "TableCell" name is what Текст64 to Текст68 refer to through ComponentStyle. Its
			// values are the same as those set directly on those cells: a full black border,
			// transparent fill, Arial 10 bold and centred alignment.
			this.StyleTableCell.Name = "TableCell";
			this.StyleTableCell.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.StyleTableCell.Border = new Stimulsoft.Base.Drawing.StiBorder( Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// A transparent fill, as on the cells that use this style.
			this.StyleTableCell.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.StyleTableCell.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.StyleTableCell.Image = null;
			this.StyleTableCell.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			
			//StyleTableBottom
			this.StyleTableBottom = new Stimulsoft.Report.StiStyle();
			this.StyleTableBottom.AllowUseHorAlignment = true;
			this.StyleTableBottom.AllowUseVertAlignment = true;
			this.StyleTableBottom.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			// TableBottom has exactly the same values as TableHeader; only its Name differs.
			this.StyleTableBottom.Name = "TableBottom";
			this.StyleTableBottom.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.StyleTableBottom.Border = new Stimulsoft.Base.Drawing.StiBorder( Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.StyleTableBottom.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
			this.StyleTableBottom.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.StyleTableBottom.Image = null;
			this.StyleTableBottom.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			
			//StyleAlertCell
			this.StyleAlertCell = new Stimulsoft.Report.StiStyle();
			// AlertCell sets no AllowUse alignment flags and no alignment values. Applying it
			// changes the font, fill, border and text colour but leaves the component's own
			// alignment as it is.
			this.StyleAlertCell.Name = "AlertCell";
			this.StyleAlertCell.Border = new Stimulsoft.Base.Drawing.StiBorder( Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.StyleAlertCell.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.StyleAlertCell.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.StyleAlertCell.Image = null;
			// Red text is what sets AlertCell apart from TableCell; it also draws no border.
			this.StyleAlertCell.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
			// These three strings must equal the Name properties of the data bands Данные1,
			// Данные2 and Данные3. The list is matched by name, so a renamed band would drop out
			// of it silently.
			this.DataBandsUsedInPageTotals = new string[]{
					"Данные1",
					"Данные2",
					"Данные3"};
// The report uses the printer settings object created just above with its default values. No
// property of it is changed in this method.
this.PrinterSettings = Внутренние_абоненты__нагрузка_в____PrinterSettings;
// Each page is pointed back at this report before its components are wired. MainPage_Watermark is
// not created in this method and must already exist.
MainPage.Report = this;
MainPage.Watermark = MainPage_Watermark;
// Every component gets two links: Page, the page it renders on, and Parent, its immediate
// container. Bands placed directly on a page take that page as both. Text boxes take the page as
// Page and their band as Parent.
ИтогСтраницы1.Page = MainPage;
ИтогСтраницы1.Parent = MainPage;
Текст30.Page = MainPage;
// For example, Текст30 has MainPage as its Page but ИтогСтраницы1 as its Parent.
Текст30.Parent = ИтогСтраницы1;
ReportTitle.Page = MainPage;
// ReportTitle sits directly on MainPage, so its Page and Parent are the same object.
ReportTitle.Parent = MainPage;
ReportTitleText.Page = MainPage;
// The five title text boxes all use ReportTitle as their Parent, the same set that is added to
// ReportTitle.Components further down.
ReportTitleText.Parent = ReportTitle;
Текст10.Page = MainPage;
Текст10.Parent = ReportTitle;
Текст29.Page = MainPage;
Текст29.Parent = ReportTitle;
Текст31.Page = MainPage;
Текст31.Parent = ReportTitle;
Текст32.Page = MainPage;
Текст32.Parent = ReportTitle;
ЗаголовокДанных1.Page = MainPage;
// ЗаголовокДанных1 is a band placed directly on MainPage.
ЗаголовокДанных1.Parent = MainPage;
// Some header cells get an Interaction object named after the cell; others, such as Текст2 to
// Текст5, get none. The objects themselves are not created in this method.
Текст1.Interaction = this.Текст1_Interaction;
Текст1.Page = MainPage;
Текст1.Parent = ЗаголовокДанных1;
Текст2.Page = MainPage;
Текст2.Parent = ЗаголовокДанных1;
Текст3.Page = MainPage;
Текст3.Parent = ЗаголовокДанных1;
Текст4.Page = MainPage;
Текст4.Parent = ЗаголовокДанных1;
Текст5.Page = MainPage;
Текст5.Parent = ЗаголовокДанных1;
// Текст6 to Текст12, Текст50 and Текст52 each receive their own Interaction object, alongside
// Текст1.
Текст6.Interaction = this.Текст6_Interaction;
Текст6.Page = MainPage;
Текст6.Parent = ЗаголовокДанных1;
Текст7.Interaction = this.Текст7_Interaction;
Текст7.Page = MainPage;
Текст7.Parent = ЗаголовокДанных1;
Текст8.Interaction = this.Текст8_Interaction;
Текст8.Page = MainPage;
Текст8.Parent = ЗаголовокДанных1;
Текст9.Interaction = this.Текст9_Interaction;
Текст9.Page = MainPage;
Текст9.Parent = ЗаголовокДанных1;
Текст11.Interaction = this.Текст11_Interaction;
Текст11.Page = MainPage;
Текст11.Parent = ЗаголовокДанных1;
Текст12.Interaction = this.Текст12_Interaction;
Текст12.Page = MainPage;
Текст12.Parent = ЗаголовокДанных1;
Текст50.Interaction = this.Текст50_Interaction;
Текст50.Page = MainPage;
Текст50.Parent = ЗаголовокДанных1;
Текст52.Interaction = this.Текст52_Interaction;
Текст52.Page = MainPage;
Текст52.Parent = ЗаголовокДанных1;
// Данные1 is the data band on MainPage. Its eight cells are wired right after it.
Данные1.Page = MainPage;
Данные1.Parent = MainPage;
// Текст13 is the only cell in Данные1 that gets an Interaction object.
Текст13.Interaction = this.Текст13_Interaction;
Текст13.Page = MainPage;
Текст13.Parent = Данные1;
Текст15.Page = MainPage;
Текст15.Parent = Данные1;
Текст16.Page = MainPage;
Текст16.Parent = Данные1;
Текст17.Page = MainPage;
Текст17.Parent = Данные1;
Текст18.Page = MainPage;
Текст18.Parent = Данные1;
Текст19.Page = MainPage;
Текст19.Parent = Данные1;
Текст20.Page = MainPage;
Текст20.Parent = Данные1;
Текст71.Page = MainPage;
Текст71.Parent = Данные1;
// ИтогДанных1 is the footer band on MainPage. Its cells Текст21 to Текст26 are the ones whose
// aggregate objects are listed in AggregateFunctions.
ИтогДанных1.Page = MainPage;
ИтогДанных1.Parent = MainPage;
// Текст14 is the only footer cell here with an Interaction object.
Текст14.Interaction = this.Текст14_Interaction;
Текст14.Page = MainPage;
Текст14.Parent = ИтогДанных1;
Текст21.Page = MainPage;
Текст21.Parent = ИтогДанных1;
Текст22.Page = MainPage;
Текст22.Parent = ИтогДанных1;
Текст23.Page = MainPage;
Текст23.Parent = ИтогДанных1;
Текст24.Page = MainPage;
Текст24.Parent = ИтогДанных1;
Текст25.Page = MainPage;
Текст25.Parent = ИтогДанных1;
Текст26.Page = MainPage;
Текст26.Parent = ИтогДанных1;
// TrunkLoad is the second page, and its components use TrunkLoad as their Page rather than
// MainPage. The watermark it gets is TrunkLoad_Watermark, which is not created in this method.
TrunkLoad.Report = this;
TrunkLoad.Watermark = TrunkLoad_Watermark;
// ЗаголовокСтраницы1 is the TrunkLoad page's header band. It holds Текст39, Текст33, Text1 and
// Text2.
ЗаголовокСтраницы1.Page = TrunkLoad;
ЗаголовокСтраницы1.Parent = TrunkLoad;
Текст39.Page = TrunkLoad;
Текст39.Parent = ЗаголовокСтраницы1;
Текст33.Page = TrunkLoad;
Текст33.Parent = ЗаголовокСтраницы1;
// Text1 and Text2 have Latin names but are wired in the same way as the Текст components.
Text1.Page = TrunkLoad;
Text1.Parent = ЗаголовокСтраницы1;
Text2.Page = TrunkLoad;
Text2.Parent = ЗаголовокСтраницы1;
// ЗаголовокДанных3 belongs to TrunkLoad, not AllTrunksLoad, even though Данные3 and ИтогДанных3
// belong to AllTrunksLoad.
ЗаголовокДанных3.Page = TrunkLoad;
ЗаголовокДанных3.Parent = TrunkLoad;
// Текст28 is the only header cell on this page that gets an Interaction object.
Текст28.Interaction = this.Текст28_Interaction;
Текст28.Page = TrunkLoad;
Текст28.Parent = ЗаголовокДанных3;
Текст34.Page = TrunkLoad;
Текст34.Parent = ЗаголовокДанных3;
Текст35.Page = TrunkLoad;
Текст35.Parent = ЗаголовокДанных3;
Текст36.Page = TrunkLoad;
Текст36.Parent = ЗаголовокДанных3;
Текст40.Page = TrunkLoad;
Текст40.Parent = ЗаголовокДанных3;
Текст41.Page = TrunkLoad;
Текст41.Parent = ЗаголовокДанных3;
Текст42.Page = TrunkLoad;
Текст42.Parent = ЗаголовокДанных3;
Текст43.Page = TrunkLoad;
Текст43.Parent = ЗаголовокДанных3;
Текст44.Page = TrunkLoad;
Текст44.Parent = ЗаголовокДанных3;
Текст45.Page = TrunkLoad;
Текст45.Parent = ЗаголовокДанных3;
// Данные2 is the data band of the TrunkLoad page.
Данные2.Page = TrunkLoad;
Данные2.Parent = TrunkLoad;
// As on the other pages, only the first cell of the data band, Текст27 here, gets an Interaction
// object.
Текст27.Interaction = this.Текст27_Interaction;
Текст27.Page = TrunkLoad;
Текст27.Parent = Данные2;
Текст37.Page = TrunkLoad;
Текст37.Parent = Данные2;
Текст38.Page = TrunkLoad;
Текст38.Parent = Данные2;
Текст46.Page = TrunkLoad;
Текст46.Parent = Данные2;
Текст47.Page = TrunkLoad;
Текст47.Parent = Данные2;
Текст48.Page = TrunkLoad;
Текст48.Parent = Данные2;
Текст49.Page = TrunkLoad;
Текст49.Parent = Данные2;
// ИтогДанных2 is linked to TrunkLoad here. This method never clears or fills its Components
// collection, so it keeps whatever it already holds.
ИтогДанных2.Page = TrunkLoad;
ИтогДанных2.Parent = TrunkLoad;



// AllTrunksLoad is the third page, with the watermark created in this method.
AllTrunksLoad.Report = this;
AllTrunksLoad.Watermark = AllTrunksLoad_Watermark;
// ЗаголовокСтраницы3 is the AllTrunksLoad page's header band, holding Текст69, Текст70, Text3 and
// Text4.
ЗаголовокСтраницы3.Page = AllTrunksLoad;
ЗаголовокСтраницы3.Parent = AllTrunksLoad;
Текст69.Page = AllTrunksLoad;
Текст69.Parent = ЗаголовокСтраницы3;
Текст70.Page = AllTrunksLoad;
Текст70.Parent = ЗаголовокСтраницы3;
Text3.Page = AllTrunksLoad;
Text3.Parent = ЗаголовокСтраницы3;
Text4.Page = AllTrunksLoad;
Text4.Parent = ЗаголовокСтраницы3;
// ЗаголовокДанных2 is placed on AllTrunksLoad despite its number. The numeric suffixes of bands do
// not follow the order of the pages.
ЗаголовокДанных2.Page = AllTrunksLoad;
ЗаголовокДанных2.Parent = AllTrunksLoad;
// Текст51 is the only header cell on this page with an Interaction object.
Текст51.Interaction = this.Текст51_Interaction;
Текст51.Page = AllTrunksLoad;
Текст51.Parent = ЗаголовокДанных2;
Текст53.Page = AllTrunksLoad;
Текст53.Parent = ЗаголовокДанных2;
Текст54.Page = AllTrunksLoad;
Текст54.Parent = ЗаголовокДанных2;
Текст55.Page = AllTrunksLoad;
Текст55.Parent = ЗаголовокДанных2;
Текст56.Page = AllTrunksLoad;
Текст56.Parent = ЗаголовокДанных2;
Текст57.Page = AllTrunksLoad;
Текст57.Parent = ЗаголовокДанных2;
Текст58.Page = AllTrunksLoad;
Текст58.Parent = ЗаголовокДанных2;
Текст59.Page = AllTrunksLoad;
Текст59.Parent = ЗаголовокДанных2;
Текст60.Page = AllTrunksLoad;
Текст60.Parent = ЗаголовокДанных2;
Текст61.Page = AllTrunksLoad;
Текст61.Parent = ЗаголовокДанных2;
// Данные3 is placed on AllTrunksLoad, so the cells configured at the top of this method render on
// the third page.
Данные3.Page = AllTrunksLoad;
Данные3.Parent = AllTrunksLoad;
// Текст62 gets an Interaction object, while Текст63 to Текст68 had Interaction set to null above.
Текст62.Interaction = this.Текст62_Interaction;
Текст62.Page = AllTrunksLoad;
Текст62.Parent = Данные3;
// The six cells Текст63 to Текст68 are given Данные3 as Parent. Their rectangles all have y 0, so
// they sit together in one row of that band.
Текст63.Page = AllTrunksLoad;
Текст63.Parent = Данные3;
Текст64.Page = AllTrunksLoad;
Текст64.Parent = Данные3;
Текст65.Page = AllTrunksLoad;
Текст65.Parent = Данные3;
Текст66.Page = AllTrunksLoad;
Текст66.Parent = Данные3;
Текст67.Page = AllTrunksLoad;
Текст67.Parent = Данные3;
Текст68.Page = AllTrunksLoad;
Текст68.Parent = Данные3;
// ИтогДанных3, created earlier in this method, becomes the footer band of AllTrunksLoad.
ИтогДанных3.Page = AllTrunksLoad;
ИтогДанных3.Parent = AllTrunksLoad;
// Данные1 gets three render handlers. BeginRender runs when the band starts rendering, Rendering
// runs as it moves through its rows, and EndRender runs when it finishes.
this.Данные1.BeginRender += new System.EventHandler(this.Данные1__BeginRender);
this.Данные1.EndRender += new System.EventHandler(this.Данные1__EndRender);
this.Данные1.Rendering += new System.EventHandler(this.Данные1__Rendering);
// This handler is on the report itself, not on a band, and its EndRender fires after the whole
// report has been rendered.
this.EndRender += new System.EventHandler(this.Внутренние_абоненты__нагрузка_в___WordsToEnd__EndRender);
// The six aggregate objects are tied by name to the footer cells Текст21 to Текст26 of
// ИтогДанных1. Their suffixes alternate Avg1 and Max1, giving three Avg/Max pairs. These objects
// are not created in this method.
this.AggregateFunctions = new object[]{
        			Текст21_Avg1,
        			Текст22_Max1,
        			Текст23_Avg1,
        			Текст24_Max1,
        			Текст25_Avg1,
        			Текст26_Max1};
// Each container is cleared and then filled, so afterwards its collection holds exactly the listed
// components, in the listed order. Without Clear, running this method again would add every
// component a second time.
ИтогСтраницы1.Components.Clear();
// ИтогСтраницы1 holds a single text box, Текст30, which matches the Parent given to it above.
this.ИтогСтраницы1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Текст30});
ReportTitle.Components.Clear();
// The five title components listed here are the same five that had ReportTitle set as their
// Parent.
this.ReportTitle.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.ReportTitleText,
            this.Текст10,
            this.Текст29,
            this.Текст31,
            this.Текст32});
ЗаголовокДанных1.Components.Clear();
// The header band holds 13 cells, while the data band below holds 8 and the footer 7. Column
// positions are set by each cell's own rectangle, not by list position.
this.ЗаголовокДанных1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Текст1,
            this.Текст2,
            this.Текст3,
            this.Текст4,
            this.Текст5,
            this.Текст6,
            this.Текст7,
            this.Текст8,
            this.Текст9,
            this.Текст11,
            this.Текст12,
            this.Текст50,
            this.Текст52});
Данные1.Components.Clear();
// The eight cells of Данные1, the same set that was given Данные1 as Parent.
this.Данные1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Текст13,
            this.Текст15,
            this.Текст16,
            this.Текст17,
            this.Текст18,
            this.Текст19,
            this.Текст20,
            this.Текст71});
ИтогДанных1.Components.Clear();
// The footer cells Текст21 to Текст26 match, one for one, the names used in AggregateFunctions.
this.ИтогДанных1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Текст14,
            this.Текст21,
            this.Текст22,
            this.Текст23,
            this.Текст24,
            this.Текст25,
            this.Текст26});
MainPage.Components.Clear();
// MainPage holds five bands: ИтогСтраницы1, ReportTitle, ЗаголовокДанных1, Данные1 and
// ИтогДанных1.
this.MainPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.ИтогСтраницы1,
            this.ReportTitle,
            this.ЗаголовокДанных1,
            this.Данные1,
            this.ИтогДанных1});
ЗаголовокСтраницы1.Components.Clear();
this.ЗаголовокСтраницы1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Текст39,
            this.Текст33,
            this.Text1,
            this.Text2});
ЗаголовокДанных3.Components.Clear();
// TrunkLoad's header band holds ten cells.
this.ЗаголовокДанных3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Текст28,
            this.Текст34,
            this.Текст35,
            this.Текст36,
            this.Текст40,
            this.Текст41,
            this.Текст42,
            this.Текст43,
            this.Текст44,
            this.Текст45});
Данные2.Components.Clear();
// Данные2 holds seven cells, the same count as Данные3.
this.Данные2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Текст27,
            this.Текст37,
            this.Текст38,
            this.Текст46,
            this.Текст47,
            this.Текст48,
            this.Текст49});
TrunkLoad.Components.Clear();
// TrunkLoad holds four bands: a page header, a header band, a data band and a footer.
// AllTrunksLoad is laid out the same way below.
this.TrunkLoad.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.ЗаголовокСтраницы1,
            this.ЗаголовокДанных3,
            this.Данные2,
            this.ИтогДанных2});
ЗаголовокСтраницы3.Components.Clear();
this.ЗаголовокСтраницы3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Текст69,
            this.Текст70,
            this.Text3,
            this.Text4});
ЗаголовокДанных2.Components.Clear();
// ЗаголовокДанных2 holds ten header cells for the AllTrunksLoad page.
this.ЗаголовокДанных2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Текст51,
            this.Текст53,
            this.Текст54,
            this.Текст55,
            this.Текст56,
            this.Текст57,
            this.Текст58,
            this.Текст59,
            this.Текст60,
            this.Текст61});
Данные3.Components.Clear();
// These are the seven row cells; the last six are the ones configured at the top of this method,
// whose widths tile the band from x 5.4 to 19.
this.Данные3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Текст62,
            this.Текст63,
            this.Текст64,
            this.Текст65,
            this.Текст66,
            this.Текст67,
            this.Текст68});
AllTrunksLoad.Components.Clear();
// AllTrunksLoad holds four bands in the same arrangement as TrunkLoad.
this.AllTrunksLoad.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.ЗаголовокСтраницы3,
            this.ЗаголовокДанных2,
            this.Данные3,
            this.ИтогДанных3});
// After Clear, the pages are added in order: MainPage, TrunkLoad, AllTrunksLoad. This is their
// order in the Pages collection.
this.Pages.Clear();
this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.MainPage,
            this.TrunkLoad,
            this.AllTrunksLoad});
// After Clear, the ten styles are registered. A ComponentStyle string, such as "TableCell" on the
// row cells, can only be resolved against styles held in this collection.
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
// Each StiDataColumn is given three strings, the column's name in the source, its name and its
// alias, followed by its .NET type. All three strings are identical here, so expressions and the
// underlying data use one spelling. LoadByExt declares 9 columns: ExtName, six aggregate results
// typed decimal, LongExtName and ExtNumber.
this.LoadByExt.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("ExtName", "ExtName", "ExtName", typeof(object)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfIncomingCallLength.Avg", "AvgLoadOfIncomingCallLength.Avg", "AvgLoadOfIncomingCallLength.Avg", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfIncomingCallLength.Max", "MaxLoadOfIncomingCallLength.Max", "MaxLoadOfIncomingCallLength.Max", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfOutgoingCallLength.Avg", "AvgLoadOfOutgoingCallLength.Avg", "AvgLoadOfOutgoingCallLength.Avg", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfOutgoingCallLength.Max", "MaxLoadOfOutgoingCallLength.Max", "MaxLoadOfOutgoingCallLength.Max", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfAllCallLength.Avg", "AvgLoadOfAllCallLength.Avg", "AvgLoadOfAllCallLength.Avg", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfAllCallLength.Max", "MaxLoadOfAllCallLength.Max", "MaxLoadOfAllCallLength.Max", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LongExtName", "LongExtName", "LongExtName", typeof(object)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ExtNumber", "ExtNumber", "ExtNumber", typeof(int))});
// An empty Sort array means LoadByExt applies no ordering of its own.
this.LoadByExt.Sort = new string[] {
        };
// Grouping on ExtName collapses the rows into one output row for each distinct ExtName value.
// ExtName is declared as a column but does not appear in Results.
this.LoadByExt.GroupColumns = new string[] {
        "ExtName"};
// Results is read in groups of three: input column, function name, output column. The 24 strings
// form 8 groups. For example, AvgLoadOfIncomingCallLength with Avg produces
// AvgLoadOfIncomingCallLength.Avg, which matches the decimal column declared above. The
// LongExtName and ExtNumber groups carry no function name.
this.LoadByExt.Results = new string[] {
        "AvgLoadOfIncomingCallLength",
        "Avg",
        "AvgLoadOfIncomingCallLength.Avg",
        "MaxLoadOfIncomingCallLength",
        "Max",
        "MaxLoadOfIncomingCallLength.Max",
        "AvgLoadOfOutgoingCallLength",
        "Avg",
        "AvgLoadOfOutgoingCallLength.Avg",
        "MaxLoadOfOutgoingCallLength",
        "Max",
        "MaxLoadOfOutgoingCallLength.Max",
        "AvgLoadOfAllCallLength",
        "Avg",
        "AvgLoadOfAllCallLength.Avg",
        "MaxLoadOfAllCallLength",
        "Max",
        "MaxLoadOfAllCallLength.Max",
        "LongExtName",
        "",
        "LongExtName",
        "ExtNumber",
        "",
        "ExtNumber"};
// Columns are filled before the source is added to DataSources. Sources are added one after
// another, and none is removed in this method.
this.DataSources.Add(this.LoadByExt);
// ExtLoadByHour declares 9 columns. Its load values are typed double, whereas LoadByExt and
// AllExtLoadByHour type their aggregated load values as decimal.
this.ExtLoadByHour.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("ExtName", "ExtName", "ExtName", typeof(object)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfIncomingCallLength", "AvgLoadOfIncomingCallLength", "AvgLoadOfIncomingCallLength", typeof(double)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfIncomingCallLength", "MaxLoadOfIncomingCallLength", "MaxLoadOfIncomingCallLength", typeof(double)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfOutgoingCallLength", "AvgLoadOfOutgoingCallLength", "AvgLoadOfOutgoingCallLength", typeof(double)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfOutgoingCallLength", "MaxLoadOfOutgoingCallLength", "MaxLoadOfOutgoingCallLength", typeof(double)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfAllCallLength", "AvgLoadOfAllCallLength", "AvgLoadOfAllCallLength", typeof(double)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfAllCallLength", "MaxLoadOfAllCallLength", "MaxLoadOfAllCallLength", typeof(double)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HourInString", "HourInString", "HourInString", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LongExtName", "LongExtName", "LongExtName", typeof(object))});
// The Sort array holds a direction followed by a column name, so rows come out in ascending order
// of Hour.
this.ExtLoadByHour.Sort = new string[] {
        "ASC",
        "Hour"};
// With no group columns, rows are not collapsed; each input row yields one output row.
this.ExtLoadByHour.GroupColumns = new string[] {
        };
// The 27 strings form 9 groups of three. Each group maps a column to itself with no function name,
// one group per declared column, from ExtName through LongExtName.
this.ExtLoadByHour.Results = new string[] {
        "ExtName",
        "",
        "ExtName",
        "AvgLoadOfIncomingCallLength",
        "",
        "AvgLoadOfIncomingCallLength",
        "MaxLoadOfIncomingCallLength",
        "",
        "MaxLoadOfIncomingCallLength",
        "AvgLoadOfOutgoingCallLength",
        "",
        "AvgLoadOfOutgoingCallLength",
        "MaxLoadOfOutgoingCallLength",
        "",
        "MaxLoadOfOutgoingCallLength",
        "AvgLoadOfAllCallLength",
        "",
        "AvgLoadOfAllCallLength",
        "MaxLoadOfAllCallLength",
        "",
        "MaxLoadOfAllCallLength",
        "HourInString",
        "",
        "HourInString",
        "LongExtName",
        "",
        "LongExtName"};
this.DataSources.Add(this.ExtLoadByHour);
// AllExtLoadByHour declares 9 columns. Hour and HourInString are typed object, and the six
// aggregated load values are decimal.
this.AllExtLoadByHour.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Hour", "Hour", "Hour", typeof(object)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HourInString", "HourInString", "HourInString", typeof(object)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfIncomingCallLength.Avg", "AvgLoadOfIncomingCallLength.Avg", "AvgLoadOfIncomingCallLength.Avg", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfIncomingCallLength.Max", "MaxLoadOfIncomingCallLength.Max", "MaxLoadOfIncomingCallLength.Max", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfOutgoingCallLength.Avg", "AvgLoadOfOutgoingCallLength.Avg", "AvgLoadOfOutgoingCallLength.Avg", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfOutgoingCallLength.Max", "MaxLoadOfOutgoingCallLength.Max", "MaxLoadOfOutgoingCallLength.Max", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfAllCallLength.Avg", "AvgLoadOfAllCallLength.Avg", "AvgLoadOfAllCallLength.Avg", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfAllCallLength.Max", "MaxLoadOfAllCallLength.Max", "MaxLoadOfAllCallLength.Max", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LongExtName", "LongExtName", "LongExtName", typeof(object))});
// No sort order is given; the rows follow the grouping below.
this.AllExtLoadByHour.Sort = new string[] {
        };
// Grouping on Hour yields one output row per distinct Hour value. As with ExtName in LoadByExt,
// Hour is declared as a column but does not appear in Results.
this.AllExtLoadByHour.GroupColumns = new string[] {
        "Hour"};
// The 24 strings form 8 groups of three. HourInString and LongExtName pass through with no
// function, and the other six apply Avg or Max, producing the dotted result names declared above.
this.AllExtLoadByHour.Results = new string[] {
        "HourInString",
        "",
        "HourInString",
        "AvgLoadOfIncomingCallLength",
        "Avg",
        "AvgLoadOfIncomingCallLength.Avg",
        "MaxLoadOfIncomingCallLength",
        "Max",
        "MaxLoadOfIncomingCallLength.Max",
        "AvgLoadOfOutgoingCallLength",
        "Avg",
        "AvgLoadOfOutgoingCallLength.Avg",
        "MaxLoadOfOutgoingCallLength",
        "Max",
        "MaxLoadOfOutgoingCallLength.Max",
        "AvgLoadOfAllCallLength",
        "Avg",
        "AvgLoadOfAllCallLength.Avg",
        "MaxLoadOfAllCallLength",
        "Max",
        "MaxLoadOfAllCallLength.Max",
        "LongExtName",
        "",
        "LongExtName"};
this.DataSources.Add(this.AllExtLoadByHour);
// CallLog declares 20 columns. Its flags (IS_INCOMING, IS_INTERNAL, IS_UNANSWERED, IS_CO, IS_FAKE)
// and REASON are typed short rather than bool. HOUR1 is short while Hour is int.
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
// TrunksList and ExtList below have the same single LINENAME string column.
this.TrunksList.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("LINENAME", "LINENAME", "LINENAME", typeof(string))});
this.DataSources.Add(this.TrunksList);
this.ExtList.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("LINENAME", "LINENAME", "LINENAME", typeof(string))});
this.DataSources.Add(this.ExtList);
// StateLog declares six columns, with TIME_CHANGED typed DateTime and CALL_ID and ID typed int.
this.StateLog.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TIME_CHANGED", "TIME_CHANGED", "TIME_CHANGED", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("STATE_OLD", "STATE_OLD", "STATE_OLD", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("STATE_NEW", "STATE_NEW", "STATE_NEW", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CALL_ID", "CALL_ID", "CALL_ID", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PHONE", "PHONE", "PHONE", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ID", "ID", "ID", typeof(int))});
this.DataSources.Add(this.StateLog);
// CallsOnCOTable declares 13 columns. Here the flags IsAnswered, IsIncoming and IsInternal are
// typed bool, unlike the short flags in CallLog.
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
// CallsOnExtTable also declares 13 columns. Compared with CallsOnCOTable it adds IsAnsweredByGroup
// and drops WaitAnswerTime.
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
// TrunkCallsByHour declares 83 columns. There are 6 identity and hour columns, then 7 int counts,
// 7 per-hour decimal averages and 7 per-hour decimal maxima. Next come 10 each of Avg length
// (decimal), Max length (int), Sum length (int), average load (decimal) and maximum load
// (decimal), and finally 6 wait-time columns: Min and Max as int, Avg as decimal.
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
// The TrunkCallsByHour schema is registered with the same ordered Add as every other source.
this.DataSources.Add(this.TrunkCallsByHour);
// ExtCallsByHour uses the same column families as TrunkCallsByHour, with Ext names in place of
// Trunk names. It has no wait-time columns, giving 83 − 6 = 77 columns.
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
// Trunks and Extensions below each declare two string columns, LINENAME and NAME.
this.Trunks.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("LINENAME", "LINENAME", "LINENAME", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NAME", "NAME", "NAME", typeof(string))});
this.DataSources.Add(this.Trunks);
this.Extensions.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("LINENAME", "LINENAME", "LINENAME", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NAME", "NAME", "NAME", typeof(string))});
this.DataSources.Add(this.Extensions);
// Contacts declares seven columns: an int ID and six strings.
this.Contacts.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("ID", "ID", "ID", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FULLNAME", "FULLNAME", "FULLNAME", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ORGANIZATION", "ORGANIZATION", "ORGANIZATION", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("WORKPHONE", "WORKPHONE", "WORKPHONE", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HOMEPHONE", "HOMEPHONE", "HOMEPHONE", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MOBILEPHONE", "MOBILEPHONE", "MOBILEPHONE", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CITY", "CITY", "CITY", typeof(string))});
this.DataSources.Add(this.Contacts);
// CallsOnCO has the same 13 columns as CallsOnCOTable, plus GroupNumber typed int, 14 in all.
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
// CallsOnExt has the same 13 columns as CallsOnExtTable, plus GroupNumber typed int, 14 in all.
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
// CallsInGroup uses upper-case names and short flags, and it has both ISANSWERED and ISUNANSWERED.
// GROUPID and GROUPNAME are strings.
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
            new Stimulsoft.Report.Dictionary.StiDataColumn("GROUPNAME", "GROUPNAME", "GROUPNAME", typeof(string))});
this.DataSources.Add(this.CallsInGroup);
// GroupCallsByHour declares 45 columns and has no incoming/outgoing split. There are 5 identity
// and hour columns and 3 counts with their per-hour Avg and Max. Then come 5 each of Avg, Max and
// Sum lengths and of average and maximum load, plus the 6 wait-time columns.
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
// COLinesList and ExtLinesList below have the same LINENAME and NAME string shape as Trunks and
// Extensions.
this.COLinesList.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("LINENAME", "LINENAME", "LINENAME", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NAME", "NAME", "NAME", typeof(string))});
this.DataSources.Add(this.COLinesList);
this.ExtLinesList.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("LINENAME", "LINENAME", "LINENAME", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NAME", "NAME", "NAME", typeof(string))});
this.DataSources.Add(this.ExtLinesList);
// GroupsList declares three string columns. GROUPNUMBER is typed string here, while CallsOnCO and
// CallsOnExt type GroupNumber as int.
this.GroupsList.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("GROUPID", "GROUPID", "GROUPID", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GROUPNUMBER", "GROUPNUMBER", "GROUPNUMBER", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GROUPNAME", "GROUPNAME", "GROUPNAME", typeof(string))});
// This is the last of 21 data sources added to DataSources, in the order they appear in this
// method.
this.DataSources.Add(this.GroupsList);

}
}
}
