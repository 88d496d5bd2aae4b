using System.Runtime.InteropServices;

namespace TorreVan
{
    /// <summary>
    /// The .NET events of _ISelrafenDeviceEvents. Adding a handler to one of them on a COM object
    /// makes the runtime build the _ISelrafenDeviceEvents_EventProvider named here over that
    /// object.
    /// </summary>
    [ComEventInterface(typeof(_ISelrafenDeviceEvents), typeof(_ISelrafenDeviceEvents_EventProvider))]
    [ComVisible(false)]
    public interface _ISelrafenDeviceEvents_Event
    {
        event _ISelrafenDeviceEvents_OnCmdLinkReadEventHandler OnCmdLinkRead;

        event _ISelrafenDeviceEvents_OnCmdLinkWriteEventHandler OnCmdLinkWrite;

        event _ISelrafenDeviceEvents_OnEventEventHandler OnEvent;

        event _ISelrafenDeviceEvents_OnLinkDisconnectedEventHandler OnLinkDisconnected;

        event _ISelrafenDeviceEvents_OnLinkReconnectedEventHandler OnLinkReconnected;

        event _ISelrafenDeviceEvents_OnRestoreAcquisitionEventHandler OnRestoreAcquisition;

        event _ISelrafenDeviceEvents_OnRestoreConfigurationEventHandler OnRestoreConfiguration;

        event _ISelrafenDeviceEvents_OnRestoreDeviceEventHandler OnRestoreDevice;
    }
}
