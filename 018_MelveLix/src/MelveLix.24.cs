/*
 * Declares managed views of COM interfaces for task notifications, telephone number analysis,
 * template sessions, template time-slot blocks and time-slot notes. The members have no managed
 * bodies: each call goes through COM to the object behind the interface, and parameters and
 * results are converted by the marshalling attributes on them. Collection interfaces also inherit
 * IEnumerable, so callers can walk them with foreach. Load, Save and PopulateFromRS members
 * exchange data with ADO Recordset and Connection objects. Item and collection types are linked
 * through Add, AddObject, AddFromRS, FirstItem and Clone members that return the item interfaces.
 */
namespace MelveLix
{
    using ADODB;
    using LansaRen;
    using DorteTo;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must match the interface identifier registered by the COM library, or the cast to
    /// this interface fails at run time.
    /// </summary>
    [Guid("2CA684D8-5D0C-4876-AFD3-74565B6E73E3"), ComImport, TypeLibType((short) 0x10d0)]
    public interface _TaskNotification
    {
        /// <summary>
        /// Every argument is passed by reference in both directions, so the callee may overwrite
        /// the caller's variables, including the strings, which travel as BSTRs.
        /// </summary>
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        void Init([In, Out] ref TaskNotificationType TaskNotificationType, [In, Out] ref DateTime DueDate, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Heading, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Notes, [In, Out] ref bool Completed, [In, Out] ref bool Required);
    }

    /// <summary>
    /// This collection of task notifications inherits IEnumerable, and its redeclared GetEnumerator
    /// below is what foreach uses.
    /// </summary>
    [System.Runtime.InteropServices.Guid("FB3662E5-8379-4D01-8B55-E811826AF9BE"), ComImport, TypeLibType((short) 0x10d0)]
    public interface _TaskNotifications : IEnumerable
    {
        /// <summary>
        /// Heading comes before DueDate here, but after it in Init; passing arguments by position
        /// without checking this order swaps them.
        /// </summary>
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        TaskNotification Add([In, Out] ref TaskNotificationType TaskNotificationType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Heading, [In, Out] ref DateTime DueDate, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Notes, [In, Out] ref bool Completed, [In, Out] ref bool Required);
        /// <summary>
        /// The key is marshalled as a VARIANT, so the COM side decides which key types it accepts;
        /// Exists takes the same kind of key.
        /// </summary>
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// Dispatch id -4 is the standard COM enumerator slot, and the custom marshaler wraps the
        /// returned IEnumVARIANT as a .NET IEnumerator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((short) 0x40), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Being by reference, the key variable could be changed by the call, so callers should not
        /// rely on it afterward.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        bool Exists([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        void Sort();
    }

    /// <summary>
    /// Only one member is declared here, and it takes the number as a by-reference BSTR that the
    /// callee may rewrite.
    /// </summary>
    [Guid("E51852FB-04A4-4032-8029-592C3809F7F7"), ComImport, TypeLibType((short) 0x10d0)]
    public interface _TelephoneNumber
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        void AnalyzeNumber([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TelNumber);
    }

    /// <summary>
    /// Load takes its ID by value only, while Save takes the Sessions object by reference and
    /// returns a VBA Collection.
    /// </summary>
    [Guid("DCE03FD5-18F2-452B-B485-F2464D9AEF33"), TypeLibType((short) 0x10d0), ComImport]
    public interface _TemplateSessionsEng
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)][return: MarshalAs(UnmanagedType.Interface)]
        Sessions Load([In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID);
        /// <summary>
        /// The returned VBA.Collection is a COM object, so its items come back through late-bound
        /// access rather than typed members.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
        VBA.Collection Save([In, Out, MarshalAs(UnmanagedType.Interface)] ref Sessions objSessions);
    }

    /// <summary>
    /// Members marked SpecialName with get_ or set_ names are the accessors of COM properties; each
    /// get and set pair shares one dispatch id.
    /// </summary>
    [Guid("01689DC3-6D8F-4C6F-A3F0-956100946BF1"), ComImport, TypeLibType((short) 0x10d0)]
    public interface _TemplateTSBlock
    {
        /// <summary>
        /// State uses the same dispatch id as set_State, which takes the new value by reference.
        /// </summary>
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DatabaseItemStateEnum get_State();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000a)]
        void set_State([In, Out] ref DatabaseItemStateEnum p0);
        /// <summary>
        /// The Connection is optional and comes last; when it is omitted, the IDispatchConstant
        /// attribute supplies the default that is passed to COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        void Save([In, MarshalAs(UnmanagedType.BStr)] string strNewSessionID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] SessionMode smValue, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Connection objConn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        void Terminate();
        /// <summary>
        /// The recordset is passed by reference, so the callee may leave it at a different position
        /// or replace it.
        /// </summary>
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        void PopulateFromRS([In, Out, MarshalAs(UnmanagedType.Interface)] ref Recordset adoRS);
        /// <summary>
        /// This clone is a read-only property that takes a new reference date, unlike CloneNew,
        /// which takes no arguments.
        /// </summary>
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        TemplateTSBlock get_Clone([In] DateTime dteNewReferenceDate);
        /// <summary>
        /// Valid is a parameterised property that returns a BSTR for a given SessionMode rather
        /// than a boolean.
        /// </summary>
        [SpecialName, DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string get_Valid([In] SessionMode smValue);
        /// <summary>
        /// The pattern ID travels as a BSTR and the session pattern ID as a 32-bit integer; the
        /// Connection is optional here as in Save.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        void SavePattern([In, MarshalAs(UnmanagedType.BStr)] string strPatternID, [In] int lngSessionPatternID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Connection objConn);
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        TemplateTSBlock CloneNew();
        /// <summary>
        /// Contexts is a read-write property; its setter takes the replacement collection by
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001c), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        TSBlockContexts get_Contexts();
        [SpecialName, DispId(0x6803001c), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Contexts([In, Out, MarshalAs(UnmanagedType.Interface)] ref TSBlockContexts p0);
    }

    /// <summary>
    /// This collection of template time-slot blocks adds items from an existing object or from an
    /// ADO recordset, and looks blocks up by date.
    /// </summary>
    [Guid("0F1EE8A9-50A6-4442-B3CB-BD7CD820DA34"), TypeLibType((short) 0x10d0), ComImport]
    public interface _TemplateTSBlocks : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)][return: MarshalAs(UnmanagedType.Interface)]
        TemplateTSBlock AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref TemplateTSBlock obj);
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// SessionMode is passed by reference here but by value in Save and get_Valid, so this call
        /// may change the caller's value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string strSessionID, [In, Out] ref SessionMode smValue, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Connection objConn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        void Terminate();
        /// <summary>
        /// Exists and get_FirstItem both take only a DateTime, so a date is the lookup key for
        /// blocks in this collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        bool Exists([In] DateTime dtDateTime);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)][return: MarshalAs(UnmanagedType.Interface)]
        TemplateTSBlock get_FirstItem([In] DateTime dtDateTime);
        /// <summary>
        /// Unlike Save on a single block, the Connection here is required and comes before
        /// SessionMode, so the two signatures cannot be called interchangeably.
        /// </summary>
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In, MarshalAs(UnmanagedType.BStr)] string strNewSessionID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Connection objConn, [In] SessionMode smValue);
        [DispId(0x68030000), SpecialName, MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string get_Valid([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] SessionMode smValue);
        /// <summary>
        /// The new block is built from the recordset and returned, so callers can use it without a
        /// further lookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)][return: MarshalAs(UnmanagedType.Interface)]
        TemplateTSBlock AddFromRS([In, Out, MarshalAs(UnmanagedType.Interface)] ref Recordset adoRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        void SavePattern([In, MarshalAs(UnmanagedType.BStr)] string strPatternID, [In] int lngSessionPatternID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Connection objConn);
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        TemplateTSBlocks Clone();
    }

    /// <summary>
    /// A single time-slot note has load, save and delete members plus Ex variants that accept an
    /// optional ADO Connection.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10d0), Guid("176DD68A-BD66-4A6A-ADAC-139D83C26FEB")]
    public interface _TimeSlotNote
    {
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string strID);
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)]
        void Save();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
        void Terminate();
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
        void PopulateFromRS([In, Out, MarshalAs(UnmanagedType.Interface)] ref Recordset adoRS);
        /// <summary>
        /// The IDispatchConstant default lets callers omit the Connection; plain Delete and Save
        /// take no Connection at all.
        /// </summary>
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteEx([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Connection objConn);
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveEx([In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Connection objConn);
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        TimeSlotNote Clone();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        TSBlockContexts get_Contexts();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030025)]
        void set_Contexts([In, Out, MarshalAs(UnmanagedType.Interface)] ref TSBlockContexts p0);
    }

    /// <summary>
    /// This collection of time-slot notes adds lookups that take a prevailing context alongside the
    /// date.
    /// </summary>
    [TypeLibType((short) 0x10d0), ComImport, Guid("DEAD94FF-EB0E-4E86-A6C2-10AB1E0B372C")]
    public interface _TimeSlotNotes : IEnumerable
    {
        /// <summary>
        /// The enumerator is marshalled from IEnumVARIANT in the same way as the other collections.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string strSessionID, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Connection objConn);
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        bool TimeSlotBlockExists([In] DateTime dtDateTime);
        /// <summary>
        /// The result for a date is exposed as a parameterised property, while the in-force lookup
        /// below is an ordinary method.
        /// </summary>
        [SpecialName, DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        TimeSlotNote get_FirstTimeSlotBlock([In] DateTime dtDateTime);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)][return: MarshalAs(UnmanagedType.Interface)]
        TimeSlotNotes Clone();
        /// <summary>
        /// The context is passed by reference as an _IContext interface, so the callee may replace
        /// the caller's context object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)][return: MarshalAs(UnmanagedType.Interface)]
        TimeSlotNote FirstTimeSlotBlockInForce([In] DateTime dtDateTime, [In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objPrevailingContext);
        /// <summary>
        /// This takes the same arguments as FirstTimeSlotBlockInForce but returns a boolean instead
        /// of a note.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        bool TimeSlotBlockInForce([In] DateTime dtDateTime, [In, Out, MarshalAs(UnmanagedType.Interface)] ref _IContext objPrevailingContext);
    }
}
