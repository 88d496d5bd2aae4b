using System.Runtime.InteropServices;

namespace TorreVan
{
    /// <summary>
    /// The type a caller declares for SelrafenVirtualDeviceClass: `new SelrafenVirtualDevice()`
    /// creates that class through CoClass. The IID is that of ISelrafenVirtualDevice.
    /// </summary>
    [ComImport]
    [Guid("C8754426-4EF1-4A6C-B08C-7698CF1DEE1D")]
    [CoClass(typeof(SelrafenVirtualDeviceClass))]
    public interface SelrafenVirtualDevice : ISelrafenVirtualDevice
    {
    }
}
