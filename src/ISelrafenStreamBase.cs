/*
 * Declares the stream contract that ISelrafenStream and ISelrafenStreamRaw both inherit, using
 * DispIds 7 to 14. Members are bound in declaration order through COM interop, and each returns a
 * SelrafenResult interface. Buffers go in through QueueBuffer and come back out through the out
 * parameters of RetrieveBuffer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TorreVan
{
    /// <summary>
    /// Shared stream contract. Derived interfaces duplicate these slots, so any change here must be
    /// mirrored in ISelrafenStream and ISelrafenStreamRaw.
    /// </summary>
    [ComImport]
    [Guid("B40BB8D7-39BA-4A57-9569-652D1AD08D67")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISelrafenStreamBase
    {
        /// <summary>
        /// Both addresses are BStr strings, and the two ushort arguments limit the port and the
        /// channel to 0 through 65535.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult OpenUnicast([MarshalAs(UnmanagedType.BStr)] [In] string aIPAddress, [In] ushort aLocalPort, [In] ushort aChannelID, [MarshalAs(UnmanagedType.BStr)] [In] string aLocalIPAddress);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult OpenMulticast([MarshalAs(UnmanagedType.BStr)] [In] string aIPAddress, [MarshalAs(UnmanagedType.BStr)] [In] string aMulticastAddr, [In] ushort aDataPort, [In] ushort aChannelID, [MarshalAs(UnmanagedType.BStr)] [In] string aLocalIPAddress);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult Close();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult AbortQueuedBuffers();

        /// <summary>
        /// The buffer is marshaled as an interface, so the native side gets a COM interface pointer
        /// to the caller's object rather than a copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult QueueBuffer([MarshalAs(UnmanagedType.Interface)] [In] SelrafenBuffer aBuffer);

        /// <summary>
        /// aTimeout is an unsigned 32-bit value passed straight through. The buffer and its
        /// operation result both come back as interface out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult RetrieveBuffer([MarshalAs(UnmanagedType.Interface)] out SelrafenBuffer aBuffer, [MarshalAs(UnmanagedType.Interface)] out SelrafenResult aOperationResult, [In] uint aTimeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult FlushPacketQueue();

        /// <summary>
        /// The installation check returns its answer in aInstalled, a bool out parameter, in
        /// addition to the call's own SelrafenResult.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult IsDriverInstalled([MarshalAs(UnmanagedType.BStr)] [In] string aIPAddress, out bool aInstalled, [MarshalAs(UnmanagedType.BStr)] [In] string aLocalIPAddress);
    }
}
