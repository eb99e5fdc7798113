/*
 * Wraps a COM profile object whose members the runtime forwards to unmanaged code by dispatch id.
 * The members fall into loaders (the Load and Populate methods), property accessors, and Save,
 * Delete, Clone and Terminate. Each property is a get_/set_ pair sharing one id. In these
 * declarations accessor ids begin 0x68 and method ids begin 0x60. ADODB supplies the Connection
 * and Recordset types used by Save and the Populate methods.
 */
namespace MelveLix
{
    using ADODB;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("4ACC354E-23E3-4F66-8967-9F1A5838497C"), TypeLibType((short) 2)]
    public class ProfileClass : _Profile, Profile
    {
        /// <summary>
        /// The id goes by value as a BSTR, so nothing is written back to the caller.
        /// </summary>
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.BStr)] string strProfileID);
        /// <summary>
        /// Both parameters are optional and passed by ref. When the flag is omitted the compiler
        /// supplies true from DefaultParameterValue, and either argument may come back changed.
        /// </summary>
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref Connection adoConnection, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnManageTransaction);
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Terminate();
        /// <summary>
        /// Returns a t_PasswordReminder for the given user name, passed by value.
        /// </summary>
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern t_PasswordReminder GetPassword([In, MarshalAs(UnmanagedType.BStr)] string strUserName);
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadForUsernameAndPassword([In, MarshalAs(UnmanagedType.BStr)] string strUserName, [In, MarshalAs(UnmanagedType.BStr)] string strPassword);
        /// <summary>
        /// Getter half of one COM property; it shares id 0x6803002a with set_CreatedBy, so changing
        /// one id breaks the pairing.
        /// </summary>
        [DispId(0x6803002a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CreatedBy();
        /// <summary>
        /// Setters here take their value by ref, in and out, so the variable passed in may be
        /// replaced by the COM side.
        /// </summary>
        [DispId(0x6803002a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CreatedBy([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_UpdatedBy();
        [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_UpdatedBy([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The result is typed as the Profile interface, not as ProfileClass.
        /// </summary>
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Profile Clone();
        /// <summary>
        /// Get and set share id 0x68030038. The setter passes the Memberships reference by ref.
        /// </summary>
        [DispId(0x68030038), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Memberships get_Memberships();
        [DispId(0x68030038), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Memberships([In, Out, MarshalAs(UnmanagedType.Interface)] ref Memberships p0);
        /// <summary>
        /// A getter with an argument: the check date goes in and out by ref, and the result is a
        /// bool.
        /// </summary>
        [DispId(0x68030035), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_HasAnActiveMembership([In, Out] ref DateTime CheckDate);
        /// <summary>
        /// Returns a VARIANT seen as object, so callers must test or cast its type. It takes a
        /// membership id by value, and the date and Resource by ref.
        /// </summary>
        [DispId(0x68030034), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_MembershipString([In, MarshalAs(UnmanagedType.BStr)] string strPrimaryMembershipID, [In, Out] ref DateTime CheckDate, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objResource);
        /// <summary>
        /// The style is passed by ref and selects which salutation string comes back. get_Addressee
        /// below follows the same pattern with AddresseeStyle.
        /// </summary>
        [DispId(0x6803003a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Salutation([In, Out] ref SalutationStyle Style);
        [DispId(0x68030039), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Addressee([In, Out] ref AddresseeStyle Style);
        /// <summary>
        /// Both strings are in/out by ref, so the caller's variables may be overwritten.
        /// </summary>
        [DispId(0x6003004b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetProfileID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Password);
        [DispId(0x6003004c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadForEncryptedID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ID);
        [DispId(0x6003004d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnsubscribeFromEmail();
        [DispId(0x6003004f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadProfileInterests([In, MarshalAs(UnmanagedType.BStr)] string strProfileID);
        /// <summary>
        /// Fills this profile from an ADODB Recordset passed by ref. The EX variant adds a
        /// ProfileType argument, and the Vanilla variant takes only the recordset.
        /// </summary>
        [DispId(0x6003005a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PopulateProfileFromReservationRS([In, Out, MarshalAs(UnmanagedType.Interface)] ref Recordset adoRS);
        /// <summary>
        /// CompanyName getter and setter share id 0x6803005e.
        /// </summary>
        [DispId(0x6803005e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CompanyName();
        [DispId(0x6803005e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CompanyName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// ProfileType getter and setter share id 0x6803005d. The setter takes the enum by ref.
        /// </summary>
        [DispId(0x6803005d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ProfileType get_ProfileType();
        [DispId(0x6803005d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ProfileType([In, Out] ref ProfileType p0);
        /// <summary>
        /// The parameter is named like its enum type, ProfileType, which C# allows.
        /// </summary>
        [DispId(0x60030069), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PopulateProfileFromReservationRSEX([In, Out, MarshalAs(UnmanagedType.Interface)] ref Recordset adoRS, [In, Out] ref ProfileType ProfileType);
        [DispId(0x60030075), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PopulateProfileFromVanillaRecordset([In, Out, MarshalAs(UnmanagedType.Interface)] ref Recordset adoRS);
        [DispId(0x60030085), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnsubscribeFromSMS();
        /// <summary>
        /// Takes Key and ID by value, in the same order as get_Encrypted2ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030099)]
        public virtual extern void LoadForEncrypted2ID([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string ID);
        /// <summary>
        /// ID is optional, so the getter can be called with Key alone and the compiler supplies the
        /// declared default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803009b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Encrypted2ID([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string ID);
    }
}
