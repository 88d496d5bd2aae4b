using System.Runtime.InteropServices;

namespace TorreVan
{
    /// <summary>
    /// The type a caller declares for SelrafenPipelineClass: `new SelrafenPipeline()` creates that
    /// class through CoClass. The IID is that of ISelrafenPipeline.
    /// </summary>
    [ComImport]
    [Guid("78C38449-AEBF-4957-B45E-CD188F38D4F6")]
    [CoClass(typeof(SelrafenPipelineClass))]
    public interface SelrafenPipeline : ISelrafenPipeline, _ISelrafenPipelineEvents_Event
    {
    }
}
