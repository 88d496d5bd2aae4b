namespace TorreVan {
    
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ISelrafenGenString Interface
    /// </summary>
    [ComImport]
    [Guid("694FC51F-109C-4928-9005-7E93268CFE69")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISelrafenGenString : ISelrafenGenParameter {
        
        /// <exclude/>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsVisible([In] SelrafenGenVisibility aCurrentVisibility);
        
        /// <exclude/>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult ValueToString(
            [MarshalAs(UnmanagedType.BStr)] out string aValue);
        
        /// <exclude/>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult ValueFromString(
            [In] [MarshalAs(UnmanagedType.BStr)] string aValue);
        
        /// <exclude/>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RegisterEventSink([In] [MarshalAs(UnmanagedType.Interface)] ISelrafenGenEventSink aEventSink);
        
        /// <exclude/>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnregisterEventSink([In] [MarshalAs(UnmanagedType.Interface)] ISelrafenGenEventSink aEventSink);
    }
    
    /// <summary>
    /// ISelrafenGenRegister Interface
    /// </summary>
    [ComImport]
    [Guid("4E3140BB-3BD3-482E-BD75-04C2767A882A")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISelrafenGenRegister : ISelrafenGenParameter {
        
        /// <exclude/>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsVisible([In] SelrafenGenVisibility aCurrentVisibility);
        
        /// <exclude/>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult ValueToString(
            [MarshalAs(UnmanagedType.BStr)] out string aValue);
        
        /// <exclude/>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult ValueFromString(
            [In] [MarshalAs(UnmanagedType.BStr)] string aValue);
        
        /// <exclude/>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RegisterEventSink([In] [MarshalAs(UnmanagedType.Interface)] ISelrafenGenEventSink aEventSink);
        
        /// <exclude/>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnregisterEventSink([In] [MarshalAs(UnmanagedType.Interface)] ISelrafenGenEventSink aEventSink);
        
        /// <exclude/>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult Set([In] byte[] aBuffer);
        
        /// <exclude/>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult Get([In] [Out] byte[] aBuffer);
    }

    /// <summary>
    /// ISelrafenIPEngineI2CBus Interface
    /// </summary>
    [ComImport]
    [Guid("A310D493-F3EB-4B24-B4C4-97C7940B8CB1")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISelrafenIPEngineI2CBus {
        
        /// <exclude/>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult Open(
            [In] [MarshalAs(UnmanagedType.Interface)] SelrafenDevice aDevice, 
            [In] SelrafenIPEngineSerial aPort);
        
        /// <exclude/>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult Close();
        
        /// <exclude/>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSupported(
            [In] [MarshalAs(UnmanagedType.Interface)] SelrafenDevice aDevice, 
            [In] SelrafenIPEngineSerial aPort);
        
        /// <exclude/>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult BurstWrite(
            [In] byte aSlaveAddress, 
            [In] byte[] aBuffer, 
            [In] uint aBufferSize, 
            [In] bool aFastMode);
        
        /// <exclude/>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult IndirectBurstWrite(
            [In] byte aSlaveAddress, 
            [In] byte aOffset, 
            [In] byte[] aBuffer, 
            [In] uint aBufferSize, 
            [In] bool aFastMode);
        
        /// <exclude/>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult BurstRead(
            [In] byte aSlaveAddress, 
            [In] [Out] byte[] aBuffer, 
            [In] uint aBufferSize, 
            out uint aBytesRead, 
            [In] bool aFastMode);
        
        /// <exclude/>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult IndirectBurstRead(
            [In] byte aSlaveAddress, 
            [In] byte aOffset, 
            [In] [Out] byte[] aBuffer, 
            [In] uint aBufferSize, 
            out uint aBytesRead, 
            [In] bool aFastMode, 
            [In] bool aUseCombinedFormat);
        
        /// <exclude/>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult MasterTransmitter(
            [In] byte aSlaveAddress, 
            [In] byte[] aBuffer, 
            [In] uint aBufferSize, 
            [In] bool aFastMode, 
            [In] bool aGenerateStopCondition);
        
        /// <exclude/>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult MasterReceiverAfterFirstByte(
            [In] byte aSlaveAddress, 
            [In] [Out] byte[] aBuffer, 
            [In] uint aBufferSize, 
            out uint aBytesRead, 
            [In] bool aFastMode, 
            [In] bool aGenerateStopCondition);
    }
    
    /// <summary>
    /// ISelrafenImage Interface
    /// </summary>
    [ComImport]
    [Guid("0B04B3CE-D6AF-40BF-82BE-DA18A33A1E4B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISelrafenImage {
        
        /// <exclude/>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult Alloc(
            [In] uint aSizeX, 
            [In] uint aSizeY, 
            [In] SelrafenPixelType aPixelType, 
            [In] ushort aPaddingX, 
            [In] ushort aPaddingY);
        
        /// <exclude/>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Free();
        
        /// <exclude/>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult Attach(
            [In] [ComAliasName("TorreVan.INT_PTR")] System.IntPtr aRawBuffer, 
            [In] uint aSizeX, 
            [In] uint aSizeY, 
            [In] SelrafenPixelType aPixelType, 
            [In] ushort aPaddingX, 
            [In] ushort aPaddingY);
        
        /// <exclude/>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        byte[] Detach();
    }

    /// <summary>
    /// ISelrafenInterface Interface
    /// </summary>
    [ComImport]
    [Guid("DE2486AF-90C9-4AB7-AF3B-200FAA4ECEB7")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISelrafenInterface {
        
        /// <exclude/>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult Find();
        
        /// <exclude/>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenDeviceInfo GetDeviceInfo([In] uint aIndex);
    }
    
    /// <summary>
    /// ISelrafenPipeline Interface
    /// </summary>
    [ComImport]
    [Guid("78C38449-AEBF-4957-B45E-CD188F38D4F6")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISelrafenPipeline {
        
        /// <exclude/>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult RetrieveNextBuffer(
            [MarshalAs(UnmanagedType.Interface)] out SelrafenBuffer aBuffer, 
            [In] uint aTimeout, 
            [MarshalAs(UnmanagedType.Interface)] out SelrafenResult aOperationResult);
        
        /// <exclude/>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult ReleaseBuffer([In] [MarshalAs(UnmanagedType.Interface)] SelrafenBuffer aBuffer);
        
        /// <exclude/>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult Start();
        
        /// <exclude/>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult Stop();
        
        /// <exclude/>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult Reset();
    }
    
    /// <summary>
    /// ISelrafenSerialBridge Interface
    /// </summary>
    [ComImport]
    [Guid("6379444A-2FBD-4657-ADAA-C93FB70D4207")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISelrafenSerialBridge {
        
        /// <exclude/>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint GetHardCodedBaudRate();
        
        /// <exclude/>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenSerialPortConfiguration GetSerialPortConfiguration();
        
        /// <exclude/>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint GetSupportedBaudRate([In] uint aIndex);
        
        /// <exclude/>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult Recover();
        
        /// <exclude/>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResetStatistics();
        
        /// <exclude/>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult SetHardCodedBaudRate([In] uint aBaudRate);
        
        /// <exclude/>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult SetSerialPortConfiguration([In] [MarshalAs(UnmanagedType.Interface)] SelrafenSerialPortConfiguration aSerialPortConfiguration);
        
        /// <exclude/>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult Start(
            [In] [MarshalAs(UnmanagedType.BStr)] string aName, 
            [In] [MarshalAs(UnmanagedType.Interface)] SelrafenDevice aDevice, 
            [In] SelrafenIPEngineSerial aDevicePort);
        
        /// <exclude/>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult Starts(
            [In] [MarshalAs(UnmanagedType.BStr)] string aSerialPort, 
            [In] [MarshalAs(UnmanagedType.Interface)] SelrafenSerialPortConfiguration aSerialPortConfiguration, 
            [In] [MarshalAs(UnmanagedType.Interface)] SelrafenDevice aDevice, 
            [In] SelrafenIPEngineSerial aDevicePort);
        
        /// <exclude/>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult Stop();
    }
    
    /// <summary>
    /// ISelrafenSerialBridgeManagerWnd Interface
    /// </summary>
    [ComImport]
    [Guid("2778112F-3948-4AEC-BF04-695367EA5728")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISelrafenSerialBridgeManagerWnd : ISelrafenWnd {
        
        /// <exclude/>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPosition(
            [In] int aPosX, 
            [In] int aPosY, 
            [In] int aSizeX, 
            [In] int aSizeY);
        
        /// <exclude/>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPosition(
            out int aPosX, 
            out int aPosY, 
            out int aSizeX, 
            out int aSizeY);
        
        /// <exclude/>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult ShowModal([In] [ComAliasName("TorreVan.INT_PTR")] int aParentHwnd);
        
        /// <exclude/>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult ShowModeless([In] [ComAliasName("TorreVan.INT_PTR")] int aParentHwnd);
        
        /// <exclude/>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult Create(
            [In] [ComAliasName("TorreVan.INT_PTR")] int aHwnd, 
            [In] uint aId);
        
        /// <exclude/>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult Close();
        
        /// <exclude/>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult DoEvents();
        
        /// <exclude/>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenGenParameterArray GetGenParameterArray([In] uint aIndex);
        
        /// <exclude/>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetGenParameterArrayName([In] uint aIndex);
        
        /// <exclude/>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPortName([In] uint aIndex);
        
        /// <exclude/>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult Load(
            [In] [MarshalAs(UnmanagedType.Interface)] SelrafenPropertyList aPropertyList, 
            [MarshalAs(UnmanagedType.Interface)] out SelrafenStringList aErrors);
        
        /// <exclude/>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult Recover();
        
        /// <exclude/>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult Save([In] [MarshalAs(UnmanagedType.Interface)] SelrafenPropertyList aPropertyList);
        
        /// <exclude/>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenResult SetDevice([In] [MarshalAs(UnmanagedType.Interface)] SelrafenDevice aDevice);
    }
    
    /// <summary>
    /// ISelrafenPropertyList Interface
    /// </summary>
    [ComImport]
    [Guid("D929AEAF-6C84-4F9E-954B-5F6F36437548")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISelrafenPropertyList {
        
        /// <exclude/>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In] [MarshalAs(UnmanagedType.Interface)] SelrafenProperty aProperty);
        
        /// <exclude/>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        
        /// <exclude/>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenProperty GetFirst();
        
        /// <exclude/>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenProperty GetItem([In] uint aIndex);
        
        /// <exclude/>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelrafenProperty GetNext();
    }
}
