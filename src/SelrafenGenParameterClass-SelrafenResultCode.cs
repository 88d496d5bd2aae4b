/*
 * Declares managed bindings for COM classes and for the enums passed through them: generic
 * parameters (plain, register, string) with text conversion and update events, parameter and
 * property lists read by index or by first/next, an I2C bus on a device port, an image buffer,
 * device lookup, and a buffer pipeline. Every method and event is extern, and each method is
 * marked InternalCall with a DispId, so the runtime forwards each call to the COM object and no
 * managed body exists here to change. Many operations report failure through a returned
 * SelrafenResult object instead of exceptions. The enums cross to native code as their integer
 * values, so each number must stay exactly as written.
 */
namespace TorreVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Has no class interface of its own, so its members come from ISelrafenGenParameter. The
    /// OnParameterUpdate event binds to the _ISelrafenGenParameterEvents source interface named in
    /// the attribute, whose string ends in the double null that the attribute uses to end its list.
    /// It lacks FCanCreate, so the type library does not mark it as creatable.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("98DC1FA2-33FB-415D-847A-60C8ADFAFC3D")]
    [ComSourceInterfacesAttribute("TorreVan._ISelrafenGenParameterEvents\0\0")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class SelrafenGenParameterClass : ISelrafenGenParameter, SelrafenGenParameter, _ISelrafenGenParameterEvents_Event {
        
        /// <summary>
        /// The bool result crosses as a COM VARIANT_BOOL by default. Nothing in this declaration
        /// rejects Invisible (3) or Undefined (999) as the level, so those values reach the native
        /// object unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(21)]
        public virtual extern bool IsVisible([InAttribute()] SelrafenGenVisibility aCurrentVisibility);
        
        /// <summary>
        /// The string comes back as a BSTR out parameter. Errors are reported through the returned
        /// SelrafenResult object rather than as exceptions, so callers have to check it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult ValueToString([MarshalAs(UnmanagedType.BStr)] out string aValue);
        
        /// <summary>
        /// aValue goes to native code as a BSTR, so a null string arrives as a null BSTR and the
        /// native object decides what that means.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult ValueFromString([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string aValue);
        
        /// <summary>
        /// Interface-based alternative to the OnParameterUpdate event. The sink crosses as a COM
        /// interface pointer, so the native side can keep a reference to it until
        /// UnregisterEventSink is called.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(24)]
        public virtual extern void RegisterEventSink([InAttribute()] [MarshalAs(UnmanagedType.Interface)] ISelrafenGenEventSink aEventSink);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(25)]
        public virtual extern void UnregisterEventSink([InAttribute()] [MarshalAs(UnmanagedType.Interface)] ISelrafenGenEventSink aEventSink);
        
        /// <summary>
        /// Adding or removing a handler goes through the runtime's connection-point handling for
        /// the source interface named on the class, not through RegisterEventSink.
        /// </summary>
        public virtual extern event _ISelrafenGenParameterEvents_OnParameterUpdateEventHandler OnParameterUpdate;
    }
    
    /// <summary>
    /// Creatable list (FCanCreate) that is filled with Add and read back either by index through
    /// GetItem or in sequence through GetFirst and GetNext.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("A05E3D6B-42F2-4B63-A0A0-415C3AD247D4")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class SelrafenGenParameterListClass : ISelrafenGenParameterList, SelrafenGenParameterList {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        public virtual extern void Clear();
        
        /// <summary>
        /// Takes the SelrafenGenParameter interface rather than the class, so any COM object
        /// exposing that interface can be added.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        public virtual extern void Add([InAttribute()] [MarshalAs(UnmanagedType.Interface)] SelrafenGenParameter aParameter);
        
        /// <summary>
        /// The index is a uint, so an int from caller code needs a cast, and an unchecked cast of
        /// -1 wraps to 4294967295. The native object decides what an out-of-range index returns.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenGenParameter GetItem([InAttribute()] uint aIndex);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenGenParameter GetFirst();
        
        /// <summary>
        /// Takes no argument, so any position it moves from lives in the list object itself and not
        /// in the caller. Two loops over one list object therefore share that position.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenGenParameter GetNext();
    }
    
    /// <summary>
    /// Carries the same five parameter members at the same DispIds 21 to 25 as
    /// SelrafenGenParameterClass, and adds raw byte access through Set (27) and Get (28).
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("89B4C5F8-6DFE-49BD-9932-7EC3A10FB7D3")]
    [ComSourceInterfacesAttribute("TorreVan._ISelrafenGenParameterEvents\0\0")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class SelrafenGenRegisterClass : ISelrafenGenRegister, SelrafenGenRegister, _ISelrafenGenParameterEvents_Event {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(21)]
        public virtual extern bool IsVisible([InAttribute()] SelrafenGenVisibility aCurrentVisibility);
        
        /// <summary>
        /// Uses the same DispId 22 as on the other parameter classes, so a late-bound caller
        /// reaches text output through one dispatch number on all three classes.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult ValueToString([MarshalAs(UnmanagedType.BStr)] out string aValue);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult ValueFromString([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string aValue);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(24)]
        public virtual extern void RegisterEventSink([InAttribute()] [MarshalAs(UnmanagedType.Interface)] ISelrafenGenEventSink aEventSink);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(25)]
        public virtual extern void UnregisterEventSink([InAttribute()] [MarshalAs(UnmanagedType.Interface)] ISelrafenGenEventSink aEventSink);
        
        /// <summary>
        /// A byte[] on a COM interface crosses as a SAFEARRAY by default, and that array carries
        /// its own bounds, which is why no size argument is needed here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult Set([InAttribute()] byte[] aBuffer);
        
        /// <summary>
        /// The caller allocates the array. With In and Out together, what the native side writes is
        /// visible in that same array after the call, so read the data from it and not from the
        /// return value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(28)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult Get([InAttribute()] [OutAttribute()] byte[] aBuffer);
        
        /// <summary>
        /// Wired the same way as the event on SelrafenGenParameterClass, through the source
        /// interface named on this class.
        /// </summary>
        public virtual extern event _ISelrafenGenParameterEvents_OnParameterUpdateEventHandler OnParameterUpdate;
    }
    
    /// <summary>
    /// Passed as its int value. default(SelrafenGenRepresentation) is Linear because that member is
    /// 0, and Undefined sits apart at 999.
    /// </summary>
    public enum SelrafenGenRepresentation {
        SelrafenGenRepresentationLinear = 0,
        SelrafenGenRepresentationLogarithmic = 1,
        SelrafenGenRepresentationBoolean = 2,
        SelrafenGenRepresentationPureNumber = 3,
        SelrafenGenRepresentationHexNumber = 4,
        SelrafenGenRepresentationUndefined = 999,
    }
    
    /// <summary>
    /// Has only the five shared parameter members, so its value is read and written only as text
    /// through ValueToString and ValueFromString.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("1867CFE8-1E70-4C42-904F-BE1DF1FEE1C7")]
    [ComSourceInterfacesAttribute("TorreVan._ISelrafenGenParameterEvents\0\0")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class SelrafenGenStringClass : ISelrafenGenString, SelrafenGenString, _ISelrafenGenParameterEvents_Event {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(21)]
        public virtual extern bool IsVisible([InAttribute()] SelrafenGenVisibility aCurrentVisibility);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult ValueToString([MarshalAs(UnmanagedType.BStr)] out string aValue);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult ValueFromString([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string aValue);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(24)]
        public virtual extern void RegisterEventSink([InAttribute()] [MarshalAs(UnmanagedType.Interface)] ISelrafenGenEventSink aEventSink);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(25)]
        public virtual extern void UnregisterEventSink([InAttribute()] [MarshalAs(UnmanagedType.Interface)] ISelrafenGenEventSink aEventSink);
        
        public virtual extern event _ISelrafenGenParameterEvents_OnParameterUpdateEventHandler OnParameterUpdate;
    }
    
    /// <summary>
    /// Integer is 0 and so is the default value. Casting any int to this enum succeeds, including
    /// values from 7 to 998 that have no name, and ToString then returns only the number.
    /// </summary>
    public enum SelrafenGenType {
        SelrafenGenTypeInteger = 0,
        SelrafenGenTypeEnum = 1,
        SelrafenGenTypeBoolean = 2,
        SelrafenGenTypeString = 3,
        SelrafenGenTypeCommand = 4,
        SelrafenGenTypeFloat = 5,
        SelrafenGenTypeRegister = 6,
        SelrafenGenTypeUndefined = 999,
    }
    
    /// <summary>
    /// Beginner, Expert and Guru run from 0 to 2, with Invisible at 3, so numeric comparison
    /// follows that order. Undefined is 999 and compares greater than every level, so code that
    /// compares levels by number has to test for it first.
    /// </summary>
    public enum SelrafenGenVisibility {
        SelrafenGenVisibilityBeginner = 0,
        SelrafenGenVisibilityExpert = 1,
        SelrafenGenVisibilityGuru = 2,
        SelrafenGenVisibilityInvisible = 3,
        SelrafenGenVisibilityUndefined = 999,
    }
    
    /// <summary>
    /// Open takes the device and port, while the transfer calls take neither, so the bus object
    /// keeps that binding from Open until Close. IsSupported takes the same pair as Open, so the
    /// pair can be checked before opening.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [GuidAttribute("534A212A-560D-4624-83CE-65C1039F4A5D")]
    [ComImportAttribute()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class SelrafenIPEngineI2CBusClass : ISelrafenIPEngineI2CBus, SelrafenIPEngineI2CBus {
        
        /// <summary>
        /// SelrafenIPEngineSerialInvalid (-1) is still a valid value to the runtime and is passed
        /// through unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult Open([InAttribute()] [MarshalAs(UnmanagedType.Interface)] SelrafenDevice aDevice, [InAttribute()] SelrafenIPEngineSerial aPort);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult Close();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        public virtual extern bool IsSupported([InAttribute()] [MarshalAs(UnmanagedType.Interface)] SelrafenDevice aDevice, [InAttribute()] SelrafenIPEngineSerial aPort);
        
        /// <summary>
        /// aBuffer crosses as a SAFEARRAY with its own length, and aBufferSize travels as a
        /// separate argument, so the caller keeps the two consistent. aSlaveAddress is one byte, 0
        /// to 255.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult BurstWrite([InAttribute()] byte aSlaveAddress, [InAttribute()] byte[] aBuffer, [InAttribute()] uint aBufferSize, [InAttribute()] bool aFastMode);
        
        /// <summary>
        /// Same shape as BurstWrite plus a one-byte aOffset placed before the buffer, so offsets
        /// range from 0 to 255.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult IndirectBurstWrite([InAttribute()] byte aSlaveAddress, [InAttribute()] byte aOffset, [InAttribute()] byte[] aBuffer, [InAttribute()] uint aBufferSize, [InAttribute()] bool aFastMode);
        
        /// <summary>
        /// The caller allocates aBuffer, and because it is In and Out the read data appears in that
        /// same array. The count comes back in aBytesRead, so use that count and not aBufferSize
        /// when reading the result.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult BurstRead([InAttribute()] byte aSlaveAddress, [InAttribute()] [OutAttribute()] byte[] aBuffer, [InAttribute()] uint aBufferSize, out uint aBytesRead, [InAttribute()] bool aFastMode);
        
        /// <summary>
        /// aFastMode and aUseCombinedFormat are adjacent bools, so swapping them at a call site
        /// still compiles. Check the argument order by name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult IndirectBurstRead([InAttribute()] byte aSlaveAddress, [InAttribute()] byte aOffset, [InAttribute()] [OutAttribute()] byte[] aBuffer, [InAttribute()] uint aBufferSize, out uint aBytesRead, [InAttribute()] bool aFastMode, [InAttribute()] bool aUseCombinedFormat);
        
        /// <summary>
        /// aGenerateStopCondition follows aFastMode as a second bool of the same type, so passing
        /// them in the wrong order gives no compile error.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult MasterTransmitter([InAttribute()] byte aSlaveAddress, [InAttribute()] byte[] aBuffer, [InAttribute()] uint aBufferSize, [InAttribute()] bool aFastMode, [InAttribute()] bool aGenerateStopCondition);
        
        /// <summary>
        /// Same buffer and count handling as BurstRead, with the extra aGenerateStopCondition flag
        /// at the end.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult MasterReceiverAfterFirstByte([InAttribute()] byte aSlaveAddress, [InAttribute()] [OutAttribute()] byte[] aBuffer, [InAttribute()] uint aBufferSize, out uint aBytesRead, [InAttribute()] bool aFastMode, [InAttribute()] bool aGenerateStopCondition);
    }
    
    /// <summary>
    /// Invalid is -1, the two plain ports are 0 and 1, and Bulk0 to Bulk7 follow at 2 to 9. So
    /// BulkN has the value N + 2; for example, Bulk3 is 5.
    /// </summary>
    public enum SelrafenIPEngineSerial {
        SelrafenIPEngineSerialInvalid = -1,
        SelrafenIPEngineSerial0 = 0,
        SelrafenIPEngineSerial1 = 1,
        SelrafenIPEngineSerialBulk0 = 2,
        SelrafenIPEngineSerialBulk1 = 3,
        SelrafenIPEngineSerialBulk2 = 4,
        SelrafenIPEngineSerialBulk3 = 5,
        SelrafenIPEngineSerialBulk4 = 6,
        SelrafenIPEngineSerialBulk5 = 7,
        SelrafenIPEngineSerialBulk6 = 8,
        SelrafenIPEngineSerialBulk7 = 9,
    }
    
    /// <summary>
    /// Alloc and Attach take the size, pixel type and padding arguments in the same order, and
    /// Attach adds the raw buffer in front. Padding values are ushort, from 0 to 65535.
    /// </summary>
    [GuidAttribute("2DDC97BC-FC20-4AD4-89B1-2699C523A38E")]
    [ComImportAttribute()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class SelrafenImageClass : ISelrafenImage, SelrafenImage {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult Alloc([InAttribute()] uint aSizeX, [InAttribute()] uint aSizeY, [InAttribute()] SelrafenPixelType aPixelType, [InAttribute()] ushort aPaddingX, [InAttribute()] ushort aPaddingY);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(22)]
        public virtual extern void Free();
        
        /// <summary>
        /// aRawBuffer is tagged INT_PTR and is declared as IntPtr here, so it carries a whole
        /// pointer in a 32-bit or a 64-bit process.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult Attach([InAttribute()] [ComAliasName("TorreVan.INT_PTR")] System.IntPtr aRawBuffer, [InAttribute()] uint aSizeX, [InAttribute()] uint aSizeY, [InAttribute()] SelrafenPixelType aPixelType, [InAttribute()] ushort aPaddingX, [InAttribute()] ushort aPaddingY);
        
        /// <summary>
        /// Returns a managed byte[], which a COM interface returns as a SAFEARRAY by default, not a
        /// raw pointer like the one Attach receives.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(24)]
        public virtual extern byte[] Detach();
    }
    
    /// <summary>
    /// Find takes no input and returns a result, while GetDeviceInfo takes only an index, so
    /// whatever GetDeviceInfo reads from is held in this object.
    /// </summary>
    [GuidAttribute("58A57250-18B4-4F0C-ABC3-E334AA4AC1CB")]
    [ComImportAttribute()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class SelrafenInterfaceClass : ISelrafenInterface, SelrafenInterface {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult Find();
        
        /// <summary>
        /// A uint index, so a negative int has to be cast first and wraps to a large value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenDeviceInfo GetDeviceInfo([InAttribute()] uint aIndex);
    }
    
    /// <summary>
    /// NetworkStack is 0 and therefore the default value of this enum.
    /// </summary>
    public enum SelrafenInterfaceType {
        SelrafenInterfaceNetworkStack = 0,
        SelrafenInterfaceEBus = 1,
    }
    
    /// <summary>
    /// None is 0 and therefore the default value, and Invalid is set apart at -1.
    /// </summary>
    public enum SelrafenParity {
        SelrafenParityInvalid = -1,
        SelrafenParityNone = 0,
        SelrafenParityEven = 1,
        SelrafenParityOdd = 2,
    }
    
    /// <summary>
    /// No member equals 0, so default(SelrafenPayloadType) matches no name. DeviceSpecificBase is
    /// 32768 (0x8000).
    /// </summary>
    public enum SelrafenPayloadType {
        SelrafenPayloadTypeUndefined = -1,
        SelrafenPayloadTypeImage = 1,
        SelrafenPayloadTypeRawData = 2,
        SelrafenPayloadTypeFile = 3,
        SelrafenPayloadTypeChunkData = 4,
        SelrafenPayloadTypeExtendedChunkData = 5,
        SelrafenPayloadTypeDeviceSpecificBase = 32768,
    }
    
    /// <summary>
    /// Creatable (FCanCreate). Buffers come out through RetrieveNextBuffer and go back through
    /// ReleaseBuffer, Start, Stop and Reset take no arguments, and buffer creation and deletion are
    /// reported through the two events.
    /// </summary>
    [GuidAttribute("80724B10-4996-4DFB-A75B-18341E93C5DE")]
    [ComSourceInterfacesAttribute("TorreVan._ISelrafenPipelineEvents\0\0")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ComImportAttribute()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class SelrafenPipelineClass : ISelrafenPipeline, SelrafenPipeline, _ISelrafenPipelineEvents_Event {
        
        /// <summary>
        /// Carries two SelrafenResult values, the return value and aOperationResult, so a caller
        /// checks both. aBuffer and aOperationResult come back as COM interface references in out
        /// parameters.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult RetrieveNextBuffer([MarshalAs(UnmanagedType.Interface)] out SelrafenBuffer aBuffer, [InAttribute()] uint aTimeout, [MarshalAs(UnmanagedType.Interface)] out SelrafenResult aOperationResult);
        
        /// <summary>
        /// Takes the same SelrafenBuffer type that RetrieveNextBuffer hands out.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult ReleaseBuffer([InAttribute()] [MarshalAs(UnmanagedType.Interface)] SelrafenBuffer aBuffer);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult Start();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult Stop();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult Reset();
        
        /// <summary>
        /// Bound through the _ISelrafenPipelineEvents source interface named on the class, as is
        /// OnBufferDeleted.
        /// </summary>
        public virtual extern event _ISelrafenPipelineEvents_OnBufferCreatedEventHandler OnBufferCreated;
        
        public virtual extern event _ISelrafenPipelineEvents_OnBufferDeletedEventHandler OnBufferDeleted;
    }
    
    /// <summary>
    /// Values go to native code unchanged, so each number must match the native side exactly.
    /// Undefined is 0 and so is the default, and the members are not in numeric order; for example,
    /// Mono10Packed (17563652) is lower than Mono10 (17825795).
    /// </summary>
    public enum SelrafenPixelType {
        SelrafenPixelUndefined = 0,
        SelrafenPixelMono8 = 17301505,
        SelrafenPixelMono8Signed = 17301506,
        SelrafenPixelMono10 = 17825795,
        SelrafenPixelMono10Packed = 17563652,
        SelrafenPixelMono12 = 17825797,
        SelrafenPixelMono12Packed = 17563654,
        SelrafenPixelMono14 = 17825829,
        SelrafenPixelMono16 = 17825799,
        SelrafenPixelBayerGR8 = 17301512,
        SelrafenPixelBayerRG8 = 17301513,
        SelrafenPixelBayerGB8 = 17301514,
        SelrafenPixelBayerBG8 = 17301515,
        SelrafenPixelBayerGR10 = 17825804,
        SelrafenPixelBayerRG10 = 17825805,
        SelrafenPixelBayerGB10 = 17825806,
        SelrafenPixelBayerBG10 = 17825807,
        SelrafenPixelBayerGR12 = 17825808,
        SelrafenPixelBayerRG12 = 17825809,
        SelrafenPixelBayerGB12 = 17825810,
        SelrafenPixelBayerBG12 = 17825811,
        SelrafenPixelBayerGR10Packed = 17563686,
        SelrafenPixelBayerRG10Packed = 17563687,
        SelrafenPixelBayerGB10Packed = 17563688,
        SelrafenPixelBayerBG10Packed = 17563689,
        SelrafenPixelBayerGR12Packed = 17563690,
        SelrafenPixelBayerRG12Packed = 17563691,
        SelrafenPixelBayerGB12Packed = 17563692,
        SelrafenPixelBayerBG12Packed = 17563693,
        SelrafenPixelBayerGR16 = 17825838,
        SelrafenPixelBayerRG16 = 17825839,
        SelrafenPixelBayerGB16 = 17825840,
        SelrafenPixelBayerBG16 = 17825841,
        SelrafenPixelRGB8Packed = 35127316,
        SelrafenPixelBGR8Packed = 35127317,
        SelrafenPixelRGBA8Packed = 35651606,
        SelrafenPixelBGRA8Packed = 35651607,
        SelrafenPixelRGB10Packed = 36700184,
        SelrafenPixelBGR10Packed = 36700185,
        SelrafenPixelRGB12Packed = 36700186,
        SelrafenPixelBGR12Packed = 36700187,
        SelrafenPixelRGB16Packed = 36700211,
        SelrafenPixelBGR10V1Packed = 35651612,
        SelrafenPixelBGR10V2Packed = 35651613,
        SelrafenPixelRGB12V1Packed = 35913780,
        SelrafenPixelYUV411Packed = 34340894,
        SelrafenPixelYUV422Packed = 34603039,
        SelrafenPixelYUV422YUYVPacked = 34603058,
        SelrafenPixelYUV444Packed = 35127328,
        SelrafenPixelRGB8Planar = 35127329,
        SelrafenPixelRGB10Planar = 36700194,
        SelrafenPixelRGB12Planar = 36700195,
        SelrafenPixelRGB16Planar = 36700196,
        SelrafenPixelWinRGB16 = 34635776,
        SelrafenPixelWinRGB32 = 35684353,
        SelrafenPixelWinRGB24 = 35160066,
        SelrafenPixelWinBGR32 = 35684355,
        SelrafenPixelWinBGR24 = 35160068,
    }
    
    /// <summary>
    /// Has the same shape as SelrafenGenParameterList, but the DispIds differ: Add is 2 and Clear
    /// is 3 here, the reverse of the parameter list, and GetFirst and GetItem are also swapped.
    /// Never copy DispIds between the two lists.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [GuidAttribute("5C8A791C-AF5B-403E-9E44-9C0956847D09")]
    [ComImportAttribute()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class SelrafenPropertyListClass : ISelrafenPropertyList, SelrafenPropertyList {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        public virtual extern void Add([InAttribute()] [MarshalAs(UnmanagedType.Interface)] SelrafenProperty aProperty);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        public virtual extern void Clear();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenProperty GetFirst();
        
        /// <summary>
        /// The uint index carries the same cast and wrap rule as the parameter list's GetItem.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenProperty GetItem([InAttribute()] uint aIndex);
        
        /// <summary>
        /// Takes no argument, so its position is held in this list object, the same as on the
        /// parameter list.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenProperty GetNext();
    }
    
    /// <summary>
    /// SelrafenOK is 0 and therefore default(SelrafenResultCode). The other values are not in
    /// numeric order and some sit close together; for example, Aborted is 0x1 and BufferTooSmall is
    /// 0x4. The values 0x4000 to 0x4002 are consecutive, and Pending at 0xFFFF (65535) is the
    /// largest.
    /// </summary>
    public enum SelrafenResultCode {
        SelrafenOK = 0,
        SelrafenNotInitialized = 0x605,
        SelrafenNotFound = 0x19,
        SelrafenCannotOpenFile = 0x6,
        SelrafenNotConnected = 0x17,
        SelrafenStateError = 0x1C,
        SelrafenInvalidDataFormat = 0x501,
        SelrafenAborted = 0x1,
        SelrafenNotEnoughMemory = 0x18,
        SelrafenGenericError = 0x4000,
        SelrafenInvalidParameter = 0x4001,
        SelrafenCancel = 0x4002,
        SelrafenPending = 0xFFFF,
        SelrafenTimeout = 0x001E,
        SelrafenNoDriver = 0x903,
        SelrafenNoLicense = 0x602,
        SelrafenGenicamXMLError = 0x904,
        SelrafenNotImplemented = 0x604,
        SelrafenNotSupported = 0x1A,
        SelrafenFileError = 0x10,
        SelrafenErrOverflow = 0x1B,
        SelrafenImageError = 0x25,
        SelrafenMissingPackets = 0x27,
        SelrafenBufferTooSmall = 0x4,
        SelrafenTooManyResends = 0xB00,
        SelrafenResendsFailure = 0xB01,
        SelrafenAutoAborted = 0xB02,
        SelrafenTooManyConsecutiveResends = 0xB03,
        SelrafenBadVersion = 0x201,
        SelrafenNoMoreEntry = 0x603,
        SelrafenNoAvailableData = 0x14,
        SelrafenNetworkError = 0x13,
    }
}
