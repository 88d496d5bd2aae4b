using System.Runtime.InteropServices;

namespace TorreVan
{
    /// <summary>
    /// The type a caller declares for SelrafenTransmitterRawClass: `new SelrafenTransmitterRaw()`
    /// creates that class through CoClass. The IID is that of ISelrafenTransmitterRaw.
    /// </summary>
    [ComImport]
    [Guid("2ABA5D0A-2B97-471C-95CF-6CE5247CE4A9")]
    [CoClass(typeof(SelrafenTransmitterRawClass))]
    public interface SelrafenTransmitterRaw : ISelrafenTransmitterRaw
    {
    }
}
