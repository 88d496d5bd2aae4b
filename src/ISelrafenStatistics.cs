/*
 * Declares a COM dual interface whose only member, Reset, is dispatched under DispId 49 to the
 * native statistics object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TorreVan
{
    [ComImport]
    [Guid("37BA3593-2B41-47BE-8F56-70CADE90F46F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISelrafenStatistics
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(49)]
        void Reset();
    }
}
