/*
 * Sends one POST and maps its outcome to a result code. Post registers the request under the lock
 * so Cancel can abort it from another thread, and clears it in finally. After Cancel, every later
 * Post on the same object returns StatHttpError without connecting, because the flag is never
 * reset.
 */
using System.IO;
using System.Net;

namespace StatService
{
    /// <summary>
    /// One POST to the statistics server. Cancel may be called from another thread and aborts a
    /// Post that is blocked; the response is never null (empty on failure).
    /// </summary>
    internal class SoftwareStatisticsHttpRequest
    {
        private readonly object m_lock = new object();
        private HttpWebRequest m_request;
        private bool m_cancelled;

        public SoftwareStatisticsHttpRequestResult Post(string url, SoftwareStatisticsProxySettings proxySettings, byte[] data, out byte[] response)
        {
            response = new byte[0];

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "POST";
            request.ContentType = "text/xml; charset=utf-8";
            request.ContentLength = data.Length;
            // A null Proxy makes HttpWebRequest connect directly instead of using the system
            // default.
            request.Proxy = proxySettings != null && proxySettings.Uri != null ? new WebProxy(proxySettings.Uri) : null;

            // Checking the flag and storing the request in one locked step means Cancel either
            // sees this request and aborts it, or has already set the flag so this Post returns.
            lock (m_lock)
            {
                if (m_cancelled)
                    return SoftwareStatisticsHttpRequestResult.StatHttpError;
                m_request = request;
            }

            try
            {
                using (Stream requestStream = request.GetRequestStream())
                {
                    requestStream.Write(data, 0, data.Length);
                }
                using (HttpWebResponse httpResponse = (HttpWebResponse)request.GetResponse())
                using (Stream responseStream = httpResponse.GetResponseStream())
                using (MemoryStream ms = new MemoryStream())
                {
                    responseStream.CopyTo(ms);
                    response = ms.ToArray();
                }
                return SoftwareStatisticsHttpRequestResult.StatHttpOk;
            }
            catch (WebException ex)
            {
                // The exception may carry the server's response, such as a 407 from the proxy;
                // closing it releases the connection.
                HttpWebResponse errorResponse = ex.Response as HttpWebResponse;
                if (errorResponse != null)
                    errorResponse.Close();
                if (ex.Status == WebExceptionStatus.ProxyNameResolutionFailure)
                    return SoftwareStatisticsHttpRequestResult.StatHttpProxyNameResolutionFailure;
                if (errorResponse != null && errorResponse.StatusCode == HttpStatusCode.ProxyAuthenticationRequired)
                    return SoftwareStatisticsHttpRequestResult.StatHttpProxyAutheticationError;
                // An abort by Cancel arrives as RequestCanceled and an HTTP error status as
                // ProtocolError, and both give StatHttpError. Any other status, such as a refused
                // connection, counts as no connection.
                if (ex.Status == WebExceptionStatus.ProtocolError || ex.Status == WebExceptionStatus.RequestCanceled)
                    return SoftwareStatisticsHttpRequestResult.StatHttpError;
                return SoftwareStatisticsHttpRequestResult.StatHttpNoConnection;
            }
            finally
            {
                lock (m_lock)
                {
                    m_request = null;
                }
            }
        }

        public void Cancel()
        {
            lock (m_lock)
            {
                m_cancelled = true;
                if (m_request != null)
                    m_request.Abort();
            }
        }
    }
}
