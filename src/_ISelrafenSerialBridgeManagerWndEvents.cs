/*
 * Declares a dispatch event interface with two callbacks. OnParameterArrayCreated passes a
 * SelrafenGenParameterArray together with a BSTR name, while OnParameterArrayDeleted passes only
 * the array.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace TorreVan
{

	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("6459F538-9803-4F29-A006-4E1883029DE1")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _ISelrafenSerialBridgeManagerWndEvents
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnParameterArrayCreated([In][MarshalAs(UnmanagedType.Interface)] SelrafenGenParameterArray aArray, [In][MarshalAs(UnmanagedType.BStr)] string aName);

		/// <summary>
		/// No name accompanies the array here; the name is supplied only with
		/// OnParameterArrayCreated.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnParameterArrayDeleted([In][MarshalAs(UnmanagedType.Interface)] SelrafenGenParameterArray aArray);
	}
}
