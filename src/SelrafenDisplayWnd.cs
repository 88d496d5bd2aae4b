using System.Runtime.InteropServices;

namespace TorreVan
{
    /// <summary>
    /// The type a caller declares for SelrafenDisplayWndClass: `new SelrafenDisplayWnd()` creates
    /// that class through CoClass. The IID is that of ISelrafenDisplayWnd.
    /// </summary>
    [ComImport]
    [Guid("9E55BC42-E788-46A8-97EB-9AC5BA41C790")]
    [CoClass(typeof(SelrafenDisplayWndClass))]
    public interface SelrafenDisplayWnd : ISelrafenDisplayWnd
    {
    }
}
