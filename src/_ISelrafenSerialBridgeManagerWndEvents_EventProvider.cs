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
        /// One list holds the sinks for both events; each sink is told apart by which delegate
        /// field is not null.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// The single connection point and sink list are shared by both events, so sinks from
        /// either one keep it alive.
        /// </summary>
        private void Init()
        {
            Guid iid = typeof(_ISelrafenSerialBridgeManagerWndEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each add advises its own sink, so one native notification reaches every sink, but only
        /// sinks holding this delegate pass it on.
        /// </summary>
        public event _ISelrafenSerialBridgeManagerWndEvents_OnParameterArrayCreatedEventHandler OnParameterArrayCreated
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
                    var b = new _ISelrafenSerialBridgeManagerWndEvents_SinkHelper();
                    var c = 0;
                    // Advise comes before the list gets the sink, so a failed advise leaves no
                    // stale entry behind.
                    m_ConnectionPoint.Advise(b, out c);
                    b.m_dwCookie = c;
                    b.m_OnParameterArrayCreatedDelegate = value;
                    m_aEventSinkHelpers.Add(b);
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
                        var b = m_aEventSinkHelpers.Count;
                        var c = 0;
                        if (0 < b)
                        {
                            while (true)
                            {
                                var d = (_ISelrafenSerialBridgeManagerWndEvents_SinkHelper) m_aEventSinkHelpers[c];
                                // Sinks of the other event have this delegate null and are
                                // skipped, so a matching handler added to the other event is never
                                // removed from here.
                                if (d.m_OnParameterArrayCreatedDelegate != null &&
                                    d.m_OnParameterArrayCreatedDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(c);
                                    m_ConnectionPoint.Unadvise(d.m_dwCookie);
                                    // The count b was read before RemoveAt, so b <= 1 means the
                                    // shared list is now empty; the connection point is released
                                    // even though it was shared with the other event.
                                    if (b <= 1)
                                    {
                                        Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                c++;
                                if (c >= b)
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

        /// <summary>
        /// Same pattern as OnParameterArrayCreated, with the deleted delegate set instead.
        /// </summary>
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
                    var b = new _ISelrafenSerialBridgeManagerWndEvents_SinkHelper();
                    var c = 0;
                    m_ConnectionPoint.Advise(b, out c);
                    b.m_dwCookie = c;
                    b.m_OnParameterArrayDeletedDelegate = value;
                    m_aEventSinkHelpers.Add(b);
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
                        var b = m_aEventSinkHelpers.Count;
                        var c = 0;
                        if (0 < b)
                        {
                            while (true)
                            {
                                var d = (_ISelrafenSerialBridgeManagerWndEvents_SinkHelper) m_aEventSinkHelpers[c];
                                // Only sinks made through this event match; created-event sinks
                                // always have this field null.
                                if (d.m_OnParameterArrayDeletedDelegate != null && d.m_OnParameterArrayDeletedDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(c);
                                    m_ConnectionPoint.Unadvise(d.m_dwCookie);
                                    // Reaching this with b > 1 keeps the connection point for the
                                    // sinks left, from either event.
                                    if (b <= 1)
                                    {
                                        Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                c++;
                                if (c >= b)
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

        public _ISelrafenSerialBridgeManagerWndEvents_EventProvider(object a)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)a;
        }

        public void Dispose()
        {
            // Calls the Finalize in the other part of this partial class; SuppressFinalize then
            // keeps the GC from running it a second time.
            Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
