using System;
using System.Runtime.InteropServices;

namespace TorreVan
{
    internal sealed partial class _ISelrafenGenBrowserWndEvents_EventProvider
    {
        /// <summary>
        /// The cleanup that Dispose runs: while a connection point is held, each listed sink is
        /// unadvised by its cookie, both fields go back to null and the connection point is
        /// released. A failure here is dropped, as this is finalizer work.
        /// </summary>
        public void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (_ISelrafenGenBrowserWndEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    var cp = m_ConnectionPoint;
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                    Marshal.ReleaseComObject(cp);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
