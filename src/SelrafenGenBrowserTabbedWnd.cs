using System.Runtime.InteropServices;

namespace TorreVan
{
    /// <summary>
    /// The type a caller declares for SelrafenGenBrowserTabbedWndClass:
    /// `new SelrafenGenBrowserTabbedWnd()` creates that class through CoClass. The IID is that of
    /// ISelrafenGenBrowserTabbedWnd.
    /// </summary>
    [ComImport]
    [Guid("7E68BED9-3812-4A8C-8EC7-0ECD58ED7C51")]
    [CoClass(typeof(SelrafenGenBrowserTabbedWndClass))]
    public interface SelrafenGenBrowserTabbedWnd : ISelrafenGenBrowserTabbedWnd
    {
    }
}
