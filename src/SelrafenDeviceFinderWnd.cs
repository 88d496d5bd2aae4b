using System.Runtime.InteropServices;

namespace TorreVan
{
    /// <summary>
    /// The type a caller declares for SelrafenDeviceFinderWndClass: `new SelrafenDeviceFinderWnd()`
    /// creates that class through CoClass. The IID is that of ISelrafenDeviceFinderWnd.
    /// </summary>
    [ComImport]
    [Guid("89091A41-AAAC-4BE7-9455-79008D280321")]
    [CoClass(typeof(SelrafenDeviceFinderWndClass))]
    public interface SelrafenDeviceFinderWnd : ISelrafenDeviceFinderWnd, _ISelrafenDeviceFinderWndEvents_Event
    {
    }
}
