using System.Runtime.InteropServices;

namespace TorreVan
{
    /// <summary>
    /// The type a caller declares for SelrafenGenEnumClass: `new SelrafenGenEnum()` creates that
    /// class through CoClass. The IID is that of ISelrafenGenEnum.
    /// </summary>
    [ComImport]
    [Guid("AB2B212D-B80F-419A-99EA-8EC6C8853EAA")]
    [CoClass(typeof(SelrafenGenEnumClass))]
    public interface SelrafenGenEnum : ISelrafenGenEnum, _ISelrafenGenParameterEvents_Event
    {
    }
}
