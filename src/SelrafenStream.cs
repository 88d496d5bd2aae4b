using System.Runtime.InteropServices;

namespace TorreVan
{
    /// <summary>
    /// The type the SDK hands out for ISelrafenStream. No coclass exists for it, so it is not
    /// created with `new`. The IID is that of ISelrafenStream.
    /// </summary>
    [ComImport]
    [Guid("F8D4C995-D446-4911-BDF1-63A75D20ED9D")]
    public interface SelrafenStream : ISelrafenStream
    {
    }
}
