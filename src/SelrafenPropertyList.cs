using System.Runtime.InteropServices;

namespace TorreVan
{
    /// <summary>
    /// The type a caller declares for SelrafenPropertyListClass: `new SelrafenPropertyList()`
    /// creates that class through CoClass. The IID is that of ISelrafenPropertyList.
    /// </summary>
    [ComImport]
    [Guid("D929AEAF-6C84-4F9E-954B-5F6F36437548")]
    [CoClass(typeof(SelrafenPropertyListClass))]
    public interface SelrafenPropertyList : ISelrafenPropertyList
    {
    }
}
