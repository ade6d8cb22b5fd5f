using System;

namespace StatService
{
    /// <summary>
    /// Proxy error event arguments whose constructor only stores the given proxy address in
    /// ProxyUri.
    /// </summary>
    public class TrackerProxyAuthenticationRequiredEventArgs : TrackerProxyErrorEventArgs
    {
        public TrackerProxyAuthenticationRequiredEventArgs(Uri proxyUri)
        {
            this.ProxyUri = proxyUri;
        }
    }
}
