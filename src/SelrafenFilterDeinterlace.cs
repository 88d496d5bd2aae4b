using System.Runtime.InteropServices;

namespace TorreVan
{
    /// <summary>
    /// The type a caller declares for SelrafenFilterDeinterlaceClass:
    /// `new SelrafenFilterDeinterlace()` creates that class through CoClass. The IID is that of
    /// ISelrafenFilterDeinterlace.
    /// </summary>
    [ComImport]
    [Guid("62656216-25E2-4A35-B5E5-933D597EC820")]
    [CoClass(typeof(SelrafenFilterDeinterlaceClass))]
    public interface SelrafenFilterDeinterlace : ISelrafenFilterDeinterlace
    {
    }
}
