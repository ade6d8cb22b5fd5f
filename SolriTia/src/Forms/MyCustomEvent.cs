/*
 * Statistics event named by the caller and stamped with its local creation time.
 */
using System;
using StatService;

namespace SolriTia.Forms
{
	class MyCustomEvent : SoftwareStatisticsEvent
	{
		public MyCustomEvent(string nameOfEvent)
				: base(nameOfEvent, DateTime.Now)
		{ }
	}
}
