using System.Runtime.InteropServices;

namespace TorreVan
{
    /// <summary>
    /// One entry of a SelrafenPropertyList. Nothing in this library calls a member on it, so none
    /// is declared; its IID is not in these files.
    /// </summary>
    [ComImport]
    [Guid("E4DE76FA-BB1C-4A2F-AC97-40B8521E3E40")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface SelrafenProperty
    {
    }
}
