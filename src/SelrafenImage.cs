using System.Runtime.InteropServices;

namespace TorreVan
{
    /// <summary>
    /// The type a caller declares for SelrafenImageClass: `new SelrafenImage()` creates that class
    /// through CoClass. The IID is that of ISelrafenImage.
    /// </summary>
    [ComImport]
    [Guid("0B04B3CE-D6AF-40BF-82BE-DA18A33A1E4B")]
    [CoClass(typeof(SelrafenImageClass))]
    public interface SelrafenImage : ISelrafenImage
    {
    }
}
