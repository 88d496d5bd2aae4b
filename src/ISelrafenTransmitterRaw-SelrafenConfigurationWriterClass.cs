/*
 * Declares COM interop bindings in the TorreVan namespace: dual-dispatch interfaces, creatable COM
 * classes and plain enums through which managed code reaches a native component. Each interface is
 * ComImport with a fixed Guid, so the runtime calls it either through the native vtable, in
 * declaration order, or through IDispatch using the DispId values. The classes hold only extern
 * InternalCall members: new activates the COM object for the class Guid, and the runtime forwards
 * each call to it. Most methods return a SelrafenResult interface pointer that the runtime wraps,
 * strings cross as BSTR, and arrays use the default COM array marshalling.
 */
namespace TorreVan;

/// <summary>
/// The Guid is the IID the runtime asks the native object for when it is cast to this interface.
/// FDual with FDispatchable means the object exposes both a vtable and IDispatch, so the member
/// order below and the DispIds must both match the native type library.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid("2ABA5D0A-2B97-471C-95CF-6CE5247CE4A9")]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
public interface ISelrafenTransmitterRaw
{
    /// <summary>
    /// Members of a ComImport interface map to vtable slots in the order they are declared.
    /// Inserting, removing or reordering any member shifts every later slot and sends early-bound
    /// calls to the wrong native method. The bool parameter crosses with the default COM boolean
    /// marshalling.
    /// </summary>
    [System.Runtime.InteropServices.DispId(16)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    SelrafenResult AbortQueuedBuffers([System.Runtime.InteropServices.In] bool aWaitForCurrentBlock, [System.Runtime.InteropServices.In] uint aTimeout);

    /// <summary>
    /// The returned SelrafenResult is a native interface pointer wrapped in a runtime callable
    /// wrapper. The native reference it holds is released when that wrapper is collected or passed
    /// to Marshal.ReleaseComObject.
    /// </summary>
    [System.Runtime.InteropServices.DispId(17)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    SelrafenResult Close();

    /// <summary>
    /// object[] is marshalled by default as a SAFEARRAY of VARIANTs. In plus Out makes the
    /// marshaller pass the elements in and copy them back after the call, so changes the native
    /// side makes to existing elements show up in aBuffers. The array object itself is not
    /// replaced, so its length stays as the caller made it.
    /// </summary>
    [System.Runtime.InteropServices.DispId(18)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    SelrafenResult LoadBufferPool(
        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] object[] aBuffers);

    /// <summary>
    /// Both addresses cross as BSTR, and a null string becomes a null BSTR rather than an empty
    /// one. Ports are ushort, so values from 0 to 65535 pass without conversion, and a negative int
    /// must be cast by the caller.
    /// </summary>
    [System.Runtime.InteropServices.DispId(19)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    SelrafenResult Open(
        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aDestinationIPAddress,
        [System.Runtime.InteropServices.In] ushort aDestinationPort,
        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aSourceIPAddress,
        [System.Runtime.InteropServices.In] ushort aSourcePort,
        [System.Runtime.InteropServices.In] bool aDontFrag);

    /// <summary>
    /// aBuffer is passed as a COM interface pointer. A SelrafenBufferClass instance qualifies
    /// because that class implements SelrafenBuffer.
    /// </summary>
    [System.Runtime.InteropServices.DispId(20)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    SelrafenResult QueueBuffer([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenBuffer aBuffer);

    /// <summary>
    /// Like every member here without PreserveSig, a failing HRESULT from the native side is raised
    /// as an exception. Unlike most of its neighbours, this one returns no SelrafenResult to
    /// inspect.
    /// </summary>
    [System.Runtime.InteropServices.DispId(21)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ResetStats();

    /// <summary>
    /// One native call yields two interface pointers, the SelrafenResult and the buffer in the out
    /// parameter, and each is wrapped by the runtime. If the call throws, aBuffer carries no value
    /// the caller can use.
    /// </summary>
    [System.Runtime.InteropServices.DispId(22)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    SelrafenResult RetrieveFreeBuffer([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out SelrafenBuffer aBuffer, [System.Runtime.InteropServices.In] uint aTimeout);
}

/// <summary>
/// A second dual interface with its own IID. Its two members use DispIds 1 and 2, a numbering that
/// is independent of the ids used by the other interfaces here.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid("C8754426-4EF1-4A6C-B08C-7698CF1DEE1D")]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
public interface ISelrafenVirtualDevice
{
    /// <summary>
    /// aInfo crosses as a BSTR, and success or failure comes back in the SelrafenResult.
    /// StopListening below returns nothing, so its failures can only surface as exceptions.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    SelrafenResult StartListening([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aInfo);

    [System.Runtime.InteropServices.DispId(2)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void StopListening();
}

/// <summary>
/// A dual interface whose seven members take DispIds 3 through 9 in declaration order. Late-bound
/// callers depend on those ids and early-bound callers depend on the order, so both must stay in
/// step with the native definition.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid("0FEC4630-CF7E-4133-B035-D5327C7E4CC7")]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
public interface ISelrafenWnd
{
    /// <summary>
    /// The four signed ints are in the same order GetPosition returns them, so values read from
    /// GetPosition can be passed straight back. For example, reading 10, 20, 640, 480 and passing
    /// them back restores the same rectangle arguments.
    /// </summary>
    [System.Runtime.InteropServices.DispId(3)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetPosition(
        [System.Runtime.InteropServices.In] int aPosX, [System.Runtime.InteropServices.In] int aPosY,
        [System.Runtime.InteropServices.In] int aSizeX, [System.Runtime.InteropServices.In] int aSizeY);

    /// <summary>
    /// Returns its data only through the four out parameters. With no SelrafenResult, a failing
    /// HRESULT reaches the caller as an exception.
    /// </summary>
    [System.Runtime.InteropServices.DispId(4)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void GetPosition(out int aPosX, out int aPosY, out int aSizeX, out int aSizeY);

    /// <summary>
    /// The parent handle is declared as a 32-bit int even though its alias names a pointer-sized
    /// type, whereas SelrafenBufferClass.Attach takes an IntPtr. Callers holding an IntPtr handle
    /// must convert it to int before calling.
    /// </summary>
    [System.Runtime.InteropServices.DispId(5)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    SelrafenResult ShowModal([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("TorreVan.INT_PTR")] int aParentHwnd);

    /// <summary>
    /// Takes the parent handle as the same 32-bit int as ShowModal, so the same conversion applies.
    /// </summary>
    [System.Runtime.InteropServices.DispId(6)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    SelrafenResult ShowModeless([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("TorreVan.INT_PTR")] int aParentHwnd);

    /// <summary>
    /// The window handle is again a 32-bit int, and aId is an unsigned 32-bit value passed
    /// unchanged.
    /// </summary>
    [System.Runtime.InteropServices.DispId(7)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    SelrafenResult Create(
        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("TorreVan.INT_PTR")] int aHwnd,
        [System.Runtime.InteropServices.In] uint aId);

    /// <summary>
    /// Shares the name Close with ISelrafenTransmitterRaw but sits on a different interface with
    /// its own slot and DispId 8. A class implementing both interfaces would need explicit
    /// interface implementations to tell the two apart.
    /// </summary>
    [System.Runtime.InteropServices.DispId(8)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    SelrafenResult Close();

    [System.Runtime.InteropServices.DispId(9)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    SelrafenResult DoEvents();
}

/// <summary>
/// Because SelrafenAccessUnknown is -1, default(SelrafenAccessType) and any unassigned field of
/// this type equal SelrafenAccessOpen (0), not SelrafenAccessUnknown. Code that wants "unknown" as
/// its starting value has to assign it explicitly.
/// </summary>
public enum SelrafenAccessType
{
    SelrafenAccessUnknown = -1,
    SelrafenAccessOpen = 0,
    SelrafenAccessControl = 1,
    SelrafenAccessReadOnly = 2,
    SelrafenAccessExclusive = 3
}

/// <summary>
/// Numbering starts at 1, not 0, so default(SelrafenBayerFilterType), which is 0, is not a named
/// value.
/// </summary>
public enum SelrafenBayerFilterType
{
    SelrafenBayerFilterSimple = 1,
    SelrafenBayerFilter3X3 = 2
}

/// <summary>
/// With ComImport and FCanCreate, managed code can write new SelrafenBufferClass(), and the runtime
/// turns that into a COM activation of the class identified by this Guid. Calls then go to the
/// native object through the interfaces the class lists.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid("437A378E-0B1B-4F31-B698-9DCDC24ECB66")]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
public class SelrafenBufferClass : ISelrafenBuffer, SelrafenBuffer
{
    /// <summary>
    /// virtual extern with InternalCall gives no managed body: the runtime forwards the call to the
    /// COM object. The signature and DispId must therefore agree with the interface member this
    /// method implements. aSize is unsigned, so a negative int has to be cast by the caller.
    /// </summary>
    [System.Runtime.InteropServices.DispId(14)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern SelrafenResult Alloc([System.Runtime.InteropServices.In] uint aSize);

    /// <summary>
    /// Returns nothing, so the only failure signal is an exception raised from a failing HRESULT.
    /// </summary>
    [System.Runtime.InteropServices.DispId(15)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Free();

    /// <summary>
    /// The pointer arrives as a pointer-sized IntPtr, so any address can be attached in a 32-bit
    /// or a 64-bit process. aSize is a byte count.
    /// </summary>
    [System.Runtime.InteropServices.DispId(16)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern SelrafenResult Attach([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("TorreVan.INT_PTR")] System.IntPtr aBuffer, [System.Runtime.InteropServices.In] uint aSize);

    /// <summary>
    /// Has no MarshalAs on its return, so the byte[] is produced by the default COM array
    /// marshalling from the native return value.
    /// </summary>
    [System.Runtime.InteropServices.DispId(17)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern byte[] Detach();

    /// <summary>
    /// The count arrives through the out uint, because the return value is taken by the
    /// SelrafenResult.
    /// </summary>
    [System.Runtime.InteropServices.DispId(18)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern SelrafenResult GetMissingPacketIdsCount(out uint aCount);

    /// <summary>
    /// Each call fetches the single entry selected by aIndex as two separate uint outputs named low
    /// and high. The code here does not combine the two values.
    /// </summary>
    [System.Runtime.InteropServices.DispId(19)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern SelrafenResult GetMissingPacketIds([System.Runtime.InteropServices.In] uint aIndex, out uint aPacketIdLow, out uint aPacketIdHigh);

    /// <summary>
    /// The SelrafenPayloadType argument crosses as its underlying integer value, so the native side
    /// sees whatever number the enum variable holds.
    /// </summary>
    [System.Runtime.InteropServices.DispId(20)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern SelrafenResult Reset([System.Runtime.InteropServices.In] SelrafenPayloadType aPayloadType);
}

/// <summary>
/// Another creatable class activated by its Guid on new. Its members use DispIds 3 to 6 and forward
/// to the native converter.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid("31C0A0E3-9BE4-4F99-8B90-AB9EDA9EF0F3")]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
public class SelrafenBufferConverterClass : ISelrafenBufferConverter, SelrafenBufferConverter
{
    /// <summary>
    /// Returns a bool directly rather than a SelrafenResult, so the answer needs no unwrapping.
    /// Both SelrafenPixelType arguments cross as their integer values.
    /// </summary>
    [System.Runtime.InteropServices.DispId(3)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool IsConversionSupported([System.Runtime.InteropServices.In] SelrafenPixelType aSource, [System.Runtime.InteropServices.In] SelrafenPixelType aDestination);

    /// <summary>
    /// Source and destination are both buffer interface pointers, and aReallocIfNeeded is a flag
    /// forwarded unchanged. Whether and how the destination changes is decided by the native side.
    /// </summary>
    [System.Runtime.InteropServices.DispId(4)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern SelrafenResult Convert(
        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenBuffer aSource,
        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenBuffer aDestination,
        [System.Runtime.InteropServices.In] bool aReallocIfNeeded);

    /// <summary>
    /// Takes no arguments and returns a SelrafenResult. It is paired with SetRGBFilter, which
    /// supplies a filter object.
    /// </summary>
    [System.Runtime.InteropServices.DispId(5)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern SelrafenResult ResetRGBFilter();

    /// <summary>
    /// The filter is passed as an interface pointer, so the same SelrafenFilterRGB object stays
    /// owned by the caller's wrapper after the call.
    /// </summary>
    [System.Runtime.InteropServices.DispId(6)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern SelrafenResult SetRGBFilter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenFilterRGB aFilter);
}

/// <summary>
/// default(SelrafenBufferFormatType) is SelrafenBufferFormatBMP (0), so an unset format variable
/// passed to Store selects BMP.
/// </summary>
public enum SelrafenBufferFormatType
{
    SelrafenBufferFormatBMP = 0,
    SelrafenBufferFormatRaw = 1
}

/// <summary>
/// Creatable writer that stores a buffer to a file in the format chosen by
/// SelrafenBufferFormatType.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid("A84162E6-7235-4B18-BCE2-B3372487B8E0")]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
public class SelrafenBufferWriterClass : ISelrafenBufferWriter, SelrafenBufferWriter
{
    /// <summary>
    /// aType crosses as its integer value, 0 or 1 for the named members. C# does not stop a caller
    /// from casting any other int into the enum, and that number is forwarded as is.
    /// </summary>
    [System.Runtime.InteropServices.DispId(2)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern SelrafenResult Store(
        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenBuffer aBuffer,
        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aFileName,
        [System.Runtime.InteropServices.In] SelrafenBufferFormatType aType);
}

/// <summary>
/// The members restore into a caller-supplied object by string or by uint index, while the
/// Get...Name methods return a string for an index. Restore targets are passed in, never returned,
/// except by the two W variants, which return a string.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid("2043AE17-66CD-4539-BABB-8B5CCA49B10D")]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
public class SelrafenConfigurationReaderClass : ISelrafenConfigurationReader, SelrafenConfigurationReader
{
    /// <summary>
    /// Reader DispIds run from 6 for Load up to 22 for SetErrorList, one per member. A new member
    /// needs an id outside that run and a slot at the matching position in the native interface.
    /// </summary>
    [System.Runtime.InteropServices.DispId(6)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern SelrafenResult Load([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aFileName);

    /// <summary>
    /// The out BSTR is converted to a managed string by the marshaller, which then frees the native
    /// copy, so the caller gets an ordinary string.
    /// </summary>
    [System.Runtime.InteropServices.DispId(7)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern SelrafenResult GetDeviceName([System.Runtime.InteropServices.In] uint aIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string aName);

    /// <summary>
    /// The SelrafenDevice goes in by interface pointer and nothing is returned besides the
    /// SelrafenResult, so the target object must exist before the call.
    /// </summary>
    [System.Runtime.InteropServices.DispId(8)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern SelrafenResult RestoreDbyN(
        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aName,
        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenDevice aDevice);

    /// <summary>
    /// Same target handling as RestoreDbyN, but the entry is chosen by a uint index instead of a
    /// name.
    /// </summary>
    [System.Runtime.InteropServices.DispId(9)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern SelrafenResult RestoreDbyI([System.Runtime.InteropServices.In] uint aIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenDevice aDevice);

    /// <summary>
    /// Returns its string through an out BSTR, just as GetDeviceName does.
    /// </summary>
    [System.Runtime.InteropServices.DispId(10)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern SelrafenResult GetStreamName([System.Runtime.InteropServices.In] uint aIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string aName);

    /// <summary>
    /// Takes the name first and the SelrafenStream second, matching the argument order of
    /// RestoreDbyN.
    /// </summary>
    [System.Runtime.InteropServices.DispId(11)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern SelrafenResult RestoreSbyN(
        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aName,
        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenStream aStream);

    [System.Runtime.InteropServices.DispId(12)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern SelrafenResult RestoreSbyI([System.Runtime.InteropServices.In] uint aIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenStream aStream);

    /// <summary>
    /// Returns its string through an out BSTR, just as the other Get...Name members do.
    /// </summary>
    [System.Runtime.InteropServices.DispId(13)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern SelrafenResult GetStringName([System.Runtime.InteropServices.In] uint aIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string aName);

    /// <summary>
    /// Unlike the other Restore methods, this one returns its value as an out string instead of
    /// filling a passed-in object, and its lookup argument is named aKey.
    /// </summary>
    [System.Runtime.InteropServices.DispId(14)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern SelrafenResult RestoreWbyN(
        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aKey,
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string aName);

    /// <summary>
    /// The index-based counterpart of RestoreWbyN, again returning an out string rather than
    /// filling an object.
    /// </summary>
    [System.Runtime.InteropServices.DispId(15)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern SelrafenResult RestoreWbyI([System.Runtime.InteropServices.In] uint aIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string aName);

    [System.Runtime.InteropServices.DispId(16)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern SelrafenResult GetGenParameterArrayName([System.Runtime.InteropServices.In] uint aIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string aName);

    /// <summary>
    /// Names its lookup string aKey where RestoreDbyN, RestoreSbyN and RestorePLbyN say aName.
    /// Callers using named arguments must match that spelling.
    /// </summary>
    [System.Runtime.InteropServices.DispId(17)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern SelrafenResult RestoreGPbyN(
        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aKey,
        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenGenParameterArray aParameterArray);

    /// <summary>
    /// Fills a caller-supplied SelrafenGenParameterArray selected by uint index.
    /// </summary>
    [System.Runtime.InteropServices.DispId(18)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern SelrafenResult RestoreGPbyI([System.Runtime.InteropServices.In] uint aIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenGenParameterArray aParameterArray);

    [System.Runtime.InteropServices.DispId(19)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern SelrafenResult GetPropertyListName([System.Runtime.InteropServices.In] uint aIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string aName);

    /// <summary>
    /// Takes the name first and the SelrafenPropertyList second, like the other name-based restore
    /// calls.
    /// </summary>
    [System.Runtime.InteropServices.DispId(20)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern SelrafenResult RestorePLbyN(
        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aName,
        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenPropertyList aPropertyList);

    [System.Runtime.InteropServices.DispId(21)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern SelrafenResult RestorePLbyI([System.Runtime.InteropServices.In] uint aIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenPropertyList aPropertyList);

    /// <summary>
    /// Returns nothing and takes a SelrafenStringList plus a BSTR prefix. The writer declares the
    /// same member with the same signature under DispId 7, because each class numbers its own
    /// dispatch ids.
    /// </summary>
    [System.Runtime.InteropServices.DispId(22)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void SetErrorList([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenStringList aList, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aPrefix);
}

/// <summary>
/// Writer DispIds run from 1 to 7. The five Store methods each pair a value with a name, Save takes
/// a file name, and SetErrorList mirrors the reader's.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid("2942055C-3DB4-416D-ABEB-7EC74D6AFB01")]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
public class SelrafenConfigurationWriterClass : ISelrafenConfigurationWriter, SelrafenConfigurationWriter
{
    /// <summary>
    /// Takes the object first and the name second, the reverse of the reader's RestoreDbyN. Here
    /// the compiler catches a swap because the two argument types differ.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern SelrafenResult StoreDbyN(
        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenDevice aDevice,
        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aName);

    /// <summary>
    /// Takes the object first and the name second, the reverse of RestoreSbyN on the reader.
    /// </summary>
    [System.Runtime.InteropServices.DispId(2)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern SelrafenResult StoreSbyN(
        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenStream aStream,
        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aName);

    /// <summary>
    /// Both parameters are strings, so swapping aString and aName still compiles and silently
    /// stores the wrong pairing. The value comes first and the name second.
    /// </summary>
    [System.Runtime.InteropServices.DispId(3)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern SelrafenResult StoreWbyN(
        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aString,
        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aName);

    /// <summary>
    /// Takes the object first and the name second. Its reader counterpart, RestoreGPbyN, names its
    /// string aKey.
    /// </summary>
    [System.Runtime.InteropServices.DispId(4)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern SelrafenResult StoreGPbyN(
        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenGenParameterArray aGenParameterArray,
        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aName);

    /// <summary>
    /// Takes the object first and the name second, the reverse of RestorePLbyN.
    /// </summary>
    [System.Runtime.InteropServices.DispId(5)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern SelrafenResult StorePLbyN(
        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenPropertyList aPropertyList,
        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aName);

    /// <summary>
    /// The file name crosses as a BSTR, and the result reports through SelrafenResult rather than
    /// an exception unless the HRESULT itself fails.
    /// </summary>
    [System.Runtime.InteropServices.DispId(6)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern SelrafenResult Save([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aFileName);

    /// <summary>
    /// The same signature as the reader's SetErrorList, but dispatched here as DispId 7.
    /// </summary>
    [System.Runtime.InteropServices.DispId(7)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void SetErrorList([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenStringList aList, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aPrefix);
}
