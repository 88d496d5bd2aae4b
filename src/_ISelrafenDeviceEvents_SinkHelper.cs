using System.Runtime.InteropServices;

namespace TorreVan
{
    /// <summary>
    /// Sink for device and link notifications; one provider sink sets only the delegate for the
    /// event it was added through, and every other field stays null.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ISelrafenDeviceEvents_SinkHelper : _ISelrafenDeviceEvents
    {
        /// <summary>
        /// Cookie from Advise; the provider passes it back to Unadvise when the handler is
        /// detached.
        /// </summary>
        public int m_dwCookie;
        public _ISelrafenDeviceEvents_OnCmdLinkReadEventHandler m_OnCmdLinkReadDelegate;
        public _ISelrafenDeviceEvents_OnCmdLinkWriteEventHandler m_OnCmdLinkWriteDelegate;
        public _ISelrafenDeviceEvents_OnEventEventHandler m_OnEventDelegate;
        public _ISelrafenDeviceEvents_OnLinkDisconnectedEventHandler m_OnLinkDisconnectedDelegate;
        public _ISelrafenDeviceEvents_OnLinkReconnectedEventHandler m_OnLinkReconnectedDelegate;
        public _ISelrafenDeviceEvents_OnRestoreAcquisitionEventHandler m_OnRestoreAcquisitionDelegate;
        public _ISelrafenDeviceEvents_OnRestoreConfigurationEventHandler m_OnRestoreConfigurationDelegate;
        public _ISelrafenDeviceEvents_OnRestoreDeviceEventHandler m_OnRestoreDeviceDelegate;

        /// <summary>
        /// The read and write callbacks take an int and two longs and pass them through as they
        /// are.
        /// </summary>
        public void OnCmdLinkRead(int a, long b, long c)
        {
            if (m_OnCmdLinkReadDelegate != null)
            {
                m_OnCmdLinkReadDelegate(a, b, c);
            }
        }

        public void OnCmdLinkWrite(int a, long b, long c)
        {
            if (m_OnCmdLinkWriteDelegate != null)
            {
                m_OnCmdLinkWriteDelegate(a, b, c);
            }
        }

        /// <summary>
        /// All seven arguments are passed through to the handler unchanged; the sink does no
        /// conversion.
        /// </summary>
        public void OnEvent(SelrafenDevice a, ushort b, ushort c, ushort d, ulong e, int f, uint g)
        {
            if (m_OnEventDelegate != null)
            {
                m_OnEventDelegate(a, b, c, d, e, f, g);
            }
        }

        /// <summary>
        /// The disconnect, reconnect and restore callbacks all take only the device, and each one
        /// is a no-op when its own delegate is null.
        /// </summary>
        public void OnLinkDisconnected(SelrafenDevice a)
        {
            if (m_OnLinkDisconnectedDelegate != null)
            {
                m_OnLinkDisconnectedDelegate(a);
            }
        }

        public void OnLinkReconnected(SelrafenDevice a)
        {
            if (m_OnLinkReconnectedDelegate != null)
            {
                m_OnLinkReconnectedDelegate(a);
            }
        }

        public void OnRestoreAcquisition(SelrafenDevice a)
        {
            if (m_OnRestoreAcquisitionDelegate != null)
            {
                m_OnRestoreAcquisitionDelegate(a);
            }
        }

        public void OnRestoreConfiguration(SelrafenDevice a)
        {
            if (m_OnRestoreConfigurationDelegate != null)
            {
                m_OnRestoreConfigurationDelegate(a);
            }
        }

        public void OnRestoreDevice(SelrafenDevice a)
        {
            if (m_OnRestoreDeviceDelegate != null)
            {
                m_OnRestoreDeviceDelegate(a);
            }
        }

        /// <summary>
        /// Every delegate starts null so notifications for events this sink was not advised for are
        /// dropped.
        /// </summary>
        internal _ISelrafenDeviceEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnCmdLinkReadDelegate = null;
            m_OnCmdLinkWriteDelegate = null;
            m_OnEventDelegate = null;
            m_OnLinkDisconnectedDelegate = null;
            m_OnLinkReconnectedDelegate = null;
            m_OnRestoreAcquisitionDelegate = null;
            m_OnRestoreConfigurationDelegate = null;
            m_OnRestoreDeviceDelegate = null;
        }
    }
}
