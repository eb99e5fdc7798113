/*
 * Declares managed views of two COM types so .NET code can call a COM component: an email renderer
 * interface and a creatable email template class. The renderer takes a reservation or a profile,
 * plus resources and a render mode, through Render or RenderAsProfile. It then exposes subject and
 * body text, merge-field collections and many read-only string properties, each returned as a
 * BSTR. The template class pairs get_/set_ methods for its text fields with Load, Save, Validate
 * and Delete, all extern, so every call runs inside the COM object. Both types bind by GUID and
 * dispatch ID, so those values and the member order must match what the component registers.
 */
namespace MelveLix {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;
    
    
    /// <summary>
    /// ComImport with a Guid and no InterfaceType attribute makes the runtime treat this as a dual
    /// interface, so early-bound calls use vtable slots in declaration order. Getters, methods and
    /// get_/set_ pairs each take slots. Inserting, removing or reordering members shifts every
    /// later slot and sends calls to the wrong native method. TypeLibType 16 is
    /// TypeLibTypeFlags.FHidden, which only affects how tools display the interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E854F66F-F6EC-490E-856F-FC98E16B4C74")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(16)]
    public interface EmailRenderer___v4 {
        
        /// <summary>
        /// Getter only, so managed code can read but never assign it. The BStr return makes the
        /// marshaller copy the native BSTR into a managed string and free the native one. The
        /// property and its getter carry the same dispatch ID so late-bound callers reach the same
        /// member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030009)]
        string Subject {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030009)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Another read-only BSTR getter, following the same marshalling pattern as Subject. Its
        /// dispatch ID is the only link to the native member, so renaming the property alone does
        /// not change which member is called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030008)]
        string BodyAsPlainText {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030008)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only BSTR getter with the same marshalling as the other text getters. It stays
        /// separate from BodyAsPlainText because each has its own dispatch ID and vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030007)]
        string BodyAsHTML {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030007)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Every argument is ref with In and Out, so the caller must pass assignable variables
        /// rather than literals or expressions. The native side receives each value and may hand
        /// back a replacement. After the call, Subject, HTMLBody and even the interface references
        /// may no longer hold what was passed in. Strings cross as BSTRs in both directions, and
        /// the interface arguments cross as COM interface pointers. A failing HRESULT from the
        /// native method surfaces as an exception rather than a return code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030017)]
        void Render(
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Subject, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string HTMLBody, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Reservation Reservation, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Resource Site, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Resource Restaurant, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.Out()] ref RenderMode Mode);

        /// <summary>
        /// Returns a COM interface pointer, which the runtime wraps in a runtime callable wrapper.
        /// Repeated reads may therefore give managed references to whatever object the component
        /// returns each time. The subject counterpart below has its own dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030001)]
        DocumentMergeFields ReservationBodyMergeFields {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030001)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The subject merge fields are kept separate from the body merge fields by dispatch ID,
        /// not by type. Swapping the two IDs would silently return the other collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030000)]
        DocumentMergeFields ReservationSubjectMergeFields {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030000)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Exposed as a getter method instead of a property because its setter passes the value by
        /// reference. A C# property setter cannot take a ref parameter, so both halves become plain
        /// methods sharing one dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030032)]
        DocumentFormat get_DocumentFormat();
        
        /// <summary>
        /// The value goes by reference with In and Out, so the caller passes a variable that the
        /// component may overwrite on return. A temporary copy keeps the original unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030032)]
        void set_DocumentFormat([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref DocumentFormat p0);

        /// <summary>
        /// Same get_/set_ method pattern as get_DocumentFormat: one dispatch ID for both halves,
        /// and the setter takes its value by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030031)]
        DocumentMergeContext get_DocumentMergeContext();
        
        /// <summary>
        /// The caller's variable is marshalled in and copied back out, so code that reads it after
        /// the call sees whatever the component left there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030031)]
        void set_DocumentMergeContext([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref DocumentMergeContext p0);

        /// <summary>
        /// Third get_/set_ pair with the same shape. Its vtable position sits between the other
        /// pairs and the string getters that follow, so it must not move.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030030)]
        DocumentClass get_DocumentClass();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x68030030)]
        void set_DocumentClass([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref DocumentClass p0);

        /// <summary>
        /// Typed as a string rather than a number or flag, so any parsing or formatting is left to
        /// the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030018)]
        string Paid {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030018)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// This run of getters each returns a BSTR copied into a fresh managed string. None has a
        /// setter, so managed code cannot change the values through this interface. The dispatch
        /// IDs count down as declaration order goes forward, but only the declared order fixes the
        /// vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803004B)]
        string AddressAsLine {
            [System.Runtime.InteropServices.DispIdAttribute(0x6803004B)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x6803004A)]
        string AddresseeFormal {
            [System.Runtime.InteropServices.DispIdAttribute(0x6803004A)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x68030049)]
        string AddresseeInformal {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030049)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x68030048)]
        string SalutationFormal {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030048)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x68030047)]
        string SalutationFriendly {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030047)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x68030046)]
        string Title {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030046)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x68030045)]
        string Initials {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030045)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Forename, Surname and Initials are separate getters with separate dispatch IDs. Callers
        /// that need a combined value must build it from these or use AddresseeFormal and
        /// AddresseeInformal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030044)]
        string Forename {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030044)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x68030043)]
        string Surname {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030043)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Address1 through Address3 are three fixed lines with their own dispatch IDs. An empty or
        /// null line comes back as whatever the BSTR marshaller produces, and callers should not
        /// assume every line is filled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030042)]
        string Address1 {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030042)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x68030041)]
        string Address2 {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030041)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x68030040)]
        string Address3 {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030040)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x6803003F)]
        string Town {
            [System.Runtime.InteropServices.DispIdAttribute(0x6803003F)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x6803003E)]
        string County {
            [System.Runtime.InteropServices.DispIdAttribute(0x6803003E)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6803003D)]
        string Postcode {
            [System.Runtime.InteropServices.DispIdAttribute(0x6803003D)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x6803003C)]
        string Telephone {
            [System.Runtime.InteropServices.DispIdAttribute(0x6803003C)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x6803003B)]
        string Mobile {
            [System.Runtime.InteropServices.DispIdAttribute(0x6803003B)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x6803003A)]
        string EmailAddress {
            [System.Runtime.InteropServices.DispIdAttribute(0x6803003A)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x68030039)]
        string UserID {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030039)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Returned through the same BStr marshalling as the other getters, so the text ends up in
        /// an ordinary managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030038)]
        string Password {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030038)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The status values arrive as strings, so comparisons against them depend on the exact
        /// text the component returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030037)]
        string SMSStatus {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030037)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x68030036)]
        string EMailStatus {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030036)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x68030035)]
        string MailStatus {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030035)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A string, not a DateTime, so no date conversion happens here and the text format is
        /// whatever the component produces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030034)]
        string DateOfBirth {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030034)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x68030033)]
        string CommunicationPreference {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030033)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Follows the same in/out contract as Render but takes a Profile and a single Resource
        /// instead of a reservation and two resources. It sits in its own vtable slot after the
        /// string getters, so its position in the declaration must be kept. Like Render, each
        /// argument must be an assignable variable and may come back changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030063)]
        void RenderAsProfile(
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Subject, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string HTMLBody, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Profile Profile, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Resource Resource, 
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.Out()] ref RenderMode Mode);

        /// <summary>
        /// ProfileID and EncryptedProfileID are two independent BSTR getters. Nothing here links
        /// one to the other or converts between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030066)]
        string ProfileID {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030066)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x68030065)]
        string EncryptedProfileID {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030065)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only BSTR getter. It is declared after the ID getters, and that declaration order,
        /// not its dispatch ID, fixes its vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030068)]
        string CompanyName {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030068)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The due dates are strings rather than DateTime values, so no parsing or time-zone
        /// handling happens during marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803006A)]
        string DepositDueDate {
            [System.Runtime.InteropServices.DispIdAttribute(0x6803006A)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(0x68030069)]
        string PreOrdersDueDate {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030069)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
    
    /// <summary>
    /// ComImport on a class makes its Guid the class ID. Constructing it with new creates the COM
    /// object through the registered class, and creation fails if that class is not registered.
    /// TypeLibType 2 is TypeLibTypeFlags.FCanCreate. ClassInterfaceType.None means no extra class
    /// interface is generated, so callers reach the object only through the interfaces it lists.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E20754CB-0138-43C2-BB19-54A88FF4DCF9")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(2)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class EmailTemplateClass : _EmailTemplate, EmailTemplate {
        
        /// <summary>
        /// Declared extern with no body, so the runtime forwards each call to the wrapped COM
        /// object. Marking it virtual keeps it usable as the implementation of the matching
        /// interface member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803000F)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_ResourceID();
        
        /// <summary>
        /// The setter takes its string by reference with In and Out. The caller must pass a
        /// variable, which is converted to a BSTR on the way in and copied back out afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803000F)]
        public virtual extern void set_ResourceID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Same extern get/set pattern as ResourceID, sharing one dispatch ID between the two
        /// halves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803000E)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Context();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6803000E)]
        public virtual extern void set_Context([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Description follows the same string get/set shape. Each half returns or accepts a BSTR
        /// through the marshaller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803000D)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Description();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6803000D)]
        public virtual extern void set_Description([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// This class's Subject pair uses its own dispatch ID, independent of the renderer
        /// interface's Subject property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803000C)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Subject();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6803000C)]
        public virtual extern void set_Subject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// MessageBody get/set pair. The setter may overwrite the caller's variable on return, like
        /// every other set_ method here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803000B)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_MessageBody();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6803000B)]
        public virtual extern void set_MessageBody([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// CreatedBy has both a getter and a setter here. Whether the component accepts a written
        /// value is decided on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030009)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_CreatedBy();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x68030009)]
        public virtual extern void set_CreatedBy([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// UpdatedBy follows the same get/set string pattern and carries its own dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030007)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_UpdatedBy();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x68030007)]
        public virtual extern void set_UpdatedBy([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// ID is passed by reference with In and Out, so the caller must supply a variable, and it
        /// may hold a different value after the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030012)]
        public virtual extern void Load(
            [System.Runtime.InteropServices.In()] 
            [System.Runtime.InteropServices.Out()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ID);

        /// <summary>
        /// Takes no arguments and returns nothing. Any failure comes back as an HRESULT, which the
        /// runtime turns into an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030015)]
        public virtual extern void Save();

        /// <summary>
        /// Validate reports problems only through exceptions raised from a failing HRESULT, since
        /// it returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030016)]
        public virtual extern void Validate();

        /// <summary>
        /// Delete takes no ID, so it acts on whatever state the object already holds on the COM
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030017)]
        public virtual extern void Delete();

        /// <summary>
        /// DocumentType is read and written through methods because the setter passes the value by
        /// reference, as with the renderer's get_/set_ pairs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803001A)]
        public virtual extern DocumentType get_DocumentType();
        
        /// <summary>
        /// The caller's DocumentType variable is marshalled in and copied back, so it may change
        /// after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6803001A)]
        public virtual extern void set_DocumentType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref DocumentType p0);

        /// <summary>
        /// MessageBody2 is a separate string field with its own dispatch ID. Writing MessageBody
        /// does not touch it through anything declared here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030019)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_MessageBody2();
        
        /// <summary>
        /// Same ref string setter as the other fields. The caller's variable is converted to a BSTR
        /// and copied back after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030019)]
        public virtual extern void set_MessageBody2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
    }
}
