/*
 * Declares the COM interface through which .NET code reaches a session object implemented outside
 * the runtime. Early-bound calls go through the object's vtable, in the order the members are
 * declared. Strings cross as BSTRs, DateTimes as OLE Automation dates, decimals as CURRENCY, bools
 * as VARIANT_BOOL and object-typed values as VARIANTs. Many members take a DateTime, a
 * Reservation, a Session, a Tables object, a status object or a recordset by reference in both
 * directions, so the COM side can write new values back into the caller's variables. No member
 * carries PreserveSig, so a failing HRESULT from any call reaches the caller as an exception, and
 * the declared return type is the value the COM method hands back.
 */
namespace MelveLix {
    /// <summary>
    /// ComImport means none of these members has a managed body. A variable of this type only works
    /// when it holds a runtime-callable wrapper whose COM object answers QueryInterface for the
    /// Guid below; otherwise the cast throws InvalidCastException. With no InterfaceType attribute
    /// the interface is treated as dual, so slot numbers follow declaration order. Moving,
    /// inserting or deleting any member, or either accessor of a property, shifts every later slot,
    /// and calls then run the wrong COM method with mismatched arguments.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((short)16)]
    [System.Runtime.InteropServices.Guid("09967E5B-73AE-4363-992B-53F13F3714BF")]
    public interface Session___v34 {
        /// <summary>
        /// DispIds matter only to late-bound IDispatch calls, for example through dynamic.
        /// Early-bound calls ignore them and use the slot position. The property-level and
        /// accessor-level attributes repeat the same number so that both paths name one member. If
        /// a number here stops matching the one the COM type reports, late-bound calls to this name
        /// reach a different member or fail.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027135)]
        DorteTo.SimpleItem SessionType
        {
            // InternalCall marks the getter as having no IL body, so the runtime forwards it to
            // the COM slot. Because the return is marshaled as Interface, the pointer the COM side
            // hands back is wrapped in a runtime-callable wrapper. A null pointer arrives as null,
            // so callers should test the result before using it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027135)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The property declares only a getter slot, so assigning to it does not compile through
        /// this interface. It has its own DispId and slot, separate from the RestaurantID string
        /// property declared further down. Nothing in this declaration ties the two together.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027134)]
        MelveLix.Resource Restaurant
        {
            // The runtime caches one runtime-callable wrapper per COM object identity. If the COM
            // side returns the same object on repeated reads, callers get the same managed
            // reference each time. Every read is still a full COM call through this slot, so
            // hoisting the value out of a loop avoids repeated crossings.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027134)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// This is a get-only slot. The collection it returns has its own type, distinct from the
        /// single TableLayout reached through get_TableLayout and set_TableLayout and from the
        /// LayoutID string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027133)]
        MelveLix.TableLayouts ApplicableTableLayouts
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027133)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// This is a get-only interface property. It is declared apart from the
        /// TurnAroundTemplateID string and from the get_TurnAroundTemplateIDInUse method, and no
        /// member here links their values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027132)]
        MelveLix.TurnAroundTemplates ApplicableTurnAroundTemplates
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027132)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Allocations is split into explicit get_ and set_ methods marked SpecialName instead of a
        /// C# property, because its setter takes the value by reference and a C# property setter
        /// cannot. Both methods carry DispId 1745027131, so a late-bound caller sees one
        /// Allocations property. Early-bound C# code calls get_Allocations() and
        /// set_Allocations(ref value) by name. The getter must stay directly before the setter to
        /// keep both slots in place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027131)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Allocations get_Allocations();
        /// <summary>
        /// The argument is marked In and Out, so the COM object receives the caller's reference and
        /// may write a different reference back into the caller's variable on return. C# lets
        /// callers of ComImport methods omit ref. In that case the compiler passes a hidden
        /// temporary, and anything written back is dropped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027131)]
        void set_Allocations([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Allocations p0);
        /// <summary>
        /// This is read-only and returns an interface pointer wrapped for managed use. The
        /// InclusiveResidentItems property further down is a separate slot with its own type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027130)]
        MelveLix.DinnerInclusiveItems DinnerInclusiveItems
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027130)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// TurnAroundTimes is one of several turnaround members with separate slots and DispIds.
        /// The others are get_ResolvedTurnAroundTimes, which takes a DateTime,
        /// LocallyResolvedTurnAroundTimes, TurnAroundTimesRS and TurnAroundTimesToString. The
        /// interface itself does not tie one to another.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027129)]
        MelveLix.TurnAroundTimes TurnAroundTimes
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027129)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// This returns a Tables collection through a get-only slot. VacantTables() further down
        /// returns the same collection type from a method slot, and HasTables exposes a boolean of
        /// its own. Each is a separate call, so reading one does not refresh the others on the
        /// managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027128)]
        MelveLix.Tables Tables
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027128)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// This is the getter half of the Channels accessor pair. It shares DispId 1745027127 with
        /// set_Channels in the next slot, and the two must remain adjacent and in this order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027127)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.SessionChannels get_Channels();
        /// <summary>
        /// This passes a SessionChannels reference by reference with In and Out. After the call,
        /// the caller's variable holds whatever reference the COM side left there, which may be a
        /// different object or null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027127)]
        void set_Channels([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.SessionChannels p0);
        /// <summary>
        /// An enum crosses COM as its underlying integer, and the runtime does not check it against
        /// the named members. A number with no matching name arrives without error as an unnamed
        /// DatabaseItemStateEnum value, so a switch over the result needs a default branch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027124)]
        DorteTo.DatabaseItemStateEnum get_State();
        /// <summary>
        /// The state is passed by reference in both directions. When this setter returns, the
        /// caller's variable may hold a value other than the one it passed, so code that logs or
        /// compares the requested state should copy it first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027124)]
        void set_State([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref DorteTo.DatabaseItemStateEnum p0);
        /// <summary>
        /// This returns the statistics object through a get-only slot. Each read is a COM call, and
        /// the wrapper handed back stays referenced until it is released or collected.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027123)]
        MelveLix.SessionStatistics Statistics
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027123)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// short maps to a 16-bit COM integer, so the property can only hold values from -32768 to
        /// 32767. Narrowing a larger int in unchecked code wraps silently, for example (short)40000
        /// becomes -25536, and the COM side receives that negative number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027121)]
        short TimeSlotNonResidentReservationLimit
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027121)]
            get;
            // The In attribute on the setter's value makes this a one-way, by-value transfer.
            // Unlike the ref-taking set_ methods elsewhere in this interface, nothing is copied
            // back into the caller's expression.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027121)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// The interface carries two sets of four 16-bit limits. This TimeSlot-prefixed set sits at
        /// DispIds 1745027121 down to 1745027118, and the unprefixed NonResidentReservationLimit,
        /// ReservationLimit, MaxParties and MaxCovers sit at 1745027116 down to 1745027113. Each
        /// has its own slot, and writing one property sends no value to its counterpart in the
        /// other set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027120)]
        short TimeSlotReservationLimit
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027120)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027120)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// This is a 16-bit read-write property. Getter and setter occupy two consecutive slots
        /// sharing DispId 1745027119, getter first.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027119)]
        short TimeSlotMaxParties
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027119)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027119)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// This is a 16-bit read-write property. It is the last of the TimeSlot-prefixed group, and
        /// SessionTypeID follows in the next two slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027118)]
        short TimeSlotMaxCovers
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027118)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027118)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// This 16-bit identifier is readable and writable. It is separate from the SessionType
        /// property at the top of the interface, which is get-only and returns a DorteTo.SimpleItem
        /// interface. No member declared here updates one when the other changes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027117)]
        short SessionTypeID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027117)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027117)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// This 16-bit value is passed by value in both directions. It has no counterpart
        /// TimeSlot-prefixed flag beyond the properties listed above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027116)]
        short NonResidentReservationLimit
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027116)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027116)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Writes go through the setter slot with the value passed In. A value outside the 16-bit
        /// range must be clamped or rejected by the caller before the cast to short, because the
        /// cast itself raises no error in unchecked code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027115)]
        short ReservationLimit
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027115)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027115)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// This is a 16-bit read-write property. The same range limit of 32767 applies to
        /// MaxSinglePartySize further down, while the MaxPartySize property is declared as object
        /// and crosses as a VARIANT, so it carries no such fixed type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027114)]
        short MaxParties
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027114)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027114)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// This is a 16-bit read-write property in the unprefixed group. The interface also takes
        /// covers as short in GetSessionAvailability, get_VacateTime and SessionDepositDetection,
        /// so all these limits share the same -32768 to 32767 range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027113)]
        short MaxCovers
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027113)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027113)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// This is a 16-bit read-write property in its own slot. Nothing in the declaration
        /// attaches a unit to the number, so callers get back exactly the integer stored.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027112)]
        short Interval
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027112)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027112)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// DateTime crosses COM as an OLE Automation DATE, a double that counts days with the time
        /// of day as the fraction. Ticks finer than a millisecond are lost, and the DateTime Kind
        /// is not carried, so a value read back has Kind Unspecified. DateTime.MinValue converts to
        /// DATE zero, while other dates before year 100 cause ToOADate to throw OverflowException
        /// before the call is made.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027111)]
        System.DateTime Start
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027111)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027111)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// This is a read-write DateTime handled with the same DATE conversion. The read-only flag
        /// PredictedArrivalsFinishIsPlusOne has no setter, so this property is the only way to
        /// change the stored date through this interface. The PredictedArrivalStart property is
        /// declared as object rather than DateTime, so it is not typed the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027110)]
        System.DateTime PredictedArrivalsFinish
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027110)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027110)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// This is a read-write DateTime. FinishIsPlusOne and FinishToString are separate get-only
        /// slots, and nothing here writes them directly, so any value they report comes from the
        /// COM object's own state after this setter runs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027109)]
        System.DateTime Finish
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027109)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027109)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// BStr marshaling copies the managed string into a freshly allocated BSTR for the call and
        /// frees it afterwards. A null string goes across as a null BSTR, and a null BSTR returned
        /// by the getter arrives as null rather than as an empty string. Callers should therefore
        /// compare with string.IsNullOrEmpty.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027108)]
        string Name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027108)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027108)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// This is a read-write BSTR. It is declared separately from the Restaurant interface
        /// property, so setting this string through the interface does not by itself replace the
        /// object that Restaurant returns on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027107)]
        string RestaurantID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027107)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027107)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Key is a get-only string, so it cannot be assigned through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027106)]
        string Key
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027106)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1745027105)]
        string ID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027105)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// This is the getter half of the Sittings pair. It shares DispId 1745027104 with
        /// set_Sittings in the following slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027104)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Sittings get_Sittings();
        /// <summary>
        /// This passes the Sittings reference in both directions. Callers using the omit-ref form
        /// lose any replacement reference the COM side writes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027104)]
        void set_Sittings([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Sittings p0);
        /// <summary>
        /// Validate takes nothing and returns nothing. Whatever result it reaches comes back to
        /// managed code only as a failing HRESULT, which the runtime raises as an exception,
        /// usually a COMException carrying the HRESULT in ErrorCode. A caller that needs to
        /// continue after a failed check must catch the exception. ValidateEx, further down,
        /// occupies a different slot and takes a SessionMode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809411)]
        void Validate();
        /// <summary>
        /// This is a 16-bit read-write property, passed by value in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027103)]
        short SessionOrdinal
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027103)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027103)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// This is a read-write BSTR. Values follow the same null-versus-empty behaviour as Name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027102)]
        string DutyManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027102)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027102)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// bool on a COM interface marshals as VARIANT_BOOL, where true is -1 and false is 0. On
        /// the way back, any nonzero value the COM side returns reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027101)]
        bool AdHoc
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027101)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027101)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// This DateTime is separate from Start, Finish and NextSessionStartTime. Each has its own
        /// slot, and setting one sends no value to the others through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027100)]
        System.DateTime SessionDate
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027100)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027100)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// This is the getter of the TimeSlotNotes pair. The matching setter follows directly and
        /// shares DispId 1745027099.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027099)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.TimeSlotNotes get_TimeSlotNotes();
        /// <summary>
        /// This takes the TimeSlotNotes reference by reference in both directions. As with the
        /// other ref setters, the caller's variable reflects whatever the COM side leaves in it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027099)]
        void set_TimeSlotNotes([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.TimeSlotNotes p0);
        /// <summary>
        /// This returns the Reservations collection through a get-only slot. The ReservationsRS
        /// recordset property further down is a different slot that exposes an ADODB.Recordset, not
        /// this collection type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027098)]
        MelveLix.Reservations Reservations
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027098)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// This is a get-only TimeSlots property. CloneTimeSlots(), declared later, returns the
        /// same interface type from its own method slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027097)]
        MelveLix.TimeSlots TimeSlots
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027097)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Two DateTimes can come back from this call: the return value, and whatever the COM side
        /// leaves in dteCurrentDateTime, which is passed In and Out. Code that needs the original
        /// input after the call should copy it beforehand, because the caller's variable may have
        /// been overwritten.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809415)]
        System.DateTime GetDiscreteTime([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime dteCurrentDateTime);
        /// <summary>
        /// This is a read-write BSTR. get_TurnAroundTemplateIDInUse takes a template ID string of
        /// its own and does not read this property through the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027096)]
        string TurnAroundTemplateID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027096)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027096)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// This is a read-write BSTR. It sits apart from the get_TableLayout and set_TableLayout
        /// pair, and no member declared here links the string to that object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027095)]
        string LayoutID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027095)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027095)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// SessionIsActive is a get-only VARIANT_BOOL property. The parameterless methods Live()
        /// and Active() also return bool but occupy their own slots, and the interface does not
        /// state how the three relate.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027094)]
        bool SessionIsActive
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027094)]
            get;
        }
        /// <summary>
        /// Reading this get-only BSTR property is a COM call through its own slot. It is unrelated
        /// to the ToString method that every managed wrapper object inherits, so the two calls
        /// return separately produced strings.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027093)]
        string ToString
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027093)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// objIgnoreThisReservation is optional and passed by reference in both directions.
        /// blnForceRefresh is passed In with a C# default of true, so a caller that leaves it out
        /// gets true, and a caller that wants false must pass it explicitly. The method has no
        /// SpecialName attribute, so it is treated as an ordinary method even though its name
        /// begins with get_.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027092)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.OBMFigures get_OBMFigures([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation objIgnoreThisReservation, [System.Runtime.InteropServices.In] bool blnForceRefresh = true);
        /// <summary>
        /// Terminate takes no arguments. Calling it does not release the runtime-callable wrapper,
        /// so the wrapper's reference on the COM object remains until Marshal.ReleaseComObject is
        /// called or the wrapper is finalized. The ForcedTerminate accessor pair further down is a
        /// separate pair of slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809420)]
        void Terminate();
        /// <summary>
        /// Both arguments are In and Out. The COM side may change the reservation start written
        /// into the caller's DateTime and may replace the Reservation reference. The
        /// get_NewSeatingMatchInfo, Ex, Ex2, Ex3 and Ex4 variants and get_SeatingMatchSummary
        /// declare the same first two parameters in their own slots, each with its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027082)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.SeatingMatchInfo get_SeatingMatchInfo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime dteReservationStart, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation objReservation);
        /// <summary>
        /// This takes no arguments and returns nothing, so any date adjustment it makes shows up
        /// only through the Start, Finish and related properties read afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809421)]
        void AlignStartAndFinishDates();
        /// <summary>
        /// This is a get-only VARIANT_BOOL. No setter slot exists, so the value can only change
        /// through other members of the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027081)]
        bool FinishIsPlusOne
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027081)]
            get;
        }
        /// <summary>
        /// This get-only flag parallels FinishIsPlusOne but has its own DispId and slot. The two
        /// must be read separately.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
        bool PredictedArrivalsFinishIsPlusOne
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027080)]
            get;
        }
        /// <summary>
        /// The string is built on the COM side and its format is not declared here, so code that
        /// parses it depends on behaviour outside this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027079)]
        string StartToString
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027079)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// This is a get-only BSTR. A null BSTR would arrive as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027078)]
        string FinishToString
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027078)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// This is a get-only BSTR. Since the formatted strings are separate calls from the
        /// DateTime properties, reading both costs two COM crossings.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        string PredictedArrivalsFinishToString
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027077)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// The SessionMode argument is passed by value with In, so nothing comes back through it.
        /// The bool result is the only output. A mode the COM side rejects can still surface as an
        /// exception rather than as false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027075)]
        bool get_ImpossibleToBookForBasicReasons([System.Runtime.InteropServices.In] MelveLix.SessionMode smValue);
        /// <summary>
        /// This has the same shape as the basic-reasons check: one SessionMode passed by value,
        /// with a VARIANT_BOOL result. Each check is a separate slot and call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027074)]
        bool get_ImpossibleToBookForNonResidentReasons([System.Runtime.InteropServices.In] MelveLix.SessionMode smValue);
        /// <summary>
        /// The description comes back as a VARIANT, so the managed value may be a string, null for
        /// VT_EMPTY, DBNull.Value for VT_NULL, or another boxed type. Use a type test such as "as
        /// string" instead of a direct cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027073)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_ImpossibleToBookErrorDescription([System.Runtime.InteropServices.In] MelveLix.SessionMode smValue);
        /// <summary>
        /// dteBasedOn is passed In by value, unlike most DateTime parameters here, so the caller's
        /// variable is never changed. The result converts back from DATE with Kind Unspecified.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027072)]
        System.DateTime get_DefaultBookingTime([System.Runtime.InteropServices.In] System.DateTime dteBasedOn);
        /// <summary>
        /// The method returns void, so the only value handed back to the caller travels through
        /// objOBMStatus, which is passed In and Out. The COM side can change the object the caller
        /// passed or put a different reference in the variable. dteProposedDate is passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809423)]
        void CalculateEndOfSessionOBMStatus([System.Runtime.InteropServices.In] System.DateTime dteProposedDate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.OBMStatus objOBMStatus);
        /// <summary>
        /// This has the same signature as the end-of-session variant, with its own DispId. A caller
        /// cannot tell from the signature which calculation ran, only from the slot called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809424)]
        void CalculateEndOfArrivalsOBMStatus([System.Runtime.InteropServices.In] System.DateTime dteProposedDate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.OBMStatus objOBMStatus);
        /// <summary>
        /// The DateTime is passed by value and the answer is a VARIANT_BOOL. BeforeStartOfArrivals
        /// and WithinNormalBookingTimeRange further down take the same single DateTime in their own
        /// slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809449)]
        bool PastEndOfArrivals([System.Runtime.InteropServices.In] System.DateTime dteDateTime);
        /// <summary>
        /// DispIds jump here from the 1610809xxx range to 1745027178, and later entries are not in
        /// numeric order. Early binding follows declaration order only, so sorting members by
        /// DispId would reorder the vtable and break every call after the first moved member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027178)]
        MelveLix.NextAvailableTables NextAvailableTables
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027178)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// This is a get-only TableAreas collection. TableAreasRS further down exposes an
        /// ADODB.Recordset through a separate slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027193)]
        MelveLix.TableAreas TableAreas
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027193)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// This takes the same two In/Out arguments as get_SeatingMatchInfo but has a different
        /// DispId and slot. The Ex versions that follow each add inputs passed by value. Because
        /// each version occupies its own slot, a new variant has to be appended rather than
        /// inserted between existing ones.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027180)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.SeatingMatchInfo get_NewSeatingMatchInfo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime dteReservationStart, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation objReservation);
        /// <summary>
        /// This is the getter of the TableLayout pair. It shares DispId 1745027207 with the setter
        /// in the next slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027207)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.TableLayout get_TableLayout();
        /// <summary>
        /// The TableLayout reference goes in and may come back replaced, as with the other
        /// by-reference setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027207)]
        void set_TableLayout([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.TableLayout p0);
        /// <summary>
        /// This is a get-only VARIANT_BOOL. It is a separate call from reading Tables, so code
        /// checking both makes two crossings.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027208)]
        bool HasTables
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027208)]
            get;
        }
        /// <summary>
        /// This is a get-only interface property with its own slot and type. It is distinct from
        /// DinnerInclusiveItems and from the InclusiveResidentItemsRS recordset.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027226)]
        MelveLix.InclusiveResidentItems InclusiveResidentItems
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027226)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// This returns an InHouseGuests interface from a get-only slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027225)]
        MelveLix.InHouseGuests InHouseGuests
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027225)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// This has the same parameters as get_OBMFigures, including the optional by-reference
        /// reservation and a blnForceRefresh that defaults to true. It sits in its own slot, so the
        /// two calls are independent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027220)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.OBMFigures get_DetailedOBMFigures([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation objIgnoreThisReservation, [System.Runtime.InteropServices.In] bool blnForceRefresh = true);
        /// <summary>
        /// This parameterless method returns VARIANT_BOOL. Being a method rather than a property,
        /// it has a DispId in the 1610809xxx range like the other plain methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809528)]
        bool Live();
        /// <summary>
        /// This returns a TimeSlots interface from a method slot separate from the TimeSlots
        /// property. The two results are different wrappers only if the COM side returns different
        /// objects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809558)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.TimeSlots CloneTimeSlots();
        /// <summary>
        /// This getter shares DispId 1745027302 with set_SessionNotes, which sits far below in its
        /// own slot. Both positions are fixed: moving the setter up next to the getter would shift
        /// every slot in between.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027302)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.SessionNotes get_SessionNotes();
        /// <summary>
        /// Here the setter is declared before the getter, which is the reverse of most pairs in
        /// this interface. The two share DispId 1745027329, and the order must stay as written
        /// because the slots follow it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027329)]
        void set_TemplateTimeSlotBlocks([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.TemplateTSBlocks p0);
        /// <summary>
        /// This is the getter half of TemplateTimeSlotBlocks, occupying the slot after its setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027329)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.TemplateTSBlocks get_TemplateTimeSlotBlocks();
        /// <summary>
        /// This is a 16-bit read-write property. A value above 32767 cannot be stored and must be
        /// handled before narrowing to short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027328)]
        short AllocationOverlapMins
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027328)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027328)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// This is a 16-bit read-write property. get_HasMaxSinglePartySizeCheck,
        /// MaxSinglePartySizeToString and the VARIANT-typed MaxPartySize are separate slots, so
        /// each must be read on its own.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027324)]
        short MaxSinglePartySize
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027324)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027324)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Like Validate, this returns void, so its outcome surfaces only as an exception from a
        /// failing HRESULT. The SessionMode is passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809605)]
        void ValidateEx([System.Runtime.InteropServices.In] MelveLix.SessionMode smValue);
        /// <summary>
        /// This takes the same two In/Out arguments as the seating-match getters. The caller's
        /// DateTime and Reservation variables may be rewritten on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027306)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.SeatingMatchInfo get_SeatingMatchSummary([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime dteReservationStart, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation objReservation);
        /// <summary>
        /// This is a read-write VARIANT_BOOL, passed by value in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027354)]
        bool TentativeMode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027354)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027354)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// ReservationTime is passed In and Out, so the caller's DateTime may be altered by the
        /// call. The returned EmailTemplate may be null, so it should be checked before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027358)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.EmailTemplate get_ConfirmationEmailTemplate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime ReservationTime);
        /// <summary>
        /// This has the same signature shape as the confirmation template getter but its own DispId
        /// 1745027357 and slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027357)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.EmailTemplate get_ReConfirmationEmailTemplate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime ReservationTime);
        /// <summary>
        /// This is a read-write BSTR. It is separate from get_ConfirmationEmailTemplate, which
        /// takes a reservation time and returns an object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027356)]
        string ConfirmEmailTemplateID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027356)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027356)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// This is a read-write BSTR with its own DispId 1745027355. Writing it sends only the
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027355)]
        string ReConfirmEmailTemplateID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027355)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027355)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Smoking uses explicit accessors because its setter takes the bool by reference. Getter
        /// and setter share DispId 1745027380 and must stay adjacent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027380)]
        bool get_Smoking();
        /// <summary>
        /// The bool travels In and Out as VARIANT_BOOL, so the caller's variable holds whatever the
        /// COM side leaves in it after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027380)]
        void set_Smoking([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);
        /// <summary>
        /// This is the getter of RequiresRefresh. It shares DispId 1745027381 with the by-reference
        /// setter that follows.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027381)]
        bool get_RequiresRefresh();
        /// <summary>
        /// The flag is passed by reference both ways. A caller passing a field by ref will see that
        /// field overwritten if the COM side changes the value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027381)]
        void set_RequiresRefresh([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);
        /// <summary>
        /// DepositThreshold is an untyped VARIANT that can hold null, DBNull.Value or any boxed
        /// value. get_ResolvedDepositThreshold, further down, takes a reservation time and always
        /// returns a 16-bit integer, so a caller wanting a number for a given time should use that
        /// method instead of unboxing this one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027410)]
        object DepositThreshold
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027410)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027410)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// This is a get-only BSTR formatted on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027409)]
        string TableLayoutToString
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027409)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// This is a get-only BSTR. It is a separate crossing from the TurnAroundTimes property it
        /// shares a prefix with.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027408)]
        string TurnAroundTimesToString
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027408)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// This takes ReservationTime In and Out and returns an EmailTemplate. It has the same
        /// shape as the confirmation template getters, each in its own slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027384)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.EmailTemplate get_DepositReceipt([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime ReservationTime);
        /// <summary>
        /// This is a read-write BSTR. Its DispId, 1745027383, is adjacent to get_DepositReceipt's
        /// 1745027384, but each is a separate slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027383)]
        string DepositReceiptID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027383)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027383)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The reservation time is passed by reference and may come back changed. The result is a
        /// 16-bit integer, in contrast with the VARIANT-typed DepositThreshold property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027382)]
        short get_ResolvedDepositThreshold([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime ReservationTime);
        /// <summary>
        /// Both inputs are passed by value: intTotalCovers as a 16-bit integer and ReservationTime
        /// as a DATE. A total of 40000 covers cannot be passed, because narrowing it to short wraps
        /// to -25536 before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809721)]
        bool SessionDepositDetection([System.Runtime.InteropServices.In] short intTotalCovers, [System.Runtime.InteropServices.In] System.DateTime ReservationTime);
        /// <summary>
        /// This returns a MelveLix.Session reference, not a Session___v34. Reaching this
        /// interface's members on the result needs a cast, which triggers QueryInterface for the
        /// Guid above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809760)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Session Clone();
        /// <summary>
        /// This is a get-only PartyLimits interface. LocallyResolvedPartyLimits and
        /// get_ResolvedPartyLimits further down return the same type from other slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027514)]
        MelveLix.PartyLimits PartyLimits
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027514)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// This is a read-write BSTR, passed In on write with nothing copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027510)]
        string PartyLimitTemplateID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027510)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027510)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// This is the getter of RequiresVTPReload. It shares DispId 1745027515 with the
        /// by-reference setter that follows.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027515)]
        bool get_RequiresVTPReload();
        /// <summary>
        /// The flag goes in and may come back changed in the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027515)]
        void set_RequiresVTPReload([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);
        /// <summary>
        /// This VARIANT property accepts any boxed value on write and may return null or
        /// DBNull.Value on read, so callers must test the type before treating it as a number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027542)]
        object PreSessionBookingCutOffMinutes
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027542)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027542)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// This adds blnIgnoreServingAreaScoring, passed by value, to the two In/Out arguments of
        /// get_NewSeatingMatchInfo. The bool travels as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027548)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.SeatingMatchInfo get_NewSeatingMatchInfoEx([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime dteReservationStart, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, [System.Runtime.InteropServices.In] bool blnIgnoreServingAreaScoring);
        /// <summary>
        /// This is the setter paired with get_SessionNotes. It sits here, well after its getter,
        /// and must not be moved because the slots between depend on its position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027302)]
        void set_SessionNotes([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.SessionNotes p0);
        /// <summary>
        /// This is a get-only MealStatuses interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027551)]
        MelveLix.MealStatuses MealStatuses
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027551)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// This is a get-only SeatedTables interface. SeatedTablesRS is a separate recordset slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027550)]
        MelveLix.SeatedTables SeatedTables
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027550)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// This is a get-only ReservationBills interface, distinct from the ReservationBillsRS
        /// recordset.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027549)]
        MelveLix.ReservationBills ReservationBills
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027549)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The recordset properties use the ADODB interop types, so callers need a reference to
        /// that interop assembly. Their DispIds fall in a separate 1073938xxx range. The setter
        /// passes an interface pointer to the caller's own recordset, so the cursor position and
        /// filter the caller leaves on it are what the COM side receives at the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938978)]
        ADODB.Recordset TurnAroundTimesRS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938978)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938978)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// This is the Sitting-prefixed counterpart of TurnAroundTimesRS, with its own slot and
        /// DispId. Assigning one recordset property does not assign the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938979)]
        ADODB.Recordset SittingTurnaroundTimesRS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938979)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938979)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// This is a read-write recordset reference. Reading it returns a wrapper whose lifetime
        /// follows ordinary runtime-callable wrapper rules.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938980)]
        ADODB.Recordset TableLayoutRS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938980)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938980)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// This is a read-write recordset property. The blnIgnoreServingAreaScoring flag on the
        /// seating-match Ex methods is passed per call and is not read from this property through
        /// the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938981)]
        ADODB.Recordset ServingAreasRS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938981)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938981)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// This is a read-write recordset. It is a different slot from the Tables collection
        /// property and from VacantTables().
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938982)]
        ADODB.Recordset TablesRS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938982)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938982)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// This is a read-write recordset property, passed In on write.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938983)]
        ADODB.Recordset ComponentTablesRS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938983)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938983)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// This is a read-write recordset property in the same consecutive DispId run as its
        /// neighbours.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938984)]
        ADODB.Recordset FillOrdersRS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938984)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938984)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// This is a read-write recordset, separate from the TableAreas interface property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938985)]
        ADODB.Recordset TableAreasRS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938985)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938985)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// This is a read-write recordset. It is separate from the TimeSlotNotes accessor pair,
        /// which carries a TimeSlotNotes interface by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938986)]
        ADODB.Recordset TimeSlotNotesRS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938986)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938986)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// This is a read-write recordset. Assigning it passes only the pointer and returns
        /// nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938987)]
        ADODB.Recordset ReservationsRS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938987)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938987)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// This is a read-write recordset alongside the InclusiveResidentItems interface property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938988)]
        ADODB.Recordset InclusiveResidentItemsRS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938988)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938988)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// This is a read-write recordset. It is separate from the SessionNotes accessor pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938989)]
        ADODB.Recordset SessionNotesRS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938989)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938989)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// This is a read-write recordset. It is paired by name with SittingPartyLimitsRS in the
        /// next slots, and the two are assigned independently.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938990)]
        ADODB.Recordset PartyLimitsRS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938990)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938990)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// This is the Sitting-prefixed party limits recordset, with DispId 1073938991.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938991)]
        ADODB.Recordset SittingPartyLimitsRS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938991)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938991)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// This is a read-write recordset, separate from the SeatedTables interface property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938992)]
        ADODB.Recordset SeatedTablesRS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938992)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938992)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// This is the last recordset in the consecutive run from 1073938978. The next member
        /// switches back to an explicit accessor pair in the 1745027xxx range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938993)]
        ADODB.Recordset ReservationBillsRS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938993)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073938993)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Here the setter comes before the getter and takes the recordset by reference in both
        /// directions, unlike the by-value recordset setters above. After the call the caller's
        /// variable may hold a different recordset or null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027580)]
        void set_SessionSittingRS([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset p0);
        /// <summary>
        /// This is the getter that shares DispId 1745027580 with the setter in the previous slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027580)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset get_SessionSittingRS();
        /// <summary>
        /// dteDateTime is passed In and Out, so the caller's DateTime may be rewritten. The
        /// returned TurnAroundTimes is a separate call from the TurnAroundTimes and
        /// LocallyResolvedTurnAroundTimes properties.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027579)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.TurnAroundTimes get_ResolvedTurnAroundTimes([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime dteDateTime);
        /// <summary>
        /// This is the getter of ForcedTerminate. It shares DispId 1745027552 with the by-reference
        /// setter that follows.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027552)]
        bool get_ForcedTerminate();
        /// <summary>
        /// The flag passes in both directions as VARIANT_BOOL. It has its own slot, separate from
        /// the Terminate() method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027552)]
        void set_ForcedTerminate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);
        /// <summary>
        /// All three inputs are passed by value. The two counts are 16-bit, so 32767 is the largest
        /// count this signature can carry. The DateTime travels as a DATE, losing sub-millisecond
        /// ticks and Kind.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809874)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.SessionAvailabilityItems GetSessionAvailability([System.Runtime.InteropServices.In] short intCovers, [System.Runtime.InteropServices.In] short intNonResidents, [System.Runtime.InteropServices.In] System.DateTime dtePredictedArrival);
        /// <summary>
        /// strReservationID goes across as a BSTR, and a null string arrives as a null BSTR.
        /// objSeatingMatch is optional and passed In and Out, so a caller that supplies it may find
        /// the variable replaced after the call. The message comes back as a BSTR that may be null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809923)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTableStatusMessage([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strReservationID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.SeatingMatch objSeatingMatch);
        /// <summary>
        /// The template ID is passed In as a BSTR and the answer is a VARIANT_BOOL. Nothing is
        /// written back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027603)]
        bool get_TurnAroundTemplateIDInUse([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTurnaroundTemplateID);
        /// <summary>
        /// The reservation reference is passed In and Out, so it may come back replaced. The same
        /// return type as GetSessionAvailability comes from a different slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809971)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.SessionAvailabilityItems GetSessionAvailabilityEx([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation objReservation);
        /// <summary>
        /// This is a get-only SessionCmpItems interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027700)]
        MelveLix.SessionCmpItems Comparisons
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027700)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// This is a 16-bit read-write property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027732)]
        short PreOrdersThresholdCovers
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027732)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027732)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// This is a 32-bit int, unlike the neighbouring 16-bit limits, so values up to 2147483647
        /// pass through without narrowing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027731)]
        int PreOrdersDueDays
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027731)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027731)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// This is a 32-bit read-write property, passed by value in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027730)]
        int DepositDueDays
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027730)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027730)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// This parameterless method returns VARIANT_BOOL. It is a separate slot from Live() and
        /// from the SessionIsActive property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810022)]
        bool Active();
        /// <summary>
        /// The DateTime is passed by value. The returned interface may be null and should be
        /// checked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027703)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.ResolvedTimeFrameValues get_ResolvedValues([System.Runtime.InteropServices.In] System.DateTime dteRelativeTo);
        /// <summary>
        /// dtePredictedArrival and intTotalCovers go in by value. objSelectedTables and
        /// objSeatingMatchInfo are both In and Out, so the caller's variables for them may be
        /// replaced. The vacate time comes back as a DATE converted to a DateTime with Kind
        /// Unspecified.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027702)]
        System.DateTime get_VacateTime([System.Runtime.InteropServices.In] System.DateTime dtePredictedArrival, [System.Runtime.InteropServices.In] short intTotalCovers, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Tables objSelectedTables, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.SeatingMatchInfo objSeatingMatchInfo);
        /// <summary>
        /// This takes the same four parameters as get_VacateTime, with the same by-reference rules
        /// for the two object arguments, but returns a VARIANT_BOOL from its own slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027701)]
        bool get_LimitedAvailability([System.Runtime.InteropServices.In] System.DateTime dtePredictedArrival, [System.Runtime.InteropServices.In] short intTotalCovers, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Tables objSelectedTables, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.SeatingMatchInfo objSeatingMatchInfo);
        /// <summary>
        /// This is the getter of HasMaxSinglePartySizeCheck. It shares DispId 1745027774 with the
        /// by-reference setter that follows.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027774)]
        bool get_HasMaxSinglePartySizeCheck();
        /// <summary>
        /// The bool is passed In and Out, so the caller's variable reflects the value the COM side
        /// leaves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027774)]
        void set_HasMaxSinglePartySizeCheck([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);
        /// <summary>
        /// This is a read-write recordset. Its DispId is in the 1073939xxx range, apart from the
        /// earlier recordset run.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073939206)]
        ADODB.Recordset OtherReferencesRS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073939206)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073939206)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// This parameterless method returns a TableScoringElements interface, which may be null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810086)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.TableScoringElements GetTableScoringElements();
        /// <summary>
        /// btBlockType is optional, by reference and defaults to btNoBlock, so C# callers may leave
        /// it out and the call proceeds as if btNoBlock were passed. If supplied, the caller's
        /// variable may be changed on return. The two DateTimes and the 16-bit cover count go in by
        /// value, and the difference comes back as a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810140)]
        int GetTurnaroundDifference([System.Runtime.InteropServices.In] System.DateTime dtePredictedArrival, [System.Runtime.InteropServices.In] short intTotalCovers, [System.Runtime.InteropServices.In] System.DateTime dteVacateTime, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(MelveLix.BlockType.btNoBlock)] ref MelveLix.BlockType btBlockType);
        /// <summary>
        /// This parameterless method returns a Tables collection from its own slot, separate from
        /// the Tables property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810195)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Tables VacantTables();
        /// <summary>
        /// This is a read-write DateTime passed as a DATE by value in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027948)]
        System.DateTime NextSessionStartTime
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027948)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027948)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// This is a read-write recordset in the 1073939377 to 1073939379 run of context
        /// recordsets.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073939377)]
        ADODB.Recordset SessionContextsRS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073939377)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073939377)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// This is the Sitting-prefixed context recordset. It is assigned independently of
        /// SessionContextsRS.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073939378)]
        ADODB.Recordset SittingContextsRS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073939378)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073939378)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// This is a read-write recordset. It is the last of the three context recordsets.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073939379)]
        ADODB.Recordset TableContextsRS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073939379)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073939379)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// This is a get-only TurnAroundTimes interface. It differs from
        /// get_ResolvedTurnAroundTimes in taking no DateTime.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028010)]
        MelveLix.TurnAroundTimes LocallyResolvedTurnAroundTimes
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028010)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// This is a get-only PartyLimits interface. It differs from get_ResolvedPartyLimits in
        /// taking no DateTime.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028009)]
        MelveLix.PartyLimits LocallyResolvedPartyLimits
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028009)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// dteDateTime is passed In and Out, so the caller's DateTime may be rewritten by the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745028008)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.PartyLimits get_ResolvedPartyLimits([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime dteDateTime);
        /// <summary>
        /// This is a get-only BSTR formatted on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028004)]
        string MaxSinglePartySizeToString
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028004)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// This VARIANT property can hold any boxed type, null or DBNull.Value. Code that expects
        /// minutes as a number has to check and convert the value itself.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027967)]
        object RollingCutOffMins
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027967)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027967)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// MaxPartySize is a VARIANT while MaxSinglePartySize is a 16-bit integer. This one can
        /// therefore also carry an empty or null value, which the short property cannot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027966)]
        object MaxPartySize
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027966)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027966)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// PredictedArrivalStart is a VARIANT while PredictedArrivalsFinish is a DateTime. Only
        /// this one can be set to null, which marshals as VT_EMPTY, or to DBNull.Value, which
        /// marshals as VT_NULL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027965)]
        object PredictedArrivalStart
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027965)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027965)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// This is a get-only Sessions collection interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027964)]
        MelveLix.Sessions TemporaryCollection
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027964)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// This is a get-only Overriders collection interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027963)]
        MelveLix.Overriders Overriders
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027963)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// objIContext is passed In and Out, so the caller's context variable may be replaced. The
        /// result is an _IOverrider that may be null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810308)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix._IOverrider GetEnabledOverrider([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix._IContext objIContext);
        /// <summary>
        /// This has the same signature as GetEnabledOverrider in the next slot along, with the same
        /// write-back rule for objIContext.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810309)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix._IOverrider GetOverrider([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix._IContext objIContext);
        /// <summary>
        /// This has the same signature as GetOverrider, in its own slot. A failing HRESULT raised
        /// here reaches the caller as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810310)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix._IOverrider AssertOverrider([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix._IContext objIContext);
        /// <summary>
        /// This parameterless method returns an _IOverrider interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810311)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix._IOverrider CreateOverrider();
        /// <summary>
        /// The property is chosen by a TimeFramePropertyEnum passed by value, and the value travels
        /// as a VARIANT. Passing null sends VT_EMPTY and DBNull.Value sends VT_NULL, which the COM
        /// side receives as two distinct values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810316)]
        void ITimeFrameProperties_SetProperty([System.Runtime.InteropServices.In] MelveLix.TimeFramePropertyEnum tfpValue, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        /// <summary>
        /// This returns the VARIANT stored for the given enum. The managed result may be null,
        /// DBNull.Value or any boxed type, so callers should type-test it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810317)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ITimeFrameProperties_GetProperty([System.Runtime.InteropServices.In] MelveLix.TimeFramePropertyEnum tfpValue);
        /// <summary>
        /// vntDate is a VARIANT, so a DateTime, a string or null can be passed. The result is a
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810318)]
        bool DateIsPlusOne([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vntDate);
        /// <summary>
        /// The template Session is passed In and Out, so the caller's variable may hold a different
        /// Session after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810319)]
        void ApplyTemplate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session objTemplate);
        /// <summary>
        /// This has the same shape as the end-of-session and end-of-arrivals calculations: a
        /// by-value date plus an In/Out OBMStatus that carries the result. It is declared much
        /// later and has a DispId in the 1610810xxx range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810320)]
        void CalculateStartOfArrivalsOBMStatus([System.Runtime.InteropServices.In] System.DateTime dteProposedDate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.OBMStatus objOBMStatus);
        /// <summary>
        /// This has the same signature as PastEndOfArrivals, in its own slot. The DateTime is
        /// passed by value and loses sub-millisecond ticks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810321)]
        bool BeforeStartOfArrivals([System.Runtime.InteropServices.In] System.DateTime dteDateTime);
        /// <summary>
        /// This is a get-only VARIANT and may come back empty or null, unlike the DateTime-typed
        /// PredictedArrivalsFinish property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027954)]
        object ResolvedPredictedArrivalsFinish
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027954)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// This is a get-only VARIANT paired by name with the settable PredictedArrivalStart
        /// VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027953)]
        object ResolvedPredictedArrivalStart
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027953)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// The DateTime is passed by value and the answer is a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810322)]
        bool WithinNormalBookingTimeRange([System.Runtime.InteropServices.In] System.DateTime dteValue);
        /// <summary>
        /// This is a read-write VARIANT, so the identifier can be of any boxed type or empty.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027952)]
        object TemplateSessionID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027952)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027952)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// This is a get-only VARIANT_BOOL. UnlockFromSchema and LockToSchema, which follow, are
        /// the only members here that take part in changing it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027951)]
        bool LockedToSchema
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027951)]
            get;
        }
        /// <summary>
        /// This parameterless void method reports any failure only through an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810323)]
        void UnlockFromSchema();
        /// <summary>
        /// The template Session is passed In and Out and may be replaced in the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810324)]
        void LockToSchema([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session objTemplate);
        /// <summary>
        /// This is a get-only BookingContexts interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028053)]
        MelveLix.BookingContexts DisabledContexts
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028053)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// This is a read-write recordset in the 1073939xxx range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073939482)]
        ADODB.Recordset TimeSlotBlockContextsRS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073939482)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1073939482)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// The other Session is passed In and Out, so the caller's variable may be replaced. The
        /// VARIANT_BOOL result is the comparison outcome. OBMRowVersion, a get-only 32-bit int,
        /// follows a few slots later.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810405)]
        bool OBMRowVersionMatch([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session oSession);
        /// <summary>
        /// This extends get_NewSeatingMatchInfoEx with blnWebReservation, passed by value. It
        /// occupies its own later slot rather than replacing the earlier version.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745028149)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.SeatingMatchInfo get_NewSeatingMatchInfoEx2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime dteReservationStart, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, [System.Runtime.InteropServices.In] bool blnIgnoreServingAreaScoring, [System.Runtime.InteropServices.In] bool blnWebReservation);
        /// <summary>
        /// This is a get-only 32-bit integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028196)]
        int OBMRowVersion
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028196)]
            get;
        }
        /// <summary>
        /// This takes ReservationTime In and Out and returns an EmailTemplate, in the same pattern
        /// as the other template getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745028208)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.EmailTemplate get_SMSPagingMessageTemplate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime ReservationTime);
        /// <summary>
        /// This is a read-write BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028207)]
        string SMSPagingMessageTemplateID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028207)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028207)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// This adds blnOnlyUseIntegralTables to the Ex2 parameter list. All three bools are passed
        /// by value as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745028209)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.SeatingMatchInfo get_NewSeatingMatchInfoEx3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime dteReservationStart, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, [System.Runtime.InteropServices.In] bool blnIgnoreServingAreaScoring, [System.Runtime.InteropServices.In] bool blnWebReservation, [System.Runtime.InteropServices.In] bool blnOnlyUseIntegralTables);
        /// <summary>
        /// dteNow is optional, with a DateTimeConstant default given in ticks. That tick count is
        /// the one DateTime.ToOADate converts to DATE zero, so leaving the argument out sends the
        /// same DATE as passing DateTime.MinValue. objProposedReservation is passed In and Out and
        /// may come back replaced. The method returns void, so a rejected value surfaces as an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810563)]
        void AssertAllocationValues([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation objProposedReservation, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.CompilerServices.DateTimeConstant(599264352000000000L)] System.DateTime dteNow);
        /// <summary>
        /// Here the optional flags of the earlier Ex methods give way to a single
        /// NewSeatingMatchPms object passed In and Out. Callers set the options on that object, and
        /// the COM side may hand back a replaced reference in the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745028292)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.SeatingMatchInfo get_NewSeatingMatchInfoEx4([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime dteReservationStart, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation objReservation, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.NewSeatingMatchPms objPms);
        /// <summary>
        /// This is a read-write BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028300)]
        string PaymentBasisID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028300)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028300)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Currency marshaling turns the decimal into COM CURRENCY, a 64-bit integer scaled by
        /// 10,000. Only four decimal places survive, so 12.34567 cannot be held exactly, and values
        /// beyond roughly plus or minus 922 trillion cannot be represented.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028299)]
        decimal ChargeAmount
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028299)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028299)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }
        /// <summary>
        /// This is a read-write BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028298)]
        string ChargeDescription
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028298)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028298)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// This is a read-write BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028297)]
        string ChargeBasisID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028297)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028297)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// ReservationTime is passed In and Out and may be rewritten. The result is a BSTR that
        /// arrives as null if the COM side returns a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745028296)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ResolvedPaymentBasisID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime ReservationTime);
        /// <summary>
        /// This has the same shape as get_ResolvedPaymentBasisID, in its own slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745028295)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ResolvedChargeBasisID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime ReservationTime);
        /// <summary>
        /// The reservation time is passed by reference. The amount comes back as CURRENCY,
        /// converted to a decimal with at most four decimal places.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745028294)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
        decimal get_ResolvedChargeAmount([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime ReservationTime);
        /// <summary>
        /// This returns a BSTR for the given reservation time. The time argument is passed In and
        /// Out, as in the other resolved charge getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745028293)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ResolvedChargeDescription([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime ReservationTime);
    }
}
