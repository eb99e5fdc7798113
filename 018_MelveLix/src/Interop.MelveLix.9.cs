/*
 * Declares .NET views of COM types: interfaces and creatable classes for an availability search
 * request, its time criteria and its results, plus background images, block booking ranges,
 * booking channels and the enums they use. No member has a managed body. Each member is extern or
 * an interface member marked InternalCall, so the runtime forwards the call to the COM object
 * through the interface or class Guid. On the COM side a member is identified by its DispId, so a
 * get_ and set_ pair that shares a DispId is the two accessors of one COM property.
 */
namespace MelveLix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Interface AvailSearchRequest___v0
    /// </summary>
    [ComImport()]
    [Guid("C661A964-85FF-4324-B619-9520C3D6771C")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface AvailSearchRequest___v0 {
        
        /// <summary>
        /// Both arguments go by reference, so callers must pass variables rather than literals. The
        /// COM side may write new values back into those variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        void SetDaysOfWeek(ref DowEnum dowValue, ref bool blnChecked);
        
        /// <summary>
        /// The string crosses the boundary as a BSTR in each direction, and a null .NET string
        /// becomes a null BSTR.
        /// </summary>
        [DispId(1745027078)]
        string ResourceIDList { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027078)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027078)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// The interop marshaler converts DateTime values to and from the COM DATE type in both the
        /// getter and the setter.
        /// </summary>
        [DispId(1745027077)]
        System.DateTime FromDate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027077)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027077)] [param: In] set; }
        
        [DispId(1745027076)]
        System.DateTime ToDate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027076)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027076)] [param: In] set; }
        
        /// <summary>
        /// The value is a 16-bit short, so it cannot hold anything outside -32768..32767. An
        /// unchecked cast from int wraps, for example (short)40000 gives -25536.
        /// </summary>
        [DispId(1745027075)]
        short Covers { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027075)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027075)] [param: In] set; }
        
        [DispId(1745027074)]
        short NonResidentCovers { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027074)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027074)] [param: In] set; }
        
        [DispId(1745027073)]
        short ShowFirstNRows { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027073)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027073)] [param: In] set; }
        
        /// <summary>
        /// This property is exposed as an explicit accessor pair, not as a C# property. The getter
        /// returns the COM interface pointer wrapped in a runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AvailSearchTime get_AvailSearchTime();
        
        /// <summary>
        /// The setter takes the interface by reference, so the caller must pass a variable. The In,
        /// Out marshaling lets the COM side replace the reference that variable holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        void set_AvailSearchTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref AvailSearchTime p0);
        
        /// <summary>
        /// Neither this call nor the other members here set PreserveSig, so a failing HRESULT from
        /// the COM side surfaces as a .NET exception rather than a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        void StartSearching();
        
        /// <summary>
        /// There is no setter in this interface, so .NET callers can read the value but never
        /// assign it.
        /// </summary>
        [DispId(1745027083)]
        string DOWBitMap { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027083)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(1745027082)]
        string SessionID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027082)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027082)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
    }
    
    /// <summary>
    /// Interface AvailSearchResult___v0
    /// </summary>
    [ComImport()]
    [Guid("167D9D26-C76C-49B1-B5EC-EDDC6B9A6B8C")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface AvailSearchResult___v0 {
        
        /// <summary>
        /// Every member of this interface is a getter, so a result can be read but not changed
        /// through it.
        /// </summary>
        [DispId(1745027078)]
        string RestaurantNameToString { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027078)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(1745027077)]
        string RestaurantID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027077)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(1745027076)]
        string RestaurantName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027076)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(1745027075)]
        string SiteName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027075)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(1745027074)]
        string SessionTypeName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027074)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(1745027073)]
        System.DateTime Datetime { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027073)] get; }
        
        [DispId(1745027072)]
        short Occupancy { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] get; }
        
        /// <summary>
        /// The enum crosses the boundary as its underlying integer value.
        /// </summary>
        [DispId(1745027079)]
        SessionType SessionTypeID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027079)] get; }
    }
    
    /// <summary>
    /// Class AvailSearchTimeClass 
    /// </summary>
    [ComImport()]
    [Guid("E2F90365-5CB2-4A35-AC6C-04B8E10423C8")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AvailSearchTimeClass : _AvailSearchTime, AvailSearchTime {
        
        /// <summary>
        /// A parameterized property getter exposed as a method. The DateTime is passed by value,
        /// and the COM object answers true or false for that moment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        public virtual extern bool get_TimeWithinCriteria([In] System.DateTime dteTime);
    }
    
    /// <summary>
    /// Interface AvailSearchTime___v0
    /// </summary>
    [ComImport()]
    [Guid("14D2F3D6-49BF-4BCA-B728-0FC778FAFB6A")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface AvailSearchTime___v0 {
        
        [DispId(1745027076)]
        bool SuggestNearestAvailableTimes { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027076)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027076)] [param: In] set; }
        
        [DispId(1745027075)]
        ASTimeTypeEnum TimeType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027075)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027075)] [param: In] set; }
        
        [DispId(1745027074)]
        System.DateTime SpecificTime { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027074)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027074)] [param: In] set; }
        
        [DispId(1745027073)]
        string SessionTypeIDList { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027073)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027073)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(1745027072)]
        int ToleranceMinutes { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] [param: In] set; }
        
        /// <summary>
        /// This is a read-only BSTR property under its own DispId. Reading it asks the COM object
        /// for the text rather than calling the CLR's Object.ToString.
        /// </summary>
        [DispId(1745027077)]
        string ToString { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027077)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// IndexerName gives the indexer the metadata name SessionTypeIDListContains. C# code still
        /// reads it as obj[id], passing a short and getting back a bool.
        /// </summary>
        [IndexerName("SessionTypeIDListContains")]
        [DispId(1745027079)]
        bool this[[In] short intSessionTypeID] { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027079)] get; }
        
        /// <summary>
        /// This uses the same DispId, 1745027078, as get_TimeWithinCriteria on
        /// AvailSearchTimeClass, so both declarations reach the same COM member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        bool get_TimeWithinCriteria([In] System.DateTime dteTime);
    }
    
    /// <summary>
    /// Interface AvailSearchTime___v1
    /// </summary>
    [ComImport()]
    [Guid("F69840BE-4853-48FF-B569-2420BCB9E604")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface AvailSearchTime___v1 {
        
        /// <summary>
        /// This interface declares the same members and DispIds as AvailSearchTime___v0 under a
        /// different GUID. Casting a COM object to either one queries for that GUID, so the cast
        /// fails with InvalidCastException unless the object implements that exact interface.
        /// </summary>
        [DispId(1745027076)]
        bool SuggestNearestAvailableTimes { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027076)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027076)] [param: In] set; }
        
        [DispId(1745027075)]
        ASTimeTypeEnum TimeType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027075)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027075)] [param: In] set; }
        
        [DispId(1745027074)]
        System.DateTime SpecificTime { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027074)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027074)] [param: In] set; }
        
        [DispId(1745027073)]
        string SessionTypeIDList { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027073)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027073)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(1745027072)]
        int ToleranceMinutes { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] [param: In] set; }
        
        [DispId(1745027077)]
        string ToString { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027077)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [IndexerName("SessionTypeIDListContains")]
        [DispId(1745027079)]
        bool this[[In] short intSessionTypeID] { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027079)] get; }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        bool get_TimeWithinCriteria([In] System.DateTime dteTime);
    }

    /// <summary>
    /// Values start at 1, so default(AvailabilityDefCon), which is 0, matches no named member.
    /// </summary>
    [Guid("EC511000-5B4B-4F69-A152-B320D711A254")]
    public enum AvailabilityDefCon
    {
        dcNormal = 1,
        dcStartWorrying = 2,
        dcPanic = 3,
    }
    
    [Guid("3F8AB337-5862-4C8C-8AEB-567A889B5DD0")]
    public enum AvailabilityEnum
    {
        /// <summary>
        /// aveUnknown is 0, so an AvailabilityEnum field that was never assigned reads as
        /// aveUnknown.
        /// </summary>
        aveUnknown = 0x0,
        aveNotAvailable = 1,
        aveAvailable = 2,
        avePossible = 3,
        aveTimeslotBlock = 4,
    }
    
    /// <summary>
    /// Class BackgroundImageClass 
    /// </summary>
    [ComImport()]
    [Guid("F4BA07BB-01CC-4D2F-BD13-E0FB2E5FBF2E")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BackgroundImageClass : _BackgroundImage, BackgroundImage {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        public virtual extern void Terminate();
        
        /// <summary>
        /// The ID is passed by value as a BSTR, so the caller's string variable is never changed by
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.BStr)] string strID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        public virtual extern void Save();
        
        /// <summary>
        /// The returned BSTR is copied by the marshaler into a new .NET string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string CachedFilePath();
    }

    /// <summary>
    /// Class BlockBookingRangeClass 
    /// </summary>
    [ComImport()]
    [Guid("66132313-D660-4C51-A92D-B6D3429E7DAF")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BlockBookingRangeClass : _BlockBookingRange, BlockBookingRange {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        public virtual extern System.DateTime get_ReservationDate();
        
        /// <summary>
        /// The date goes by reference with In and Out marshaling, so a variable must be passed, and
        /// it may hold a different value when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        public virtual extern void set_ReservationDate([In] [Out] ref System.DateTime p0);
    }
    
    /// <summary>
    /// Class BlockBookingRangesClass 
    /// </summary>
    [ComImport()]
    [Guid("AA6D0ADC-B4FE-45FE-9615-2AF5CA5540B2")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BlockBookingRangesClass : _BlockBookingRanges, BlockBookingRanges, System.Collections.IEnumerable {
        
        /// <summary>
        /// The date is passed by value. The result comes back as the BlockBookingRange interface,
        /// not as BlockBookingRangeClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BlockBookingRange Add([In] System.DateTime dteDate);
        
        /// <summary>
        /// The key is marshaled as a VARIANT, so any value COM can carry, such as a boxed int or a
        /// string, can be passed in an object variable. It goes by reference and may be rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern void Remove([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the COM
        /// IEnumVARIANT in a .NET IEnumerator, which is what lets foreach walk this collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// TableAssignment is a VARIANT property. The setter takes an object variable by reference,
        /// and the getter returns whatever the COM side holds, boxed as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        public virtual extern void set_TableAssignment([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_TableAssignment();
    }
    
    [Guid("8A11543F-EB82-4369-9DEE-4DF68630B9D1")]
    public enum BlockType
    {
        /// <summary>
        /// btNoBlock is 0, so it is the value a BlockType field has before any assignment.
        /// </summary>
        btNoBlock = 0,
        btRemainderOfSessionBlock = 1,
        btEntireSessionBlock = 2,
        btDefaultBlock = 3,
    }
    
    /// <summary>
    /// Class BookingChannelClass 
    /// </summary>
    [ComImport()]
    [Guid("A58FC75A-5046-48AE-8D09-09E8655AC287")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BookingChannelClass : _BookingChannel, BookingChannel {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BookingContextID();
        
        /// <summary>
        /// The value is passed by reference, so a variable is required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        public virtual extern void set_BookingContextID([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        public virtual extern bool get_Active();
        
        /// <summary>
        /// set_Active(true) does not compile because a literal cannot be passed by ref, but bool b
        /// = true; set_Active(ref b) does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        public virtual extern void set_Active([In] [Out] ref bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BookingContextName();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        public virtual extern void set_BookingContextName([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// The ADODB Connection interface is passed by reference and marked Optional in metadata,
        /// though a C# caller still has to supply a ref variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        public virtual extern void Save([In] [Out] [Optional] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        public virtual extern void Validate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        public virtual extern void Delete();
        
        /// <summary>
        /// The result is typed as the BookingChannel interface and is wrapped by the runtime like
        /// the other returned interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BookingChannel Clone();
    }
}
