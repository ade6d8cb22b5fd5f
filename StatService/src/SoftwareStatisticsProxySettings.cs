using System;
using System.Net;

namespace StatService
{
    /// <summary>
    /// The proxy for the tracker's requests. With no Address set, the system's default proxy is
    /// used (under Mono that honours the http_proxy environment variable).
    /// </summary>
    public class SoftwareStatisticsProxySettings
    {
        /// <summary>
        /// Proxy address, e.g. "http://proxy:3128"; null or empty means the system's proxy.
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// The proxy address as a Uri; null for a direct connection.
        /// </summary>
        public Uri Uri
        {
            get { return string.IsNullOrEmpty(Address) ? null : new Uri(Address); }
        }

        /// <summary>
        /// The proxy in effect for the target: the configured one if it has an address, else the
        /// system's proxy for that address, else a direct connection (Address null).
        /// </summary>
        public static SoftwareStatisticsProxySettings GetProxySettingsForUri(Uri target, SoftwareStatisticsProxySettings settings)
        {
            if (settings != null && !string.IsNullOrEmpty(settings.Address))
                return settings;

            SoftwareStatisticsProxySettings result = new SoftwareStatisticsProxySettings();
            IWebProxy systemProxy = WebRequest.DefaultWebProxy;
            if (systemProxy != null && !systemProxy.IsBypassed(target))
            {
                Uri proxyUri = systemProxy.GetProxy(target);
                if (proxyUri != null && proxyUri != target)
                    result.Address = proxyUri.ToString();
            }
            return result;
        }
    }
}
