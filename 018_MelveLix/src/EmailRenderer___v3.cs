/*
 * Declares a managed view of a COM interface whose object supplies the text for an email: a
 * subject, plain-text and HTML bodies, recipient name, address and contact strings, status
 * strings, and profile and booking-related values. The interface is imported, not implemented
 * here, so every call goes to the COM object through the runtime: late-bound callers reach members
 * by DispId, and early-bound callers reach them by vtable slot, which follows declaration order.
 * Two render methods pass their arguments by reference in both directions. Three document settings
 * are exposed as explicit get_/set_ method pairs, and every other member is a read-only property.
 */
namespace MelveLix
{
    #pragma warning disable 108 // 'member' hides inherited member 'base_member'. Use the new keyword if hiding was intended.
    
    /// <summary>
    /// The Int16 cast passes the type-library flags as a raw value. With the Guid and ComImport
    /// attributes, it makes the runtime treat a cast of a COM object to this type as a
    /// QueryInterface for that GUID. If the object does not answer to the GUID, the cast throws
    /// InvalidCastException. There is no InterfaceType attribute, so the runtime treats the
    /// interface as dual: calls go by vtable slot unless made late-bound, where the DispIds are
    /// used.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("61A774A6-AAB3-4788-8F57-9D21136C768C")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface EmailRenderer___v3 {
        
        /// <summary>
        /// Each member is bound by its position as well as by its DispId. Moving, inserting or
        /// deleting a member shifts every later vtable slot, so early-bound calls would reach the
        /// wrong COM method even though every DispId stays the same. Keep the declaration order
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Subject {
            // The getter repeats the property's DispId and BStr return marshalling. InternalCall
            // with no body means the runtime forwards the call to the COM object. The returned
            // BSTR is converted to a managed string and then freed by the marshaler, so the caller
            // holds only the managed copy. A null BSTR arrives as null, so check for null before
            // using the value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// No setter is declared, so managed code cannot assign the plain-text body. Its DispId is
        /// one below Subject's, and BodyAsHTML's is one lower again. Declared order and DispId
        /// order happen to run in opposite directions here, which is harmless because each binding
        /// style uses only its own key.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string BodyAsPlainText {
            // This accessor has the same InternalCall forwarding and BSTR ownership as the Subject
            // getter. Whatever text the COM object holds at the moment of the call is what comes
            // back.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The HTML body is a plain string like the others. The declaration neither escapes nor
        /// validates the markup, so any HTML handling is left to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string BodyAsHTML {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// All six arguments are ref and marked In and Out, so each value is marshalled to the COM
        /// object and copied back on return. C# therefore requires variables, not properties or
        /// literals, at the call site. Subject and HTMLBody travel as BSTRs: whatever string the
        /// COM side leaves in them replaces the caller's variable, and a null passed in goes over
        /// as a null BSTR. Reservation, Site and Restaurant travel as interface pointers and may
        /// come back as different objects. Mode has no MarshalAs attribute, so the default
        /// marshalling of its type applies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        void Render(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string Subject, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string HTMLBody, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    ref Reservation Reservation, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    ref Resource Site, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    ref Resource Restaurant, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref RenderMode Mode);
        
        /// <summary>
        /// The body merge-field collection comes back as an interface pointer wrapped in a
        /// runtime-callable wrapper. The wrapper refers to the COM object itself rather than to a
        /// copy. The runtime releases it when the wrapper is collected, unless the caller releases
        /// it earlier with Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DocumentMergeFields ReservationBodyMergeFields {
            // The getter carries the property's DispId and Interface return marshalling. A null
            // interface pointer from the COM side surfaces as a null reference.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This is the same kind of collection as ReservationBodyMergeFields but for the subject.
        /// Its DispId is one below the body's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DocumentMergeFields ReservationSubjectMergeFields {
            // Ownership matches the body collection's getter: the wrapper stays alive until
            // released or collected.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DocumentFormat is exposed as explicit get_/set_ methods marked SpecialName rather than
        /// as a C# property, because the setter takes its value by ref and a C# property setter
        /// cannot. Both methods carry DispId 1745027122, as a COM property's get and put halves
        /// share one DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
        DocumentFormat get_DocumentFormat();

        /// <summary>
        /// Call it as set_DocumentFormat(ref fmt) with a variable. Because p0 is marked In and Out,
        /// fmt may hold a different value after the call if the COM side writes it back. The getter
        /// and setter occupy consecutive vtable slots, so swapping or separating them misroutes
        /// both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
        void set_DocumentFormat(
                                [System.Runtime.InteropServices.InAttribute()]
                                [System.Runtime.InteropServices.OutAttribute()]
                                ref DocumentFormat p0);
        
        /// <summary>
        /// The same get_/set_ pattern applies to the merge context, with both halves on DispId
        /// 1745027121. The getter returns the value directly, not through a ref argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
        DocumentMergeContext get_DocumentMergeContext();

        /// <summary>
        /// The setter passes its argument by ref in both directions, so a caller's
        /// DocumentMergeContext variable can be replaced on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
        void set_DocumentMergeContext(
                                      [System.Runtime.InteropServices.InAttribute()]
                                      [System.Runtime.InteropServices.OutAttribute()]
                                      ref DocumentMergeContext p0);
        
        /// <summary>
        /// DocumentClass follows the same pattern on DispId 1745027120. This makes it the third
        /// pair in a row whose DispIds step down by one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        DocumentClass get_DocumentClass();

        /// <summary>
        /// Keep this setter immediately after get_DocumentClass for the same slot-order reason as
        /// the other pairs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        void set_DocumentClass(
                               [System.Runtime.InteropServices.InAttribute()]
                               [System.Runtime.InteropServices.OutAttribute()]
                               ref DocumentClass p0);
        
        /// <summary>
        /// Paid comes back as text, not as a number. Any arithmetic needs a parse whose format this
        /// declaration does not define.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Paid {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The address is available both as one line and as separate parts (Address1 to Address3,
        /// Town, County, Postcode). Nothing here ties the line to the parts, so read the form the
        /// output needs. From this member through CommunicationPreference, the DispIds fall by one
        /// per member, from 1745027147 down to 1745027123.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027147)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AddressAsLine {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027147)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The formal and informal addressee strings are alternative forms offered side by side.
        /// The interface leaves the choice between them to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027146)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AddresseeFormal {
            // This is a read-only BSTR getter. An empty string and null can both arrive and should
            // be handled separately if the difference matters.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027146)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027145)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AddresseeInformal {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027145)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The salutation comes in two variants, formal and friendly, paralleling the addressee
        /// pair above. Each is fetched with its own COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027144)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SalutationFormal {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027144)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The getter for the friendly salutation returns text ready for use. No formatting
        /// arguments are taken.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027143)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SalutationFriendly {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027143)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Title, Initials, Forename and Surname are separate strings. Building a full name from
        /// them is up to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027142)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Title {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027142)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027141)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Initials {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027141)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The forename getter returns a fresh managed string on each call. Repeated reads each
        /// cross to the COM object, so cache the value in a loop.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027140)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Forename {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027140)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027139)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Surname {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027139)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Address1, Address2 and Address3 are three numbered address lines. Any of them may come
        /// back empty or null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027138)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Address1 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027138)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027137)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Address2 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027137)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027136)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Address3 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027136)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Town, County and Postcode complete the address parts and continue the same descending
        /// DispId sequence.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027135)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Town {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027135)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string County {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027133)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Postcode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027133)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Telephone, Mobile and EmailAddress are plain strings. The declaration does no validation
        /// or formatting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027132)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Telephone {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027132)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027131)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Mobile {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027131)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027130)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string EmailAddress {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027130)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// UserID and Password come back as ordinary BSTR-marshalled strings, like every other
        /// read-only property in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string UserID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Password {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// SMSStatus, EMailStatus and MailStatus are strings, not an enum. Their possible values
        /// are not constrained here, so compare them as text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SMSStatus {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string EMailStatus {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027125)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string MailStatus {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027125)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DateOfBirth is text, not a DateTime. Converting it needs a format and culture that this
        /// declaration does not state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string DateOfBirth {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// CommunicationPreference is the last member of the descending DispId run that started at
        /// AddressAsLine, ending at 1745027123.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CommunicationPreference {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// RenderAsProfile has the same in-and-out ref marshalling as Render, but takes five
        /// arguments: a Profile and a single Resource replace Reservation, Site and Restaurant.
        /// Subject and HTMLBody again receive whatever strings the COM side writes back. Its
        /// DispId, 1610809443, lies in the same range as Render's 1610809367 rather than the
        /// property range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809443)]
        void RenderAsProfile(
                             [System.Runtime.InteropServices.InAttribute()]
                             [System.Runtime.InteropServices.OutAttribute()]
                             [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                             ref string Subject, 
                             [System.Runtime.InteropServices.InAttribute()]
                             [System.Runtime.InteropServices.OutAttribute()]
                             [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                             ref string HTMLBody, 
                             [System.Runtime.InteropServices.InAttribute()]
                             [System.Runtime.InteropServices.OutAttribute()]
                             [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                             ref Profile Profile, 
                             [System.Runtime.InteropServices.InAttribute()]
                             [System.Runtime.InteropServices.OutAttribute()]
                             [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                             ref Resource Resource, 
                             [System.Runtime.InteropServices.InAttribute()]
                             [System.Runtime.InteropServices.OutAttribute()]
                             ref RenderMode Mode);
        
        /// <summary>
        /// ProfileID and EncryptedProfileID are both returned as strings. Their DispIds, 1745027174
        /// and 1745027173, are declared in descending order, continuing the pattern of the address
        /// block.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027174)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ProfileID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027174)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The getter returns the encrypted form exactly as the COM object provides it. No decoding
        /// happens in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027173)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string EncryptedProfileID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027173)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// CompanyName uses DispId 1745027176, higher than the profile identifiers declared before
        /// it. This again shows that a DispId does not follow declaration position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027176)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CompanyName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027176)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DepositDueDate is declared before PreOrdersDueDate but has the higher DispId, 1745027178
        /// against 1745027177. Like DateOfBirth, both dates are strings that need parsing before
        /// date arithmetic.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027178)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string DepositDueDate {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027178)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// PreOrdersDueDate is the last member, so it takes the final vtable slot. Any new member
        /// must be added after it to keep every earlier slot in place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027177)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PreOrdersDueDate {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027177)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
    #pragma warning restore 108
}
