using System.Runtime.InteropServices;

namespace TorreVan
{
    /// <summary>
    /// Array of a device's GenICam parameters. Nothing in this library calls a member on it, so
    /// none is declared; its IID is not in these files.
    /// </summary>
    [ComImport]
    [Guid("4AED3A34-A6F2-4835-A5E1-9F42D2E845CA")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface SelrafenGenParameterArray
    {
    }
}
