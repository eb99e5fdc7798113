/*
 * Declares a COM interface through which managed code drives an unmanaged table layout object.
 * Calls are forwarded to the COM object by dispatch ID. Strings cross the boundary as BSTRs, and
 * objects cross as interface pointers. Loading, saving and version creation can take a shared
 * ADODB Connection, so several objects can work on one database session.
 */
namespace MelveLix
{
    using ADODB;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid tells the runtime that no managed body exists. Every member is
    /// reached on the COM object that implements this interface ID, so the Guid and the member
    /// order must match the type library.
    /// </summary>
    [Guid("52195a6a-5db5-45f0-a319-db51dba41fb1"), TypeLibType(16), ComImport]
    public interface TableLayout___v6
    {
        /// <summary>
        /// Each property's getter and setter repeat the property's DispId, which makes them one
        /// dispatch member with put and get halves.
        /// </summary>
        [DispId(0x6803000d)]
        bool Default { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)] [param: In] set; }

        [DispId(0x6803000c)]
        bool ScheduleSpecific { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)] [param: In] set; }

        [DispId(0x6803000b)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803000a)]
        string RestaurantID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030008)]
        DorteTo.DatabaseItemStateEnum State { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [param: In] set; }

        [DispId(0x68030007)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Key has only a getter, so a caller cannot assign it through this interface.
        /// </summary>
        [DispId(0x68030006)]
        string Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030005)]
        short Version { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [param: In] set; }

        [DispId(0x68030004)]
        int RowVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        void Validate();
        /// <summary>
        /// ToString is declared here as a read-only property, not as a method override. It is read
        /// without parentheses through this interface and returns the BSTR from the COM side.
        /// </summary>
        [DispId(0x68030003)]
        string ToString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// objConn is optional and passed by ref, so a caller may omit it, and the callee may hand
        /// back a different Connection. blnManageTransaction defaults to true when the caller
        /// leaves it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        void Save([Optional, In, Out, MarshalAs(UnmanagedType.Interface)] ref Connection objConn, [In] bool blnManageTransaction = true);
        /// <summary>
        /// strID is passed in as a BSTR. The Connection follows the same optional by-ref pattern as
        /// Save.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string strID, [Optional, In, Out, MarshalAs(UnmanagedType.Interface)] ref Connection objConn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        void Delete();
        [DispId(0x68030002)]
        Tables Tables { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// SpecialName with a get_ prefix shows this is a COM property that takes an argument. C#
        /// cannot declare such a property, so it appears as a method that takes the session ID by
        /// ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
        int get_CountUse([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSessionID);

        /// <summary>
        /// Both parameters are optional by-ref values. blnScheduleSpecific falls back to false
        /// through DefaultParameterValue when the caller does not supply it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        void CreateNewVersion([In, Out, Optional, DefaultParameterValue(false)] ref bool blnScheduleSpecific, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Connection objConn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        void Terminate();
        [DispId(0x68030000)]
        string ToStringVerbose { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001a)]
        bool NewVersionOnChange([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSessionID);
        [DispId(0x6803001b)]
        ServingAreas ServingAreas { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001b)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// objServingArea is marshaled as a VARIANT (UnmanagedType.Struct), so any object the COM
        /// side accepts can be passed. It goes by ref, so the callee can change what the caller
        /// holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
        bool ServingAreaInUse([In, Out, MarshalAs(UnmanagedType.Struct)] ref object objServingArea);
        [DispId(0x68030021)]
        LayoutBranchRequired BranchRequired { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] [param: In] set; }

        [DispId(0x68030023)]
        string TableScoringElements { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030028)]
        string SessionID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030026)]
        bool VTPScheduleSpecific { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] [param: In] set; }

        [DispId(0x68030025)]
        TableAreas TableAreas { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Shapes is a property whose setter takes its value by reference. That cannot be written
        /// as a C# property, so it is exposed as a paired get_ and set_ method sharing one DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030024)] [return: MarshalAs(UnmanagedType.Interface)]
        VTPShapesClass get_Shapes();
        [SpecialName, DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Shapes([In, Out, MarshalAs(UnmanagedType.Interface)] ref VTPShapesClass p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002f)] [return: MarshalAs(UnmanagedType.Interface)]
        TableLayout Clone();
        [DispId(0x68030032)]
        bool VersionMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)] [param: In] set; }

        [DispId(0x68030031)]
        string MasterLayoutID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030038)]
        void SetVersionSpecificMode();
        /// <summary>
        /// FillOrderMode follows the same split accessor pattern as Shapes, with the setter taking
        /// the enum value by ref.
        /// </summary>
        [DispId(0x68030039), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        FillOrderMode get_FillOrderMode();
        [DispId(0x68030039), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_FillOrderMode([In, Out] ref FillOrderMode p0);
        /// <summary>
        /// objTable and tctValue are required. objGroupTable is an optional by-ref Table, so a
        /// caller can omit it when no group table applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030040)]
        void PropagateTableChange([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In] MelveLix.TableChangeTypeEnum tctValue, [Optional, In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable);
    }
}
