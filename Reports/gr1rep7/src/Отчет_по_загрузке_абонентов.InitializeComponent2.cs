namespace Reports
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Printing;
    using Stimulsoft.Controls;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    public partial class Отчет_по_загрузке_абонентов : StiReport
    {
        public void InitializeComponent2()
        {
            this.Текст14.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст14.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Текст14.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст21
            // 
            this.Текст21 = new Stimulsoft.Report.Components.StiText();
            this.Текст21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8, 0, 2, 0.8);
            this.Текст21.ComponentStyle = "TableBottom";
            this.Текст21.Guid = "b1b1693073534ad0bde7eee63c6c1dbf";
            this.Текст21.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст21.Name = "Текст21";
            this.Текст21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст21__GetValue);
            this.Текст21.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст21.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст21.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст21.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat));
            this.Текст21.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Текст21.Indicator = null;
            this.Текст21.Interaction = null;
            this.Текст21.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст21.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Текст21.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст23
            // 
            this.Текст23 = new Stimulsoft.Report.Components.StiText();
            this.Текст23.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15, 0, 2, 0.8);
            this.Текст23.ComponentStyle = "TableBottom";
            this.Текст23.Guid = "255a770d310e48f5a2697c6db1ad9921";
            this.Текст23.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст23.Name = "Текст23";
            this.Текст23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст23__GetValue);
            this.Текст23.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст23.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст23.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст23.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat));
            this.Текст23.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Текст23.Indicator = null;
            this.Текст23.Interaction = null;
            this.Текст23.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст23.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Текст23.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст25
            // 
            this.Текст25 = new Stimulsoft.Report.Components.StiText();
            this.Текст25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 0, 2, 0.8);
            this.Текст25.ComponentStyle = "TableBottom";
            this.Текст25.Guid = "42f2b2d982494c4f95aace935fadc035";
            this.Текст25.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст25.Name = "Текст25";
            this.Текст25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст25__GetValue);
            this.Текст25.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст25.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст25.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст25.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat));
            this.Текст25.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Текст25.Indicator = null;
            this.Текст25.Interaction = null;
            this.Текст25.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст25.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Текст25.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст24
            // 
            this.Текст24 = new Stimulsoft.Report.Components.StiText();
            this.Текст24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.6, 0, 2, 0.8);
            this.Текст24.ComponentStyle = "TableBottom";
            this.Текст24.Guid = "4d7b3f0a2ba24431addf7cf671dccd29";
            this.Текст24.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст24.Name = "Текст24";
            this.Текст24.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст24__GetValue);
            this.Текст24.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст24.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст24.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст24.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat));
            this.Текст24.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Текст24.Indicator = null;
            this.Текст24.Interaction = null;
            this.Текст24.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст24.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Текст24.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст26
            // 
            this.Текст26 = new Stimulsoft.Report.Components.StiText();
            this.Текст26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.8, 0, 2, 0.8);
            this.Текст26.ComponentStyle = "TableBottom";
            this.Текст26.Guid = "07c8f68c4fe34d958db160d53d95df65";
            this.Текст26.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст26.Name = "Текст26";
            this.Текст26.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст26__GetValue);
            this.Текст26.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст26.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст26.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст26.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat));
            this.Текст26.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Текст26.Indicator = null;
            this.Текст26.Interaction = null;
            this.Текст26.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст26.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Текст26.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст37
            // 
            this.Текст37 = new Stimulsoft.Report.Components.StiText();
            this.Текст37.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6, 0, 2.2, 0.8);
            this.Текст37.ComponentStyle = "TableBottom";
            this.Текст37.Guid = "017b5faa57ed4ab1af6566c102f66823";
            this.Текст37.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст37.Name = "Текст37";
            this.Текст37.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст37__GetValue);
            this.Текст37.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст37.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст37.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст37.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat));
            this.Текст37.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Текст37.Indicator = null;
            this.Текст37.Interaction = null;
            this.Текст37.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст37.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Текст37.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст38
            // 
            this.Текст38 = new Stimulsoft.Report.Components.StiText();
            this.Текст38.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.8, 0, 2.2, 0.8);
            this.Текст38.ComponentStyle = "TableBottom";
            this.Текст38.Guid = "4f79791a1deb43cb9f1d3ce8c04019ef";
            this.Текст38.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст38.Name = "Текст38";
            this.Текст38.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст38__GetValue);
            this.Текст38.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст38.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст38.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст38.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat));
            this.Текст38.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Текст38.Indicator = null;
            this.Текст38.Interaction = null;
            this.Текст38.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст38.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Текст38.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.ИтогДанных1.Guid = null;
            this.ИтогДанных1.Interaction = null;
            // 
            // MainPage
            // 
            this.MainPage.ExcelSheetValue = null;
            this.MainPage.Interaction = null;
            this.MainPage.Margins = new Stimulsoft.Report.Components.StiMargins(1, 1, 1, 1);
            // 
            // MainPage_Watermark
            // 
            this.MainPage_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.MainPage_Watermark.ImageStretch = true;
            this.MainPage_Watermark.ImageTiling = true;
            this.MainPage_Watermark.Text = "Demo Version © 2008-2011 Evderex Ltd.";
            this.MainPage_Watermark.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.MainPage_Watermark.Image = null;
            this.MainPage_Watermark.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))));
            this.MainPage.BeforePrint += new System.EventHandler(this.MainPage_BeforePrint);
            // 
            // ExtLoad
            // 
            this.ExtLoad = new Stimulsoft.Report.Components.StiPage();
            this.ExtLoad.Alias = "ExtLoadByHour";
            this.ExtLoad.Guid = "2ea90a430cda4262a75f14b27fc9d8e9";
            this.ExtLoad.Name = "ExtLoad";
            this.ExtLoad.PageHeight = 29.7;
            this.ExtLoad.PageWidth = 21;
            this.ExtLoad.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ExtLoad.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            // 
            // ЗаголовокСтраницы1
            // 
            this.ЗаголовокСтраницы1 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            this.ЗаголовокСтраницы1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 19, 1.6);
            this.ЗаголовокСтраницы1.Name = "ЗаголовокСтраницы1";
            this.ЗаголовокСтраницы1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ЗаголовокСтраницы1.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            // 
            // Текст39
            // 
            this.Текст39 = new Stimulsoft.Report.Components.StiText();
            this.Текст39.AllowHtmlTags = true;
            this.Текст39.AutoWidth = true;
            this.Текст39.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8, 1, 10.2, 0.6);
            this.Текст39.Guid = "c7c9d278f2834974acffcf305986c46b";
            this.Текст39.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Текст39.Name = "Текст39";
            this.Текст39.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст39__GetValue);
            this.Текст39.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Текст39.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст39.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст39.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст39.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Текст39.Font = new System.Drawing.Font("Arial", 10F);
            this.Текст39.Indicator = null;
            this.Текст39.Interaction = null;
            this.Текст39.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст39.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Текст39.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст33
            // 
            this.Текст33 = new Stimulsoft.Report.Components.StiText();
            this.Текст33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 19, 0.6);
            this.Текст33.ComponentStyle = "Header1";
            this.Текст33.Guid = "377af7f5f20e43c689ae5f1e35d52fe9";
            this.Текст33.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст33.Name = "Текст33";
            this.Текст33.ShrinkFontToFit = true;
            this.Текст33.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст33__GetValue);
            this.Текст33.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст33.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст33.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст33.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.SandyBrown));
            this.Текст33.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.Текст33.Indicator = null;
            this.Текст33.Interaction = null;
            this.Текст33.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст33.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Текст33.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1
            // 
            this.Text1 = new Stimulsoft.Report.Components.StiText();
            this.Text1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 3.2, 0.4);
            this.Text1.Guid = "0fbb64d52967432c8989021bcaf10087";
            this.Text1.Name = "Text1";
            this.Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
            this.Text1.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text1.Font = new System.Drawing.Font("Arial", 10F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.Text1.Indicator = null;
            this.Text1.Interaction = null;
            this.Text1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text2
            // 
            this.Text2 = new Stimulsoft.Report.Components.StiText();
            this.Text2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.4, 0, 4.6, 0.4);
            this.Text2.Guid = "0ce31e854f67478ca456c1b025a1a8ed";
            this.Text2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text2.Name = "Text2";
            this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
            this.Text2.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text2.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Italic);
            this.Text2.Indicator = null;
            this.Text2.Interaction = null;
            this.Text2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text2.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.ЗаголовокСтраницы1.Guid = null;
            this.ЗаголовокСтраницы1.Interaction = null;
            // 
            // ЗаголовокДанных3
            // 
            this.ЗаголовокДанных3 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.ЗаголовокДанных3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.8, 19, 1.2);
            this.ЗаголовокДанных3.Guid = "1128c09342e94bc0a6ea9a88f8a7811f";
            this.ЗаголовокДанных3.Name = "ЗаголовокДанных3";
            this.ЗаголовокДанных3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ЗаголовокДанных3.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            // 
            // Текст28
            // 
            this.Текст28 = new Stimulsoft.Report.Components.StiText();
            this.Текст28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 2.8, 1.2);
            this.Текст28.ComponentStyle = "TableHeader";
            this.Текст28.Guid = "1fc76c78cce848288d2a6c552ebe87dc";
            this.Текст28.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст28.Name = "Текст28";
            this.Текст28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст28__GetValue);
            this.Текст28.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст28.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст28.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст28.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat));
            this.Текст28.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Текст28.Indicator = null;
            this.Текст28_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст28_Interaction.SortingColumn = "Данные2.HourInString";
            this.Текст28_Interaction.DrillDownPageGuid = null;
            this.Текст28.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст28.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Текст28.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст35
            // 
            this.Текст35 = new Stimulsoft.Report.Components.StiText();
            this.Текст35.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8, 0, 6.6, 0.6);
            this.Текст35.ComponentStyle = "TableHeader";
            this.Текст35.Guid = "c09d747f269b4b3c889396bb6b3f4e27";
            this.Текст35.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст35.Name = "Текст35";
            this.Текст35.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст35__GetValue);
            this.Текст35.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст35.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст35.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст35.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat));
            this.Текст35.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Текст35.Indicator = null;
            this.Текст35.Interaction = null;
            this.Текст35.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст35.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Текст35.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст36
            // 
            this.Текст36 = new Stimulsoft.Report.Components.StiText();
            this.Текст36.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.4, 0, 6.6, 0.6);
            this.Текст36.ComponentStyle = "TableHeader";
            this.Текст36.Guid = "391e77fdfac348f99e239bd00d93e7ba";
            this.Текст36.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст36.Name = "Текст36";
            this.Текст36.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст36__GetValue);
            this.Текст36.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст36.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст36.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст36.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat));
            this.Текст36.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Текст36.Indicator = null;
            this.Текст36.Interaction = null;
            this.Текст36.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст36.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Текст36.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст40
            // 
            this.Текст40 = new Stimulsoft.Report.Components.StiText();
            this.Текст40.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16, 0, 3, 1.2);
            this.Текст40.ComponentStyle = "TableHeader";
            this.Текст40.Guid = "94cbbfc782b24b7ab479852cdd48682c";
            this.Текст40.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст40.Name = "Текст40";
            this.Текст40.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст40__GetValue);
            this.Текст40.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст40.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст40.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст40.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat));
            this.Текст40.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Текст40.Indicator = null;
            this.Текст40_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст40_Interaction.SortingColumn = "Данные2.NumOfAllCalls";
            this.Текст40_Interaction.DrillDownPageGuid = null;
            this.Текст40.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст40.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Текст40.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст41
            // 
            this.Текст41 = new Stimulsoft.Report.Components.StiText();
            this.Текст41.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8, 0.6, 2.2, 0.6);
            this.Текст41.ComponentStyle = "TableSubheader2";
            this.Текст41.Guid = "7dca587016264c41b6dbc1dfb2c3619f";
            this.Текст41.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст41.Name = "Текст41";
            this.Текст41.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст41__GetValue);
            this.Текст41.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст41.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст41.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст41.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat));
            this.Текст41.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Текст41.Indicator = null;
            this.Текст41_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст41_Interaction.SortingColumn = "Данные2.NumOfIncomingAnswered";
            this.Текст41_Interaction.DrillDownPageGuid = null;
            this.Текст41.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст41.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Текст41.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст42
            // 
            this.Текст42 = new Stimulsoft.Report.Components.StiText();
            this.Текст42.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5, 0.6, 2.2, 0.6);
            this.Текст42.ComponentStyle = "TableSubheader2";
            this.Текст42.Guid = "732f4f29a64f41228b5d09f3c0e591f5";
            this.Текст42.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст42.Name = "Текст42";
            this.Текст42.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст42__GetValue);
            this.Текст42.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст42.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст42.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст42.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat));
            this.Текст42.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Текст42.Indicator = null;
            this.Текст42_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст42_Interaction.SortingColumn = "Данные2.NumOfIncomingUnanswered";
            this.Текст42_Interaction.DrillDownPageGuid = null;
            this.Текст42.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст42.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Текст42.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст43
            // 
            this.Текст43 = new Stimulsoft.Report.Components.StiText();
            this.Текст43.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.2, 0.6, 2.2, 0.6);
            this.Текст43.ComponentStyle = "TableSubheader2";
            this.Текст43.Guid = "8d25fb0ae6e449f8b3ed189c9d6a0d52";
            this.Текст43.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст43.Name = "Текст43";
            this.Текст43.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст43__GetValue);
            this.Текст43.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст43.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст43.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст43.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat));
            this.Текст43.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Текст43.Indicator = null;
            this.Текст43_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст43_Interaction.SortingColumn = "Данные2.NumOfIncoming";
            this.Текст43_Interaction.DrillDownPageGuid = null;
            this.Текст43.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст43.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Текст43.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст44
            // 
            this.Текст44 = new Stimulsoft.Report.Components.StiText();
            this.Текст44.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.4, 0.6, 2.2, 0.6);
            this.Текст44.ComponentStyle = "TableSubheader2";
            this.Текст44.Guid = "13a85b07575440a3a9618768aaabc298";
            this.Текст44.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст44.Name = "Текст44";
            this.Текст44.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст44__GetValue);
            this.Текст44.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст44.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст44.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст44.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat));
            this.Текст44.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Текст44.Indicator = null;
            this.Текст44_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст44_Interaction.SortingColumn = "Данные2.NumOfOutgoingAnswered";
            this.Текст44_Interaction.DrillDownPageGuid = null;
            this.Текст44.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст44.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Текст44.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст45
            // 
            this.Текст45 = new Stimulsoft.Report.Components.StiText();
            this.Текст45.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.6, 0.6, 2.2, 0.6);
            this.Текст45.ComponentStyle = "TableSubheader2";
            this.Текст45.Guid = "b352d44a678b4330ab26dcf5cc85797f";
            this.Текст45.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст45.Name = "Текст45";
            this.Текст45.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст45__GetValue);
            this.Текст45.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст45.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст45.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст45.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat));
            this.Текст45.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Текст45.Indicator = null;
            this.Текст45_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст45_Interaction.SortingColumn = "Данные2.NumOfOutgoingUnanswered";
            this.Текст45_Interaction.DrillDownPageGuid = null;
            this.Текст45.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст45.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Текст45.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст46
            // 
            this.Текст46 = new Stimulsoft.Report.Components.StiText();
            this.Текст46.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.8, 0.6, 2.2, 0.6);
            this.Текст46.ComponentStyle = "TableSubheader2";
            this.Текст46.Guid = "bb005287c0544a8d8ea25f4da342230d";
            this.Текст46.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст46.Name = "Текст46";
            this.Текст46.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст46__GetValue);
            this.Текст46.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст46.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст46.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст46.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat));
            this.Текст46.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Текст46.Indicator = null;
            this.Текст46_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст46_Interaction.SortingColumn = "Данные2.NumOfIncoming";
            this.Текст46_Interaction.DrillDownPageGuid = null;
            this.Текст46.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст46.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Текст46.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.ЗаголовокДанных3.Interaction = null;
            // 
            // Данные2
            // 
            this.Данные2 = new Stimulsoft.Report.Components.StiDataBand();
            this.Данные2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.8, 19, 0.8);
            this.Данные2.DataSourceName = "ExtLoadByHour";
            this.Данные2.EvenStyle = "Even";
            this.Данные2.FilterOn = false;
            this.Данные2.Name = "Данные2";
            this.Данные2.OddStyle = "Odd";
            this.Данные2.Sort = new string[0];
            this.Данные2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Данные2.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Данные2.BusinessObjectGuid = null;
            // 
            // Текст27
            // 
            this.Текст27 = new Stimulsoft.Report.Components.StiText();
            this.Текст27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 2.8, 0.8);
            this.Текст27.ComponentStyle = "TableCell";
            this.Текст27.Guid = "90befec647304155a025f59cf8c581c1";
            this.Текст27.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст27.Name = "Текст27";
            this.Текст27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст27__GetValue);
            this.Текст27.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст27.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст27.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст27.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Текст27.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст27.Indicator = null;
            this.Текст27_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст27_Interaction.SortingColumn = "Данные1.TrunkNum";
            this.Текст27_Interaction.DrillDownPageGuid = null;
            this.Текст27.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст27.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Текст27.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст64
            // 
            this.Текст64 = new Stimulsoft.Report.Components.StiText();
            this.Текст64.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16, 0, 3, 0.8);
            this.Текст64.ComponentStyle = "TableCell";
            this.Текст64.BeforePrint += new System.EventHandler(this.Текст64_Conditions);
            this.Текст64.Guid = "962b236c619d4119afece8a0011da0bd";
            this.Текст64.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст64.Name = "Текст64";
            this.Текст64.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст64__GetValue);
            this.Текст64.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст64.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст64.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст64.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Текст64.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст64.Indicator = null;
            this.Текст64.Interaction = null;
            this.Текст64.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст64.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Текст64.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст65
            // 
            this.Текст65 = new Stimulsoft.Report.Components.StiText();
            this.Текст65.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8, 0, 2.2, 0.8);
            this.Текст65.ComponentStyle = "TableCell";
            this.Текст65.BeforePrint += new System.EventHandler(this.Текст65_Conditions);
            this.Текст65.Guid = "23415e5e50884dd38db7985353c3fc27";
            this.Текст65.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст65.Name = "Текст65";
            this.Текст65.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст65__GetValue);
            this.Текст65.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст65.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст65.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст65.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Текст65.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст65.Indicator = null;
            this.Текст65.Interaction = null;
            this.Текст65.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст65.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Текст65.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст66
            // 
            this.Текст66 = new Stimulsoft.Report.Components.StiText();
            this.Текст66.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.2, 0, 2.2, 0.8);
            this.Текст66.ComponentStyle = "TableCell";
            this.Текст66.BeforePrint += new System.EventHandler(this.Текст66_Conditions);
            this.Текст66.Guid = "94ed1cb244254081a57a5bfef4cf5064";
            this.Текст66.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст66.Name = "Текст66";
            this.Текст66.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст66__GetValue);
            this.Текст66.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст66.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст66.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст66.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Текст66.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст66.Indicator = null;
            this.Текст66.Interaction = null;
            this.Текст66.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст66.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Текст66.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст67
            // 
            this.Текст67 = new Stimulsoft.Report.Components.StiText();
            this.Текст67.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5, 0, 2.2, 0.8);
            this.Текст67.ComponentStyle = "TableCell";
            this.Текст67.BeforePrint += new System.EventHandler(this.Текст67_Conditions);
            this.Текст67.Guid = "db97eeb2b21f4a74a0b4d7a9c64ec7bf";
            this.Текст67.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст67.Name = "Текст67";
            this.Текст67.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст67__GetValue);
            this.Текст67.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст67.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст67.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст67.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Текст67.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст67.Indicator = null;
            this.Текст67.Interaction = null;
            this.Текст67.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст67.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Текст67.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст68
            // 
            this.Текст68 = new Stimulsoft.Report.Components.StiText();
            this.Текст68.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.4, 0, 2.2, 0.8);
            this.Текст68.ComponentStyle = "TableCell";
            this.Текст68.BeforePrint += new System.EventHandler(this.Текст68_Conditions);
            this.Текст68.Guid = "be2bb8d07fc5404c9ac60927578d1b00";
            this.Текст68.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст68.Name = "Текст68";
            this.Текст68.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст68__GetValue);
            this.Текст68.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст68.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст68.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст68.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Текст68.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст68.Indicator = null;
            this.Текст68.Interaction = null;
            this.Текст68.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст68.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Текст68.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст71
            // 
            this.Текст71 = new Stimulsoft.Report.Components.StiText();
            this.Текст71.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.8, 0, 2.2, 0.8);
            this.Текст71.ComponentStyle = "TableCell";
            this.Текст71.BeforePrint += new System.EventHandler(this.Текст71_Conditions);
            this.Текст71.Guid = "1a392f6aad6441c7adc91b4532a6f7be";
            this.Текст71.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст71.Name = "Текст71";
            this.Текст71.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст71__GetValue);
            this.Текст71.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст71.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст71.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст71.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Текст71.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст71.Indicator = null;
            this.Текст71.Interaction = null;
            this.Текст71.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст71.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Текст71.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст72
            // 
            this.Текст72 = new Stimulsoft.Report.Components.StiText();
            this.Текст72.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.6, 0, 2.2, 0.8);
            this.Текст72.ComponentStyle = "TableCell";
            this.Текст72.BeforePrint += new System.EventHandler(this.Текст72_Conditions);
            this.Текст72.Guid = "a4efe5d063934581be7b2c9d192d152f";
            this.Текст72.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст72.Name = "Текст72";
            this.Текст72.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст72__GetValue);
            this.Текст72.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст72.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст72.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст72.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Текст72.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст72.Indicator = null;
            this.Текст72.Interaction = null;
            this.Текст72.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст72.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Текст72.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Данные2.DataRelationName = null;
            this.Данные2.Guid = null;
            this.Данные2.Interaction = null;
            this.Данные2.MasterComponent = null;
            // 
            // ИтогДанных2
            // 
            this.ИтогДанных2 = new Stimulsoft.Report.Components.StiFooterBand();
            this.ИтогДанных2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.4, 19, 0.8);
            this.ИтогДанных2.Name = "ИтогДанных2";
            this.ИтогДанных2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ИтогДанных2.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.ИтогДанных2.Guid = null;
            this.ИтогДанных2.Interaction = null;
            // 
            // ExtLoad
            // 
            this.ExtLoad.ExcelSheetValue = null;
            this.ExtLoad.Interaction = null;
            this.ExtLoad.Margins = new Stimulsoft.Report.Components.StiMargins(1, 1, 1, 1);
            // 
            // ExtLoad_Watermark
            // 
            this.ExtLoad_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.ExtLoad_Watermark.Text = "Demo Version © 2008-2011 Evderex Ltd.";
            this.ExtLoad_Watermark.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ExtLoad_Watermark.Image = null;
            this.ExtLoad_Watermark.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))));
            this.ExtLoad.BeforePrint += new System.EventHandler(this.ExtLoad_BeforePrint);
            // 
            // AllTrunksLoad
            // 
            this.AllTrunksLoad = new Stimulsoft.Report.Components.StiPage();
            this.AllTrunksLoad.Alias = "Все линии";
            this.AllTrunksLoad.Guid = "6781db95257340f5a8fb02aeb2e47e6f";
            this.AllTrunksLoad.Name = "AllTrunksLoad";
            this.AllTrunksLoad.PageHeight = 29.7;
            this.AllTrunksLoad.PageWidth = 21;
            this.AllTrunksLoad.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.AllTrunksLoad.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            // 
            // ЗаголовокСтраницы3
            // 
            this.ЗаголовокСтраницы3 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            this.ЗаголовокСтраницы3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 19, 1.6);
            this.ЗаголовокСтраницы3.Guid = "253ee2e4f6d64733a17fb081bf0da210";
            this.ЗаголовокСтраницы3.Name = "ЗаголовокСтраницы3";
            this.ЗаголовокСтраницы3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ЗаголовокСтраницы3.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            // 
            // Текст69
            // 
            this.Текст69 = new Stimulsoft.Report.Components.StiText();
            this.Текст69.AllowHtmlTags = true;
            this.Текст69.AutoWidth = true;
            this.Текст69.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8, 1, 10.2, 0.6);
            this.Текст69.Guid = "65b7bdf5d96d4856b9501da0c2084d8b";
            this.Текст69.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Текст69.Name = "Текст69";
            this.Текст69.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст69__GetValue);
            this.Текст69.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Текст69.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст69.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст69.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст69.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Текст69.Font = new System.Drawing.Font("Arial", 10F);
            this.Текст69.Indicator = null;
            this.Текст69.Interaction = null;
            this.Текст69.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст69.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Текст69.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст70
            // 
            this.Текст70 = new Stimulsoft.Report.Components.StiText();
            this.Текст70.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 19, 0.6);
            this.Текст70.ComponentStyle = "Header1";
            this.Текст70.Guid = "45b25ff973e647a7bf7b7f4334bae9d3";
            this.Текст70.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст70.Name = "Текст70";
            this.Текст70.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст70__GetValue);
            this.Текст70.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст70.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст70.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст70.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.SandyBrown));
            this.Текст70.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.Текст70.Indicator = null;
            this.Текст70.Interaction = null;
            this.Текст70.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст70.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Текст70.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text3
            // 
            this.Text3 = new Stimulsoft.Report.Components.StiText();
            this.Text3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 3.2, 0.4);
            this.Text3.Guid = "634fa89a93934c1fb4c2a22987958103";
            this.Text3.Name = "Text3";
            this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
            this.Text3.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text3.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text3.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text3.Font = new System.Drawing.Font("Arial", 10F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.Text3.Indicator = null;
            this.Text3.Interaction = null;
            this.Text3.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text3.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text4
            // 
            this.Text4 = new Stimulsoft.Report.Components.StiText();
            this.Text4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.4, 0, 4.6, 0.4);
            this.Text4.Guid = "fc77ac298ea64bfb8e52caf25a5c6674";
            this.Text4.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text4.Name = "Text4";
            this.Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
            this.Text4.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text4.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text4.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text4.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Italic);
            this.Text4.Indicator = null;
            this.Text4.Interaction = null;
            this.Text4.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text4.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text4.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.ЗаголовокСтраницы3.Interaction = null;
            // 
            // ЗаголовокДанных2
            // 
            this.ЗаголовокДанных2 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.ЗаголовокДанных2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.8, 19, 1.2);
            this.ЗаголовокДанных2.Guid = "6de22293d5ef43e8bed9ec1434fc0033";
            this.ЗаголовокДанных2.Name = "ЗаголовокДанных2";
            this.ЗаголовокДанных2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ЗаголовокДанных2.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            // 
            // Текст51
            // 
            this.Текст51 = new Stimulsoft.Report.Components.StiText();
            this.Текст51.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 2.8, 1.2);
            this.Текст51.ComponentStyle = "TableHeader";
            this.Текст51.Guid = "f0db327a74724a05ae5087c7717f1069";
            this.Текст51.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст51.Name = "Текст51";
            this.Текст51.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст51__GetValue);
            this.Текст51.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст51.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст51.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст51.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat));
            this.Текст51.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Текст51.Indicator = null;
            this.Текст51_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст51_Interaction.SortingColumn = "Данные1.TrunkNum";
            this.Текст51_Interaction.DrillDownPageGuid = null;
            this.Текст51.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст51.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Текст51.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст54
            // 
            this.Текст54 = new Stimulsoft.Report.Components.StiText();
            this.Текст54.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8, 0, 6.6, 0.6);
            this.Текст54.ComponentStyle = "TableHeader";
            this.Текст54.Guid = "6cf95edb949240d090e5e9c356e9e2a9";
            this.Текст54.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст54.Name = "Текст54";
            this.Текст54.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст54__GetValue);
            this.Текст54.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст54.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст54.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст54.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat));
            this.Текст54.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Текст54.Indicator = null;
            this.Текст54.Interaction = null;
            this.Текст54.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст54.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Текст54.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст55
            // 
            this.Текст55 = new Stimulsoft.Report.Components.StiText();
            this.Текст55.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.4, 0, 6.6, 0.6);
            this.Текст55.ComponentStyle = "TableHeader";
            this.Текст55.Guid = "9e751e52a1764f97b7c07cf02a948385";
            this.Текст55.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст55.Name = "Текст55";
            this.Текст55.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст55__GetValue);
            this.Текст55.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст55.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст55.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст55.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat));
            this.Текст55.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Текст55.Indicator = null;
            this.Текст55.Interaction = null;
            this.Текст55.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст55.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Текст55.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст56
            // 
            this.Текст56 = new Stimulsoft.Report.Components.StiText();
            this.Текст56.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16, 0, 3, 1.2);
            this.Текст56.ComponentStyle = "TableHeader";
            this.Текст56.Guid = "b2bf1268e9a646a6ae21e4446ce41a69";
            this.Текст56.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст56.Name = "Текст56";
            this.Текст56.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст56__GetValue);
            this.Текст56.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст56.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст56.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст56.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat));
            this.Текст56.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Текст56.Indicator = null;
            this.Текст56.Interaction = null;
            this.Текст56.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст56.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Текст56.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст57
            // 
            this.Текст57 = new Stimulsoft.Report.Components.StiText();
            this.Текст57.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8, 0.6, 2.2, 0.6);
            this.Текст57.ComponentStyle = "TableSubheader2";
            this.Текст57.Guid = "da46465fc1f04c21887168c3537d2596";
            this.Текст57.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст57.Name = "Текст57";
            this.Текст57.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст57__GetValue);
            this.Текст57.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст57.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст57.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст57.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat));
            this.Текст57.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Текст57.Indicator = null;
            this.Текст57_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст57_Interaction.SortingColumn = "Данные1.AvgLoadOfIncomingCallLength_Avg";
            this.Текст57_Interaction.DrillDownPageGuid = null;
            this.Текст57.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст57.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Текст57.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст58
            // 
            this.Текст58 = new Stimulsoft.Report.Components.StiText();
            this.Текст58.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5, 0.6, 2.2, 0.6);
            this.Текст58.ComponentStyle = "TableSubheader2";
            this.Текст58.Guid = "50c24f90abc54a329e34be03672d8a7f";
            this.Текст58.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст58.Name = "Текст58";
            this.Текст58.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст58__GetValue);
            this.Текст58.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст58.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст58.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст58.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat));
            this.Текст58.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Текст58.Indicator = null;
            this.Текст58_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст58_Interaction.SortingColumn = "Данные1.MaxLoadOfIncomingCallLength_Max";
            this.Текст58_Interaction.DrillDownPageGuid = null;
            this.Текст58.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст58.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Текст58.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст59
            // 
            this.Текст59 = new Stimulsoft.Report.Components.StiText();
            this.Текст59.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.2, 0.6, 2.2, 0.6);
            this.Текст59.ComponentStyle = "TableSubheader2";
            this.Текст59.Guid = "c3299a83355f4e2cb0881d744746d089";
            this.Текст59.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст59.Name = "Текст59";
            this.Текст59.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст59__GetValue);
            this.Текст59.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст59.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст59.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст59.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat));
            this.Текст59.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Текст59.Indicator = null;
            this.Текст59_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст59_Interaction.SortingColumn = "Данные1.AvgLoadOfOutgoingCallLength_Avg";
            this.Текст59_Interaction.DrillDownPageGuid = null;
            this.Текст59.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст59.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Текст59.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст60
            // 
            this.Текст60 = new Stimulsoft.Report.Components.StiText();
            this.Текст60.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.4, 0.6, 2.2, 0.6);
            this.Текст60.ComponentStyle = "TableSubheader2";
            this.Текст60.Guid = "5acf85f4246649788e4bed168419e516";
            this.Текст60.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст60.Name = "Текст60";
            this.Текст60.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст60__GetValue);
            this.Текст60.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст60.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст60.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст60.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat));
            this.Текст60.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Текст60.Indicator = null;
            this.Текст60_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст60_Interaction.SortingColumn = "Данные1.AvgLoadOfIncomingCallLength_Avg";
            this.Текст60_Interaction.DrillDownPageGuid = null;
            this.Текст60.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст60.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Текст60.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст61
            // 
            this.Текст61 = new Stimulsoft.Report.Components.StiText();
            this.Текст61.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.6, 0.6, 2.2, 0.6);
            this.Текст61.ComponentStyle = "TableSubheader2";
            this.Текст61.Guid = "132c2f22fff044b58e7ed2637bfa5a9c";
            this.Текст61.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст61.Name = "Текст61";
            this.Текст61.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст61__GetValue);
            this.Текст61.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.InitializeComponent3();
        }
    }
}
