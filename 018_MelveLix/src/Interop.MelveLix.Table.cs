/*
 * Declares the managed view of a COM object's interface so that C# code can read and write its
 * properties and call its methods. No member has a managed body: every accessor and method is a
 * runtime stub that the CLR forwards to the matching slot of the COM object. The object therefore
 * holds all the state that these properties expose. Strings cross as BSTRs, other interop types
 * cross as COM interface pointers, and ref parameters let the object hand back replaced values.
 * Save, Delete and Hide share one call shape: a layout ID string followed by an ADODB.Connection
 * passed by reference.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface ID the runtime asks for when a COM object is cast to this
    /// interface; if the object does not answer to it, the cast throws InvalidCastException. With
    /// no InterfaceType attribute the interface is treated as dual, so declaration order is vtable
    /// order: each getter, setter and method takes the next slot, and moving or inserting a member
    /// makes calls land in the wrong slot. FHidden is type-library metadata only and does not
    /// change how calls behave.
    /// </summary>
    [Guid("CA9E6475-C4D9-4CF4-8967-993DE240D279")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport()]
    public interface Table___v12
    {
        
        /// <summary>
        /// The enum type's definition is not given here; it crosses the boundary as its underlying
        /// integer. Late-bound IDispatch callers find members by DispId, and a getter and setter
        /// share one DispId, told apart by the invoke kind.
        /// </summary>
        [DispId(1745027084)]
        DorteTo.DatabaseItemStateEnum State
        {
            // The getter is declared before the setter, and that pairing fixes their two adjacent
            // vtable slots.
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // In() means the value only travels into the object; nothing is copied back to the
            // caller.
            [DispId(1745027084)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// A null string is passed as a null BSTR, and a returned null BSTR comes back as null, so
        /// callers reading this property must allow for null.
        /// </summary>
        [DispId(1745027083)]
        string LayoutID
        {
            // MarshalAs BStr converts the returned BSTR to a managed string and releases the
            // native copy, so the caller owns nothing that needs freeing.
            [DispId(1745027083)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027083)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Same BSTR get/set shape as LayoutID, with its own DispId and vtable slots.
        /// </summary>
        [DispId(1745027082)]
        string Name
        {
            [DispId(1745027082)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027082)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1745027081)]
        string Number
        {
            [DispId(1745027081)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027081)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// This is a string, not a number, so any numeric check is up to the caller or the object.
        /// GroupTableCoverChange and CoverThresholdExceeded take covers as short, so a value such
        /// as "6" must be parsed to (short)6 before it is passed to them.
        /// </summary>
        [DispId(1745027080)]
        string MaxCovers
        {
            [DispId(1745027080)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027080)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Same string typing as MaxCovers; nothing in the declaration ties MinCovers to MaxCovers
        /// or checks their order.
        /// </summary>
        [DispId(1745027079)]
        string MinCovers
        {
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027079)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// A bool here crosses as a COM VARIANT_BOOL, with -1 for true and 0 for false, and the
        /// interop layer converts it to and from a managed bool.
        /// </summary>
        [DispId(1745027078)]
        bool Hidden
        {
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027078)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1745027077)]
        string Key
        {
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027077)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// A 32-bit signed value, so any int the caller holds can be passed without narrowing.
        /// </summary>
        [DispId(1745027076)]
        int DisplayOrder
        {
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027076)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Plain bool property; nothing else in the declaration reads or depends on it.
        /// </summary>
        [DispId(1745027075)]
        bool TableCreatedOnTheFly
        {
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027075)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1745027074)]
        string ID
        {
            [DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027074)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing. Because PreserveSig is not set, a failing
        /// HRESULT from the object is raised as an exception rather than returned.
        /// </summary>
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Terminate();
        
        /// <summary>
        /// A read-only string property, not a method: it has a getter only, so assigning to it does
        /// not compile.
        /// </summary>
        [DispId(1745027073)]
        string ToString
        {
            [DispId(1745027073)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// When blnManageTransaction is left out, the default value true is filled in at the call
        /// site. adoConnection is In/Out by reference, so if the object replaces the reference, the
        /// caller's variable holds the new object after the call returns.
        /// </summary>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([In()] [MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In(), Out()] [Optional()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [In()] bool blnManageTransaction = true);
        
        /// <summary>
        /// IDispatchConstant marks the default for objConn as a null dispatch reference. Save's
        /// connection parameter has no such attribute.
        /// </summary>
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In()] [MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In(), Out()] [Optional()] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant()] ref ADODB.Connection objConn);
        
        /// <summary>
        /// The getter returns a COM interface pointer wrapped for managed use, and the setter hands
        /// a managed reference to the object as an interface pointer.
        /// </summary>
        [DispId(1745027072)]
        ComponentTables ComponentTables
        {
            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027072)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// strKey is passed In/Out as a BSTR, so after the call the caller's variable holds
        /// whatever string the object left there.
        /// </summary>
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsComponentTable([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string strKey);
        
        /// <summary>
        /// The managed bool is the COM method's retval; a failure raises an exception and is never
        /// reported as false.
        /// </summary>
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GroupTable();
        
        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ResetState();
        
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ValidateForm();
        
        /// <summary>
        /// strTableID goes in as a BSTR. A null interface pointer returned by the object arrives as
        /// null, so callers must check the result before using it.
        /// </summary>
        [DispId(1610809369)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ComponentTable GetComponentTable([In()] [MarshalAs(UnmanagedType.BStr)] string strTableID);
        
        /// <summary>
        /// objTable is passed by reference In/Out, so the object can swap the caller's reference
        /// during the comparison call.
        /// </summary>
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SameAs([In(), Out()] [MarshalAs(UnmanagedType.Interface)] ref Table objTable);
        
        /// <summary>
        /// Same parameter shape as Delete, including the null dispatch default for objConn.
        /// </summary>
        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Hide([In()] [MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In(), Out()] [Optional()] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant()] ref ADODB.Connection objConn);
        
        /// <summary>
        /// A 16-bit signed value, limited to -32768 through 32767; an int must be cast, and
        /// (short)40000 wraps to -25536 before it reaches the object.
        /// </summary>
        [DispId(1745027114)]
        short FillOrder
        {
            [DispId(1745027114)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027114)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Same 16-bit range as FillOrder.
        /// </summary>
        [DispId(1745027113)]
        short PremiumTableRank
        {
            [DispId(1745027113)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027113)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Same 16-bit range as FillOrder.
        /// </summary>
        [DispId(1745027112)]
        short VIPRank
        {
            [DispId(1745027112)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027112)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Bool property with the usual VARIANT_BOOL conversion.
        /// </summary>
        [DispId(1745027111)]
        bool ReservedForSession
        {
            [DispId(1745027111)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027111)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Bool property with its own DispId; the declaration does not link it to NonSmoking.
        /// </summary>
        [DispId(1745027110)]
        bool Smoking
        {
            [DispId(1745027110)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027110)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Holds only a string ID; the object-valued TableArea accessors further down use a
        /// different DispId.
        /// </summary>
        [DispId(1745027109)]
        string TableAreaID
        {
            [DispId(1745027109)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027109)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// String counterpart of the ServingArea accessors further down, with a separate DispId.
        /// </summary>
        [DispId(1745027108)]
        string ServingAreaID
        {
            [DispId(1745027108)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027108)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Declared as a pair of plain methods marked SpecialName instead of a property, because a
        /// C# property setter cannot take its value by reference. The getter and setter keep one
        /// DispId, as a property would.
        /// </summary>
        [DispId(1745027119)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        TableArea get_TableArea();
        
        /// <summary>
        /// p0 is passed by reference In/Out, so the caller's TableArea variable may be replaced
        /// when the call returns.
        /// </summary>
        [DispId(1745027119)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_TableArea([In(), Out()] [MarshalAs(UnmanagedType.Interface)] ref TableArea p0);
        
        /// <summary>
        /// Same method-pair pattern as get_TableArea, for ServingArea.
        /// </summary>
        [DispId(1745027118)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        ServingArea get_ServingArea();
        
        /// <summary>
        /// Same by-reference setter as set_TableArea.
        /// </summary>
        [DispId(1745027118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_ServingArea([In(), Out()] [MarshalAs(UnmanagedType.Interface)] ref ServingArea p0);
        
        /// <summary>
        /// A separate bool with its own DispId; setting it does not, by anything declared here,
        /// change Smoking.
        /// </summary>
        [DispId(1745027126)]
        bool NonSmoking
        {
            [DispId(1745027126)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027126)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Read-only string with no setter.
        /// </summary>
        [DispId(1745027122)]
        string SmokingToString
        {
            [DispId(1745027122)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// BSTR get/set; ReservedForSession is a separate bool, and nothing declared links the two.
        /// </summary>
        [DispId(1745027139)]
        string SessionID
        {
            [DispId(1745027139)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027139)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Read-only string; it can only be read.
        /// </summary>
        [DispId(1745027134)]
        string ExtTableName
        {
            [DispId(1745027134)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The vtable runs XCoordinate, Rotation, YCoordinate, in that order, and the order must be
        /// kept even though X and Y are not adjacent.
        /// </summary>
        [DispId(1745027131)]
        int XCoordinate
        {
            [DispId(1745027131)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027131)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// A 32-bit int; the declaration places no limit on the range of values accepted.
        /// </summary>
        [DispId(1745027130)]
        int Rotation
        {
            [DispId(1745027130)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027130)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// The third of the three int properties, in fixed slot order after Rotation.
        /// </summary>
        [DispId(1745027129)]
        int YCoordinate
        {
            [DispId(1745027129)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027129)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// String ID with BSTR marshaling in both directions.
        /// </summary>
        [DispId(1745027128)]
        string VTPTableID
        {
            [DispId(1745027128)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027128)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Bool property with its own DispId, separate from VTPTableID.
        /// </summary>
        [DispId(1745027127)]
        bool VTPTableIsSelected
        {
            [DispId(1745027127)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027127)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Returns a COM interface pointer to a Table; whether it is a new object is decided by the
        /// COM side.
        /// </summary>
        [DispId(1610809414)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Table Clone();
        
        /// <summary>
        /// Interface-typed property; CopyFillOrders further down has the same type but a separate
        /// DispId and separate slots.
        /// </summary>
        [DispId(1745027146)]
        FillOrders FillOrders
        {
            [DispId(1745027146)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027146)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Takes no arguments; any failure surfaces as an exception.
        /// </summary>
        [DispId(1610809425)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshState();
        
        /// <summary>
        /// Returns a BSTR from a method rather than from a property, so it must be called with
        /// parentheses.
        /// </summary>
        [DispId(1610809426)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GroupTableAreaKey();
        
        /// <summary>
        /// Read-only bool; it has no setter.
        /// </summary>
        [DispId(1745027143)]
        bool InUse
        {
            [DispId(1745027143)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Both cover counts are 16-bit. String values from MinCovers and MaxCovers must be parsed
        /// first: for example "2" and "8" become (short)2 and (short)8, and a count above 32767
        /// cannot be passed at all.
        /// </summary>
        [DispId(1610809437)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GroupTableCoverChange([In()] short intMinCovers, [In()] short intMaxCovers, [In()] [MarshalAs(UnmanagedType.BStr)] string strLayoutID);
        
        /// <summary>
        /// BSTR string property, readable and writable.
        /// </summary>
        [DispId(1745027176)]
        string ParentID
        {
            [DispId(1745027176)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027176)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// BSTR string property, readable and writable.
        /// </summary>
        [DispId(1745027171)]
        string DefaultID
        {
            [DispId(1745027171)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027171)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Takes the same two short covers as GroupTableCoverChange, but no layout ID, and returns
        /// the bool retval.
        /// </summary>
        [DispId(1610809454)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CoverThresholdExceeded([In()] short intMinCovers, [In()] short intMaxCovers);
        
        /// <summary>
        /// This method and the next two take no arguments and return a bool. They are methods, not
        /// properties, so they need parentheses.
        /// </summary>
        [DispId(1610809455)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool TopLevelMaster();
        
        [DispId(1610809456)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ScheduleSpecificMaster();
        
        [DispId(1610809457)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Master();
        
        /// <summary>
        /// Bool property; the declaration does not link it to ScheduleSpecificMaster.
        /// </summary>
        [DispId(1745027168)]
        bool ScheduleSpecificMode
        {
            [DispId(1745027168)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027168)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// A writable bool; ResolvedClosed further down is a separate read-only member with its own
        /// DispId.
        /// </summary>
        [DispId(1745027167)]
        bool Closed
        {
            [DispId(1745027167)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027167)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// A string key property; GroupTableAreaKey is a separate method.
        /// </summary>
        [DispId(1745027166)]
        string TableAreaKey
        {
            [DispId(1745027166)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027166)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Bool property, readable and writable.
        /// </summary>
        [DispId(1745027195)]
        bool Loading
        {
            [DispId(1745027195)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027195)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Read-only string with no setter.
        /// </summary>
        [DispId(1745027193)]
        string MasterSessionID
        {
            [DispId(1745027193)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// BSTR get/set, independent of the VersionMode bool that follows.
        /// </summary>
        [DispId(1745027192)]
        string VersionID
        {
            [DispId(1745027192)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027192)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1745027189)]
        bool VersionMode
        {
            [DispId(1745027189)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027189)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// A writable bool; IsDeleted further down is a separate method with its own slot, and
        /// nothing declared links the two.
        /// </summary>
        [DispId(1745027188)]
        bool Deleted
        {
            [DispId(1745027188)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027188)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1610809475)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsDeleted();
        
        /// <summary>
        /// Int property; the declaration gives no range for the index.
        /// </summary>
        [DispId(1745027187)]
        int ServingAreaColourIndex
        {
            [DispId(1745027187)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027187)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Set-only: the property has no getter, so reading it does not compile. MasterLayoutID
        /// further down has both accessors.
        /// </summary>
        [DispId(1745027186)]
        string MasterID
        {
            [DispId(1745027186)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// BSTR get/set string property.
        /// </summary>
        [DispId(1745027204)]
        string POSTableID
        {
            [DispId(1745027204)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027204)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// strTableID is passed In/Out, so the caller's string may be rewritten by the object, as
        /// with IsComponentTable.
        /// </summary>
        [DispId(1610809487)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ValidateBillMove([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string strTableID);
        
        /// <summary>
        /// BSTR get/set string property.
        /// </summary>
        [DispId(1745027216)]
        string POSTableName
        {
            [DispId(1745027216)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027216)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Read-only enum value of the same type as State, with a separate DispId.
        /// </summary>
        [DispId(1745027222)]
        DorteTo.DatabaseItemStateEnum FillOrderState
        {
            [DispId(1745027222)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Same interface type as FillOrders, with its own get and set slots.
        /// </summary>
        [DispId(1745027220)]
        FillOrders CopyFillOrders
        {
            [DispId(1745027220)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027220)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Readable and writable, unlike MasterID.
        /// </summary>
        [DispId(1745027217)]
        string MasterLayoutID
        {
            [DispId(1745027217)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027217)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Bool property, readable and writable.
        /// </summary>
        [DispId(1745027223)]
        bool MasterDeleted
        {
            [DispId(1745027223)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027223)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Returns an interface pointer; the caller must check for null before using the result.
        /// </summary>
        [DispId(1610809505)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Reservations InUseReservations();
        
        /// <summary>
        /// Read-only bool; it cannot be assigned, unlike Closed.
        /// </summary>
        [DispId(1745027234)]
        bool ResolvedClosed
        {
            [DispId(1745027234)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Interface-typed property with get and set.
        /// </summary>
        [DispId(1745027235)]
        TableContexts Contexts
        {
            [DispId(1745027235)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027235)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// objIContext is passed by reference In/Out, so the caller's context reference may be
        /// replaced during the call.
        /// </summary>
        [DispId(1610809522)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsAvailableForContext([In(), Out()] [MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        
        /// <summary>
        /// Read-only string.
        /// </summary>
        [DispId(1745027251)]
        string FriendlyOrderingValue
        {
            [DispId(1745027251)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments; it can change state only inside the object.
        /// </summary>
        [DispId(1610809544)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RecalcGroupTableName();
        
        /// <summary>
        /// tctValue is an enum passed by value as its underlying integer. objGroupTable is marked
        /// optional but, unlike Delete's connection, has no IDispatchConstant default.
        /// </summary>
        [DispId(1610809545)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PropagateTableChange([In(), Out()] [MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In()] TableChangeTypeEnum tctValue, [In(), Out()] [Optional()] [MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable);
        
        /// <summary>
        /// Last member of the vtable; any new member has to be added after it so that every earlier
        /// slot keeps its position.
        /// </summary>
        [DispId(1745027252)]
        bool GroupNameIsCalculated
        {
            [DispId(1745027252)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027252)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
    }
}
