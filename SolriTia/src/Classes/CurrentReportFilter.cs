/*
 * Holds one call-report filter: name and comment, call-type selectors, five per-field value
 * filters, workday and holiday rules, duration limits and call-category switches. SetDefault
 * resets every setting to a starting state. SetFilter overwrites this instance's settings with
 * another filter's. ToString gives a display name, with a resource-string fallback.
 */
using System;
using System.Collections.Generic;

namespace SolriTia.Classes
{
    public class CurrentReportFilter
    {
        public string FilterName;
        public string Comment;

        public CallType CallLocation;
        public CallType CallDirection;
        public CallType CallAnswering;

        public FilterByField Contacts;
        public FilterByField CallerID;
        public FilterByField Trunk;
        public FilterByField ExtNum;
        public FilterByField Group;

        public WorkDay Workday;
        public Holidays Holidays;
        public TimeLimits TimeLimits;
        
        public bool CityCalls;
        public bool IntercityCalls;
        public bool MobileCalls;
        public bool InternationalCalls;

        public void SetDefault()
        {
            FilterName = XMLResourceManager.GetStr("DefaultFilterName");
            Comment = "";

            CallAnswering = CallType.All;
            CallDirection = CallType.All;
            CallLocation = CallType.All;

            // Each field filter starts with no filtering and a new empty value list, so after this
            // call none of the five lists is null.
            Contacts.State = FilterState.NoFilter;
            CallerID.State = FilterState.NoFilter;
            ExtNum.State = FilterState.NoFilter;
            Trunk.State = FilterState.NoFilter;
            Group.State = FilterState.NoFilter;

            Contacts.FilterValues = new List<string>();
            CallerID.FilterValues = new List<string>();
            ExtNum.FilterValues = new List<string>();
            Trunk.FilterValues = new List<string>();
            Group.FilterValues = new List<string>();
            
            // Times are held as seconds since midnight: the day runs from 0 to 86399 (23:59:59)
            // and lunch from 46800 (13:00) to 50400 (14:00), with both WorkWithLunch and
            // UseWorkDay off.
            Workday.BeginTime = new TimeSpan(0, 0, 0).TotalSeconds;
            Workday.EndTime = new TimeSpan(23, 59, 59).TotalSeconds;
            Workday.LunchBeginTime = new TimeSpan(13, 00, 00).TotalSeconds;
            Workday.LunchEndTime = new TimeSpan(14, 00, 00).TotalSeconds;
            Workday.WorkWithLunch = false;

            // A fresh list is built, so the weekend holidays are only Saturday and Sunday, and
            // unlike the workday rule the holiday rule starts switched on.
            Holidays.WeekHolidays = new List<DayOfWeek>();
            Holidays.WeekHolidays.Clear();
            Holidays.WeekHolidays.Add(DayOfWeek.Saturday);
            Holidays.WeekHolidays.Add(DayOfWeek.Sunday);

            Workday.UseWorkDay = false;
            Holidays.UseHolidays = true;

            // All four call categories start enabled.
            CityCalls = true;
            IntercityCalls = true;
            MobileCalls = true;
            InternationalCalls = true;

            // Limits come as enable flags paired with values; every flag starts off, each minimum
            // defaults to 0 and each maximum to 300.
            TimeLimits.UseTimeLimits = false;

            TimeLimits.UseMinCallLength = false;
            TimeLimits.UseMaxCallLength = false;
            TimeLimits.UseMinConnectLength = false;
            TimeLimits.UseMaxConnectLength = false;
            TimeLimits.UseMinResponseTime = false;
            TimeLimits.UseMaxResponseTime = false;
            TimeLimits.UseMinWaitingTime = false;
            TimeLimits.UseMaxWaitingTime = false;

            TimeLimits.MinCallLength = 0;
            TimeLimits.MaxCallLength = 300;
            TimeLimits.MinConnectLength = 0;
            TimeLimits.MaxConnectLength = 300;
            TimeLimits.MinResponseTime = 0;
            TimeLimits.MaxResponseTime = 300;
            TimeLimits.MinWaitingTime = 0;
            TimeLimits.MaxWaitingTime = 300;
        }

        /// <summary>
        /// Copies every field, FilterName and Comment included, from the given filter onto this
        /// one; the argument must not be null because its fields are read directly.
        /// </summary>
        public void SetFilter(CurrentReportFilter TempReportFilter)
        {
            this.CallAnswering = TempReportFilter.CallAnswering;
            this.CallDirection = TempReportFilter.CallDirection;
            this.CallerID = TempReportFilter.CallerID;
            this.CallLocation = TempReportFilter.CallLocation;
            this.CityCalls = TempReportFilter.CityCalls;
            this.Contacts = TempReportFilter.Contacts;
            this.ExtNum = TempReportFilter.ExtNum;
            this.Group = TempReportFilter.Group;
            this.Holidays = TempReportFilter.Holidays;            
            this.IntercityCalls = TempReportFilter.IntercityCalls;
            this.InternationalCalls = TempReportFilter.InternationalCalls;
            this.MobileCalls = TempReportFilter.MobileCalls;
            this.Trunk = TempReportFilter.Trunk;
            this.Workday = TempReportFilter.Workday;
            this.TimeLimits = TempReportFilter.TimeLimits;
            this.FilterName = TempReportFilter.FilterName; 
            this.Comment = TempReportFilter.Comment;
        }

        /// <summary>
        /// A name of at least one character is returned as is; a null or empty name yields the
        /// FilterNoName resource string instead.
        /// </summary>
        public override string ToString()
        {
            if (this.FilterName != null && this.FilterName.Length > 0)
                return this.FilterName;
            else
                return XMLResourceManager.GetStr("FilterNoName");
        }
    }
}
