/*
 * Decides which call records reach a report and starts report rendering on background workers.
 * TestRow runs one call row through the current filter from ReportsFiltersList in a fixed order:
 * time limits, external call type, extension, trunk, group, answered state, direction, location,
 * working hours, weekly holidays and contacts. The first stage that fails rejects the row, so
 * later stages see only rows that passed every earlier one. GetExternalCallType classifies the
 * They number for the call-type stage using prefixes from DaldarenServerParams. OnRendering shows
 * page progress in StatusWindow while a report renders, and MayIComeIn checks the registration on
 * the server.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;
using SolriTia.Forms;
using Stimulsoft.Report;

namespace SolriTia.Classes
{
	static partial class CallsAnalyser
	{

		#region Public methods

		/// <summary>
		/// Starts rendering the given compiled report on its background worker; a request made
		/// while that worker is still busy is dropped, not queued.
		/// </summary>
		public static void RunRenderCompiledReport(string CompiledReport)
		{
			if (!bgwRenderCompiledReport.IsBusy)
			{
				bgwRenderCompiledReport.RunWorkerAsync(CompiledReport);
			}
		}

		/// <summary>
		/// Same as RunRenderCompiledReport but for a raw report and on its own worker, so a busy
		/// compiled render does not block a raw one.
		/// </summary>
		public static void RunRenderRawReport(string RawReport)
		{
			if (!bgwRenderRawReport.IsBusy)
			{
				bgwRenderRawReport.RunWorkerAsync(RawReport);
			}
		}

		// This function can analyse call data and reject data due user-defined filters
		static bool TestRow(DataRow CallAsRow)
		{
			// ContactFlag starts true so that a filter with no contact restriction keeps the row.
			bool ContactFlag = true;
			bool bTrunk = true, bExtension = true, bGroup = true, bAnswering = true,
					bDirection = true, bLocation = true, bTimeLimitsFlag = true;
			bool bHolidays = true, bWorkday = true, bIsValidCallType = true;
			// ExtName and COName serve the extension and trunk stages for rows whose Linename is
			// of the other kind; GroupName serves the group stage.
			string ExtName = PBXWork.GetLongExtName(CallAsRow);
			string COName = PBXWork.GetLongCOName(CallAsRow);
			string GroupName = PBXWork.GetLongGRPName(CallAsRow);
			// Each bound applies only when its own Use flag is set, and bounds are inclusive: with
			// MinCallLength 10 a call whose Call_Length is exactly 10 passes and one of 9 is
			// rejected.
			if (ReportsFiltersList.GetCurrentFilter().TimeLimits.UseTimeLimits)
			{
				if (ReportsFiltersList.GetCurrentFilter().TimeLimits.UseMinCallLength
						&& CallAsRow.Field<int>("Call_Length") < ReportsFiltersList.GetCurrentFilter().TimeLimits.MinCallLength)
					bTimeLimitsFlag = false;
				if (ReportsFiltersList.GetCurrentFilter().TimeLimits.UseMaxCallLength
						&& CallAsRow.Field<int>("Call_Length") > ReportsFiltersList.GetCurrentFilter().TimeLimits.MaxCallLength)
					bTimeLimitsFlag = false;
				if (ReportsFiltersList.GetCurrentFilter().TimeLimits.UseMinConnectLength
						&& CallAsRow.Field<int>("Conn_Len") < ReportsFiltersList.GetCurrentFilter().TimeLimits.MinConnectLength)
					bTimeLimitsFlag = false;
				if (ReportsFiltersList.GetCurrentFilter().TimeLimits.UseMaxConnectLength
						&& CallAsRow.Field<int>("Conn_Len") > ReportsFiltersList.GetCurrentFilter().TimeLimits.MaxConnectLength)
					bTimeLimitsFlag = false;
			}
			if (!bTimeLimitsFlag)
				return false;
			// The They number decides the call type, and a type whose option is off in the filter
			// rejects the call.
			switch (GetExternalCallType(CallAsRow.Field<string>("They")))
			{
				case ExternalCallType.CityCall:
					bIsValidCallType = ReportsFiltersList.GetCurrentFilter().CityCalls;
					break;
				case ExternalCallType.IntercityCall:
					bIsValidCallType = ReportsFiltersList.GetCurrentFilter().IntercityCalls;
					break;
				case ExternalCallType.MobileCall:
					bIsValidCallType = ReportsFiltersList.GetCurrentFilter().MobileCalls;
					break;
				case ExternalCallType.InternationalCall:
					bIsValidCallType = ReportsFiltersList.GetCurrentFilter().InternationalCalls;
					break;
			}
			if (!bIsValidCallType)
				return false;
			// For rows with Is_CO 0 the Linename column itself is matched against the extension
			// list; other rows are matched by the name from GetLongExtName. Include with a null or
			// empty list rejects every row, while Exclude with one keeps every row.
			if (CallAsRow.Field<short>("Is_CO") == 0)
			{
				switch (ReportsFiltersList.GetCurrentFilter().ExtNum.State)
				{
					case FilterState.NoFilter:
						bExtension = true;
						break;
					case FilterState.Include:
						if (ReportsFiltersList.GetCurrentFilter().ExtNum.FilterValues == null)
							bExtension = false;
						else if (ReportsFiltersList.GetCurrentFilter().ExtNum.FilterValues.Count == 0)
							bExtension = false;
						else
							bExtension =
								ReportsFiltersList.GetCurrentFilter().ExtNum.FilterValues.Contains(CallAsRow.Field<string>("Linename"));
						break;
					case FilterState.Exclude:
						if (ReportsFiltersList.GetCurrentFilter().ExtNum.FilterValues == null)
							bExtension = true;
						else if (ReportsFiltersList.GetCurrentFilter().ExtNum.FilterValues.Count == 0)
							bExtension = true;
						else
							bExtension =
								!ReportsFiltersList.GetCurrentFilter().ExtNum.FilterValues.Contains(CallAsRow.Field<string>("Linename"));
						break;
				}
			}
			else
			{
				switch (ReportsFiltersList.GetCurrentFilter().ExtNum.State)
				{
					case FilterState.NoFilter:
						bExtension = true;
						break;
					case FilterState.Include:
						if (ReportsFiltersList.GetCurrentFilter().ExtNum.FilterValues != null &&
								ReportsFiltersList.GetCurrentFilter().ExtNum.FilterValues.Count > 0)
							bExtension = ReportsFiltersList.GetCurrentFilter().ExtNum.FilterValues.Contains(ExtName);
						else
							bExtension = false;
						break;
					case FilterState.Exclude:
						if (ReportsFiltersList.GetCurrentFilter().ExtNum.FilterValues != null &&
								ReportsFiltersList.GetCurrentFilter().ExtNum.FilterValues.Count > 0)
							bExtension = !ReportsFiltersList.GetCurrentFilter().ExtNum.FilterValues.Contains(ExtName);
						else
							bExtension = true;
						break;
				}
			}

			if (!bExtension)
				return false;
			// Mirrors the extension stage: rows with Is_CO 1 match their Linename against the
			// trunk list, other rows match the name from GetLongCOName, with the same null and
			// empty list rules.
			if (CallAsRow.Field<short>("Is_CO") == 1)
			{
				switch (ReportsFiltersList.GetCurrentFilter().Trunk.State)
				{

					case FilterState.NoFilter:
						bTrunk = true;
						break;
					case FilterState.Include:
						if (ReportsFiltersList.GetCurrentFilter().Trunk.FilterValues == null)
							bTrunk = false;
						else if (ReportsFiltersList.GetCurrentFilter().Trunk.FilterValues.Count == 0)
							bTrunk = false;
						else
							bTrunk =
								ReportsFiltersList.GetCurrentFilter().Trunk.FilterValues.Contains(CallAsRow.Field<string>("Linename"));
						break;
					case FilterState.Exclude:
						if (ReportsFiltersList.GetCurrentFilter().Trunk.FilterValues == null)
							bTrunk = true;
						else if (ReportsFiltersList.GetCurrentFilter().Trunk.FilterValues.Count == 0)
							bTrunk = true;
						else
							bTrunk =
									!ReportsFiltersList.GetCurrentFilter().Trunk.FilterValues.Contains(CallAsRow.Field<string>("Linename"));
						break;
				}
			}
			else
			{
				switch (ReportsFiltersList.GetCurrentFilter().Trunk.State)
				{
					case FilterState.NoFilter:
						bTrunk = true;
						break;
					case FilterState.Include:
						if (ReportsFiltersList.GetCurrentFilter().Trunk.FilterValues != null &&
								ReportsFiltersList.GetCurrentFilter().Trunk.FilterValues.Count > 0)
							bTrunk = ReportsFiltersList.GetCurrentFilter().Trunk.FilterValues.Contains(COName);
						else
							bTrunk = false;
						break;
					case FilterState.Exclude:
						if (ReportsFiltersList.GetCurrentFilter().Trunk.FilterValues != null &&
								ReportsFiltersList.GetCurrentFilter().Trunk.FilterValues.Count > 0)
							bTrunk = !ReportsFiltersList.GetCurrentFilter().Trunk.FilterValues.Contains(COName);
						else
							bTrunk = true;
						break;
				}
			}
			if (!bTrunk)
				return false;
			// Under both Include and Exclude a row with an empty group name is rejected, because
			// the match also needs GroupName.Length > 0; with a null or empty list Include rejects
			// and Exclude keeps.
			switch (ReportsFiltersList.GetCurrentFilter().Group.State)
			{
				case FilterState.NoFilter:
					bGroup = true;
					break;
				case FilterState.Include:
					if (ReportsFiltersList.GetCurrentFilter().Group.FilterValues != null &&
							ReportsFiltersList.GetCurrentFilter().Group.FilterValues.Count > 0)
						bGroup =
							ReportsFiltersList.GetCurrentFilter().Group.FilterValues.Contains(GroupName) &&
							(GroupName.Length > 0);
					else
						bGroup = false;
					break;
				case FilterState.Exclude:
					if (ReportsFiltersList.GetCurrentFilter().Group.FilterValues != null &&
							ReportsFiltersList.GetCurrentFilter().Group.FilterValues.Count > 0)
						bGroup =
							!ReportsFiltersList.GetCurrentFilter().Group.FilterValues.Contains(GroupName) &&
							(GroupName.Length > 0);
					else
						bGroup = true;
					break;
			}
			if (!bGroup)
				return false;
			// A call counts as answered when its Conn_len is above zero; a connect length of zero
			// marks it unanswered.
			switch (ReportsFiltersList.GetCurrentFilter().CallAnswering)
			{
				case CallType.All:
					bAnswering = true;
					break;
				case CallType.Answered:
					bAnswering = CallAsRow.Field<int>("Conn_len") > 0;
					break;
				case CallType.UnAnswered:
					bAnswering = CallAsRow.Field<int>("Conn_len") == 0;
					break;
			}
			if (!bAnswering)
				return false;
			// Is_incoming 1 marks an incoming call and 0 an outgoing one; both branches apply the
			// same test.
			if (CallAsRow.Field<short>("Is_CO") == 0)
			{
				switch (ReportsFiltersList.GetCurrentFilter().CallDirection)
				{
					case CallType.All:
						bDirection = true;
						break;
					case CallType.Incoming:
						bDirection = (CallAsRow.Field<short>("Is_incoming") == 1);
						break;
					case CallType.Outgoing:
						bDirection = (CallAsRow.Field<short>("Is_incoming") == 0);
						break;
				}
			}
			else
			{
				switch (ReportsFiltersList.GetCurrentFilter().CallDirection)
				{
					case CallType.All:
						bDirection = true;
						break;
					case CallType.Incoming:
						bDirection = (CallAsRow.Field<short>("Is_incoming") == 1);
						break;
					case CallType.Outgoing:
						bDirection = (CallAsRow.Field<short>("Is_incoming") == 0);
						break;
				}
			}
			if (!bDirection)
				return false;
			// Is_internal 1 selects internal calls and 0 external ones.
			switch (ReportsFiltersList.GetCurrentFilter().CallLocation)
			{
				case CallType.All:
					bLocation = true;
					break;
				case CallType.Internal:
					bLocation = (CallAsRow.Field<short>("Is_internal") == 1);
					break;
				case CallType.External:
					bLocation = (CallAsRow.Field<short>("Is_internal") == 0);
					break;
			}
			if (!bLocation)
				return false;
			// The call start is taken as seconds since midnight and compared with the workday
			// bounds, which this comparison treats as seconds too, all inclusive. Example: with
			// begin 32400, lunch 46800 to 50400 and end 64800, a call at 13:30 (48600 s) falls in
			// the lunch gap and is rejected, while one at 13:00 (46800 s) passes.
			if (ReportsFiltersList.GetCurrentFilter().Workday.UseWorkDay)
			{
				if (ReportsFiltersList.GetCurrentFilter().Workday.WorkWithLunch)
				{
					bWorkday = ((ReportsFiltersList.GetCurrentFilter().Workday.BeginTime <=
							CallAsRow.Field<DateTime>("Call_begin").TimeOfDay.TotalSeconds) &&
							(ReportsFiltersList.GetCurrentFilter().Workday.LunchBeginTime >=
							CallAsRow.Field<DateTime>("Call_begin").TimeOfDay.TotalSeconds)) ||
							((ReportsFiltersList.GetCurrentFilter().Workday.LunchEndTime <=
							CallAsRow.Field<DateTime>("Call_begin").TimeOfDay.TotalSeconds) &&
							(ReportsFiltersList.GetCurrentFilter().Workday.EndTime >=
							CallAsRow.Field<DateTime>("Call_begin").TimeOfDay.TotalSeconds));
				}
				else
				{
					bWorkday = ((ReportsFiltersList.GetCurrentFilter().Workday.BeginTime <=
							CallAsRow.Field<DateTime>("Call_begin").TimeOfDay.TotalSeconds) &&
							(ReportsFiltersList.GetCurrentFilter().Workday.EndTime >=
							CallAsRow.Field<DateTime>("Call_begin").TimeOfDay.TotalSeconds));
				}
			}
			if (!bWorkday)
				return false;
			// A call is rejected when its start falls on a weekday listed in WeekHolidays; with no
			// list every day passes.
			if (ReportsFiltersList.GetCurrentFilter().Holidays.UseHolidays)
			{
				if (ReportsFiltersList.GetCurrentFilter().Holidays.WeekHolidays != null)
					bHolidays =
							!ReportsFiltersList.GetCurrentFilter().Holidays.WeekHolidays.Contains(CallAsRow.Field<DateTime>("Call_begin").DayOfWeek);
				else
					bHolidays = true;
			}
			if (!bHolidays)
				return false;
			// FilterValues holds contact IDs as strings; each row of the Contacts table whose ID
			// appears there is compared by its work, home and mobile phone with the They number.
			if (ReportsFiltersList.GetCurrentFilter().Contacts.State == FilterState.NoFilter)
				return ContactFlag;
			switch (ReportsFiltersList.GetCurrentFilter().Contacts.State)
			{
				case FilterState.Include:
					// Include accepts on the first selected contact whose work, home or mobile
					// phone equals the They number. If no contact matches, ContactFlag stays
					// false.
					ContactFlag = false;
					foreach (DataRow Row in DaldarenDS.Tables["Contacts"].Rows)
					{
						if (ReportsFiltersList.GetCurrentFilter().Contacts.FilterValues.IndexOf(Row.Field<int>("ID").ToString()) >= 0)
						{
							// An empty They number never matches, so contacts with blank phone
							// fields cannot match a call that has no number.
							ContactFlag = CallAsRow.Field<string>("They").Length > 0 &&
									(Row.Field<string>("WorkPhone") == CallAsRow.Field<string>("They") ||
									Row.Field<string>("HomePhone") == CallAsRow.Field<string>("They") ||
									Row.Field<string>("MobilePhone") == CallAsRow.Field<string>("They"));
							if (ContactFlag)
							{
								Logger.WriteLog("ContactFlag=true, CallBegin=" +
																							CallAsRow.Field<DateTime>("Call_begin").ToLongTimeString()
																							+ ", LineName=" + CallAsRow.Field<string>("Linename")
																							+ ", Transferer=" + CallAsRow.Field<string>("Transferer"), System.Diagnostics.EventLogEntryType.Information);
								return true;
							}
						}
					}
					break;
				// Any selected contact whose phone equals the They number rejects the call at
				// once.
				case FilterState.Exclude:
					foreach (DataRow Row in DaldarenDS.Tables["Contacts"].Rows)
					{
						if (ReportsFiltersList.GetCurrentFilter().Contacts.FilterValues.IndexOf(Row.Field<int>("ID").ToString()) >= 0)
						{
							ContactFlag = CallAsRow.Field<string>("They").Length > 0 &&
									(Row.Field<string>("WorkPhone") == CallAsRow.Field<string>("They") ||
									Row.Field<string>("HomePhone") == CallAsRow.Field<string>("They") ||
									Row.Field<string>("MobilePhone") == CallAsRow.Field<string>("They"));
							if (ContactFlag)
								return false;
						}
					}
					break;
			}
			return ContactFlag;
		}

		/// <summary>
		/// Returns true only when a server connection is marked available, the client connects as
		/// type "reports" and CheckRegistration returns 1; any exception along the way gives false,
		/// and the gls output is not used.
		/// </summary>
		public static bool MayIComeIn()
		{
			bool result = false;
			if (!HaveDaldarenServerConnect)
			{
				result = false;
			}
			else
			{
				try
				{
					RanCom ro = new RanCom();
					ro.ConnectToServerOnly(DaldarenServerParams.DaldarenServerName,
															DaldarenServerParams.DaldarenLoginName,
															DaldarenServerParams.DaldarenLoginPass);
					ro.SetClientType("reports");
					short gls;
					result = (ro.CheckRegistration(out gls) == 1);
					ro.Disconnect();
				}
				catch
				{
					result = false;
				}
			}
			return result;
		}
		#endregion

		#region Private methods
		/// <summary>
		/// Rendering progress handler, so the sender must be an StiReport. The status format takes
		/// the current page as {0} and the total as {1}, and DoEvents pumps pending window messages
		/// so the status display repaints during rendering.
		/// </summary>
		static void OnRendering(object sender, EventArgs e)
		{
			int pageno = ((StiReport)sender).PageNumber;
			int pages = ((StiReport)sender).TotalPageCount;
			StatusWindow.SetStatusMessage(string.Format(XMLResourceManager.GetStr("StatusReportRenderingPages"), pageno, pages));
			StatusWindow.SetProgressInPercents(((StiReport) sender).ProgressOfRendering);
			Application.DoEvents();
		}

		/// <summary>
		/// Numbers shorter than 10 characters are city calls. Prefixes are tested in the order
		/// international, mobile, intercity, so a number matching several takes the first; an
		/// intercity prefix followed directly by CityCode still counts as a city call, as does
		/// anything unmatched.
		/// </summary>
		static ExternalCallType GetExternalCallType(string CallerID)
		{
			if (CallerID.Length < 10)
				return ExternalCallType.CityCall;
			if (CallerID.StartsWith(DaldarenServerParams.InternationalCode))
				return ExternalCallType.InternationalCall;
			if (CallerID.StartsWith(DaldarenServerParams.MobileCode))
				return ExternalCallType.MobileCall;
			if (CallerID.StartsWith(DaldarenServerParams.IntercityCode) &&
					!CallerID.StartsWith(DaldarenServerParams.IntercityCode + DaldarenServerParams.CityCode))
				return ExternalCallType.IntercityCall;
			return ExternalCallType.CityCall;
		}

		#endregion
	}
}
