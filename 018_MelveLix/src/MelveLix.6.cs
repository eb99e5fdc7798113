/*
 * Declares the COM interop types that let managed code call into a COM component. There are two
 * imported interfaces with identical member lists, three imported classes whose extern members the
 * runtime forwards to a COM object, and three enums whose explicit integers cross the COM
 * boundary. No member has a managed body. The runtime marshals every call: strings as BSTR, object
 * values as VARIANT and object references as interface pointers. Dispatch IDs bind each managed
 * member to its COM member, so the getter and setter of one property share a single ID.
 */
namespace MelveLix
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    using ADODB;

    /// <summary>
    /// The ComImport attribute and this GUID mean a cast of a COM object to this type succeeds only
    /// if the object answers QueryInterface for the GUID. TypeLibType 0x10 is the hidden flag. No
    /// InterfaceType attribute is given, so the runtime treats the interface as dual, and the
    /// declaration order below fixes the vtable slots. Inserting or reordering members would route
    /// early-bound calls to the wrong COM method.
    /// </summary>
    [Guid("A8E336AB-49AC-4A32-8AD2-931FD4ACA2AC"), TypeLibType((short) 0x10), ComImport]
    public interface DinerDetails___v0
    {
        /// <summary>
        /// This is exposed as paired get_ and set_ methods marked SpecialName rather than a C#
        /// property, because the setter takes its argument by reference, which a C# property setter
        /// cannot declare.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_NewOrUpdatedProfile();
        /// <summary>
        /// The Profile is passed In and Out, so after the call the caller's variable may hold a
        /// different interface pointer that the COM side wrote back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030012)]
        void set_NewOrUpdatedProfile([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile p0);
        /// <summary>
        /// This is read-only and marshaled as a VARIANT, so the boxed runtime type of the returned
        /// object depends on what the COM side stores, and callers must test its type rather than
        /// assume one.
        /// </summary>
        [DispId(0x68030011)]
        object ProfileID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030011)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x68030010)]
        string ContactName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030010)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030010)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803000F)]
        string VIPLevel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000F)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000F)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A bool on a COM interface member is marshaled as VARIANT_BOOL by default, so true and
        /// false map to the COM values -1 and 0.
        /// </summary>
        [DispId(0x6803000E)]
        bool IsVIP { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000E)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000E)] [param: In] set; }
        /// <summary>
        /// DateTime crosses the boundary as an OLE Automation DATE, a double, so a value may not
        /// come back with exactly the ticks it was set with.
        /// </summary>
        [DispId(0x6803000D)]
        DateTime EmailSentTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000D)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000D)] [param: In] set; }
        /// <summary>
        /// This is typed as a BSTR string rather than a bool, so it holds text, not a flag.
        /// </summary>
        [DispId(0x6803000C)]
        string SendConfirmationEmail { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000C)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000C)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803000B)]
        string MobilePhoneNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000B)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000B)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803000A)]
        string Telephone { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000A)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000A)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030009)]
        string Email { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// This has a getter only; the COM side computes or holds the value, and managed code
        /// cannot set it through this interface.
        /// </summary>
        [DispId(0x68030008)]
        bool HasVIPStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)] get; }
        [DispId(0x68030007)]
        string Details { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030006)]
        string ContactNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// This is read-only, unlike the get_/set_ pair for NewOrUpdatedProfile above. Any change
        /// to the profile reference here goes through that pair.
        /// </summary>
        [DispId(0x68030005)]
        Profile ExistingProfile { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030004)]
        string CancellationNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// IDs 0x68030017 to 0x68030019 are declared after 0x68030004. Late-bound calls pick
        /// members by these IDs, while early-bound calls use declaration order, so both must stay
        /// unchanged.
        /// </summary>
        [DispId(0x68030019)]
        string MembershipID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030019)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030019)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030018)]
        bool IsMember { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030018)] get; }
        [DispId(0x68030017)]
        bool IsWeb { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030017)] get; }
        /// <summary>
        /// Both strings are passed In only, so unlike the ref parameters elsewhere, the callee
        /// cannot hand changed values back through them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030028)]
        void ResidentProfileMaintenance([In, MarshalAs(UnmanagedType.BStr)] string strPMSGuestID, [In, MarshalAs(UnmanagedType.BStr)] string strSiteID);
    }

    /// <summary>
    /// This repeats DinerDetails___v0 member for member, with the same dispatch IDs and order but a
    /// different GUID, so a COM object may support either, both or neither. Editing one declaration
    /// without the other makes them disagree, and each must still match the COM interface its GUID
    /// names.
    /// </summary>
    [Guid("1D6BCA7D-2741-41DA-87BD-2665575F537E"), TypeLibType((short) 0x10), ComImport]
    public interface DinerDetails___v1
    {
        /// <summary>
        /// This is the same by-reference getter and setter split as in DinerDetails___v0, with the
        /// same dispatch ID 0x68030012.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Profile get_NewOrUpdatedProfile();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030012)]
        void set_NewOrUpdatedProfile([In, Out, MarshalAs(UnmanagedType.Interface)] ref Profile p0);
        /// <summary>
        /// The VARIANT return means the runtime type of the boxed value is decided by the COM
        /// object.
        /// </summary>
        [DispId(0x68030011)]
        object ProfileID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030011)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x68030010)]
        string ContactName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030010)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030010)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803000F)]
        string VIPLevel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000F)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000F)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803000E)]
        bool IsVIP { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000E)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000E)] [param: In] set; }
        [DispId(0x6803000D)]
        DateTime EmailSentTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000D)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000D)] [param: In] set; }
        [DispId(0x6803000C)]
        string SendConfirmationEmail { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000C)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000C)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803000B)]
        string MobilePhoneNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000B)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000B)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803000A)]
        string Telephone { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000A)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000A)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030009)]
        string Email { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030008)]
        bool HasVIPStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)] get; }
        [DispId(0x68030007)]
        string Details { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030006)]
        string ContactNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// This is read-only here too; only NewOrUpdatedProfile offers a setter for a Profile.
        /// </summary>
        [DispId(0x68030005)]
        Profile ExistingProfile { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030004)]
        string CancellationNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030019)]
        string MembershipID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030019)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030019)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030018)]
        bool IsMember { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030018)] get; }
        [DispId(0x68030017)]
        bool IsWeb { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030017)] get; }
        /// <summary>
        /// This method uses an ID in the 0x6003 range, like the class methods below, while the
        /// properties use 0x6803.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030028)]
        void ResidentProfileMaintenance([In, MarshalAs(UnmanagedType.BStr)] string strPMSGuestID, [In, MarshalAs(UnmanagedType.BStr)] string strSiteID);
    }

    /// <summary>
    /// For a ComImport class, `new` asks COM to create the object registered under this GUID;
    /// TypeLibType 2 is the can-create flag. ClassInterface 0 means no class interface is
    /// generated, so calls reach the object through the implemented interfaces.
    /// </summary>
    [Guid("0FA84A8C-86ED-4F0F-A4ED-F9081E352C71"), ClassInterface((short) 0), TypeLibType((short) 2), ComImport]
    public class DinnerInclusiveItemClass : _DinnerInclusiveItem, DinnerInclusiveItem
    {
        /// <summary>
        /// The member is extern with no managed body, and the runtime dispatches it by ID
        /// 0x60030015. Nothing here enforces an order between Terminate, Validate and Save; any
        /// required sequence rests with the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030015)]
        public virtual extern void Terminate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030016)]
        public virtual extern void Validate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030017)]
        public virtual extern void Save();
    }

    /// <summary>
    /// It also implements IEnumerable, so a foreach over an instance runs through GetEnumerator
    /// below.
    /// </summary>
    [Guid("87D5B3B4-2A9B-4843-A4A4-227AA579CC07"), TypeLibType((short) 2), ClassInterface((short) 0), ComImport]
    public class DinnerInclusiveItemsClass : _DinnerInclusiveItems, DinnerInclusiveItems, IEnumerable
    {
        /// <summary>
        /// The item goes in by reference and an item comes back. Because the parameter is In and
        /// Out, the caller's variable may be replaced during the call, so use the returned
        /// reference or re-read the variable afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DinnerInclusiveItem AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref DinnerInclusiveItem obj);
        /// <summary>
        /// The key is a VARIANT passed by reference, so a C# caller needs an object variable.
        /// Whether it boxes an int or a string decides what the COM side receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030003)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// Dispatch ID -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the
        /// IEnumVARIANT the COM object returns as a managed IEnumerator, so each element arrives as
        /// an object that callers cast to the item interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// objSession is required and objConn is marked Optional, so callers that honour that
        /// attribute may leave it out. Both are In and Out references the COM side may replace.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        public virtual extern void Load([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)]
        public virtual extern void Terminate();
    }

    /// <summary>
    /// The integer values, not the member names, cross the COM boundary. Reordering members is
    /// harmless, but changing a number changes what the COM side receives.
    /// </summary>
    [Guid("D43B2168-A127-43F9-BF79-F710C2C19071")]
    public enum DocumentClass
    {
        Email = 1,
        /// <summary>
        /// Paper is 3 although it is declared between 1 and 2. For example, casting 2 gives
        /// SMSMessage, so code that assumes declaration order equals numeric order gets the wrong
        /// member.
        /// </summary>
        Paper = 3,
        SMSMessage = 2
    }

    /// <summary>
    /// Both values are explicit, so adding a member needs an unused number rather than relying on
    /// automatic numbering.
    /// </summary>
    [Guid("A031416B-A9D9-478F-981D-B2D07E17984B")]
    public enum DocumentFormat
    {
        HTML = 1,
        PlainText = 2
    }

    /// <summary>
    /// Reservation is 1 and Profile is 2, the reverse of declaration order; casting an integer from
    /// COM picks by value, not by position.
    /// </summary>
    [Guid("D45C973E-6BD2-4795-AE58-0D348F0F10D8")]
    public enum DocumentMergeContext
    {
        Profile = 2,
        Reservation = 1
    }

    /// <summary>
    /// Three string values are exposed as get_ and set_ pairs marked SpecialName because each
    /// setter takes a BSTR by reference. The getter and setter of one value share a dispatch ID.
    /// </summary>
    [Guid("81160B48-0520-4134-887F-DB462BF906E2"), ClassInterface((short) 0), TypeLibType((short) 2), ComImport]
    public class DocumentMergeFieldClass : _DocumentMergeField, DocumentMergeField
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();
        /// <summary>
        /// The string is passed In and Out, so the caller must supply a variable, not a literal,
        /// and that variable may hold a different string after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030002)]
        public virtual extern void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Description();
        /// <summary>
        /// This has the same by-reference rule as set_Name, under dispatch ID 0x68030001.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030001)]
        public virtual extern void set_Description([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Tag();
        /// <summary>
        /// Tag uses ID 0x68030000, the lowest of the three. It is reachable only through these two
        /// methods, since no C# property wraps them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030000)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    }
}
