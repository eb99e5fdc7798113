/*
 * Declares the managed view of an unmanaged COM object that produces email subjects and bodies, so
 * .NET code can call it through a runtime callable wrapper without any managed implementation.
 * Because the interface carries ComImport and no InterfaceType attribute, the runtime treats it as
 * a dual interface. Early-bound calls go through vtable slots taken in declaration order, while
 * the DispId on each member serves late-bound IDispatch callers. Render and RenderAsProfile pass
 * their strings, source objects and mode by reference in both directions, and every property and
 * get/set pair is a further call into the same object. The TypeLibType value 16 is the FHidden
 * flag of TypeLibTypeFlags.
 */
namespace MelveLix { [System.Runtime.InteropServices.ComImport()]
[System.Runtime.InteropServices.TypeLibType(((System.Int16)(16)))]
[System.Runtime.InteropServices.Guid("A07F83D9-CC1C-43B1-B6DC-6C7C9FE3F0D2")]

public interface EmailRenderer___v1
{

    /// <summary>
    /// Only a getter is declared, so assigning Subject from C# does not compile. The property and
    /// its getter carry the same DispId, so early- and late-bound lookups both reach this one
    /// member.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1745027081)]
    string Subject
    {
        // InternalCall marks the getter as having no managed body, and the runtime routes the call
        // to the COM object. The BStr return marshaling converts the returned BSTR into a managed
        // string and frees the native copy.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027081)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }

    /// <summary>
    /// Each read of this property, like BodyAsHTML, is a separate round trip through the wrapper to
    /// the COM object rather than a read of a cached field.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1745027080)]
    string BodyAsPlainText
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027080)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }

    /// <summary>
    /// The DispIds of Subject, BodyAsPlainText and BodyAsHTML count down: 1745027081, 1745027080,
    /// 1745027079. Late-bound callers depend on these exact numbers, so they must match the COM
    /// class and must not be renumbered.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1745027079)]
    string BodyAsHTML
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027079)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }

    /// <summary>
    /// Every parameter is [In, Out] by reference. The marshaler sends Subject and HTMLBody as BSTRs
    /// and Reservation, Site and Restaurant as interface pointers, then copies whatever the COM
    /// side leaves in each slot back into the caller's variables. Callers must pass assignable
    /// variables and should read Subject and HTMLBody after the call. Site and Restaurant share the
    /// Resource type, so swapping them still compiles. Mode is an enum passed by reference, so even
    /// the mode can come back changed.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610809367)]
    void Render([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
ref string Subject, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
ref string HTMLBody, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
ref MelveLix.Reservation Reservation, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
ref MelveLix.Resource Site, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
ref MelveLix.Resource Restaurant, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
ref MelveLix.RenderMode Mode);

    /// <summary>
    /// The getter wraps the returned interface pointer in a runtime callable wrapper typed as
    /// DocumentMergeFields, so callers work with the COM object itself rather than a managed copy
    /// of its fields.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1745027073)]
    MelveLix.DocumentMergeFields ReservationBodyMergeFields
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027073)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// This is the subject-line counterpart of ReservationBodyMergeFields, with DispId 1745027072
    /// against 1745027073 for the body. Both return the same interface type, so a late-bound caller
    /// that mixes up the numbers gets the other collection without any error.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1745027072)]
    MelveLix.DocumentMergeFields ReservationSubjectMergeFields
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027072)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// DocumentFormat is declared as explicit get_ and set_ methods marked SpecialName instead of a
    /// C# property, because its setter takes the value by reference, which a property setter cannot
    /// express. C# code must therefore call get_DocumentFormat() and set_DocumentFormat(ref x)
    /// directly.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Runtime.InteropServices.DispId(1745027122)]
    MelveLix.DocumentFormat get_DocumentFormat();
    /// <summary>
    /// The getter and setter share DispId 1745027122, as for an IDispatch property, where get and
    /// put are told apart by invoke flags rather than by number. The ref parameter means the
    /// caller's variable receives whatever value the COM side writes back.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Runtime.InteropServices.DispId(1745027122)]
    void set_DocumentFormat([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
ref MelveLix.DocumentFormat p0);

    /// <summary>
    /// This getter has no MarshalAs attribute, unlike the interface-typed getters above, so its
    /// value is marshaled with the default for the DocumentMergeContext type. It uses the same
    /// get/set pattern as DocumentFormat, under DispId 1745027121.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Runtime.InteropServices.DispId(1745027121)]
    MelveLix.DocumentMergeContext get_DocumentMergeContext();
    /// <summary>
    /// Keep this setter directly after its getter. Each method takes the next vtable slot, so
    /// moving either one shifts every later member and sends early-bound calls to the wrong native
    /// function.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Runtime.InteropServices.DispId(1745027121)]
    void set_DocumentMergeContext([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
ref MelveLix.DocumentMergeContext p0);

    /// <summary>
    /// This is the third get/set pair. The three pairs use consecutive DispIds counting down from
    /// format to class: 1745027122, 1745027121 and 1745027120.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Runtime.InteropServices.DispId(1745027120)]
    MelveLix.DocumentClass get_DocumentClass();
    /// <summary>
    /// As with the other setters, pass a local variable, because by-reference marshaling needs an
    /// assignable location and copies the possibly changed value back into it.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Runtime.InteropServices.DispId(1745027120)]
    void set_DocumentClass([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
ref MelveLix.DocumentClass p0);

    /// <summary>
    /// Paid and the properties after it are read-only strings marshaled from BSTRs. Values such as
    /// Paid and DateOfBirth arrive as text, and the interface fixes no format, so callers must
    /// parse them themselves.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1745027096)]
    string Paid
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027096)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }

    /// <summary>
    /// AddressAsLine sits beside the separate address parts Address1 to Postcode. The DispIds of
    /// this block count down one per property with no gaps, from 1745027147 here to 1745027123 at
    /// CommunicationPreference.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1745027147)]
    string AddressAsLine
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027147)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }

    /// <summary>
    /// Formal and informal addressee strings come from separate getters, DispIds 1745027146 and
    /// 1745027145, so choosing one style costs a single call to the COM object.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1745027146)]
    string AddresseeFormal
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027146)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }

    [System.Runtime.InteropServices.DispId(1745027145)]
    string AddresseeInformal
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027145)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }

    [System.Runtime.InteropServices.DispId(1745027144)]
    string SalutationFormal
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027144)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }

    [System.Runtime.InteropServices.DispId(1745027143)]
    string SalutationFriendly
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027143)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }

    [System.Runtime.InteropServices.DispId(1745027142)]
    string Title
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027142)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }

    [System.Runtime.InteropServices.DispId(1745027141)]
    string Initials
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027141)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }

    [System.Runtime.InteropServices.DispId(1745027140)]
    string Forename
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027140)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }

    [System.Runtime.InteropServices.DispId(1745027139)]
    string Surname
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027139)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }

    /// <summary>
    /// Address1, Address2 and Address3 are fixed separate members rather than a collection, so code
    /// that needs the lines as a list must gather them itself.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1745027138)]
    string Address1
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027138)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }

    [System.Runtime.InteropServices.DispId(1745027137)]
    string Address2
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027137)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }

    [System.Runtime.InteropServices.DispId(1745027136)]
    string Address3
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027136)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }

    [System.Runtime.InteropServices.DispId(1745027135)]
    string Town
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027135)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }

    [System.Runtime.InteropServices.DispId(1745027134)]
    string County
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027134)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }

    [System.Runtime.InteropServices.DispId(1745027133)]
    string Postcode
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027133)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }

    [System.Runtime.InteropServices.DispId(1745027132)]
    string Telephone
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027132)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }

    [System.Runtime.InteropServices.DispId(1745027131)]
    string Mobile
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027131)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }

    [System.Runtime.InteropServices.DispId(1745027130)]
    string EmailAddress
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027130)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }

    /// <summary>
    /// Like the other getters, each read of UserID or Password is a fresh COM call, because nothing
    /// in this interface keeps values between reads.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1745027129)]
    string UserID
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027129)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }

    [System.Runtime.InteropServices.DispId(1745027128)]
    string Password
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027128)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }

    /// <summary>
    /// SMSStatus, EMailStatus and MailStatus are three separate strings, one per channel, alongside
    /// CommunicationPreference. The interface does not combine them, so choosing a channel is left
    /// to the caller.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1745027127)]
    string SMSStatus
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027127)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }

    [System.Runtime.InteropServices.DispId(1745027126)]
    string EMailStatus
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027126)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }

    [System.Runtime.InteropServices.DispId(1745027125)]
    string MailStatus
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027125)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }

    [System.Runtime.InteropServices.DispId(1745027124)]
    string DateOfBirth
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027124)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }

    /// <summary>
    /// CommunicationPreference has the lowest DispId of the block, 1745027123. That is one below
    /// 1745027122, used by the DocumentFormat pair, so the two groups share one numbering run
    /// although they are declared far apart.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1745027123)]
    string CommunicationPreference
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027123)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }

    /// <summary>
    /// This is the profile counterpart of Render: it takes a Profile and one Resource instead of a
    /// Reservation with Site and Restaurant, but keeps Subject, HTMLBody and Mode in their
    /// positions. All five parameters are [In, Out] by reference, so after the call the caller's
    /// variables hold whatever the COM side wrote, including the Profile and Resource references
    /// themselves.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610809443)]
    void RenderAsProfile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
ref string Subject, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
ref string HTMLBody, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
ref MelveLix.Profile Profile, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
ref MelveLix.Resource Resource, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
ref MelveLix.RenderMode Mode);

    /// <summary>
    /// ProfileID and EncryptedProfileID, DispIds 1745027174 and 1745027173, both come back as text.
    /// The interface gives no link between them, so code that needs either one must call its own
    /// getter.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1745027174)]
    string ProfileID
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027174)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }

    [System.Runtime.InteropServices.DispId(1745027173)]
    string EncryptedProfileID
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027173)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }

    /// <summary>
    /// CompanyName, PreOrdersDueDate and DepositDueDate use DispIds 1745027176, 1745027177 and
    /// 1745027178 but are declared out of numeric order. For late binding the DispId identifies
    /// each member, while its position in the file still fixes its vtable slot.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1745027176)]
    string CompanyName
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027176)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }

    /// <summary>
    /// Like DateOfBirth, this due date comes back as BSTR text, so its format is whatever the COM
    /// object produces. It must be parsed before any comparison of dates.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1745027178)]
    string DepositDueDate
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027178)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }

    /// <summary>
    /// PreOrdersDueDate is read the same way as DepositDueDate, and it is the last vtable slot, so
    /// any new member added below it leaves every earlier slot unchanged.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1745027177)]
    string PreOrdersDueDate
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027177)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }
}
}
