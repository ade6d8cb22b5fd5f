/*
 * Receives callbacks from the COM event source and forwards each one to a multicast delegate kept
 * per event. Every interface method checks its delegate field for null and, if set, invokes it
 * with the arguments unchanged, so callbacks with no handlers are dropped. Handlers reach the
 * fields through the event accessors, which combine and remove single delegates, or through the
 * Set_, Is_ and Clear_ methods, which replace, compare or empty a whole list. Cookie holds the
 * advise token issued by the connection point.
 */
using System.Runtime.InteropServices;

namespace SolriTia.Classes
{
    /// <summary>
    /// With no generated class interface, COM sees only the interfaces this class implements, here
    /// the event interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal class _IRanComEvents_SinkHelper : _IRanComEvents
    {
        /// <summary>
        /// Filled by IConnectionPoint.Advise through an out argument and read back for Unadvise;
        /// its value has no meaning before Advise succeeds.
        /// </summary>
        public int Cookie;
        #region Члены IRanComEvents

        #region Реализация события _IRanComEvents.NewCall

        /// <summary>
        /// Null when no handlers are attached; Delegate.Combine treats null as empty and
        /// Delegate.Remove returns null once the last handler goes.
        /// </summary>
        private _IRanComEvents_NewCallEventHandler m_NewCallDelegate;

        /// <summary>
        /// Combine appends, so handlers run in the order they were added; adding the same delegate
        /// twice makes it run twice, and one remove takes off only its last occurrence.
        /// </summary>
        public event _IRanComEvents_NewCallEventHandler NewCallDelegate
        {
            add { m_NewCallDelegate = (_IRanComEvents_NewCallEventHandler)System.Delegate.Combine(m_NewCallDelegate, value); }
            remove { m_NewCallDelegate = (_IRanComEvents_NewCallEventHandler)System.Delegate.Remove(m_NewCallDelegate, value); }
        }

        /// <summary>
        /// Replaces the whole invocation list, dropping any handlers added through the event.
        /// </summary>
        public void Set_NewCallDelegate(_IRanComEvents_NewCallEventHandler deleg)
        {
            m_NewCallDelegate = deleg;
        }

        /// <summary>
        /// Delegate equality: true when the stored list has the same targets and methods in the
        /// same order, or when both sides are null.
        /// </summary>
        public bool Is_NewCallDelegate(_IRanComEvents_NewCallEventHandler deleg)
        {
            return m_NewCallDelegate == deleg;
        }

        /// <summary>
        /// Detaches all handlers at once; later callbacks are ignored until a handler is added
        /// again.
        /// </summary>
        public void Clear_NewCallDelegate()
        {
            m_NewCallDelegate = null;
        }

        /// <summary>
        /// Entry point for the COM source. Handlers run synchronously on the calling thread; an
        /// exception from one stops the later ones and propagates out of this method.
        /// </summary>
        void _IRanComEvents.NewCall(int call_id)
        {
            if (m_NewCallDelegate != null)
                m_NewCallDelegate(call_id);
        }

        #endregion

        #region Реализация события _IRanComEvents.CallInfoChanged

        /// <summary>
        /// Holds the CallInfoChanged handlers; null until the first one is combined in.
        /// </summary>
        private _IRanComEvents_CallInfoChangedEventHandler m_CallInfoChangedDelegate;

        /// <summary>
        /// Same combine and remove semantics as the NewCall event: ordered, duplicates allowed,
        /// last occurrence removed first.
        /// </summary>
        public event _IRanComEvents_CallInfoChangedEventHandler CallInfoChangedDelegate
        {
            add { m_CallInfoChangedDelegate = (_IRanComEvents_CallInfoChangedEventHandler)System.Delegate.Combine(m_CallInfoChangedDelegate, value); }
            remove { m_CallInfoChangedDelegate = (_IRanComEvents_CallInfoChangedEventHandler)System.Delegate.Remove(m_CallInfoChangedDelegate, value); }
        }

        /// <summary>
        /// Overwrites the list, so handlers added earlier through the event are lost.
        /// </summary>
        public void Set_CallInfoChangedDelegate(_IRanComEvents_CallInfoChangedEventHandler deleg)
        {
            m_CallInfoChangedDelegate = deleg;
        }

        /// <summary>
        /// Equality check on the stored list, not a membership test for one handler among several.
        /// </summary>
        public bool Is_CallInfoChangedDelegate(_IRanComEvents_CallInfoChangedEventHandler deleg)
        {
            return m_CallInfoChangedDelegate == deleg;
        }

        public void Clear_CallInfoChangedDelegate()
        {
            m_CallInfoChangedDelegate = null;
        }

        /// <summary>
        /// Forwards the call id unchanged; nothing is raised when the field is null.
        /// </summary>
        void _IRanComEvents.CallInfoChanged(int call_id)
        {
            if (m_CallInfoChangedDelegate != null)
                m_CallInfoChangedDelegate(call_id);
        }

        #endregion

        #region Реализация события _IRanComEvents.CallStateChanged

        /// <summary>
        /// Holds the CallStateChanged handlers.
        /// </summary>
        private _IRanComEvents_CallStateChangedEventHandler m_CallStateChangedDelegate;

        public event _IRanComEvents_CallStateChangedEventHandler CallStateChangedDelegate
        {
            add { m_CallStateChangedDelegate = (_IRanComEvents_CallStateChangedEventHandler)System.Delegate.Combine(m_CallStateChangedDelegate, value); }
            remove { m_CallStateChangedDelegate = (_IRanComEvents_CallStateChangedEventHandler)System.Delegate.Remove(m_CallStateChangedDelegate, value); }
        }

        /// <summary>
        /// Overwrites rather than appends, unlike the event's add accessor.
        /// </summary>
        public void Set_CallStateChangedDelegate(_IRanComEvents_CallStateChangedEventHandler deleg)
        {
            m_CallStateChangedDelegate = deleg;
        }

        public bool Is_CallStateChangedDelegate(_IRanComEvents_CallStateChangedEventHandler deleg)
        {
            return m_CallStateChangedDelegate == deleg;
        }

        public void Clear_CallStateChangedDelegate()
        {
            m_CallStateChangedDelegate = null;
        }

        /// <summary>
        /// Passes the call id and the CallState reported by the source straight through.
        /// </summary>
        void _IRanComEvents.CallStateChanged(int call_id, CallState call_state)
        {
            if (m_CallStateChangedDelegate != null)
                m_CallStateChangedDelegate(call_id, call_state);
        }

        #endregion

        #region Реализация события _IRanComEvents.PbxConnectionStatusChanged

        /// <summary>
        /// Holds the PBX status handlers; null means the callback is ignored.
        /// </summary>
        private _IRanComEvents_PbxConnectionStatusChangedEventHandler m_PbxConnectionStatusChangedDelegate;

        public event _IRanComEvents_PbxConnectionStatusChangedEventHandler PbxConnectionStatusChangedDelegate
        {
            add { m_PbxConnectionStatusChangedDelegate = (_IRanComEvents_PbxConnectionStatusChangedEventHandler)System.Delegate.Combine(m_PbxConnectionStatusChangedDelegate, value); }
            remove { m_PbxConnectionStatusChangedDelegate = (_IRanComEvents_PbxConnectionStatusChangedEventHandler)System.Delegate.Remove(m_PbxConnectionStatusChangedDelegate, value); }
        }

        /// <summary>
        /// Sets the list wholesale; passing null has the same effect as
        /// Clear_PbxConnectionStatusChangedDelegate.
        /// </summary>
        public void Set_PbxConnectionStatusChangedDelegate(_IRanComEvents_PbxConnectionStatusChangedEventHandler deleg)
        {
            m_PbxConnectionStatusChangedDelegate = deleg;
        }

        public bool Is_PbxConnectionStatusChangedDelegate(_IRanComEvents_PbxConnectionStatusChangedEventHandler deleg)
        {
            return m_PbxConnectionStatusChangedDelegate == deleg;
        }

        public void Clear_PbxConnectionStatusChangedDelegate()
        {
            m_PbxConnectionStatusChangedDelegate = null;
        }

        /// <summary>
        /// Forwards the boolean status as received.
        /// </summary>
        void _IRanComEvents.PbxConnectionStatusChanged(bool status)
        {
            if (m_PbxConnectionStatusChangedDelegate != null)
                m_PbxConnectionStatusChangedDelegate(status);
        }

        #endregion

        #region Реализация события _IRanComEvents.ServerConnectionStatusChanged

        /// <summary>
        /// Holds the server status handlers.
        /// </summary>
        private _IRanComEvents_ServerConnectionStatusChangedEventHandler m_ServerConnectionStatusChangedDelegate;

        public event _IRanComEvents_ServerConnectionStatusChangedEventHandler ServerConnectionStatusChangedDelegate
        {
            add { m_ServerConnectionStatusChangedDelegate = (_IRanComEvents_ServerConnectionStatusChangedEventHandler)System.Delegate.Combine(m_ServerConnectionStatusChangedDelegate, value); }
            remove { m_ServerConnectionStatusChangedDelegate = (_IRanComEvents_ServerConnectionStatusChangedEventHandler)System.Delegate.Remove(m_ServerConnectionStatusChangedDelegate, value); }
        }

        /// <summary>
        /// Sets the list wholesale; passing null detaches everything.
        /// </summary>
        public void Set_ServerConnectionStatusChangedDelegate(_IRanComEvents_ServerConnectionStatusChangedEventHandler deleg)
        {
            m_ServerConnectionStatusChangedDelegate = deleg;
        }

        public bool Is_ServerConnectionStatusChangedDelegate(_IRanComEvents_ServerConnectionStatusChangedEventHandler deleg)
        {
            return m_ServerConnectionStatusChangedDelegate == deleg;
        }

        public void Clear_ServerConnectionStatusChangedDelegate()
        {
            m_ServerConnectionStatusChangedDelegate = null;
        }

        /// <summary>
        /// Forwards the boolean status as received, running handlers in the order they were added.
        /// </summary>
        void _IRanComEvents.ServerConnectionStatusChanged(bool status)
        {
            if (m_ServerConnectionStatusChangedDelegate != null)
                m_ServerConnectionStatusChangedDelegate(status);
        }

        #endregion

        #region Реализация события _IRanComEvents.NewCall2

        /// <summary>
        /// Holds the NewCall2 handlers.
        /// </summary>
        private _IRanComEvents_NewCall2EventHandler m_NewCall2Delegate;

        public event _IRanComEvents_NewCall2EventHandler NewCall2Delegate
        {
            add { m_NewCall2Delegate = (_IRanComEvents_NewCall2EventHandler)System.Delegate.Combine(m_NewCall2Delegate, value); }
            remove { m_NewCall2Delegate = (_IRanComEvents_NewCall2EventHandler)System.Delegate.Remove(m_NewCall2Delegate, value); }
        }

        /// <summary>
        /// Replaces the list; earlier handlers are dropped.
        /// </summary>
        public void Set_NewCall2Delegate(_IRanComEvents_NewCall2EventHandler deleg)
        {
            m_NewCall2Delegate = deleg;
        }

        public bool Is_NewCall2Delegate(_IRanComEvents_NewCall2EventHandler deleg)
        {
            return m_NewCall2Delegate == deleg;
        }

        public void Clear_NewCall2Delegate()
        {
            m_NewCall2Delegate = null;
        }

        /// <summary>
        /// Argument order is line id then call id, the reverse of CallStateChanged2.
        /// </summary>
        void _IRanComEvents.NewCall2(int line_id, int call_id)
        {
            if (m_NewCall2Delegate != null)
                m_NewCall2Delegate(line_id, call_id);
        }

        #endregion

        #region Реализация события _IRanComEvents.DigitDetected

        /// <summary>
        /// Holds the DigitDetected handlers.
        /// </summary>
        private _IRanComEvents_DigitDetectedEventHandler m_DigitDetectedDelegate;

        public event _IRanComEvents_DigitDetectedEventHandler DigitDetectedDelegate
        {
            add { m_DigitDetectedDelegate = (_IRanComEvents_DigitDetectedEventHandler)System.Delegate.Combine(m_DigitDetectedDelegate, value); }
            remove { m_DigitDetectedDelegate = (_IRanComEvents_DigitDetectedEventHandler)System.Delegate.Remove(m_DigitDetectedDelegate, value); }
        }

        /// <summary>
        /// Replaces the list; passing null clears it.
        /// </summary>
        public void Set_DigitDetectedDelegate(_IRanComEvents_DigitDetectedEventHandler deleg)
        {
            m_DigitDetectedDelegate = deleg;
        }

        public bool Is_DigitDetectedDelegate(_IRanComEvents_DigitDetectedEventHandler deleg)
        {
            return m_DigitDetectedDelegate == deleg;
        }

        public void Clear_DigitDetectedDelegate()
        {
            m_DigitDetectedDelegate = null;
        }

        /// <summary>
        /// Passes the call id and the digit value exactly as received.
        /// </summary>
        void _IRanComEvents.DigitDetected(int call_id, int digit)
        {
            if (m_DigitDetectedDelegate != null)
                m_DigitDetectedDelegate(call_id, digit);
        }

        #endregion

        #region Реализация события _IRanComEvents.CallStateChanged2

        /// <summary>
        /// Holds the CallStateChanged2 handlers.
        /// </summary>
        private _IRanComEvents_CallStateChanged2EventHandler m_CallStateChanged2Delegate;

        public event _IRanComEvents_CallStateChanged2EventHandler CallStateChanged2Delegate
        {
            add { m_CallStateChanged2Delegate = (_IRanComEvents_CallStateChanged2EventHandler)System.Delegate.Combine(m_CallStateChanged2Delegate, value); }
            remove { m_CallStateChanged2Delegate = (_IRanComEvents_CallStateChanged2EventHandler)System.Delegate.Remove(m_CallStateChanged2Delegate, value); }
        }

        /// <summary>
        /// Replaces the list; earlier handlers are dropped.
        /// </summary>
        public void Set_CallStateChanged2Delegate(_IRanComEvents_CallStateChanged2EventHandler deleg)
        {
            m_CallStateChanged2Delegate = deleg;
        }

        public bool Is_CallStateChanged2Delegate(_IRanComEvents_CallStateChanged2EventHandler deleg)
        {
            return m_CallStateChanged2Delegate == deleg;
        }

        public void Clear_CallStateChanged2Delegate()
        {
            m_CallStateChanged2Delegate = null;
        }

        /// <summary>
        /// Call id comes first and line id second here, unlike NewCall2.
        /// </summary>
        void _IRanComEvents.CallStateChanged2(int call_id, int line_id, CallState call_state)
        {
            if (m_CallStateChanged2Delegate != null)
                m_CallStateChanged2Delegate(call_id, line_id, call_state);
        }

        #endregion

        #region Реализация события _IRanComEvents.OperationComplete

        /// <summary>
        /// Holds the OperationComplete handlers.
        /// </summary>
        private _IRanComEvents_OperationCompleteEventHandler m_OperationCompleteDelegate;

        public event _IRanComEvents_OperationCompleteEventHandler OperationCompleteDelegate
        {
            add { m_OperationCompleteDelegate = (_IRanComEvents_OperationCompleteEventHandler)System.Delegate.Combine(m_OperationCompleteDelegate, value); }
            remove { m_OperationCompleteDelegate = (_IRanComEvents_OperationCompleteEventHandler)System.Delegate.Remove(m_OperationCompleteDelegate, value); }
        }

        /// <summary>
        /// Replaces the list; passing null clears it.
        /// </summary>
        public void Set_OperationCompleteDelegate(_IRanComEvents_OperationCompleteEventHandler deleg)
        {
            m_OperationCompleteDelegate = deleg;
        }

        public bool Is_OperationCompleteDelegate(_IRanComEvents_OperationCompleteEventHandler deleg)
        {
            return m_OperationCompleteDelegate == deleg;
        }

        public void Clear_OperationCompleteDelegate()
        {
            m_OperationCompleteDelegate = null;
        }

        /// <summary>
        /// Request id, numeric result and message are passed through as received, with no
        /// interpretation of the result here.
        /// </summary>
        void _IRanComEvents.OperationComplete(int request_id, int result, string message)
        {
            if (m_OperationCompleteDelegate != null)
                m_OperationCompleteDelegate(request_id, result, message);
        }

        #endregion

        #endregion
    }
}
