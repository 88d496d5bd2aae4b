using System.Runtime.InteropServices;

namespace TorreVan
{
    /// <summary>
    /// The type a caller declares for SelrafenFilterRGBClass: `new SelrafenFilterRGB()` creates
    /// that class through CoClass. The IID is that of ISelrafenFilterRGB.
    /// </summary>
    [ComImport]
    [Guid("690BFE1F-D5A0-41DD-BEF9-F5F8263A4367")]
    [CoClass(typeof(SelrafenFilterRGBClass))]
    public interface SelrafenFilterRGB : ISelrafenFilterRGB
    {
    }
}
