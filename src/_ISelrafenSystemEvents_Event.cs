using System.Runtime.InteropServices;

namespace TorreVan
{
    /// <summary>
    /// The .NET events of _ISelrafenSystemEvents. Adding a handler to one of them on a COM object
    /// makes the runtime build the _ISelrafenSystemEvents_EventProvider named here over that
    /// object.
    /// </summary>
    [ComEventInterface(typeof(_ISelrafenSystemEvents), typeof(_ISelrafenSystemEvents_EventProvider))]
    [ComVisible(false)]
    public interface _ISelrafenSystemEvents_Event
    {
        event _ISelrafenSystemEvents_OnDeviceFoundEventHandler OnDeviceFound;
    }
}
