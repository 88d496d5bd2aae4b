/*
 * Declares the discovery callback. OnDeviceFound receives the interface and its device info, and
 * aIgnore is passed by reference so a value the handler sets flows back to the native caller.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TorreVan
{
    [ComImport]
    [Guid("BC9554B0-E6EE-42F0-8725-84C815506319")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISelrafenSystemEventSink
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void OnDeviceFound([MarshalAs(UnmanagedType.Interface)] [In] SelrafenInterface aInterface, [MarshalAs(UnmanagedType.Interface)] [In] SelrafenDeviceInfo aDeviceInfo, [In] [Out] ref bool aIgnore);
    }
}
