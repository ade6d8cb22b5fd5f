/*
 * Represents an app-failure event stamped at the failure time, passing Int32.MaxValue as the
 * base's third argument, with the run time as text.
 */
using System;

namespace StatService
{
    class SoftwareStatisticsEventAppFailure : SoftwareStatisticsEvent
    {
        public SoftwareStatisticsEventAppFailure(DateTime appStartTime, DateTime appFailureTime)
            : base("app-failure", appFailureTime, Int32.MaxValue)
        {
            // The value is TimeSpan text: a start at 10:00:00 and a failure at 11:02:03 give
            // "01:02:03".
            Value = (appFailureTime - appStartTime).ToString();
        }
    }
}
