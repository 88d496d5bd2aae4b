/*
 * Receives the device's outgoing COM event calls and forwards each one to a delegate held in a
 * public field. Every interface method checks its own field and calls that delegate with the same
 * arguments, or does nothing when the field is null, so one sink can carry any subset of handlers.
 * The constructor is internal, so only code in this assembly creates a sink, and the fields are
 * public so that code can set the cookie and delegates after construction.
 */
using System.Runtime.InteropServices;

namespace TorreVan
{
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ISelrafenDeviceEvents_SinkHelper : _ISelrafenDeviceEvents
    {
        /// <summary>
        /// Cookie for the connection this sink is registered under. It starts at zero, is written
        /// by whoever advises the sink, and is what must be passed to unadvise it later.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// One delegate per interface method; a null field means calls to that method are dropped.
        /// </summary>
        public _ISelrafenDeviceEvents_OnCmdLinkReadEventHandler m_OnCmdLinkReadDelegate;
        public _ISelrafenDeviceEvents_OnCmdLinkWriteEventHandler m_OnCmdLinkWriteDelegate;
        public _ISelrafenDeviceEvents_OnEventEventHandler m_OnEventDelegate;
        public _ISelrafenDeviceEvents_OnLinkDisconnectedEventHandler m_OnLinkDisconnectedDelegate;
        public _ISelrafenDeviceEvents_OnLinkReconnectedEventHandler m_OnLinkReconnectedDelegate;
        public _ISelrafenDeviceEvents_OnRestoreAcquisitionEventHandler m_OnRestoreAcquisitionDelegate;
        public _ISelrafenDeviceEvents_OnRestoreConfigurationEventHandler m_OnRestoreConfigurationDelegate;
        public _ISelrafenDeviceEvents_OnRestoreDeviceEventHandler m_OnRestoreDeviceDelegate;

        /// <summary>
        /// Called by the event source. The buffer, address and length go to the delegate unchanged,
        /// with no checks here.
        /// </summary>
        public void OnCmdLinkRead(int aBuffer, long aAddress, long aLength)
        {
            if (m_OnCmdLinkReadDelegate != null)
            {
                m_OnCmdLinkReadDelegate(aBuffer, aAddress, aLength);
            }
        }

        public void OnCmdLinkWrite(int aBuffer, long aAddress, long aLength)
        {
            if (m_OnCmdLinkWriteDelegate != null)
            {
                m_OnCmdLinkWriteDelegate(aBuffer, aAddress, aLength);
            }
        }

        /// <summary>
        /// Carries the raw event record. aData and aDataLength are forwarded as received, so any
        /// reading of the data is up to the handler.
        /// </summary>
        public void OnEvent(SelrafenDevice aDevice, ushort aEventID, ushort aChannel, ushort aBlockID, ulong aTimestamp, int aData, uint aDataLength)
        {
            if (m_OnEventDelegate != null)
            {
                m_OnEventDelegate(aDevice, aEventID, aChannel, aBlockID, aTimestamp, aData, aDataLength);
            }
        }

        public void OnLinkDisconnected(SelrafenDevice aDevice)
        {
            if (m_OnLinkDisconnectedDelegate != null)
            {
                m_OnLinkDisconnectedDelegate(aDevice);
            }
        }

        public void OnLinkReconnected(SelrafenDevice aDevice)
        {
            if (m_OnLinkReconnectedDelegate != null)
            {
                m_OnLinkReconnectedDelegate(aDevice);
            }
        }

        public void OnRestoreAcquisition(SelrafenDevice aDevice)
        {
            if (m_OnRestoreAcquisitionDelegate != null)
            {
                m_OnRestoreAcquisitionDelegate(aDevice);
            }
        }

        public void OnRestoreConfiguration(SelrafenDevice aDevice)
        {
            if (m_OnRestoreConfigurationDelegate != null)
            {
                m_OnRestoreConfigurationDelegate(aDevice);
            }
        }

        public void OnRestoreDevice(SelrafenDevice aDevice)
        {
            if (m_OnRestoreDeviceDelegate != null)
            {
                m_OnRestoreDeviceDelegate(aDevice);
            }
        }

        /// <summary>
        /// Sets the same values the fields would get by default. A sink made here forwards nothing
        /// until a delegate is assigned.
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
