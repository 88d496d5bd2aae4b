using System.Runtime.InteropServices;

namespace TorreVan
{
    /// <summary>
    /// The type a caller declares for SelrafenInterfaceClass: `new SelrafenInterface()` creates
    /// that class through CoClass. The IID is that of ISelrafenInterface.
    /// </summary>
    [ComImport]
    [Guid("DE2486AF-90C9-4AB7-AF3B-200FAA4ECEB7")]
    [CoClass(typeof(SelrafenInterfaceClass))]
    public interface SelrafenInterface : ISelrafenInterface
    {
    }
}
