/*
 * Imports a creatable COM system object whose extern methods the runtime forwards to the native
 * object, returning results and interfaces as COM interface pointers. Device notifications can
 * reach callers through a handler attached to OnDeviceFound, or through an
 * ISelrafenSystemEventSink object passed to RegisterEventSink and removed with
 * UnregisterEventSink.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace TorreVan
{

	/// <summary>
	/// ComSourceInterfaces wires the _ISelrafenSystemEvents dispatch interface to .NET events on this
	/// class; the double null ends the interface name list.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("TorreVan._ISelrafenSystemEvents\0\0")]
	[Guid("ADF0D9D8-36F8-4E25-9A3A-6B4CD601D4B2")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class SelrafenSystemClass : SelrafenSystem, _ISelrafenSystemEvents_Event, ISelrafenSystem
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SelrafenResult Find();

		/// <summary>
		/// aIndex is unsigned; the interface comes back marshalled as a COM interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(6)]
		public virtual extern SelrafenInterface GetInterface([In] uint aIndex);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(7)]
		public virtual extern void RegisterEventSink([In][MarshalAs(UnmanagedType.Interface)] ISelrafenSystemEventSink aEventSink);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(8)]
		public virtual extern void UnregisterEventSink([In][MarshalAs(UnmanagedType.Interface)] ISelrafenSystemEventSink aEventSink);

		/// <summary>
		/// The handler's aIgnore is a ref bool, so a value it assigns is passed back to the raising
		/// object.
		/// </summary>
		public virtual extern event _ISelrafenSystemEvents_OnDeviceFoundEventHandler OnDeviceFound;
	}
}
