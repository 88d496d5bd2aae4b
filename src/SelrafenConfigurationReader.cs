using System.Runtime.InteropServices;

namespace TorreVan
{
    /// <summary>
    /// The type a caller declares for SelrafenConfigurationReaderClass:
    /// `new SelrafenConfigurationReader()` creates that class through CoClass. The IID is that of
    /// ISelrafenConfigurationReader.
    /// </summary>
    [ComImport]
    [Guid("A8E216B3-B6D7-4E2C-88E5-3A8FCF55C814")]
    [CoClass(typeof(SelrafenConfigurationReaderClass))]
    public interface SelrafenConfigurationReader : ISelrafenConfigurationReader
    {
    }
}
