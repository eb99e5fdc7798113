using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DorteTo;

namespace MelveLix
{
    /// <summary>
    /// TableLayout – v1
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("EDDD9AF4-6BC9-479A-896E-D3F0262CB08D")]
    public interface TableLayout___v1
    {
        /// <summary>
        /// The members are declared in the type library's slot order. Adding, removing or
        /// reordering members shifts every later call to the wrong method. Each DispId must also
        /// match the type library, or late-bound calls will miss.
        /// </summary>
        [DispId(1745027085)]
        bool Default { get; set; }// [ TableLayout – v1 ] Default

        [DispId(1745027084)]
        bool ScheduleSpecific { get; set; }// [ TableLayout – v1 ] ScheduleSpecific

        [DispId(1745027083)]
        string Name { get; set; }// [ TableLayout – v1 ] Name

        [DispId(1745027082)]
        string RestaurantID { get; set; }// [ TableLayout – v1 ] RestaurantID

        [DispId(1745027080)]
        DatabaseItemStateEnum State { get; set; }// [ TableLayout – v1 ] State

        [DispId(1745027079)]
        string ID { get; set; }// [ TableLayout – v1 ] ID

        [DispId(1745027078)]
        string Key { get; }// [ TableLayout – v1 ] Key

        [DispId(1745027077)]
        short Version { get; set; }// [ TableLayout – v1 ] Version

        [DispId(1745027076)]
        int RowVersion { get; set; }// [ TableLayout – v1 ] RowVersion

        [DispId(1610809358)]
        void Validate();// [ TableLayout – v1 ] Validate

        /// <summary>
        /// This is a COM property named ToString, not an override. Reading it through this
        /// interface calls the component, not object.ToString.
        /// </summary>
        [DispId(1745027075)]
        string ToString { get; }// [ TableLayout – v1 ] ToString

        /// <summary>
        /// The connection is passed by reference, so the component can replace the caller's
        /// variable. If it is omitted, COM receives a missing argument.
        /// </summary>
        [DispId(1610809360)]
        void Save([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn, bool blnManageTransaction = true);// [ TableLayout – v1 ] Save

        [DispId(1610809361)]
        void Load(string strID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);// [ TableLayout – v1 ] Load

        [DispId(1610809362)]
        void Delete();// [ TableLayout – v1 ] Delete

        [DispId(1745027074)]
        Tables Tables { [return: MarshalAs(UnmanagedType.Interface)] get; }// [ TableLayout – v1 ] Tables

        /// <summary>
        /// CountUse is a property that takes an argument. C# cannot declare that form, so it
        /// appears as an accessor method. The session ID is passed as a BSTR by reference.
        /// </summary>
        [SpecialName]
        [DispId(1745027073)]
        int get_CountUse([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSessionID);// [ TableLayout – v1 ] CountUse

        /// <summary>
        /// Both arguments are ref, so callers must pass variables even for the default of false.
        /// </summary>
        [DispId(1610809363)]
        void CreateNewVersion([In, Out, Optional, DefaultParameterValue(false)] ref bool blnScheduleSpecific, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);// [ TableLayout – v1 ] CreateNewVersion

        [DispId(1610809365)]
        void Terminate();// [ TableLayout – v1 ] Terminate

        [DispId(1745027072)]
        string ToStringVerbose { get; }// [ TableLayout – v1 ] ToStringVerbose

        [DispId(1610809370)]
        bool NewVersionOnChange([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSessionID);// [ TableLayout – v1 ] NewVersionOnChange

        [DispId(1745027099)]
        ServingAreas ServingAreas { [return: MarshalAs(UnmanagedType.Interface)] get; }// [ TableLayout – v1 ] ServingAreas

        /// <summary>
        /// The Struct marshalling passes the object as a VARIANT.
        /// </summary>
        [DispId(1610809376)]
        bool ServingAreaInUse([In, Out, MarshalAs(UnmanagedType.Struct)] ref System.Object objServingArea);// [ TableLayout – v1 ] ServingAreaInUse

        [DispId(1745027105)]
        LayoutBranchRequired BranchRequired { get; set; }// [ TableLayout – v1 ] BranchRequired

        [DispId(1745027107)]
        string TableScoringElements { get; set; }// [ TableLayout – v1 ] TableScoringElements

        [DispId(1745027112)]
        string SessionID { get; set; }// [ TableLayout – v1 ] SessionID

        [DispId(1745027110)]
        bool VTPScheduleSpecific { get; set; }// [ TableLayout – v1 ] VTPScheduleSpecific

        [DispId(1745027109)]
        TableAreas TableAreas { [return: MarshalAs(UnmanagedType.Interface)] get; }// [ TableLayout – v1 ] TableAreas

        /// <summary>
        /// The getter and setter share one DispId because they are one COM property. The setter
        /// takes its value by reference, which a C# property cannot express, so both are plain
        /// methods.
        /// </summary>
        [SpecialName]
        [DispId(1745027108)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VTPShapesClass get_Shapes();// [ TableLayout – v1 ] Shapes

        [SpecialName]
        [DispId(1745027108)]
        void set_Shapes([In, Out, MarshalAs(UnmanagedType.Interface)] ref VTPShapesClass p0);// [ TableLayout – v1 ] Shapes

        [DispId(1610809391)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableLayout Clone();// [ TableLayout – v1 ] Clone

        [DispId(1745027122)]
        bool VersionMode { get; set; }// [ TableLayout – v1 ] VersionMode

        [DispId(1745027121)]
        string MasterLayoutID { get; set; }// [ TableLayout – v1 ] MasterLayoutID

        [DispId(1610809400)]
        void SetVersionSpecificMode();// [ TableLayout – v1 ] SetVersionSpecificMode

        /// <summary>
        /// These accessors are split for the same reason as Shapes: the put passes the enum by
        /// reference.
        /// </summary>
        [SpecialName]
        [DispId(1745027129)]
        FillOrderMode get_FillOrderMode();// [ TableLayout – v1 ] FillOrderMode

        [SpecialName]
        [DispId(1745027129)]
        void set_FillOrderMode([In, Out] ref FillOrderMode p0);// [ TableLayout – v1 ] FillOrderMode

        /// <summary>
        /// The group table is optional. When it is omitted, COM receives a missing argument rather
        /// than null.
        /// </summary>
        [DispId(1610809408)]
        void PropagateTableChange([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table objTable, TableChangeTypeEnum tctValue, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Table objGroupTable);// [ TableLayout – v1 ] PropagateTableChange
    }
}
