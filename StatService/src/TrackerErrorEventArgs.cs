/*
 * Carries the text of a tracker error to event handlers as a read-only value set once at
 * construction.
 */
using System;

namespace StatService
{
    public class TrackerErrorEventArgs : EventArgs
    {
        private readonly string m_errorText;

        public TrackerErrorEventArgs(string errorText)
        {
            m_errorText = errorText;
        }

        public string ErrorText
        {
            get { return m_errorText; }
        }
    }
}
