/*
 * Declares a COM-imported string list whose methods have no managed body; the runtime forwards
 * each extern call to the native object. Strings cross the boundary as BSTRs, both into Add and
 * out of GetFirst, GetItem and GetNext.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace TorreVan
{

	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so calls go through the
	/// implemented interfaces, and FCanCreate lets the coclass be created with new.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("CD1D4458-0027-4FAF-931C-7694D06C1651")]
	[ClassInterface(ClassInterfaceType.None)]
	public class SelrafenStringListClass : SelrafenStringList, ISelrafenStringList
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		public virtual extern void Add([In][MarshalAs(UnmanagedType.BStr)] string aString);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		public virtual extern void Clear();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(4)]
		public virtual extern string GetFirst();

		/// <summary>
		/// aIndex is a uint, so a negative int index cannot be passed without an explicit cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(5)]
		public virtual extern string GetItem([In] uint aIndex);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(6)]
		public virtual extern string GetNext();
	}
}
