/*
 * Declares managed wrappers for a family of COM classes: two browser windows, a command, an enum
 * with its entries, a file accessor, float and integer parameters, and two small enums. Every
 * class is a ComImport shell. Its extern members have no managed body; the runtime forwards each
 * call to the COM object created under that class's GUID. Many members return a SelrafenResult
 * interface pointer, and strings cross as BSTRs. Classes that list a source interface also expose
 * an event tied to it. SelrafenGenFileClass.Open takes a SelrafenGenParameterArray together with a
 * SelrafenGenOpenMode value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorreVan
{
    /// <summary>
    /// Constructing this class with new asks COM to create the object registered under this CLSID.
    /// Judging by the signatures, it holds several SelrafenGenParameterArray objects addressed by a
    /// uint index: AddGenParameterArray hands back an index, and GetGenParameterArray,
    /// GetParameterArrayName, SetParameterArrayName and RegisterGenParameterArray-style removal all
    /// take one. Because ClassInterfaceType.None is set, no class interface is generated, so
    /// late-bound callers reach these members through the implemented interfaces and their DispIds.
    /// </summary>
    [ComImport, Guid("70317132-6476-43A0-A08F-776ACDBDC9D3"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class SelrafenGenBrowserTabbedWndClass : ISelrafenGenBrowserTabbedWnd, SelrafenGenBrowserTabbedWnd
    {
        /// <summary>
        /// Position and size travel as four separate ints. GetPosition returns the same four values
        /// through out parameters, so a caller can read the current placement and write it back
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void SetPosition([In] int aPosX, [In] int aPosY, [In] int aSizeX, [In] int aSizeY);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void GetPosition(out int aPosX, out int aPosY, out int aSizeX, out int aSizeY);

        /// <summary>
        /// ShowModal and ShowModeless take the same parent window handle, typed under the INT_PTR
        /// alias. Both report their outcome as a SelrafenResult object rather than through an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult ShowModal([In, ComAliasName("TorreVan.INT_PTR")] int aParentHwnd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult ShowModeless([In, ComAliasName("TorreVan.INT_PTR")] int aParentHwnd);

        /// <summary>
        /// Create takes a window handle plus a uint id. ShowModal and ShowModeless, by contrast,
        /// take only a parent handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult Create([In, ComAliasName("TorreVan.INT_PTR")] int aHwnd, [In] uint aId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult Close();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult DoEvents();

        /// <summary>
        /// The index returned in aIndex is the key that GetGenParameterArray,
        /// GetParameterArrayName, SetParameterArrayName and RemoveGenParameterArray expect. A
        /// caller must keep it to reach the same array later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult AddGenParameterArray([In, MarshalAs(UnmanagedType.Interface)] SelrafenGenParameterArray aArray, [In, MarshalAs(UnmanagedType.BStr)] string aName, out uint aIndex);

        /// <summary>
        /// Unlike its neighbours, this member returns the array object directly, so any failure
        /// status is not available as a SelrafenResult here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenGenParameterArray GetGenParameterArray([In] uint aIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult GetParameterArrayName([In] uint aIndex, [MarshalAs(UnmanagedType.BStr)] out string aName);

        /// <summary>
        /// Load and Save both take a SelrafenPropertyList passed in. Each call's outcome comes back
        /// as a SelrafenResult.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult Load([In, MarshalAs(UnmanagedType.Interface)] SelrafenPropertyList aPropertyList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult RemoveGenParameterArray([In] uint aIndex);

        /// <summary>
        /// Reset is declared void, so the caller gets no status object back from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult Save([In, MarshalAs(UnmanagedType.Interface)] SelrafenPropertyList aPropertyList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult SetParameterArrayName([In] uint aIndex, [In, MarshalAs(UnmanagedType.BStr)] string aName);
        
    }

    /// <summary>
    /// Single-array browser window; unlike the tabbed class it raises events through
    /// _ISelrafenGenBrowserWndEvents. The DispIds of Save and Load differ from the tabbed class, so
    /// the two cannot share dispatch numbers.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("TorreVan._ISelrafenGenBrowserWndEvents\0\0"), Guid("970C2FD8-7027-4434-B893-CADEFF10576B"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SelrafenGenBrowserWndClass : ISelrafenGenBrowserWnd, SelrafenGenBrowserWnd, _ISelrafenGenBrowserWndEvents_Event
    {
        /// <summary>
        /// DispIds 3 through 9 match the tabbed window member for member. Late-bound code using
        /// those numbers therefore reaches the same operation on either window class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void SetPosition([In] int aPosX, [In] int aPosY, [In] int aSizeX, [In] int aSizeY);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void GetPosition(out int aPosX, out int aPosY, out int aSizeX, out int aSizeY);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult ShowModal([In, ComAliasName("TorreVan.INT_PTR")] int aParentHwnd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult ShowModeless([In, ComAliasName("TorreVan.INT_PTR")] int aParentHwnd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult Create([In, ComAliasName("TorreVan.INT_PTR")] int aHwnd, [In] uint aId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult Close();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult DoEvents();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult Save([In, MarshalAs(UnmanagedType.Interface)] SelrafenPropertyList aPropertyList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult Load([In, MarshalAs(UnmanagedType.Interface)] SelrafenPropertyList aPropertyList);

        /// <summary>
        /// An extern event has no managed add or remove body. Subscribing goes through the
        /// _ISelrafenGenBrowserWndEvents_Event interface named in ComSourceInterfaces, which links
        /// the handler to the COM object's event source.
        /// </summary>
        public virtual extern event _ISelrafenGenBrowserWndEvents_IsParameterDisplayedEventHandler IsParameterDisplayed;

    }

    /// <summary>
    /// The command shares DispIds 21 to 25 with the enum, float and integer classes, so dispatch
    /// code written against those numbers works on any of the four. Execute at DispId 27 is the
    /// command's own addition. Unlike the browser and file classes, this class carries no
    /// FCanCreate type-library flag.
    /// </summary>
    [ComImport, ComSourceInterfaces("TorreVan._ISelrafenGenParameterEvents\0\0"), ClassInterface(ClassInterfaceType.None), Guid("7858474A-8FD4-414C-A7A4-18E1356F55FD")]
    public class SelrafenGenCommandClass : ISelrafenGenCommand, SelrafenGenCommand, _ISelrafenGenParameterEvents_Event
    {
        /// <summary>
        /// The caller supplies the current visibility level and receives a plain bool rather than a
        /// SelrafenResult.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern bool IsVisible([In] SelrafenGenVisibility aCurrentVisibility);

        /// <summary>
        /// The text arrives as a BSTR that the marshaler converts to a managed string. The call's
        /// status comes back separately as the returned SelrafenResult.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult ValueToString([MarshalAs(UnmanagedType.BStr)] out string aValue);

        /// <summary>
        /// This is the reverse of ValueToString: text goes in as a BSTR, and success or failure is
        /// reported through the returned SelrafenResult.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult ValueFromString([In, MarshalAs(UnmanagedType.BStr)] string aValue);

        /// <summary>
        /// Passing an ISelrafenGenEventSink here is a separate notification route from the
        /// OnParameterUpdate event below. UnregisterEventSink takes the same interface type, so a
        /// caller should hand back the sink it registered.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern void RegisterEventSink([In, MarshalAs(UnmanagedType.Interface)] ISelrafenGenEventSink aEventSink);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern void UnregisterEventSink([In, MarshalAs(UnmanagedType.Interface)] ISelrafenGenEventSink aEventSink);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult Execute();

        /// <summary>
        /// Like the browser window's event, this one has no managed body. Handlers are attached
        /// through the _ISelrafenGenParameterEvents source interface listed on the class.
        /// </summary>
        public virtual extern event _ISelrafenGenParameterEvents_OnParameterUpdateEventHandler OnParameterUpdate;
    }

    /// <summary>
    /// The enum keeps the shared 21 to 25 block and adds three lookups at DispIds 29 to 31. Each
    /// lookup returns its entry through an out parameter and its status as the returned
    /// SelrafenResult.
    /// </summary>
    [ComImport, ComSourceInterfaces("TorreVan._ISelrafenGenParameterEvents\0\0"), Guid("2545F355-2760-4127-B87A-08BFA354DE17"), ClassInterface(ClassInterfaceType.None)]
    public class SelrafenGenEnumClass : ISelrafenGenEnum, SelrafenGenEnum, _ISelrafenGenParameterEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern bool IsVisible([In] SelrafenGenVisibility aCurrentVisibility);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult ValueToString([MarshalAs(UnmanagedType.BStr)] out string aValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult ValueFromString([In, MarshalAs(UnmanagedType.BStr)] string aValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern void RegisterEventSink([In, MarshalAs(UnmanagedType.Interface)] ISelrafenGenEventSink aEventSink);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern void UnregisterEventSink([In, MarshalAs(UnmanagedType.Interface)] ISelrafenGenEventSink aEventSink);

        /// <summary>
        /// The three lookups differ only in their key: a BSTR name, a 64-bit index, or a 64-bit
        /// value. A caller should check the returned SelrafenResult before using aEntry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult GetEntryByName([In, MarshalAs(UnmanagedType.BStr)] string aEntryName, [MarshalAs(UnmanagedType.Interface)] out SelrafenGenEnumEntry aEntry);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult GetEntryByIndex([In] long aIndex, [MarshalAs(UnmanagedType.Interface)] out SelrafenGenEnumEntry aEntry);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult GetEntryByValue([In] long aValue, [MarshalAs(UnmanagedType.Interface)] out SelrafenGenEnumEntry aEntry);

        public virtual extern event _ISelrafenGenParameterEvents_OnParameterUpdateEventHandler OnParameterUpdate;
    }

    /// <summary>
    /// An entry exposes only IsVisible. Its DispId is 9 rather than the 21 used by the parameter
    /// classes, so dispatch code must not assume the shared numbering here.
    /// </summary>
    [ComImport, Guid("3DA8DB93-580B-4827-8F4E-AA266C387DD6"), ClassInterface(ClassInterfaceType.None)]
    public class SelrafenGenEnumEntryClass : ISelrafenGenEnumEntry, SelrafenGenEnumEntry
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern bool IsVisible([In] SelrafenGenVisibility aVisibility);
        
    }

    /// <summary>
    /// File access is bound to a SelrafenGenParameterArray. Open receives the array, a file name
    /// and a SelrafenGenOpenMode value, and IsSupported takes the same array type. This lets a
    /// caller test an array before trying to open a file against it.
    /// </summary>
    [ComImport, Guid("039CD0FE-5CD1-46C3-A5AB-2019A1985E1F"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SelrafenGenFileClass : ISelrafenGenFile, SelrafenGenFile
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult Open([In, MarshalAs(UnmanagedType.Interface)] SelrafenGenParameterArray aArray, [MarshalAs(UnmanagedType.BStr)] string aFileName, [In] SelrafenGenOpenMode aMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult Close();

        /// <summary>
        /// WriteFrom and ReadTo name a local file on disk. Write and Read move the data through a
        /// caller-owned byte buffer instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult WriteFrom([In, MarshalAs(UnmanagedType.BStr)] string aLocalFilename);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult ReadTo([In, MarshalAs(UnmanagedType.BStr)] string aLocalFilename);

        /// <summary>
        /// The buffer is marked In only, so nothing written by the COM side is copied back. The
        /// length to send is passed separately in aLength and is not taken from the array's own
        /// Length. Whatever count the COM side reports comes back through aBytesWritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult Write([In] byte[] aBuffer, [In] long aLength, out long aBytesWritten);

        /// <summary>
        /// The buffer is marked In and Out so that data placed in it crosses back into the managed
        /// array. The caller sizes the array; for example, a 4096-byte array with aLength 4096
        /// allows at most 4096 bytes, and aBytesRead reports the count the COM side returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult Read([In, Out] byte[] aBuffer, [In] long aLength, out long aBytesRead);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern bool IsSupported([In, MarshalAs(UnmanagedType.Interface)] SelrafenGenParameterArray aArray);
        
    }

    /// <summary>
    /// The float parameter exposes exactly the shared five members at DispIds 21 to 25 plus the
    /// update event, with no type-specific methods declared.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("A3326B37-E9C5-45C5-82A6-B04767FCBD3A"), ComSourceInterfaces("TorreVan._ISelrafenGenParameterEvents\0\0")]
    public class SelrafenGenFloatClass : ISelrafenGenFloat, SelrafenGenFloat, _ISelrafenGenParameterEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern bool IsVisible([In] SelrafenGenVisibility aCurrentVisibility);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult ValueToString([MarshalAs(UnmanagedType.BStr)] out string aValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult ValueFromString([In, MarshalAs(UnmanagedType.BStr)] string aValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern void RegisterEventSink([In, MarshalAs(UnmanagedType.Interface)] ISelrafenGenEventSink aEventSink);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern void UnregisterEventSink([In, MarshalAs(UnmanagedType.Interface)] ISelrafenGenEventSink aEventSink);

        public virtual extern event _ISelrafenGenParameterEvents_OnParameterUpdateEventHandler OnParameterUpdate;
    }

    /// <summary>
    /// The integer parameter mirrors the float class member for member. Only the GUID differs, so
    /// code written against the shared interface members handles both classes alike.
    /// </summary>
    [ComImport, Guid("DDB6B02B-77B8-4FCF-A7B3-A8C947A52385"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("TorreVan._ISelrafenGenParameterEvents\0\0")]
    public class SelrafenGenIntegerClass : ISelrafenGenInteger, SelrafenGenInteger, _ISelrafenGenParameterEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern bool IsVisible([In] SelrafenGenVisibility aCurrentVisibility);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult ValueToString([MarshalAs(UnmanagedType.BStr)] out string aValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelrafenResult ValueFromString([In, MarshalAs(UnmanagedType.BStr)] string aValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern void RegisterEventSink([In, MarshalAs(UnmanagedType.Interface)] ISelrafenGenEventSink aEventSink);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern void UnregisterEventSink([In, MarshalAs(UnmanagedType.Interface)] ISelrafenGenEventSink aEventSink);

        public virtual extern event _ISelrafenGenParameterEvents_OnParameterUpdateEventHandler OnParameterUpdate;
    }

    /// <summary>
    /// The Standard and Custom values are implicit (0 and 1), while Undefined is pinned at 999.
    /// Interop carries only the integer, so 999 must match what the COM side uses for that state.
    /// </summary>
    public enum SelrafenGenNameSpace
    {
        SelrafenGenNameSpaceStandard,
        SelrafenGenNameSpaceCustom,
        SelrafenGenNameSpaceUndefined = 999
    }

    /// <summary>
    /// Direction passed to SelrafenGenFileClass.Open; the undefined member is pinned at 999, so it
    /// never collides with Write (0) or Read (1).
    /// </summary>
    public enum SelrafenGenOpenMode
    {
        /// <summary>
        /// Write and Read take their values 0 and 1 from declaration order. Inserting or reordering
        /// members here would change the integers that Open sends across the COM boundary.
        /// </summary>
        SelrafenGenOpenModeWrite,
        SelrafenGenOpenModeRead,
        SelrafenGenOpenModeUndefined = 999
    }
}
