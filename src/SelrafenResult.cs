using System.Runtime.InteropServices;

namespace TorreVan
{
    /// <summary>
    /// Result object that SDK calls return in place of an HRESULT. Nothing in this library calls a
    /// member on it, so none is declared; its IID is not in these files.
    /// </summary>
    [ComImport]
    [Guid("81ED63BE-4352-4B2F-8390-226CDB7EE636")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface SelrafenResult
    {
    }
}
