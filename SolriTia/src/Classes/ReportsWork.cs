/*
 * Static helpers that prepare Stimulsoft reports. They read and write report dictionary variables,
 * build a one-message placeholder report for states with no data to show, and register the
 * call-analysis data set. They also fill a report's standard variables and metadata from localized
 * strings and the current report parameters. Every variable write in SetReportVariables goes
 * through SetReportVariable, which picks between the compiled report's indexer and the dictionary.
 */
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Collections.Generic;
using System.Windows.Forms;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;

namespace SolriTia.Classes
{
    /// <summary>
    /// Класс поддержки работы c печатными формами
    /// </summary>
    static class ReportsWork
    {
        /// <summary>
        /// Returns the variable's value only when the dictionary has that name and its value object
        /// is a bool. A null report, a missing name or a non-bool value all give null, so callers
        /// can tell "not set" apart from false.
        /// </summary>
        public static bool? GetReportVariable(StiReport pReport, string name)
        {
            if (pReport == null)
                return null;

            if (pReport.Dictionary.Variables.Contains(name) && pReport.Dictionary.Variables[name].ValueObject is bool)
                return (bool)pReport.Dictionary.Variables[name].ValueObject;

            return null;
        }


        /// <summary>
        /// Builds a fresh report whose first page holds a single centred, Arial 18 message chosen
        /// by state. Any state not listed in the switch leaves the text unset.
        /// </summary>
        public static StiReport GetBlankReport(DatabasesState state)
        {
            StiReport result = new StiReport();
            StiPage cpage = result.Pages[0];

            var stiText = new StiText();
         
            switch (state)
            {
                case DatabasesState.CallLogTableIsEmpty:
                    stiText.Text = XMLResourceManager.GetStr("BlankReportDBIsEmpty");
                    break;
                case DatabasesState.CallsOnCOTableIsEmpty:
                    // The wording depends on the current PBX. If it has CO, the message says no
                    // calls were found; if it has none, the message says the PBX has no CO.
                    stiText.Text = XMLResourceManager.GetStr(PBXWork.CurrPBXHasCO ? "BlankReportNoCallsOnCO" : "BlankReportPBXWithoutCO");
                    break;
                case DatabasesState.CallsOnExtTableIsEmpty:
                    stiText.Text = XMLResourceManager.GetStr("BlankReportNoCallsOnExtensions");
                    break;
                case DatabasesState.CallsInGroupTableIsEmpty:
                    // Same split as the CO case, using whether the current PBX has groups.
                    stiText.Text = XMLResourceManager.GetStr(PBXWork.CurrPBXHasGRP ? "BlankReportNoCallsInGroups" : "BlankReportPBXWithoutGroups");
                    break;
                case DatabasesState.FirstRun:
                    stiText.Text = XMLResourceManager.GetStr("BlankReportFirstRun");
                    break;
            }

            // The text box is placed in the page's units: 4 from the top edge, 19 wide and 2.6
            // high.
            stiText.ClientRectangle = new RectangleD(0, 4f, 19f, 2.6);
            stiText.HorAlignment = StiTextHorAlignment.Center;
            stiText.Font = new System.Drawing.Font("Arial", 18f);
            stiText.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);

            // The new page is emptied first, so the message text is its only component.
            cpage.Components.Clear();
            cpage.Components.AddRange(new StiComponent[] { stiText });

            return result;
        }


        /// <summary>
        /// Registers the shared call-analysis data set only when it exists; when it is null,
        /// nothing is registered and the report keeps whatever data it had.
        /// </summary>
        public static void RegData(StiReport report)
        {
            if (CallsAnalyser.DaldarenDS != null)
               report.RegData(CallsAnalyser.DaldarenDS);
        }


        /// <summary>
        /// Does nothing for a null report.
        /// </summary>
        public static void SetReportVariable(StiReport p_report, string name, object value)
        {
            if (p_report == null) return;

            // A compiled report, or one that needs no compiling, takes the value through its
            // indexer. Otherwise the value is written into the dictionary: updated in place if the
            // name exists, added if not. That way it is present when the report is compiled later.
            if (p_report.IsCompiled || !p_report.NeedsCompiling)
                p_report[name] = value;
            else
            {
                if (p_report.Dictionary.Variables.Contains(name))
                {
                    p_report.Dictionary.Variables[name].ValueObject = value;
                }
                else
                    p_report.Dictionary.Variables.Add(name, value);
            }
        }


        public static void SetReportVariables(StiReport report)
        {
            // Each localized string whose key starts with "Report" becomes a report variable of
            // the same name. For example, the "ReportPeriod" string is copied here first and then
            // overwritten further down by its formatted form.
            foreach (KeyValuePair<string, string> var in XMLResourceManager.GetStringsStartsWith("Report"))
            {
                ReportsWork.SetReportVariable(report, var.Key, var.Value);
            }

            // Both the name and the alias take the current report name.
            report.ReportName = CurrReportParams.ReportName; 
            report.ReportAlias = CurrReportParams.ReportName;
            report.ReportDescription = CurrReportParams.ReportDescription;
            report.ReportAuthor = "Evderex Ltd.";
            report.ReportVersion = Application.ProductVersion;
            ReportsWork.SetReportVariable(report, "ReportLocalName", CurrReportParams.ReportName);
            ReportsWork.SetReportVariable(report, "ReportLocalDescription", CurrReportParams.ReportDescription);

            // The localized "ReportPeriod" string serves as a format string: {0} receives the
            // start date and {1} the end date.
            ReportsWork.SetReportVariable(report, "ReportPeriod", String.Format(XMLResourceManager.GetStr("ReportPeriod"),
                CurrReportParams.DateFrom, CurrReportParams.DateTo));

            // IsDemo is true exactly when CallsAnalyser.MayIComeIn returns false.
            ReportsWork.SetReportVariable(report, "IsDemo", !CallsAnalyser.MayIComeIn());
        }
    }
}
