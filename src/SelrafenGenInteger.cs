using System.Runtime.InteropServices;

namespace TorreVan
{
    /// <summary>
    /// The type a caller declares for SelrafenGenIntegerClass: `new SelrafenGenInteger()` creates
    /// that class through CoClass. The IID is that of ISelrafenGenInteger.
    /// </summary>
    [ComImport]
    [Guid("B1B214E6-8F90-4E18-9E57-3BB976709157")]
    [CoClass(typeof(SelrafenGenIntegerClass))]
    public interface SelrafenGenInteger : ISelrafenGenInteger, _ISelrafenGenParameterEvents_Event
    {
    }
}
