/*
 * Declares managed views of COM types so .NET code can create and call them: enums for task
 * notification kind, status and due state, and creatable classes for task notifications and their
 * collection, telephone number analysis, session template loading and saving, and template time
 * blocks. It also declares a hidden interface with the full member set of a template time block.
 * Each member is an extern InternalCall, so the runtime forwards every call to the COM object by
 * its dispatch ID and no managed body runs. Most parameters are [In, Out] by ref, so the COM side
 * may overwrite the caller's variables, and strings cross as BSTRs.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using ADODB;
    using VBA;
    using DorteTo;

    /// <summary>
    /// Numbering starts at 1, so a default-initialised field of this type holds 0, which matches no
    /// named member.
    /// </summary>
    [Guid("5CE34077-F200-4C2E-8D39-8060B7369385")]
    public enum TaskNotificationType
    {
        tnnDeposit = 1,
        tnnPreOrder = 2,
        tnnToDo = 3,
        tnnComplaint = 4
    }

    /// <summary>
    /// Unlike the other two enums, this one has a zero member, so a default value reads as tnsNone.
    /// </summary>
    [Guid("E5966673-F734-4227-AA07-502CE6AA5AE0")]
    public enum TaskNotificationStatus
    {
        tnsNone = 0,
        tnsRequiresAttention = 1,
        tnsOverdue = 2,
        tnsCompleted = 3
    }

    /// <summary>
    /// Starts at 1 like the notification type, so 0 is again an unnamed value.
    /// </summary>
    [Guid("A567E074-6492-4990-82DA-6A0E94091E18")]
    public enum TaskNotificationDueState
    {
        tndsNotDue = 1,
        tndsDue = 2,
        tndsOverdue = 3,
        tndsNeverDue = 4,
        tndsCompleted = 5
    }

    /// <summary>
    /// TypeLibType 2 marks the class as creatable, and ClassInterface 0 means no extra class
    /// interface is generated; callers reach members through the implemented interfaces.
    /// </summary>
    [ComImport, TypeLibType(((short)2)), Guid("C2C8C579-7B5C-4D97-8E1E-07E5605AB3EF"), ClassInterface(((short)0))]
    public class TaskNotificationClass : _TaskNotification, TaskNotification
    {
        /// <summary>
        /// Init takes DueDate before Heading, while the collection's Add takes Heading before
        /// DueDate. Because both are DateTime/string by ref, swapping them fails to compile rather
        /// than silently mixing values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        public virtual extern void Init([In, Out] ref TaskNotificationType TaskNotificationType, [In, Out] ref DateTime DueDate, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Heading, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Notes, [In, Out] ref bool Completed, [In, Out] ref bool Required);
    }

    /// <summary>
    /// Implementing IEnumerable lets C# foreach walk the COM collection through the GetEnumerator
    /// bridge below.
    /// </summary>
    [ComImport, ClassInterface(((short)0)), Guid("106C1551-30FE-4649-A8D4-CC7B3EFEF6AE"), TypeLibType(((short)2))]
    public class TaskNotificationsClass : _TaskNotifications, TaskNotifications, IEnumerable
    {
        /// <summary>
        /// Returns the new item as a TaskNotification interface. Every argument is passed by ref,
        /// so callers need local variables, not literals.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TaskNotification Add([In, Out] ref TaskNotificationType TaskNotificationType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Heading, [In, Out] ref DateTime DueDate, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Notes, [In, Out] ref bool Completed, [In, Out] ref bool Required);
        /// <summary>
        /// The key is marshalled as a VARIANT (UnmanagedType.Struct on object), so any
        /// variant-compatible value can be passed; Exists uses the same key form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard COM new-enum ID, and TypeLibFunc 64 hides it from type
        /// browsers. The custom marshaler wraps the returned IEnumVARIANT as a .NET IEnumerator,
        /// which is what foreach consumes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc((short)(64))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, "+
"Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Same VARIANT key marshalling as Remove, so a key that Exists accepts is passed to Remove
        /// in the same form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
        public virtual extern bool Exists([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// Takes no arguments and returns nothing; it acts on the collection itself in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809350)]
        public virtual extern void Sort();
    }

    /// <summary>
    /// A thin wrapper: it exposes only AnalyzeNumber here, and other members come from the
    /// implemented interfaces.
    /// </summary>
    [ComImport, TypeLibType(((short)2)), ClassInterface(((short)0)), Guid("8692F63C-BFFF-4200-9D30-A06807A8C6C2")]
    public class TelephoneNumberClass : _TelephoneNumber, TelephoneNumber
    {
        /// <summary>
        /// The number is passed by ref as a BSTR, so the COM side may rewrite the caller's string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809356)]
        public virtual extern void AnalyzeNumber([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TelNumber);
    }

    /// <summary>
    /// Pairs Load and Save, with the Sessions object as what one returns and the other accepts.
    /// </summary>
    [ComImport, TypeLibType(((short)2)), ClassInterface(((short)0)), Guid("D3A6F85A-40ED-4096-884F-4CE7721B2D8E")]
    public class TemplateSessionsEngClass : _TemplateSessionsEng, TemplateSessionsEng
    {
        /// <summary>
        /// Takes the ID by value ([In] only), unlike most methods here, so the caller's string is
        /// never written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Sessions Load([In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID);
        /// <summary>
        /// Sessions is passed by ref, so the caller's reference may be replaced. The result comes
        /// back as a VBA Collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Collection Save([In, Out, MarshalAs(UnmanagedType.Interface)] ref Sessions objSessions);
    }

    /// <summary>
    /// Repeats a subset of the members of the TemplateTSBlock___v0 interface below under the same
    /// dispatch IDs, so calls through either land on the same COM members.
    /// </summary>
    [ComImport, TypeLibType(((short)2)), Guid("6CA21AE7-3F3D-4B30-AAA6-FD46F69205BA"), ClassInterface(((short)0))]
    public class TemplateTSBlockClass : _TemplateTSBlock, TemplateTSBlock
    {
        /// <summary>
        /// get_State and set_State share one dispatch ID, which COM treats as a single read/write
        /// State property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027082)]
        public virtual extern DatabaseItemStateEnum get_State();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027082)]
        public virtual extern void set_State([In, Out] ref DatabaseItemStateEnum p0);

        /// <summary>
        /// Connection is marked Optional with IDispatchConstant, so COM clients may omit it. In C#
        /// it is still a ref parameter, so a variable must be supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.BStr)] string strNewSessionID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] SessionMode smValue, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Connection objConn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809361)]
        public virtual extern void Terminate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809362)]
        public virtual extern void PopulateFromRS([In, Out, MarshalAs(UnmanagedType.Interface)] ref Recordset adoRS);
        /// <summary>
        /// A getter with a parameter: COM sees a Clone property indexed by the new reference date,
        /// returning a separate TemplateTSBlock.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TemplateTSBlock get_Clone([In] DateTime dteNewReferenceDate);
        /// <summary>
        /// Also a parameterised property getter; the string result depends on the SessionMode
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Valid([In] SessionMode smValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809367)]
        public virtual extern void SavePattern([In, MarshalAs(UnmanagedType.BStr)] string strPatternID, [In] int lngSessionPatternID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Connection objConn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809371)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TemplateTSBlock CloneNew();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TSBlockContexts get_Contexts();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027100)]
        public virtual extern void set_Contexts([In, Out, MarshalAs(UnmanagedType.Interface)] ref TSBlockContexts p0);
    }

    /// <summary>
    /// TypeLibType 16 marks this interface hidden in the type library. It lists properties such as
    /// CurrentReferenceDate, Start, Finish and Key that the class above does not redeclare.
    /// </summary>
    [Guid("C962934A-922E-45BB-BE01-8312FA2F72A8"), TypeLibType(((short)16))]
    [ComImport]
    public interface TemplateTSBlock___v0
    {
        /// <summary>
        /// A read/write DateTime property. Get and set share one dispatch ID, as with State.
        /// </summary>
        [DispId(1745027083)]
        DateTime CurrentReferenceDate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027082)]
        DatabaseItemStateEnum get_State();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027082)]
        void set_State([In, Out] ref DatabaseItemStateEnum p0);

        [DispId(1745027081)]
        string Details
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)]
            set;
        }

        [DispId(1745027080)]
        string ID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)]
            get;
        }

        [DispId(1745027079)]
        DateTime Start
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)]
            [param: In]
            set;
        }

        [DispId(1745027078)]
        DateTime Finish
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
            [param: In]
            set;
        }

        [DispId(1745027076)]
        string Key
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
            get;
        }

        /// <summary>
        /// IndexerName exposes this C# indexer as the DisplayedFinish property, taking a short
        /// interval and returning a date; it is read-only.
        /// </summary>
        [IndexerName("DisplayedFinish")]
        [DispId(1745027075)]
        DateTime this[[In] short intInterval]
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        void Save([In, MarshalAs(UnmanagedType.BStr)] string strNewSessionID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In] SessionMode smValue, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Connection objConn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809361)]
        void Terminate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809362)]
        void PopulateFromRS([In, Out, MarshalAs(UnmanagedType.Interface)] ref Recordset adoRS);

        /// <summary>
        /// Declared as a read-only string property, not a method, so through this interface it is
        /// read as a value with no parentheses.
        /// </summary>
        [DispId(1745027074)]
        string ToString
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TemplateTSBlock get_Clone([In] DateTime dteNewReferenceDate);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Valid([In] SessionMode smValue);

        /// <summary>
        /// Like Save, it takes an optional ref Connection, plus a pattern string ID and a numeric
        /// session pattern ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809367)]
        void SavePattern([In, MarshalAs(UnmanagedType.BStr)] string strPatternID, [In] int lngSessionPatternID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref Connection objConn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809371)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TemplateTSBlock CloneNew();

        /// <summary>
        /// The Contexts getter and setter share one dispatch ID. The setter takes the collection by
        /// ref, so the caller's reference may be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSBlockContexts get_Contexts();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027100)]
        void set_Contexts([In, Out, MarshalAs(UnmanagedType.Interface)] ref TSBlockContexts p0);
    }
}
