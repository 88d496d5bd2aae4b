using System.Runtime.InteropServices;

namespace TorreVan
{
    /// <summary>
    /// The type the SDK hands out for ISelrafenSerialPortConfiguration. No coclass exists for it,
    /// so it is not created with `new`. The IID is that of ISelrafenSerialPortConfiguration.
    /// </summary>
    [ComImport]
    [Guid("A1515EE6-F451-413A-B9BA-7D544CE2A6F0")]
    public interface SelrafenSerialPortConfiguration : ISelrafenSerialPortConfiguration
    {
    }
}
