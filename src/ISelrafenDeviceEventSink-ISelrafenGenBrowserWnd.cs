/*
 * Declares managed bindings for a set of dual COM interfaces: an event sink the application
 * implements to receive link, event and restore callbacks; window interfaces that share placement,
 * show, create, close and DoEvents members at DispIds 3 to 9; filters that work on SelrafenBuffer
 * objects; and a parameter with text conversion and sink registration. Every method is an
 * InternalCall stub that the runtime forwards to the native object. PreserveSig is not set, so a
 * failing HRESULT is thrown as a COMException, and a declared return such as SelrafenResult is the
 * method's retval. Vtable slots follow declaration order and late-bound calls use DispIds, so both
 * must match the native interface.
 */
namespace TorreVan
{
    /// <summary>
    /// The SDK calls this event sink, and the class that implements it is handed to the SDK. Its
    /// TypeLibTypeFlags are Dispatchable | Dual | NonExtensible, so calls can arrive
    /// through IDispatch by DispId or directly through the vtable. Because of that, both the
    /// declaration order and the DispId values must stay exactly as they are.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("A42F795A-9B21-4EFE-9BA6-83E2A803818A")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface ISelrafenDeviceEventSink
    {
        /// <summary>
        /// If a managed implementation throws, the COM callable wrapper turns the exception into a
        /// failing HRESULT for the native caller, so a handler that must not fail the call has to
        /// catch its own errors. aBuffer is an int that carries an address. Reading aLength bytes
        /// from it takes something like Marshal.Copy(new IntPtr(aBuffer), target, 0, (int)aLength).
        /// That cast needs aLength checked first, because a value above int.MaxValue, for example
        /// 3000000000, wraps to a negative count. A length of 0 leaves nothing to copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        void OnCmdLinkRead([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("TorreVan.INT_PTR")] int aBuffer, [System.Runtime.InteropServices.In] long aAddress, [System.Runtime.InteropServices.In] long aLength);
       
        /// <summary>
        /// The parameters mirror OnCmdLinkRead, and the declared signature gives no direction for
        /// the bytes. Whichever way a handler copies, it has to stay within aLength bytes of the
        /// address in aBuffer, so a 512-byte copy is in range only when aLength is at least 512.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        void OnCmdLinkWrite([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("TorreVan.INT_PTR")] int aBuffer, [System.Runtime.InteropServices.In] long aAddress, [System.Runtime.InteropServices.In] long aLength);
       
        /// <summary>
        /// aEventID, aChannel and aBlockID are unsigned 16-bit, so each lies in 0 to 65535, and
        /// aTimestamp is unsigned 64-bit. The payload is described only by the address in aData and
        /// the byte count aDataLength. With aDataLength 16, a handler copies 16 bytes from new
        /// IntPtr(aData), and a count of 0 means there is no payload to read. Casting aDataLength
        /// to int for Marshal.Copy wraps counts above int.MaxValue to negatives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void OnEvent([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenDevice aDevice, 
            [System.Runtime.InteropServices.In] ushort aEventID, 
            [System.Runtime.InteropServices.In] ushort aChannel, 
            [System.Runtime.InteropServices.In] ushort aBlockID, 
            [System.Runtime.InteropServices.In] ulong aTimestamp, 
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("TorreVan.INT_PTR")] int aData, 
            [System.Runtime.InteropServices.In] uint aDataLength);
        
        /// <summary>
        /// This reports the affected device through the same SelrafenDevice interface that is passed to
        /// OnEvent. A handler that keeps the device must treat it as a COM reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void OnLinkDisconnected([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenDevice aDevice);
        
        /// <summary>
        /// The runtime caches one wrapper per native object identity in a context. A device
        /// received here is therefore reference-equal to the wrapper received for the same COM
        /// object in OnLinkDisconnected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void OnLinkReconnected([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenDevice aDevice);
        
        /// <summary>
        /// OnRestoreAcquisition, OnRestoreConfiguration and OnRestoreDevice take DispIds 6, 7 and
        /// 8, in the same order as their vtable slots. Reordering these three declarations would
        /// send a vtable call meant for one to the handler of another, while late-bound calls by
        /// DispId would still land correctly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        void OnRestoreAcquisition([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenDevice aDevice);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        void OnRestoreConfiguration([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenDevice aDevice);
        
        /// <summary>
        /// Holding aDevice after the callback returns keeps its runtime wrapper, and with it the
        /// native reference, alive until the wrapper is collected or Marshal.ReleaseComObject is
        /// called on it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        void OnRestoreDevice([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenDevice aDevice);
    }
    
    /// <summary>
    /// This window interface derives from ISelrafenWnd. Its own declarations run from DispId 3
    /// through 9 without gaps, and the same seven members with the same DispIds appear again in the
    /// display and browser window interfaces below.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("89091A41-AAAC-4BE7-9455-79008D280321")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface ISelrafenDeviceFinderWnd : ISelrafenWnd
    {
        /// <summary>
        /// Position and size are passed by value as four ints, and nothing on the managed side
        /// checks them, so a negative size such as -1 reaches the native window unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void SetPosition(
            [System.Runtime.InteropServices.In] int aPosX, 
            [System.Runtime.InteropServices.In] int aPosY, 
            [System.Runtime.InteropServices.In] int aSizeX, 
            [System.Runtime.InteropServices.In] int aSizeY);
        
        /// <summary>
        /// This pairs with SetPosition. The same four values, in the order aPosX, aPosY, aSizeX,
        /// aSizeY, come back through out ints that the native object writes, so a caller needs no
        /// initial values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void GetPosition(
            out int aPosX, 
            out int aPosY, 
            out int aSizeX, 
            out int aSizeY);
        
        /// <summary>
        /// The parent window handle is passed as a 32-bit int through the INT_PTR alias. Errors
        /// come back in the returned SelrafenResult rather than as exceptions, so the result object has
        /// to be inspected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SelrafenResult ShowModal([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("TorreVan.INT_PTR")] int aParentHwnd);
        
        /// <summary>
        /// The signature is identical to ShowModal, with DispId 6 against 5. The two are told apart
        /// only by slot and DispId, so swapping their declarations would swap their behaviour for
        /// early-bound callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SelrafenResult ShowModeless([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("TorreVan.INT_PTR")] int aParentHwnd);
        
        /// <summary>
        /// aHwnd is a handle carried in an int under the same alias as the parent handle of the
        /// Show methods. aId is an unsigned 32-bit value passed through unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SelrafenResult Create([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("TorreVan.INT_PTR")] int aHwnd, [System.Runtime.InteropServices.In] uint aId);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SelrafenResult Close();
        
        /// <summary>
        /// DoEvents holds the last slot of this interface. A member added after it leaves the
        /// earlier slots in place, while one added anywhere above moves DoEvents and every later
        /// slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SelrafenResult DoEvents();
    }
    
    /// <summary>
    /// Shares the window members at DispIds 3 to 9 and adds buffer display, background colour,
    /// UpdateBounds and Clear from DispId 11 onward. DispId 10 is not used here, which matters only
    /// to late-bound callers because vtable slots follow declaration order.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("9E55BC42-E788-46A8-97EB-9AC5BA41C790")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface ISelrafenDisplayWnd : ISelrafenWnd
    {
        /// <summary>
        /// This is the same four-int placement call as in ISelrafenDeviceFinderWnd, but the
        /// interfaces have separate GUIDs. Casting a reference of one type to the other issues a
        /// QueryInterface, which succeeds only if the native object answers for both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void SetPosition(
            [System.Runtime.InteropServices.In] int aPosX, 
            [System.Runtime.InteropServices.In] int aPosY, 
            [System.Runtime.InteropServices.In] int aSizeX, 
            [System.Runtime.InteropServices.In] int aSizeY);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void GetPosition(
            out int aPosX, 
            out int aPosY, 
            out int aSizeX, 
            out int aSizeY);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SelrafenResult ShowModal([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("TorreVan.INT_PTR")] int aParentHwnd);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SelrafenResult ShowModeless([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("TorreVan.INT_PTR")] int aParentHwnd);
        
        /// <summary>
        /// Create comes after the two Show methods in every window interface here, so the slot
        /// layout from SetPosition through DoEvents stays identical across them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SelrafenResult Create([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("TorreVan.INT_PTR")] int aHwnd, [System.Runtime.InteropServices.In] uint aId);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SelrafenResult Close();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SelrafenResult DoEvents();
        
        /// <summary>
        /// The buffer travels as an interface pointer. The bool is marshalled by COM interop as
        /// VARIANT_BOOL by default, so true arrives on the native side as -1 and false as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SelrafenResult Display([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenBuffer aBuffer, [System.Runtime.InteropServices.In] bool aVSync);
        
        /// <summary>
        /// The three components are separate uint arguments with no range check here. A value such
        /// as 300 is passed through unchanged, and whatever limit applies is enforced, if at all,
        /// by the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SelrafenResult SetBackgroundColor([System.Runtime.InteropServices.In] uint aR, [System.Runtime.InteropServices.In] uint aG, [System.Runtime.InteropServices.In] uint aB);
        
        /// <summary>
        /// UpdateBounds and Clear return void, so any failure cannot be reported through an
        /// SelrafenResult.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        void UpdateBounds();
        
        /// <summary>
        /// Like UpdateBounds, Clear has no retval, so the only failure signal is a failing HRESULT
        /// raised as a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        void Clear();
    }
    
    /// <summary>
    /// This is the base filter interface with two operations on SelrafenBuffer objects: one buffer
    /// in Apply, and an input plus an output in ApplyFilter. The derived filter interfaces declare
    /// both again at DispIds 1 and 2.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.Guid("FB45BDB4-E087-47C1-9077-8EE45BB33F71")]
    public interface ISelrafenFilter
    {
        /// <summary>
        /// A single buffer is passed as an interface pointer. A null reference arrives as a null
        /// pointer, and the native object decides how to treat it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SelrafenResult Apply([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenBuffer aBuffer);
        
        /// <summary>
        /// Input and output are separate parameters. The In attribute on both describes how the
        /// interface pointers travel, not whether the buffers' contents change, and the caller
        /// supplies the output buffer object rather than receiving one back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SelrafenResult ApplyFilter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenBuffer aIn, 
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenBuffer aOut);
    }
    
    /// <summary>
    /// COM interop does not lay out inherited members for a ComImport interface. Apply and
    /// ApplyFilter are therefore declared again with new so that they fill the first two slots of
    /// this interface's own vtable; removing them would move ApplyDeinterlaceFilter into the first
    /// slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.Guid("62656216-25E2-4A35-B5E5-933D597EC820")]
    public interface ISelrafenFilterDeinterlace : ISelrafenFilter
    {
        /// <summary>
        /// The new modifier only hides the base member in C#. A call through an
        /// ISelrafenFilterDeinterlace reference uses this interface's slot, while a call through an
        /// ISelrafenFilter reference queries for and uses the base interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new SelrafenResult Apply([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenBuffer aBuffer);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new SelrafenResult ApplyFilter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenBuffer aIn, 
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenBuffer aOut);
        
        /// <summary>
        /// Three buffers are taken in the order odd input, even input, output, at DispId 4, and
        /// DispId 3 is not used in this interface. Nothing in the declaration tells the two inputs
        /// apart, so passing the even buffer first swaps their roles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SelrafenResult ApplyDeinterlaceFilter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenBuffer aInOdd, 
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenBuffer aInEven, 
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenBuffer aOut);
    }
    
    /// <summary>
    /// Redeclares the two base filter members the same way as the deinterlace interface, then adds
    /// WhiteBalance and Reset at DispIds 9 and 10. DispIds 3 to 8 are unused here.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.Guid("690BFE1F-D5A0-41DD-BEF9-F5F8263A4367")]
    public interface ISelrafenFilterRGB : ISelrafenFilter
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new SelrafenResult Apply([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenBuffer aBuffer);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new SelrafenResult ApplyFilter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenBuffer aIn, 
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenBuffer aOut);
        
        /// <summary>
        /// WhiteBalance takes one buffer like Apply but sits at DispId 9 and in the third vtable
        /// slot, so late-bound and early-bound callers reach it by different numbers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SelrafenResult WhiteBalance([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenBuffer aBuffer);
        
        /// <summary>
        /// As with Clear, there is no retval to inspect, and only a thrown COMException shows a
        /// failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        void Reset();
    }
    
    /// <summary>
    /// This parameter interface derives from ISelrafenGenParameter, and its own members start at
    /// DispId 21. They cover a visibility test, text conversion in both directions, and
    /// registration of ISelrafenGenEventSink callbacks.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.Guid("4F6A3B47-891C-4D6D-BD33-DAD0C6443314")]
    public interface ISelrafenGenBoolean : ISelrafenGenParameter
    {
        /// <summary>
        /// The enum argument travels as its underlying integer. The bool retval is marshalled from
        /// VARIANT_BOOL, so a native -1 becomes true and 0 becomes false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(21)]
        bool IsVisible([System.Runtime.InteropServices.In] SelrafenGenVisibility aCurrentVisibility);
        
        /// <summary>
        /// The value is returned as a BStr and marshalled into a managed string. The SelrafenResult
        /// still has to be checked, because the out string is only meaningful when the call
        /// succeeded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(22)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SelrafenResult ValueToString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string aValue);
        
        /// <summary>
        /// The value is given as text and parsed by the SDK. Any rejection is reported through the
        /// returned SelrafenResult.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(23)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SelrafenResult ValueFromString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aValue);
        
        /// <summary>
        /// The managed sink is handed over through its COM callable wrapper, and the runtime keeps
        /// one wrapper per object. Passing the same instance to UnregisterEventSink therefore
        /// presents the same interface pointer, while a different instance presents a different
        /// one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(24)]
        void RegisterEventSink([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISelrafenGenEventSink aEventSink);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(25)]
        void UnregisterEventSink([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISelrafenGenEventSink aEventSink);
    }
    
    /// <summary>
    /// After the shared members at DispIds 3 to 9, this window interface manages indexed parameter
    /// arrays. AddGenParameterArray hands back the index that GetGenParameterArray,
    /// GetParameterArrayName, SetParameterArrayName and RemoveGenParameterArray then take, and
    /// Save, Load and Reset act on the whole window. DispIds 10 and 11 are unused here.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.Guid("7E68BED9-3812-4A8C-8EC7-0ECD58ED7C51")]
    public interface ISelrafenGenBrowserTabbedWnd : ISelrafenWnd
    {
        /// <summary>
        /// These placement members are the same as in the other windows. They are declared again
        /// because each interface has its own vtable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void SetPosition([System.Runtime.InteropServices.In] int aPosX, 
            [System.Runtime.InteropServices.In] int aPosY, 
            [System.Runtime.InteropServices.In] int aSizeX, 
            [System.Runtime.InteropServices.In] int aSizeY);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void GetPosition(out int aPosX, out int aPosY, out int aSizeX, out int aSizeY);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SelrafenResult ShowModal([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("TorreVan.INT_PTR")] int aParentHwnd);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SelrafenResult ShowModeless([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("TorreVan.INT_PTR")] int aParentHwnd);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SelrafenResult Create([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("TorreVan.INT_PTR")] int aHwnd, [System.Runtime.InteropServices.In] uint aId);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SelrafenResult Close();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SelrafenResult DoEvents();
        
        /// <summary>
        /// The array goes in as an interface pointer, the name as a BSTR, and the new index comes
        /// back as an out uint. That index means something only when the call succeeds. A caller
        /// that gets back 3, for example, passes 3 to the other index-taking methods to reach the
        /// same array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SelrafenResult AddGenParameterArray([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenGenParameterArray aArray, 
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aName, out uint aIndex);
        
        /// <summary>
        /// This returns the array directly, not an SelrafenResult, so an invalid index can only show up
        /// in whatever the interface returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SelrafenGenParameterArray GetGenParameterArray([System.Runtime.InteropServices.In] uint aIndex);
        
        /// <summary>
        /// The name comes back as a BSTR out parameter, which the marshaller converts to a managed
        /// string and then frees. The string is meaningful only when the SelrafenResult reports
        /// success.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SelrafenResult GetParameterArrayName([System.Runtime.InteropServices.In] uint aIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string aName);
        
        /// <summary>
        /// The property list is passed in as an interface pointer that the caller keeps. Load sits
        /// at DispId 15, between GetParameterArrayName and RemoveGenParameterArray, an order that
        /// early-bound calls depend on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SelrafenResult Load([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenPropertyList aPropertyList);
        
        /// <summary>
        /// Indices obtained earlier from AddGenParameterArray are not adjusted on the managed side
        /// after a removal. Whether they stay valid depends on whether the native object renumbers
        /// the later entries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SelrafenResult RemoveGenParameterArray([System.Runtime.InteropServices.In] uint aIndex);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(17)]
        void Reset();
        
        /// <summary>
        /// Save and Load take an SelrafenPropertyList. Saving and then loading the same list is the way
        /// to carry the browser state over.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(18)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SelrafenResult Save([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenPropertyList aPropertyList);
        
        /// <summary>
        /// This is the counterpart of GetParameterArrayName and takes the same uint index. The name
        /// is sent as a BSTR, so a managed null string arrives as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SelrafenResult SetParameterArrayName([System.Runtime.InteropServices.In] uint aIndex, 
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aName);
    }
    
    /// <summary>
    /// This window interface has the shared members at DispIds 3 to 9 plus Save and Load at DispIds
    /// 12 and 13. Unlike the tabbed browser, it declares Save before Load, so the two interfaces
    /// give these methods different slots and DispIds.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("657D2E28-515F-44B8-BBEA-DEF5570659E1")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface ISelrafenGenBrowserWnd : ISelrafenWnd
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void SetPosition([System.Runtime.InteropServices.In] int aPosX, 
            [System.Runtime.InteropServices.In] int aPosY, 
            [System.Runtime.InteropServices.In] int aSizeX, 
            [System.Runtime.InteropServices.In] int aSizeY);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void GetPosition(out int aPosX, out int aPosY, out int aSizeX, out int aSizeY);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SelrafenResult ShowModal([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("TorreVan.INT_PTR")] int aParentHwnd);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SelrafenResult ShowModeless([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("TorreVan.INT_PTR")] int aParentHwnd);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SelrafenResult Create([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("TorreVan.INT_PTR")] int aHwnd, [System.Runtime.InteropServices.In] uint aId);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SelrafenResult Close();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SelrafenResult DoEvents();
        
        /// <summary>
        /// The caller supplies the property list rather than receiving a new one, so the same list
        /// object can afterwards be passed to Load at DispId 13.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SelrafenResult Save([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenPropertyList aPropertyList);
        
        /// <summary>
        /// Load is declared after Save here but before it in ISelrafenGenBrowserTabbedWnd. Code
        /// calling either method through a specific interface type is bound to that interface's
        /// slots, so the two interfaces cannot be swapped for each other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SelrafenResult Load([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelrafenPropertyList aPropertyList);
    }
}
