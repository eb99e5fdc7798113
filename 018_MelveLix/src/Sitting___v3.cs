/*
 * Declares a COM interface through which managed code reads and edits a sitting object owned by a
 * COM component. Through it, callers reach the sitting's time window, capacity limits, booking
 * checks, deposit and charge settings, and the collections hanging off it. No member has a managed
 * body: the runtime wraps the COM object and forwards each call, by vtable slot when early-bound
 * and by DispId when late-bound. Values cross in COM formats: strings as BSTR, DateTime as an OLE
 * date, bool as VARIANT_BOOL, decimal as CURRENCY and object as VARIANT. Members whose setter
 * takes a ref argument, or whose getter takes arguments, are declared as get_ and set_ methods.
 */
namespace MelveLix {
    using System;
    using System.Runtime.InteropServices;
    using DorteTo;
    
    
    /// <summary>
    /// ComImport binds this interface to an unmanaged COM object, and the Guid is the interface ID
    /// the runtime asks for when a COM object is cast to this type. If the Guid differs from the
    /// COM side, that cast fails. The TypeLibType value 16 is the FHidden flag of TypeLibTypeFlags.
    /// No InterfaceType attribute is given, so the interface is treated as dual. Member order must
    /// therefore match the COM vtable: inserting, removing or reordering members sends early-bound
    /// calls to the wrong slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3C38388C-53A3-4E93-9506-13A7C4D8030A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    public interface Sitting___v3 {
        
        /// <summary>
        /// Read-only collection of the sitting's reservations. The property and its getter carry
        /// the same DispId, as every property here does, so both name one COM member for late-bound
        /// callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        MelveLix.Reservations Reservations {
            // The interface pointer comes back inside a runtime callable wrapper, which holds a
            // COM reference until the wrapper is released or collected.
            [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only turnaround-times collection. LocallyResolvedTurnAroundTimes further down has
        /// the same type but its own DispId, and nothing in this interface links the two values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        MelveLix.TurnAroundTimes TurnAroundTimes {
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Channels is split into a get_ and a set_ method because its setter takes the value by
        /// ref, which a C# property setter cannot declare. Both methods share one DispId, as a COM
        /// property get/put pair would.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MelveLix.SittingChannels get_Channels();
        
        /// <summary>
        /// The argument is [In, Out] by ref, so the COM side may hand back a different reference in
        /// the same variable. A caller should read its variable again after the call rather than
        /// assume it still holds what it passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Channels([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.SittingChannels p0);
        
        /// <summary>
        /// Only a getter is declared, so managed code cannot change this integer through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        int RowVersion {
            [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The enum comes from the DorteTo namespace and crosses the COM boundary as its underlying
        /// integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DorteTo.DatabaseItemStateEnum get_State();
        
        /// <summary>
        /// Because the parameter is ref, the caller must pass a variable rather than a literal or
        /// expression, and the variable may hold a different value when the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_State([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DorteTo.DatabaseItemStateEnum p0);
        
        /// <summary>
        /// Returned as VARIANT_BOOL, where COM true is -1 and false is 0; the marshaler turns these
        /// into a C# bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_Loading();
        
        /// <summary>
        /// Same ref pattern as set_State: pass a bool variable, and reread it after the call
        /// because [Out] lets the callee change it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Loading([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// A 16-bit signed value, so only -32768 to 32767 fit. Worked example: an int 40000 cast to
        /// short in an unchecked context becomes -25536, and that negative number is what the
        /// setter sends.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        short NonResidentReservationLimit {
            [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // [param: In] copies the value to the COM side only; nothing is copied back.
            [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Same 16-bit range rule as NonResidentReservationLimit; an int must be cast to short
        /// before it can be assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        short ReservationLimit {
            [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A 16-bit value with the same range limits as the other short limits here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        short MaxParties {
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A 16-bit value; the interface itself does no check that it agrees with MaxParties or the
        /// reservation limits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        short MaxCovers {
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// DateTime crosses as an OLE DATE, a double counting days from 30 December 1899. For
        /// example, 1.5 means 31 December 1899 at 12:00. The DATE carries no time zone, so
        /// DateTime.Kind is not preserved.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        System.DateTime Finish {
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Same OLE DATE conversion as Finish. The interface does not declare any check that Start
        /// is earlier than Finish.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        System.DateTime Start {
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Strings here travel as BSTR in both directions. Unlike ID and Key, this string property
        /// has a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        string SessionID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so this string cannot be assigned through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        string Key {
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR, like Key. The two are separate members with separate DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        string ID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read/write template identifier passed as BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        string TurnAroundTemplateID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// No arguments and no result. Without PreserveSig, a failing HRESULT from the COM side is
        /// raised as an exception, a COMException unless it maps to a more specific type, instead
        /// of being returned. The same holds for every member here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Terminate();
        
        /// <summary>
        /// C# allows only one parameterized property per type, and this one is it. IndexerName
        /// keeps its metadata name as StartIsPlusOne, but C# code reads it as obj[date]. The other
        /// parameterized getters in this interface are declared as get_ methods instead. The
        /// DateTime argument is marked optional for COM callers and crosses as an OLE DATE.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [System.Runtime.CompilerServices.IndexerNameAttribute("StartIsPlusOne")]
        bool this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] System.DateTime dteSessionStart] {
            [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same optional DateTime argument as the StartIsPlusOne indexer. It is a plain method
        /// because C# cannot declare a second parameterized property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_FinishIsPlusOne([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] System.DateTime dteSessionStart);
        
        /// <summary>
        /// Read-only string produced on the COM side; its format is not fixed by this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        string StartToString {
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only string produced by the COM object, the Finish counterpart of StartToString.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        string FinishToString {
            [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is a COM member named get_ToString and is not an override of object.ToString.
        /// Calling ToString() on the wrapper does not invoke it, so callers must call get_ToString
        /// explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_ToString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] System.DateTime dteSessionStart);
        
        /// <summary>
        /// objSession is required; objIgnoreThisReservation is optional. Both are [In, Out] by ref,
        /// so the callee may replace either reference. blnForceRefresh defaults to true, so a C#
        /// caller that omits it sends true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MelveLix.OBMFigures get_OBMFigures([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session objSession, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Reservation objIgnoreThisReservation, [System.Runtime.InteropServices.InAttribute()] bool blnForceRefresh = true);
        
        /// <summary>
        /// Takes a SessionMode by value and returns a VARIANT_BOOL converted to bool. The matching
        /// Description method below takes the same argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_ImpossibleToBookForBasicReasons([System.Runtime.InteropServices.InAttribute()] MelveLix.SessionMode smValue);
        
        /// <summary>
        /// Same shape as the basic-reasons check, with its own DispId. A caller that wants both
        /// checks makes two separate COM calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_ImpossibleToBookForNonResidentReasons([System.Runtime.InteropServices.InAttribute()] MelveLix.SessionMode smValue);
        
        /// <summary>
        /// Returns a BSTR for the same SessionMode argument as the matching bool check. Fetching
        /// the flag and the text takes two round trips.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_ImpossibleToBookForBasicReasonsDescription([System.Runtime.InteropServices.InAttribute()] MelveLix.SessionMode smValue);
        
        /// <summary>
        /// BSTR companion to get_ImpossibleToBookForNonResidentReasons, taking the same SessionMode
        /// argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_ImpossibleToBookForNonResidentReasonsDescription([System.Runtime.InteropServices.InAttribute()] MelveLix.SessionMode smValue);
        
        /// <summary>
        /// Read/write bool, marshaled as VARIANT_BOOL like the other bool members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        bool ReservationsCanSpanSitting {
            [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read/write BSTR template identifier.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        string ConfirmEmailTemplateID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read/write BSTR, separate from ConfirmEmailTemplateID and with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        string ReConfirmEmailTemplateID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Typed object and marshaled as VARIANT, so the boxed type depends on what the COM side
        /// holds. VT_EMPTY arrives as null, VT_NULL as DBNull.Value, and a number as the matching
        /// boxed numeric type. Test the runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
        object DepositThreshold {
            [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // On set, a boxed C# value becomes the matching VARIANT type: an int becomes VT_I4, a
            // short VT_I2, null VT_EMPTY and DBNull.Value VT_NULL.
            [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read/write BSTR identifier.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
        string DepositReceiptID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Returns the MelveLix.Sitting type, not Sitting___v3. A caller needing this interface's
        /// members casts the result, which makes the runtime query the COM object for this Guid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809429)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MelveLix.Sitting Clone();
        
        /// <summary>
        /// Returns the owning Session as a COM interface wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027178)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MelveLix.Session get_Parent();
        
        /// <summary>
        /// The setter takes the Session by [In, Out] ref, so the caller's variable may be changed
        /// by the call, as with set_Channels.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027178)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Parent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Session p0);
        
        /// <summary>
        /// Read-only. LocallyResolvedPartyLimits returns the same type as a separate member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027177)]
        MelveLix.PartyLimits PartyLimits {
            [System.Runtime.InteropServices.DispIdAttribute(1745027177)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read/write BSTR identifier.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027176)]
        string PartyLimitTemplateID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027176)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027176)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// VARIANT-typed; reading may yield null, DBNull.Value or a boxed number, so check the
        /// runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027202)]
        object PreOrdersThresholdCovers {
            [System.Runtime.InteropServices.DispIdAttribute(1745027202)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027202)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// VARIANT-typed count of days. The boxed C# type chosen when setting decides the VARIANT
        /// type sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027201)]
        object PreOrdersDueDays {
            [System.Runtime.InteropServices.DispIdAttribute(1745027201)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027201)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// VARIANT-typed, like PreOrdersDueDays; handle null and DBNull.Value on read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027200)]
        object DepositDueDays {
            [System.Runtime.InteropServices.DispIdAttribute(1745027200)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027200)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// VARIANT-typed. HasMaxSinglePartySizeCheck and MaxSinglePartySizeToString are separate
        /// read-only members, each needing its own COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027225)]
        object MaxSinglePartySize {
            [System.Runtime.InteropServices.DispIdAttribute(1745027225)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027225)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only bool with no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027203)]
        bool HasMaxSinglePartySizeCheck {
            [System.Runtime.InteropServices.DispIdAttribute(1745027203)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only string built on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027271)]
        string MaxSinglePartySizeToString {
            [System.Runtime.InteropServices.DispIdAttribute(1745027271)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only collection returned as an interface wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027238)]
        MelveLix.Overriders Overriders {
            [System.Runtime.InteropServices.DispIdAttribute(1745027238)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes the context by [In, Out] ref, so the callee may replace the caller's reference,
        /// and returns an _IOverrider interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809555)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MelveLix._IOverrider GetEnabledOverrider([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix._IContext objIContext);
        
        /// <summary>
        /// Same signature shape as GetEnabledOverrider: an [In, Out] ref context in and an
        /// _IOverrider out. Any failure surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809556)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MelveLix._IOverrider AssertOverrider([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix._IContext objIContext);
        
        /// <summary>
        /// Takes no context, unlike the two lookups above, and returns an _IOverrider.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809557)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MelveLix._IOverrider CreateOverrider();
        
        /// <summary>
        /// Generic setter keyed by TimeFramePropertyEnum. The value crosses as a VARIANT, so its
        /// boxed C# type sets the VARIANT type sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809562)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ITimeFrameProperties_SetProperty([System.Runtime.InteropServices.InAttribute()] MelveLix.TimeFramePropertyEnum tfpValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Generic getter keyed by the same enum. The result is a VARIANT, which may unbox as null,
        /// DBNull.Value or any boxed type, so test before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809563)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ITimeFrameProperties_GetProperty([System.Runtime.InteropServices.InAttribute()] MelveLix.TimeFramePropertyEnum tfpValue);
        
        /// <summary>
        /// VARIANT-typed and distinct from MaxSinglePartySize and MaxParties, each with its own
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027231)]
        object MaxPartySize {
            [System.Runtime.InteropServices.DispIdAttribute(1745027231)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027231)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// VARIANT-typed; the boxed type returned depends on what the COM object stores.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027230)]
        object SittingColour {
            [System.Runtime.InteropServices.DispIdAttribute(1745027230)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027230)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read/write BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027229)]
        string SittingType {
            [System.Runtime.InteropServices.DispIdAttribute(1745027229)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027229)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only and of the same type as TurnAroundTimes, but a separate COM member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027228)]
        MelveLix.TurnAroundTimes LocallyResolvedTurnAroundTimes {
            [System.Runtime.InteropServices.DispIdAttribute(1745027228)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only and of the same type as PartyLimits, but a separate COM member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027226)]
        MelveLix.PartyLimits LocallyResolvedPartyLimits {
            [System.Runtime.InteropServices.DispIdAttribute(1745027226)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read/write BSTR identifier.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027295)]
        string PaymentBasisID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027295)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027295)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// decimal crosses as COM CURRENCY, a 64-bit integer scaled by 10,000, so four decimal
        /// places survive. For example, 19.99 is sent as 199900. Values outside about
        /// ±922,337,203,685,477.5807 cannot be converted, and the call fails.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027294)]
        decimal ChargeAmount {
            [System.Runtime.InteropServices.DispIdAttribute(1745027294)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter uses the same CURRENCY conversion, so a decimal with more than four
            // places cannot come back unchanged.
            [System.Runtime.InteropServices.DispIdAttribute(1745027294)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read/write BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027293)]
        string ChargeDescription {
            [System.Runtime.InteropServices.DispIdAttribute(1745027293)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027293)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read/write BSTR identifier.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027292)]
        string ChargeBasisID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027292)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027292)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
}
