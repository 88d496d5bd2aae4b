using System.Runtime.InteropServices;

namespace TorreVan
{
    /// <summary>
    /// The type a caller declares for SelrafenBufferConverterClass: `new SelrafenBufferConverter()`
    /// creates that class through CoClass. The IID is that of ISelrafenBufferConverter.
    /// </summary>
    [ComImport]
    [Guid("6DA9B5F0-4E5B-4523-AB96-A96CC977E175")]
    [CoClass(typeof(SelrafenBufferConverterClass))]
    public interface SelrafenBufferConverter : ISelrafenBufferConverter
    {
    }
}
