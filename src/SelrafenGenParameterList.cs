using System.Runtime.InteropServices;

namespace TorreVan
{
    /// <summary>
    /// The type a caller declares for SelrafenGenParameterListClass:
    /// `new SelrafenGenParameterList()` creates that class through CoClass. The IID is that of
    /// ISelrafenGenParameterList.
    /// </summary>
    [ComImport]
    [Guid("AECAB0D2-95A0-42C5-95A9-170B9195E47D")]
    [CoClass(typeof(SelrafenGenParameterListClass))]
    public interface SelrafenGenParameterList : ISelrafenGenParameterList
    {
    }
}
