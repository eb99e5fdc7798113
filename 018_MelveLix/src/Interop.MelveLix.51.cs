/*
 * Declares the early-bound COM view of a reservation object as a dual interface: every property
 * and method has no managed body, and the runtime forwards each call to the COM server that
 * implements the interface identified by the Guid. Callers get this view by casting a runtime
 * callable wrapper, which triggers QueryInterface for that Guid. Values cross the boundary as the
 * marshaling attributes say: strings as BSTR, money as CURRENCY, object-typed members as VARIANT,
 * dates as OLE DATE and linked objects as interface pointers. Early-bound calls go through vtable
 * slots numbered by declaration order, so members must keep their order and their DispIds.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
    /// <summary>
    /// ComImport makes the runtime treat this as a description of an interface the COM server
    /// already implements, not a managed contract. The Guid is the IID requested on each cast, so
    /// if the object does not answer to it the cast throws InvalidCastException. FHidden only flags
    /// the interface as hidden to type library browsers and does not limit who can call it.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("2A5CA7AF-E792-4C1F-9E92-CF5D81A0B870")]
    public interface Reservation___v22
    {
        /// <summary>
        /// With only a getter declared, C# code cannot assign this value. The property-level DispId
        /// and the accessor-level DispId carry the same number, so a late-bound IDispatch call and
        /// an early-bound vtable call both reach the same server member.
        /// </summary>
        [DispId(0x6803004D)]
        bool OBMChecksNeeded
        {
            // InternalCall tells the runtime there is no managed body, so the call runs through
            // the COM interop stub into the server's property-get function. Any failing HRESULT it
            // returns surfaces in managed code as an exception.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004D)]
            get;
        }

        /// <summary>
        /// Table is split into get_/set_ methods rather than a C# property because its setter takes
        /// the value by reference, which a property setter cannot express. The getter wraps the
        /// returned interface pointer as a Table, and a null pointer from the server arrives as
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table get_Table();
        /// <summary>
        /// The argument is marshaled [In, Out] by reference, so the caller must pass an assignable
        /// variable, not an expression. After the call, whatever interface pointer the server left
        /// in the parameter is copied back into that variable, which may then hold a different
        /// wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004C)]
        void set_Table([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table p0);
        /// <summary>
        /// BStr getters build a new managed string from the server's BSTR, and a null BSTR arrives
        /// as null. Code reading this or any other string member here should therefore handle null
        /// before calling string methods on the result.
        /// </summary>
        [DispId(0x6803004B)]
        string VIPLevel
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004B)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter passes the string in only. A null string goes across as a null BSTR, and
            // the caller's own string variable is never changed by the call.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004B)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_Profile();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004A)]
        void set_Profile([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile p0);
        /// <summary>
        /// A DateTime crosses COM as an OLE Automation DATE, a double counting days, so this member
        /// always carries some date and cannot express no value. The object-typed date members
        /// further down travel as VARIANTs and can.
        /// </summary>
        [DispId(0x68030049)]
        DateTime EmailSentTime
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030049)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030049)]
            [param: In]
            set;
        }

        /// <summary>
        /// In a COM interface, bool marshals by default as VARIANT_BOOL, where true is -1 and false
        /// is 0. The runtime converts in both directions, so managed code only ever sees ordinary
        /// true and false. HasVIPStatus has its own DispId and no setter, separate from the
        /// writable IsVIP.
        /// </summary>
        [DispId(0x68030048)]
        bool HasVIPStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030048)]
            get;
        }

        /// <summary>
        /// This is a read/write string property, not a method. Reading and assigning it are
        /// ordinary property get and put calls carrying a BSTR, and nothing on the managed side
        /// runs beyond that marshaling.
        /// </summary>
        [DispId(0x68030047)]
        string SendConfirmationEmail
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030047)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030047)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// MarshalAs(UnmanagedType.Struct) on an object means VARIANT. The getter yields null for
        /// VT_EMPTY, DBNull.Value for VT_NULL, and otherwise a boxed value such as an int, string
        /// or DateTime, depending on the variant type the server supplies. Callers must test the
        /// runtime type before unboxing.
        /// </summary>
        [DispId(0x68030046)]
        object ProfileID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030046)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            // On assignment the runtime chooses the variant type from the boxed value: a boxed int
            // becomes VT_I4, a string VT_BSTR, null VT_EMPTY and DBNull.Value VT_NULL. This
            // declaration does not limit which of these the server accepts.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030046)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Same VARIANT shape as ProfileID. An id read back may be a boxed integer, a string, null
        /// or DBNull.Value, so a direct cast such as (int)PromotionID throws when the variant held
        /// anything else.
        /// </summary>
        [DispId(0x68030045)]
        object PromotionID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030045)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030045)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(0x68030044)]
        object ChannelID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030044)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030044)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(0x68030043)]
        object ReservationSource
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030043)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030043)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(0x68030042)]
        object ReasonForDining
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030042)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030042)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// The enum comes back by value as its underlying integer. A number from the server with no
        /// named member still arrives as a DatabaseItemStateEnum value without any error, so a
        /// switch over it needs a default branch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030041)]
        DorteTo.DatabaseItemStateEnum get_State();
        /// <summary>
        /// As with set_Table, the value is passed [In, Out] by reference. Pass a local variable,
        /// and read it again after the call if the value the server left behind matters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030041)]
        void set_State([In, Out] ref DorteTo.DatabaseItemStateEnum p0);
        [DispId(0x6803003F)]
        string NameOnCard
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003F)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003F)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Unlike EmailSentTime, the object-typed dates (ExpiryDate, ValidFromDate, DepartureDate,
        /// SeatedTime, ArrivedTime, VacateTime and VacatedTime) travel as VARIANTs. A missing date
        /// can arrive as null or DBNull.Value, and a present one as a boxed DateTime when the
        /// variant is VT_DATE.
        /// </summary>
        [DispId(0x6803003E)]
        object ExpiryDate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003E)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003E)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(0x6803003D)]
        object ValidFromDate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003D)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003D)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// short maps to a 16-bit signed integer, so only -32768 to 32767 can be sent. Casting a
        /// larger int silently wraps in unchecked code: for example (short)40000 becomes -25536
        /// before the setter is even called.
        /// </summary>
        [DispId(0x6803003C)]
        short IssueNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003C)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003C)]
            [param: In]
            set;
        }

        [DispId(0x6803003B)]
        string CardNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003B)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003B)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x6803003A)]
        short PaymentTypeID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003A)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003A)]
            [param: In]
            set;
        }

        /// <summary>
        /// Plain VARIANT_BOOL property with getter and setter. Like every bool member here, it has
        /// no null or unknown state, so the value read back is always true or false.
        /// </summary>
        [DispId(0x68030039)]
        bool Question
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030039)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030039)]
            [param: In]
            set;
        }

        [DispId(0x68030038)]
        string MobilePhoneNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030038)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030038)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030037)]
        string Email
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030037)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030037)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030036)]
        string FolioNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030036)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030036)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030035)]
        string GroupNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030035)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030035)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030034)]
        string UpdatedByMachineAccount
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030034)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030034)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030033)]
        string CreatedByMachineAccount
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030032)]
        bool WaitListed
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)]
            [param: In]
            set;
        }

        [DispId(0x68030031)]
        string Comments
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030030)]
        short ReservationTypeID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)]
            [param: In]
            set;
        }

        /// <summary>
        /// Property and type share the name BlockType. C# resolves the name to the type in the
        /// declaration and to the property in member access, so code like r.BlockType ==
        /// BlockType.X compiles as intended.
        /// </summary>
        [DispId(0x6803002F)]
        BlockType BlockType
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002F)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002F)]
            [param: In]
            set;
        }

        /// <summary>
        /// Typed with the PreSeatingStatus enum rather than an integer. The server's value is cast
        /// to the enum with no check, so values outside the named members arrive unchanged.
        /// </summary>
        [DispId(0x6803002E)]
        PreSeatingStatus PreSeatingStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002E)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002E)]
            [param: In]
            set;
        }

        [DispId(0x6803002D)]
        bool ChanceBooking
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002D)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002D)]
            [param: In]
            set;
        }

        [DispId(0x6803002C)]
        DateTime UpdatedDate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002C)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002C)]
            [param: In]
            set;
        }

        [DispId(0x6803002B)]
        string UpdatedBy
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002B)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002B)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x6803002A)]
        string AnalysisFlag
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002A)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002A)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030029)]
        bool NoShow
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)]
            [param: In]
            set;
        }

        /// <summary>
        /// NonResChildren, NonResAdults, Children and Adults are separate 16-bit read/write
        /// members. Nothing in this declaration ties them to the int-typed, read-only totals such
        /// as TotalCovers, so those totals must be read from the server rather than summed on the
        /// managed side.
        /// </summary>
        [DispId(0x68030028)]
        short NonResChildren
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)]
            [param: In]
            set;
        }

        [DispId(0x68030027)]
        string Telephone
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030026)]
        string RoomNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read/write DATE-marshaled property. As with the other DateTime members, the value always
        /// holds some date after the call.
        /// </summary>
        [DispId(0x68030024)]
        DateTime CreatedDate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)]
            [param: In]
            set;
        }

        [DispId(0x68030023)]
        string SpecialNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030022)]
        string CreatedBy
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030021)]
        short NonResAdults
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)]
            [param: In]
            set;
        }

        /// <summary>
        /// TableID is a string, while the Table member is an interface reference with its own
        /// get/set pair. The two use different DispIds, and this declaration does not link them.
        /// </summary>
        [DispId(0x68030020)]
        string TableID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x6803001F)]
        string Details
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001F)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001F)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x6803001E)]
        short Children
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001E)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001E)]
            [param: In]
            set;
        }

        [DispId(0x6803001D)]
        short Adults
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001D)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001D)]
            [param: In]
            set;
        }

        /// <summary>
        /// A 16-bit value, so the same -32768 to 32767 limit and wrap-on-cast applies as for
        /// IssueNumber.
        /// </summary>
        [DispId(0x6803001C)]
        short ManualTurnaroundTime
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001C)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001C)]
            [param: In]
            set;
        }

        [DispId(0x6803001B)]
        bool Arrived
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001B)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001B)]
            [param: In]
            set;
        }

        [DispId(0x6803001A)]
        bool Deleted
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)]
            [param: In]
            set;
        }

        [DispId(0x68030019)]
        DateTime PredictedArrival
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only, with no setter declared. C# cannot assign it, and its value comes only from
        /// the server's getter.
        /// </summary>
        [DispId(0x68030018)]
        bool HasBeenMoved
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)]
            get;
        }

        [DispId(0x68030017)]
        string SessionID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030016)]
        string RestaurantID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030015)]
        string ID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030014)]
        string Key
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Purge and Deleted are two separate bool properties, each read and written through its
        /// own DispId.
        /// </summary>
        [DispId(0x68030013)]
        bool Purge
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)]
            [param: In]
            set;
        }

        [DispId(0x68030012)]
        string ContactName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The property is named FolioStatus but typed FolioIsValid, so code comparing it must use
        /// members of FolioIsValid. Unnamed values from the server arrive unchecked, as with the
        /// other enums here.
        /// </summary>
        [DispId(0x68030011)]
        FolioIsValid FolioStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)]
            [param: In]
            set;
        }

        [DispId(0x68030010)]
        bool RequiresAttention
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)]
            [param: In]
            set;
        }

        [DispId(0x6803000F)]
        bool LinkDetailsToReference
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)]
            [param: In]
            set;
        }

        /// <summary>
        /// Same by-reference set pattern as Table and Profile. Pass a variable to
        /// set_OtherReferences and expect it to hold the server's interface pointer afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OtherReferences get_OtherReferences();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)]
        void set_OtherReferences([In, Out, MarshalAs(UnmanagedType.Interface)] ref OtherReferences p0);
        /// <summary>
        /// BeginEdit, CancelEdit and EndEdit take no arguments and return nothing, so a failure
        /// reaches managed code only as an exception translated from the server's HRESULT. Nothing
        /// in this declaration enforces calling them in any particular order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030050)]
        void BeginEdit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030051)]
        void CancelEdit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030052)]
        void EndEdit();
        /// <summary>
        /// Reference and CancellationNumber are read-only strings: C# cannot assign them, and
        /// either may come back null from a null BSTR.
        /// </summary>
        [DispId(0x6803000D)]
        string Reference
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x6803000C)]
        string CancellationNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// IsVIP is writable, whereas HasVIPStatus above has only a getter. Writing IsVIP goes
        /// through this DispId only.
        /// </summary>
        [DispId(0x6803000B)]
        bool IsVIP
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)]
            [param: In]
            set;
        }

        /// <summary>
        /// Smoking and NonSmoking are declared as two independent read/write members. Each call
        /// reaches only its own DispId, so reading one never queries the other.
        /// </summary>
        [DispId(0x6803000A)]
        bool Smoking
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)]
            [param: In]
            set;
        }

        [DispId(0x68030009)]
        bool Departed
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
            [param: In]
            set;
        }

        /// <summary>
        /// VARIANT-typed date. Assigning a DateTime sends VT_DATE, assigning null sends VT_EMPTY,
        /// and assigning DBNull.Value sends VT_NULL, which lets callers distinguish or clear the
        /// value where the server allows it.
        /// </summary>
        [DispId(0x68030008)]
        object DepartureDate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(0x68030007)]
        bool Seated
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
            [param: In]
            set;
        }

        [DispId(0x68030006)]
        object SeatedTime
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(0x68030005)]
        object ArrivedTime
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// TotalCovers is a 32-bit, read-only total. It has no setter, so it can only reflect what
        /// the server computes or stores, not a value the caller assigns.
        /// </summary>
        [DispId(0x68030004)]
        int TotalCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
            get;
        }

        [DispId(0x68030003)]
        bool MoreThanOneAnalysisFlag
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
            get;
        }

        /// <summary>
        /// The parameterless variant. ClearRedundantInformationEx further down adds an optional
        /// flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030054)]
        void ClearRedundantInformation();
        [DispId(0x68030002)]
        bool Live
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
            get;
        }

        /// <summary>
        /// No arguments and no result. Like the other void methods, it reports failure only by
        /// throwing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030055)]
        void Terminate();
        /// <summary>
        /// The Session is passed [In, Out] by reference as an interface pointer, so the caller must
        /// hold it in a variable. After the call that variable holds whatever pointer the server
        /// left, possibly a different wrapper or null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030056)]
        DateTime GetStartDateAndTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// dteStartDateAndTime goes in by value, so the caller's DateTime is never changed, unlike
        /// the Session argument. The returned DATE converts back to a DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030057)]
        DateTime GetEndDateAndTime([In] DateTime dteStartDateAndTime, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [DispId(0x68030001)]
        bool NonResidentParty
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
            get;
        }

        /// <summary>
        /// A method, not a property, so it is called as TableOccupied() and each read is a fresh
        /// call to the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030058)]
        bool TableOccupied();
        [DispId(0x68030000)]
        string SiteID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x6803005B)]
        bool DepositPaid
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005B)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005B)]
            [param: In]
            set;
        }

        /// <summary>
        /// decimal marshaled as Currency crosses as an OLE CURRENCY: a 64-bit integer scaled by
        /// 10,000, limited to four decimal places and about ±922 trillion. Assigning 12.34567 sends
        /// 12.3457, and a value outside the range throws OverflowException before the call is made.
        /// </summary>
        [DispId(0x6803005A)]
        decimal DepositAmount
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005A)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005A)]
            [param: In, MarshalAs(UnmanagedType.Currency)]
            set;
        }

        /// <summary>
        /// A read-only string produced by the server. Its formatting is decided there, not by the
        /// managed culture settings.
        /// </summary>
        [DispId(0x68030059)]
        string DepositAmountToString
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030059)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only flag. C# cannot set it, so it changes only through the server.
        /// </summary>
        [DispId(0x6803005C)]
        bool Editable
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005C)]
            get;
        }

        /// <summary>
        /// Because the interface is ComImport, C# lets callers omit this ref argument. The compiler
        /// then passes a temporary set to the DefaultParameterValue true, so
        /// ClearRedundantInformationEx() sends true and any value written back is discarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030062)]
        void ClearRedundantInformationEx([In, Out, Optional, DefaultParameterValue(true)] ref bool blnInAHotel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030063)]
        void ClearSeatingStatus();
        /// <summary>
        /// Read/write BSTR property like the other string members: a null string goes across as a
        /// null BSTR.
        /// </summary>
        [DispId(0x68030068)]
        string SecurityCode
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030068)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030068)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// FoodSpend, BeverageSpend and OtherSpend use the same CURRENCY marshaling as
        /// DepositAmount, so each is held to four decimal places and the CURRENCY range.
        /// </summary>
        [DispId(0x68030066)]
        decimal FoodSpend
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030066)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030066)]
            [param: In, MarshalAs(UnmanagedType.Currency)]
            set;
        }

        [DispId(0x68030065)]
        decimal BeverageSpend
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030065)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030065)]
            [param: In, MarshalAs(UnmanagedType.Currency)]
            set;
        }

        [DispId(0x68030064)]
        decimal OtherSpend
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030064)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030064)]
            [param: In, MarshalAs(UnmanagedType.Currency)]
            set;
        }

        /// <summary>
        /// Void, argument-free method. Its effect is visible only through later reads of this
        /// object's members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006E)]
        void ClearDepositInformation();
        [DispId(0x6803006F)]
        bool NonSmoking
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803006F)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803006F)]
            [param: In]
            set;
        }

        /// <summary>
        /// Despite the ID suffix, the type is the ReservationStatusType enum, not an integer. Enum
        /// values cross as their underlying integer with no range check.
        /// </summary>
        [DispId(0x68030075)]
        ReservationStatusType ReservationStatusTypeID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030075)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030075)]
            [param: In]
            set;
        }

        [DispId(0x68030073)]
        string BatchID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030073)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030073)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030072)]
        string FailureDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030072)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030072)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// TotalResidentCovers and TotalNonResidentCovers are read-only ints, separate from the
        /// writable short NonResidentCovers declared further down.
        /// </summary>
        [DispId(0x68030071)]
        int TotalResidentCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030071)]
            get;
        }

        [DispId(0x68030070)]
        int TotalNonResidentCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030070)]
            get;
        }

        /// <summary>
        /// Clone returns an interface pointer wrapped in the Reservation type, not this interface.
        /// To use the members declared here on the copy, cast it to Reservation___v22, which issues
        /// another QueryInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007B)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Reservation Clone();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007C)]
        void RemovePMSValues();
        [DispId(0x68030083)]
        string PMSGuestID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030083)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030083)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The enum property has an ordinary by-value setter, so it is a normal C# property, unlike
        /// the by-reference get_/set_ pairs.
        /// </summary>
        [DispId(0x68030082)]
        PMSSyncState PMSProfileSyncState
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030082)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030082)]
            [param: In]
            set;
        }

        [DispId(0x68030080)]
        string RateCode
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030080)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030080)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// InclusiveCovers and TotalInclusiveCovers are both writable 16-bit members. This
        /// declaration does not derive one from the other.
        /// </summary>
        [DispId(0x6803007F)]
        short InclusiveCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007F)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007F)]
            [param: In]
            set;
        }

        [DispId(0x6803007E)]
        short TotalInclusiveCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007E)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007E)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030088)]
        void ClearCovers();
        [DispId(0x68030089)]
        bool Inclusive
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030089)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030089)]
            [param: In]
            set;
        }

        /// <summary>
        /// Declared as a method returning int rather than a property, so it is called with
        /// parentheses and evaluated by the server on each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030090)]
        int TotalFOCoverCount();
        [DispId(0x68030093)]
        string ContactNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030093)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read/write VARIANT_BOOL property. The value read back is always true or false, never an
        /// unset state.
        /// </summary>
        [DispId(0x6803009D)]
        bool TableLock
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803009D)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803009D)]
            [param: In]
            set;
        }

        [DispId(0x6803009C)]
        bool WalkInBooking
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803009C)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803009C)]
            [param: In]
            set;
        }

        /// <summary>
        /// CardColour is a plain 32-bit integer. This declaration gives it no enum or range.
        /// </summary>
        [DispId(0x68030099)]
        int CardColour
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030099)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030099)]
            [param: In]
            set;
        }

        /// <summary>
        /// This interface method hides object.ToString. A call through a Reservation___v22
        /// reference goes to the server and returns its BSTR, while a call on the same wrapper
        /// typed as object uses the runtime's own ToString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString();
        /// <summary>
        /// Covers and NonResidentCovers are writable shorts, so casting a larger int to them wraps
        /// as shown for IssueNumber.
        /// </summary>
        [DispId(0x68030097)]
        short Covers
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030097)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030097)]
            [param: In]
            set;
        }

        [DispId(0x68030096)]
        short NonResidentCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030096)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030096)]
            [param: In]
            set;
        }

        [DispId(0x68030095)]
        short IncludingChildren
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030095)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030095)]
            [param: In]
            set;
        }

        [DispId(0x68030094)]
        bool Warning
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030094)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030094)]
            [param: In]
            set;
        }

        /// <summary>
        /// Confirmed and ConfirmedDate are writable, while HasBeenConfirmed and HasBeenUnConfirmed
        /// further down are read-only. The latter can only be observed from C#, never set.
        /// </summary>
        [DispId(0x680300A7)]
        bool Confirmed
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A7)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A7)]
            [param: In]
            set;
        }

        [DispId(0x680300A6)]
        bool TentativeSession
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A6)]
            [param: In]
            set;
        }

        [DispId(0x680300A5)]
        DateTime ConfirmedDate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A5)]
            [param: In]
            set;
        }

        [DispId(0x680300A4)]
        bool HasBeenConfirmed
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A4)]
            get;
        }

        [DispId(0x680300A3)]
        bool HasBeenUnConfirmed
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A3)]
            get;
        }

        [DispId(0x680300A8)]
        string ArrivalNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A8)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A8)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Method form returning bool. Each call goes to the server, so the result is not cached on
        /// the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B1)]
        bool HasTableAllocation();
        [DispId(0x680300B6)]
        bool IsMember
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300B6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300B6)]
            [param: In]
            set;
        }

        [DispId(0x680300B5)]
        string MembershipID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300B5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300B5)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x680300B2)]
        bool IsWeb
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300B2)]
            get;
        }

        /// <summary>
        /// Returns the ProfileState enum by value, with the same unchecked enum conversion as the
        /// other enum members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300BD)]
        ProfileState GetProfileState();
        /// <summary>
        /// The flag is passed by value, so the caller's variable is unaffected. The call returns
        /// nothing and reports failure only by throwing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C6)]
        void CoverSwitch([In] bool blnHotelToNonHotel);
        /// <summary>
        /// get_VTPReservationMove and set_VTPReservationMove form a method pair because the setter
        /// takes its bool by reference. Pass a variable, not a literal, when calling
        /// set_VTPReservationMove.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300C7)]
        bool get_VTPReservationMove();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300C7)]
        void set_VTPReservationMove([In, Out] ref bool p0);
        [DispId(0x680300C8)]
        object VacateTime
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300C8)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300C8)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// NoShowEx is declared separately from the bool NoShow and is typed as a VARIANT. It can
        /// therefore carry null or DBNull.Value as well as a boxed value, so read it with a type
        /// test.
        /// </summary>
        [DispId(0x680300CA)]
        object NoShowEx
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CA)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CA)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(0x680300CF)]
        string MealStatusID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CF)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CF)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x680300CD)]
        bool Vacated
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CD)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CD)]
            [param: In]
            set;
        }

        [DispId(0x680300CC)]
        object VacatedTime
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CC)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CC)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// The getter and set_ReservationBills are separated by OpenBill. Because vtable slots
        /// follow declaration order, regrouping them would shift OpenBill's slot and misroute both
        /// calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CB)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationBills get_ReservationBills();
        /// <summary>
        /// objResource is [In, Out] by reference and may be replaced on return. objSelectedTable is
        /// [In] only, so the caller's Table variable is never changed. The response comes back as
        /// an interface pointer, or null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300D7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBill([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In, MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CB)]
        void set_ReservationBills([In, Out, MarshalAs(UnmanagedType.Interface)] ref ReservationBills p0);
        /// <summary>
        /// OpenBillEx takes the request, session and resource by reference, so each of those
        /// variables may point elsewhere after the call. The table again goes in by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300E0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.OpenBillResponse OpenBillEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref LansaRen.net.draneza.epos.OpenBillRequest objOpenBillRequest, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource, [In, MarshalAs(UnmanagedType.Interface)] Table objSelectedTable);
        [DispId(0x680300E1)]
        string OldSessionID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E1)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// ccHouseNumber and ccPostcode are read/write BSTR properties, with null crossing as a
        /// null BSTR.
        /// </summary>
        [DispId(0x680300E5)]
        string ccHouseNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E5)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x680300E4)]
        string ccPostcode
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E4)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x680300E3)]
        string PaymentNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E3)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Both arguments are by-reference interface pointers, so the caller must supply variables.
        /// The method returns nothing, so anything it produces shows up in the object's state, in
        /// those arguments, or as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300EF)]
        void ProcessPOSMealStatusUpdate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant, [In, Out, MarshalAs(UnmanagedType.Interface)] ref MealStatus objMealStatus);
        /// <summary>
        /// Has the same shape as Profile and ProfileID: an object reference through a get_/set_
        /// by-reference pair, plus a separate VARIANT id property at the next DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300F3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_BookingAgent();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300F3)]
        void set_BookingAgent([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile p0);
        [DispId(0x680300F2)]
        object BookingAgentID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300F2)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300F2)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(0x680300F7)]
        bool AgreedToVacate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300F7)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300F7)]
            [param: In]
            set;
        }

        /// <summary>
        /// Signed 32-bit integer with getter and setter, so negative values can be sent and read
        /// back.
        /// </summary>
        [DispId(0x680300F6)]
        int TurnaroundDifference
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300F6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300F6)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only flag. It has its own DispId, separate from get_Profile, so no Profile wrapper
        /// is created when reading it.
        /// </summary>
        [DispId(0x680300F8)]
        bool HasProfile
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300F8)]
            get;
        }

        /// <summary>
        /// blnVacated is an ordinary optional by-value parameter, so SetVacated() sends true. Pass
        /// false explicitly to send false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030107)]
        void SetVacated([In] bool blnVacated = true);
        /// <summary>
        /// Same default-true pattern as SetVacated: SetDeparted() sends true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030108)]
        void SetDeparted([In] bool blnDeparted = true);
        /// <summary>
        /// Takes only a bool. GetLiveReservationStartTimeEx at the next DispId takes a Session by
        /// reference instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030117)]
        DateTime GetLiveReservationStartTime([In] bool blnSessionLive);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030118)]
        bool ActiveSeating();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030127)]
        DateTime GetLiveReservationStartTimeEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [DispId(0x68030134)]
        DateTime DepositDueDate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030134)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030134)]
            [param: In]
            set;
        }

        [DispId(0x68030133)]
        DateTime PreOrdersDueDate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030133)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030133)]
            [param: In]
            set;
        }

        [DispId(0x68030132)]
        bool PreOrdersRequired
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030132)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030132)]
            [param: In]
            set;
        }

        [DispId(0x68030131)]
        string PreOrdersNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030131)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030131)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030130)]
        bool PreOrdersCompleted
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030130)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030130)]
            [param: In]
            set;
        }

        [DispId(0x6803012F)]
        string ToDoTask
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012F)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012F)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x6803012E)]
        DateTime ToDoDueDate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012E)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012E)]
            [param: In]
            set;
        }

        [DispId(0x6803012D)]
        string ToDoNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012D)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012D)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x6803012C)]
        bool ToDoCompleted
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012C)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012C)]
            [param: In]
            set;
        }

        [DispId(0x6803012B)]
        bool PreOrderDueManualOverride
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012B)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012B)]
            [param: In]
            set;
        }

        [DispId(0x6803012A)]
        bool DepositDueDateManualOverride
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012A)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803012A)]
            [param: In]
            set;
        }

        /// <summary>
        /// Same parameter shape as GetEndDateAndTime: start time by value and Session by reference,
        /// with the DateTime result converted back from DATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003013D)]
        DateTime DynamicEndDateTime([In] DateTime dteStartDateAndTime, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// EvaluatePreOrderThreshold and EvaluateDepositDueDate return nothing. Their effect is
        /// visible only through later reads, such as PreOrdersDueDate or DepositDueDate, or through
        /// changes to the Session argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030143)]
        void EvaluatePreOrderThreshold([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030144)]
        bool PreOrderThresholdChanged([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030145)]
        void EvaluateDepositDueDate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030146)]
        void SetDepositDueDate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// The three Detect methods take no arguments and each returns a VARIANT_BOOL converted to
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030147)]
        bool DetectDepositReminder();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030148)]
        bool DetectPreOrderReminder();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030149)]
        bool DetectToDoReminder();
        /// <summary>
        /// Returns the TaskNotificationStatus enum by value, unchecked like the other enums.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003014A)]
        TaskNotificationStatus GetTopLevelTaskStatus();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030157)]
        void SetBlockType([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// RowVersion, LastUpdated, LastUpdatedBy and LastUpdatedByMachineAccount are read-only and
        /// separate from the writable UpdatedDate, UpdatedBy and UpdatedByMachineAccount members
        /// above.
        /// </summary>
        [DispId(0x68030159)]
        int RowVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030159)]
            get;
        }

        [DispId(0x6803015D)]
        DateTime LastUpdated
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803015D)]
            get;
        }

        [DispId(0x6803015C)]
        string LastUpdatedBy
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803015C)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x6803015B)]
        string LastUpdatedByMachineAccount
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803015B)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A read-only indexer that takes a BSTR and returns bool. C# reaches it as
        /// reservation[text], while IndexerName exposes it to other languages as PhoneNumberMatch.
        /// A null string goes across as a null BSTR.
        /// </summary>
        [IndexerName("PhoneNumberMatch"), DispId(0x6803015A)]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string MobileOrTelephone]
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803015A)]
            get;
        }

        /// <summary>
        /// Read-only and typed with the POSSeatedStatus enum. There is no setter, so C# cannot
        /// change it.
        /// </summary>
        [DispId(0x6803015E)]
        POSSeatedStatus POSSeatedStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803015E)]
            get;
        }

        /// <summary>
        /// Every argument except the 16-bit intCovers is [In, Out] by reference, so the caller must
        /// pass variables for the table, resource id, details and predicted arrival, and each may
        /// hold a new value afterwards. When oProfile is omitted, IDispatchConstant makes it go
        /// across as an empty dispatch pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016E)]
        void CreateWalkin([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile);
        /// <summary>
        /// The session goes by reference, so the caller's Session variable may be replaced.
        /// MarkAsSeatedEx adds an optional undo flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016F)]
        void MarkAsSeated([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030170)]
        void MarkAsWaiting();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030171)]
        void SetWalkInSeatedStatus([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref WalkinAvailabilityItem oWalkInAvailabilityItem);
        /// <summary>
        /// lngMinutesUntilVacant is a 32-bit int passed by reference. Pass a variable, and read it
        /// again afterwards if the server's written-back value matters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030181)]
        void SetWalkInPredictedArrival([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out] ref int lngMinutesUntilVacant);
        /// <summary>
        /// All three arguments go by value, so none of the caller's variables change.
        /// intTotalCovers is limited to the short range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030182)]
        void AssignBasicReservationProperties([In] short intTotalCovers, [In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dtePredictedArrival);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030183)]
        bool WaitlistNotReserved();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030184)]
        bool WaitlistReserved();
        /// <summary>
        /// With the Session omitted, an empty dispatch pointer is sent. The result is a short, so
        /// minute counts are bounded by 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030185)]
        short GetWaitingMinutes([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session objSession);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030186)]
        short GetQuotedMinutes([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Session objSession);
        /// <summary>
        /// intInterval is a 16-bit value passed by value along with the session start. The returned
        /// DATE converts back to DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030187)]
        DateTime ActiveTimeSlot([In] DateTime SessionStart, [In] short intInterval);
        [DispId(0x6803018A)]
        DateTime QuotedSeatingTime
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803018A)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803018A)]
            [param: In]
            set;
        }

        [DispId(0x68030189)]
        DateTime TimeOfSeatingQuote
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030189)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030189)]
            [param: In]
            set;
        }

        /// <summary>
        /// Extends CreateWalkin with two optional by-reference bools. Omitted ones are sent as the
        /// DefaultParameterValue false through temporaries, and any value the server writes to
        /// those temporaries is lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003019A)]
        void CreateWalkinEx([In] short intCovers, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResourceID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strResDetails, [In, Out] ref DateTime dtePredictedArrival, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Profile oProfile, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);
        /// <summary>
        /// Same extension as CreateWalkinEx: omitting blnResidentMode or blnNonResidentMode sends
        /// false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003019B)]
        void AssignBasicReservationPropertiesEx([In] short intTotalCovers, [In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID, [In] DateTime dtePredictedArrival, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnResidentMode, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnNonResidentMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301AB)]
        bool Waiting();
        /// <summary>
        /// Omitting blnUndoSeated sends false, so MarkAsSeatedEx(ref s) behaves as a call with the
        /// flag explicitly false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301BB)]
        void MarkAsSeatedEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnUndoSeated);
        /// <summary>
        /// The string setter takes a BSTR by reference, so a literal cannot be passed directly.
        /// Assign it to a variable first, and expect that variable to hold the server's BSTR on
        /// return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301BF)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CreatedBookingContextID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301BF)]
        void set_CreatedBookingContextID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301BE)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UpdatedBookingContextID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301BE)]
        void set_UpdatedBookingContextID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Both booking-source pairs use the avBookingSource enum with by-reference setters, so
        /// pass an enum variable to set_CreatedBookingSource and set_UpdatedBookingSource.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301BD)]
        avBookingSource get_CreatedBookingSource();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301BD)]
        void set_CreatedBookingSource([In, Out] ref avBookingSource p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301BC)]
        avBookingSource get_UpdatedBookingSource();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301BC)]
        void set_UpdatedBookingSource([In, Out] ref avBookingSource p0);
        /// <summary>
        /// Takes the Session by reference and returns nothing. Its effect appears only in this
        /// object's later state or in the Session variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301D0)]
        void SetSourceAndContext([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// Returns a single VARIANT_BOOL. AssertPreDropConflicts further down takes Tables and
        /// Errors objects as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301E1)]
        bool PreDropConflict([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession);
        [DispId(0x680301EC)]
        bool WalkInWaitlisted
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301EC)]
            get;
        }

        [DispId(0x680301EB)]
        bool NewWalkinBooking
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301EB)]
            get;
        }

        /// <summary>
        /// get_DetailsAreFreetext through get_CommentActionDueDate are method pairs because every
        /// setter takes its value by reference, so each needs a variable argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301E7)]
        bool get_DetailsAreFreetext();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301E7)]
        void set_DetailsAreFreetext([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301E6)]
        bool get_CommentIsAComplaint();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301E6)]
        void set_CommentIsAComplaint([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301E5)]
        bool get_CommentActionIsRequired();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301E5)]
        void set_CommentActionIsRequired([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301E4)]
        bool get_CommentActionIsCompleted();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301E4)]
        void set_CommentActionIsCompleted([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301E3)]
        DateTime get_CommentActionDueDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301E3)]
        void set_CommentActionDueDate([In, Out] ref DateTime p0);
        /// <summary>
        /// RestaurantID is passed by reference as a BSTR, so the caller's string may be replaced.
        /// The returned string may be null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301FB)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDetailsForRestaurant([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RestaurantID);
        [DispId(0x680301E2)]
        bool ValidateAsNewWalkIn
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301E2)]
            get;
        }

        /// <summary>
        /// Paging state is held in three method pairs, a bool, a DATE and a short, each with a
        /// by-reference setter. CountOfPagesSent wraps past 32767 if incremented by a C# cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301FE)]
        bool get_SuccessOfLastPageSend();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301FE)]
        void set_SuccessOfLastPageSend([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301FD)]
        DateTime get_TimeWhenLastPageSent();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301FD)]
        void set_TimeWhenLastPageSent([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301FC)]
        short get_CountOfPagesSent();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301FC)]
        void set_CountOfPagesSent([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301FF)]
        DateTime get_SessionStartDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301FF)]
        void set_SessionStartDate([In, Out] ref DateTime p0);
        /// <summary>
        /// dteWRTTime goes by value. Only the Session is by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003021E)]
        DateTime GetStart([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime);
        /// <summary>
        /// When dteForcedStart is omitted, the compiler supplies the value fixed by
        /// DateTimeConstant, so callers that leave it out always send that same DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003021F)]
        DateTime GetFinish([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteForcedStart);
        /// <summary>
        /// Shares GetFinish's parameter list, including the DateTimeConstant default for an omitted
        /// dteForcedStart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030220)]
        DateTime GetNewVacateTime([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] DateTime dteWRTTime, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime dteForcedStart);
        /// <summary>
        /// Returns nothing, so what it finds can only come back through its by-reference Session,
        /// Tables and Errors arguments, through this object's state, or as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030242)]
        void AssertPreDropConflicts([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session oSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables Tables, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Errors Errors);
        /// <summary>
        /// PaymentTokens, ReservationCharges, Payments and Remittance each follow the get_/set_
        /// by-reference interface pattern, so a setter call may leave a different wrapper in the
        /// caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803024E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PaymentTokens get_PaymentTokens();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803024E)]
        void set_PaymentTokens([In, Out, MarshalAs(UnmanagedType.Interface)] ref PaymentTokens p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803024D)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReservationCharges get_ReservationCharges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803024D)]
        void set_ReservationCharges([In, Out, MarshalAs(UnmanagedType.Interface)] ref ReservationCharges p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803024C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Payments get_Payments();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803024C)]
        void set_Payments([In, Out, MarshalAs(UnmanagedType.Interface)] ref Payments p0);
        /// <summary>
        /// Read-only 16-bit count with its own DispId, separate from Covers and the int-typed
        /// totals.
        /// </summary>
        [DispId(0x6803024B)]
        short ChargeableCovers
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803024B)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803024A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Remittance get_Remittance();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803024A)]
        void set_Remittance([In, Out, MarshalAs(UnmanagedType.Interface)] ref Remittance p0);
        /// <summary>
        /// Void and argument-free, so any reference it sets is visible only through later reads of
        /// this object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030270)]
        void SetChargeReference();
        /// <summary>
        /// The getter's matching set_PaymentOnAccount is declared at the very end with the same
        /// DispId. Keep them apart, because vtable slots follow declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030247)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PaymentOnAccount();
        /// <summary>
        /// Read-only short. C# cannot assign it.
        /// </summary>
        [DispId(0x68030246)]
        short Tickets
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030246)]
            get;
        }

        /// <summary>
        /// Read-only CURRENCY values such as DepositBalance and TotalCharge arrive as decimal with
        /// at most four decimal places.
        /// </summary>
        [DispId(0x68030245)]
        decimal DepositBalance
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030245)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(0x68030244)]
        decimal TotalCharge
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030244)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Read-only flag with no setter.
        /// </summary>
        [DispId(0x68030243)]
        bool DoNotRaiseCharges
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030243)]
            get;
        }

        /// <summary>
        /// Unlike Table and Profile, this interface-typed property has a plain [In] setter, so it
        /// is an ordinary C# property. Assigning it passes an interface pointer, and the caller's
        /// variable is left untouched.
        /// </summary>
        [DispId(0x40030286)]
        ReservationCharge OpeningCharge
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030286)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030286)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Same by-value interface property shape as OpeningCharge.
        /// </summary>
        [DispId(0x40030287)]
        Payment OpeningPayment
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030287)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030287)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(0x68030273)]
        bool HasDepositLedger
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030273)]
            get;
        }

        /// <summary>
        /// TotalExistingPaymentOnAccount and TotalExistingCharges are read-only CURRENCY totals,
        /// held to four decimal places.
        /// </summary>
        [DispId(0x68030272)]
        decimal TotalExistingPaymentOnAccount
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030272)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(0x68030271)]
        decimal TotalExistingCharges
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030271)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// A read-only formatted string, like DepositAmountToString, produced by the server.
        /// </summary>
        [DispId(0x6803027A)]
        string DepositOnAccBalanceToString
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803027A)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Setter for the DispId of get_PaymentOnAccount. Moving it next to the getter would shift
        /// the vtable slot and misroute the call. The decimal is converted to CURRENCY and copied
        /// back on return, so the caller's variable comes back with at most four decimal places.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030247)]
        void set_PaymentOnAccount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
    }
}
