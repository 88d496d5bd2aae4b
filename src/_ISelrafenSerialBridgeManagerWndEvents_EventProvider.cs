/*
 * Turns the serial bridge manager window's two COM events, OnParameterArrayCreated and
 * OnParameterArrayDeleted, into .NET events that share one connection point and one list of sink
 * helpers. Each add creates a sink that carries only the delegate for its own event, advises it
 * and stores it. The other delegate field stays null, so that sink ignores the other event. Each
 * remove searches the shared list only among sinks whose delegate for that event is set. The
 * connection point is fetched on the first add to either event and released when the shared list
 * loses its last sink.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace TorreVan
{
    internal sealed partial class _ISelrafenSerialBridgeManagerWndEvents_EventProvider : _ISelrafenSerialBridgeManagerWndEvents_Event,
        IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Holds sinks of both events mixed together, so its count covers all subscriptions, not
        /// just one event's.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        private void Init()
        {
            Guid iid = typeof(_ISelrafenSerialBridgeManagerWndEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new ArrayList();
        }

        public event _ISelrafenSerialBridgeManagerWndEvents_OnParameterArrayCreatedEventHandler OnParameterArrayCreated
        {
            add
            {
                // The same lock guards both events, so adding to one and removing from the other
                // never overlap.
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    var sinkHelper = new _ISelrafenSerialBridgeManagerWndEvents_SinkHelper();
                    // A sink is advised for the whole outgoing interface, so the source calls it
                    // for both events. Its null field for the other event makes that call a no-op.
                    m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                    sinkHelper.m_OnParameterArrayCreatedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        // Example: one Created sink and one Deleted sink give cnt 2. Removing the
                        // Created handler drops its sink but keeps the connection point because
                        // cnt is 2, leaving the Deleted sink connected.
                        var cnt = m_aEventSinkHelpers.Count;
                        var index = 0;
                        if (0 < cnt)
                        {
                            while (true)
                            {
                                var sinkHelper = (_ISelrafenSerialBridgeManagerWndEvents_SinkHelper) m_aEventSinkHelpers[index];
                                // A sink made by the other event has this field null, so it is
                                // skipped even if value equals that sink's delegate.
                                if (sinkHelper.m_OnParameterArrayCreatedDelegate != null &&
                                    sinkHelper.m_OnParameterArrayCreatedDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    // cnt was read before RemoveAt, so cnt <= 1 means the
                                    // shared list is now empty; the connection point is released
                                    // even though it was shared with the other event.
                                    if (cnt <= 1)
                                    {
                                        Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                                if (index >= cnt)
                                {
                                    break;
                                }
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        public event _ISelrafenSerialBridgeManagerWndEvents_OnParameterArrayDeletedEventHandler OnParameterArrayDeleted
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    // As with the created event, each add gets its own sink and cookie, so the
                    // same handler added to both events makes two separate connections.
                    var sinkHelper = new _ISelrafenSerialBridgeManagerWndEvents_SinkHelper();
                    m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                    sinkHelper.m_OnParameterArrayDeletedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        // The scan stops at the first match or after cnt entries. After the last
                        // removal the list is null, so the outer check skips the scan entirely.
                        var cnt = m_aEventSinkHelpers.Count;
                        var index = 0;
                        if (0 < cnt)
                        {
                            while (true)
                            {
                                var sinkHelper = (_ISelrafenSerialBridgeManagerWndEvents_SinkHelper) m_aEventSinkHelpers[index];
                                if (sinkHelper.m_OnParameterArrayDeletedDelegate != null && sinkHelper.m_OnParameterArrayDeletedDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    // Reaching this with cnt > 1 keeps the connection point for the
                                    // sinks left, from either event.
                                    if (cnt <= 1)
                                    {
                                        Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                                if (index >= cnt)
                                {
                                    break;
                                }
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        public _ISelrafenSerialBridgeManagerWndEvents_EventProvider(object container)
        {
            // Only stores the container. No connection is made until an event gets its first
            // handler.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Runs Finalize directly, then tells the garbage collector not to call it again for this
        /// object.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
