using System.Runtime.InteropServices;

namespace TorreVan
{
    /// <summary>
    /// The type a caller declares for SelrafenGenRegisterClass: `new SelrafenGenRegister()` creates
    /// that class through CoClass. The IID is that of ISelrafenGenRegister.
    /// </summary>
    [ComImport]
    [Guid("4E3140BB-3BD3-482E-BD75-04C2767A882A")]
    [CoClass(typeof(SelrafenGenRegisterClass))]
    public interface SelrafenGenRegister : ISelrafenGenRegister, _ISelrafenGenParameterEvents_Event
    {
    }
}
