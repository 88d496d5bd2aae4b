using System.Runtime.InteropServices;

namespace TorreVan
{
    /// <summary>
    /// The .NET events of _ISelrafenGenBrowserWndEvents. Adding a handler to one of them on a COM
    /// object makes the runtime build the _ISelrafenGenBrowserWndEvents_EventProvider named here
    /// over that object.
    /// </summary>
    [ComEventInterface(typeof(_ISelrafenGenBrowserWndEvents), typeof(_ISelrafenGenBrowserWndEvents_EventProvider))]
    [ComVisible(false)]
    public interface _ISelrafenGenBrowserWndEvents_Event
    {
        event _ISelrafenGenBrowserWndEvents_IsParameterDisplayedEventHandler IsParameterDisplayed;
    }
}
