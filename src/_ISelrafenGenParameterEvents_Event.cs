using System.Runtime.InteropServices;

namespace TorreVan
{
    /// <summary>
    /// The .NET events of _ISelrafenGenParameterEvents. Adding a handler to one of them on a COM
    /// object makes the runtime build the _ISelrafenGenParameterEvents_EventProvider named here
    /// over that object.
    /// </summary>
    [ComEventInterface(typeof(_ISelrafenGenParameterEvents), typeof(_ISelrafenGenParameterEvents_EventProvider))]
    [ComVisible(false)]
    public interface _ISelrafenGenParameterEvents_Event
    {
        event _ISelrafenGenParameterEvents_OnParameterUpdateEventHandler OnParameterUpdate;
    }
}
