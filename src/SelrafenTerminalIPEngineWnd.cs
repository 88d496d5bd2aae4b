using System.Runtime.InteropServices;

namespace TorreVan
{
    /// <summary>
    /// The type a caller declares for SelrafenTerminalIPEngineWndClass:
    /// `new SelrafenTerminalIPEngineWnd()` creates that class through CoClass. The IID is that of
    /// ISelrafenTerminalIPEngineWnd.
    /// </summary>
    [ComImport]
    [Guid("11B75535-7EB4-4D9B-AD58-C02894A104C7")]
    [CoClass(typeof(SelrafenTerminalIPEngineWndClass))]
    public interface SelrafenTerminalIPEngineWnd : ISelrafenTerminalIPEngineWnd
    {
    }
}
