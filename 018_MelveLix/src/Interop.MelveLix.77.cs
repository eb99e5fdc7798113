/*
 * Declares the managed view of a COM security component and a seating-status enumeration, so .NET
 * code can call into the COM object without writing its own marshaling. The three Security___v
 * interfaces declare the same members in the same order under different GUIDs, so one COM object
 * can be reached through whichever interface ID it answers to. SecurityClass is the creatable
 * coclass: constructing it asks COM to create the object for its GUID, and each extern member
 * forwards to that object. Strings cross the boundary as BSTRs and object results come back as
 * runtime-callable wrappers.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Microsoft.Win32;
using MelveLix;

namespace MelveLix
{
    /// <summary>
    /// Values are fixed integers that the COM side compares directly, so renumbering a member
    /// changes what the component receives.
    /// </summary>
    [Guid("7AA88B98-D56F-4029-B1DA-350672B1872B")]
    public enum SeatingStatus
    {
        /// <summary>
        /// Numbering starts at 1, so default(SeatingStatus), which is 0, matches no named member
        /// and should not be read as vacant.
        /// </summary>
        stVacant = 1,
        stOccupied = 2,
        stConflicting = 3,
        stBusyPeriodConflict = 4,
        stLimitedAvailability = 5,
        stClosed = 6,
    }

    /// <summary>
    /// Member order here is the vtable order of the COM interface, so inserting, removing or
    /// reordering members misroutes every call after that point even though the DispIds still
    /// match.
    /// </summary>
    [ComImport, Guid("B1B9A003-D4CE-4ABD-9EF1-FB5F0A905629"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Security___v0
    {
        /// <summary>
        /// The getter receives a BSTR that the marshaler turns into a managed string and frees.
        /// </summary>
        [DispId(1745027078)]
        string UserID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// COM exposes this as a parameterized property named RightEnabled; C# reaches it as a
        /// two-argument indexer, for example security["someResource", someRight], which returns
        /// whether that right is enabled for the resource.
        /// </summary>
        [IndexerName("RightEnabled")]
        [DispId(1745027075)]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string strResourceID, [In] UserRightsEnum urValue]
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)]
            get;
        }

        /// <summary>
        /// This parameterized getter cannot be a C# property because it needs arguments and the
        /// indexer slot is already taken, so callers invoke the get_ method directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074), SpecialName]
        bool get_RightEnabledOnOneOfMyChildren([In, MarshalAs(UnmanagedType.BStr)] string strResourceID, [In] UserRightsEnum urValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073), SpecialName]
        bool get_OverBookingLimitOverRideMode([In, MarshalAs(UnmanagedType.BStr)] string strResourceID);
        /// <summary>
        /// Pairs with get_OverBookingLimitOverRideMode: the setter stores a flag per resource ID
        /// that the getter later reads back for that same ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void SetOverBookingLimitOverRideMode([In, MarshalAs(UnmanagedType.BStr)] string strResourceID, [In] bool blnLoggedOn);
        /// <summary>
        /// Read-only, since no setter is declared.
        /// </summary>
        [DispId(1745027072)]
        bool LoggedIn
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809368)]
        bool UserIsInRole([In, MarshalAs(UnmanagedType.BStr)] string strRoleID);
        /// <summary>
        /// The getter and setter share one DispId, as COM property accessors do; only the vtable
        /// slot tells them apart.
        /// </summary>
        [DispId(1745027097)]
        bool PinLoggedIn
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)]
            [param: In]
            set;
        }

        /// <summary>
        /// The interface pointer returned by COM is wrapped in a runtime-callable wrapper, so
        /// repeated reads can yield wrappers over the same underlying object.
        /// </summary>
        [DispId(1745027100)]
        Resource HomeRestaurant
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027100)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027101)]
        UserContextResources BookingContextResources
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Because the Resource argument is passed by ref with In and Out, the component may
        /// replace the caller's reference, so the caller's variable can point to a different object
        /// after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809385)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RoleBookingContexts GetBookingContextsForResource([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource Resource);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809387)]
        void ReAssertBookingContexts();
        [DispId(1745027116)]
        string UserName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027116)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }

    /// <summary>
    /// Identical member list and order to Security___v0; only the GUID differs, and the layout must
    /// stay in step with the COM definition for this ID.
    /// </summary>
    [ComImport, Guid("954751B8-6771-44EF-AE40-25383F2CF622"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Security___v1
    {
        [DispId(1745027078)]
        string UserID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027075), IndexerName("RightEnabled")]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string strResourceID, [In] UserRightsEnum urValue]
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074), SpecialName]
        bool get_RightEnabledOnOneOfMyChildren([In, MarshalAs(UnmanagedType.BStr)] string strResourceID, [In] UserRightsEnum urValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073), SpecialName]
        bool get_OverBookingLimitOverRideMode([In, MarshalAs(UnmanagedType.BStr)] string strResourceID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void SetOverBookingLimitOverRideMode([In, MarshalAs(UnmanagedType.BStr)] string strResourceID, [In] bool blnLoggedOn);
        [DispId(1745027072)]
        bool LoggedIn
        {
            [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809368)]
        bool UserIsInRole([In, MarshalAs(UnmanagedType.BStr)] string strRoleID);
        [DispId(1745027097)]
        bool PinLoggedIn
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)]
            [param: In]
            set;
        }

        [DispId(1745027100)]
        Resource HomeRestaurant
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027100)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027101)]
        UserContextResources BookingContextResources
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The same ref semantics apply: the caller's Resource variable may be replaced on return.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809385)]
        RoleBookingContexts GetBookingContextsForResource([In, MarshalAs(UnmanagedType.Interface), Out] ref Resource Resource);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809387)]
        void ReAssertBookingContexts();
        [DispId(1745027116)]
        string UserName
        {
            [DispId(1745027116), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }

    /// <summary>
    /// A third identical member list under its own GUID; changes to one of these interfaces do not
    /// carry over to the others.
    /// </summary>
    [ComImport, Guid("5466B8F7-A25E-4F2D-89FE-B484D0102647"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Security___v2
    {
        [DispId(1745027078)]
        string UserID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027075), IndexerName("RightEnabled")]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string strResourceID, [In] UserRightsEnum urValue]
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074), SpecialName]
        bool get_RightEnabledOnOneOfMyChildren([In, MarshalAs(UnmanagedType.BStr)] string strResourceID, [In] UserRightsEnum urValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073), SpecialName]
        bool get_OverBookingLimitOverRideMode([In, MarshalAs(UnmanagedType.BStr)] string strResourceID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void SetOverBookingLimitOverRideMode([In, MarshalAs(UnmanagedType.BStr)] string strResourceID, [In] bool blnLoggedOn);
        [DispId(1745027072)]
        bool LoggedIn
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809368)]
        bool UserIsInRole([In, MarshalAs(UnmanagedType.BStr)] string strRoleID);
        [DispId(1745027097)]
        bool PinLoggedIn
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)]
            [param: In]
            set;
        }

        [DispId(1745027100)]
        Resource HomeRestaurant
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027100)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027101)]
        UserContextResources BookingContextResources
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The returned RoleBookingContexts is a wrapped COM interface; a null pointer from the
        /// component arrives as null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809385)]
        RoleBookingContexts GetBookingContextsForResource([In, MarshalAs(UnmanagedType.Interface), Out] ref Resource Resource);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809387)]
        void ReAssertBookingContexts();
        [DispId(1745027116)]
        string UserName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027116)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }

    /// <summary>
    /// ComImport with ClassInterfaceType.None means the runtime generates no class interface, so
    /// callers work through _Security or Security. Creating an instance activates the COM class
    /// registered under this GUID and fails if that class is not registered.
    /// </summary>
    [Guid("B751F2EF-AD60-4D80-B97C-F42B1E5FF0C1"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class SecurityClass : _Security, Security
    {
        /// <summary>
        /// Each member is extern with InternalCall, so it has no managed body and the runtime
        /// dispatches the call to the wrapped COM object through the implemented interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074), SpecialName]
        public virtual extern bool get_RightEnabledOnOneOfMyChildren([In, MarshalAs(UnmanagedType.BStr)] string strResourceID, [In] UserRightsEnum urValue);
        [DispId(1745027073), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_OverBookingLimitOverRideMode([In, MarshalAs(UnmanagedType.BStr)] string strResourceID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        public virtual extern void SetOverBookingLimitOverRideMode([In, MarshalAs(UnmanagedType.BStr)] string strResourceID, [In] bool blnLoggedOn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809368)]
        public virtual extern bool UserIsInRole([In, MarshalAs(UnmanagedType.BStr)] string strRoleID);
        /// <summary>
        /// The ref parameter keeps the same In/Out behaviour as the interface declaration, so the
        /// caller's Resource may change after the call.
        /// </summary>
        [DispId(1610809385), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RoleBookingContexts GetBookingContextsForResource([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource Resource);
        /// <summary>
        /// It takes no arguments and returns nothing, so any effect shows only in the object's
        /// later answers.
        /// </summary>
        [DispId(1610809387), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReAssertBookingContexts();
    }
}
