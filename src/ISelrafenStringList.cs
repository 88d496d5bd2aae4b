/*
 * Declares a COM string list that supports add, clear, indexed read and a first/next walk, with
 * every string crossing as a BSTR. GetFirst and GetNext take no arguments, so any iteration
 * position is held by the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TorreVan
{
    [ComImport]
    [Guid("0F3DF310-6AB7-4171-B66B-FB205E38E871")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISelrafenStringList
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Add([MarshalAs(UnmanagedType.BStr)] [In] string aString);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Clear();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFirst();

        /// <summary>
        /// aIndex is unsigned, so a negative index cannot be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetItem([In] uint aIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNext();
    }
}
