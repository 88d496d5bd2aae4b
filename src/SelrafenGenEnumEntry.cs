using System.Runtime.InteropServices;

namespace TorreVan
{
    /// <summary>
    /// The type a caller declares for SelrafenGenEnumEntryClass: `new SelrafenGenEnumEntry()`
    /// creates that class through CoClass. The IID is that of ISelrafenGenEnumEntry.
    /// </summary>
    [ComImport]
    [Guid("177A10E2-E9BA-4DFD-9CD1-E814A4BC01AC")]
    [CoClass(typeof(SelrafenGenEnumEntryClass))]
    public interface SelrafenGenEnumEntry : ISelrafenGenEnumEntry
    {
    }
}
