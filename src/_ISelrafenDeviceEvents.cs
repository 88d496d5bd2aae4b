/*
 * Declares the dispatch event interface a device raises, with eight late-bound callbacks at DispId
 * 1 through 8. PreserveSig keeps each signature exactly as declared instead of rewriting it around
 * an HRESULT. Each delegate below matches one of these methods parameter for parameter. Memory
 * pointers are carried as int values under the INT_PTR alias.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace TorreVan
{

	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("2AD7BA65-007F-46DF-A2E5-0023579AE337")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _ISelrafenDeviceEvents
	{
		/// <summary>
		/// aBuffer is a pointer carried as an int with the INT_PTR alias, while aAddress and
		/// aLength are 64-bit signed values.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		void OnCmdLinkRead([In][ComAliasName("TorreVan.INT_PTR")] int aBuffer, [In] long aAddress, [In] long aLength);

		/// <summary>
		/// Has the same parameter list as OnCmdLinkRead.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		void OnCmdLinkWrite([In][ComAliasName("TorreVan.INT_PTR")] int aBuffer, [In] long aAddress, [In] long aLength);


		/// <summary>
		/// Event id, channel and block id are ushort, the timestamp is a 64-bit unsigned value, and
		/// the payload comes as an INT_PTR-aliased int paired with a uint length.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnEvent([In][MarshalAs(UnmanagedType.Interface)] SelrafenDevice aDevice, [In] ushort aEventID, [In] ushort aChannel, [In] ushort aBlockID, [In] ulong aTimestamp, [In][ComAliasName("TorreVan.INT_PTR")] int aData, [In] uint aDataLength);


		/// <summary>
		/// The five callbacks from DispId 4 through 8 each pass only a SelrafenDevice interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		void OnLinkDisconnected([In][MarshalAs(UnmanagedType.Interface)] SelrafenDevice aDevice);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnLinkReconnected([In][MarshalAs(UnmanagedType.Interface)] SelrafenDevice aDevice);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		void OnRestoreAcquisition([In][MarshalAs(UnmanagedType.Interface)] SelrafenDevice aDevice);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnRestoreConfiguration([In][MarshalAs(UnmanagedType.Interface)] SelrafenDevice aDevice);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnRestoreDevice([In][MarshalAs(UnmanagedType.Interface)] SelrafenDevice aDevice);
	}
}
