/*
 * Gives .NET code a typed view of a COM guest profile object, so it can read and write the
 * profile's fields and call its load, save, lookup and unsubscribe routines. No member has a
 * managed body: ComImport together with InternalCall makes the runtime forward each call through a
 * runtime callable wrapper to the COM object. Because no InterfaceType is given, the interface is
 * treated as dual, so early-bound calls go through the vtable in declaration order, while each
 * DispId names the member for late-bound IDispatch callers. Strings cross as BSTRs, object values
 * as VARIANTs and object references as interface pointers. Members that C# cannot write as
 * properties, because they take arguments or a by-ref setter value, appear as get_ and set_ method
 * pairs that share one DispId.
 */
namespace MelveLix
{
    using System;

    /// <summary>
    /// ComImport plus Guid bind this interface to the COM interface with that IID. The GUID must
    /// match the COM type exactly, or casting a COM object to this interface fails with
    /// InvalidCastException. Managed calls bind to vtable slots in the order the members and their
    /// accessors appear below. Inserting, removing or reordering any member, or swapping a getter
    /// with its setter, would make callers invoke the wrong COM slot, with no compile-time error.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType((short) 0x10), System.Runtime.InteropServices.Guid("26E68BAE-DB54-4004-8C70-094BD9095274")]
    public interface Profile___v1
    {
        /// <summary>
        /// Read/write interface-pointer property. The getter hands back a wrapper around the
        /// ProfileInterests object the COM side returns, and the setter passes it a new reference.
        /// Both accessors repeat the same DispId so that late-bound callers see one property with a
        /// get and a put.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x40030019)]
        ProfileInterests Interests { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x40030019)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x40030019)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }

        /// <summary>
        /// Read/write BStr property. The name is used as it stands. A null managed string crosses
        /// as a null BSTR pointer rather than a zero-length one, so the COM side receives a null
        /// pointer, not a zero-length string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6803001a)]
        string PAFStatus { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x6803001a)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x6803001a)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// Plain int property that needs no MarshalAs, because a 32-bit managed int maps directly
        /// to the COM 32-bit integer. The setter value is In only, so nothing is copied back to the
        /// caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030019)]
        int TotalVisits { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030019)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030019)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Same int get/set shape as TotalVisits but a different slot and DispId. Writing one never
        /// changes the other through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030018)]
        int TotalNoShows { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030018)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030018)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Surname, Initials, Forename and Title share one BStr get/set shape and differ only in
        /// slot and DispId. A setter's argument is In only, so the caller's string variable is
        /// never changed by the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030017)]
        string Surname { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030017)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030017)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// Settable. InitialsExplicitValue further down is a separate get-only member with its own
        /// DispId, so reading this property is a different COM call from reading that one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030016)]
        string Initials { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030016)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030016)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// BStr read/write. As with every member here, a failing HRESULT from the COM side is
        /// turned by the runtime into an exception, usually a COMException, because PreserveSig is
        /// not set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030015)]
        string Forename { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030015)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030015)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// BStr read/write, the last of the four name fields.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030014)]
        string Title { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030014)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030014)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// Address1 to Address3, Town, County and Postcode are separate BStr read/write fields.
        /// AddressToString below has no setter, so these fields are the only members here that
        /// accept address values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030013)]
        string Address1 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030013)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030013)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// Second address line, the same BStr shape with its own slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030012)]
        string Address2 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030012)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030012)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// Third address line. Each address property is a separate COM call, so reading all of them
        /// costs one cross-boundary call per field.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030011)]
        string Address3 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030011)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030011)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// Town, a BStr read/write field in the address group.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030010)]
        string Town { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030010)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030010)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// County, a BStr read/write field in the address group.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6803000f)]
        string County { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x6803000f)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x6803000f)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// Postcode, a BStr read/write field. No format is enforced by this declaration; any rule
        /// on it lives in the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6803000e)]
        string Postcode { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x6803000e)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x6803000e)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// Telephone, Mobile and Email are independent BStr read/write fields, each with its own
        /// slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6803000d)]
        string Telephone { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x6803000d)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x6803000d)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// Mobile number as a BStr; writing it does not touch Telephone.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6803000c)]
        string Mobile { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x6803000c)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x6803000c)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// Email address as a BStr, separate from the EMailStatus value below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6803000b)]
        string Email { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x6803000b)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x6803000b)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// MailStatus and EMailStatus differ by one letter but have different slots and DispIds.
        /// Picking the wrong one reads or writes a different value, and the compiler cannot catch
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6803000a)]
        string MailStatus { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x6803000a)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x6803000a)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// EMailStatus; see the note on MailStatus about the near-identical name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030009)]
        string EMailStatus { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030009)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030009)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// Free-text BStr. Any length limit belongs to the COM object, not to this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030008)]
        string Notes { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030008)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030008)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// BStr read/write, separate from TablePreference further down.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030007)]
        string DiningPreferences { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030007)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030007)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// Typed object and marshalled as UnmanagedType.Struct, which means a VARIANT. A reader can
        /// get null (VT_EMPTY), DBNull (VT_NULL) or a boxed value of whatever type the COM side
        /// stored, so check the runtime type before casting. A value written here is converted to
        /// the matching VARIANT type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030006)]
        object Smoking { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030006)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030006)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] set; }

        /// <summary>
        /// BStr read/write. IsVIP further down is a separate get-only bool with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030005)]
        string VIPLevel { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030005)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030005)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// A VARIANT like Smoking, unlike LastVisitDate, which is a DateTime. This property can
        /// therefore carry an empty or null VARIANT that a DateTime cannot, and readers must handle
        /// null and DBNull as well as a boxed DateTime.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030004)]
        object DateOfBirth { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030004)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030004)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] set; }

        /// <summary>
        /// Get-only enum from the DorteTo namespace. It crosses as its integer value, and callers
        /// cannot change it through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030003)]
        DorteTo.DatabaseItemStateEnum State { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030003)] get; }

        /// <summary>
        /// Get-only BStr. The members here that take an ID-like argument are Load, SetProfileID,
        /// LoadForEncryptedID and LoadForEncrypted2ID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030002)]
        string ID { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030002)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Read/write int. The setter is In only, so a written value is not echoed back through the
        /// argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030001)]
        int RowVersion { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030001)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030001)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// A get-only string property, not a method, so it is read without parentheses and goes to
        /// the COM object through its own slot. It is unrelated to the managed object.ToString
        /// method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030000)]
        string ToString { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030000)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// strProfileID is In only, so the caller's string is not written back. Results are exposed
        /// only through the other members on this same instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x6003001b)]
        void Load([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strProfileID);
        /// <summary>
        /// Both parameters are ref with In and Out, so the COM side may replace the connection
        /// reference or flip the flag, and the change flows back to the caller's variables.
        /// Optional lets callers omit them; C# allows dropping ref on COM interop calls. When
        /// blnManageTransaction is omitted, DefaultParameterValue makes it true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x6003001c)]
        void Save([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool blnManageTransaction);
        /// <summary>
        /// Takes no arguments and returns nothing. The only way the caller learns of failure is the
        /// exception raised from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x6003001f)]
        void Delete();
        /// <summary>
        /// A COM method on the object. It does not release the runtime callable wrapper; that
        /// reference is dropped only when the wrapper is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x60030020)]
        void Terminate();

        /// <summary>
        /// BStr read/write with its own slot, distinct from ID above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030022)]
        string UserID { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030022)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030022)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// BStr read/write; the value crosses the boundary as a BSTR in both directions like every
        /// other string field here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030021)]
        string Password { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030021)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030021)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// strUserName is In only. The result is a t_PasswordReminder value that the runtime
        /// marshals according to that type's own declaration, so its managed layout must agree with
        /// what the COM method returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x60030025)]
        t_PasswordReminder GetPassword([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUserName);
        /// <summary>
        /// Both strings are In only and are passed positionally. Swapping user name and password
        /// still compiles, because both are strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x60030026)]
        void LoadForUsernameAndPassword([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUserName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPassword);

        /// <summary>
        /// Get-only BStr with no setter; values go in through the individual address properties
        /// above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030027)]
        string AddressToString { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030027)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Read/write interface pointer of type GuestHistoryNumbers. It has a different slot and
        /// DispId from the get-only GuestHistoryNumbers property below, so the two are separate COM
        /// calls even though they share a type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x40030041)]
        GuestHistoryNumbers mobjGuestHistoryNumbers { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x40030041)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x40030041)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }

        /// <summary>
        /// Get-only counterpart of the same type. It cannot be assigned, so replacing the object
        /// goes through mobjGuestHistoryNumbers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030028)]
        GuestHistoryNumbers GuestHistoryNumbers { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030028)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// The CreatedBy setter takes its value by ref with In and Out, which C# property syntax
        /// cannot express. The pair is therefore declared as SpecialName methods that share DispId
        /// 0x6803002a, and COM sees them as one property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x6803002a), System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_CreatedBy();
        /// <summary>
        /// Callers must pass a string variable, not a literal. The COM side may write a different
        /// string back into it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(0x6803002a)]
        void set_CreatedBy([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// UpdatedBy has the same shape as CreatedBy: a BStr getter method paired with a by-ref
        /// setter method under DispId 0x68030029.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030029), System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_UpdatedBy();
        /// <summary>
        /// As with set_CreatedBy, p0 is by ref, so the caller's variable may come back changed
        /// after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(0x68030029)]
        void set_UpdatedBy([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Returns an interface pointer typed as Profile, a different type from this interface. The
        /// caller gets its own wrapper, with its own COM reference, for whatever object the COM
        /// side returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x60030031)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Profile Clone();
        /// <summary>
        /// BStr read/write, separate from DiningPreferences above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030033)]
        string TablePreference { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030033)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030033)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// Read/write interface pointer of type Memberships, with a different slot and DispId from
        /// the get_/set_Memberships pair below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x4003005f)]
        Memberships mobjMemberships { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x4003005f)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x4003005f)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }

        /// <summary>
        /// Getter half of the Memberships pair. It is a method because its setter takes a by-ref
        /// argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030038), System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Memberships get_Memberships();
        /// <summary>
        /// p0 is ref with In and Out, so the COM side can replace the caller's Memberships
        /// reference during the set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(0x68030038)]
        void set_Memberships([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Memberships p0);

        /// <summary>
        /// A property with arguments, which C# can only declare as a method. Resource and CheckDate
        /// are both by ref, so either may be changed on return. The DateTime crosses as an OLE
        /// DATE, and bool returns from COM interface methods marshal as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030036), System.Runtime.CompilerServices.SpecialName]
        bool get_HasAnActiveMembershipAtResource([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Resource Resource, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref DateTime CheckDate);

        /// <summary>
        /// Same shape as get_HasAnActiveMembershipAtResource without the Resource argument.
        /// CheckDate is still by ref and can be changed by the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030035), System.Runtime.CompilerServices.SpecialName]
        bool get_HasAnActiveMembership([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref DateTime CheckDate);
        /// <summary>
        /// Returns a VARIANT, so the result may be null, DBNull or a boxed value.
        /// strPrimaryMembershipID is In only, while CheckDate and objResource are by ref and may
        /// come back changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030034), System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_MembershipString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPrimaryMembershipID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref DateTime CheckDate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Resource objResource);

        /// <summary>
        /// SMSStatus, a BStr read/write field separate from MailStatus and EMailStatus.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6803003f)]
        string SMSStatus { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x6803003f)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x6803003f)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// BStr read/write; this interface puts no check on its value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6803003e)]
        string CommunicationPreference { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x6803003e)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x6803003e)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// Get-only, and of type ProfileState. It is separate from State, which has the type
        /// DorteTo.DatabaseItemStateEnum.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6803003c)]
        ProfileState ProfileState { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x6803003c)] get; }

        /// <summary>
        /// Get-only bool that crosses as a VARIANT_BOOL. It has no setter, and no member here
        /// writes it directly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6803003b)]
        bool IsVIP { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x6803003b)] get; }

        /// <summary>
        /// A getter with an argument, so it is a SpecialName method. Style is an enum passed by ref
        /// as its integer value, so the caller must pass a variable, and the COM side may change
        /// it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x6803003a), System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Salutation([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref SalutationStyle Style);
        /// <summary>
        /// Same shape as get_Salutation but takes an AddresseeStyle. The two enums are different
        /// types, so one cannot be passed for the other without a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030039), System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Addressee([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref AddresseeStyle Style);
        /// <summary>
        /// Both strings are ref with In and Out, so the COM side can write new values back into the
        /// caller's ID and Password variables. Pass copies if the originals must stay unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x6003004b)]
        void SetProfileID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Password);
        /// <summary>
        /// Get-only BStr with no setter; LoadForEncryptedID below takes a string by ref.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030040)]
        string EncryptedID { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030040)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// ID is by ref, so the caller's string variable may hold a different value after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x6003004c)]
        void LoadForEncryptedID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ID);
        /// <summary>
        /// No arguments or return value; it acts on the COM object this wrapper points to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x6003004d)]
        void UnsubscribeFromEmail();
        /// <summary>
        /// strProfileID is In only. This method is separate from Load, and either may be called on
        /// its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x6003004f)]
        void LoadProfileInterests([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strProfileID);
        /// <summary>
        /// adoRS is by ref with In and Out, so the COM side may replace the caller's Recordset
        /// reference. Any change to the recordset's position is shared, because both sides hold the
        /// same COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x6003005a)]
        void PopulateProfileFromReservationRS([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset adoRS);
        /// <summary>
        /// Getter of a by-ref-setter property, so it is declared as a SpecialName method like
        /// CreatedBy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x6803005e), System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_CompanyName();
        /// <summary>
        /// p0 is ref, so pass a string variable; it may come back changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(0x6803005e)]
        void set_CompanyName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Returns the ProfileType enum as its integer value. Any integer the COM side returns is
        /// accepted, even one that matches no named member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x6803005d), System.Runtime.CompilerServices.SpecialName]
        ProfileType get_ProfileType();
        /// <summary>
        /// p0 is by ref, so the caller must pass a ProfileType variable, which may be rewritten on
        /// return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(0x6803005d)]
        void set_ProfileType([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref ProfileType p0);

        /// <summary>
        /// Get-only string alongside get_ProfileType. It is a separate COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6803005c)]
        string ProfileTypeAsString { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x6803005c)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Like PopulateProfileFromReservationRS but also takes a ProfileType by ref. Both
        /// arguments may be changed by the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x60030069)]
        void PopulateProfileFromReservationRSEX([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset adoRS, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref ProfileType ProfileType);
        /// <summary>
        /// adoRS is by ref here too, so the caller's Recordset reference may be replaced by the COM
        /// side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x60030075)]
        void PopulateProfileFromVanillaRecordset([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset adoRS);
        /// <summary>
        /// Get-only, and a different COM call from reading Initials above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030076)]
        string InitialsExplicitValue { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030076)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Get-only VARIANT, so callers must check for null or DBNull before casting the result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6803007a)]
        object InterestsDataUpdated { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x6803007a)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; }

        /// <summary>
        /// Get-only VARIANT, handled the same way as InterestsDataUpdated.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030079)]
        object MembershipsDataUpdated { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030079)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; }

        /// <summary>
        /// No arguments; separate from UnsubscribeFromEmail, and calling one does not call the
        /// other through this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x60030085)]
        void UnsubscribeFromSMS();
        /// <summary>
        /// Read/write DateTime that crosses as an OLE DATE, unlike DateOfBirth, which is a VARIANT
        /// and can be empty.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030089)]
        System.DateTime LastVisitDate { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030089)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030089)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Get-only interface pointer of type dbDinerComments. The caller receives its own wrapper
        /// around the returned COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030086)]
        dbDinerComments LatestComments { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68030086)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Key comes first and ID second, both In-only strings. Swapping them compiles, because
        /// both are strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x60030099)]
        void LoadForEncrypted2ID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID);
        /// <summary>
        /// Get-only BStr; get_Encrypted2ID below takes a Key argument of the same string type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6803009c)]
        string Encrypted2Key { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x6803009c)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// A getter with arguments, so it is a SpecialName method. Key is required. ID has a C#
        /// default that the compiler inserts at each call site that omits it, so the COM side
        /// always receives a string for ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x6803009b), System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Encrypted2ID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID = "");
    }
}
