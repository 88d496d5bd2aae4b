/*
 * Exposes the parameter's OnParameterUpdate COM event as a .NET event. The first handler added
 * triggers Init, which fetches the connection point and creates the sink list. Every add wraps its
 * handler in a fresh sink helper, advises it and records it. Remove unadvises the matching sink
 * and releases the connection point once no sinks remain. All changes to the shared fields happen
 * under a lock on the provider.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace TorreVan
{
    internal sealed partial class _ISelrafenGenParameterEvents_EventProvider : _ISelrafenGenParameterEvents_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// One entry per added handler, each a sink helper carrying its own cookie; null while no
        /// handler is attached.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        private void Init()
        {
            Guid iid = typeof(_ISelrafenGenParameterEvents).GUID;
            // FindConnectionPoint locates the outgoing interface by its interface id.
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new ArrayList();
        }

        public event _ISelrafenGenParameterEvents_OnParameterUpdateEventHandler OnParameterUpdate
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Whether Init runs is decided by the connection point rather than the list.
                    // Init sets both together, and the last remove clears both together.
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    var sinkHelper = new _ISelrafenGenParameterEvents_SinkHelper();
                    m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                    sinkHelper.m_OnParameterUpdateDelegate = value;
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
                        // Example: with sinks for handlers A, B and C and value B, cnt is 3. Index
                        // 0 does not match, index 1 does, so B is removed and unadvised. Because
                        // cnt is above one, the connection point stays open for A and C.
                        var cnt = m_aEventSinkHelpers.Count;
                        var index = 0;
                        if (0 < cnt)
                        {
                            while (true)
                            {
                                var sinkHelper = (_ISelrafenGenParameterEvents_SinkHelper) m_aEventSinkHelpers[index];
                                if (sinkHelper.m_OnParameterUpdateDelegate != null && sinkHelper.m_OnParameterUpdateDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    // cnt was taken before RemoveAt, so cnt <= 1 means the
                                    // list is now empty; the connection point is released and the
                                    // next add calls Init again.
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

        public _ISelrafenGenParameterEvents_EventProvider(object container)
        {
            // The cast throws InvalidCastException if container does not implement
            // IConnectionPointContainer, so a bad container fails here rather than on the first
            // add.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
