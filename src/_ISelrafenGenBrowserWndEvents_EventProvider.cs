using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace TorreVan
{
    internal sealed partial class _ISelrafenGenBrowserWndEvents_EventProvider : _ISelrafenGenBrowserWndEvents_Event,
        IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private ArrayList m_aEventSinkHelpers;

        private void Init()
        {
            Guid iid = typeof(_ISelrafenGenBrowserWndEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// With several handlers attached, each sink is called in turn, and each one can overwrite
        /// b after the one before it.
        /// </summary>
        public event _ISelrafenGenBrowserWndEvents_IsParameterDisplayedEventHandler IsParameterDisplayed
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // The connection point is looked up on the first add, and again after the last
                    // remove released it.
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    var b = new _ISelrafenGenBrowserWndEvents_SinkHelper();
                    var c = 0;
                    // The sink is listed only after Advise succeeds.
                    m_ConnectionPoint.Advise(b, out c);
                    b.m_dwCookie = c;
                    b.m_IsParameterDisplayedDelegate = value;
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
                                var d = (_ISelrafenGenBrowserWndEvents_SinkHelper)m_aEventSinkHelpers[c];
                                // Removes only the first sink whose delegate equals value; other
                                // duplicates stay advised.
                                if (d.m_IsParameterDisplayedDelegate != null && d.m_IsParameterDisplayedDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(c);
                                    m_ConnectionPoint.Unadvise(d.m_dwCookie);
                                    // b holds the count from before RemoveAt, so b <= 1 means the
                                    // last sink just left and the connection point is released.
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

        public _ISelrafenGenBrowserWndEvents_EventProvider(object a)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)a;
        }

        public void Dispose()
        {
            // Runs the Finalize of the other part of this partial class, then SuppressFinalize
            // stops a second run.
            Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
