/*
 * Declares the managed view of a COM object for a resource. Through it .NET code reads and writes
 * the resource's settings, walks its parent and child links, clones, merges, validates, loads and
 * saves it, and reaches the collections hung off it. The interface has no implementation.
 * ComImport and the Guid let the runtime cast a COM object to it, and each accessor and method is
 * marked InternalCall so the call is forwarded to the component. The order of the members fixes
 * the vtable layout, and each DispId must match the component's type library, so both have to stay
 * in step with the component.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
    /// <summary>
    /// The runtime uses this Guid as the IID when a COM object is cast to the interface, so
    /// changing it makes the cast fail with InvalidCastException; FHidden only hides the type from
    /// type-library browsers.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("95F55D10-8D40-4F3C-9A41-B669B5F011A6")]
    public interface Resource___v14
    {
        /// <summary>
        /// Late-bound callers reach each member through IDispatch with its DispId, so these values
        /// must match the type library exactly and must not be renumbered to look sequential.
        /// </summary>
        [DispId(1745027098)]
        bool AppointmentsInEmails
        {
            // A bool on a COM interface is marshalled by default as a 16-bit VARIANT_BOOL, where
            // true crosses as -1 and false as 0.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Strings cross as BSTR both ways; a returned BSTR is copied into a managed string and
        /// then freed by the marshaller, so callers own no native memory.
        /// </summary>
        [DispId(1745027097)]
        string GlobalEmailAddress
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Only a getter is declared, so managed code cannot change this flag through this
        /// interface.
        /// </summary>
        [DispId(1745027096)]
        bool HideWhenRedundant
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Write-only here: no getter is declared, so code that needs the current order cannot read
        /// it back through this interface.
        /// </summary>
        [DispId(1745027095)]
        int Order
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1745027093)]
        string Class
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027092)]
        string ItemType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027091)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027090)]
        bool Primary
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1745027089)]
        string Menuname
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The enum crosses as its underlying integer, so the numeric values of
        /// DorteTo.DatabaseItemStateEnum must match what the component stores.
        /// </summary>
        [DispId(1745027087)]
        DorteTo.DatabaseItemStateEnum State
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1745027086)]
        string OriginalIDPath
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// An interface pointer comes back wrapped in a runtime callable wrapper, and a null
        /// pointer arrives as null, so callers should test before enumerating.
        /// </summary>
        [DispId(1745027085)]
        Resources Children
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Parent is written as a get_/set_ pair instead of a C# property because its setter takes
        /// the value by reference, which a property accessor cannot declare; SpecialName and the
        /// shared DispId keep the pair one COM property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resource get_Parent();

        /// <summary>
        /// In plus Out on a ref parameter means the component may write a different reference back,
        /// and the caller's variable then holds that new value after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027084)]
        void set_Parent([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource p0);

        [DispId(1745027083)]
        string ID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027082)]
        string Key
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Returns nothing; if the component reports a failing HRESULT, the runtime rethrows it as
        /// a managed exception such as COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        void Validate();

        /// <summary>
        /// A property rather than an override of object.ToString; it is read without parentheses
        /// and goes to the component through its DispId.
        /// </summary>
        [DispId(1745027081)]
        string ToString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027080)]
        string ParentToString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027079)]
        string OriginalParentItemIDPath
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Like the other path properties here, it is read-only through this interface, and its
        /// value comes back from the component as a BSTR.
        /// </summary>
        [DispId(1745027078)]
        string CurrentItemIDPath
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027077)]
        string CurrentItemKeyPath
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027076)]
        string CurrentParentItemIDPath
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Takes no arguments and returns nothing; it is a call into the component and is separate
        /// from Marshal.ReleaseComObject, which only releases the managed wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        void Terminate();

        /// <summary>
        /// C# lets callers of a ComImport interface leave out ref here; a temporary then receives
        /// any value the component writes back into objNewParent, and that value is lost to the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resource Clone([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objNewParent);

        /// <summary>
        /// The argument is passed in and out by reference, so the caller's Resource variable may
        /// point to a different object after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        void Assimilate([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource obj);

        /// <summary>
        /// Optional marks the connection as one that callers may leave out; when it is supplied, it
        /// is still passed by reference in and out like the other object arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        void Save([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);

        /// <summary>
        /// In only: the BSTR is copied to the component, and any change the component makes to it
        /// is not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string strID);

        [DispId(1745027075)]
        bool InAHotel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027074)]
        string ResolvedMenuName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027073)]
        string QualifiedToString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// This member and AvailableReservationTypesEx differ only in their return types,
        /// DorteTo.SimpleCollection here and DorteTo.SimpleItems there, each with its own DispId.
        /// </summary>
        [DispId(1745027072)]
        DorteTo.SimpleCollection AvailableReservationTypes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027110)]
        string CurrentItemNamePath
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Declared as a 16-bit short, so values outside -32768 to 32767 cannot be passed in, and
        /// the component's numbering of the choices is not visible here.
        /// </summary>
        [DispId(1745027113)]
        short GroupBy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1745027112)]
        short SortBy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1745027117)]
        DorteTo.SimpleItems AvailableReservationTypesEx
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027116)]
        bool HasLinkToPMS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027115)]
        bool HasLinkToConferenceSystem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns the same Resource interface, so the result can be read with every member listed
        /// here.
        /// </summary>
        [DispId(1745027114)]
        Resource Site
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027120)]
        RateCodes RateCodes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027123)]
        bool SendAutomaticEmailConfirmations
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Same get_/set_ pattern as Parent: the setter takes the shapes object by reference, so it
        /// cannot be a C# property, and the shared DispId ties the pair together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027124)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VTPShapesClass get_Shapes();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027124)]
        void set_Shapes([In, Out, MarshalAs(UnmanagedType.Interface)] ref VTPShapesClass p0);

        [DispId(1745027127)]
        EmailTemplates EmailTemplates
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027130)]
        TableAreas TableAreas
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027133)]
        MembershipSchemes MembershipSchemes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027136)]
        EmailTemplates DepositReceiptTemplates
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027137)]
        AppDateRanges ApplicationDateRanges
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The by-reference setter forces the get_/set_ form; a display object assigned through
        /// set_ may be replaced by the component on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027138)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ResourceCardDisplay get_ReservationCardDisplayFormat();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027138)]
        void set_ReservationCardDisplayFormat([In, Out, MarshalAs(UnmanagedType.Interface)] ref ResourceCardDisplay p0);

        [DispId(1745027146)]
        bool POSRegistered
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// These types come from the LansaRen assemblies, so this interface cannot be used without
        /// them; both POS members are read-only.
        /// </summary>
        [DispId(1745027145)]
        LansaRen.Configuration POSConfiguration
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027144)]
        LansaRen.net.draneza.epos.POSLocator POSLocator
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027143)]
        bool POSEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027142)]
        bool AssignServers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Struct marshalling unwraps a VARIANT into whatever managed type it holds, such as an
        /// array, a number or null, so callers must test or cast the object before use.
        /// </summary>
        [DispId(1745027141)]
        object POSTables
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(1745027140)]
        object POSServers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(1745027139)]
        InterfaceMaps InterfaceMaps
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The system type is passed in as a BSTR and an interface pointer comes back, which may be
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809433)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InterfaceMap GetInterfaceMap([In, MarshalAs(UnmanagedType.BStr)] string strSystemType);

        /// <summary>
        /// It has the same signature as GetInterfaceMap and differs only in its DispId and vtable
        /// slot, so the two declarations must not be swapped or reordered.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809434)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InterfaceMap GetOrCreateInterfaceMap([In, MarshalAs(UnmanagedType.BStr)] string strSystemType);

        [DispId(1745027165)]
        MealStatuses MealStatuses
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// IndexerName makes the compiled indexer property SimpleSessionList rather than Item, to
        /// match the COM property; C# callers still write resource[date], and it is read-only.
        /// </summary>
        [IndexerName("SimpleSessionList")]
        [DispId(1745027166)]
        Sessions this[[In] DateTime dteScheduleDate]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DateTime is marshalled as an OLE Automation DATE, a double, so the time of day travels
        /// with the date; dates before 1899-12-30 map to negative values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809454)]
        void ReloadSimpleSessions([In] DateTime dteDate);

        [DispId(1745027183)]
        bool POSNotificationsEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027184)]
        bool POSGetTransactionsImplemented
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027185)]
        string ResolvedMenuNameWithoutMnemonic
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027189)]
        BookingChannels BookingChannels
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The getter takes a parameter, which a C# property cannot declare, so it is exposed as a
        /// method. ExternalID is an in/out BSTR, so the component may write a different string back
        /// into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027188)]
        bool get_BookingChannelIsActive([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ExternalID);

        [DispId(1745027187)]
        TurnAroundTemplates TurnAroundTemplates
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027186)]
        PartyLimitTemplates PartyLimitTemplates
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027192)]
        EmailTemplates PagingMessageTemplates
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The candidate parent is passed by reference in and out, so a caller's variable can
        /// change even though the answer comes back as the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809482)]
        bool ChildOf([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objPossibleParent);

        [DispId(1745027214)]
        string PaymentAccountID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027213)]
        bool HasPaymentFeature
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only; like the other string getters, it comes back as a copied BSTR and may be null
        /// when the component returns no string.
        /// </summary>
        [DispId(1745027212)]
        string DefaultChargingCurrencyCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
