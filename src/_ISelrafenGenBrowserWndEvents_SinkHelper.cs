using System.Runtime.InteropServices;

namespace TorreVan
{
    /// <summary>
    /// Sink for the browser's display query; it holds one handler and its advise cookie.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ISelrafenGenBrowserWndEvents_SinkHelper : _ISelrafenGenBrowserWndEvents
    {
        public int m_dwCookie;
        public _ISelrafenGenBrowserWndEvents_IsParameterDisplayedEventHandler m_IsParameterDisplayedDelegate;

        /// <summary>
        /// result is by reference, so the handler's answer goes back to the native caller; with no
        /// handler, result is left exactly as the caller passed it in.
        /// </summary>
        public void IsParameterDisplayed(SelrafenGenParameter aParameter, ref bool result)
        {
            if (m_IsParameterDisplayedDelegate != null)
            {
                m_IsParameterDisplayedDelegate(aParameter, ref result);
            }
        }

        internal _ISelrafenGenBrowserWndEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_IsParameterDisplayedDelegate = null;
        }
    }
}
