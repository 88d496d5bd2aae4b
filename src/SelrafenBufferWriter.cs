using System.Runtime.InteropServices;

namespace TorreVan
{
    /// <summary>
    /// The type a caller declares for SelrafenBufferWriterClass: `new SelrafenBufferWriter()`
    /// creates that class through CoClass. The IID is that of ISelrafenBufferWriter.
    /// </summary>
    [ComImport]
    [Guid("17A7D942-8C85-4E21-8C74-434EDDEC1A75")]
    [CoClass(typeof(SelrafenBufferWriterClass))]
    public interface SelrafenBufferWriter : ISelrafenBufferWriter
    {
    }
}
