/*
 * Prepares call data tables and renders a Stimulsoft report on a BackgroundWorker, either from a
 * report already compiled into an assembly or from a report file that is first compiled into the
 * CompiledReports folder. Both DoWork paths fill the shared tables lazily: the call log first,
 * then CO, extension and group call tables, then the per-hour tables. Each fill is guarded by a
 * NeedsFill flag that is cleared afterwards, so later runs reuse the filled data. Stage progress
 * goes through ReportProgress to the ProgressChanged handlers, which update StatusWindow, and the
 * Completed handlers store the result in repResultReport. GetTableWithoutLongCalls and
 * GetLongCallDivided split calls that cross a clock hour so that each piece stays within one hour.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using StatService;
using System.IO;

using System.Data;
using FirebirdSql.Data.FirebirdClient;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Controls;
using Stimulsoft.Report;
using System.Windows.Forms;
using Stimulsoft.Report.Dictionary;
using System.ComponentModel;
using System.Threading;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Chart;
using SolriTia.Forms;


namespace SolriTia.Classes
{
	static partial class CallsAnalyser
	{
		#region main methods

		/// <summary>
		/// Worker body for a precompiled report, whose assembly path arrives in e.Argument. If the
		/// call log, or any table the report needs, has no rows, it returns a blank report naming
		/// that empty source. Otherwise e.Result is the rendered report.
		/// </summary>
		static void bgwRenderCompiledReport_DoWork(object sender, DoWorkEventArgs e)
		{
			BackgroundWorker Sender = sender as BackgroundWorker;
			
			// The call log is loaded first because the Fill methods below read CallLog. The flag
			// is cleared after loading, so later renders reuse the rows until something sets the
			// flag again.
			if (DaldarenDSNeedsFill)
			{
				FillCallLog(Sender, e);
				DaldarenDSNeedsFill = false;
			}
			if (DaldarenDS.Tables["Calllog"].Rows.Count == 0)
			{
				e.Result = ReportsWork.GetBlankReport(DatabasesState.CallLogTableIsEmpty);
				return;
			}

			if (Sender != null)
				Sender.ReportProgress(0, XMLResourceManager.GetStr("StatusReportLoadingFromAssembly"));
			StiReport report = StiReport.GetReportFromAssembly(e.Argument.ToString());
			Sender.ReportProgress(100, XMLResourceManager.GetStr("StatusReportLoadingFromAssembly"));

			// A null variable value is treated like true by the checks below. A report that does
			// not declare a flag still gets that table filled and checked, and only an explicit
			// false skips it.
			bool? TrunksTableIsNeeded = ReportsWork.GetReportVariable(report, "TrunksTableIsNeeded");
			bool? ExtTableIsNeeded = ReportsWork.GetReportVariable(report, "ExtTableIsNeeded");
			bool? GroupTableIsNeeded = ReportsWork.GetReportVariable(report, "GroupTableIsNeeded");


			if (!GroupTableIsNeeded.HasValue || GroupTableIsNeeded != false)
			{
				// The flag is cleared even when the PBX has no groups and nothing was filled. The
				// table then stays empty, and the row check returns the CallsInGroupTableIsEmpty
				// blank report.
				if (CallsInGroupTableNeedsFill)
				{
					if (PBXWork.CurrPBXHasGRP)
						FillCallsInGroupsTable(Sender, e);
					CallsInGroupTableNeedsFill = false;
				}
				if (CallsInGroupTable.Rows.Count == 0)
				{
					e.Result = ReportsWork.GetBlankReport(DatabasesState.CallsInGroupTableIsEmpty);
					return;
				}
				// Per-hour tables are built only after their source table has proved non-empty.
				if (GroupCallsByHourNeedsFill)
				{
					FillTableCallsByGroup(Sender, e);
					GroupCallsByHourNeedsFill = false;
				}
			}
			if (!TrunksTableIsNeeded.HasValue || TrunksTableIsNeeded != false)
			{
				// This follows the same pattern as groups: with no CO on the PBX the table stays
				// empty and the CallsOnCOTableIsEmpty blank report is returned.
				if (CallsOnCoTableNeedsFill)
				{
					if (PBXWork.CurrPBXHasCO)
						FillCallsOnCOTable(Sender, e);
					CallsOnCoTableNeedsFill = false;
				}
				if (CallsOnCOTable.Rows.Count == 0)
				{
					e.Result = ReportsWork.GetBlankReport(DatabasesState.CallsOnCOTableIsEmpty);
					return;
				}
				if (TrunkByHourTableNeedsFill)
				{
					FillTableCallsByTrunk(Sender, e);
					TrunkByHourTableNeedsFill = false;
				}
			}
			if (!ExtTableIsNeeded.HasValue || ExtTableIsNeeded != false)
			{
				// Extension calls have no PBX capability check, so FillCallsOnExtTable runs
				// whenever its flag is set.
				if (CallsOnExtTableNeedsFill)
				{
					FillCallsOnExtTable(Sender, e);
					CallsOnExtTableNeedsFill = false;
				}
				if (CallsOnExtTable.Rows.Count == 0)
				{
					e.Result = ReportsWork.GetBlankReport(DatabasesState.CallsOnExtTableIsEmpty);
					return;
				}
				if (ExtByHourTableNeedsFill)
				{
					FillTableCallsByExt(Sender, e);
					ExtByHourTableNeedsFill = false;
				}
			}

			System.Threading.Thread.Sleep(300);
			// Data sources are registered on the loaded report before its variables are set, and
			// only then is it rendered.
			Sender.ReportProgress(0, XMLResourceManager.GetStr("StatusDataSourcesRegistration"));
			ReportsWork.RegData(report);
			Sender.ReportProgress(50, XMLResourceManager.GetStr("StatusDataSourcesRegistration"));
			System.Threading.Thread.Sleep(300);
			Sender.ReportProgress(50, XMLResourceManager.GetStr("StatusReportVariablesSetup"));
			ReportsWork.SetReportVariables(report);
			Sender.ReportProgress(100, XMLResourceManager.GetStr("StatusReportVariablesSetup"));
			System.Threading.Thread.Sleep(300);

			// When MayIComeIn returns true, each page gets a new watermark with empty text,
			// replacing the watermark defined in the report.
			if (MayIComeIn())
				foreach (StiPage page in report.Pages.Items)
				{
					var wm = new StiWatermark();
					wm.Text = "";
					page.Watermark = wm;
				}

			Sender.ReportProgress(0, XMLResourceManager.GetStr("StatusReportRendering"));
			// OnRendering is attached only for this render. Removing it with a new delegate
			// instance works because delegates compare equal by target and method, so repeated
			// runs do not stack handlers.
			report.Rendering += new EventHandler(OnRendering);
			report.Render(false);
			report.Rendering -= new EventHandler(OnRendering);
			Sender.ReportProgress(100, XMLResourceManager.GetStr("StatusReportRendering"));
			System.Threading.Thread.Sleep(300);
			e.Result = report;
		}

		/// <summary>
		/// Reading e.Result rethrows if DoWork ended with an exception, so repResultReport is only
		/// assigned after a run that completed.
		/// </summary>
		static void bgwRenderCompiledReport_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			repResultReport = (StiReport)e.Result;
		}

		/// <summary>
		/// Every ReportProgress call in this file passes a status string from XMLResourceManager as
		/// UserState, with a percentage from 0 to 100.
		/// </summary>
		static void bgwRenderCompiledReport_ProgressChanged(object sender, ProgressChangedEventArgs e)
		{
			StatusWindow.SetStatusMessage(e.UserState.ToString());
			StatusWindow.SetProgressInPercents(e.ProgressPercentage);
		}
		
		/// <summary>
		/// Worker body for a report file, whose path arrives in e.Argument. It fills every table
		/// whose flag is set, regardless of which tables the report uses. Only an empty call log
		/// yields a blank report here; empty CO, extension or group tables do not stop loading,
		/// compiling and rendering.
		/// </summary>
		static void bgwRenderRawReport_DoWork(object sender, DoWorkEventArgs e)
		{
			BackgroundWorker Sender = sender as BackgroundWorker;
			
			if (DaldarenDSNeedsFill)
			{
				FillCallLog(Sender, e);
				DaldarenDSNeedsFill = false;
			}
			if (DaldarenDS.Tables["Calllog"].Rows.Count == 0)
			{
				e.Result = ReportsWork.GetBlankReport(DatabasesState.CallLogTableIsEmpty);
				return;
			}
			// Source tables are filled before the per-hour tables that follow them.
			if (CallsOnCoTableNeedsFill)
			{
				if (PBXWork.CurrPBXHasCO)
					FillCallsOnCOTable(Sender, e);
				CallsOnCoTableNeedsFill = false;
			}
			if (CallsOnExtTableNeedsFill)
			{
				FillCallsOnExtTable(Sender, e);
				CallsOnExtTableNeedsFill = false;
			}
			if (CallsInGroupTableNeedsFill)
			{
				if (PBXWork.CurrPBXHasGRP)
					FillCallsInGroupsTable(Sender, e);
				CallsInGroupTableNeedsFill = false;
			}
		   
			if (TrunkByHourTableNeedsFill)
			{
				FillTableCallsByTrunk(Sender, e);
				TrunkByHourTableNeedsFill = false;
			}
			if (ExtByHourTableNeedsFill)
			{
				FillTableCallsByExt(Sender, e);
				ExtByHourTableNeedsFill = false;
			}
			if (GroupCallsByHourNeedsFill)
			{
				FillTableCallsByGroup(Sender, e);
				GroupCallsByHourNeedsFill = false;
			}

			if (Sender != null)
				Sender.ReportProgress(0, XMLResourceManager.GetStr("StatusReportLoadingFromFile"));
			string FileName = e.Argument.ToString();
			StiReport report = new StiReport();
			// The report is loaded from the file only after all tables are ready, so RegData sees
			// the filled data.
			report.Load(FileName);
			Sender.ReportProgress(100, XMLResourceManager.GetStr("StatusReportLoadingFromFile"));

			System.Threading.Thread.Sleep(300);
			Sender.ReportProgress(0, XMLResourceManager.GetStr("StatusDataSourcesRegistration"));
			ReportsWork.RegData(report);
			Sender.ReportProgress(30, XMLResourceManager.GetStr("StatusDataSourcesRegistration"));
			System.Threading.Thread.Sleep(300);
			Sender.ReportProgress(30, XMLResourceManager.GetStr("StatusReportCompilation"));
			// The CompiledReports folder under the application path is created on demand. The
			// assembly is named after the report file, so a file Calls.mrt gives
			// CompiledReports\Calls.dll.
			if (!Directory.Exists(PathToApp + @"\CompiledReports\"))
				Directory.CreateDirectory(PathToApp + @"\CompiledReports\");
			string NewAssemblyPath = PathToApp + @"\CompiledReports\" + Path.GetFileNameWithoutExtension(FileName) + ".dll";

			// Variables are set before Compile. The progress sequence is 50 for variables setup,
			// 70 for compilation after Compile returns, and then 100 for variables setup.
			Sender.ReportProgress(50, XMLResourceManager.GetStr("StatusReportVariablesSetup"));
			ReportsWork.SetReportVariables(report);
			report.Compile(NewAssemblyPath);
			Sender.ReportProgress(70, XMLResourceManager.GetStr("StatusReportCompilation"));
			System.Threading.Thread.Sleep(300);
			Sender.ReportProgress(100, XMLResourceManager.GetStr("StatusReportVariablesSetup"));

			System.Threading.Thread.Sleep(300);
			// Unlike the compiled path, one watermark object is created and assigned to every
			// page.
			if (MayIComeIn())
			{
				var wm = new StiWatermark();
				wm.Text = "";
				foreach (StiPage page in report.Pages.Items)
				{
					page.Watermark = wm;
				}
			}

			Sender.ReportProgress(0, XMLResourceManager.GetStr("StatusReportRendering"));
			report.Rendering += new EventHandler(OnRendering);
			report.Render(false);
			report.Rendering -= new EventHandler(OnRendering);
			Sender.ReportProgress(100, XMLResourceManager.GetStr("StatusReportRendering"));
			System.Threading.Thread.Sleep(300);
			e.Result = report;
		}

		static void bgwRenderRawReport_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			repResultReport = (StiReport)e.Result;
		}

		static void bgwRenderRawReport_ProgressChanged(object sender, ProgressChangedEventArgs e)
		{
			StatusWindow.SetStatusMessage(e.UserState.ToString());
			StatusWindow.SetProgressInPercents(e.ProgressPercentage);
		}

		/// <summary>
		/// Returns a copy of a call table with a new auto-increment Id key. Any call reaching into
		/// a later clock hour or day is replaced by the pieces from GetLongCallDivided. Other calls
		/// are copied once with IsVirtual false. Optional flag and group columns exist in the copy
		/// only when the source has them.
		/// </summary>
		static DataTable GetTableWithoutLongCalls(DataTable SourceTable)
		{
			DataTable NewTable = new DataTable();
			NewTable.Columns.Add("Id", typeof(int));
			NewTable.Columns["Id"].AutoIncrement = true;
			NewTable.PrimaryKey = new DataColumn[] { NewTable.Columns["Id"] };
			NewTable.Columns.Add("CallBegin", typeof(DateTime));
			NewTable.Columns.Add("IsAnswered", typeof(bool));
			if (SourceTable.Columns.Contains("IsAnsweredByGroup"))
				NewTable.Columns.Add("IsAnsweredByGroup", typeof(bool));
			if (SourceTable.Columns.Contains("IsIncoming"))
				NewTable.Columns.Add("IsIncoming", typeof(bool));
			if (SourceTable.Columns.Contains("IsInternal"))
				NewTable.Columns.Add("IsInternal", typeof(bool));
			if (SourceTable.Columns.Contains("GroupID"))
				NewTable.Columns.Add("GroupID", typeof(string));
			if (SourceTable.Columns.Contains("IsCO"))
				NewTable.Columns.Add("IsCO", typeof(bool));

			// CallLength, ConnLength, Trunk, We, They and LineName are read from the source
			// unconditionally. The Reason column is created here but not assigned by this method.
			NewTable.Columns.Add("CallLength", typeof(int));
			NewTable.Columns.Add("ConnLength", typeof(int));
			NewTable.Columns.Add("Trunk", typeof(int));
			NewTable.Columns.Add("We", typeof(string));
			NewTable.Columns.Add("They", typeof(string));
			NewTable.Columns.Add("LineName", typeof(string));
			NewTable.Columns.Add("Reason", typeof(short));
			NewTable.Columns.Add("IsVirtual", typeof(bool));

			DataRow Row;
			DateTime CallBegin, CallEnd;
			foreach (DataRow TableRow in SourceTable.Rows) //цикл по всем строкам исходной таблицы
			{
				Row = NewTable.NewRow();
				Row["CallBegin"] = TableRow["CallBegin"];
				if (SourceTable.Columns.Contains("IsAnswered"))
					Row["IsAnswered"] = TableRow["IsAnswered"];
				if (SourceTable.Columns.Contains("IsAnsweredByGroup"))
					Row["IsAnsweredByGroup"] = TableRow["IsAnsweredByGroup"];
				if (SourceTable.Columns.Contains("IsIncoming"))
					Row["IsIncoming"] = TableRow["IsIncoming"];
				if (SourceTable.Columns.Contains("IsInternal"))
					Row["IsInternal"] = TableRow["IsInternal"];
				if (SourceTable.Columns.Contains("GroupID"))
					Row["GroupID"] = TableRow["GroupID"];
				if (SourceTable.Columns.Contains("IsCO"))
					Row["IsCO"] = TableRow["IsCO"];
				Row["CallLength"] = TableRow["CallLength"];
				Row["ConnLength"] = TableRow["ConnLength"];
				Row["We"] = TableRow["We"];
				Row["They"] = TableRow["They"];
				Row["Trunk"] = TableRow["Trunk"];
				Row["LineName"] = TableRow["LineName"];
				// Every copied row starts as non-virtual; only pieces after the first of a split
				// call become virtual.
				Row["IsVirtual"] = false;


				// Example: a call starting at 10:50:00 that lasts 1200 s ends at 11:10:00, and
				// since hour 11 is greater than 10 it is split. A call from 23:30 to 00:10 has a
				// smaller end hour but a later date, which the second test catches.
				CallBegin = TableRow.Field<DateTime>("CallBegin");
				CallEnd = TableRow.Field<DateTime>("CallBegin") + TimeSpan.FromSeconds(TableRow.Field<int>("CallLength"));
				if (CallEnd.Hour > CallBegin.Hour || CallEnd.Date > CallBegin.Date) //если вызов переходит в следующий час или в следующие сутки
				{
					// Row is created by NewTable.NewRow but never added itself. It serves as the
					// template whose schema and values the pieces copy.
					foreach (DataRow shortCall in GetLongCallDivided(Row, NewTable))
						NewTable.Rows.Add(shortCall);
					continue;
				}
				NewTable.Rows.Add(Row);
			}
			return NewTable;
		}

		/// <summary>
		/// Splits a call at the next full hour into a head piece ending there and a tail piece
		/// starting there, and returns the pieces in time order. It recurses on the tail while the
		/// tail still crosses an hour. The connected part is taken as the last ConnLength seconds
		/// of the call, so connected time is assigned to the latest pieces first.
		/// </summary>
		static List<DataRow> GetLongCallDivided(DataRow LongCallRow, DataTable TableWithSchema)
		{
			List<DataRow> ShortCallsList = new List<DataRow>();
			DateTime CallBegin = LongCallRow.Field<DateTime>("CallBegin");//начало исходного вызова
			int AbsDurationSec = LongCallRow.Field<int>("CallLength"); //длительность всего вызова
			int ConnDurationSec = LongCallRow.Field<int>("ConnLength");//длит. соединённой части
			DateTime AbsCallEnd = CallBegin + TimeSpan.FromSeconds(AbsDurationSec); //абсолютный конец всего вызова
			DateTime ConnCallBegin = (AbsCallEnd - TimeSpan.FromSeconds(ConnDurationSec)); //начало соединённой части вызова
			DateTime FirstCallBegin = CallBegin;
			// The next full hour is found by adding one hour and subtracting the minutes and
			// seconds; for example 10:50:20 gives 11:00:00.
			DateTime FirstCallEnd = CallBegin.AddHours(1).AddMinutes(-CallBegin.Minute).AddSeconds(-CallBegin.Second); //конец первого отрезка
			int FirstCallAbsDuration = (int)((FirstCallEnd - FirstCallBegin).TotalSeconds);
			int RestAbsDuration = AbsDurationSec - (int)((FirstCallEnd - FirstCallBegin).TotalSeconds);
			int FirstCallConnDuration, RestConnDuration;
			// Example: a call begins at 10:50:00, lasts 1200 s and has 900 s connected, so it ends
			// at 11:10:00 and the connection starts at 10:55:00, before 11:00. The head gets 600 s
			// with 300 s connected, and the tail gets 600 s with 600 s connected. A connection
			// starting at 11:05 would give the head 0 connected seconds.
			if (ConnCallBegin < FirstCallEnd)
			{
				DateTime LastCallBegin = ConnCallBegin; //начало второго, можно сказать "хвостового" участка вызова (если он существует), где есть соединённая часть или соединение проиходит сразу
				DateTime LastCallEnd = FirstCallEnd; //конец второго участка
				FirstCallConnDuration = (int)((LastCallEnd - LastCallBegin).TotalSeconds);
				RestConnDuration = ConnDurationSec - (int)((LastCallEnd - LastCallBegin).TotalSeconds);
			}
			else
			{
				FirstCallConnDuration = 0;
				RestConnDuration = ConnDurationSec;
			}
			bool VirtCall1, VirtCall2;
			// Only the head of a non-virtual call stays non-virtual. The tail is virtual and is
			// itself the input to any recursion, so all deeper pieces are virtual too. Each
			// original call thus keeps exactly one non-virtual piece.
			if (LongCallRow.Field<bool>("IsVirtual") == false)
			{
				VirtCall1 = false;
				VirtCall2 = true;
			}
			else
			{
				VirtCall1 = true;
				VirtCall2 = true;
			}

			DataRow ShortCallRow1 = TableWithSchema.NewRow(); //создаём первую строчку (участок вызова), которая начальная часть исходного вызова
			ShortCallRow1["CallBegin"] = FirstCallBegin;
			ShortCallRow1["IsAnswered"] = LongCallRow.Field<bool>("IsAnswered");
			// Optional fields are copied only when the table has the column and the source value
			// is not null; otherwise the piece's field is left null.
			if (LongCallRow.Table.Columns.IndexOf("IsAnsweredByGroup") != -1 && !LongCallRow.IsNull("IsAnsweredByGroup"))
				ShortCallRow1["IsAnsweredByGroup"] = LongCallRow.Field<bool>("IsAnsweredByGroup");
			if (LongCallRow.Table.Columns.IndexOf("IsIncoming") != -1 && !LongCallRow.IsNull("IsIncoming"))
				ShortCallRow1["IsIncoming"] = LongCallRow.Field<bool>("IsIncoming");
			if (LongCallRow.Table.Columns.IndexOf("IsInternal") != -1 && !LongCallRow.IsNull("IsInternal"))
				ShortCallRow1["IsInternal"] = LongCallRow.Field<bool>("IsInternal");
			if (LongCallRow.Table.Columns.IndexOf("IsCO") != -1 && !LongCallRow.IsNull("IsCO"))
				ShortCallRow1["IsCO"] = LongCallRow.Field<bool>("IsCO");
			if (LongCallRow.Table.Columns.IndexOf("GroupID") != -1 && !LongCallRow.IsNull("GroupID"))
				ShortCallRow1["GroupID"] = LongCallRow.Field<string>("GroupID");
			ShortCallRow1["CallLength"] = FirstCallAbsDuration;
			ShortCallRow1["ConnLength"] = FirstCallConnDuration;
			ShortCallRow1["We"] = LongCallRow.Field<string>("We");
			ShortCallRow1["They"] = LongCallRow.Field<string>("They");
			ShortCallRow1["Trunk"] = LongCallRow.Field<int>("Trunk");
			ShortCallRow1["LineName"] = LongCallRow.Field<string>("LineName");
			ShortCallRow1["IsVirtual"] = VirtCall1;

			DataRow ShortCallRow2 = TableWithSchema.NewRow(); //вторая строчка (участок вызова), которая конечная часть исходного вызова
			ShortCallRow2["CallBegin"] = FirstCallEnd;
			ShortCallRow2["IsAnswered"] = LongCallRow.Field<bool>("IsAnswered");
			if (LongCallRow.Table.Columns.IndexOf("IsAnsweredByGroup") != -1 && !LongCallRow.IsNull("IsAnsweredByGroup"))
				ShortCallRow2["IsAnsweredByGroup"] = LongCallRow.Field<bool>("IsAnsweredByGroup");
			if (LongCallRow.Table.Columns.IndexOf("IsIncoming") != -1 && !LongCallRow.IsNull("IsIncoming"))
				ShortCallRow2["IsIncoming"] = LongCallRow.Field<bool>("IsIncoming");
			if (LongCallRow.Table.Columns.IndexOf("IsInternal") != -1 && !LongCallRow.IsNull("IsInternal"))
				ShortCallRow2["IsInternal"] = LongCallRow.Field<bool>("IsInternal");
			if (LongCallRow.Table.Columns.IndexOf("IsCO") != -1 && !LongCallRow.IsNull("IsCO"))
				ShortCallRow2["IsCO"] = LongCallRow.Field<bool>("IsCO");
			if (LongCallRow.Table.Columns.IndexOf("GroupID") != -1 && !LongCallRow.IsNull("GroupID"))
				ShortCallRow2["GroupID"] = LongCallRow.Field<string>("GroupID");
			ShortCallRow2["CallLength"] = RestAbsDuration;
			ShortCallRow2["ConnLength"] = RestConnDuration;
			ShortCallRow2["We"] = LongCallRow.Field<string>("We");
			ShortCallRow2["They"] = LongCallRow.Field<string>("They");
			ShortCallRow2["Trunk"] = LongCallRow.Field<int>("Trunk");
			ShortCallRow2["LineName"] = LongCallRow.Field<string>("LineName");
			ShortCallRow2["IsVirtual"] = VirtCall2;

			ShortCallsList.Add(ShortCallRow1);
			// Example: a call from 10:30 lasting 3 h ends at 13:30. The head runs 10:30 to 11:00,
			// and the tail from 11:00 ends in hour 13, which is past 11, so recursion yields 11:00
			// to 12:00, 12:00 to 13:00 and 13:00 to 13:30. A call ending exactly at 11:00:00 gets
			// a tail of 0 s at 11:00.
			if (AbsCallEnd.Hour > FirstCallEnd.Hour || AbsCallEnd.Date > FirstCallEnd.Date)
			{
				List<DataRow> LastDividedCallParts = GetLongCallDivided(ShortCallRow2, TableWithSchema);
				foreach (DataRow lastDividedCallPart in LastDividedCallParts)
					ShortCallsList.Add(lastDividedCallPart);
			}
			else
				ShortCallsList.Add(ShortCallRow2);
			return ShortCallsList;
		}

		#endregion

		#region Работа с таблицами данных и методы отдельных запросов

        /// <summary>
        /// Rebuilds CallsOnCOTable from the CallLog rows with Is_CO equal to 1 that TestRow
        /// accepts. When the current PBX has no CO, it returns at once and leaves the table
        /// unchanged.
        /// </summary>
        public static void FillCallsOnCOTable(BackgroundWorker worker, DoWorkEventArgs e)
		{
			if (!PBXWork.CurrPBXHasCO)
				return;

			if (worker != null)
				worker.ReportProgress(0, XMLResourceManager.GetStr("StatusFillCallsOnCOTable"));

			// The schema is built on first use. Later calls keep the schema and Clear removes only
			// the rows, so Id auto-increment values continue from the previous fill instead of
			// restarting.
			if (CallsOnCOTable.Columns.Count == 0)
			{
				CallsOnCOTable.Columns.Add("Id", typeof(int));
				CallsOnCOTable.Columns["Id"].AutoIncrement = true;
				CallsOnCOTable.PrimaryKey = new DataColumn[] { CallsOnCOTable.Columns["Id"] };
				CallsOnCOTable.Columns.Add("CallBegin", typeof(DateTime));
				CallsOnCOTable.Columns.Add("IsAnswered", typeof(bool));
				CallsOnCOTable.Columns.Add("IsIncoming", typeof(bool));
				CallsOnCOTable.Columns.Add("IsInternal", typeof(bool));
				CallsOnCOTable.Columns.Add("CallLength", typeof(int));
				CallsOnCOTable.Columns.Add("ConnLength", typeof(int));
				CallsOnCOTable.Columns.Add("WaitAnswerTime", typeof(int));
				CallsOnCOTable.Columns.Add("Trunk", typeof(int));
				CallsOnCOTable.Columns.Add("We", typeof(string));
				CallsOnCOTable.Columns.Add("They", typeof(string));
				CallsOnCOTable.Columns.Add("LineName", typeof(string));
				CallsOnCOTable.Columns.Add("Reason", typeof(short));
				CallsOnCOTable.Columns.Add("GroupNumber", typeof(int));
			}
			else
                CallsOnCOTable.Clear();

			DataRow Row;
			// The query is deferred: Count() runs it once and foreach runs it again, so TestRow is
			// evaluated twice per log row.
			var result = from call in CallLog.AsEnumerable() where call.Field<short>("Is_CO") == 1 && TestRow(call) select call;
			int CallsCount = result.Count();
			int j = 0;
			foreach (DataRow CallRow in result)
			{
				Row = CallsOnCOTable.NewRow();
				Row["CallBegin"] = CallRow.Field<DateTime>("Call_begin");
				// A call counts as answered when its connected length is positive. A null Reason
				// becomes 0, and GroupNumber is not set, so it stays null.
				Row["IsAnswered"] = CallRow.Field<int>("Conn_len") > 0 ? true : false;
				Row["IsIncoming"] = CallRow.Field<short>("Is_incoming") == 1 ? true : false;
				Row["IsInternal"] = false;
				Row["CallLength"] = CallRow.Field<int>("Call_length");
				Row["ConnLength"] = CallRow.Field<int>("Conn_len");
				// Database versions 50 and above supply ANSWER_TIME. Earlier versions derive the
				// wait as call length minus connected length; for example, a 40 s call with 25 s
				// connected gives 15 s.
				if(DaldarenServerParams.DBVersion >= 50)
					Row["WaitAnswerTime"] = CallRow.Field<int>("ANSWER_TIME");
				else
					Row["WaitAnswerTime"] = CallRow.Field<int>("Call_length") - CallRow.Field<int>("Conn_len");
				Row["We"] = CallRow.Field<string>("We");
				Row["They"] = CallRow.Field<string>("They");
				Row["Trunk"] = CallRow.Field<int>("Trunk");
				Row["LineName"] = CallRow.Field<string>("Linename");
				Row["Reason"] = CallRow.Field<short?>("Reason") ?? 0;
				CallsOnCOTable.Rows.Add(Row);
				if (worker != null)
				{
					// CallsCount is at least 1 inside the loop, and j grows after each report.
					// With 4 calls the percentages are 0, 25, 50 and 75, then 100 after the loop.
					worker.ReportProgress(100 * j / CallsCount, XMLResourceManager.GetStr("StatusFillCallsOnCOTable"));
					j++;
					System.Windows.Forms.Application.DoEvents();
				}
			}
			if (worker != null)
			{
				worker.ReportProgress(100, XMLResourceManager.GetStr("StatusFillCallsOnCOTable"));
				System.Threading.Thread.Sleep(300);
			}
		}

		/// <summary>
		/// Rebuilds CallsOnExtTable in the same way from rows with Is_CO equal to 0, without a PBX
		/// check. It also records Is_internal and leaves IsAnsweredByGroup null for every row.
		/// </summary>
		public static void FillCallsOnExtTable(BackgroundWorker worker, DoWorkEventArgs e)
		{
			if (worker != null)
				worker.ReportProgress(0, XMLResourceManager.GetStr("StatusFillCallsOnExtTable"));

			if (CallsOnExtTable.Columns.Count == 0)
			{
				CallsOnExtTable.Columns.Add("Id", typeof(int));
				CallsOnExtTable.Columns["Id"].AutoIncrement = true;
				CallsOnExtTable.PrimaryKey = new DataColumn[] { CallsOnExtTable.Columns["Id"] };
				CallsOnExtTable.Columns.Add("CallBegin", typeof(DateTime));
				CallsOnExtTable.Columns.Add("IsAnswered", typeof(bool));
				CallsOnExtTable.Columns.Add("IsAnsweredByGroup", typeof(bool));
				CallsOnExtTable.Columns.Add("IsIncoming", typeof(bool));
				CallsOnExtTable.Columns.Add("IsInternal", typeof(bool));
				CallsOnExtTable.Columns.Add("CallLength", typeof(int));
				CallsOnExtTable.Columns.Add("ConnLength", typeof(int));
				CallsOnExtTable.Columns.Add("Trunk", typeof(int));
				CallsOnExtTable.Columns.Add("We", typeof(string));
				CallsOnExtTable.Columns.Add("They", typeof(string));
				CallsOnExtTable.Columns.Add("LineName", typeof(string));
				CallsOnExtTable.Columns.Add("Reason", typeof(short));
				CallsOnExtTable.Columns.Add("GroupNumber", typeof(int));
			}
			else
				CallsOnExtTable.Clear();
            DataRow Row;
            var result = from call in CallLog.AsEnumerable() where call.Field<short>("Is_CO") == 0 && TestRow(call) select call;
            int CallsCount = result.Count();
			// j is decimal, so 100 * j / CallsCount is computed in decimal and the cast truncates
			// it: the second of 3 calls (j = 1) reports 33.
			decimal j = 0;
            foreach (DataRow CallRow in result)
            {
                Row = CallsOnExtTable.NewRow();
                Row["CallBegin"] = CallRow.Field<DateTime>("Call_begin");
                Row["IsAnswered"] = CallRow.Field<int>("Conn_len") > 0 ? true : false;
                Row["IsAnsweredByGroup"] = DBNull.Value;
                Row["IsIncoming"] = CallRow.Field<short>("Is_incoming") == 1 ? true : false;
                Row["IsInternal"] = CallRow.Field<short>("Is_internal") == 1 ? true : false;
                Row["CallLength"] = CallRow.Field<int>("Call_length");
                Row["ConnLength"] = CallRow.Field<int>("Conn_len");
                Row["We"] = CallRow.Field<string>("We");
                Row["They"] = CallRow.Field<string>("They");
                Row["Trunk"] = CallRow.Field<int>("Trunk");
                Row["LineName"] = CallRow.Field<string>("Linename");
                Row["Reason"] = CallRow.Field<short?>("Reason") ?? 0;
                CallsOnExtTable.Rows.Add(Row);
				if (worker != null)
				{
					worker.ReportProgress((int)(100 * j / CallsCount), XMLResourceManager.GetStr("StatusFillCallsOnExtTable"));
					j++;
					System.Windows.Forms.Application.DoEvents();
				}
            }
			if (worker != null)
			{
				worker.ReportProgress(100, XMLResourceManager.GetStr("StatusFillCallsOnExtTable"));
				System.Threading.Thread.Sleep(300);
			}
		}
		#endregion
    }
}
