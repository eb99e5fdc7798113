/*
 * Declares managed views of COM types so .NET code can drive a COM component through one interface
 * and one creatable collection class. No member has a managed body. Each member carries
 * InternalCall with the Runtime code type, so the CLR forwards every call to the underlying COM
 * object. On the way, it marshals strings as BSTR and object references as COM interface pointers.
 * The collection class hands out items as TableArea references. Members of both types that are
 * named for saving or loading can take an ADODB.Connection passed by reference, and most of them
 * also take a transaction flag that defaults to true.
 */
namespace MelveLix
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime uses in QueryInterface when a COM object is cast to
    /// this type, so it must match the COM side exactly. With no InterfaceType attribute the
    /// interface is treated as dual, so calls bind to vtable slots in declaration order, and
    /// inserting, removing or reordering members shifts every later slot. TypeLibType 0x10 is the
    /// hidden flag from TypeLibTypeFlags.
    /// </summary>
    [Guid("B8F3E504-698B-4FBE-BD27-EA59DBB5B317")]
    [TypeLibType((short) 0x10)]
    [ComImport]
    public interface TableArea___v5
    {
        /// <summary>
        /// Each DispId is the number a late-bound caller uses through IDispatch. A property and its
        /// getter and setter carry the same DispId, and it must agree with the COM type or
        /// late-bound calls reach a different member.
        /// </summary>
        [DispId(0x67fe0008)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x67fe0008)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x67fe0008)] set; }
        [DispId(0x67fe0006)]
        bool Smoking { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x67fe0006)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x67fe0006)] set; }
        [DispId(0x67fe0005)]
        string ID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x67fe0005)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x67fe0005)] set; }
        [DispId(0x67fe0004)]
        string RestaurantID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x67fe0004)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x67fe0004)] set; }
        /// <summary>
        /// Key has only a getter, so managed callers cannot assign it; its value comes solely from
        /// the COM object.
        /// </summary>
        [DispId(0x67fe0003)]
        string Key { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x67fe0003)] get; }
        /// <summary>
        /// The runtime passes the DorteTo.DatabaseItemStateEnum value across as its underlying
        /// integer, so a value returned by the COM side arrives even if no named enum member
        /// matches it.
        /// </summary>
        [DispId(0x67fe0002)]
        DorteTo.DatabaseItemStateEnum State { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x67fe0002)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x67fe0002)] set; }
        /// <summary>
        /// The signature is not marked PreserveSig, so a failure HRESULT from the COM object is
        /// thrown as a .NET exception instead of being returned; the same holds for every member in
        /// this file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003000a)]
        void Terminate();
        /// <summary>
        /// This ToString is a read-only string property with its own DispId, not the
        /// object.ToString method.
        /// </summary>
        [DispId(0x67fe0001)]
        string ToString { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x67fe0001)] get; }
        /// <summary>
        /// The ID string is marked In only, so nothing is copied back into the caller's argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003000c)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string strID);
        /// <summary>
        /// IsInUse is read-only here; there is no setter to call.
        /// </summary>
        [DispId(0x67fe0000)]
        bool IsInUse { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x67fe0000)] get; }
        [DispId(0x6003000d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003000e)]
        void Save();
        [DispId(0x6003000f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Validate();
        /// <summary>
        /// Tables is exposed as a SpecialName get_/set_ pair rather than a C# property, so managed
        /// code calls get_Tables and set_Tables directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x67fe0012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Tables get_Tables();
        /// <summary>
        /// The argument goes by ref with In and Out, so after the call the caller's variable holds
        /// whatever reference the COM side left in it, which need not be the one passed.
        /// </summary>
        [DispId(0x67fe0012)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Tables([In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables p0);
        /// <summary>
        /// The connection is marked Optional, and blnManageTransaction becomes true when a C#
        /// caller leaves it out; SaveEx(ref conn) therefore passes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030015)]
        void SaveEx([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [In] bool blnManageTransaction = true);
        /// <summary>
        /// NonSmoking and Smoking are separate properties with distinct DispIds; setting one
        /// through this interface makes no managed call to the other.
        /// </summary>
        [DispId(0x67fe0017)]
        bool NonSmoking { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x67fe0017)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x67fe0017)] set; }
        [DispId(0x67fe0016)]
        string SmokingToString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x67fe0016)] get; }
        /// <summary>
        /// CanvasHeight and CanvasWidth travel as 32-bit ints, while the canvas positions below are
        /// floats; each type must match the COM signature because the values are passed
        /// unconverted.
        /// </summary>
        [DispId(0x67fe001e)]
        int CanvasHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x67fe001e)] get; [DispId(0x67fe001e)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x67fe001d)]
        int CanvasWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x67fe001d)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x67fe001d)] set; }
        [DispId(0x67fe001b)]
        string LayoutID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x67fe001b)] get; [DispId(0x67fe001b)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// ListingPriority is a 16-bit short, range -32768 to 32767, so an int value must be cast
        /// before assignment; 40000 would wrap to -25536 under unchecked conversion.
        /// </summary>
        [DispId(0x67fe001a)]
        short ListingPriority { [DispId(0x67fe001a)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x67fe001a)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x67fe0019)]
        string BackgroundImageID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x67fe0019)] get; [DispId(0x67fe0019)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// BackgroundImage uses the same explicit accessor pattern as Tables, and its setter also
        /// passes by ref in both directions.
        /// </summary>
        [DispId(0x67fe0018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BackgroundImage get_BackgroundImage();
        [SpecialName]
        [DispId(0x67fe0018)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_BackgroundImage([In, Out, MarshalAs(UnmanagedType.Interface)] ref BackgroundImage p0);
        /// <summary>
        /// The clone comes back typed as TableArea, not TableArea___v5, so reaching these members
        /// on it needs a cast, which performs a QueryInterface for this interface's Guid.
        /// </summary>
        [DispId(0x60030022)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TableArea Clone();
        [DispId(0x67fe0029)]
        bool Loading { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x67fe0029)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x67fe0029)] set; }
        [DispId(0x67fe0028)]
        string DefaultID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x67fe0028)] get; [DispId(0x67fe0028)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// ScheduleSpecificBackgroundImageID is read-only, while ScheduleSpecificMode below can be
        /// set.
        /// </summary>
        [DispId(0x67fe0027)]
        string ScheduleSpecificBackgroundImageID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x67fe0027)] get; }
        [DispId(0x67fe0026)]
        bool ScheduleSpecificMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x67fe0026)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x67fe0026)] set; }
        [DispId(0x67fe0025)]
        string SessionID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x67fe0025)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x67fe0025)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x67fe0024)]
        string ParentID { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x67fe0024)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x67fe0024)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Master is declared as a method returning bool rather than a property, so it is called
        /// with parentheses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003002e)]
        bool Master();
        [DispId(0x67fe0023)]
        bool Closed { [DispId(0x67fe0023)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x67fe0023)] set; }
        [DispId(0x6003002f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ResetState();
        /// <summary>
        /// SaveDeleted has the same parameter shape as SaveEx: an optional connection by ref and a
        /// flag defaulting to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030036)]
        void SaveDeleted([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [In] bool blnManageTransaction = true);
        /// <summary>
        /// VersionSpecificBackgroundImageID is read-only, mirroring the schedule-specific pair
        /// above; VersionSpecificMode can be set.
        /// </summary>
        [DispId(0x67fe0031)]
        string VersionSpecificBackgroundImageID { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x67fe0031)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x67fe0030)]
        bool VersionSpecificMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x67fe0030)] get; [DispId(0x67fe0030)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Canvas positions are single-precision floats, unlike the int canvas dimensions.
        /// </summary>
        [DispId(0x67fe0038)]
        float CanvasXPosition { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x67fe0038)] get; [DispId(0x67fe0038)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x67fe0037)]
        float CanvasYPosition { [DispId(0x67fe0037)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x67fe0037)] set; }
    }

    /// <summary>
    /// Here the Guid is a class ID: because the class is ComImport, new TableAreasClass() asks COM
    /// to create the object registered under it, and TypeLibType 2 is the creatable flag.
    /// ClassInterface None means no extra class interface is generated, so calls go through
    /// _TableAreas and TableAreas.
    /// </summary>
    [Guid("EE5C6735-7847-41FE-BF18-1D3F914B5BCB")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType((short) 2)]
    [ComImport]
    public class TableAreasClass : _TableAreas, TableAreas, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard dispatch ID for enumeration. The custom marshaler wraps the
        /// IEnumVARIANT returned by the COM object in an IEnumerator, which lets foreach run over
        /// this class via IEnumerable.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0x60030005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Terminate();
        /// <summary>
        /// Load takes only the restaurant ID string, input only; the connection-taking variants
        /// follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030006)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID);
        /// <summary>
        /// objTables goes by ref with In and Out, so the caller's Tables variable may hold a
        /// different reference afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003000b)]
        public virtual extern void IndexTables([In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables objTables);
        /// <summary>
        /// LoadEx and LoadFromRestaurantID share one shape: an input string plus a connection
        /// passed by ref and marked Optional.
        /// </summary>
        [DispId(0x6003000c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadEx([In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        /// <summary>
        /// AddObject takes the TableArea by ref in both directions, so the caller's variable may be
        /// replaced by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003000d)]
        public virtual extern void AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea obj);
        [DispId(0x60030012)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadFromRestaurantID([In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        /// <summary>
        /// CreateDefaultTableArea and CreateNewTableArea take no arguments and return a COM
        /// interface pointer typed as TableArea.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030013)]
        public virtual extern TableArea CreateDefaultTableArea();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030014)]
        public virtual extern TableArea CreateNewTableArea();
        /// <summary>
        /// Unlike SaveEx on the area interface, the connection here is not marked Optional, so
        /// every caller must supply a variable to pass by ref; only blnManageTransaction can be
        /// omitted, and it then becomes true.
        /// </summary>
        [DispId(0x60030016)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [In] bool blnManageTransaction = true);
        /// <summary>
        /// ValidateNameDuplicates and ValidateNames hand back the COM method's bool result; a
        /// failure HRESULT raises an exception rather than producing false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030017)]
        public virtual extern bool ValidateNameDuplicates();
        [DispId(0x60030018)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ValidateNames();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030019)]
        public virtual extern void SaveBackgroundImages();
        /// <summary>
        /// SetScheduleSpecificMode takes no arguments, so any mode it sets is decided on the COM
        /// side.
        /// </summary>
        [DispId(0x60030022)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetScheduleSpecificMode();
        /// <summary>
        /// LayoutID here is a method taking one input string, while the area interface has a
        /// LayoutID property; the two are called differently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030023)]
        public virtual extern void LayoutID([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID);
        /// <summary>
        /// Clone returns a TableAreas interface reference, not a TableAreasClass.
        /// </summary>
        [DispId(0x60030024)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern TableAreas Clone();
        [DispId(0x6003002e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveDeleted([In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [In] bool blnManageTransaction = true);
        /// <summary>
        /// LayoutIDEx is a SpecialName accessor pair sharing one DispId; the getter returns the
        /// BSTR as a .NET string.
        /// </summary>
        [DispId(0x67fe0026)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LayoutIDEx();
        /// <summary>
        /// The setter takes the string by ref with In and Out, so callers must pass a variable, not
        /// a literal, and the variable may come back changed.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x67fe0026)]
        public virtual extern void set_LayoutIDEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// MasterLayoutID follows the same accessor pattern as LayoutIDEx, under its own DispId.
        /// </summary>
        [DispId(0x67fe0025)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MasterLayoutID();
        /// <summary>
        /// As with set_LayoutIDEx, the value passes by ref and the caller's variable may be
        /// rewritten.
        /// </summary>
        [DispId(0x67fe0025)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_MasterLayoutID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// ClearLayoutIDs takes no arguments and returns nothing.
        /// </summary>
        [DispId(0x60030037)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClearLayoutIDs();
        /// <summary>
        /// On this class State is a method returning DorteTo.DatabaseItemStateEnum, while
        /// TableArea___v5 exposes State as a read/write property, so it is called as State() here.
        /// </summary>
        [DispId(0x60030041)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DorteTo.DatabaseItemStateEnum State();
    }
}
