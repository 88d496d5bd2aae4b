using System.Runtime.InteropServices;

namespace TorreVan
{
    /// <summary>
    /// The type a caller declares for SelrafenGenParameterClass: `new SelrafenGenParameter()`
    /// creates that class through CoClass. The IID is that of ISelrafenGenParameter.
    /// </summary>
    [ComImport]
    [Guid("ADF121F0-E5EE-45B5-89E1-B6A50CFD4135")]
    [CoClass(typeof(SelrafenGenParameterClass))]
    public interface SelrafenGenParameter : ISelrafenGenParameter, _ISelrafenGenParameterEvents_Event
    {
    }
}
