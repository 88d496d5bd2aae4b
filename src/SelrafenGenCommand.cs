using System.Runtime.InteropServices;

namespace TorreVan
{
    /// <summary>
    /// The type a caller declares for SelrafenGenCommandClass: `new SelrafenGenCommand()` creates
    /// that class through CoClass. The IID is that of ISelrafenGenCommand.
    /// </summary>
    [ComImport]
    [Guid("F4A46D98-4C17-4ACA-94D9-4C3AC0791A42")]
    [CoClass(typeof(SelrafenGenCommandClass))]
    public interface SelrafenGenCommand : ISelrafenGenCommand, _ISelrafenGenParameterEvents_Event
    {
    }
}
