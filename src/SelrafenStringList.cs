using System.Runtime.InteropServices;

namespace TorreVan
{
    /// <summary>
    /// The type a caller declares for SelrafenStringListClass: `new SelrafenStringList()` creates
    /// that class through CoClass. The IID is that of ISelrafenStringList.
    /// </summary>
    [ComImport]
    [Guid("0F3DF310-6AB7-4171-B66B-FB205E38E871")]
    [CoClass(typeof(SelrafenStringListClass))]
    public interface SelrafenStringList : ISelrafenStringList
    {
    }
}
