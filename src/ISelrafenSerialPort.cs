/*
 * Declares the COM dual interface for driving an open serial port from managed code. Each call
 * goes through COM interop to the native object and returns a SelrafenResult interface. Write and
 * Read pass their byte buffers as SAFEARRAYs of unsigned bytes.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TorreVan
{
    [ComImport]
    [Guid("E4601C84-F4A8-4249-BFB5-B191CA193E46")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISelrafenSerialPort
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult Close();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult Write([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] [In] byte[] aBuffer, [In] uint aSize, out uint aBytesWritten);

        /// <summary>
        /// The buffer is marked In and Out so the array is copied back after the call, which is how
        /// received bytes reach the caller; aBytesRead reports how many arrived.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult Read([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] [In] [Out] byte[] aBuffer, [In] uint aBufferSize, out uint aBytesRead, [In] uint aTimeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult FlushRxBuffer();
    }
}
