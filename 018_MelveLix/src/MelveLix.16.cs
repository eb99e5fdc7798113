/*
 * Declares managed views of COM classes for tables, table contexts and table layout branches, plus
 * two enums that those classes take or return. Each class is marked ComImport with a class GUID,
 * so creating one asks the COM runtime for the object, and every extern method forwards its call
 * to that object; no table logic runs in managed code. Results come back through return values and
 * through ref parameters marked In and Out, which the COM side may overwrite. Many methods take an
 * ADODB connection by ref, optional in most of them, and pass it to the COM side together with
 * layout, table or session ID strings.
 */
namespace MelveLix {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>
    /// Values start at 1, so a default-initialised field of this type holds 0, which names no
    /// member; PropagateTableChange takes one of these values.
    /// </summary>
    [Guid("D9005840-6A37-4259-82BB-ED9ADE216FD2")]
    public enum TableChangeTypeEnum {
        tctDeleted = 1,
        tctNameChanged = 2,
        tctAdditionalComponentTable = 3,
        tctComponentTableRemoved = 4,
        tctRevertToCalculatedGroupName = 5,
    }
    
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach these
    /// members through the _Table and Table interfaces; FCanCreate marks the coclass as creatable.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("19EE4CF1-81F4-4968-8584-0E23905FDE0A")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class TableClass : _Table, Table {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        public virtual extern void Terminate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [In] bool blnManageTransaction = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref ADODB.Connection objConn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        public virtual extern bool IsComponentTable([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        public virtual extern bool GroupTable();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        public virtual extern void ResetState();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        public virtual extern bool ValidateForm();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ComponentTable GetComponentTable([In, MarshalAs(UnmanagedType.BStr)] string strTableID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        public virtual extern bool SameAs([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        public virtual extern void Hide([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref ADODB.Connection objConn);
        /// <summary>
        /// get_TableArea and set_TableArea share DispId 1745027119 and are marked SpecialName,
        /// which pairs them as the getter and setter of one COM property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027119)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TableArea get_TableArea();
        /// <summary>
        /// The setter takes the new TableArea by ref with In and Out, so a plain property
        /// assignment from managed code must go through a variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027119)]
        public virtual extern void set_TableArea([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableArea p0);
        /// <summary>
        /// get_ServingArea and set_ServingArea likewise share DispId 1745027118 and form one
        /// property with a by-ref setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027118)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ServingArea get_ServingArea();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027118)]
        public virtual extern void set_ServingArea([In, Out, MarshalAs(UnmanagedType.Interface)] ref ServingArea p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809414)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Table Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809425)]
        public virtual extern void RefreshState();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809426)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GroupTableAreaKey();
        /// <summary>
        /// Both cover counts are 16-bit shorts, so values outside -32768 to 32767 cannot be passed;
        /// the layout ID travels as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809437)]
        public virtual extern void GroupTableCoverChange([In] short intMinCovers, [In] short intMaxCovers, [In, MarshalAs(UnmanagedType.BStr)] string strLayoutID);
        /// <summary>
        /// Takes the same pair of short cover counts as GroupTableCoverChange and returns a bool
        /// from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809454)]
        public virtual extern bool CoverThresholdExceeded([In] short intMinCovers, [In] short intMaxCovers);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809455)]
        public virtual extern bool TopLevelMaster();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809456)]
        public virtual extern bool ScheduleSpecificMaster();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809457)]
        public virtual extern bool Master();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809475)]
        public virtual extern bool IsDeleted();
        /// <summary>
        /// strTableID is passed by ref with In and Out, so the caller's string may be replaced by
        /// the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809487)]
        public virtual extern bool ValidateBillMove([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strTableID);
        /// <summary>
        /// The Reservations object comes back as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809505)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Reservations InUseReservations();
        /// <summary>
        /// The context is passed by ref as an _IContext interface;
        /// TableContextsClass.GetAvailability takes the same argument type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809522)]
        public virtual extern bool IsAvailableForContext([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809544)]
        public virtual extern void RecalcGroupTableName();
        /// <summary>
        /// Takes a table, a TableChangeTypeEnum value and an optional second table; both table
        /// arguments go by ref with In and Out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809545)]
        public virtual extern void PropagateTableChange([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, [In] TableChangeTypeEnum tctValue, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable);
    }
    
    /// <summary>
    /// tcaNotSet is 0, so it is also the default value of this enum; GetAvailability returns one of
    /// these values and SetAvailability takes one.
    /// </summary>
    [Guid("829FC192-0E11-4718-9744-8B9705E4CF85")]
    public enum TableContextAvailabilityEnum {
        tcaNotSet = 0,
        tcaAvailable = 1,
        tcaNotAvailable = 2,
    }
    
    /// <summary>
    /// Follows the same pattern as TableClass: no class interface, creatable, reached through
    /// _TableContext and TableContext.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("F0532DFA-03E0-492F-B3BC-AEBB3A1E2039")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class TableContextClass : _TableContext, TableContext {
        /// <summary>
        /// Unlike TableClass.Save, the connection here is required; blnInATransaction defaults to
        /// false through DefaultParameterValue, and the session and layout IDs are optional BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.BStr)] string strTableID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [In, Optional, DefaultParameterValue(false)] bool blnInATransaction, [In, Optional, MarshalAs(UnmanagedType.BStr)] string strSessionID, [In, Optional, MarshalAs(UnmanagedType.BStr)] string strLayoutID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.BStr)] string strTableID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref ADODB.Connection objConn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        public virtual extern void ResetState();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TableContext Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        public virtual extern void Terminate();
    }
    
    /// <summary>
    /// Implementing IEnumerable lets callers walk the COM collection with foreach through
    /// GetEnumerator.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("AD7CA1C8-7F1C-471D-9329-D60D91E7107C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class TableContextsClass : _TableContexts, TableContexts, IEnumerable {
        /// <summary>
        /// The TableContext is passed by ref with In and Out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern void AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableContext obj);
        /// <summary>
        /// The key is marshaled as a VARIANT because of UnmanagedType.Struct, so the call passes
        /// whatever boxed value the caller supplies without checking it in managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard COM enumeration member; EnumeratorToEnumVariantMarshaler wraps
        /// the IEnumVARIANT it returns as a .NET IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispIds are looked up per interface, so the value 1610809351 here does not clash with
        /// TableContextClass.Save, which uses the same number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        public virtual extern void Terminate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TableContexts Clone();
        /// <summary>
        /// Beyond TableContextClass.Save, this takes a TableMode by ref ahead of the connection;
        /// blnInATransaction again defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.BStr)] string strTableID, [In, Out] ref TableMode tmValue, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, [In, Optional, DefaultParameterValue(false)] bool blnInATransaction, [In, Optional, MarshalAs(UnmanagedType.BStr)] string strSessionID, [In, Optional, MarshalAs(UnmanagedType.BStr)] string strLayoutID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        public virtual extern void ResetState();
        /// <summary>
        /// The availability is asked of the COM side for one context, passed by ref as an _IContext
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        public virtual extern TableContextAvailabilityEnum GetAvailability([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext);
        /// <summary>
        /// The context, availability value and TableMode are required; the session and layout IDs
        /// are optional BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        public virtual extern void SetAvailability([In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objIContext, [In] TableContextAvailabilityEnum tcaValue, [In] TableMode tmValue, [In, Optional, MarshalAs(UnmanagedType.BStr)] string strSessionID, [In, Optional, MarshalAs(UnmanagedType.BStr)] string strLayoutID);
    }
    
    /// <summary>
    /// Another creatable coclass, reached through _TableLayoutBranch and TableLayoutBranch, whose
    /// two methods each return a TableLayout.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("80829379-41FE-41F8-AC1A-0305A03BA544")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class TableLayoutBranchClass : _TableLayoutBranch, TableLayoutBranch {
        /// <summary>
        /// The Session is passed by ref with In and Out and the connection is optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TableLayout Branch([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        /// <summary>
        /// Takes an existing TableLayout by ref and a new name as a BSTR, and returns a TableLayout
        /// from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TableLayout CreateNewVersion([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableLayout objTableLayout, [In, MarshalAs(UnmanagedType.BStr)] string strNewName, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
    }
    
    /// <summary>
    /// FHidden hides this interface from type library browsers; its two members carry the same
    /// DispIds, 1610809344 and 1610809346, and signatures as Branch and CreateNewVersion on
    /// TableLayoutBranchClass.
    /// </summary>
    [ComImport()]
    [Guid("65AC1F30-2470-4ED7-80FA-90D79F360416")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface TableLayoutBranch___v0 {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableLayout Branch([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableLayout CreateNewVersion([In, Out, MarshalAs(UnmanagedType.Interface)] ref TableLayout objTableLayout, [In, MarshalAs(UnmanagedType.BStr)] string strNewName, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
    }
}
