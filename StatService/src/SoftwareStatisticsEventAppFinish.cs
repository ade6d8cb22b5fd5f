/*
 * Represents an app-finish event stamped at the finish time, whose value is the finish time minus
 * the start time as TimeSpan text.
 */
using System;

namespace StatService
{
    class SoftwareStatisticsEventAppFinish : SoftwareStatisticsEvent
    {
        public SoftwareStatisticsEventAppFinish(DateTime appStartTime, DateTime appFinishTime) : 
            base("app-finish", appFinishTime)
        {
            Value = (appFinishTime - appStartTime).ToString();
        }
    }
}
