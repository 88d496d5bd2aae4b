using System.Runtime.InteropServices;

namespace TorreVan
{
    /// <summary>
    /// The type a caller declares for SelrafenDeviceClass: `new SelrafenDevice()` creates that
    /// class through CoClass. The IID is that of ISelrafenDevice.
    /// </summary>
    [ComImport]
    [Guid("C96B3B7A-5A7E-43A6-BF8E-49D78BD033BB")]
    [CoClass(typeof(SelrafenDeviceClass))]
    public interface SelrafenDevice : ISelrafenDevice, _ISelrafenDeviceEvents_Event
    {
    }
}
