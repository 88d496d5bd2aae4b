/*
 * Imports a creatable COM raw transmitter whose extern methods the runtime forwards to the native
 * object. Open takes destination and source addresses and ports. SelrafenBuffer objects pass in
 * and out through QueueBuffer and RetrieveFreeBuffer. LoadBufferPool hands over an array of
 * buffers. Most calls return a SelrafenResult interface; ResetStats returns nothing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace TorreVan
{

	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("7D22D9FE-91A9-466E-90D2-B840C43FE788")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class SelrafenTransmitterRawClass : SelrafenTransmitterRaw, ISelrafenTransmitterRaw
	{
		/// <summary>
		/// aTimeout is a uint, so it cannot be negative; both arguments are forwarded unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(16)]
		public virtual extern SelrafenResult AbortQueuedBuffers([In] bool aWaitForCurrentBlock, [In] uint aTimeout);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(17)]
		public virtual extern SelrafenResult Close();

		/// <summary>
		/// The array is marshalled [In][Out], so element changes made by the COM object are copied
		/// back into the managed array after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(18)]
		public virtual extern SelrafenResult LoadBufferPool([In][Out] object[] aBuffers);

		/// <summary>
		/// Addresses go as BSTR text and ports as ushort, which limits each port to 0 through
		/// 65535.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(19)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SelrafenResult Open([In][MarshalAs(UnmanagedType.BStr)] string aDestinationIPAddress, [In] ushort aDestinationPort, [In][MarshalAs(UnmanagedType.BStr)] string aSourceIPAddress, [In] ushort aSourcePort, [In] bool aDontFrag);

		/// <summary>
		/// The buffer is passed as a COM interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(20)]
		public virtual extern SelrafenResult QueueBuffer([In][MarshalAs(UnmanagedType.Interface)] SelrafenBuffer aBuffer);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(21)]
		public virtual extern void ResetStats();

		/// <summary>
		/// aBuffer is only an out value; read it together with the returned SelrafenResult.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(22)]
		public virtual extern SelrafenResult RetrieveFreeBuffer([MarshalAs(UnmanagedType.Interface)] out SelrafenBuffer aBuffer, [In] uint aTimeout);
	}
}
