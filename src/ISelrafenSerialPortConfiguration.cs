/*
 * Declares a COM dual interface with one member, MakeInvalid, which is dispatched under DispId 6
 * to the native configuration object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TorreVan
{
    [ComImport]
    [Guid("A1515EE6-F451-413A-B9BA-7D544CE2A6F0")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISelrafenSerialPortConfiguration
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void MakeInvalid();
    }
}
