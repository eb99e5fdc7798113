/*
 * Declares a COM interface through which managed code reads and writes a table layout object held
 * by a COM server. The layout carries flags, names, identifiers, version counters and session
 * data, and exposes collections of tables, serving areas, table areas and shapes. Its operations
 * validate, save, load, delete, clone, version and propagate table changes. The runtime supplies
 * every member, and each call is forwarded to the COM object through the interface slot and
 * dispatch ID declared here. Persistence calls pass an ADODB connection by reference.
 */
namespace MelveLix {
    using System;
    using System.Resources;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Reflection.Emit;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    using Microsoft.Win32;
    using ADODB;
    using stdole;
    using VBA;
    using _Fields = ADODB.Fields;
    using _Connection = ADODB.Connection;
    using Field = ADODB.Field;
    using Error = ADODB.Error;
    using Parameter = ADODB.Parameter;
    using _Command = ADODB._Command;
    using Command = ADODB.Command;
    using _Recordset = ADODB._Recordset;
    using Recordset = ADODB.Recordset;

    /// <summary>
    /// The GUID is the interface ID the runtime asks for when a COM object is cast to this type, so
    /// it must match what the server registers, or the cast throws InvalidCastException. Type
    /// library flag 0x10 is FHidden. With no InterfaceType attribute the interface is treated as
    /// dual, so slots follow declaration order. Moving, adding or removing a member shifts every
    /// later slot and sends calls to the wrong server method.
    /// </summary>
    [Guid("0EE03966-E6B8-4E9C-871E-65AA1F33D253")]
    [TypeLibType((short)0x10)]
    [ComImport]
    public interface TableLayout___v4 {
        /// <summary>
        /// Getter and setter share one DispId, so late-bound callers see a single property; a bool
        /// crosses COM as VARIANT_BOOL by default.
        /// </summary>
        [DispId(0x6803000D)]
        bool Default {
            // InternalCall with MethodCodeType.Runtime means the runtime provides the body, so
            // there is no managed code here and the call goes straight to the COM object.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803000D)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803000D)]
            [param: In]
            set;
        }

        [DispId(0x6803000C)]
        bool ScheduleSpecific {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803000C)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803000C)]
            [param: In]
            set;
        }

        /// <summary>
        /// String values travel as BSTRs, which the marshaller allocates and frees on each call, so
        /// the caller gets a fresh managed string every read.
        /// </summary>
        [DispId(0x6803000B)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803000B)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803000B)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x6803000A)]
        string RestaurantID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803000A)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803000A)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The property type comes from the DorteTo type library. That library must be
        /// registered, or calls to this member fail.
        /// </summary>
        [DispId(0x68030008)]
        DorteTo.DatabaseItemStateEnum State {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030008)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030008)]
            [param: In]
            set;
        }

        [DispId(0x68030007)]
        string ID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030007)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030007)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Key has only a getter, so it cannot be assigned through this interface; the server alone
        /// sets it.
        /// </summary>
        [DispId(0x68030006)]
        string Key {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030006)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Version is 16-bit and RowVersion 32-bit; the C# widths must match the server signatures
        /// exactly, since the slot layout depends on them.
        /// </summary>
        [DispId(0x68030005)]
        short Version {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030005)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030005)]
            [param: In]
            set;
        }

        [DispId(0x68030004)]
        int RowVersion {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030004)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030004)]
            [param: In]
            set;
        }

        /// <summary>
        /// Validate returns nothing, so a failing HRESULT from the server reaches the caller as a
        /// thrown COMException rather than as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003000E)]
        void Validate();

        /// <summary>
        /// ToString here is a read-only BSTR property with its own DispId, distinct from the
        /// object.ToString method.
        /// </summary>
        [DispId(0x68030003)]
        string ToString {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030003)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The _Connection alias resolves to ADODB.Connection. The connection is passed by
        /// reference, so the server may replace the caller's variable. When blnManageTransaction is
        /// omitted, true is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030010)]
        void Save([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref _Connection objConn, [In] bool blnManageTransaction = true);
        /// <summary>
        /// The ID goes in by value as a BSTR; the optional connection is by reference, as in Save.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030011)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string strID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref _Connection objConn);
        /// <summary>
        /// Delete takes no connection, unlike Save and Load.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030012)]
        void Delete();

        /// <summary>
        /// Tables is read-only here: the caller gets an interface pointer to the collection and
        /// cannot assign a different one.
        /// </summary>
        [DispId(0x68030002)]
        Tables Tables {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030002)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Getter of the parameterised property CountUse, keyed by session ID. It is read-only, and
        /// the session ID is passed by reference, so the callee may write back to the caller's
        /// string.
        /// </summary>
        [DispId(0x68030001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_CountUse([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSessionID);

        /// <summary>
        /// Both arguments are by reference. When blnScheduleSpecific is omitted, false is sent, and
        /// the server may write back to either argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030013)]
        void CreateNewVersion([In, Out, Optional, DefaultParameterValue(false)] ref bool blnScheduleSpecific, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref _Connection objConn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030015)]
        void Terminate();

        [DispId(0x68030000)]
        string ToStringVerbose {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030000)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The session ID is passed by reference, as in get_CountUse, so the caller's string may
        /// change after the call; the bool result comes back as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003001A)]
        bool NewVersionOnChange([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSessionID);
        [DispId(0x6803001B)]
        ServingAreas ServingAreas {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803001B)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The argument is marshalled as a VARIANT (UnmanagedType.Struct), so any boxed value or
        /// COM object can be passed, and by reference, so the server may overwrite the caller's
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030020)]
        bool ServingAreaInUse([In, Out, MarshalAs(UnmanagedType.Struct)] ref object objServingArea);
        /// <summary>
        /// LayoutBranchRequired is an enum, so the value crosses as its underlying integer.
        /// </summary>
        [DispId(0x68030021)]
        LayoutBranchRequired BranchRequired {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030021)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030021)]
            [param: In]
            set;
        }

        [DispId(0x68030023)]
        string TableScoringElements {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030023)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030023)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030028)]
        string SessionID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030028)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030028)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030026)]
        bool VTPScheduleSpecific {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030026)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030026)]
            [param: In]
            set;
        }

        /// <summary>
        /// TableAreas, like Tables and ServingAreas, is exposed only through a getter returning an
        /// interface pointer.
        /// </summary>
        [DispId(0x68030025)]
        TableAreas TableAreas {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030025)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// get_Shapes and set_Shapes share DispId 0x68030024 as the two halves of one property.
        /// They are written as methods because the setter takes its value by reference, which a C#
        /// property setter cannot declare.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030024)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VTPShapesClass get_Shapes();
        /// <summary>
        /// VTPShapesClass is marshalled as an interface pointer, and passing it by reference lets
        /// the server hand back a different shapes object in the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030024)]
        void set_Shapes([In, Out, MarshalAs(UnmanagedType.Interface)] ref VTPShapesClass p0);

        /// <summary>
        /// The copy comes back as a TableLayout interface pointer, a separate object from this one,
        /// so changes to the clone do not reach the original through this reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003002F)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableLayout Clone();

        [DispId(0x68030032)]
        bool VersionMode {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030032)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030032)]
            [param: In]
            set;
        }

        [DispId(0x68030031)]
        string MasterLayoutID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030031)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030031)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030038)]
        void SetVersionSpecificMode();

        /// <summary>
        /// FillOrderMode is split into get_ and set_ methods under one DispId for the same reason
        /// as Shapes: the setter takes its enum by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030039)]
        FillOrderMode get_FillOrderMode();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030039)]
        void set_FillOrderMode([In, Out] ref FillOrderMode p0);

        /// <summary>
        /// The table and optional group table are passed by reference and may be replaced by the
        /// server; the change kind goes in by value as a TableChangeTypeEnum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030040)]
        void PropagateTableChange([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In] TableChangeTypeEnum tctValue, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable);
    }
}
