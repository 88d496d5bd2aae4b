using System.Runtime.InteropServices;

namespace TorreVan
{
    /// <summary>
    /// The type a caller declares for SelrafenIPEngineI2CBusClass: `new SelrafenIPEngineI2CBus()`
    /// creates that class through CoClass. The IID is that of ISelrafenIPEngineI2CBus.
    /// </summary>
    [ComImport]
    [Guid("A310D493-F3EB-4B24-B4C4-97C7940B8CB1")]
    [CoClass(typeof(SelrafenIPEngineI2CBusClass))]
    public interface SelrafenIPEngineI2CBus : ISelrafenIPEngineI2CBus
    {
    }
}
