/*
 * Declares managed views of a native COM component's dual interfaces for typed parameters,
 * enumeration entries, a file channel and a change-notification sink. Each interface is ComImport
 * with a fixed Guid, so calls go through COM interop to the native object. The parameter
 * interfaces share DispIds 21 to 25 from ISelrafenGenParameter. Each derived interface redeclares
 * those members ahead of its own so its vtable matches the native one. Many operations return a
 * SelrafenResult for status and hand back data through out parameters.
 */
namespace TorreVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType is dual, non-extensible and dispatchable. Callers can bind through
    /// the vtable or through IDispatch by DispId, so both the declaration order and the DispIds
    /// must match the native component.
    /// </summary>
    [ComImport, Guid("01F5CF5A-E9D3-4356-BF24-ABB0D013D15E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISelrafenGenEventSink
    {
        /// <summary>
        /// Managed code implements this interface and passes the object to RegisterEventSink. The
        /// native side then calls OnParameterUpdate with a SelrafenGenParameter. Late-bound callers
        /// invoke it by DispId 1, so that value must not change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void OnParameterUpdate([In, MarshalAs(UnmanagedType.Interface)] SelrafenGenParameter aParameter);
    }

    [ComImport, Guid("177A10E2-E9BA-4DFD-9CD1-E814A4BC01AC"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISelrafenGenEnumEntry
    {
        /// <summary>
        /// Under COM interop a bool is marshaled as VARIANT_BOOL by default, so the native method
        /// must return that type. Changing the marshaling would misread the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        bool IsVisible([In] SelrafenGenVisibility aVisibility);
    }

    [ComImport, Guid("ADF121F0-E5EE-45B5-89E1-B6A50CFD4135"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISelrafenGenParameter
    {
        /// <summary>
        /// The answer depends on the visibility level the caller passes in, not on any state held
        /// on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
        bool IsVisible([In] SelrafenGenVisibility aCurrentVisibility);
        /// <summary>
        /// Failures come back as a SelrafenResult object rather than as an exception, so callers
        /// must inspect the result. aValue is meaningful only when the call succeeds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult ValueToString([MarshalAs(UnmanagedType.BStr)] out string aValue);
        /// <summary>
        /// The string is marshaled as a BSTR for the duration of the call. Only the returned
        /// SelrafenResult shows whether the native side accepted the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult ValueFromString([In, MarshalAs(UnmanagedType.BStr)] string aValue);
        /// <summary>
        /// Pair each registration with UnregisterEventSink on the same sink object when
        /// notifications are no longer wanted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
        void RegisterEventSink([In, MarshalAs(UnmanagedType.Interface)] ISelrafenGenEventSink aEventSink);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
        void UnregisterEventSink([In, MarshalAs(UnmanagedType.Interface)] ISelrafenGenEventSink aEventSink);
    }

    /// <summary>
    /// Under COM interop a ComImport interface's vtable holds only the members it declares itself,
    /// not those it inherits. That is why the five base members are repeated here, with the same
    /// DispIds, before Execute. Reordering, dropping or altering any of them moves Execute into the
    /// wrong slot for early-bound callers.
    /// </summary>
    [ComImport, Guid("F4A46D98-4C17-4ACA-94D9-4C3AC0791A42"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISelrafenGenCommand : ISelrafenGenParameter
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
        bool IsVisible([In] SelrafenGenVisibility aCurrentVisibility);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult ValueToString([MarshalAs(UnmanagedType.BStr)] out string aValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult ValueFromString([In, MarshalAs(UnmanagedType.BStr)] string aValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
        void RegisterEventSink([In, MarshalAs(UnmanagedType.Interface)] ISelrafenGenEventSink aEventSink);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
        void UnregisterEventSink([In, MarshalAs(UnmanagedType.Interface)] ISelrafenGenEventSink aEventSink);
        /// <summary>
        /// Execute is the only member this interface adds. DispId 27 must match the native type
        /// library for IDispatch callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult Execute();
    }

    /// <summary>
    /// Like ISelrafenGenCommand, this interface repeats the base members first so that the three
    /// lookup methods land in the slots the native component expects.
    /// </summary>
    [ComImport, Guid("AB2B212D-B80F-419A-99EA-8EC6C8853EAA"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISelrafenGenEnum : ISelrafenGenParameter
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
        bool IsVisible([In] SelrafenGenVisibility aCurrentVisibility);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult ValueToString([MarshalAs(UnmanagedType.BStr)] out string aValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult ValueFromString([In, MarshalAs(UnmanagedType.BStr)] string aValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
        void RegisterEventSink([In, MarshalAs(UnmanagedType.Interface)] ISelrafenGenEventSink aEventSink);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
        void UnregisterEventSink([In, MarshalAs(UnmanagedType.Interface)] ISelrafenGenEventSink aEventSink);
        /// <summary>
        /// aEntryName is passed as a BSTR, and aEntry comes back as an out interface pointer. Check
        /// the returned result before using aEntry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(29)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult GetEntryByName([In, MarshalAs(UnmanagedType.BStr)] string aEntryName, [MarshalAs(UnmanagedType.Interface)] out SelrafenGenEnumEntry aEntry);
        /// <summary>
        /// aIndex here and aValue in GetEntryByValue are both 64-bit arguments. Narrowing either to
        /// Int32 would break the native call frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult GetEntryByIndex([In] Int64 aIndex, [MarshalAs(UnmanagedType.Interface)] out SelrafenGenEnumEntry aEntry);
        /// <summary>
        /// This signature matches GetEntryByIndex except for the DispId and the meaning of the
        /// integer. Swapping the two calls still compiles, so pick by intent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(31)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult GetEntryByValue([In] Int64 aValue, [MarshalAs(UnmanagedType.Interface)] out SelrafenGenEnumEntry aEntry);
    }

    /// <summary>
    /// This interface does not derive from ISelrafenGenParameter, so nothing is redeclared and its
    /// DispIds run from 4 to 10.
    /// </summary>
    [ComImport, Guid("80E9FC70-CACD-4AE2-94F2-D5AAFB215E69"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISelrafenGenFile
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult Open([In, MarshalAs(UnmanagedType.Interface)] SelrafenGenParameterArray aArray, [MarshalAs(UnmanagedType.BStr)] string aFileName, [In] SelrafenGenOpenMode aMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult Close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult WriteFrom([In, MarshalAs(UnmanagedType.BStr)] string aLocalFilename);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult ReadTo([In, MarshalAs(UnmanagedType.BStr)] string aLocalFilename);
        /// <summary>
        /// aBuffer is marked [In] only, so the array is copied to native code and nothing is copied
        /// back. aLength travels separately from the array, and the native side reports its count
        /// in aBytesWritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult Write([In] Byte[] aBuffer, [In] Int64 aLength, out Int64 aBytesWritten);
        /// <summary>
        /// aBuffer is marked [In, Out], so the marshaler copies the buffer back into the managed
        /// array when the call returns. Without Out, a copied array would leave the caller's bytes
        /// unchanged. The count the native side reports arrives in aBytesRead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult Read([In, Out] Byte[] aBuffer, [In] Int64 aLength, out Int64 aBytesRead);
        /// <summary>
        /// IsSupported returns a plain bool rather than a SelrafenResult. It takes the same kind of
        /// parameter array as Open.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        bool IsSupported([In, MarshalAs(UnmanagedType.Interface)] SelrafenGenParameterArray aArray);
    }

    /// <summary>
    /// This interface adds nothing beyond the base members, which are repeated for vtable layout.
    /// Keep it in step with ISelrafenGenParameter if that interface changes.
    /// </summary>
    [ComImport, Guid("6AB62A92-E4D0-4EE5-AEBD-B31CABEF1EF2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISelrafenGenFloat : ISelrafenGenParameter
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
        bool IsVisible([In] SelrafenGenVisibility aCurrentVisibility);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult ValueToString([MarshalAs(UnmanagedType.BStr)] out string aValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult ValueFromString([In, MarshalAs(UnmanagedType.BStr)] string aValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
        void RegisterEventSink([In, MarshalAs(UnmanagedType.Interface)] ISelrafenGenEventSink aEventSink);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
        void UnregisterEventSink([In, MarshalAs(UnmanagedType.Interface)] ISelrafenGenEventSink aEventSink);
    }

    /// <summary>
    /// Same layout rule as ISelrafenGenFloat: the redeclared members must stay identical to the
    /// base in order, signature and DispId.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("B1B214E6-8F90-4E18-9E57-3BB976709157")]
    public interface ISelrafenGenInteger : ISelrafenGenParameter
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
        bool IsVisible([In] SelrafenGenVisibility aCurrentVisibility);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult ValueToString([MarshalAs(UnmanagedType.BStr)] out string aValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult ValueFromString([In, MarshalAs(UnmanagedType.BStr)] string aValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
        void RegisterEventSink([In, MarshalAs(UnmanagedType.Interface)] ISelrafenGenEventSink aEventSink);
        /// <summary>
        /// This is the last slot shared with the base interface. Anything added to this interface
        /// must be declared after it so the base slots keep their positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
        void UnregisterEventSink([In, MarshalAs(UnmanagedType.Interface)] ISelrafenGenEventSink aEventSink);
    }
}
