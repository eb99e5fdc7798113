/*
 * Declares managed views of COM types so .NET code can use a remittance object, read
 * reservation-session statistics, and create a reservation audit object, all implemented outside
 * managed code. Each member is marked InternalCall and has a DispId. Calls therefore go through
 * the runtime's COM wrapper, either through the interface vtable or, for late-bound callers,
 * through IDispatch using that id. Objects cross the boundary as interface pointers, strings as
 * BSTRs and decimals as COM Currency. The ref parameters marked In and Out let the COM side put a
 * different object into the caller's variable. Only ReservationAuditClass can be created with new;
 * the interfaces are reached by casting a COM object, which makes the runtime query it for the
 * interface's GUID.
 */
namespace MelveLix {
    
    
    /// <summary>
    /// Dual COM interface for the remittance object, reachable both through its vtable and through
    /// IDispatch. Because the interface is ComImport, the order of its members fixes the vtable
    /// slots the runtime calls. Reordering, inserting or removing a member shifts every later slot,
    /// so early-bound calls would reach the wrong native method. The GUID is the interface id used
    /// when a COM object is cast to this type.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("22178CCC-C427-4752-9124-08E60D6AB2E7")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface Remittance___v0 {
        
        /// <summary>
        /// Read-write object property; the getter and setter share one DispId, so a late-bound
        /// caller tells them apart by the kind of invoke (get or put), not by the id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
        PaymentToken PaymentToken {
            // The result comes back as a COM interface pointer wrapped in a runtime callable
            // wrapper, so the caller holds a reference to the COM side's object rather than a
            // managed copy.
            [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value flows in only (InAttribute) as an interface pointer; assigning null passes
            // a null pointer, and what the COM side does with it isn't shown here.
            [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Charge and Payment follow the same pattern as PaymentToken: one DispId for get and put,
        /// with values marshaled as interface pointers in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938435)]
        ReservationCharge Charge {
            [System.Runtime.InteropServices.DispIdAttribute(1073938435)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938435)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Its type matches the return type of PreAuthorizeThePaymentToken, but nothing shown here
        /// ties that result to this property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938436)]
        Payment Payment {
            [System.Runtime.InteropServices.DispIdAttribute(1073938436)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938436)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only string exposed as a BSTR; the wrapper turns the returned BSTR into a managed
        /// string. With no setter, the value can only be changed from the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        string ReservationID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR property with its own DispId; like ReservationID, managed code can read
        /// it but can't assign it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        string RestaurantID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR property; its DispId sits in the same descending run as the neighbouring
        /// read-only members, so declaration order and DispId order need not agree.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        string Initials {
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR property and the last string member before the methods; keep it in place,
        /// since its position fixes its vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        string MachineAccount {
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes the request by ref with In and Out, so the caller must pass an assignable variable
        /// of exactly type PreAuthRequest. After the call, that variable may refer to a different
        /// object supplied by the COM side. The Payment it returns is marshaled as an interface
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Payment PreAuthorizeThePaymentToken([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref PreAuthRequest PreAuthRequest);
        
        /// <summary>
        /// Both arguments are passed by ref with In and Out, so the caller must hand over an
        /// ADODB.Connection variable and an avRemittanceSaveMode variable. Either may be changed on
        /// return. The connection crosses as an ADO interface pointer, and the mode is an enum
        /// passed by reference as its integer value. The outcome comes back as a
        /// RemittanceSaveResult object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        RemittanceSaveResult Save([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref ADODB.Connection adoConnection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref avRemittanceSaveMode RemittanceSaveMode);
        
        /// <summary>
        /// Takes no arguments and returns nothing; any failure the COM side reports reaches managed
        /// code as an exception raised by the runtime wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
        
        /// <summary>
        /// Getter half of ErrorBombs, written as a method because its setter takes the value by
        /// ref, which a C# property setter can't express. Both halves therefore share DispId
        /// 1745027074.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ErrorBombs get_ErrorBombs();
        
        /// <summary>
        /// The value is passed by ref with In and Out, so the caller must pass a variable of type
        /// ErrorBombs. That variable may hold a different object after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ErrorBombs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref ErrorBombs p0);
        
        /// <summary>
        /// Read-only bool; in a COM interface declaration a bool with no MarshalAs is marshaled as
        /// a VARIANT_BOOL, so any nonzero value the COM side returns reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        bool HasBombs {
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only bool marshaled the same way as HasBombs; it has no setter, so only the COM
        /// side decides its value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        bool HasPreAuthorizedChargePending {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Declared after the methods yet given DispIds in the same range as Charge and Payment.
        /// Late-bound callers find it by that id, while early-bound callers rely on its position as
        /// the last-but-one member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938447)]
        ReservationCharge OpeningCharge {
            [System.Runtime.InteropServices.DispIdAttribute(1073938447)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938447)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write Payment property with the same get/put marshaling as Payment; it is the final
        /// vtable slot of the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938448)]
        Payment OpeningPayment {
            [System.Runtime.InteropServices.DispIdAttribute(1073938448)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938448)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// Enum with a COM GUID, so it maps to a type in the COM type library. It has no member for 0,
    /// so default(RenderMode) or an uninitialized field holds 0, which matches neither named value.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("CED303F3-0832-4B24-A6A2-BAECA013E3ED")]
    public enum RenderMode {
        
        /// <summary>
        /// Value 1; the COM side receives the enum as its underlying integer, so the numbers, not
        /// the names, must match what it expects.
        /// </summary>
        rmPreview = 1,
        
        /// <summary>
        /// Value 2; renumbering either member would change what the COM side receives.
        /// </summary>
        rmFinal = 2,
    }
    
    /// <summary>
    /// Dual COM interface exposing session statistics, mostly as read-only SessionStatistic objects
    /// plus a few read-write numeric totals. Its GUID differs from ResSessionStatistics___v1 even
    /// though the members match. A COM object that answers a query for one interface id need not
    /// answer for the other, so a cast to the wrong one throws InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("64F2EE05-5A0C-46B9-8A0C-776CEB52B2FC")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ResSessionStatistics___v0 {
        
        /// <summary>
        /// Read-only object property; the caller gets an interface pointer to the COM side's
        /// SessionStatistic and can't replace it, because there is no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        SessionStatistic DinnerInclusives {
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only SessionStatistic; DispIds in this first group run downward (…78, …77, …76) as
        /// declaration order goes on, so neither can be worked out from the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        SessionStatistic DinnerInclusiveFloaters {
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only SessionStatistic with the next DispId down; as with every member, its slot
        /// comes from its position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        SessionStatistic Others {
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only SessionStatistic; it keeps the descending DispId run going.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        SessionStatistic WaitListed {
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only SessionStatistic and the last object property before the two
        /// Currency-marshaled totals.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        SessionStatistic Floaters {
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A decimal marshaled as COM Currency, a 64-bit integer scaled by 10,000, so only four
        /// decimal places survive. For example, 12.3456 travels as 123456. Values outside about
        /// ±922,337,203,685,477 can't be represented and fail when converted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        decimal TotalUnitsPercOfCap {
            // On read, the Currency value is converted back to decimal, so at most four decimal
            // places return.
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // On write, the decimal is converted to Currency before the call, so a fifth decimal
            // place can't reach the COM side.
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same Currency marshaling and four-place limit as TotalUnitsPercOfCap, with its own
        /// DispId shared by get and put.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        decimal TotalUnitsPercRelGenSales {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Its DispId (…82) is higher than those of the members declared before it, so DispId order
        /// doesn't follow declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        SessionStatistic Inclusives {
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only SessionStatistic with DispId …81, continuing a second descending run.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        SessionStatistic InclusiveFloaters {
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only SessionStatistic; get-only like the other statistic objects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        SessionStatistic TotalFloaters {
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write 32-bit integer passed by value with no MarshalAs, so the value is copied
        /// unchanged as a 4-byte int; the setter is marked In only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        int TotalUnits {
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only SessionStatistic; it starts a third descending DispId run (…85, …84, …83)
        /// after the earlier ones.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        SessionStatistic InclusivePrivateDiners {
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only SessionStatistic; its DispId (…84) sits between its neighbours'.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        SessionStatistic NonInclusivePrivateDiners {
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write 32-bit integer like TotalUnits and the last vtable slot of the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        int TotalInHouseGuests {
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// A separate dual COM interface with the same member list, DispIds and marshaling as
    /// ResSessionStatistics___v0 but a different GUID. Code written against one can't cast a COM
    /// object to the other unless that object also supports this interface id. Any change to one
    /// member list must be matched here to keep the two aligned.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("719351E5-09C8-4517-834C-C08CA0A2F355")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ResSessionStatistics___v1 {
        
        /// <summary>
        /// Same declaration as DinnerInclusives in ResSessionStatistics___v0; its vtable slot is
        /// the first one in this interface too.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        SessionStatistic DinnerInclusives {
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        SessionStatistic DinnerInclusiveFloaters {
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        SessionStatistic Others {
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        SessionStatistic WaitListed {
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        SessionStatistic Floaters {
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Marshaled as COM Currency like its counterpart in ResSessionStatistics___v0, so the same
        /// four-decimal limit and range apply.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        decimal TotalUnitsPercOfCap {
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        decimal TotalUnitsPercRelGenSales {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        SessionStatistic Inclusives {
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        SessionStatistic InclusiveFloaters {
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        SessionStatistic TotalFloaters {
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Plain 32-bit integer property with the same DispId as in ResSessionStatistics___v0, so
        /// late-bound calls by id reach matching members on either interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        int TotalUnits {
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        SessionStatistic InclusivePrivateDiners {
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        SessionStatistic NonInclusivePrivateDiners {
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        int TotalInHouseGuests {
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }

    /// <summary>
    /// A creatable COM class (FCanCreate), so new ReservationAuditClass() activates the COM object
    /// named by this class GUID. If that class isn't registered, activation fails with a
    /// COMException. With ClassInterfaceType.None, no automatic class interface is generated, so
    /// COM sees it only through _ReservationAudit and ReservationAudit.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("F92E47B7-418A-45B7-8D2E-A6CED79DC224")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ReservationAuditClass : _ReservationAudit, ReservationAudit {
        
        /// <summary>
        /// Extern virtual method with no managed body; the call goes to the COM object. The
        /// previous Reservation is passed by ref with In and Out, so the caller must use a variable
        /// of exactly type Reservation, and it may be replaced on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CalculateDifferences([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref Reservation PreviousReservation);
        
        /// <summary>
        /// Passes a 16-bit integer by ref with In and Out, so the callee can also change the
        /// caller's short. The matching AuditActionType comes back as the result; the mapping
        /// itself lives on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern AuditActionType ConvertDBAction([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short DBAction);
        
        /// <summary>
        /// Takes a ReservationAudit, the interface this class itself implements, so another
        /// ReservationAuditClass instance can be passed in. Because the parameter is ref, the
        /// argument must be a variable declared as ReservationAudit, not as ReservationAuditClass.
        /// That variable may refer to a different object after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CalculateDifferencesEx([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref ReservationAudit PreviousReservationAudit);
    }
}
