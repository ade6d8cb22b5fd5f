namespace StatService
{
	/// <summary>
	/// Specifies the kind of an event parameter and how it will be displayed 
	/// in the on-line statistics reports.
	/// </summary>
	public enum SoftwareStatisticsEventParamType
	{
		/// <summary>
		/// Unspecified intent.
		/// </summary>
		None,
		/// <summary>
		/// Parameter is text.
		/// </summary>
		Text,
		/// <summary>
		/// Parameter is a number.
		/// </summary>
		Numeric,
		/// <summary>
		/// Parameter is an error event.
		/// </summary>
		Error,
		/// <summary>
		/// Parameter is a log event.
		/// </summary>
		Log
	}

	/// <summary>
	/// Result of an HTTP request to the statistics server.
	/// </summary>
	internal enum SoftwareStatisticsHttpRequestResult
	{
		/// <summary>
		/// The request succeeded.
		/// </summary>
		StatHttpOk,
		/// <summary>
		/// No connection could be made.
		/// </summary>
		StatHttpNoConnection,
		/// <summary>
		/// The request failed.
		/// </summary>
		StatHttpError,
		/// <summary>
		/// The proxy rejected the authentication.
		/// </summary>
		StatHttpProxyAutheticationError,
		/// <summary>
		/// The proxy or host name could not be resolved.
		/// </summary>
		StatHttpProxyNameResolutionFailure
	}
}
