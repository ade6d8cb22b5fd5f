using System;

namespace StatService
{
    /// <summary>
    /// Reported when the tracker's worker thread stops on an exception.
    /// </summary>
    public class TrackerExceptionEventArgs : EventArgs
    {
        private readonly Exception m_exception;

        public TrackerExceptionEventArgs(Exception exception)
        {
            m_exception = exception;
        }

        public Exception Exception
        {
            get { return m_exception; }
        }
    }
}
