using System.Runtime.InteropServices;

namespace TorreVan
{
    /// <summary>
    /// The .NET events of _ISelrafenPipelineEvents. Adding a handler to one of them on a COM object
    /// makes the runtime build the _ISelrafenPipelineEvents_EventProvider named here over that
    /// object.
    /// </summary>
    [ComEventInterface(typeof(_ISelrafenPipelineEvents), typeof(_ISelrafenPipelineEvents_EventProvider))]
    [ComVisible(false)]
    public interface _ISelrafenPipelineEvents_Event
    {
        event _ISelrafenPipelineEvents_OnBufferCreatedEventHandler OnBufferCreated;

        event _ISelrafenPipelineEvents_OnBufferDeletedEventHandler OnBufferDeleted;
    }
}
