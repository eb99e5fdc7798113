/*
 * Declares the early-bound managed view of a COM interface for a table object that exposes layout,
 * seating, grouping, state and persistence members. No member has a managed body: the runtime
 * forwards each call to the COM object through its vtable, marshalling strings as BSTRs and object
 * references as COM interface pointers, so the member order here must match the native interface
 * layout. Each getter and setter pair shares one DispId. Several members take COM objects or
 * strings by reference, so the callee can replace the caller's variable. Database work goes
 * through Save, Delete and Hide, which accept an optional ADODB connection.
 */
namespace MelveLix {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// The Guid must equal the interface ID that the COM object answers to in QueryInterface; if it
    /// changes, a cast to this interface fails at run time. With no InterfaceType attribute the
    /// interface is treated as dual, so early-bound calls use vtable slots in declaration order,
    /// not in DispId order. Inserting, removing or reordering members shifts every later slot, and
    /// calls then reach the wrong native method. FHidden only hides the interface from type-library
    /// browsers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("CB40C1E4-3902-4CA4-87C9-61D8C2247931")]
    [ComImport]
    public interface Table___v5 {
        /// <summary>
        /// The enum value crosses the boundary as its underlying integer, so the marshaller passes
        /// through any value cast to the enum, including one outside its defined members.
        /// </summary>
        [DispId(0x6803000c)]
        DorteTo.DatabaseItemStateEnum State {
            // InternalCall with the Runtime code type means the runtime's COM interop layer
            // supplies the body. Because PreserveSig is not set, a failing HRESULT from the native
            // getter surfaces as a managed exception rather than as a return value.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000c)]
            get;
            // The setter shares DispId 0x6803000c with the getter; late-bound callers tell them
            // apart by the invoke kind, property get versus property put, not by number.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000c)]
            [param: In]
            set;
        }

        [DispId(0x6803000b)]
        string LayoutID {
            // With the BStr return, the native side allocates the string, and the marshaller
            // copies it into a managed string and frees the BSTR. A null BSTR comes back as null.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000b)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The value is copied into a newly allocated BSTR for the call and is marked In only,
            // so nothing the callee does to that buffer is copied back.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000b)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x6803000a)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000a)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000a)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030009)]
        string Number {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Cover counts are exposed as strings, not numbers, so callers must parse them; the
        /// marshaller does no numeric check on what is assigned.
        /// </summary>
        [DispId(0x68030008)]
        string MaxCovers {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030007)]
        string MinCovers {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A bool in a COM interface marshals by default as a 16-bit VARIANT_BOOL, where true is
        /// -1; any nonzero value read back becomes true.
        /// </summary>
        [DispId(0x68030006)]
        bool Hidden {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)]
            [param: In]
            set;
        }

        [DispId(0x68030005)]
        string Key {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A 32-bit signed value on both sides; nothing here enforces a range, so negative or very
        /// large values reach the COM object unchanged.
        /// </summary>
        [DispId(0x68030004)]
        int DisplayOrder {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)]
            [param: In]
            set;
        }

        [DispId(0x68030003)]
        bool TableCreatedOnTheFly {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)]
            [param: In]
            set;
        }

        [DispId(0x68030002)]
        string ID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Takes no arguments and returns nothing. Through this interface, its only visible outcome
        /// is success or an exception raised from the returned HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030012)]
        void Terminate();
        /// <summary>
        /// A read-only property named ToString with its own DispId. It is a separate member from
        /// the object method of the same name, and with no setter only the COM object decides its
        /// text.
        /// </summary>
        [DispId(0x68030001)]
        string ToString {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// strLayoutID goes in by value as a BSTR. adoConnection is optional and passed by
        /// reference in both directions, so after the call the caller's variable can hold a
        /// different connection object. blnManageTransaction defaults to true when omitted; the COM
        /// implementation, not this declaration, decides what that flag does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030013)]
        void Save([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref ADODB.Connection adoConnection, [In] bool blnManageTransaction = true);
        /// <summary>
        /// IDispatchConstant makes an omitted objConn default to a dispatch wrapper around null, so
        /// the COM side receives a null IDispatch pointer instead of a missing argument. Unlike
        /// Save, Delete takes no transaction flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030014)]
        void Delete([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out, MarshalAs(UnmanagedType.Interface), Optional, IDispatchConstant] ref ADODB.Connection objConn);
        /// <summary>
        /// The getter returns a runtime callable wrapper around the native collection's interface
        /// pointer, so changes made through it act on that same COM object.
        /// </summary>
        [DispId(0x68030000)]
        MelveLix.ComponentTables ComponentTables {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// strKey is In/Out, so the callee may overwrite the caller's string variable before the
        /// bool result comes back. Re-read the variable after the call if its value matters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030015)]
        bool IsComponentTable([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030016)]
        bool GroupTable();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030017)]
        void ResetState();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030018)]
        bool ValidateForm();
        /// <summary>
        /// strTableID is passed by value as a BSTR, and the result comes back as a ComponentTable
        /// interface pointer wrapped for managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030019)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.ComponentTable GetComponentTable([In, MarshalAs(UnmanagedType.BStr)] string strTableID);
        /// <summary>
        /// The other table is passed by reference, so the callee can replace the caller's
        /// reference. Pass a variable whose current value the caller does not depend on afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001a)]
        bool SameAs([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Table objTable);
        /// <summary>
        /// Hide has the same parameter shape as Delete: a layout ID by value and an optional
        /// connection that defaults to a null dispatch pointer when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030020)]
        void Hide([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out, MarshalAs(UnmanagedType.Interface), Optional, IDispatchConstant] ref ADODB.Connection objConn);
        /// <summary>
        /// short maps to a 16-bit signed integer, limited to -32768 through 32767. Assigning from
        /// int needs an explicit cast, and in an unchecked context an out-of-range value wraps
        /// silently.
        /// </summary>
        [DispId(0x6803002a)]
        short FillOrder {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002a)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002a)]
            [param: In]
            set;
        }

        [DispId(0x68030029)]
        short PremiumTableRank {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030029)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030029)]
            [param: In]
            set;
        }

        [DispId(0x68030028)]
        short VIPRank {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030028)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030028)]
            [param: In]
            set;
        }

        /// <summary>
        /// ReservedForSession is a plain bool flag; SessionID below is a separate string, and
        /// nothing in this interface keeps the two consistent.
        /// </summary>
        [DispId(0x68030027)]
        bool ReservedForSession {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030027)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030027)]
            [param: In]
            set;
        }

        /// <summary>
        /// Smoking and NonSmoking are two independent bool properties with different DispIds.
        /// Nothing here forces one to be the opposite of the other.
        /// </summary>
        [DispId(0x68030026)]
        bool Smoking {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030026)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030026)]
            [param: In]
            set;
        }

        /// <summary>
        /// TableAreaID, get_TableArea and TableAreaKey are separate members with their own DispIds,
        /// and this interface does not tie their values together.
        /// </summary>
        [DispId(0x68030025)]
        string TableAreaID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030025)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030025)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030024)]
        string ServingAreaID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030024)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030024)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// TableArea is declared as get_ and set_ methods instead of a C# property because its
        /// setter takes the value by reference, which a property setter cannot do. SpecialName
        /// marks both methods as accessors, and they share DispId 0x6803002f.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803002f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableArea get_TableArea();
        /// <summary>
        /// p0 is passed by reference in both directions, so after set_TableArea returns, the
        /// caller's variable may point at a different object than it did before.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803002f)]
        void set_TableArea([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.TableArea p0);
        /// <summary>
        /// ServingArea follows the same pattern as TableArea: a getter and a by-reference setter
        /// declared as methods that share DispId 0x6803002e.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803002e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.ServingArea get_ServingArea();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803002e)]
        void set_ServingArea([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.ServingArea p0);
        [DispId(0x68030036)]
        bool NonSmoking {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030036)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030036)]
            [param: In]
            set;
        }

        /// <summary>
        /// A read-only string with no setter at this DispId, so assigning it through this interface
        /// is not possible.
        /// </summary>
        [DispId(0x68030032)]
        string SmokingToString {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030032)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x68030043)]
        string SessionID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030043)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030043)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x6803003e)]
        string ExtTableName {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803003e)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// XCoordinate, Rotation and YCoordinate are plain 32-bit integers. Their units and ranges
        /// are left to the COM object, and nothing here converts or clamps them.
        /// </summary>
        [DispId(0x6803003b)]
        int XCoordinate {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803003b)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803003b)]
            [param: In]
            set;
        }

        [DispId(0x6803003a)]
        int Rotation {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803003a)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803003a)]
            [param: In]
            set;
        }

        [DispId(0x68030039)]
        int YCoordinate {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030039)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030039)]
            [param: In]
            set;
        }

        [DispId(0x68030038)]
        string VTPTableID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030038)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030038)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030037)]
        bool VTPTableIsSelected {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030037)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030037)]
            [param: In]
            set;
        }

        /// <summary>
        /// Clone returns a reference typed as Table, not Table___v5. Using the members declared
        /// here on the result needs a cast, which performs a QueryInterface for this Guid and
        /// throws InvalidCastException if the object lacks the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030046)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Table Clone();
        /// <summary>
        /// The setter hands over the collection's interface pointer, not a copy, so later changes
        /// made through either reference act on the same native object.
        /// </summary>
        [DispId(0x6803004a)]
        MelveLix.FillOrders FillOrders {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803004a)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803004a)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030051)]
        void RefreshState();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030052)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GroupTableAreaKey();
        /// <summary>
        /// InUse is read-only here; its value comes entirely from the COM side.
        /// </summary>
        [DispId(0x68030047)]
        bool InUse {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030047)]
            get;
        }

        /// <summary>
        /// Unlike the string-typed MinCovers and MaxCovers properties, these counts are 16-bit
        /// integers, so callers holding property values must convert them first. Nothing here
        /// checks that the minimum is not above the maximum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003005d)]
        void GroupTableCoverChange([In] short intMinCovers, [In] short intMaxCovers, [In, MarshalAs(UnmanagedType.BStr)] string strLayoutID);
        [DispId(0x68030068)]
        string ParentID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030068)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030068)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030063)]
        string DefaultID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030063)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030063)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Takes the same pair of 16-bit cover counts as GroupTableCoverChange but no layout ID,
        /// and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006e)]
        bool CoverThresholdExceeded([In] short intMinCovers, [In] short intMaxCovers);
        /// <summary>
        /// TopLevelMaster, ScheduleSpecificMaster and Master are parameterless bool queries; their
        /// answers come only from the COM object's state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006f)]
        bool TopLevelMaster();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030070)]
        bool ScheduleSpecificMaster();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030071)]
        bool Master();
        [DispId(0x68030060)]
        bool ScheduleSpecificMode {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030060)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030060)]
            [param: In]
            set;
        }

        [DispId(0x6803005f)]
        bool Closed {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803005f)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803005f)]
            [param: In]
            set;
        }

        [DispId(0x6803005e)]
        string TableAreaKey {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803005e)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803005e)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x6803007b)]
        bool Loading {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803007b)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803007b)]
            [param: In]
            set;
        }

        /// <summary>
        /// MasterSessionID is read-only, with no setter declared at this DispId.
        /// </summary>
        [DispId(0x68030079)]
        string MasterSessionID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030079)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x68030078)]
        string VersionID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030078)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030078)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030075)]
        bool VersionMode {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030075)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030075)]
            [param: In]
            set;
        }

        [DispId(0x68030074)]
        bool Deleted {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030074)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030074)]
            [param: In]
            set;
        }

        /// <summary>
        /// IsDeleted is a method with its own DispId, separate from the Deleted property above.
        /// Nothing here links the two, so do not assume one mirrors the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030083)]
        bool IsDeleted();
        [DispId(0x68030073)]
        int ServingAreaColourIndex {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030073)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030073)]
            [param: In]
            set;
        }

        /// <summary>
        /// MasterID is write-only: only a setter is declared, so it cannot be read through this
        /// interface. Its param attribute lists In and BStr together, which has the same effect as
        /// the separate attributes used elsewhere.
        /// </summary>
        [DispId(0x68030072)]
        string MasterID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030072)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030084)]
        string POSTableID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030084)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030084)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// strTableID is In/Out, so the callee may rewrite the caller's string before the bool
        /// result is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003008f)]
        bool ValidateBillMove([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strTableID);
        [DispId(0x68030090)]
        string POSTableName {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030090)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030090)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A read-only value of the same enum type as State, kept under its own DispId.
        /// </summary>
        [DispId(0x68030096)]
        DorteTo.DatabaseItemStateEnum FillOrderState {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030096)]
            get;
        }

        /// <summary>
        /// It has the same FillOrders type as the FillOrders property but a distinct DispId, so the
        /// COM side holds it as a separate value.
        /// </summary>
        [DispId(0x68030094)]
        MelveLix.FillOrders CopyFillOrders {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030094)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030094)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(0x68030091)]
        string MasterLayoutID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030091)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030091)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030097)]
        bool MasterDeleted {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030097)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030097)]
            [param: In]
            set;
        }

        /// <summary>
        /// Reservations are returned from a method rather than a property getter, so each call goes
        /// back to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300a1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Reservations InUseReservations();
        /// <summary>
        /// ResolvedClosed is read-only and separate from the settable Closed property, with its own
        /// DispId.
        /// </summary>
        [DispId(0x680300a2)]
        bool ResolvedClosed {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300a2)]
            get;
        }

        [DispId(0x680300a3)]
        MelveLix.TableContexts Contexts {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300a3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300a3)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// objIContext is passed by reference, so the callee may replace the caller's context
        /// reference as well as returning its bool answer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300b2)]
        bool IsAvailableForContext([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix._IContext objIContext);
        [DispId(0x680300b3)]
        string FriendlyOrderingValue {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300b3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Takes no arguments and returns nothing; any change it makes shows only through later
        /// reads of this object's properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300c8)]
        void RecalcGroupTableName();
        /// <summary>
        /// objTable is required and passed by reference, and tctValue goes by value as its
        /// underlying integer. objGroupTable is optional and also by reference, so the callee may
        /// replace either table variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300c9)]
        void PropagateTableChange([In, Out, MarshalAs(UnmanagedType.Interface)] ref MelveLix.Table objTable, [In] MelveLix.TableChangeTypeEnum tctValue, [In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref MelveLix.Table objGroupTable);
        /// <summary>
        /// This is the last declared member and so takes the final vtable slot; only members placed
        /// after it leave every existing slot in place.
        /// </summary>
        [DispId(0x680300b4)]
        bool GroupNameIsCalculated {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300b4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300b4)]
            [param: In]
            set;
        }
    }
}
