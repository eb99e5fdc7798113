/*
 * Declares a COM interface that the runtime binds to an existing unmanaged object, so no managed
 * code implements any of these members and every property get, property set and method call goes
 * through a runtime callable wrapper to that object. The members read and write a record's fields
 * as BSTR strings, VARIANT-wrapped objects, integers, booleans and two custom-typed values. Three
 * methods sit among them: Clone, which hands back another interface pointer, and two methods that
 * take identifier strings and return a string. No state is kept on the managed side, and the
 * declaration order itself has to stay as written.
 */
namespace MelveLix {
    /// <summary>
    /// ComImport tells the runtime to create no managed type body, and the Guid below is the
    /// interface ID used when an object is cast to this interface; changing it makes that cast fail
    /// with an InvalidCastException even against the same COM object. With no InterfaceType
    /// attribute the interface is treated as dual, so calls can bind by vtable slot in declaration
    /// order. Members must therefore not be sorted or moved, because each call would then reach the
    /// wrong unmanaged method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(16)))]
    [System.Runtime.InteropServices.Guid("E09D08D8-7093-4D31-8D94-066674828845")]
    public interface FrontOfficeRecord___v5 {
        
        /// <summary>
        /// The getter and setter share one DispId, which is how late-bound IDispatch callers
        /// address a property's get and put as one member. The ids here run downward from this
        /// property and then jump after Clone, so sorting them to look tidy would break vtable
        /// order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027084)]
        string GuestNumber {
            // InternalCall marks the accessor as supplied by the runtime, and here the runtime
            // routes it into the COM object. The string comes back as a BSTR and is turned into a
            // new managed string on each read.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027084)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // In means the value only flows into the COM object, and the BStr conversion makes a
            // fresh unmanaged string for the call. A managed null is passed as a null BSTR, and
            // the COM side decides how to treat that.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027084)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same BSTR get and put pattern as the property above. No length or format rule is
        /// enforced here, so any limit lives in the COM object and shows up as a COM exception on a
        /// set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027083)]
        string Specials {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027083)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027083)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Another BSTR property with its own DispId. Each read crosses into the COM object again,
        /// so code that reads the value in a loop pays one interop call per read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027082)]
        string RoomNumber {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027082)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027082)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BSTR get and put over the COM object. The shared DispId for get and put is what lets
        /// script or late-bound callers treat it as one named property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027081)]
        string FolioNumber {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027081)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027081)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// String field read and written as a BSTR. It sits apart from RateCodeID further down, and
        /// the two are declared as separate members with different DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
        string RateCode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027080)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027080)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// UnmanagedType.Struct on an object means the value crosses as a VARIANT. Whatever type
        /// the COM side placed in it arrives boxed, so callers must check the runtime type before
        /// unboxing and not assume it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027079)]
        object Departure {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027079)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027079)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Same VARIANT marshalling as Departure. On a set, the managed value is boxed and
        /// converted into a VARIANT, and whether a given type is accepted is up to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027078)]
        object Arrival {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027078)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027078)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A plain 32-bit integer needs no MarshalAs and is passed by value. Nothing here limits
        /// the range, so negative or very large counts reach the COM object unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        int Children {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027077)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027077)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Same 32-bit integer get and put as Children, with a neighbouring DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027076)]
        int Adults {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027076)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027076)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// BSTR property over the COM object, using the same In-only setter rule as the other
        /// strings.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        string BookingName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027075)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027075)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The value's own type is passed without any MarshalAs, so it crosses in the default
        /// layout for that type. A set sends exactly the value given, with no range check here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        FolioIsValid FolioStatus {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027074)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027074)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// bool has no MarshalAs, so the default COM marshalling for bool is used. A true set here
        /// arrives at the COM object in that converted form.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        bool MultiSelected {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027073)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027073)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Second boolean flag, marshalled the same way as MultiSelected and read through its own
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        bool PrimaryFolio {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027072)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027072)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Returns a COM interface pointer wrapped as the base FrontOfficeRecord type, not this
        /// interface. A caller that needs these members must cast the result, which queries the new
        /// object for this interface's Guid and throws if it is not supported. The interface does
        /// not say whether the result shares data with the source.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809357)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FrontOfficeRecord Clone();
        
        /// <summary>
        /// Boolean with a DispId placed after the method block. It still sits in vtable order at
        /// this position, so its slot is set by where it is declared, not by its number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027089)]
        bool Inclusive {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027089)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027089)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A 16-bit value, so the range is -32768 to 32767. Assigning from an int needs a cast, and
        /// in an unchecked context a cast of 40000 wraps to -25536 before the COM object sees it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027088)]
        short InclusiveCovers {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027088)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027088)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// BSTR property read and written like the other string fields. Its value is also an
        /// argument type that AssertResident accepts, but the two are not tied together by anything
        /// on this side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027087)]
        string ResidentID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027087)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027087)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Separate BSTR property from RateCode. Each has its own DispId and its own slot, and
        /// writing one does not write the other on this side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027086)]
        string RateCodeID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027086)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027086)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The property and its type share a name, which C# allows; inside the interface the name
        /// can refer to either, and the member access decides which. The value crosses without
        /// MarshalAs, like FolioStatus.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027090)]
        PMSSyncState PMSSyncState {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027090)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027090)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Both arguments are In-only BSTRs and the result is a new managed string built from the
        /// returned BSTR. A failing HRESULT from the COM side is raised as a managed exception
        /// instead of being returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809363)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AssertResident([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSiteID, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strRateCodeID);
        
        /// <summary>
        /// Takes one In-only BSTR and returns a BSTR that is converted to a new managed string.
        /// Like AssertResident, an error HRESULT surfaces as an exception, so callers must catch
        /// around it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809364)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AssertRateCode([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSiteID);
        
        /// <summary>
        /// Boolean flag marshalled like the other bools. It is declared as a separate property from
        /// DuplicateReservationDetails, and this interface sets no rule that keeps the two
        /// consistent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027094)]
        bool HasDuplicateReservation {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027094)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027094)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// BSTR property declared with a lower DispId than the flag above it. That order is kept
        /// because it must match the vtable slot order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027093)]
        string DuplicateReservationDetails {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027093)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027093)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// String property added with the next DispId in the range. A set converts the managed
        /// string into a BSTR for the call only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027095)]
        string Seating {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027095)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027095)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Last slot in the vtable order. Any new member has to be added after this one, never
        /// between existing ones, so earlier slots keep their positions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027096)]
        bool DuplicateIsWaitlisted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027096)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027096)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
