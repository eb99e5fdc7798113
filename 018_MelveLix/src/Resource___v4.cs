/*
 * Gives managed code typed access to an external COM resource object. The runtime routes every
 * call made through a wrapper cast to this interface into that COM object, and no managed code
 * stands behind any member. No InterfaceType attribute is given, so the default dual layout
 * applies. The declaration order of members therefore fixes the vtable slots, and each DispId
 * identifies a member for late-bound IDispatch calls, so reordering, inserting or removing members
 * shifts slots and misdirects calls. Strings cross as BSTR, object-typed members as COM interface
 * pointers or VARIANTs, and a failing HRESULT from the COM side reaches the caller as an
 * exception.
 */
namespace MelveLix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Dispatch interface for resource__v4 Interface
    ///</summary>
    [ComImport()]
    [Guid("9712AA0B-BFE6-4EF0-A477-D161D0AA2B76")]
    [TypeLibType(((short)(16)))]
    public interface Resource___v4 {
        
        /// <summary>
        ///AppointmentsInEmails property
        ///</summary>
        [DispId(1745027098)]
        bool AppointmentsInEmails {
            // The getter and setter carry the same DispId because they are the get and put halves
            // of one COM property; in a COM interface a bool marshals by default as a
            // VARIANT_BOOL, where true is -1 and false is 0, rather than as a one-byte value.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            get;
            // [In] on the setter's value means it is only passed into the COM object; nothing is
            // marshaled back to the caller.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1745027098)]
            set;
        }
        
        /// <summary>
        ///GlobalEmailAddress property
        ///</summary>
        [DispId(1745027097)]
        string GlobalEmailAddress {
            // The returned BSTR is converted by the marshaler into a managed string, so callers
            // never handle the native string themselves.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter sends the value as a BSTR; a null managed string goes across as a null
            // BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027097)]
            set;
        }
        
        /// <summary>
        ///HideWhenRedundant property
        ///</summary>
        [DispId(1745027096)]
        bool HideWhenRedundant {
            // HideWhenRedundant declares only a getter, so it can be read but not assigned through
            // this interface.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027096)]
            get;
        }
        
        /// <summary>
        ///Order property
        ///</summary>
        [DispId(1745027095)]
        int Order {
            // Order is write-only here: with no getter declared, code that reads it through this
            // interface does not compile.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1745027095)]
            set;
        }
        
        /// <summary>
        ///Class property
        ///</summary>
        [DispId(1745027093)]
        string Class {
            // Class follows the same BSTR get and put pattern as GlobalEmailAddress, under its own
            // DispId.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027093)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The put half shares DispId with the getter above; both must stay together in this
            // order to keep the vtable slots aligned.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027093)]
            set;
        }
        
        /// <summary>
        ///ItemType property
        ///</summary>
        [DispId(1745027092)]
        string ItemType {
            // ItemType is another read-write BSTR property; the returned text comes straight from
            // the COM object.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027092)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Setting ItemType passes the string in only, as with the other string setters in this
            // interface.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027092)]
            set;
        }
        
        /// <summary>
        ///Name property
        ///</summary>
        [DispId(1745027091)]
        string Name {
            // Name is read through its own DispId, and the result is converted from BSTR to a
            // managed string.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Name's setter takes the new value as an in-only BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027091)]
            set;
        }
        
        /// <summary>
        ///Primary property
        ///</summary>
        [DispId(1745027090)]
        bool Primary {
            // Primary marshals as a VARIANT_BOOL in both directions, like the other bool
            // properties here.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            get;
            // Assigning Primary sends true as -1 and false as 0 across the boundary.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1745027090)]
            set;
        }
        
        /// <summary>
        ///Menuname property
        ///</summary>
        [DispId(1745027089)]
        string Menuname {
            // Menuname is a read-write BSTR property; ResolvedMenuName and
            // ResolvedMenuNameWithoutMnemonic further down are separate read-only members with
            // their own DispIds.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Menuname's setter passes the new value in only.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027089)]
            set;
        }
        
        /// <summary>
        ///State property
        ///</summary>
        [DispId(1745027087)]
        DorteTo.DatabaseItemStateEnum State {
            // The enum crosses the boundary as its underlying integer, and the marshaler does not
            // check it, so the getter can return an integer that no named member of
            // DatabaseItemStateEnum matches.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            get;
            // Assigning State sends the enum's integer value unchanged to the COM object.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1745027087)]
            set;
        }
        
        /// <summary>
        ///OriginalIDPath property
        ///</summary>
        [DispId(1745027086)]
        string OriginalIDPath {
            // OriginalIDPath is read-only here, as are ID, Key and the Current path properties
            // that follow.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027086)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        ///Children property
        ///</summary>
        [DispId(1745027085)]
        Resources Children {
            // Children comes back as a COM interface pointer wrapped as the Resources type.
            // Parent, declared next, is written as explicit get_Parent and set_Parent methods
            // marked SpecialName, so C# callers invoke those methods instead of using a Parent
            // property. set_Parent takes its value as an [In][Out] ref, so the COM side may change
            // the reference held in the caller's variable.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///Parent property
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        Resource get_Parent();
        
        /// <summary>
        ///Parent property
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027084)]
        [SpecialName()]
        void set_Parent([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Resource p0);
        
        /// <summary>
        ///ID property
        ///</summary>
        [DispId(1745027083)]
        string ID {
            // ID declares only a getter, so it cannot be assigned through this interface.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        ///Key property
        ///</summary>
        [DispId(1745027082)]
        string Key {
            // Key is read-only. Validate, declared next, takes no arguments and returns nothing,
            // so the only way it reports a problem to managed code is a failing HRESULT, which the
            // runtime raises as an exception.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        ///Validate method
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        void Validate();
        
        /// <summary>
        ///ToString property
        ///</summary>
        [DispId(1745027081)]
        string ToString {
            // This ToString is a COM property reached through its own DispId, separate from
            // object.ToString; the text comes from the COM object.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        ///ParentToString property
        ///</summary>
        [DispId(1745027080)]
        string ParentToString {
            // ParentToString is a read-only BSTR property served entirely by the COM side.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        ///OriginalParentItemIDPath property
        ///</summary>
        [DispId(1745027079)]
        string OriginalParentItemIDPath {
            // OriginalParentItemIDPath has a getter only and returns a managed string converted
            // from BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        ///CurrentItemIDPath property
        ///</summary>
        [DispId(1745027078)]
        string CurrentItemIDPath {
            // CurrentItemIDPath is read-only; its value is produced on the COM side at each read.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        ///CurrentItemKeyPath property
        ///</summary>
        [DispId(1745027077)]
        string CurrentItemKeyPath {
            // CurrentItemKeyPath is a read-only BSTR property alongside the ID-based paths.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        ///CurrentParentItemIDPath property
        ///</summary>
        [DispId(1745027076)]
        string CurrentParentItemIDPath {
            // Terminate, Clone, Assimilate, Save and Load follow as methods. Their interface
            // arguments are [In][Out] ref, so the callee may replace the reference in the caller's
            // variable. Save's connection is marked Optional at the COM level, and Load takes its
            // identifier as an in-only BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        ///Terminate method
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        void Terminate();
        
        /// <summary>
        ///Clone method
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resource Clone([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Resource objNewParent);
        
        /// <summary>
        ///Assimilate method
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        void Assimilate([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Resource obj);
        
        /// <summary>
        ///Save method
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        void Save([In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        
        /// <summary>
        ///Load method
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        void Load([In()] [MarshalAs(UnmanagedType.BStr)] string strID);
        
        /// <summary>
        ///InAHotel property
        ///</summary>
        [DispId(1745027075)]
        bool InAHotel {
            // InAHotel is a read-only VARIANT_BOOL property.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            get;
        }
        
        /// <summary>
        ///ResolvedMenuName property
        ///</summary>
        [DispId(1745027074)]
        string ResolvedMenuName {
            // ResolvedMenuName is read-only and separate from the writable Menuname above.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        ///QualifiedToString property
        ///</summary>
        [DispId(1745027073)]
        string QualifiedToString {
            // QualifiedToString is another read-only string property; its text comes from the COM
            // object.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        ///AvailableReservationTypes property
        ///</summary>
        [DispId(1745027072)]
        DorteTo.SimpleCollection AvailableReservationTypes {
            // AvailableReservationTypes returns a COM interface pointer wrapped as
            // DorteTo.SimpleCollection; AvailableReservationTypesEx below returns a different
            // type, SimpleItems.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///CurrentItemNamePath property
        ///</summary>
        [DispId(1745027110)]
        string CurrentItemNamePath {
            // CurrentItemNamePath has a higher DispId than its neighbours. Its vtable slot still
            // comes from this declaration position, not from the DispId.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        ///GroupBy property
        ///</summary>
        [DispId(1745027113)]
        short GroupBy {
            // GroupBy is a 16-bit short, so only values from -32768 to 32767 can be read or
            // written.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027113)]
            get;
            // The setter passes the short in only; a larger int must be cast before assignment,
            // and the cast can wrap, for example 40000 becomes -25536.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1745027113)]
            set;
        }
        
        /// <summary>
        ///SortBy property
        ///</summary>
        [DispId(1745027112)]
        short SortBy {
            // SortBy has the same 16-bit range and get and put pairing as GroupBy.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            get;
            // SortBy's setter sends the value in only under the shared DispId.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1745027112)]
            set;
        }
        
        /// <summary>
        ///AvailableReservationTypesEx property
        ///</summary>
        [DispId(1745027117)]
        DorteTo.SimpleItems AvailableReservationTypesEx {
            // AvailableReservationTypesEx returns a DorteTo.SimpleItems interface pointer.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027117)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///HasLinkToPMS property
        ///</summary>
        [DispId(1745027116)]
        bool HasLinkToPMS {
            // HasLinkToPMS is a read-only VARIANT_BOOL.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027116)]
            get;
        }
        
        /// <summary>
        ///HasLinkToConferenceSystem property
        ///</summary>
        [DispId(1745027115)]
        bool HasLinkToConferenceSystem {
            // HasLinkToConferenceSystem is a read-only VARIANT_BOOL.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027115)]
            get;
        }
        
        /// <summary>
        ///Site property
        ///</summary>
        [DispId(1745027114)]
        Resource Site {
            // Site returns the same Resource type that get_Parent and Clone return, so the results
            // of these members can be used in the same places.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027114)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///RateCodes property
        ///</summary>
        [DispId(1745027120)]
        RateCodes RateCodes {
            // RateCodes returns an interface pointer wrapped as the RateCodes type; the property
            // and its type share a name, which C# allows.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027120)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///SendAutomaticEmailConfirmations property
        ///</summary>
        [DispId(1745027123)]
        bool SendAutomaticEmailConfirmations {
            // SendAutomaticEmailConfirmations can be read and written, with both halves under one
            // DispId.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027123)]
            get;
            // After this setter, Shapes is declared as explicit get_Shapes and set_Shapes methods,
            // the same pattern as Parent, with the setter taking an [In][Out] ref VTPShapesClass.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1745027123)]
            set;
        }
        
        /// <summary>
        ///Shapes property
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027124)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        VTPShapesClass get_Shapes();
        
        /// <summary>
        ///Shapes property
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027124)]
        [SpecialName()]
        void set_Shapes([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref VTPShapesClass p0);
        
        /// <summary>
        ///EmailTemplates property
        ///</summary>
        [DispId(1745027127)]
        EmailTemplates EmailTemplates {
            // EmailTemplates returns an interface pointer of the same name.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027127)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///TableAreas property
        ///</summary>
        [DispId(1745027130)]
        TableAreas TableAreas {
            // TableAreas is a read-only interface-pointer property.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027130)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///MembershipSchemes property
        ///</summary>
        [DispId(1745027133)]
        MembershipSchemes MembershipSchemes {
            // MembershipSchemes is read-only and returns a COM interface pointer.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027133)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///DepositReceiptTemplates property
        ///</summary>
        [DispId(1745027136)]
        EmailTemplates DepositReceiptTemplates {
            // DepositReceiptTemplates uses the EmailTemplates type, as do EmailTemplates and
            // PagingMessageTemplates, but each is a separate member with its own DispId.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027136)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///ApplicationDateRanges property
        ///</summary>
        [DispId(1745027137)]
        AppDateRanges ApplicationDateRanges {
            // ApplicationDateRanges returns an AppDateRanges pointer.
            // ReservationCardDisplayFormat, declared next, is another explicit get and set pair
            // whose setter takes its value by [In][Out] ref.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027137)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///ReservationCardDisplayFormat property
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027138)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        ResourceCardDisplay get_ReservationCardDisplayFormat();
        
        /// <summary>
        ///ReservationCardDisplayFormat property
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027138)]
        [SpecialName()]
        void set_ReservationCardDisplayFormat([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ResourceCardDisplay p0);
        
        /// <summary>
        ///POSRegistered property
        ///</summary>
        [DispId(1745027146)]
        bool POSRegistered {
            // POSRegistered is a read-only VARIANT_BOOL.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027146)]
            get;
        }
        
        /// <summary>
        ///POSConfiguration property
        ///</summary>
        [DispId(1745027145)]
        LansaRen.Configuration POSConfiguration {
            // POSConfiguration returns an interface pointer typed as LansaRen.Configuration, from
            // another namespace.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027145)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///POSLocator property
        ///</summary>
        [DispId(1745027144)]
        LansaRen.net.draneza.epos.POSLocator POSLocator {
            // POSLocator returns an interface pointer typed from the LansaRen namespace.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027144)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///POSEnabled property
        ///</summary>
        [DispId(1745027143)]
        bool POSEnabled {
            // POSEnabled is read-only.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027143)]
            get;
        }
        
        /// <summary>
        ///AssignServers property
        ///</summary>
        [DispId(1745027142)]
        bool AssignServers {
            // AssignServers is read-only despite its verb-like name; it only returns a
            // VARIANT_BOOL.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027142)]
            get;
        }
        
        /// <summary>
        ///POSTables property
        ///</summary>
        [DispId(1745027141)]
        object POSTables {
            // MarshalAs Struct on an object return means the COM side returns a VARIANT. The
            // managed type follows the VARIANT's contents: a BSTR arrives as a string, a SAFEARRAY
            // as an array and an empty VARIANT as null. Callers must check the runtime type before
            // casting.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027141)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        ///POSServers property
        ///</summary>
        [DispId(1745027140)]
        object POSServers {
            // POSServers also returns a VARIANT, so the same type checks apply.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027140)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        ///InterfaceMaps property
        ///</summary>
        [DispId(1745027139)]
        InterfaceMaps InterfaceMaps {
            // InterfaceMaps returns a collection interface pointer. GetInterfaceMap and
            // GetOrCreateInterfaceMap, declared next, each take the system type as an in-only BSTR
            // and return an InterfaceMap pointer.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027139)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///GetInterfaceMap method
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809433)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InterfaceMap GetInterfaceMap([In()] [MarshalAs(UnmanagedType.BStr)] string strSystemType);
        
        /// <summary>
        ///GetOrCreateInterfaceMap method
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809434)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InterfaceMap GetOrCreateInterfaceMap([In()] [MarshalAs(UnmanagedType.BStr)] string strSystemType);
        
        /// <summary>
        ///MealStatuses property
        ///</summary>
        [DispId(1745027165)]
        MealStatuses MealStatuses {
            // MealStatuses is read-only and returns an interface pointer.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027165)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///SimpleSessionList property
        ///</summary>
        [DispId(1745027166)]
        [IndexerName("SimpleSessionList")]
        Sessions this[[In()] System.DateTime dteScheduleDate] {
            // C# callers reach this member as resource[date]. IndexerName makes the emitted
            // property SimpleSessionList, the name COM and other languages see. The DateTime
            // argument marshals as an OLE Automation DATE, a double counting days from 30 December
            // 1899, so noon on 1 January 1900 is sent as 2.5. ReloadSimpleSessions, declared next,
            // takes its date the same way.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027166)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///ReloadSimpleSessions method
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809454)]
        void ReloadSimpleSessions([In()] System.DateTime dteDate);
        
        /// <summary>
        ///POSNotificationsEnabled property
        ///</summary>
        [DispId(1745027183)]
        bool POSNotificationsEnabled {
            // POSNotificationsEnabled is a read-only VARIANT_BOOL.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027183)]
            get;
        }
        
        /// <summary>
        ///POSGetTransactionsImplemented property
        ///</summary>
        [DispId(1745027184)]
        bool POSGetTransactionsImplemented {
            // POSGetTransactionsImplemented is a read-only VARIANT_BOOL.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027184)]
            get;
        }
        
        /// <summary>
        ///ResolvedMenuNameWithoutMnemonic property
        ///</summary>
        [DispId(1745027185)]
        string ResolvedMenuNameWithoutMnemonic {
            // ResolvedMenuNameWithoutMnemonic is read-only and distinct from ResolvedMenuName.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027185)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        ///BookingChannels property
        ///</summary>
        [DispId(1745027189)]
        BookingChannels BookingChannels {
            // C# cannot declare a named property that takes arguments, so BookingChannelIsActive,
            // declared next, appears as a get_ method. Its ExternalID is passed as an [In][Out]
            // ref BSTR, so the caller's string variable may be replaced on return.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027189)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///BookingChannelIsActive property
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027188)]
        [SpecialName()]
        bool get_BookingChannelIsActive([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string ExternalID);
        
        /// <summary>
        ///TurnAroundTemplates property
        ///</summary>
        [DispId(1745027187)]
        TurnAroundTemplates TurnAroundTemplates {
            // TurnAroundTemplates returns an interface pointer and has no setter.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027187)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///PartyLimitTemplates property
        ///</summary>
        [DispId(1745027186)]
        PartyLimitTemplates PartyLimitTemplates {
            // PartyLimitTemplates returns an interface pointer and has no setter.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027186)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///PagingMessageTemplates property
        ///</summary>
        [DispId(1745027192)]
        EmailTemplates PagingMessageTemplates {
            // PagingMessageTemplates is typed EmailTemplates. ChildOf, declared next, takes its
            // candidate as an [In][Out] ref Resource and returns a VARIANT_BOOL.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027192)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///ChildOf method
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809482)]
        bool ChildOf([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Resource objPossibleParent);
        
        /// <summary>
        ///PaymentAccountID property
        ///</summary>
        [DispId(1745027214)]
        string PaymentAccountID {
            // PaymentAccountID is a read-only BSTR property.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027214)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        ///HasPaymentFeature property
        ///</summary>
        [DispId(1745027213)]
        bool HasPaymentFeature {
            // HasPaymentFeature is a read-only VARIANT_BOOL.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027213)]
            get;
        }
        
        /// <summary>
        ///DefaultChargingCurrencyCode property
        ///</summary>
        [DispId(1745027212)]
        string DefaultChargingCurrencyCode {
            // DefaultChargingCurrencyCode is read-only and is the last vtable slot, so any new
            // member must be appended after it to keep the earlier slots in place.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027212)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
