using System;

namespace StatService
{
    /// <summary>
    /// Sealed proxy error event arguments whose constructor only stores the given proxy address in
    /// ProxyUri.
    /// </summary>
    public sealed class TrackerProxyNameResolutionFailureEventArgs : TrackerProxyErrorEventArgs
    {
        public TrackerProxyNameResolutionFailureEventArgs(Uri proxyUri)
        {
            this.ProxyUri = proxyUri;
        }
    }
}
