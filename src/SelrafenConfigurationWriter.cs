using System.Runtime.InteropServices;

namespace TorreVan
{
    /// <summary>
    /// The type a caller declares for SelrafenConfigurationWriterClass:
    /// `new SelrafenConfigurationWriter()` creates that class through CoClass. The IID is that of
    /// ISelrafenConfigurationWriter.
    /// </summary>
    [ComImport]
    [Guid("B0719909-4F7D-483D-90E6-E4AE161AAED7")]
    [CoClass(typeof(SelrafenConfigurationWriterClass))]
    public interface SelrafenConfigurationWriter : ISelrafenConfigurationWriter
    {
    }
}
