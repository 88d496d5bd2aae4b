using System.Runtime.InteropServices;

namespace TorreVan
{
    /// <summary>
    /// The type a caller declares for SelrafenGenFileClass: `new SelrafenGenFile()` creates that
    /// class through CoClass. The IID is that of ISelrafenGenFile.
    /// </summary>
    [ComImport]
    [Guid("80E9FC70-CACD-4AE2-94F2-D5AAFB215E69")]
    [CoClass(typeof(SelrafenGenFileClass))]
    public interface SelrafenGenFile : ISelrafenGenFile
    {
    }
}
