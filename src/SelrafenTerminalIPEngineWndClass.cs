/*
 * Imports a creatable COM window object whose extern methods the runtime forwards to the native
 * object. Status comes back as a SelrafenResult interface from most calls; SetPosition,
 * GetPosition and GetSerialPort do not return one. Window handles travel as int values marked with
 * the INT_PTR alias. SetPosition takes a position and size as four ints, and GetPosition hands the
 * same four values back through out parameters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace TorreVan
{

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("367C5510-F2AF-42D9-B1D1-8F9467E0FF97")]
	[ClassInterface(ClassInterfaceType.None)]
	public class SelrafenTerminalIPEngineWndClass : SelrafenTerminalIPEngineWnd, ISelrafenTerminalIPEngineWnd
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		public virtual extern void SetPosition([In] int aPosX, [In] int aPosY, [In] int aSizeX, [In] int aSizeY);

		/// <summary>
		/// All four values are out parameters written by the COM object, so callers can pass
		/// unassigned locals.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		public virtual extern void GetPosition(out int aPosX, out int aPosY, out int aSizeX, out int aSizeY);

		/// <summary>
		/// The parent window handle is passed as an int carrying the INT_PTR alias.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SelrafenResult ShowModal([In][ComAliasName("TorreVan.INT_PTR")] int aParentHwnd);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SelrafenResult ShowModeless([In][ComAliasName("TorreVan.INT_PTR")] int aParentHwnd);

		/// <summary>
		/// Takes a window handle and an unsigned id and forwards both to the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SelrafenResult Create([In][ComAliasName("TorreVan.INT_PTR")] int aHwnd, [In] uint aId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(8)]
		public virtual extern SelrafenResult Close();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SelrafenResult DoEvents();

		/// <summary>
		/// The device is passed as a COM interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SelrafenResult SetDevice([In][MarshalAs(UnmanagedType.Interface)] SelrafenDevice aDevice);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SelrafenResult SetSerialPort([In] SelrafenIPEngineSerial aPort);

		/// <summary>
		/// Returns the same SelrafenIPEngineSerial type that SetSerialPort accepts, without the
		/// interface marshalling the other getters use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(12)]
		public virtual extern SelrafenIPEngineSerial GetSerialPort();
	}
}
