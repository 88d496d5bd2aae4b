using System.Runtime.InteropServices;

namespace TorreVan
{
    /// <summary>
    /// The type a caller declares for SelrafenGenBrowserWndClass: `new SelrafenGenBrowserWnd()`
    /// creates that class through CoClass. The IID is that of ISelrafenGenBrowserWnd.
    /// </summary>
    [ComImport]
    [Guid("657D2E28-515F-44B8-BBEA-DEF5570659E1")]
    [CoClass(typeof(SelrafenGenBrowserWndClass))]
    public interface SelrafenGenBrowserWnd : ISelrafenGenBrowserWnd, _ISelrafenGenBrowserWndEvents_Event
    {
    }
}
