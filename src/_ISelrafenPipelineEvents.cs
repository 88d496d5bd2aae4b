/*
 * Declares a dispatch event interface with two void callbacks, OnBufferCreated at DispId 1 and
 * OnBufferDeleted at DispId 2. Each passes one SelrafenBuffer interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace TorreVan
{

	[ComImport]
	[Guid("EC46A08D-735F-4BE5-B163-FEC474B75BCF")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _ISelrafenPipelineEvents
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnBufferCreated([In][MarshalAs(UnmanagedType.Interface)] SelrafenBuffer aBuffer);

		/// <summary>
		/// Has the same single SelrafenBuffer parameter as OnBufferCreated, so one method can be
		/// bound to both delegate types.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		void OnBufferDeleted([In][MarshalAs(UnmanagedType.Interface)] SelrafenBuffer aBuffer);
	}
}
