/*
 * Bridges .NET event subscriptions to a COM connection point. The first handler added to any of
 * the nine events finds the connection point on the wrapped container, advises one shared sink
 * helper, and stores the handler on that sink. All events share one sink and one subscription
 * count, so the advise stays open while the count is above zero, and CheckDisconnect unadvises
 * when it reaches zero. The add and remove bodies and Disconnect run under a Monitor lock on the
 * instance, and Dispose or finalization also unadvises.
 */
using System;
using System.Threading;
using System.Runtime.InteropServices.ComTypes;

namespace SolriTia.Classes
{
    internal class _IRanComEvents_EventProvider : IDisposable, _IRanComEvents_Event
    {
        /// <summary>
        /// Source object, cast once in the constructor; FindConnectionPoint is called on it
        /// whenever a new connection is made.
        /// </summary>
        private IConnectionPointContainer ConnectionPointContainer;
        /// <summary>
        /// Null means not advised; Connect uses this as its only test for whether to set up a new
        /// connection.
        /// </summary>
        private IConnectionPoint ConnectionPoint;
        /// <summary>
        /// Receives the COM callbacks and holds the handler lists for every event; Connect creates
        /// a fresh, empty one for each new connection, so handlers on a discarded sink are not
        /// carried over.
        /// </summary>
        private _IRanComEvents_SinkHelper EventSinkHelper;
        /// <summary>
        /// Total handlers counted across all events since the last connection, not per event;
        /// Connect resets it to zero.
        /// </summary>
        private int ConnectionCount;

        /// <summary>
        /// The cast requires the object to expose IConnectionPointContainer, otherwise it throws
        /// and no provider is created; no connection is made until the first handler is added.
        /// </summary>
        private _IRanComEvents_EventProvider(Object CPContainer)
        {
            ConnectionPointContainer = (IConnectionPointContainer)CPContainer;
        }

        /// <summary>
        /// Unadvises a connection that is still open when the provider is collected without
        /// Dispose.
        /// </summary>
        ~_IRanComEvents_EventProvider()
        {
            Disconnect();
            ConnectionPointContainer = null;
        }

        /// <summary>
        /// Explicit implementation, so it is reached only through an IDisposable reference;
        /// suppressing finalization afterwards prevents a second Disconnect from the finalizer.
        /// </summary>
        void IDisposable.Dispose()
        {
            Disconnect();
            ConnectionPointContainer = null;
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Called from the add accessors while they hold the instance lock; returns at once when
        /// already connected, so later adds reuse the one advise.
        /// </summary>
        private void Connect()
        {
            if (ConnectionPoint == null)
            {
                ConnectionCount = 0;
                // Interface identifier of the outgoing interface to look up on the container,
                // built from raw bytes.
                Guid guid = new Guid(new byte[] { 0xB9, 0xE0, 0x1F, 0xEB, 0xCD, 0x4C, 0xFA, 0x48, 0x87, 0xC9, 0x28, 0x19, 0x35, 0x4E, 0xB3, 0xC2 });
                ConnectionPointContainer.FindConnectionPoint(ref guid, out ConnectionPoint);
                EventSinkHelper = new _IRanComEvents_SinkHelper();
                // Advise writes the connection cookie straight into the sink's Cookie field, which
                // Disconnect later passes to Unadvise.
                ConnectionPoint.Advise(EventSinkHelper, out EventSinkHelper.Cookie);
            }
        }

        /// <summary>
        /// Takes the same lock the accessors hold; Monitor is reentrant, so the call arriving
        /// through CheckDisconnect inside a remove accessor does not block. An exception from
        /// Unadvise is discarded and the two fields below keep their values.
        /// </summary>
        private void Disconnect()
        {
            Monitor.Enter(this);
            try
            {
                // The sink is null before the first connection and after a disconnect, so Unadvise
                // runs only for a live advise.
                if (EventSinkHelper != null)
                    ConnectionPoint.Unadvise(EventSinkHelper.Cookie);
                ConnectionPoint = null;
                EventSinkHelper = null;
            }
            catch { };
            Monitor.Exit(this);
        }

        /// <summary>
        /// Example: two handlers added on different events give a count of 2; removing one leaves 1
        /// and stays connected, removing the other reaches 0 and unadvises, and the next add then
        /// reconnects with a new sink.
        /// </summary>
        private void CheckDisconnect()
        {
            // Lowers the count once per remove, whether or not the removed handler was actually on
            // the sink's list.
            ConnectionCount--;
            if (ConnectionCount <= 0)
                Disconnect();
        }

        #region Члены _IRanComEvents_Event

        #region Реализация события _IRanComEvents.NewCall

        /// <summary>
        /// Each add connects on first use, appends the handler to the sink's list for this event
        /// and raises the shared count; the events below repeat this pattern against their own
        /// lists.
        /// </summary>
        event _IRanComEvents_NewCallEventHandler _IRanComEvents_Event.NewCall
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    Connect();
                    // Runs after Connect, so the sink exists here; if Connect throws, the catch
                    // below discards the error and the handler is neither stored nor counted.
                    EventSinkHelper.NewCallDelegate += value;
                    ConnectionCount++;
                }
                catch { };
                Monitor.Exit(this);
            }

            remove
            {
                // Skipped when no sink exists, so a remove before any connection or after a
                // disconnect leaves the count unchanged.
                if (EventSinkHelper != null)
                {
                    Monitor.Enter(this);
                    try
                    {
                        EventSinkHelper.NewCallDelegate -= value;
                        // Counts down once regardless of which event the handler came from,
                        // because all events share one count.
                        CheckDisconnect();
                    }
                    catch { };
                    Monitor.Exit(this);
                }
            }
        }
        #endregion

        #region Реализация события _IRanComEvents.CallInfoChanged

        /// <summary>
        /// The handler lands on the sink's CallInfoChanged list and raises the shared count.
        /// </summary>
        event _IRanComEvents_CallInfoChangedEventHandler _IRanComEvents_Event.CallInfoChanged
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    Connect();
                    EventSinkHelper.CallInfoChangedDelegate += value;
                    ConnectionCount++;
                }
                catch { };
                Monitor.Exit(this);
            }

            // Removing a CallInfoChanged handler can disconnect only when it was the last counted
            // handler across all events.
            remove
            {
                if (EventSinkHelper != null)
                {
                    Monitor.Enter(this);
                    try
                    {
                        EventSinkHelper.CallInfoChangedDelegate -= value;
                        CheckDisconnect();
                    }
                    catch { };
                    Monitor.Exit(this);
                }
            }
        }
        #endregion

        #region Реализация события _IRanComEvents.CallStateChanged

        /// <summary>
        /// Handlers here receive a call id and a CallState value forwarded by the sink.
        /// </summary>
        event _IRanComEvents_CallStateChangedEventHandler _IRanComEvents_Event.CallStateChanged
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    Connect();
                    EventSinkHelper.CallStateChangedDelegate += value;
                    ConnectionCount++;
                }
                catch { };
                Monitor.Exit(this);
            }

            remove
            {
                if (EventSinkHelper != null)
                {
                    Monitor.Enter(this);
                    try
                    {
                        EventSinkHelper.CallStateChangedDelegate -= value;
                        CheckDisconnect();
                    }
                    catch { };
                    Monitor.Exit(this);
                }
            }
        }
        #endregion

        #region Реализация события _IRanComEvents.PbxConnectionStatusChanged

        /// <summary>
        /// Status handlers share the count, so removing them never disconnects while another event
        /// still holds handlers.
        /// </summary>
        event _IRanComEvents_PbxConnectionStatusChangedEventHandler _IRanComEvents_Event.PbxConnectionStatusChanged
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    Connect();
                    EventSinkHelper.PbxConnectionStatusChangedDelegate += value;
                    ConnectionCount++;
                }
                catch { };
                Monitor.Exit(this);
            }

            remove
            {
                if (EventSinkHelper != null)
                {
                    Monitor.Enter(this);
                    try
                    {
                        EventSinkHelper.PbxConnectionStatusChangedDelegate -= value;
                        CheckDisconnect();
                    }
                    catch { };
                    Monitor.Exit(this);
                }
            }
        }
        #endregion

        #region Реализация события _IRanComEvents.ServerConnectionStatusChanged

        /// <summary>
        /// Same connect-then-append order; the handler goes onto the sink's server-status list.
        /// </summary>
        event _IRanComEvents_ServerConnectionStatusChangedEventHandler _IRanComEvents_Event.ServerConnectionStatusChanged
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    Connect();
                    EventSinkHelper.ServerConnectionStatusChangedDelegate += value;
                    ConnectionCount++;
                }
                catch { };
                Monitor.Exit(this);
            }

            remove
            {
                if (EventSinkHelper != null)
                {
                    Monitor.Enter(this);
                    try
                    {
                        EventSinkHelper.ServerConnectionStatusChangedDelegate -= value;
                        CheckDisconnect();
                    }
                    catch { };
                    Monitor.Exit(this);
                }
            }
        }
        #endregion

        #region Реализация события _IRanComEvents.NewCall2

        /// <summary>
        /// Handlers here are invoked with a line id followed by a call id.
        /// </summary>
        event _IRanComEvents_NewCall2EventHandler _IRanComEvents_Event.NewCall2
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    Connect();
                    EventSinkHelper.NewCall2Delegate += value;
                    ConnectionCount++;
                }
                catch { };
                Monitor.Exit(this);
            }

            remove
            {
                if (EventSinkHelper != null)
                {
                    Monitor.Enter(this);
                    try
                    {
                        EventSinkHelper.NewCall2Delegate -= value;
                        CheckDisconnect();
                    }
                    catch { };
                    Monitor.Exit(this);
                }
            }
        }
        #endregion

        #region Реализация события _IRanComEvents.DigitDetected

        /// <summary>
        /// Handlers receive a call id and a detected digit value from the sink.
        /// </summary>
        event _IRanComEvents_DigitDetectedEventHandler _IRanComEvents_Event.DigitDetected
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    Connect();
                    EventSinkHelper.DigitDetectedDelegate += value;
                    ConnectionCount++;
                }
                catch { };
                Monitor.Exit(this);
            }

            remove
            {
                if (EventSinkHelper != null)
                {
                    Monitor.Enter(this);
                    try
                    {
                        EventSinkHelper.DigitDetectedDelegate -= value;
                        CheckDisconnect();
                    }
                    catch { };
                    Monitor.Exit(this);
                }
            }
        }
        #endregion

        #region Реализация события _IRanComEvents.CallStateChanged2

        /// <summary>
        /// Handlers here are invoked with a call id, then a line id, then a CallState.
        /// </summary>
        event _IRanComEvents_CallStateChanged2EventHandler _IRanComEvents_Event.CallStateChanged2
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    Connect();
                    EventSinkHelper.CallStateChanged2Delegate += value;
                    ConnectionCount++;
                }
                catch { };
                Monitor.Exit(this);
            }

            remove
            {
                if (EventSinkHelper != null)
                {
                    Monitor.Enter(this);
                    try
                    {
                        EventSinkHelper.CallStateChanged2Delegate -= value;
                        CheckDisconnect();
                    }
                    catch { };
                    Monitor.Exit(this);
                }
            }
        }
        #endregion

        #region Реализация события _IRanComEvents.OperationComplete

        /// <summary>
        /// Last event on the shared connection; its handlers receive a request id, a numeric result
        /// and a message string.
        /// </summary>
        event _IRanComEvents_OperationCompleteEventHandler _IRanComEvents_Event.OperationComplete
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    Connect();
                    EventSinkHelper.OperationCompleteDelegate += value;
                    ConnectionCount++;
                }
                catch { };
                Monitor.Exit(this);
            }

            remove
            {
                if (EventSinkHelper != null)
                {
                    Monitor.Enter(this);
                    try
                    {
                        EventSinkHelper.OperationCompleteDelegate -= value;
                        CheckDisconnect();
                    }
                    catch { };
                    Monitor.Exit(this);
                }
            }
        }
        #endregion
        #endregion
    }
}
