/*
 * Extends the serial port interface with Open and IsSupported, which both take a device and a
 * SelrafenIPEngineSerial port value. The four inherited members are redeclared with new under the
 * same DispIds 4 to 7, so the managed vtable lists them in the base order before the added slots 8
 * and 9.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TorreVan
{
    [ComImport]
    [Guid("043D4FEE-7758-44E4-9596-38450D9CD115")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISelrafenSerialPortIPEngine : ISelrafenSerialPort
    {
        /// <summary>
        /// The redeclared slots must stay in this order, because moving one shifts every later
        /// method onto the wrong native entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new SelrafenResult Close();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new SelrafenResult Write([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] [In] byte[] aBuffer, [In] uint aSize, out uint aBytesWritten);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new SelrafenResult Read([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] [In] [Out] byte[] aBuffer, [In] uint aBufferSize, out uint aBytesRead, [In] uint aTimeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new SelrafenResult FlushRxBuffer();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult Open([MarshalAs(UnmanagedType.Interface)] [In] SelrafenDevice aDevice, [In] SelrafenIPEngineSerial aPort);

        /// <summary>
        /// This returns a plain bool rather than a SelrafenResult, so it carries no error object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        bool IsSupported([MarshalAs(UnmanagedType.Interface)] [In] SelrafenDevice aDevice, [In] SelrafenIPEngineSerial aPort);
    }
}
