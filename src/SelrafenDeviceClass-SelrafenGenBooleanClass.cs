/*
 * Declares managed bindings for COM classes from a device library: a device connection, a device
 * finder window, a display window, a deinterlace filter, an RGB filter and a boolean parameter,
 * plus the SelrafenDeviceType enum. No method here has a managed body. Each one is extern with
 * InternalCall, so the runtime forwards every call to the COM object created from the class GUID.
 * Most methods return a SelrafenResult object marshaled as an interface pointer, while a few
 * return void or bool. Notifications reach callers in two ways: through .NET events on the source
 * interface named in ComSourceInterfaces, or through sink objects passed to RegisterEventSink.
 */
namespace TorreVan
{
    /// <summary>
    /// ComImport with this Guid makes `new SelrafenDeviceClass()` create the COM object with that
    /// CLSID instead of running managed code. ComSourceInterfaces names the event source interface
    /// in the null-separated, double-null-terminated form the attribute expects. FCanCreate marks
    /// the class as creatable in the type library. ClassInterfaceType.None means no class interface
    /// is generated, so members are reached through the interfaces the class implements.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("44321FF1-C20A-411F-BBCB-DFDF990E44EA")]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("TorreVan._ISelrafenDeviceEvents\0\0")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SelrafenDeviceClass : ISelrafenDevice, SelrafenDevice, _ISelrafenDeviceEvents_Event
    {
        /// <summary>
        /// DispId 5 is the dispatch identifier that late-bound callers use through IDispatch, and
        /// it must match the COM type library, so renumbering breaks those callers. The device info
        /// object crosses the boundary as an interface pointer, and the access type enum is passed
        /// as a plain value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SelrafenResult ConnectDeviceInfo(
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenDeviceInfo aDeviceInfo, 
                        [global::System.Runtime.InteropServices.InAttribute()] SelrafenAccessType aAccessType);
        
        /// <summary>
        /// Same connection step as ConnectDeviceInfo, but the device is described by a managed
        /// string marshaled as a BSTR. Any parsing of that string happens on the COM side, because
        /// no managed code here looks at it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SelrafenResult ConnectString(
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string aInfo, 
                        [global::System.Runtime.InteropServices.InAttribute()] SelrafenAccessType aAccessType);
        
        /// <summary>
        /// Takes no arguments, so it acts on whatever connection this object holds. The outcome
        /// comes back in the returned SelrafenResult, not through a return code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SelrafenResult Disconnect();
        
        /// <summary>
        /// The file name goes out as a BSTR. Only the name is passed, so the COM side itself opens
        /// and writes the file.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SelrafenResult DumpGenICamXML(
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string aFileName);
        
        /// <summary>
        /// The file name comes back through an out BSTR. The interop marshaler turns it into a
        /// managed string and frees the native BSTR, so callers must not free anything.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SelrafenResult GetDefaultGenICamXMLFilename(
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string aFileName);
        
        /// <summary>
        /// The destination address goes as a BSTR string, not a numeric address. Declaring the port
        /// as ushort limits it to 0–65535 at compile time, so a value such as 70000 cannot be
        /// passed. The channel is an unsigned 32-bit index and is also the key that
        /// ResetStreamDestination and NegotiatePacketSize take.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SelrafenResult SetStreamDestination(
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string aIPAddress, 
                        [global::System.Runtime.InteropServices.InAttribute()] ushort aDataPort, 
                        [global::System.Runtime.InteropServices.InAttribute()] uint aChannel);
        
        /// <summary>
        /// Takes only the channel number, the same uint key given to SetStreamDestination. It needs
        /// no address or port to undo that setting.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SelrafenResult ResetStreamDestination(
                        [global::System.Runtime.InteropServices.InAttribute()] uint aChannel);
        
        /// <summary>
        /// Takes a channel and a default packet size, both unsigned 32-bit. No negotiated size is
        /// returned through a parameter, so any outcome arrives only in the SelrafenResult.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SelrafenResult NegotiatePacketSize(
                        [global::System.Runtime.InteropServices.InAttribute()] uint aChannel, 
                        [global::System.Runtime.InteropServices.InAttribute()] uint aDefaultPacketSize);
        
        /// <summary>
        /// Takes no arguments and returns a result object. Its DispId 13 differs from the Reset on
        /// SelrafenFilterRGBClass, which returns void.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SelrafenResult Reset();
        
        /// <summary>
        /// Reads one 32-bit register. The address and value are both uint, so a register value
        /// above int.MaxValue, such as 0x80000000, comes back without a sign change.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SelrafenResult ReadRegister(
                        [global::System.Runtime.InteropServices.InAttribute()] uint aAddress, 
                        out uint aValue);
        
        /// <summary>
        /// Writes a single 32-bit value to a uint address. It is the write counterpart of
        /// ReadRegister and uses the same address type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SelrafenResult WriteRegister(
                        [global::System.Runtime.InteropServices.InAttribute()] uint aAddress, 
                        [global::System.Runtime.InteropServices.InAttribute()] uint aValue);
        
        /// <summary>
        /// The destination array is marked In and Out, so bytes the COM side writes are visible to
        /// the caller after the call. The byte count travels separately from the array, so the
        /// array must hold at least aByteCount bytes. For example, a 16-byte read needs an array
        /// whose Length is at least 16.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SelrafenResult ReadMemory(
                        [global::System.Runtime.InteropServices.InAttribute()] uint aAddress, 
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.OutAttribute()] byte[] aDestination, 
                        [global::System.Runtime.InteropServices.InAttribute()] uint aByteCount);
        
        /// <summary>
        /// The source array is marked In only, so changes the COM side might make are not copied
        /// back. As with ReadMemory, aByteCount is separate from the array and must not exceed the
        /// array's Length.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SelrafenResult WriteMemory(
                        [global::System.Runtime.InteropServices.InAttribute()] uint aAddress, 
                        [global::System.Runtime.InteropServices.InAttribute()] byte[] aSource, 
                        [global::System.Runtime.InteropServices.InAttribute()] uint aByteCount);
        
        /// <summary>
        /// The timeout is an unsigned 32-bit value, so negative timeouts cannot be expressed. The
        /// result object reports how the wait ended.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SelrafenResult WaitForMessagingChannelIdle(
                        [global::System.Runtime.InteropServices.InAttribute()] uint aTimeout);
        
        /// <summary>
        /// All four addressing values go as BST strings, paired with a MAC address that picks out
        /// the target. Any format checking of these strings happens on the COM side, because none
        /// is done in managed code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SelrafenResult SetIPConfiguration(
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string aMACAddress, 
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string aIP, 
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string aSubnetMask, 
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string aGateway);
        
        /// <summary>
        /// Returns void, so unlike most methods here it gives no SelrafenResult to check. The sink
        /// is passed as an interface pointer. This is a second route for notifications, alongside
        /// the .NET events declared below.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern void RegisterEventSink(
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISelrafenDeviceEventSink aEventSink);
        
        /// <summary>
        /// Counterpart of RegisterEventSink, taking the same ISelrafenDeviceEventSink type. It also
        /// returns void, so no result is reported.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern void UnregisterEventSink(
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISelrafenDeviceEventSink aEventSink);
        
        /// <summary>
        /// The events are extern, so adding or removing a handler is done by the runtime against
        /// the COM source interface named in ComSourceInterfaces, not by managed code in this
        /// class. The device class exposes eight such events, and each delegate type comes from
        /// that source interface.
        /// </summary>
        public virtual extern event _ISelrafenDeviceEvents_OnCmdLinkReadEventHandler OnCmdLinkRead;
        
        /// <summary>
        /// The write-side partner of OnCmdLinkRead, with its own delegate type from the same source
        /// interface.
        /// </summary>
        public virtual extern event _ISelrafenDeviceEvents_OnCmdLinkWriteEventHandler OnCmdLinkWrite;
        
        /// <summary>
        /// A general event notification from the device, separate from the link and restore events
        /// around it.
        /// </summary>
        public virtual extern event _ISelrafenDeviceEvents_OnEventEventHandler OnEvent;
        
        /// <summary>
        /// Paired with OnLinkReconnected. A handler that reacts to a lost link usually also needs
        /// the reconnect event to learn when the link is back.
        /// </summary>
        public virtual extern event _ISelrafenDeviceEvents_OnLinkDisconnectedEventHandler OnLinkDisconnected;
        
        /// <summary>
        /// Raised through the same source interface as OnLinkDisconnected. Each event has its own
        /// delegate type, so handlers are not interchangeable between them.
        /// </summary>
        public virtual extern event _ISelrafenDeviceEvents_OnLinkReconnectedEventHandler OnLinkReconnected;
        
        /// <summary>
        /// First of three restore events (acquisition, configuration, device). Each has a separate
        /// delegate type and subscription.
        /// </summary>
        public virtual extern event _ISelrafenDeviceEvents_OnRestoreAcquisitionEventHandler OnRestoreAcquisition;
        
        /// <summary>
        /// The configuration member of the three restore events. It is subscribed independently of
        /// the other two.
        /// </summary>
        public virtual extern event _ISelrafenDeviceEvents_OnRestoreConfigurationEventHandler OnRestoreConfiguration;
        
        /// <summary>
        /// Last of the eight events declared on SelrafenDeviceClass.
        /// </summary>
        public virtual extern event _ISelrafenDeviceEvents_OnRestoreDeviceEventHandler OnRestoreDevice;
    }
    
    /// <summary>
    /// Same COM binding pattern as SelrafenDeviceClass, but with its own CLSID and the
    /// _ISelrafenDeviceFinderWndEvents source interface. That interface supplies the single OnFound
    /// event.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("F821605B-6F25-4374-ABC4-45A6D97BEF02")]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("TorreVan._ISelrafenDeviceFinderWndEvents\0\0")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SelrafenDeviceFinderWndClass : ISelrafenDeviceFinderWnd, SelrafenDeviceFinderWnd, _ISelrafenDeviceFinderWndEvents_Event
    {
        
        /// <summary>
        /// Takes position and size as four signed ints in a single call and returns void, so no
        /// result is reported. GetPosition reads back the same four values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void SetPosition(
                        [global::System.Runtime.InteropServices.InAttribute()] int aPosX,
                        [global::System.Runtime.InteropServices.InAttribute()] int aPosY,
                        [global::System.Runtime.InteropServices.InAttribute()] int aSizeX,
                        [global::System.Runtime.InteropServices.InAttribute()] int aSizeY);
        
        /// <summary>
        /// Each out parameter also carries OutAttribute, so all four ints are copied back from the
        /// COM side. Because they are out, the caller does not need to initialize them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void GetPosition(
                        [global::System.Runtime.InteropServices.OutAttribute()] out int aPosX,
                        [global::System.Runtime.InteropServices.OutAttribute()] out int aPosY,
                        [global::System.Runtime.InteropServices.OutAttribute()] out int aSizeX,
                        [global::System.Runtime.InteropServices.OutAttribute()] out int aSizeY);
        
        /// <summary>
        /// The ComAliasName records that the type library calls this parameter type INT_PTR. On the
        /// managed side the value is passed as a 32-bit int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SelrafenResult ShowModal(
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.ComAliasNameAttribute("TorreVan.INT_PTR")] int aParentHwnd);
        
        /// <summary>
        /// Same signature and INT_PTR alias as ShowModal, under DispId 6 instead of 5.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SelrafenResult ShowModeless(
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.ComAliasNameAttribute("TorreVan.INT_PTR")] int aParentHwnd);
        
        /// <summary>
        /// Takes a window handle, again as an int with the INT_PTR alias, plus an unsigned id. This
        /// is the third way to bring the window up, alongside ShowModal and ShowModeless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SelrafenResult Create(
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.ComAliasNameAttribute("TorreVan.INT_PTR")] int aHwnd, 
                        [global::System.Runtime.InteropServices.InAttribute()] uint aId);
        
        /// <summary>
        /// Takes no arguments and reports its outcome through the SelrafenResult.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SelrafenResult Close();
        
        /// <summary>
        /// Takes no arguments and returns a result object. DispIds 3 to 9 here repeat the layout
        /// used by SelrafenDisplayWndClass.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SelrafenResult DoEvents();
        
        /// <summary>
        /// The only event on this class. Like the device events, subscription goes through the
        /// runtime and the COM source interface, not through managed code.
        /// </summary>
        public virtual extern event _ISelrafenDeviceFinderWndEvents_OnFoundEventHandler OnFound;
    }
    
    /// <summary>
    /// The values are explicit and run from -1 to 3. Because Unknown is -1, a zero-initialized
    /// field, or default(SelrafenDeviceType), reads as SelrafenDeviceClassTransmitter, not Unknown.
    /// </summary>
    public enum SelrafenDeviceType
    {
        
        /// <summary>
        /// The only negative member. Code that needs "not yet known" must assign it explicitly,
        /// because 0 already means Transmitter.
        /// </summary>
        SelrafenDeviceClassUnknown = -1,
        
        SelrafenDeviceClassTransmitter = 0,
        
        SelrafenDeviceClassReceiver = 1,
        
        /// <summary>
        /// Value 2 lies between Receiver (1) and Peripheral (3). Reordering members would not
        /// change these numbers, because each one is assigned explicitly.
        /// </summary>
        SelrafenDeviceClassTransceiver = 2,
        
        SelrafenDeviceClassPeripheral = 3,
    }
    
    /// <summary>
    /// Unlike the device and finder classes, it has no ComSourceInterfaces attribute and implements
    /// no _Event interface, so it exposes no .NET events.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("9B67C2FE-796B-4107-AB20-B00612E1B5FE")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SelrafenDisplayWndClass : ISelrafenDisplayWnd, SelrafenDisplayWnd
    {
        
        /// <summary>
        /// Same DispId (3) and signature as SelrafenDeviceFinderWndClass.SetPosition. Both window
        /// classes share DispIds 3 to 9 for the window members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void SetPosition(
                        [global::System.Runtime.InteropServices.InAttribute()] int aPosX,
                        [global::System.Runtime.InteropServices.InAttribute()] int aPosY,
                        [global::System.Runtime.InteropServices.InAttribute()] int aSizeX,
                        [global::System.Runtime.InteropServices.InAttribute()] int aSizeY);
        
        /// <summary>
        /// Mirrors SetPosition. All four values are out parameters marked OutAttribute and are
        /// copied back on return.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void GetPosition(
                        [global::System.Runtime.InteropServices.OutAttribute()] out int aPosX,
                        [global::System.Runtime.InteropServices.OutAttribute()] out int aPosY,
                        [global::System.Runtime.InteropServices.OutAttribute()] out int aSizeX,
                        [global::System.Runtime.InteropServices.OutAttribute()] out int aSizeY);
        
        /// <summary>
        /// Parent handle is passed as an int with the INT_PTR alias, as in the finder window.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SelrafenResult ShowModal(
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.ComAliasNameAttribute("TorreVan.INT_PTR")] int aParentHwnd);
        
        /// <summary>
        /// DispId 6, the same as the finder window's ShowModeless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SelrafenResult ShowModeless(
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.ComAliasNameAttribute("TorreVan.INT_PTR")] int aParentHwnd);
        
        /// <summary>
        /// Takes a window handle and an unsigned id, the same as the finder window's Create.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SelrafenResult Create(
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.ComAliasNameAttribute("TorreVan.INT_PTR")] int aHwnd, 
                        [global::System.Runtime.InteropServices.InAttribute()] uint aId);
        
        /// <summary>
        /// Returns a result object. It shares DispId 8 with the finder window's Close.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SelrafenResult Close();
        
        /// <summary>
        /// Shares DispId 9 with the finder window's DoEvents.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SelrafenResult DoEvents();
        
        /// <summary>
        /// The buffer crosses as an interface pointer. The bool vsync flag is marshaled as a COM
        /// VARIANT_BOOL by default in COM interop, not as a 4-byte Win32 BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SelrafenResult Display(
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenBuffer aBuffer, 
                        [global::System.Runtime.InteropServices.InAttribute()] bool aVSync);
        
        /// <summary>
        /// Takes the three color components as separate unsigned 32-bit values. No range is
        /// enforced in managed code, so any limit is applied on the COM side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SelrafenResult SetBackgroundColor(
                        [global::System.Runtime.InteropServices.InAttribute()] uint aR, 
                        [global::System.Runtime.InteropServices.InAttribute()] uint aG, 
                        [global::System.Runtime.InteropServices.InAttribute()] uint aB);
        
        /// <summary>
        /// Returns void and takes no arguments, so no outcome is reported to the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void UpdateBounds();
        
        /// <summary>
        /// Also void with no arguments, so callers get no result object to inspect.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void Clear();
    }
    
    /// <summary>
    /// COM class for the deinterlace filter. Its methods return SelrafenResult, so failures must be
    /// checked through that result.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("EE0860AE-BE7A-4AC1-93F8-26501F245394")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SelrafenFilterDeinterlaceClass : ISelrafenFilterDeinterlace, SelrafenFilterDeinterlace
    {
        
        /// <summary>
        /// Takes a single buffer, while ApplyFilter takes separate input and output buffers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SelrafenResult Apply(
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenBuffer aBuffer);
        
        /// <summary>
        /// Input and output buffers are passed as two separate interface pointers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SelrafenResult ApplyFilter(
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenBuffer aIn, 
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenBuffer aOut);
        
        /// <summary>
        /// Takes two input buffers, named for odd and even, plus one output buffer, all as
        /// interface pointers. Its DispId is 4.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SelrafenResult ApplyDeinterlaceFilter(
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenBuffer aInOdd, 
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenBuffer aInEven, 
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenBuffer aOut);
    }
    
    /// <summary>
    /// Same COM binding pattern as the deinterlace filter, with a different CLSID. It has no event
    /// source.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("82F42459-DC31-41E5-A0E9-45CCA75367DF")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SelrafenFilterRGBClass : ISelrafenFilterRGB, SelrafenFilterRGB
    {
        
        /// <summary>
        /// Shares DispId 1 and the single-buffer signature with
        /// SelrafenFilterDeinterlaceClass.Apply.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SelrafenResult Apply(
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenBuffer aBuffer);
        
        /// <summary>
        /// Shares DispId 2 and the in/out signature with the deinterlace filter's ApplyFilter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SelrafenResult ApplyFilter(
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenBuffer aIn, 
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenBuffer aOut);
        
        /// <summary>
        /// Takes one buffer, like Apply, and reports its outcome through the returned
        /// SelrafenResult.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SelrafenResult WhiteBalance(
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenBuffer aBuffer);
        
        /// <summary>
        /// Returns void, unlike most methods in this file, so a failed reset cannot be seen through
        /// a result object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void Reset();
    }

    /// <summary>
    /// Unlike the other COM classes here, its attributes carry no FCanCreate type-library flag. It
    /// does carry a ComSourceInterfaces entry for _ISelrafenGenParameterEvents.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("A5D46178-E5EE-48DE-914E-AC7FAEA7786A")]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("TorreVan._ISelrafenGenParameterEvents\0\0")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SelrafenGenBooleanClass : ISelrafenGenBoolean, SelrafenGenBoolean, _ISelrafenGenParameterEvents_Event
    {
        /// <summary>
        /// Returns a bool directly, not a SelrafenResult. In COM interop that bool is marshaled as
        /// VARIANT_BOOL by default. The visibility level to test against is passed in by the
        /// caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern bool IsVisible(
                        [global::System.Runtime.InteropServices.InAttribute()] SelrafenGenVisibility aCurrentVisibility);
        
        /// <summary>
        /// Returns the value as text through an out BSTR, which the marshaler converts to a managed
        /// string and frees. ValueFromString takes text in the same direction back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SelrafenResult ValueToString(
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string aValue);
        
        /// <summary>
        /// Takes the value as text in a BSTR. Any parsing or rejection of that text happens on the
        /// COM side and is reported through the SelrafenResult.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SelrafenResult ValueFromString(
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string aValue);
        
        /// <summary>
        /// Uses the ISelrafenGenEventSink type, not the device sink type, and returns void. It sits
        /// under DispId 24 on this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern void RegisterEventSink(
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISelrafenGenEventSink aEventSink);
        
        /// <summary>
        /// Counterpart of RegisterEventSink under DispId 25, taking the same ISelrafenGenEventSink
        /// type and returning void.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern void UnregisterEventSink(
                        [global::System.Runtime.InteropServices.InAttribute()]
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISelrafenGenEventSink aEventSink);
        
        /// <summary>
        /// The only event on this class, wired by the runtime through the
        /// _ISelrafenGenParameterEvents source interface named in the class attributes.
        /// </summary>
        public virtual extern event _ISelrafenGenParameterEvents_OnParameterUpdateEventHandler OnParameterUpdate;
    }
}
