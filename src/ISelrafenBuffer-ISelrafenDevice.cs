/*
 * Declares managed views of six native COM dual interfaces, so .NET code can drive buffers, pixel
 * conversion, buffer file output, configuration load and save, and device access. Every method is
 * marked InternalCall with a runtime code type, so the COM interop layer supplies the body and
 * forwards each call to the native object through its vtable, or through IDispatch by DispId for
 * late-bound clients. Most methods return a SelrafenResult interface object describing the
 * outcome. Strings cross as BSTRs and byte blocks as SAFEARRAYs, converted by the marshaler on
 * each call.
 */
namespace TorreVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to the native IID, and the order of members
    /// below fixes the vtable slot order. Inserting, removing or reordering methods sends
    /// early-bound calls to the wrong native slot even when the DispIds stay the same.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("F3366B87-BFD2-4D42-8C5E-9CA51551D646")]
    public interface ISelrafenBuffer
    {
        /// <summary>
        /// Results come back as a COM interface object rather than an HRESULT-style code, so
        /// callers must inspect the returned SelrafenResult to detect failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        SelrafenResult Alloc([In] uint aSize);
        /// <summary>
        /// Free returns nothing, so unlike Alloc there is no SelrafenResult to inspect. Because
        /// PreserveSig is not set, a failing HRESULT from this call surfaces only as a
        /// COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        void Free();
        /// <summary>
        /// The buffer address crosses as the TorreVan.INT_PTR alias, declared here as IntPtr.
        /// The caller keeps the memory alive for as long as it stays attached.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        SelrafenResult Attach([In, ComAliasName("TorreVan.INT_PTR")] IntPtr aBuffer, [In] uint aSize);
        /// <summary>
        /// The bytes come back as a SAFEARRAY, which the marshaler turns into a managed byte[].
        /// This is the only member of the interface whose output is neither a SelrafenResult nor
        /// void.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        byte[] Detach();
        /// <summary>
        /// Supplies the count that bounds the aIndex passed to GetMissingPacketIds, so callers read
        /// it before walking the missing ids.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        SelrafenResult GetMissingPacketIdsCount(out uint aCount);
        /// <summary>
        /// Each id arrives as two 32-bit halves. Combining them as ((ulong)aPacketIdHigh &lt;&lt;
        /// 32) | aPacketIdLow gives 4294967301 when the high half is 1 and the low half is 5.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        SelrafenResult GetMissingPacketIds([In] uint aIndex, out uint aPacketIdLow, out uint aPacketIdHigh);
        /// <summary>
        /// DispIds in this interface run 14 through 20 without gaps, since 0x10 through 0x13 are 16
        /// through 19. A new member therefore needs a DispId that the native type library also
        /// assigns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        SelrafenResult Reset([In] SelrafenPayloadType aPayloadType);
    }

    /// <summary>
    /// Same binding rules as ISelrafenBuffer: the Guid selects the native interface, and the member
    /// order below is the vtable order. DispIds here run 3 through 6.
    /// </summary>
    [ComImport, Guid("6DA9B5F0-4E5B-4523-AB96-A96CC977E175"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISelrafenBufferConverter
    {
        /// <summary>
        /// A bool on a COM interface method marshals by default as a VARIANT_BOOL, not as a Win32
        /// BOOL. Changing it to another MarshalAs type would misread the native return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        bool IsConversionSupported([In] SelrafenPixelType aSource, [In] SelrafenPixelType aDestination);
        /// <summary>
        /// Both buffers cross as interface pointers, and aReallocIfNeeded crosses as a
        /// VARIANT_BOOL. Checking IsConversionSupported for the two pixel types first lets a caller
        /// rule out an unsupported pair without making this call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        SelrafenResult Convert([In, MarshalAs(UnmanagedType.Interface)] SelrafenBuffer aSource, [In, MarshalAs(UnmanagedType.Interface)] SelrafenBuffer aDestination, [In] bool aReallocIfNeeded);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        SelrafenResult ResetRGBFilter();
        /// <summary>
        /// The filter object is passed as an interface pointer; ResetRGBFilter above takes no
        /// arguments and returns its own result object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        SelrafenResult SetRGBFilter([In, MarshalAs(UnmanagedType.Interface)] SelrafenFilterRGB aFilter);
    }

    [ComImport, Guid("17A7D942-8C85-4E21-8C74-434EDDEC1A75"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISelrafenBufferWriter
    {
        /// <summary>
        /// The file name is marshaled into a BSTR for the duration of the call, and a null string
        /// passes as a null BSTR. The buffer comes first and the file name second.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        SelrafenResult Store([In, MarshalAs(UnmanagedType.Interface)] SelrafenBuffer aBuffer, [In, MarshalAs(UnmanagedType.BStr)] string aFileName, [In] SelrafenBufferFormatType aType);
    }

    /// <summary>
    /// For each kind of saved item, a Get…Name method lists names by index, and a pair of Restore
    /// methods addresses one item by name or by index. Most Restore methods fill an object the
    /// caller creates and passes in, rather than returning a new one.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("A8E216B3-B6D7-4E2C-88E5-3A8FCF55C814")]
    public interface ISelrafenConfigurationReader
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult Load([In, MarshalAs(UnmanagedType.BStr)] string aFileName);
        /// <summary>
        /// The native BSTR written to aName is converted into a managed string, and the marshaler
        /// frees the native copy, so callers handle only the managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        SelrafenResult GetDeviceName([In] uint aIndex, [MarshalAs(UnmanagedType.BStr)] out string aName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        SelrafenResult RestoreDbyN([In, MarshalAs(UnmanagedType.BStr)] string aName, [In, MarshalAs(UnmanagedType.Interface)] SelrafenDevice aDevice);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        SelrafenResult RestoreDbyI([In] uint aIndex, [In, MarshalAs(UnmanagedType.Interface)] SelrafenDevice aDevice);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        SelrafenResult GetStreamName([In] uint aIndex, [MarshalAs(UnmanagedType.BStr)] out string aName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        SelrafenResult RestoreSbyN([In, MarshalAs(UnmanagedType.BStr)] string aName, [In, MarshalAs(UnmanagedType.Interface)] SelrafenStream aStream);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        SelrafenResult RestoreSbyI([In] uint aIndex, [In, MarshalAs(UnmanagedType.Interface)] SelrafenStream aStream);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult GetStringName([In] uint aIndex, [MarshalAs(UnmanagedType.BStr)] out string aName);
        /// <summary>
        /// Unlike the other Restore methods, the string variants take a key or index and return the
        /// stored text through an out BSTR instead of filling a caller-supplied object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        SelrafenResult RestoreWbyN([In, MarshalAs(UnmanagedType.BStr)] string aKey, [MarshalAs(UnmanagedType.BStr)] out string aName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        SelrafenResult RestoreWbyI([In] uint aIndex, [MarshalAs(UnmanagedType.BStr)] out string aName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        SelrafenResult GetGenParameterArrayName([In] uint aIndex, [MarshalAs(UnmanagedType.BStr)] out string aName);
        /// <summary>
        /// The parameter array is passed in as an interface pointer and is filled by the native
        /// side; the method itself returns only a result object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult RestoreGPbyN([In, MarshalAs(UnmanagedType.BStr)] string aKey, [In, MarshalAs(UnmanagedType.Interface)] SelrafenGenParameterArray aParameterArray);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult RestoreGPbyI([In] uint aIndex, [In, MarshalAs(UnmanagedType.Interface)] SelrafenGenParameterArray aParameterArray);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SelrafenResult GetPropertyListName([In] uint aIndex, [MarshalAs(UnmanagedType.BStr)] out string aName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SelrafenResult RestorePLbyN([In, MarshalAs(UnmanagedType.BStr)] string aName, [In, MarshalAs(UnmanagedType.Interface)] SelrafenPropertyList aPropertyList);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SelrafenResult RestorePLbyI([In] uint aIndex, [In, MarshalAs(UnmanagedType.Interface)] SelrafenPropertyList aPropertyList);
        /// <summary>
        /// The last member, with DispId 0x16 (22). It returns void, so failures surface only as
        /// exceptions rather than as a SelrafenResult.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        void SetErrorList([In, MarshalAs(UnmanagedType.Interface)] SelrafenStringList aList, [In, MarshalAs(UnmanagedType.BStr)] string aPrefix);
    }

    /// <summary>
    /// The writer mirrors the reader, except that its Store…byN methods take the object first and
    /// the name second. That is the reverse of RestoreDbyN and RestoreSbyN, so code moved between
    /// the two interfaces needs its arguments swapped.
    /// </summary>
    [ComImport, Guid("B0719909-4F7D-483D-90E6-E4AE161AAED7"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISelrafenConfigurationWriter
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SelrafenResult StoreDbyN([In, MarshalAs(UnmanagedType.Interface)] SelrafenDevice aDevice, [In, MarshalAs(UnmanagedType.BStr)] string aName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        SelrafenResult StoreSbyN([In, MarshalAs(UnmanagedType.Interface)] SelrafenStream aStream, [In, MarshalAs(UnmanagedType.BStr)] string aName);
        /// <summary>
        /// Both arguments are strings, so the compiler cannot catch a swapped order; the text comes
        /// first and the name second.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        SelrafenResult StoreWbyN([In, MarshalAs(UnmanagedType.BStr)] string aString, [In, MarshalAs(UnmanagedType.BStr)] string aName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult StoreGPbyN([In, MarshalAs(UnmanagedType.Interface)] SelrafenGenParameterArray aGenParameterArray, [In, MarshalAs(UnmanagedType.BStr)] string aName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SelrafenResult StorePLbyN([In, MarshalAs(UnmanagedType.Interface)] SelrafenPropertyList aPropertyList, [In, MarshalAs(UnmanagedType.BStr)] string aName);
        /// <summary>
        /// Save takes a file name as a BSTR and reports through a result object, like the Store
        /// methods above it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        SelrafenResult Save([In, MarshalAs(UnmanagedType.BStr)] string aFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void SetErrorList([In, MarshalAs(UnmanagedType.Interface)] SelrafenStringList aList, [In, MarshalAs(UnmanagedType.BStr)] string aPrefix);
    }

    /// <summary>
    /// Device access interface with the same binding rules: the Guid picks the native interface,
    /// and the member order is the vtable order. DispIds 0x14 and 0x15 are skipped between
    /// SetIPConfiguration and RegisterEventSink.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("C96B3B7A-5A7E-43A6-BF8E-49D78BD033BB")]
    public interface ISelrafenDevice
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        SelrafenResult ConnectDeviceInfo([In, MarshalAs(UnmanagedType.Interface)] SelrafenDeviceInfo aDeviceInfo, [In] SelrafenAccessType aAccessType);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        SelrafenResult ConnectString([In, MarshalAs(UnmanagedType.BStr)] string aInfo, [In] SelrafenAccessType aAccessType);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        SelrafenResult Disconnect();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SelrafenResult DumpGenICamXML([In, MarshalAs(UnmanagedType.BStr)] string aFileName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SelrafenResult GetDefaultGenICamXMLFilename([MarshalAs(UnmanagedType.BStr)] out string aFileName);
        /// <summary>
        /// The port is a ushort, so it covers 0 to 65535, and the address travels as a BSTR string,
        /// not as a parsed value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult SetStreamDestination([In, MarshalAs(UnmanagedType.BStr)] string aIPAddress, [In] ushort aDataPort, [In] uint aChannel);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SelrafenResult ResetStreamDestination([In] uint aChannel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult NegotiatePacketSize([In] uint aChannel, [In] uint aDefaultPacketSize);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        SelrafenResult Reset();
        /// <summary>
        /// The register value is returned through an out uint alongside the result object, so
        /// callers read it only after checking the result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        SelrafenResult ReadRegister([In] uint aAddress, out uint aValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult WriteRegister([In] uint aAddress, [In] uint aValue);
        /// <summary>
        /// [Out, In] makes the marshaler send the array's contents to the native side and copy the
        /// bytes back into the caller's array after the call. aByteCount is passed separately from
        /// the array's length.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult ReadMemory([In] uint aAddress, [Out, In, MarshalAs(UnmanagedType.SafeArray)] byte[] aDestination, [In] uint aByteCount);
        /// <summary>
        /// WriteMemory marks the array [In] only, so nothing the native side does to the SAFEARRAY
        /// is copied back into the managed array.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        SelrafenResult WriteMemory([In] uint aAddress, [In, MarshalAs(UnmanagedType.SafeArray)] byte[] aSource, [In] uint aByteCount);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SelrafenResult WaitForMessagingChannelIdle([In] uint aTimeout);
        /// <summary>
        /// All four arguments are BSTR strings in positional order, so swapping the IP, mask or
        /// gateway compiles without error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult SetIPConfiguration([In, MarshalAs(UnmanagedType.BStr)] string aMACAddress, [In, MarshalAs(UnmanagedType.BStr)] string aIP, [In, MarshalAs(UnmanagedType.BStr)] string aSubnetMask, [In, MarshalAs(UnmanagedType.BStr)] string aGateway);
        /// <summary>
        /// Registration returns void, so a rejected sink surfaces only as an exception. The sink is
        /// passed as the ISelrafenDeviceEventSink interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        void RegisterEventSink([In, MarshalAs(UnmanagedType.Interface)] ISelrafenDeviceEventSink aEventSink);
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnregisterEventSink([In, MarshalAs(UnmanagedType.Interface)] ISelrafenDeviceEventSink aEventSink);
    }
}
