/*
 * Declares a .NET view of an external COM profile object. The object holds contact and address
 * fields, visit counts, mailing, email and SMS statuses, memberships, interests and login details.
 * Its methods load the object by several kinds of key, fill it from ADO recordsets, save it over
 * an ADO connection, delete it and clone it. No logic runs here: under ComImport every accessor
 * and method is marked InternalCall, so the runtime forwards each call to the COM object and
 * converts the arguments as each member's attributes direct. Since no InterfaceType attribute is
 * given, the interface is treated as dual, so declaration order fixes the vtable slots and each
 * DispId fixes late-bound dispatch.
 */
namespace MelveLix {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface ID the runtime asks the COM object for when a reference is cast to
    /// this type. If it does not match what the object exposes, the cast fails with
    /// InvalidCastException. Adding, removing or reordering members shifts every later vtable slot
    /// and breaks early-bound calls, so changes must track the type library exactly.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("EAA3730E-C141-419A-80B8-9D9EE7177B72")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface Profile___v4 {
        
        /// <summary>
        /// Read-write reference to a ProfileInterests object, passed as a COM interface pointer.
        /// The getter and setter repeat the property's DispId because IDispatch tells a get from a
        /// put by its invoke flag, not by a separate ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938457)]
        MelveLix.ProfileInterests Interests {
            // The Interface marshalling on the return hands the caller a runtime-callable wrapper
            // around the COM pointer, not a .NET copy of the interests data.
            [System.Runtime.InteropServices.DispIdAttribute(1073938457)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The setter has no MarshalAs of its own, so the assigned reference follows the
            // default marshalling for its declared type.
            [System.Runtime.InteropServices.DispIdAttribute(1073938457)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Free-form status string. The setter gives no MarshalAs, but string parameters on COM
        /// interfaces default to BSTR, so both directions use the same format.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        string PAFStatus {
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// int maps to a 32-bit COM integer, so the count is limited to the Int32 range. Nothing at
        /// this layer checks or clamps assigned values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        int TotalVisits {
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A separate 32-bit count with its own DispId. No rule tying it to TotalVisits is enforced
        /// at this layer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        int TotalNoShows {
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Each name part is its own BSTR property, so callers building a full name must read and
        /// join them themselves unless they use get_Salutation or get_Addressee.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        string Surname {
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write, unlike InitialsExplicitValue further down, which has its own DispId and no
        /// setter. Code that needs to write initials must use this property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        string Initials {
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Plain BSTR property; an empty string and a null reference are both representable as a
        /// BSTR, and this declaration does not tell them apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        string Forename {
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Stored as free text rather than an enum, so this interface places no limit on the
        /// values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        string Title {
            [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The first of three numbered address lines. They are separate properties, not an indexed
        /// collection, so code that walks them must name each one in turn.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        string Address1 {
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Same shape as Address1, with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        string Address2 {
            [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Last of the numbered address lines; Town, County and Postcode follow as their own
        /// properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        string Address3 {
            [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// BSTR property with a getter and a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        string Town {
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// BSTR property with a getter and a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        string County {
            [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Typed as a string, so this interface applies no postcode format check on assignment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        string Postcode {
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Telephone, Mobile and Email are separate string properties. CommunicationPreference,
        /// further down, is also a string, so the interface itself does not link a preference to
        /// one of these fields.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        string Telephone {
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// BSTR property with a getter and a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        string Mobile {
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// BSTR property with a getter and a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        string Email {
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Postal, email and SMS statuses are three independent string properties with their own
        /// DispIds. Writing one does not, at this layer, touch the others.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        string MailStatus {
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Its name differs from MailStatus only in the "E" prefix. Late-bound callers resolve
        /// names to DispIds, so the exact spelling matters when calling through IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        string EMailStatus {
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// BSTR property with a getter and a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        string Notes {
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Free-text preference field, separate from TablePreference, which has its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        string DiningPreferences {
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Returned as a VARIANT (UnmanagedType.Struct on an object), so the caller gets a boxed
        /// value of whatever type the COM side stored. An empty VARIANT arrives as null and a
        /// VARIANT null arrives as DBNull.Value, so test the type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        object Smoking {
            // Because the return is a VARIANT, assigning a .NET bool, int or string through the
            // setter is converted to the matching VARIANT type. The COM side decides which of
            // these it accepts.
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The level is a string, while IsVIP further down is a separate read-only bool. The shown
        /// declarations do not define how the two relate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        string VIPLevel {
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Typed as object (VARIANT) rather than DateTime, unlike LastVisitDate. It can therefore
        /// come back as a boxed DateTime, null or DBNull.Value, and callers must handle each case
        /// before using it as a date.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        object DateOfBirth {
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only enum taken from the DorteTo library. Enums cross COM as 32-bit integers, so a
        /// value the .NET enum does not name still arrives as a number cast to the enum type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        DorteTo.DatabaseItemStateEnum State {
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ID has no setter here. SetProfileID is the member on this interface that takes an ID
        /// argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        string ID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-write 32-bit integer. Unlike ID it can be overwritten through this interface, so
        /// code that assigns it directly bypasses whatever value the object loaded.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        int RowVersion {
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Declared as a read-only property, not a method. Through this interface it is read as a
        /// property, and late-bound callers reach it by a property-get on this DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        string ToString {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The ID is In-only and passed by value, so the COM side cannot change the caller's
        /// string, unlike the ref parameters of LoadForEncryptedID and SetProfileID. Failure on the
        /// COM side comes back as an HRESULT, which the runtime turns into an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strProfileID);
        
        /// <summary>
        /// Both parameters are ref with In and Out, so the COM side may replace the connection
        /// reference or the flag, and the caller's variables see the change. Optional lets callers
        /// omit them, and DefaultParameterValue supplies true for the flag. For example, Save(ref
        /// conn) sends blnManageTransaction as true, while passing a variable set to false sends
        /// false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool blnManageTransaction);
        
        /// <summary>
        /// Takes no arguments and returns nothing. The only failure signal is the HRESULT, which
        /// the runtime raises as an exception, so a call that returns has succeeded from COM's
        /// point of view.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Another argument-free void call. As with Delete, there is no return value to check, and
        /// errors arrive as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Terminate();
        
        /// <summary>
        /// Login name, read-write as a BSTR. LoadForUsernameAndPassword takes a user name and a
        /// password as separate In-only strings rather than reading these properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        string UserID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Readable and writable as a plain BSTR. The interface gives no separate hashed or masked
        /// accessor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        string Password {
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Returns t_PasswordReminder with no MarshalAs hint, so how it crosses COM follows that
        /// type's own declaration. The user name goes in by value and is not written back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        t_PasswordReminder GetPassword([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUserName);
        
        /// <summary>
        /// Both arguments are In-only BSTRs, so neither the user name nor the password variable is
        /// changed by the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadForUsernameAndPassword([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUserName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPassword);
        
        /// <summary>
        /// Read-only string with no parameters. Any formatting style is fixed on the COM side,
        /// unlike get_Addressee and get_Salutation, which take a style argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        string AddressToString {
            [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-write member with its own DispId, distinct from the read-only GuestHistoryNumbers
        /// below even though both carry the same interface type. Assigning here goes through a
        /// separate COM entry.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938497)]
        MelveLix.GuestHistoryNumbers mobjGuestHistoryNumbers {
            [System.Runtime.InteropServices.DispIdAttribute(1073938497)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938497)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Get-only counterpart carrying the same GuestHistoryNumbers type; callers cannot assign
        /// through this member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        MelveLix.GuestHistoryNumbers GuestHistoryNumbers {
            [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// CreatedBy appears as a method pair rather than a C# property because its setter takes
        /// the value by ref, which a C# property accessor cannot declare. The pair shares one
        /// DispId, as a COM property's get and put do.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_CreatedBy();
        
        /// <summary>
        /// The value is ref with In and Out, so the COM side may write a different string back into
        /// the caller's variable after the set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_CreatedBy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Same get/set method pattern as CreatedBy, with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_UpdatedBy();
        
        /// <summary>
        /// Ref In/Out BSTR, as in set_CreatedBy; the caller's variable may come back changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_UpdatedBy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns the Profile type, not Profile___v4, as a COM interface pointer. Reaching the
        /// members declared here from the result depends on how Profile relates to this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Profile Clone();
        
        /// <summary>
        /// BSTR property with a getter and a setter, separate from DiningPreferences.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
        string TablePreference {
            [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write Memberships reference with its own DispId. The get_Memberships and
        /// set_Memberships pair below carries the same type under a different DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938527)]
        MelveLix.Memberships mobjMemberships {
            [System.Runtime.InteropServices.DispIdAttribute(1073938527)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938527)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Memberships is exposed as a method pair for the same reason as CreatedBy: its setter
        /// takes the value by ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.Memberships get_Memberships();
        
        /// <summary>
        /// The Memberships reference is passed by ref In/Out, so after the call the caller's
        /// variable may point to a different object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Memberships([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Memberships p0);
        
        /// <summary>
        /// A getter with arguments, which C# cannot declare as a named property, so it is written
        /// as a get_ method with no setter. The resource reference and the date are both ref In/Out
        /// and may be written back. The bool result marshals from a COM VARIANT_BOOL by default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_HasAnActiveMembershipAtResource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Resource Resource, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime CheckDate);
        
        /// <summary>
        /// Same check as get_HasAnActiveMembershipAtResource without a resource argument. The
        /// DateTime crosses as a COM DATE and is passed by ref, so the caller's date may change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027125)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_HasAnActiveMembership([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime CheckDate);
        
        /// <summary>
        /// Returns a VARIANT despite the name, so the caller gets a boxed value, null for an empty
        /// VARIANT or DBNull.Value, and must check before treating it as a string. The membership
        /// ID is In-only, while the date and resource are ref In/Out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_MembershipString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPrimaryMembershipID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime CheckDate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Resource objResource);
        
        /// <summary>
        /// SMS status string, independent of MailStatus and EMailStatus; UnsubscribeFromSMS is a
        /// separate void method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027135)]
        string SMSStatus {
            [System.Runtime.InteropServices.DispIdAttribute(1745027135)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027135)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Stored as free text, so this interface does not restrict it to named channels.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
        string CommunicationPreference {
            [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only enum with no setter on this interface. Its values come only from what the COM
        /// object reports.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027132)]
        MelveLix.ProfileState ProfileState {
            [System.Runtime.InteropServices.DispIdAttribute(1745027132)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only bool marshalled from a COM VARIANT_BOOL; it has no setter, so it cannot be
        /// forced true or false through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027131)]
        bool IsVIP {
            [System.Runtime.InteropServices.DispIdAttribute(1745027131)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Parameterized getter: the style enum is passed by ref In/Out, so the callee may also
        /// update the caller's style variable. Different styles give different strings from the
        /// same name fields.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027130)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Salutation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref MelveLix.SalutationStyle Style);
        
        /// <summary>
        /// Same pattern as get_Salutation, with an AddresseeStyle enum passed by ref In/Out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Addressee([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref MelveLix.AddresseeStyle Style);
        
        /// <summary>
        /// Sets ID and password together. Both strings are ref In/Out BSTRs, so the caller's
        /// variables may hold different values after the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809419)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetProfileID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Password);
        
        /// <summary>
        /// Read-only string derived on the COM side. LoadForEncryptedID takes a string of this kind
        /// back in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027136)]
        string EncryptedID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027136)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The ID is ref In/Out, unlike Load's plain In parameter, so the caller's string may be
        /// rewritten by the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809420)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadForEncryptedID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ID);
        
        /// <summary>
        /// Void, argument-free call; any status it changes is visible only by reading the
        /// properties again afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809421)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnsubscribeFromEmail();
        
        /// <summary>
        /// Takes the profile ID as an In-only string, separately from Load, so interests can be
        /// requested by ID without going through Load.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809423)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadProfileInterests([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strProfileID);
        
        /// <summary>
        /// The recordset is passed by ref as an interface pointer, so the COM side may replace the
        /// caller's Recordset reference. The caller keeps ownership of the recordset it passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809434)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PopulateProfileFromReservationRS([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset adoRS);
        
        /// <summary>
        /// Written as a get_/set_ pair because the setter takes its value by ref; both share one
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027166)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_CompanyName();
        
        /// <summary>
        /// The BSTR is ref In/Out, so the caller's variable may come back altered.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027166)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_CompanyName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Enum getter half of a get/set pair sharing one DispId; ProfileTypeAsString gives a
        /// read-only text form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027165)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MelveLix.ProfileType get_ProfileType();
        
        /// <summary>
        /// The enum value is ref In/Out, so the callee can write a different value back into the
        /// caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027165)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ProfileType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref MelveLix.ProfileType p0);
        
        /// <summary>
        /// Read-only string form of the profile type, with its own DispId; there is no setter that
        /// takes text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027164)]
        string ProfileTypeAsString {
            [System.Runtime.InteropServices.DispIdAttribute(1745027164)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Variant of PopulateProfileFromReservationRS that also takes a ProfileType. Both
        /// arguments are ref In/Out, so either the recordset reference or the type may be changed
        /// on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809449)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PopulateProfileFromReservationRSEX([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset adoRS, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref MelveLix.ProfileType ProfileType);
        
        /// <summary>
        /// Another fill-from-recordset entry point with the same ref Recordset shape as
        /// PopulateProfileFromReservationRS.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809461)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PopulateProfileFromVanillaRecordset([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset adoRS);
        
        /// <summary>
        /// Read-only, unlike the writable Initials property, and reached by a separate DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027190)]
        string InitialsExplicitValue {
            [System.Runtime.InteropServices.DispIdAttribute(1745027190)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Returned as a VARIANT, not a bool, so callers must check the boxed type, or null and
        /// DBNull, before using it as a flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027194)]
        object InterestsDataUpdated {
            [System.Runtime.InteropServices.DispIdAttribute(1745027194)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// VARIANT-typed like InterestsDataUpdated; read-only, with no setter to reset it through
        /// this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027193)]
        object MembershipsDataUpdated {
            [System.Runtime.InteropServices.DispIdAttribute(1745027193)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Void, argument-free call with the same shape as UnsubscribeFromEmail.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809477)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnsubscribeFromSMS();
        
        /// <summary>
        /// Typed as DateTime, so it crosses as a COM DATE, a floating-point day count, and ticks
        /// finer than a millisecond are not kept. Unlike DateOfBirth it cannot carry null or
        /// DBNull.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027209)]
        System.DateTime LastVisitDate {
            [System.Runtime.InteropServices.DispIdAttribute(1745027209)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027209)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only reference to a dbDinerComments object, returned as a COM interface pointer
        /// wrapped by the runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027206)]
        MelveLix.dbDinerComments LatestComments {
            [System.Runtime.InteropServices.DispIdAttribute(1745027206)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Takes the key and the ID as separate In-only BSTRs, unlike LoadForEncryptedID's single
        /// ref argument. Neither caller string is changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809497)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadForEncrypted2ID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID);
        
        /// <summary>
        /// Read-only string with no parameters, exposed alongside the parameterized
        /// get_Encrypted2ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027228)]
        string Encrypted2Key {
            [System.Runtime.InteropServices.DispIdAttribute(1745027228)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Parameterized getter taking a key and an ID as In-only BSTRs. ID has a C# default value,
        /// so callers may pass only the key. When late-bound, the default is not applied and the
        /// argument must be sent explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027227)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Encrypted2ID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID = "");
    }
}
