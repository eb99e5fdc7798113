/*
 * Declares a hidden COM interface through which managed code drives a table layout object that
 * lives on the COM side. The layout carries identity, naming, versioning and state fields, and
 * exposes its tables, serving areas, table areas and shapes as child collections. It also offers
 * persistence calls (Save, Load, Delete) that can take a caller's ADODB Connection. No member has
 * a managed body, so every call, property access included, is forwarded to the underlying COM
 * object.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;

    /// <summary>
    /// ComImport and the Guid make the runtime treat this as an existing COM interface with that
    /// interface ID, not one it implements. FHidden marks the interface as hidden in type library
    /// browsers.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("20C727D9-B71D-4337-87B5-DDB54317BA32")]
    public interface TableLayout___v3
    {
        /// <summary>
        /// Each accessor repeats the property's DispId, so late-bound dispatch resolves the get and
        /// the set to the same member. InternalCall means the runtime supplies the call path to
        /// COM.
        /// </summary>
        [DispId(0x6803000D)]
        bool Default { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)] [param: In] set; }

        [DispId(0x6803000C)]
        bool ScheduleSpecific { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)] [param: In] set; }

        /// <summary>
        /// Strings cross the boundary as COM BSTRs in both directions, per the MarshalAs attributes
        /// on the getter return and the setter parameter.
        /// </summary>
        [DispId(0x6803000B)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803000A)]
        string RestaurantID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030008)]
        DorteTo.DatabaseItemStateEnum State { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [param: In] set; }

        [DispId(0x68030007)]
        string ID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Only a getter is declared, so callers cannot assign Key through this interface.
        /// </summary>
        [DispId(0x68030006)]
        string Key { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] get; }

        [DispId(0x68030005)]
        short Version { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [param: In] set; }

        [DispId(0x68030004)]
        int RowVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000E)]
        void Validate();

        /// <summary>
        /// Declared as a read-only property rather than a method, so through this interface it is
        /// read without parentheses.
        /// </summary>
        [DispId(0x68030003)]
        string ToString { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; }

        /// <summary>
        /// The connection is passed by reference and marshalled in and out, so the callee may
        /// replace the caller's Connection reference. Callers may leave it out because it is marked
        /// Optional. blnManageTransaction defaults to true when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        void Save([MarshalAs(UnmanagedType.Interface), In, Out, Optional] ref Connection objConn, [In] bool blnManageTransaction = true);

        /// <summary>
        /// The identifier is marshalled as a BSTR; the connection follows the same optional in-out
        /// rule as in Save.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        void Load([MarshalAs(UnmanagedType.BStr), In] string strID, [MarshalAs(UnmanagedType.Interface), In, Out, Optional] ref Connection objConn);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        void Delete();

        [DispId(0x68030002)]
        Tables Tables { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; }

        /// <summary>
        /// SpecialName together with a property DispId makes this the getter of a CountUse property
        /// that takes an argument. C# cannot declare such properties, so it appears as a plain get_
        /// method taking the session ID by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
        int get_CountUse([MarshalAs(UnmanagedType.BStr), In, Out] ref string strSessionID);

        /// <summary>
        /// Both arguments are optional and passed by reference. If the flag is omitted,
        /// DefaultParameterValue supplies false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        void CreateNewVersion([In, Out, Optional, DefaultParameterValue(false)] ref bool blnScheduleSpecific, [MarshalAs(UnmanagedType.Interface), In, Out, Optional] ref Connection objConn);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        void Terminate();

        [DispId(0x68030000)]
        string ToStringVerbose { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001A)]
        bool NewVersionOnChange([MarshalAs(UnmanagedType.BStr), In, Out] ref string strSessionID);

        [DispId(0x6803001B)]
        ServingAreas ServingAreas { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001B)] get; }

        /// <summary>
        /// MarshalAs Struct sends the object as a COM VARIANT, and any change the callee makes is
        /// copied back to the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
        bool ServingAreaInUse([MarshalAs(UnmanagedType.Struct), In, Out] ref object objServingArea);

        [DispId(0x68030021)]
        LayoutBranchRequired BranchRequired { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] [param: In] set; }

        [DispId(0x68030023)]
        string TableScoringElements { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030028)]
        string SessionID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030026)]
        bool VTPScheduleSpecific { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] [param: In] set; }

        [DispId(0x68030025)]
        TableAreas TableAreas { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] get; }

        /// <summary>
        /// get_Shapes and set_Shapes share one DispId, so on the COM side they are the two
        /// accessors of a single Shapes property, split into methods here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030024)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VTPShapesClass get_Shapes();

        /// <summary>
        /// The new value is passed by reference as an interface pointer, so the callee may also
        /// update the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030024)]
        void set_Shapes([MarshalAs(UnmanagedType.Interface), In, Out] ref VTPShapesClass value);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002F)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableLayout Clone();

        [DispId(0x68030032)]
        bool VersionMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)] [param: In] set; }

        [DispId(0x68030031)]
        string MasterLayoutID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030038)]
        void SetVersionSpecificMode();

        /// <summary>
        /// Like Shapes, FillOrderMode is one COM property exposed as a getter and setter pair
        /// sharing a DispId. The setter takes its value by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030039)]
        FillOrderMode get_FillOrderMode();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030039)]
        void set_FillOrderMode([In, Out] ref FillOrderMode value);

        /// <summary>
        /// The changed table and the optional group table are passed by reference as interface
        /// pointers, along with a change-type enum value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030040)]
        void PropagateTableChange([MarshalAs(UnmanagedType.Interface), In, Out] ref Table objTable, [In] TableChangeTypeEnum tctValue, [MarshalAs(UnmanagedType.Interface), In, Out, Optional] ref Table objGroupTable);
    }
}
