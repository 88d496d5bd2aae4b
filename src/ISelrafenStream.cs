/*
 * Exposes the stream members under this interface's own GUID, so casting a COM object to
 * ISelrafenStream queries for that identifier instead of the base one. Every member returns a
 * SelrafenResult interface, and strings cross as BSTRs.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TorreVan
{
    /// <summary>
    /// Stream interface that repeats every ISelrafenStreamBase member with new, in the same order
    /// and with the same DispIds, so the vtable layout matches the native one. Adding or reordering
    /// members here breaks every call after that slot.
    /// </summary>
    [ComImport]
    [Guid("F8D4C995-D446-4911-BDF1-63A75D20ED9D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISelrafenStream : ISelrafenStreamBase
    {
        /// <summary>
        /// aLocalPort and aChannelID are 16-bit unsigned values, so each ranges from 0 to 65535.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new SelrafenResult OpenUnicast([MarshalAs(UnmanagedType.BStr)] [In] string aIPAddress, [In] ushort aLocalPort, [In] ushort aChannelID, [MarshalAs(UnmanagedType.BStr)] [In] string aLocalIPAddress);

        /// <summary>
        /// The multicast open adds a group address and a data port, and its arguments come in a
        /// different order from OpenUnicast, so positional calls cannot be copied between the two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new SelrafenResult OpenMulticast([MarshalAs(UnmanagedType.BStr)] [In] string aIPAddress, [MarshalAs(UnmanagedType.BStr)] [In] string aMulticastAddr, [In] ushort aDataPort, [In] ushort aChannelID, [MarshalAs(UnmanagedType.BStr)] [In] string aLocalIPAddress);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new SelrafenResult Close();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new SelrafenResult AbortQueuedBuffers();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new SelrafenResult QueueBuffer([MarshalAs(UnmanagedType.Interface)] [In] SelrafenBuffer aBuffer);

        /// <summary>
        /// Besides its own result, this call gives two interface outputs: the buffer and a separate
        /// SelrafenResult in aOperationResult. A caller has to check both.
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
        /// The answer comes back through the out bool aInstalled, which is separate from the
        /// returned SelrafenResult.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new SelrafenResult IsDriverInstalled([MarshalAs(UnmanagedType.BStr)] [In] string aIPAddress, out bool aInstalled, [MarshalAs(UnmanagedType.BStr)] [In] string aLocalIPAddress);
    }
}
