using System.Runtime.InteropServices;

namespace TorreVan
{
    /// <summary>
    /// The type a caller declares for SelrafenSystemClass: `new SelrafenSystem()` creates that
    /// class through CoClass. The IID is that of ISelrafenSystem.
    /// </summary>
    [ComImport]
    [Guid("4451A8E8-5D66-49AC-800F-E9E9F086ECEF")]
    [CoClass(typeof(SelrafenSystemClass))]
    public interface SelrafenSystem : ISelrafenSystem, _ISelrafenSystemEvents_Event
    {
    }
}
