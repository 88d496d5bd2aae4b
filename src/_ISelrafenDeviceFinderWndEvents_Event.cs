using System.Runtime.InteropServices;

namespace TorreVan
{
    /// <summary>
    /// The .NET events of _ISelrafenDeviceFinderWndEvents. Adding a handler to one of them on a COM
    /// object makes the runtime build the _ISelrafenDeviceFinderWndEvents_EventProvider named here
    /// over that object.
    /// </summary>
    [ComEventInterface(typeof(_ISelrafenDeviceFinderWndEvents), typeof(_ISelrafenDeviceFinderWndEvents_EventProvider))]
    [ComVisible(false)]
    public interface _ISelrafenDeviceFinderWndEvents_Event
    {
        event _ISelrafenDeviceFinderWndEvents_OnFoundEventHandler OnFound;
    }
}
