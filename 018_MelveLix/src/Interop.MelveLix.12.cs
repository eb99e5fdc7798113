/*
 * Declares the managed side of a COM type library: three integer enums whose values cross the COM
 * boundary as plain 32-bit codes, and one imported interface for a COM object that fills in
 * document text from reservation and profile objects and exposes recipient details. .NET code
 * never implements the interface. It casts a COM object to it, and the runtime routes each call
 * through the interop layer. Early-bound calls use a vtable slot that comes from each member's
 * position in the declaration. Late-bound callers find a member by its DispId instead. Strings
 * travel as BSTRs and object arguments as interface pointers, and every ref parameter is marshaled
 * both in and out.
 */
namespace MelveLix
{
    /// <summary>
    /// The GUID gives this enum a fixed identity in the COM type information, separate from its
    /// .NET name. Renaming the enum leaves that identity unchanged, but changing the GUID breaks
    /// the match with the type library.
    /// </summary>
    [System.Runtime.InteropServices.Guid("566433D9-A2BD-4659-953B-A37D34F1C9E1")]
    public enum DocumentType : int
    {
        /// <summary>
        /// Numbering starts at 1 and no member has the value 0. A default-initialized DocumentType
        /// field therefore holds 0, which matches no name, and its ToString returns "0".
        /// </summary>
        dtReservationConfirmation = 1,
        dtLetter = 2,
        dtDepositReceipt = 3,
        dtAdHoc = 4,
        dtAdHocEmail = 5,
        dtAdHocSMS = 6,
        /// <summary>
        /// The values run without gaps from 1 to 7, so Enum.IsDefined is true only for that range.
        /// An incoming 8 still casts to DocumentType without error but matches no member.
        /// </summary>
        dtWaitlistSMSPagingMessage = 7,
    }


    /// <summary>
    /// Uses the same int underlying type and GUID identity as the other enums here, so a value
    /// passes to COM unchanged as its number.
    /// </summary>
    [System.Runtime.InteropServices.Guid("438F08EC-33AE-4B25-86BB-496CACC25625")]
    public enum DowEnum : int
    {
        /// <summary>
        /// Monday is 1 and Sunday is 7, unlike System.DayOfWeek, where Sunday is 0 and Saturday is
        /// 6. A plain cast gives the right member for Monday (1) through Saturday (6).
        /// DayOfWeek.Sunday, however, casts to 0, which is undefined here, so Sunday must be mapped
        /// to 7 explicitly.
        /// </summary>
        dowMonday = 1,
        dowTuesday = 2,
        dowWednesday = 3,
        dowThursday = 4,
        dowFriday = 5,
        dowSaturday = 6,
        /// <summary>
        /// Sunday closes the week at 7, so 0 and 8 and above match no member, and sorting by value
        /// puts Sunday last.
        /// </summary>
        dowSunday = 7,
    }


    /// <summary>
    /// A two-value mode code. As with the other enums, 0 is not a named value, so an unset
    /// EmailMode reads as 0 rather than as either member.
    /// </summary>
    [System.Runtime.InteropServices.Guid("32D1F3AE-BDCD-4B21-A41F-D11EBD9C49D9")]
    public enum EmailMode : int
    {
        emSend = 1,
        emPreview = 2,
    }


    /// <summary>
    /// ComImport means the runtime supplies the implementation by calling into the COM object. With
    /// no InterfaceType attribute the interface is treated as dual. Vtable slots follow declaration
    /// order after the IDispatch methods, so inserting, removing or reordering members shifts every
    /// later slot and breaks early-bound calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("F5A279F4-E160-474E-AD95-A30A172EFCC8"), System.Runtime.InteropServices.TypeLibType(16)]
    public interface EmailRenderer___v0
    {
        /// <summary>
        /// The DispId appears on both the property and its getter, which keeps late-bound lookup
        /// consistent. Only a getter is declared, so managed code cannot assign Subject through
        /// this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027081)]
        string Subject { [System.Runtime.InteropServices.DispId(1745027081), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        [System.Runtime.InteropServices.DispId(1745027080)]
        string BodyAsPlainText { [System.Runtime.InteropServices.DispId(1745027080), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        [System.Runtime.InteropServices.DispId(1745027079)]
        string BodyAsHTML { [System.Runtime.InteropServices.DispId(1745027079), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// All six parameters are ref with In and Out, so each is copied to the callee and back
        /// again. After the call, the caller's strings, its Reservation, Site and Restaurant
        /// references and Mode may all hold values the callee wrote. C# requires each variable to
        /// be assigned before the call, and a null string is passed as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809367), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Render([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.Out] ref string Subject, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.Out] ref string HTMLBody, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.Out] ref MelveLix.Reservation Reservation, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.Out] ref MelveLix.Resource Site, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.Out] ref MelveLix.Resource Restaurant, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref MelveLix.RenderMode Mode);
        
        /// <summary>
        /// Returns a DocumentMergeFields interface pointer, which the runtime wraps in a managed
        /// object. The body fields and subject fields are reached through separate properties with
        /// their own DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        MelveLix.DocumentMergeFields ReservationBodyMergeFields { [System.Runtime.InteropServices.DispId(1745027073), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Holds the subject-side counterpart of ReservationBodyMergeFields, with the same get-only
        /// interface marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        MelveLix.DocumentMergeFields ReservationSubjectMergeFields { [System.Runtime.InteropServices.DispId(1745027072), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Declared as a SpecialName method pair instead of a C# property, so callers write
        /// get_DocumentFormat() and set_DocumentFormat(ref value). The getter and setter share one
        /// DispId, and IDispatch tells them apart by property-get versus property-put invocation.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027122), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName]
        MelveLix.DocumentFormat get_DocumentFormat();
        
        /// <summary>
        /// The new value is passed by ref with In and Out, so the caller must supply a variable,
        /// not a literal. That variable may hold whatever the callee left in it when the call
        /// returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027122), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName]
        void set_DocumentFormat([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref MelveLix.DocumentFormat p0);
        
        /// <summary>
        /// This is the same get/set method pair with a shared DispId as DocumentFormat, here for a
        /// DocumentMergeContext value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027121), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName]
        MelveLix.DocumentMergeContext get_DocumentMergeContext();
        
        /// <summary>
        /// The setter passes its value by ref with In and Out, like set_DocumentFormat, so the
        /// caller's variable can change.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027121), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName]
        void set_DocumentMergeContext([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref MelveLix.DocumentMergeContext p0);
        
        /// <summary>
        /// This is the same get/set pattern again, for a DocumentClass value under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027120), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName]
        MelveLix.DocumentClass get_DocumentClass();
        
        /// <summary>
        /// The setter takes a ref In/Out argument, so pass a variable and reread it after the call
        /// if its value matters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027120), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName]
        void set_DocumentClass([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref MelveLix.DocumentClass p0);
        
        /// <summary>
        /// Paid is returned as a BSTR string rather than a number, so any arithmetic needs the
        /// caller to parse it first.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027096)]
        string Paid { [System.Runtime.InteropServices.DispId(1745027096), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// From here to CommunicationPreference, each member is a get-only BSTR property. Their
        /// DispIds count down one per member while the vtable slots count up, so the two numbering
        /// schemes are independent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027147)]
        string AddressAsLine { [System.Runtime.InteropServices.DispId(1745027147), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// Formal and informal variants are separate properties with distinct DispIds, so choosing
        /// between them is the caller's decision.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027146)]
        string AddresseeFormal { [System.Runtime.InteropServices.DispId(1745027146), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        [System.Runtime.InteropServices.DispId(1745027145)]
        string AddresseeInformal { [System.Runtime.InteropServices.DispId(1745027145), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        [System.Runtime.InteropServices.DispId(1745027144)]
        string SalutationFormal { [System.Runtime.InteropServices.DispId(1745027144), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        [System.Runtime.InteropServices.DispId(1745027143)]
        string SalutationFriendly { [System.Runtime.InteropServices.DispId(1745027143), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        [System.Runtime.InteropServices.DispId(1745027142)]
        string Title { [System.Runtime.InteropServices.DispId(1745027142), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        [System.Runtime.InteropServices.DispId(1745027141)]
        string Initials { [System.Runtime.InteropServices.DispId(1745027141), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        [System.Runtime.InteropServices.DispId(1745027140)]
        string Forename { [System.Runtime.InteropServices.DispId(1745027140), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        [System.Runtime.InteropServices.DispId(1745027139)]
        string Surname { [System.Runtime.InteropServices.DispId(1745027139), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// The address comes as three numbered lines plus separate Town, County and Postcode
        /// properties, while AddressAsLine above gives a single string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027138)]
        string Address1 { [System.Runtime.InteropServices.DispId(1745027138), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        [System.Runtime.InteropServices.DispId(1745027137)]
        string Address2 { [System.Runtime.InteropServices.DispId(1745027137), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        [System.Runtime.InteropServices.DispId(1745027136)]
        string Address3 { [System.Runtime.InteropServices.DispId(1745027136), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        [System.Runtime.InteropServices.DispId(1745027135)]
        string Town { [System.Runtime.InteropServices.DispId(1745027135), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        [System.Runtime.InteropServices.DispId(1745027134)]
        string County { [System.Runtime.InteropServices.DispId(1745027134), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        [System.Runtime.InteropServices.DispId(1745027133)]
        string Postcode { [System.Runtime.InteropServices.DispId(1745027133), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        [System.Runtime.InteropServices.DispId(1745027132)]
        string Telephone { [System.Runtime.InteropServices.DispId(1745027132), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        [System.Runtime.InteropServices.DispId(1745027131)]
        string Mobile { [System.Runtime.InteropServices.DispId(1745027131), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        [System.Runtime.InteropServices.DispId(1745027130)]
        string EmailAddress { [System.Runtime.InteropServices.DispId(1745027130), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        [System.Runtime.InteropServices.DispId(1745027129)]
        string UserID { [System.Runtime.InteropServices.DispId(1745027129), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// This is read-only like its neighbours, with no setter through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027128)]
        string Password { [System.Runtime.InteropServices.DispId(1745027128), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        [System.Runtime.InteropServices.DispId(1745027127)]
        string SMSStatus { [System.Runtime.InteropServices.DispId(1745027127), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        [System.Runtime.InteropServices.DispId(1745027126)]
        string EMailStatus { [System.Runtime.InteropServices.DispId(1745027126), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        [System.Runtime.InteropServices.DispId(1745027125)]
        string MailStatus { [System.Runtime.InteropServices.DispId(1745027125), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// DateOfBirth is returned as a string, not a DateTime, so any parsing and its format rules
        /// are up to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027124)]
        string DateOfBirth { [System.Runtime.InteropServices.DispId(1745027124), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// CommunicationPreference closes the block of get-only string properties whose DispIds
        /// descend by one per member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027123)]
        string CommunicationPreference { [System.Runtime.InteropServices.DispId(1745027123), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// RenderAsProfile follows Render's calling pattern with five ref In/Out parameters, taking
        /// a Profile and a single Resource in place of the reservation, site and restaurant.
        /// Subject, HTMLBody, the two object references and Mode may all be changed by the callee
        /// on return.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809443), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RenderAsProfile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.Out] ref string Subject, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.Out] ref string HTMLBody, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.Out] ref MelveLix.Profile Profile, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.Out] ref MelveLix.Resource Resource, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref MelveLix.RenderMode Mode);
        
        /// <summary>
        /// The DispIds from here to the end do not follow declaration order (174, 173, 176, 178,
        /// 177). Dispatch uses these numbers while vtable slots follow position, so reordering the
        /// declarations changes the slots but not the DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027174)]
        string ProfileID { [System.Runtime.InteropServices.DispId(1745027174), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// This is a separate get-only string property alongside ProfileID, with its own DispId.
        /// Both are returned as BSTR text.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027173)]
        string EncryptedProfileID { [System.Runtime.InteropServices.DispId(1745027173), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// CompanyName is one more get-only BSTR property. Its DispId falls between the others in
        /// this group rather than after them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027176)]
        string CompanyName { [System.Runtime.InteropServices.DispId(1745027176), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// DepositDueDate is returned as a string, so comparing due dates needs the caller to parse
        /// them first.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027178)]
        string DepositDueDate { [System.Runtime.InteropServices.DispId(1745027178), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// PreOrdersDueDate is the last member declared and so occupies the final vtable slot. Any
        /// member added later must go after it to keep existing slots stable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027177)]
        string PreOrdersDueDate { [System.Runtime.InteropServices.DispId(1745027177), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
    }
}
