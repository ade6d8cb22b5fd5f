using System;

namespace StatService
{
    /// <summary>
    /// Base for proxy error notifications; carries the proxy address.
    /// </summary>
    public class TrackerProxyErrorEventArgs : EventArgs
    {
        public Uri ProxyUri { get; protected set; }
    }
}
