using System.Runtime.InteropServices;

namespace TorreVan
{
    /// <summary>
    /// The type a caller declares for SelrafenGenFloatClass: `new SelrafenGenFloat()` creates that
    /// class through CoClass. The IID is that of ISelrafenGenFloat.
    /// </summary>
    [ComImport]
    [Guid("6AB62A92-E4D0-4EE5-AEBD-B31CABEF1EF2")]
    [CoClass(typeof(SelrafenGenFloatClass))]
    public interface SelrafenGenFloat : ISelrafenGenFloat, _ISelrafenGenParameterEvents_Event
    {
    }
}
