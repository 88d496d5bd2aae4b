/*
 * Receives both serial bridge manager window COM events and passes each to its own delegate field,
 * doing nothing for an event whose field is null. The event provider fills only one of the two
 * fields per sink, and m_dwCookie records the cookie from advising that sink.
 */
using System.Runtime.InteropServices;

namespace TorreVan
{
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ISelrafenSerialBridgeManagerWndEvents_SinkHelper : _ISelrafenSerialBridgeManagerWndEvents
    {
        public int m_dwCookie;
        public _ISelrafenSerialBridgeManagerWndEvents_OnParameterArrayCreatedEventHandler m_OnParameterArrayCreatedDelegate;
        public _ISelrafenSerialBridgeManagerWndEvents_OnParameterArrayDeletedEventHandler m_OnParameterArrayDeletedDelegate;

        /// <summary>
        /// aName is passed along exactly as received, including when it is null or empty.
        /// </summary>
        public void OnParameterArrayCreated(SelrafenGenParameterArray aArray, string aName)
        {
            if (m_OnParameterArrayCreatedDelegate != null)
            {
                m_OnParameterArrayCreatedDelegate(aArray, aName);
            }
        }

        public void OnParameterArrayDeleted(SelrafenGenParameterArray aArray)
        {
            if (m_OnParameterArrayDeletedDelegate != null)
            {
                m_OnParameterArrayDeletedDelegate(aArray);
            }
        }

        internal _ISelrafenSerialBridgeManagerWndEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnParameterArrayCreatedDelegate = null;
            m_OnParameterArrayDeletedDelegate = null;
        }
    }
}
