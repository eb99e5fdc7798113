/*
 * Declares the managed side of COM types for a booking system: an enum of addressee styles, a
 * dispatch interface for extra booking details, and a creatable allocation class. Every member of
 * AllocationClass is extern, so the runtime forwards each call to the COM object made from its
 * CLSID and no managed code runs in them. Strings cross as BSTRs, money as COM CURRENCY, loosely
 * typed IDs as VARIANTs and dates as COM DATE values. Parameters marked both In and Out by
 * reference can be rewritten by the COM side, so callers see changed values afterwards.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid gives the enum a fixed identity in the type library, so COM clients and this
    /// assembly agree on which enum is meant.
    /// </summary>
    [Guid("D7433DF7-CAD1-4E93-BDF3-2701CF3A4AF7")]
    public enum AddresseeStyle
    {
        /// <summary>
        /// Numbering starts at 1, so a zero-initialised field or default(AddresseeStyle) matches
        /// neither named member; check the value before switching on it.
        /// </summary>
        asInformal = 1,
        asFormal = 2
    }

    /// <summary>
    /// With no InterfaceType attribute the runtime treats this imported interface as dual, so
    /// early-bound calls use vtable slots in the order members are declared here; keep that order,
    /// because reordering would call the wrong COM method. TypeLibType 16 is
    /// TypeLibTypeFlags.FHidden.
    /// </summary>
    [ComImport, TypeLibType((short) 16), Guid("D5BF9AE1-2F56-4763-BD21-465523AD6056")]
    public interface AdditionalInformation___v1
    {
        /// <summary>
        /// BStr marshalling copies the text into a length-prefixed COM string on the way in and
        /// back into a managed string on the way out.
        /// </summary>
        [DispId(0x68030019)]
        string Comments { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Currency is a 64-bit integer scaled by 10,000, so 12.50 travels as 125000 and only four
        /// decimal places survive; values beyond roughly plus or minus 922 trillion cannot be
        /// represented.
        /// </summary>
        [DispId(0x68030018)]
        decimal FoodSpend { [return: MarshalAs(UnmanagedType.Currency)] get; [param: In, MarshalAs(UnmanagedType.Currency)] set; }
        [DispId(0x68030017)]
        decimal BeverageSpend { [return: MarshalAs(UnmanagedType.Currency)] get; [param: In, MarshalAs(UnmanagedType.Currency)] set; }
        [DispId(0x68030016)]
        decimal OtherSpend { [return: MarshalAs(UnmanagedType.Currency)] get; [param: In, MarshalAs(UnmanagedType.Currency)] set; }
        [DispId(0x68030015)]
        bool WalkInBooking { get; [param: In] set; }
        [DispId(0x68030014)]
        bool WaitListed { get; [param: In] set; }
        [DispId(0x68030013)]
        bool ChanceBooking { get; [param: In] set; }
        /// <summary>
        /// Read-only through this interface; there is no setter to mark a no-show from managed code
        /// here.
        /// </summary>
        [DispId(0x68030012)]
        bool NoShow { get; }
        [DispId(0x68030011)]
        string SpecialNotes { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030010)]
        string FlagIDList { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// UnmanagedType.Struct on an object means a VARIANT, so the ID can carry a number, a
        /// string or another automation type; a null reference goes across as an empty VARIANT.
        /// </summary>
        [DispId(0x6803000f)]
        object ReasonForDiningID { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x6803000e)]
        object ReservationSourceID { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x6803000d)]
        object PromotionID { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x6803000c)]
        string SendConfirmationEmail { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// DateTime maps to a COM DATE, a double counting days with the fraction as time of day, so
        /// precision is coarser than DateTime ticks. No setter is declared.
        /// </summary>
        [DispId(0x6803000b)]
        DateTime UpdatedDate { get; }
        [DispId(0x6803000a)]
        string UpdatedBy { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030009)]
        string UpdatedByMachineAccount { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Like UpdatedDate, this has only a getter in this interface.
        /// </summary>
        [DispId(0x68030008)]
        DateTime CreatedDate { get; }
        [DispId(0x68030007)]
        string CreatedBy { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030006)]
        string CreatedByMachineAccount { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030005)]
        string TerminalUserInitials { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Read-only flag; it has no setter in this interface.
        /// </summary>
        [DispId(0x68030003)]
        bool MoreThanOneAnalysisFlag { get; }
        [DispId(0x6803001f)]
        DateTime ConfirmedDate { get; [param: In] set; }
        [DispId(0x6803001e)]
        bool Confirmed { get; [param: In] set; }
        [DispId(0x6803002d)]
        DateTime PreOrdersDueDate { get; [param: In] set; }
        [DispId(0x6803002c)]
        bool PreOrdersRequired { get; [param: In] set; }
        [DispId(0x6803002b)]
        string PreOrdersNotes { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803002a)]
        bool PreOrdersCompleted { get; [param: In] set; }
        [DispId(0x68030029)]
        string ToDoTask { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030028)]
        DateTime ToDoDueDate { get; [param: In] set; }
        [DispId(0x68030027)]
        string ToDoNotes { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030026)]
        bool ToDoCompleted { get; [param: In] set; }
        [DispId(0x68030025)]
        bool PreOrderDueManualOverride { get; [param: In] set; }
        [DispId(0x68030024)]
        bool DepositDueManualOverride { get; [param: In] set; }
    }

    /// <summary>
    /// ComImport with a Guid means new AllocationClass() asks COM to create the object with this
    /// CLSID. ClassInterfaceType.None exposes no class interface of its own, so COM callers reach
    /// it only through _Allocation and Allocation. TypeLibType 2 is TypeLibTypeFlags.FCanCreate.
    /// </summary>
    [ComImport, Guid("F029A956-9DEA-4659-8D0E-6EC78DD3CD93"), ClassInterface(ClassInterfaceType.None), TypeLibType((short) 2)]
    public class AllocationClass : _Allocation, Allocation
    {
        /// <summary>
        /// get_Table and set_Table are property accessors written as methods (SpecialName) and
        /// share one DispId, so late-bound callers see a single Table property.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000d), SpecialName]
        public virtual extern Table get_Table();
        /// <summary>
        /// The Table is passed by reference both in and out, so the COM side can replace the
        /// reference held in the caller's variable.
        /// </summary>
        [DispId(0x6803000d), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Table([Out, MarshalAs(UnmanagedType.Interface), In] ref Table p0);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern Reservation get_Reservation();
        /// <summary>
        /// Like set_Table, this takes the Reservation by reference, so the caller's variable may
        /// point elsewhere afterwards.
        /// </summary>
        [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_Reservation([Out, MarshalAs(UnmanagedType.Interface), In] ref Reservation p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000e)]
        public virtual extern void Terminate();
        /// <summary>
        /// Both times go by reference with In and Out, so the COM side may write back into the
        /// caller's variables; pass copies if the originals must stay unchanged.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TableAllocationConflict([Out, In] ref DateTime objSecondaryStartTime, [Out, In] ref DateTime objSecondaryEndTime);
        /// <summary>
        /// The session goes by reference while the seating status and start time go by value, so
        /// only objSession can be changed for the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string MatchDescription([Out, In, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] SeatingStatus stSeatingStatus, [In] DateTime dteReservationStart);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030015)]
        public virtual extern bool TableAllocationOccupiedConflict([Out, In] ref DateTime objSecondaryStartTime, [Out, In] ref DateTime objSecondaryEndTime);
        /// <summary>
        /// The overlap is a short, so it must fit between -32768 and 32767 minutes, and an int
        /// argument needs an explicit cast.
        /// </summary>
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern SeatingStatus CheckConflictLimitedAvailability([Out, In] ref DateTime objSecondaryEndTime, [In] short intAllocationOverlapMins);
        /// <summary>
        /// The result is typed as the Allocation interface, not AllocationClass, so code needing
        /// class members must cast it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Allocation Clone();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030023)]
        public virtual extern DateTime LiveStartTime([Out, In, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030024)]
        public virtual extern DateTime LiveEndTime([Out, In, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        /// <summary>
        /// The trailing optional arguments have C# defaults that the compiler copies into each call
        /// site, so changing a default here takes effect only after callers are recompiled. Table
        /// and Reservation go by reference and may be replaced for the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002a)]
        public virtual extern void BuildAllocation([Out, In, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [Out, In, MarshalAs(UnmanagedType.Interface)] ref Reservation objReservation, [In] DateTime dteStartTime, [In] DateTime dteEndTime, [In] bool blnBaseAllocation, [MarshalAs(UnmanagedType.BStr), In] string strParentGroupName = "", [MarshalAs(UnmanagedType.BStr), In] string strParentTableID = "", [MarshalAs(UnmanagedType.BStr), In] string strKey = "", [In] bool blnVirtualAllocation = false);
        [DispId(0x6003002b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IntersectsWithTime([In] DateTime dteTime);
        /// <summary>
        /// Unlike IntersectsWithTime, the time goes by reference, so the caller must pass a
        /// writable variable rather than a property or a direct expression.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002c)]
        public virtual extern bool IsAllocatedAtTime([Out, In] ref DateTime Time);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string MatchDescription2([In] SeatingStatus stSeatingStatus);
        /// <summary>
        /// From here, properties are declared in property form, with the DispId written in decimal
        /// and repeated on each accessor; it plays the same role as the hex DispIds above.
        /// </summary>
        [DispIdAttribute(1745027109)]
        public virtual extern bool Virtual
        {
            [DispIdAttribute(1745027109)]
            get;
            [DispIdAttribute(1745027109)]
            [param: In()]
            set;
        }
        [DispIdAttribute(1745027072)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToString
        {
            [DispIdAttribute(1745027072)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Reads and writes the item state as the enum from DorteTo; the value is passed by value
        /// in both directions.
        /// </summary>
        [DispIdAttribute(1745027079)]
        public virtual extern DorteTo.DatabaseItemStateEnum State
        {
            [DispIdAttribute(1745027079)]
            get;
            [DispIdAttribute(1745027079)]
            [param: In()]
            set;
        }
        /// <summary>
        /// StartTime has a getter and a setter, while Start and StartInSeconds further down have
        /// only getters.
        /// </summary>
        [DispIdAttribute(1745027083)]
        public virtual extern System.DateTime StartTime
        {
            [DispIdAttribute(1745027083)]
            get;
            [DispIdAttribute(1745027083)]
            [param: In()]
            set;
        }
        /// <summary>
        /// A 32-bit int, so it holds at most 2,147,483,647 seconds.
        /// </summary>
        [DispIdAttribute(1745027131)]
        public virtual extern int StartInSeconds
        {
            [DispIdAttribute(1745027131)]
            get;
        }
        [DispIdAttribute(1745027122)]
        public virtual extern System.DateTime Start
        {
            [DispIdAttribute(1745027122)]
            get;
        }
        /// <summary>
        /// ParentTableID and ParentGroupName are BSTR properties that BuildAllocation also accepts
        /// as optional arguments.
        /// </summary>
        [DispIdAttribute(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ParentTableID
        {
            [DispIdAttribute(1745027076)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispIdAttribute(1745027076)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispIdAttribute(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ParentGroupName
        {
            [DispIdAttribute(1745027075)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispIdAttribute(1745027075)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispIdAttribute(1745027119)]
        public virtual extern bool LateShow
        {
            [DispIdAttribute(1745027119)]
            get;
        }
        /// <summary>
        /// Key and ID both cross as BSTRs in each direction.
        /// </summary>
        [DispIdAttribute(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Key
        {
            [DispIdAttribute(1745027078)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispIdAttribute(1745027078)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispIdAttribute(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ID
        {
            [DispIdAttribute(1745027077)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispIdAttribute(1745027077)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Read-only here, like HasCapacityWarning and LateShow; there is no setter for them in
        /// this class.
        /// </summary>
        [DispIdAttribute(1745027118)]
        public virtual extern bool HasConflict
        {
            [DispIdAttribute(1745027118)]
            get;
        }
        [DispIdAttribute(1745027117)]
        public virtual extern bool HasCapacityWarning
        {
            [DispIdAttribute(1745027117)]
            get;
        }
        [DispIdAttribute(1745027130)]
        public virtual extern int FinishInSeconds
        {
            [DispIdAttribute(1745027130)]
            get;
        }
        [DispIdAttribute(1745027121)]
        public virtual extern System.DateTime Finish
        {
            [DispIdAttribute(1745027121)]
            get;
        }
        /// <summary>
        /// EndTime can be read and set, while Finish and FinishInSeconds above have only getters.
        /// </summary>
        [DispIdAttribute(1745027082)]
        public virtual extern System.DateTime EndTime
        {
            [DispIdAttribute(1745027082)]
            get;
            [DispIdAttribute(1745027082)]
            [param: In()]
            set;
        }
        /// <summary>
        /// BuildAllocation also takes a flag for this through its blnBaseAllocation argument.
        /// </summary>
        [DispIdAttribute(1745027074)]
        public virtual extern bool BaseAllocation
        {
            [DispIdAttribute(1745027074)]
            get;
            [DispIdAttribute(1745027074)]
            [param: In()]
            set;
        }
        /// <summary>
        /// The collection crosses as a COM interface pointer, so the setter replaces the whole
        /// object reference rather than copying its contents.
        /// </summary>
        [DispIdAttribute(1745027073)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AllocationErrors AllocationErrors
        {
            [DispIdAttribute(1745027073)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispIdAttribute(1745027073)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
    }
}
