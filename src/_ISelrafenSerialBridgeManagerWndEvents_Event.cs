using System.Runtime.InteropServices;

namespace TorreVan
{
    /// <summary>
    /// The .NET events of _ISelrafenSerialBridgeManagerWndEvents. Adding a handler to one of them
    /// on a COM object makes the runtime build the
    /// _ISelrafenSerialBridgeManagerWndEvents_EventProvider named here over that object.
    /// </summary>
    [ComEventInterface(typeof(_ISelrafenSerialBridgeManagerWndEvents), typeof(_ISelrafenSerialBridgeManagerWndEvents_EventProvider))]
    [ComVisible(false)]
    public interface _ISelrafenSerialBridgeManagerWndEvents_Event
    {
        event _ISelrafenSerialBridgeManagerWndEvents_OnParameterArrayCreatedEventHandler OnParameterArrayCreated;

        event _ISelrafenSerialBridgeManagerWndEvents_OnParameterArrayDeletedEventHandler OnParameterArrayDeleted;
    }
}
