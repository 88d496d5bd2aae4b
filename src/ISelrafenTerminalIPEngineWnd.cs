/*
 * Wraps a native terminal window that a host can position, show modally or modelessly, or create
 * under a given handle and id, and then bind to a device and a serial port. Window handles cross
 * as 32-bit ints through the INT_PTR alias.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TorreVan
{
    /// <summary>
    /// Terminal window for the serial port. The ISelrafenWnd slots are redeclared first with new,
    /// keeping their DispIds 3 to 6, and window-specific members follow at 7 and after. Keep that
    /// order.
    /// </summary>
    [ComImport]
    [Guid("11B75535-7EB4-4D9B-AD58-C02894A104C7")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISelrafenTerminalIPEngineWnd : ISelrafenWnd
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        new void SetPosition([MarshalAs(UnmanagedType.I4)] [In] int aPosX, [MarshalAs(UnmanagedType.I4)] [In] int aPosY, [MarshalAs(UnmanagedType.I4)] [In] int aSizeX, [MarshalAs(UnmanagedType.I4)] [In] int aSizeY);

        /// <summary>
        /// All four values come back as out ints marshaled as I4, so the caller does not need to
        /// supply initial values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        new void GetPosition([MarshalAs(UnmanagedType.I4)] out int aPosX, [MarshalAs(UnmanagedType.I4)] out int aPosY, [MarshalAs(UnmanagedType.I4)] out int aSizeX, [MarshalAs(UnmanagedType.I4)] out int aSizeY);

        /// <summary>
        /// ShowModal and ShowModeless take the same parent handle and both return a SelrafenResult;
        /// only their DispIds and slots differ.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new SelrafenResult ShowModal([ComAliasName("TorreVan.INT_PTR")] [In] int aParentHwnd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new SelrafenResult ShowModeless([ComAliasName("TorreVan.INT_PTR")] [In] int aParentHwnd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult Create([ComAliasName("TorreVan.INT_PTR")] [In] int aHwnd, [In] uint aId);

        /// <summary>
        /// This Close is a new slot at DispId 8 and is separate from ISelrafenSerialPort.Close.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult Close();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult DoEvents();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult SetDevice([MarshalAs(UnmanagedType.Interface)] [In] SelrafenDevice aDevice);

        /// <summary>
        /// The port is passed by value as a SelrafenIPEngineSerial, the same type that Open and
        /// IsSupported take in ISelrafenSerialPortIPEngine.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult SetSerialPort([In] SelrafenIPEngineSerial aPort);

        /// <summary>
        /// This returns the port directly with no SelrafenResult, so it cannot report a failure
        /// through a result object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        SelrafenIPEngineSerial GetSerialPort();
    }
}
