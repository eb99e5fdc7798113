/*
 * Declares the COM contract for one table layout object, and it has no managed code of its own:
 * every member is an InternalCall stub whose DispId sends the call to the unmanaged object. Flags,
 * names, identifiers and version counters are plain properties. Load, Save and CreateNewVersion
 * can take an optional ADODB connection by reference. The child collections Tables, ServingAreas
 * and TableAreas have getters only. Strings cross the boundary as BSTRs and objects as COM
 * interfaces or VARIANTs, and a failing call comes back to managed code as an exception raised
 * from its HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix {
    /// <summary>
    /// ComImport with this Guid binds the interface to the existing COM interface that has the same
    /// IID, so the Guid must not change; FHidden only marks it as hidden in the type library.
    /// </summary>
    [ComImport]
    [Guid("8E595AA9-40D0-4C92-AC96-7F6D07054C94")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface TableLayout___v9 {
        /// <summary>
        /// A property's getter and setter carry the same DispId as the property itself, and
        /// late-bound callers dispatch by that number, so all three must stay identical.
        /// </summary>
        [DispId(1745027085)]
        bool Default
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            [param: In]
            set;
        }
        [DispId(1745027084)]
        bool ScheduleSpecific
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            [param: In]
            set;
        }
        [DispId(1745027083)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// On every string setter here the value is marked In only, so the callee cannot hand a
        /// changed string back to the caller.
        /// </summary>
        [DispId(1745027082)]
        string RestaurantID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// State comes from the shared DorteTo enum, so its values follow that type and not
        /// anything declared here.
        /// </summary>
        [DispId(1745027080)]
        DorteTo.DatabaseItemStateEnum State
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [param: In]
            set;
        }
        [DispId(1745027079)]
        string ID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Key has a getter only, unlike the writable ID below, so managed code can read it but
        /// never assign it.
        /// </summary>
        [DispId(1745027078)]
        string Key
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Version is a 16-bit short, so it can hold only values from -32768 to 32767, while
        /// RowVersion below is a 32-bit int.
        /// </summary>
        [DispId(1745027077)]
        short Version
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [param: In]
            set;
        }
        [DispId(1745027076)]
        int RowVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [param: In]
            set;
        }
        /// <summary>
        /// Validate returns nothing, so a failed check can reach the caller only as a failing
        /// HRESULT, which the runtime turns into an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        void Validate();
        /// <summary>
        /// This is a read-only BSTR property with its own DispId, separate from the object.ToString
        /// method.
        /// </summary>
        [DispId(1745027075)]
        string ToString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// objConn is passed In/Out by ref, so the callee may replace the caller's connection
        /// variable. Both parameters are Optional, and blnManageTransaction is true when it is left
        /// out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        void Save(
            [In]
            [Out]
            [Optional]
            [MarshalAs(UnmanagedType.Interface)]
            ref ADODB.Connection objConn,
            [In]
            [DefaultParameterValue(true)]
            [Optional]
            bool blnManageTransaction);
        /// <summary>
        /// strID is required and passed by value. The connection is optional and passed by ref, so
        /// it behaves as it does in Save.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        void Load(
            [In]
            [MarshalAs(UnmanagedType.BStr)]
            string strID,
            [In]
            [Out]
            [Optional]
            [MarshalAs(UnmanagedType.Interface)]
            ref ADODB.Connection objConn);
        /// <summary>
        /// Unlike Save and Load, Delete takes no connection argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        void Delete();
        [DispId(1745027074)]
        Tables Tables
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The get_ prefix together with SpecialName and a parameter makes this the getter of a
        /// parameterized property, which C# can call only as a method. strSessionID goes In/Out by
        /// ref, so the caller's string may come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        int get_CountUse(
            [In]
            [Out]
            [MarshalAs(UnmanagedType.BStr)]
            ref string strSessionID);
        /// <summary>
        /// Both arguments are optional and passed by ref. blnScheduleSpecific is false when it is
        /// omitted, and its value may be rewritten when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        void CreateNewVersion(
            [In]
            [Out]
            [Optional]
            [DefaultParameterValue(false)]
            ref bool blnScheduleSpecific,
            [In]
            [Out]
            [Optional]
            [MarshalAs(UnmanagedType.Interface)]
            ref ADODB.Connection objConn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        void Terminate();
        [DispId(1745027072)]
        string ToStringVerbose
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Same session-ID-by-ref pattern as get_CountUse, but this member returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        bool NewVersionOnChange(
            [In]
            [Out]
            [MarshalAs(UnmanagedType.BStr)]
            ref string strSessionID);
        [DispId(1745027099)]
        ServingAreas ServingAreas
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027099)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// MarshalAs Struct sends objServingArea as a VARIANT, so the managed object must convert
        /// to one. Because it is passed by ref, the callee may replace it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        bool ServingAreaInUse(
            [In]
            [Out]
            [MarshalAs(UnmanagedType.Struct)]
            ref object objServingArea);
        [DispId(1745027105)]
        LayoutBranchRequired BranchRequired
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027105)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027105)]
            [param: In]
            set;
        }
        [DispId(1745027107)]
        string TableScoringElements
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027107)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027107)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1745027112)]
        string SessionID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1745027110)]
        bool VTPScheduleSpecific
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            [param: In]
            set;
        }
        [DispId(1745027109)]
        TableAreas TableAreas
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027109)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// get_Shapes and set_Shapes share DispId 1745027108 and together form one property. Its
        /// setter takes the value by ref, which C# property syntax cannot express, so the two are
        /// called as methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027108)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VTPShapesClass get_Shapes();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027108)]
        void set_Shapes(
            [In]
            [Out]
            [MarshalAs(UnmanagedType.Interface)]
            ref VTPShapesClass value);
        /// <summary>
        /// Clone returns a TableLayout interface reference rather than this ___v9 interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809391)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableLayout Clone();
        [DispId(1745027122)]
        bool VersionMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027122)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027122)]
            [param: In]
            set;
        }
        [DispId(1745027121)]
        string MasterLayoutID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027121)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027121)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809400)]
        void SetVersionSpecificMode();
        /// <summary>
        /// FillOrderMode follows the same pattern as Shapes: one DispId, and a setter that takes
        /// its value In/Out by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027129)]
        FillOrderMode get_FillOrderMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027129)]
        void set_FillOrderMode(
            [In]
            [Out]
            ref FillOrderMode value);
        /// <summary>
        /// objTable is required and passed by ref, tctValue is passed by value, and objGroupTable
        /// may be left out. Both Table arguments are In/Out, so the callee can replace the caller's
        /// references.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809408)]
        void PropagateTableChange(
            [In]
            [Out]
            [MarshalAs(UnmanagedType.Interface)]
            ref Table objTable,
            [In]
            TableChangeTypeEnum tctValue,
            [In]
            [Out]
            [Optional]
            [MarshalAs(UnmanagedType.Interface)]
            ref Table objGroupTable);
    }
}
