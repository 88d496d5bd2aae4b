using System.Runtime.InteropServices;

namespace TorreVan
{
    /// <summary>
    /// The type a caller declares for SelrafenGenStringClass: `new SelrafenGenString()` creates
    /// that class through CoClass. The IID is that of ISelrafenGenString.
    /// </summary>
    [ComImport]
    [Guid("694FC51F-109C-4928-9005-7E93268CFE69")]
    [CoClass(typeof(SelrafenGenStringClass))]
    public interface SelrafenGenString : ISelrafenGenString, _ISelrafenGenParameterEvents_Event
    {
    }
}
