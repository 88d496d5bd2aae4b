/*
 * Declares the COM entry point for finding interfaces and reading them by index. Sinks passed to
 * RegisterEventSink implement ISelrafenSystemEventSink, whose OnDeviceFound method is the callback
 * they provide.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TorreVan
{
    [ComImport]
    [Guid("4451A8E8-5D66-49AC-800F-E9E9F086ECEF")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISelrafenSystem
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult Find();

        /// <summary>
        /// GetInterface takes an unsigned index and returns the interface object directly, with no
        /// SelrafenResult to report a failed lookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenInterface GetInterface([In] uint aIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void RegisterEventSink([MarshalAs(UnmanagedType.Interface)] [In] ISelrafenSystemEventSink aEventSink);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void UnregisterEventSink([MarshalAs(UnmanagedType.Interface)] [In] ISelrafenSystemEventSink aEventSink);
    }
}
