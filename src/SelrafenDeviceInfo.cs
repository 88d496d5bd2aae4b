using System.Runtime.InteropServices;

namespace TorreVan
{
    /// <summary>
    /// Description of a device found by discovery, passed to ConnectDeviceInfo. Nothing in this
    /// library calls a member on it, so none is declared; its IID is not in these files.
    /// </summary>
    [ComImport]
    [Guid("C3E33B4B-26F6-4E1F-B2F0-D2AB1B060D30")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface SelrafenDeviceInfo
    {
    }
}
