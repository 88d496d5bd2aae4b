/*
 * Exposes the same eight stream members under a distinct GUID, so a cast to ISelrafenStreamRaw
 * makes the runtime query the native object for this interface in particular. The signatures match
 * ISelrafenStream one for one, so code written against ISelrafenStreamBase works with either
 * interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TorreVan
{
    /// <summary>
    /// Raw stream variant. It uses the same slots and DispIds as ISelrafenStreamBase, redeclared
    /// with new so they line up with the native vtable. The order must match the base interface
    /// exactly.
    /// </summary>
    [ComImport]
    [Guid("1D66097A-2249-4CD9-92C1-4213731876D7")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISelrafenStreamRaw : ISelrafenStreamBase
    {
        /// <summary>
        /// Each DispId here equals the one in ISelrafenStreamBase, so late-bound callers resolve
        /// the same member names to the same ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new SelrafenResult OpenUnicast([MarshalAs(UnmanagedType.BStr)] [In] string aIPAddress, [In] ushort aLocalPort, [In] ushort aChannelID, [MarshalAs(UnmanagedType.BStr)] [In] string aLocalIPAddress);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new SelrafenResult OpenMulticast([MarshalAs(UnmanagedType.BStr)] [In] string aIPAddress, [MarshalAs(UnmanagedType.BStr)] [In] string aMulticastAddr, [In] ushort aDataPort, [In] ushort aChannelID, [MarshalAs(UnmanagedType.BStr)] [In] string aLocalIPAddress);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new SelrafenResult Close();

        /// <summary>
        /// AbortQueuedBuffers and FlushPacketQueue both take no arguments. On the native side, only
        /// their DispIds 10 and 13 and their vtable slots tell them apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new SelrafenResult AbortQueuedBuffers();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new SelrafenResult QueueBuffer([MarshalAs(UnmanagedType.Interface)] [In] SelrafenBuffer aBuffer);

        /// <summary>
        /// Both out values are marshaled as interfaces, and aTimeout is an unsigned 32-bit count
        /// passed in unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new SelrafenResult RetrieveBuffer([MarshalAs(UnmanagedType.Interface)] out SelrafenBuffer aBuffer, [MarshalAs(UnmanagedType.Interface)] out SelrafenResult aOperationResult, [In] uint aTimeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new SelrafenResult FlushPacketQueue();

        /// <summary>
        /// This takes the device address and the local address as separate BStr strings and reports
        /// its result through the out bool aInstalled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new SelrafenResult IsDriverInstalled([MarshalAs(UnmanagedType.BStr)] [In] string aIPAddress, out bool aInstalled, [MarshalAs(UnmanagedType.BStr)] [In] string aLocalIPAddress);
    }
}
