using System.Runtime.InteropServices;

namespace TorreVan
{
    /// <summary>
    /// The type a caller declares for SelrafenGenBooleanClass: `new SelrafenGenBoolean()` creates
    /// that class through CoClass. The IID is that of ISelrafenGenBoolean.
    /// </summary>
    [ComImport]
    [Guid("4F6A3B47-891C-4D6D-BD33-DAD0C6443314")]
    [CoClass(typeof(SelrafenGenBooleanClass))]
    public interface SelrafenGenBoolean : ISelrafenGenBoolean, _ISelrafenGenParameterEvents_Event
    {
    }
}
