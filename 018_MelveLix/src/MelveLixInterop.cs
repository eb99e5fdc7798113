/*
 * Declares the COM-side contract for a reservation task so managed code can drive a COM object
 * through it: an integer-backed status enum and an imported interface whose members are all
 * runtime-forwarded calls with no managed body. Every property pairs its getter and setter under
 * one dispatch ID. The identifier properties can only be read here; among these members, only Init
 * accepts them. Strings cross the boundary as BSTRs, and the notification flags are read-only.
 */
namespace MelveLix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The int backing type and fixed values keep each member equal to the integer the COM side
    /// stores, so casting a raw status to this enum, or back, keeps its meaning.
    /// </summary>
    [Guid("BC267A3D-3ECB-4476-A425-D1FC66BB3910")]
    public enum ReservationStatusType : int {
        rstUnConfirmed = 0,
        rstTentative = 1,
        rstWaitlisted = 2,
        rstConfirmed = 3,
        /// <summary>
        /// No member has the value 5 or higher, so a larger integer from COM casts to an unnamed
        /// enum value rather than failing.
        /// </summary>
        rstFailed = 4,
    }
    
    /// <summary>
    /// ComImport means no managed class implements this interface; instances come from casting a
    /// COM object, and the runtime forwards each call. TypeLibType 16 sets the hidden flag from
    /// TypeLibTypeFlags.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(16)))]
    [Guid("21C0F862-3CA2-4014-86B6-89DC2395EA80")]
    public interface ReservationTask___v0 {
        /// <summary>
        /// The getter, the setter and the property carry the same DispId, so late-bound callers
        /// reach both accessors through one ID. Changing any one of them breaks that pairing.
        /// </summary>
        [DispId(1073938436)]
        string ReservationDetails {
            [DispId(1073938436)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938436)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// A DateTime with no MarshalAs crosses as an OLE Automation DATE, which holds less
        /// precision than DateTime's ticks, so sub-millisecond parts may not survive a round trip.
        /// </summary>
        [DispId(1073938437)]
        DateTime PredictedArrival {
            [DispId(1073938437)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938437)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(1073938438)]
        string ReservationCovers {
            [DispId(1073938438)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938438)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1073938439)]
        string SessionDescriptor {
            [DispId(1073938439)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938439)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1073938440)]
        string RestaurantDescriptor {
            [DispId(1073938440)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938440)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1073938441)]
        string Telephone {
            [DispId(1073938441)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938441)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1073938442)]
        string Mobile {
            [DispId(1073938442)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938442)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1073938443)]
        string EmailAddress {
            [DispId(1073938443)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938443)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// These bools have no MarshalAs, so they marshal as VARIANT_BOOL, the default for COM
        /// interfaces, rather than as a one-byte value.
        /// </summary>
        [DispId(1073938444)]
        bool IsDeleted {
            [DispId(1073938444)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938444)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(1073938445)]
        bool IsWeb {
            [DispId(1073938445)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938445)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(1073938446)]
        bool IsMember {
            [DispId(1073938446)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938446)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(1073938447)]
        bool IsVIP {
            [DispId(1073938447)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938447)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(1073938448)]
        bool HasProfile {
            [DispId(1073938448)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938448)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(1073938449)]
        bool ShowRoomNumber {
            [DispId(1073938449)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938449)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Every parameter is ref with both In and Out, so the COM object may overwrite any
        /// argument. Callers must pass assignable variables and should re-read them after the call.
        /// The order here is positional and must match the COM signature exactly. Reordering
        /// parameters, even ones of the same type, silently swaps values.
        /// </summary>
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init([MarshalAs(UnmanagedType.BStr)] [Out] [In] ref string ReservationID, [MarshalAs(UnmanagedType.BStr)] [Out] [In] ref string RestaurantID, [MarshalAs(UnmanagedType.BStr)] [Out] [In] ref string SessionID, [MarshalAs(UnmanagedType.BStr)] [Out] [In] ref string strReservationDetails, [MarshalAs(UnmanagedType.BStr)] [Out] [In] ref string strReservationCovers, [Out] [In] ref DateTime dtePredictedArrival, [MarshalAs(UnmanagedType.BStr)] [Out] [In] ref string strSessionDescriptor, [MarshalAs(UnmanagedType.BStr)] [Out] [In] ref string strRestaurantDescriptor, [MarshalAs(UnmanagedType.BStr)] [Out] [In] ref string strTelephone, [MarshalAs(UnmanagedType.BStr)] [Out] [In] ref string strMobile, [MarshalAs(UnmanagedType.BStr)] [Out] [In] ref string strEmailAddress, [Out] [In] ref bool blnIsDeleted, [Out] [In] ref bool blnIsWeb, 
                       [Out] [In] ref bool blnIsMember, [Out] [In] ref bool blnIsVIP, [Out] [In] ref bool blnHasProfile, [Out] [In] ref bool blnShowRoomNumber);
        /// <summary>
        /// This property returns another COM interface, marshalled as an interface pointer, and has
        /// no setter.
        /// </summary>
        [DispId(1745027080)]
        MelveLix.TaskNotifications TaskNotifications {
            [DispId(1745027080)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// ReservationID, SessionID and RestaurantID have getters only. From managed code, their
        /// values can be supplied only through the matching ref arguments of Init.
        /// </summary>
        [DispId(1745027079)]
        string ReservationID {
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1745027078)]
        string SessionID {
            [DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1745027077)]
        string RestaurantID {
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// C# cannot declare a named property that takes arguments, so this indexed getter appears
        /// as an accessor method. The task type is passed by ref, so the callee may also change the
        /// caller's string.
        /// </summary>
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_HasTaskNotification([MarshalAs(UnmanagedType.BStr)] [Out] [In] ref string TaskType);
        [DispId(1745027075)]
        bool HasDepositNotification {
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1745027074)]
        bool HasPreOrdersNotification {
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1745027073)]
        bool HasToDoNotification {
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// SortKey is read-only and returned as a BSTR. This interface does not show how the COM
        /// object builds it.
        /// </summary>
        [DispId(1745027072)]
        string SortKey {
            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// This flag sits last in the interface, but binding uses its DispId, not its position, so
        /// late-bound callers are unaffected by where it is declared.
        /// </summary>
        [DispId(1745027082)]
        bool HasComplaintNotification {
            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
