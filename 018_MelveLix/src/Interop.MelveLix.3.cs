/*
 * Declares a hidden COM interface through which managed code reads and writes the fields of a
 * record held by an unmanaged COM object. No managed code implements these members, so every
 * property access becomes a call into that object. The interface defaults to dual. Early-bound
 * calls are matched by vtable slot in declaration order, and late-bound calls by the DispId
 * values, so both must keep matching the object. Strings cross as BSTR, money as CURRENCY, the ID
 * properties as VARIANT, flags as VARIANT_BOOL and timestamps as OLE DATE. Four properties declare
 * only a getter and cannot be assigned through this interface.
 */
namespace MelveLix
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Additional Information
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("B513B6B9-6009-4A79-B886-BF292FC00741")]
    public interface AdditionalInformation___v0
    {
        
        /// <summary>
        /// Each DispId must equal the identifier the COM object uses for this member, because
        /// late-bound calls through IDispatch find the property only by this number. The getter and
        /// setter repeat the same number so both accessors resolve to one member.
        /// </summary>
        [DispId(1745027097)]
        string Comments
        {
            // InternalCall leaves the accessor without a managed body, and the runtime routes it
            // to the object's vtable slot. Moving this property, or swapping the order of get and
            // set, shifts every later slot, and calls then reach the wrong member.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // In() marshals the value one way: a BSTR is built from the managed string for the
            // call, and nothing the object does to it is copied back.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// CURRENCY is a 64-bit integer scaled by 10,000, so the decimal keeps four fractional
        /// digits: 12.3456 travels as 123456. The range is limited to roughly plus or minus 922
        /// trillion.
        /// </summary>
        [DispId(1745027096)]
        decimal FoodSpend
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027096)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027096)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }
        
        /// <summary>
        /// Uses the same CURRENCY marshaling as FoodSpend, so the same four-digit precision and
        /// range apply to amounts assigned here.
        /// </summary>
        [DispId(1745027095)]
        decimal BeverageSpend
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027095)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027095)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }
        
        /// <summary>
        /// A third CURRENCY amount, marshaled like the two above.
        /// </summary>
        [DispId(1745027094)]
        decimal OtherSpend
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027094)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027094)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }
        
        /// <summary>
        /// Without a MarshalAs hint, a bool in a COM interface travels as VARIANT_BOOL, where true
        /// is -1 and false is 0. The same holds for every bool property below.
        /// </summary>
        [DispId(1745027093)]
        bool WalkInBooking
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027093)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027093)]
            [param: In()]
            set;
        }
        
        [DispId(1745027092)]
        bool WaitListed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027092)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027092)]
            [param: In()]
            set;
        }
        
        [DispId(1745027091)]
        bool ChanceBooking
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so this flag can be read but not assigned through this
        /// interface, and any change to it has to come from the COM object.
        /// </summary>
        [DispId(1745027090)]
        bool NoShow
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            get;
        }
        
        /// <summary>
        /// A BSTR string in both directions like Comments: a managed null or empty string is passed
        /// through as the call converts it, with no checks here.
        /// </summary>
        [DispId(1745027089)]
        string SpecialNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Declared as a single BSTR string rather than an array, so any list format inside it is
        /// left to the object and the caller to agree on.
        /// </summary>
        [DispId(1745027088)]
        string FlagIDList
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027088)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027088)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Struct marshals the object as a VARIANT, so the getter can return a boxed number, a
        /// string or other variant content. Callers should check the runtime type before casting,
        /// and assigning null passes an empty variant.
        /// </summary>
        [DispId(1745027087)]
        object ReasonForDiningID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Passed as a VARIANT in both directions like ReasonForDiningID, so the same type checks
        /// apply to values read back.
        /// </summary>
        [DispId(1745027086)]
        object ReservationSourceID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027086)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027086)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A third VARIANT-typed ID, with the same marshaling as the two above.
        /// </summary>
        [DispId(1745027085)]
        object PromotionID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Declared as a BSTR string rather than a VARIANT_BOOL, so callers assign and read text
        /// here, not true or false.
        /// </summary>
        [DispId(1745027084)]
        string SendConfirmationEmail
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DateTime travels as an OLE DATE: a double that counts days, with the time of day as the
        /// fraction, so a fraction of 0.25 means 06:00. This timestamp has no setter.
        /// </summary>
        [DispId(1745027083)]
        System.DateTime UpdatedDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            get;
        }
        
        /// <summary>
        /// Writable even though UpdatedDate above is read-only, so the two can be set independently
        /// through this interface.
        /// </summary>
        [DispId(1745027082)]
        string UpdatedBy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027081)]
        string UpdatedByMachineAccount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only like UpdatedDate, while CreatedBy and CreatedByMachineAccount below remain
        /// writable.
        /// </summary>
        [DispId(1745027080)]
        System.DateTime CreatedDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            get;
        }
        
        [DispId(1745027079)]
        string CreatedBy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027078)]
        string CreatedByMachineAccount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027077)]
        string TerminalUserInitials
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so this flag is determined by the COM object alone.
        /// </summary>
        [DispId(1745027075)]
        bool MoreThanOneAnalysisFlag
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            get;
        }
        
        /// <summary>
        /// The DispIds from here on do not follow the sequence above. They are fixed by the object,
        /// so they must be kept as they are rather than renumbered.
        /// </summary>
        [DispId(1745027103)]
        System.DateTime ConfirmedDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027103)]
            get;
            // The value is converted to a DATE on the way in, so precision below a millisecond
            // does not survive a round trip through this property.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027103)]
            [param: In()]
            set;
        }
        
        [DispId(1745027102)]
        bool Confirmed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027102)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027102)]
            [param: In()]
            set;
        }
        
        [DispId(1745027117)]
        System.DateTime PreOrdersDueDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027117)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027117)]
            [param: In()]
            set;
        }
        
        [DispId(1745027116)]
        bool PreOrdersRequired
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027116)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027116)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A BSTR string like the other notes fields, declared between two VARIANT_BOOL flags. Its
        /// slot position matters as much as its DispId.
        /// </summary>
        [DispId(1745027115)]
        string PreOrdersNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027115)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027115)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027114)]
        bool PreOrdersCompleted
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027114)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027114)]
            [param: In()]
            set;
        }
        
        [DispId(1745027113)]
        string ToDoTask
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027113)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027113)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027112)]
        System.DateTime ToDoDueDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            [param: In()]
            set;
        }
        
        [DispId(1745027111)]
        string ToDoNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027111)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027111)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Another VARIANT_BOOL flag, read and written with -1 for true and 0 for false.
        /// </summary>
        [DispId(1745027110)]
        bool ToDoCompleted
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            [param: In()]
            set;
        }
        
        [DispId(1745027109)]
        bool PreOrderDueManualOverride
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027109)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027109)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This is the last accessor pair in the interface. Appending new members after it keeps
        /// existing vtable slots in place, while inserting them earlier shifts every slot that
        /// follows.
        /// </summary>
        [DispId(1745027108)]
        bool DepositDueManualOverride
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027108)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027108)]
            [param: In()]
            set;
        }
    }
}
