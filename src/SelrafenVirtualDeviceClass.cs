/*
 * Imports a creatable COM virtual device with two runtime-forwarded calls. StartListening takes a
 * BSTR info string and returns a SelrafenResult. StopListening takes no arguments.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace TorreVan
{

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("8D2B1A78-1BC2-4D3F-B398-23613F616D08")]
	[ClassInterface(ClassInterfaceType.None)]
	public class SelrafenVirtualDeviceClass : SelrafenVirtualDevice, ISelrafenVirtualDevice
	{
		/// <summary>
		/// aInfo is marshalled as a BSTR before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1)]
		public virtual extern SelrafenResult StartListening([In][MarshalAs(UnmanagedType.BStr)] string aInfo);

		/// <summary>
		/// Returns nothing, so failures are not reported as an SelrafenResult.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void StopListening();
	}
}
