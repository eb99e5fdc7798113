/*
 * Declares a COM interface through which managed code works with a COM object holding one
 * time-slot note record. Scalar properties are read or written, and Load, Save and Delete act on
 * the record. PopulateFromRS and the Ex methods take an ADODB recordset or connection, and Clone
 * and the Contexts accessors return or accept further COM objects. No member has a body: the
 * runtime forwards each call to the COM object, so this interface fixes only names, dispatch IDs,
 * slot order and marshaling.
 */
using System.Runtime.CompilerServices;
using System;
using DorteTo;
using System.Runtime.InteropServices;
using ADODB;

namespace MelveLix
{
    /// <summary>
    /// The GUID names the interface the runtime asks the COM object for, so a cast or call through
    /// this type works only if the object answers to that GUID. FHidden hides the interface from
    /// type-library browsers. No interface type is given, so the runtime treats the interface as
    /// dual, and the declaration order of members fixes the vtable slots. Reordering members would
    /// send calls to the wrong slots.
    /// </summary>
    [ComImport]
    [Guid("D037F974-D1CF-43FE-AAA7-6A1AC6BC2821")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface TimeSlotNote___v2
    {
        /// <summary>
        /// Only a getter is declared, so State cannot be assigned through this interface, and
        /// neither can RowVersion, SessionID, ID or Key below.
        /// </summary>
        [DispId(1745027089)]
        DatabaseItemStateEnum State
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            get;
        }

        [DispId(1745027088)]
        int RowVersion
        {
            [DispId(1745027088)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Strings cross as BSTRs. The runtime turns the returned BSTR into a managed string and
        /// frees it, and the setter's [In] argument is copied into a BSTR that lasts only for the
        /// call.
        /// </summary>
        [DispId(1745027087)]
        string Details
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            set;
        }

        [DispId(1745027086)]
        string SessionID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027086)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027085)]
        string RestaurantID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            set;
        }

        [DispId(1745027084)]
        string ID
        {
            [DispId(1745027084)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DateTime is marshaled as an OLE Automation DATE, a double holding days plus a fraction
        /// for the time of day. DateTime.Kind does not survive the round trip, and ticks finer than
        /// a millisecond are lost.
        /// </summary>
        [DispId(1745027083)]
        DateTime Start
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            set;
        }

        [DispId(1745027082)]
        DateTime Finish
        {
            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027082)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027081)]
        string CreatedBy
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            set;
        }

        [DispId(1745027080)]
        DateTime CreatedDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            get;
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1745027079)]
        string UpdatedBy
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027078)]
        DateTime UpdatedDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            get;
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// short maps to a 16-bit COM integer, so only -32768 to 32767 fit. An int of 40000 cast to
        /// short in an unchecked context arrives as -25536.
        /// </summary>
        [DispId(1745027077)]
        short NoteTypeID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1745027077)]
            set;
        }

        [DispId(1745027076)]
        string CreatedByMachineAccount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027076)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            set;
        }

        [DispId(1745027075)]
        string UpdatedByMachineAccount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1745027075)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027073)]
        string Key
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This is a COM property that takes an argument. IndexerName keeps its COM name
        /// DisplayedFinish, while C# reaches it as an indexer, note[interval], with the short
        /// interval passed by value and only a getter available.
        /// </summary>
        [IndexerName("DisplayedFinish")]
        [DispId(1745027072)]
        DateTime this[[In] short intInterval]
        {
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Load, Delete and Save take no connection, unlike DeleteEx and SaveEx below. A failing
        /// HRESULT from any of them reaches managed code as an exception.
        /// </summary>
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Load([In][MarshalAs(UnmanagedType.BStr)] string strID);

        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        void Terminate();

        /// <summary>
        /// The recordset is passed by ref with [In][Out], so the COM side may replace the interface
        /// pointer, and the caller's variable then holds whatever comes back.
        /// </summary>
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PopulateFromRS([In][Out][MarshalAs(UnmanagedType.Interface)] ref Recordset adoRS);

        /// <summary>
        /// [Optional] lets C# callers leave out this ref argument, which C# permits on COM types.
        /// With IDispatchConstant, an omitted connection is sent as a null IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        void DeleteEx([In][MarshalAs(UnmanagedType.Interface), IDispatchConstant][Out][Optional] ref Connection objConn);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        void SaveEx([In][Out][Optional][IDispatchConstant][MarshalAs(UnmanagedType.Interface)] ref Connection objConn);

        /// <summary>
        /// bool on a COM interface marshals as VARIANT_BOOL, where true is -1 and false is 0.
        /// </summary>
        [DispId(1745027098)]
        bool ScheduleDriven
        {
            [DispId(1745027098)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            [param: In]
            set;
        }

        /// <summary>
        /// Clone returns the TimeSlotNote type rather than this interface, and the runtime wraps
        /// the returned pointer in its own managed wrapper.
        /// </summary>
        [DispId(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeSlotNote Clone();

        /// <summary>
        /// Contexts is declared as explicit get_ and set_ methods that share one DispId and are
        /// marked SpecialName. The setter takes the collection by ref, which a C# property accessor
        /// cannot do, so C# code calls these methods directly.
        /// </summary>
        [DispId(1745027109)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSBlockContexts get_Contexts();

        [DispId(1745027109)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Contexts([In][Out][MarshalAs(UnmanagedType.Interface)] ref TSBlockContexts p0);
    }
}
