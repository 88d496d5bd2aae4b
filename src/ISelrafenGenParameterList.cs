using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TorreVan
{
    /// <summary>
    /// Native list of GenICam parameters, walked with a cursor like the string list: GetFirst
    /// resets it and GetNext moves it on. The type library's IID of this interface is not in these
    /// files, so this one is the library's own.
    /// </summary>
    [ComImport]
    [Guid("AECAB0D2-95A0-42C5-95A9-170B9195E47D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISelrafenGenParameterList
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Clear();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Add([In] [MarshalAs(UnmanagedType.Interface)] SelrafenGenParameter aParameter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenGenParameter GetItem([In] uint aIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenGenParameter GetFirst();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenGenParameter GetNext();
    }
}
