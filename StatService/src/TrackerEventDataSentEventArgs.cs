namespace StatService
{
	/// <summary>
	/// Event arguments for <see cref="SoftwareStatisticsTracker.EventDataSent" />
	/// </summary>
	public sealed class TrackerEventDataSentEventArgs : TrackerErrorEventArgs
	{
		/// <summary>
		/// Stored as given; may be null or empty, no check is made.
		/// </summary>
		private readonly string m_eventDataXml;

		/// <summary>
		/// Initializes a new instance of <see cref="TrackerEventDataSentEventArgs" />.
		/// </summary>
		/// <param name="eventDataXml">The event data XML.</param>
		/// <param name="errorText">The error text.</param>
		public TrackerEventDataSentEventArgs(string eventDataXml, string errorText)
			: base(errorText)
		{
			// Error text goes to the base, so one instance reports both the uploaded XML and its
			// outcome.
			m_eventDataXml = eventDataXml;
		}

		/// <summary>
		/// The event data XML.
		/// </summary>
		public string EventDataXml
		{
			get
			{
				return m_eventDataXml;
			}
		}
	}
}
