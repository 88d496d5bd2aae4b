/*
 * Lets managed code subscribe to the browser window's IsParameterDisplayed COM event through an
 * ordinary .NET event. The first subscription looks up the connection point on the wrapped
 * container. Each handler then gets its own sink helper, which is advised separately and kept in a
 * list with its cookie. Removal finds the sink holding an equal delegate and unadvises it; when
 * that was the last sink, it releases the connection point so that a later add looks it up again.
 * Add and remove both lock on the provider instance, so they never interleave.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace TorreVan
{
    internal sealed partial class _ISelrafenGenBrowserWndEvents_EventProvider : _ISelrafenGenBrowserWndEvents_Event,
        IDisposable
    {
        /// <summary>
        /// Set once by the constructor. The connection point and list below are null until the
        /// first add, and null again after the last remove.
        /// </summary>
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
        /// the result after the one before it.
        /// </summary>
        public event _ISelrafenGenBrowserWndEvents_IsParameterDisplayedEventHandler IsParameterDisplayed
        {
            add
            {
                // Locking on this means any other code that locks the same provider also blocks
                // subscriptions.
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    var sinkHelper = new _ISelrafenGenBrowserWndEvents_SinkHelper();
                    // Advise writes the cookie straight into the sink's field, and the delegate is
                    // stored only afterwards. A call arriving in between finds a null delegate and
                    // is ignored.
                    m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                    sinkHelper.m_IsParameterDisplayedDelegate = value;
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
                        var cnt = m_aEventSinkHelpers.Count;
                        var index = 0;
                        if (0 < cnt)
                        {
                            while (true)
                            {
                                var sinkHelper = (_ISelrafenGenBrowserWndEvents_SinkHelper)m_aEventSinkHelpers[index];
                                // Only the first sink with an equal delegate is removed, so a
                                // handler added twice must be removed twice. A value that was
                                // never added leaves everything unchanged.
                                if (sinkHelper.m_IsParameterDisplayedDelegate != null && sinkHelper.m_IsParameterDisplayedDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    // cnt holds the count from before RemoveAt, so cnt <= 1 means the
                                    // last sink just left and the connection point is released.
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

        public _ISelrafenGenBrowserWndEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Calling GC.SuppressFinalize after Finalize keeps the garbage collector from running the
        /// finalizer again for this object.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
