using System.Runtime.InteropServices;

namespace TorreVan
{
    /// <summary>
    /// The type a caller declares for SelrafenBufferClass: `new SelrafenBuffer()` creates that
    /// class through CoClass. The IID is that of ISelrafenBuffer.
    /// </summary>
    [ComImport]
    [Guid("F3366B87-BFD2-4D42-8C5E-9CA51551D646")]
    [CoClass(typeof(SelrafenBufferClass))]
    public interface SelrafenBuffer : ISelrafenBuffer
    {
    }
}
