/*
 * Declares two COM import interfaces, SessionNote___v2 and SessionNote___v3, that give managed
 * code typed access to the properties and methods of an external COM object. The properties cover
 * identifiers, author fields, plain and RTF text, a colour, two sets of position and size values,
 * timestamps, a state enum, a z-order and a flag. No member has a managed body: each call passes
 * through the runtime's COM stub to the object, and strings cross as BSTR. The two interfaces
 * declare the same members in the same order with the same dispatch ids and differ only in GUID,
 * so a change to one normally has to be mirrored in the other.
 */
namespace MelveLix {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// SessionNote___v2 carries no InterfaceType attribute, so the runtime treats it as dual.
    /// Early-bound calls use vtable slots in declaration order, and late-bound calls use the DispId
    /// values. Inserting, moving or removing a member shifts every later slot and breaks calls
    /// against an object built for this layout, so the order and the GUID must stay as declared.
    /// FHidden only hides the interface in type browsers. Save takes the connection as an In/Out
    /// ref, so the object may hand back a different connection reference. The default of true for
    /// blnManageTransaction is compiled into each C# call site that omits it.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("AAC9F3C9-2CC2-4600-A3BB-59C0B85C01FA")]
    public interface SessionNote___v2 {
        /// <summary>
        /// member getter for SessionNoteID
        /// </summary>
        [DispId(0x68030010)]
        string SessionNoteID {
            // A COM property's get and put share one dispatch id, which is why both accessors
            // repeat 0x68030010. The BStr return is converted to a managed string, and a null BSTR
            // arrives as null.
            [DispId(0x68030010)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // For an In BSTR the marshaller builds a temporary BSTR from the managed string and
            // frees it after the call, so the object must copy the value if it keeps it.
            [DispId(0x68030010)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In()]
            set;
        }

        /// <summary>
        /// member getter for SessionID
        /// </summary>
        [DispId(0x6803000f)]
        string SessionID {
            // Nothing in these declarations ties SessionID to the strSessionID argument that Save
            // takes separately.
            [DispId(0x6803000f)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x6803000f)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In()]
            set;
        }

        /// <summary>
        /// member getter for UpdatedBy
        /// </summary>
        [DispId(0x6803000e)]
        string UpdatedBy {
            [DispId(0x6803000e)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x6803000e)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In()]
            set;
        }

        /// <summary>
        /// member getter for CreatedBy
        /// </summary>
        [DispId(0x6803000d)]
        string CreatedBy {
            [DispId(0x6803000d)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x6803000d)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In()]
            set;
        }

        /// <summary>
        /// member getter for Key
        /// </summary>
        [DispId(0x6803000c)]
        string Key {
            [DispId(0x6803000c)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x6803000c)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In()]
            set;
        }

        /// <summary>
        /// member getter for Text
        /// </summary>
        [DispId(0x6803000b)]
        string Text {
            [DispId(0x6803000b)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x6803000b)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In()]
            set;
        }

        /// <summary>
        /// member getter for Colour
        /// </summary>
        [DispId(0x6803000a)]
        string Colour {
            [DispId(0x6803000a)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x6803000a)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In()]
            set;
        }

        /// <summary>
        /// member getter for Top
        /// </summary>
        [DispId(0x68030009)]
        float Top {
            // A float crosses as a 4-byte single, so a value such as 0.1 is held inexactly and
            // should be compared with a tolerance.
            [DispId(0x68030009)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030009)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// member getter for Left
        /// </summary>
        [DispId(0x68030008)]
        float Left {
            [DispId(0x68030008)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030008)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// member getter for Height
        /// </summary>
        [DispId(0x68030007)]
        float Height {
            [DispId(0x68030007)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030007)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// member getter for Width
        /// </summary>
        [DispId(0x68030006)]
        float Width {
            // Width and Height are floats here, while SetDefaultPosition takes its height and
            // width as short. A C# cast of 1234.5 to short truncates it to 1234, and 40000 lies
            // outside the short range of -32768 to 32767.
            [DispId(0x68030006)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030006)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// member getter for RowVersion
        /// </summary>
        [DispId(0x68030005)]
        int RowVersion {
            // RowVersion has only a getter, so assigning it from C# is a compile error; its value
            // can only change inside the COM object.
            [DispId(0x68030005)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// member getter for CreatedDate
        /// </summary>
        [DispId(0x68030004)]
        DateTime CreatedDate {
            // A DateTime crosses as an OLE Automation DATE, a double that counts days.
            // DateTimeKind is therefore not carried, and fractions below a millisecond are lost
            // when the value is read back.
            [DispId(0x68030004)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030004)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// member getter for UpdatedDate
        /// </summary>
        [DispId(0x68030003)]
        DateTime UpdatedDate {
            [DispId(0x68030003)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030003)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// member getter for State
        /// </summary>
        [DispId(0x68030001)]
        DorteTo.DatabaseItemStateEnum State {
            // State uses the enum from DorteTo; its underlying values must match that type
            // library, so the enum must not be renumbered on the managed side alone.
            [DispId(0x68030001)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The enum is passed as its underlying integer. C# does not range-check enums, so a
            // value outside the declared members still reaches the object.
            [DispId(0x68030001)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// member getter for CurrentUserIsOwner
        /// </summary>
        [DispId(0x68030000)]
        bool CurrentUserIsOwner {
            // A bool with no MarshalAs marshals as VARIANT_BOOL in COM interfaces, where 0 reads
            // as false and a nonzero value reads as true. The property is read-only, so it reports
            // whatever the object computes.
            [DispId(0x68030000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// method Save Save the current state of the item to the database
        /// </summary>
        [DispId(0x60030011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In()] [MarshalAs(UnmanagedType.BStr)] string strSessionID, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] [Optional()] ref ADODB.Connection adoConnection, [In()] bool blnManageTransaction = true);

        /// <summary>
        /// member getter for RTFText
        /// </summary>
        [DispId(0x68030013)]
        string RTFText {
            // Nothing in the declaration links RTFText to Text, and whether setting one changes
            // the other depends on the object.
            [DispId(0x68030013)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030013)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In()]
            set;
        }

        /// <summary>
        /// method SetDefaultPosition Set the default position
        /// </summary>
        [DispId(0x60030015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDefaultPosition([In()] float sngLeft, [In()] float sngTop, [In()] short intHeight, [In()] short intWidth);

        /// <summary>
        /// member getter for ZOrder
        /// </summary>
        [DispId(0x68030017)]
        short ZOrder {
            // ZOrder is a 16-bit short, so it is limited to -32768..32767, unlike the float
            // position properties.
            [DispId(0x68030017)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030017)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// method Clone Get a copy of this session note
        /// </summary>
        [DispId(0x6003001a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionNote Clone();

        /// <summary>
        /// member getter for VTPTop
        /// </summary>
        [DispId(0x6803001f)]
        float VTPTop {
            // The VTP properties form a second set of position and size values with their own
            // dispatch ids. The interface copies nothing between them and Top, Left, Height and
            // Width.
            [DispId(0x6803001f)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803001f)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// member getter for VTPLeft
        /// </summary>
        [DispId(0x6803001e)]
        float VTPLeft {
            [DispId(0x6803001e)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803001e)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// member getter for VTPHeight
        /// </summary>
        [DispId(0x6803001d)]
        float VTPHeight {
            [DispId(0x6803001d)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803001d)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// member getter for VTPWidth
        /// </summary>
        [DispId(0x6803001c)]
        float VTPWidth {
            [DispId(0x6803001c)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803001c)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// member getter for VTPNote
        /// </summary>
        [DispId(0x6803001b)]
        bool VTPNote {
            // On set, managed true goes across as VARIANT_BOOL -1 and false as 0.
            [DispId(0x6803001b)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803001b)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// SessionNote___v3 has the same members, types, order and dispatch ids as SessionNote___v2
    /// under a different GUID. Casting an object to it sends a QueryInterface for that GUID, and
    /// the cast throws InvalidCastException if the object does not support it. Code can therefore
    /// move between the two interfaces by changing only the cast.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("2E4B5731-30F1-4922-A806-CB38B8102B73")]
    public interface SessionNote___v3 {
        /// <summary>
        /// member getter for SessionNoteID
        /// </summary>
        [DispId(0x68030010)]
        string SessionNoteID {
            // The layout matches SessionNote___v2 slot for slot, so keep each edit in both
            // interfaces.
            [DispId(0x68030010)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030010)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In()]
            set;
        }

        /// <summary>
        /// member getter for SessionID
        /// </summary>
        [DispId(0x6803000f)]
        string SessionID {
            // The accessors use the same BSTR rules as in SessionNote___v2: a null string becomes
            // a null BSTR, and the In value is freed by the marshaller after the call.
            [DispId(0x6803000f)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x6803000f)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In()]
            set;
        }

        /// <summary>
        /// member getter for UpdatedBy
        /// </summary>
        [DispId(0x6803000e)]
        string UpdatedBy {
            [DispId(0x6803000e)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x6803000e)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In()]
            set;
        }

        /// <summary>
        /// member getter for CreatedBy
        /// </summary>
        [DispId(0x6803000d)]
        string CreatedBy {
            [DispId(0x6803000d)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x6803000d)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In()]
            set;
        }

        /// <summary>
        /// member getter for Key
        /// </summary>
        [DispId(0x6803000c)]
        string Key {
            [DispId(0x6803000c)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x6803000c)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In()]
            set;
        }

        /// <summary>
        /// member getter for Text
        /// </summary>
        [DispId(0x6803000b)]
        string Text {
            [DispId(0x6803000b)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x6803000b)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In()]
            set;
        }

        /// <summary>
        /// member getter for Colour
        /// </summary>
        [DispId(0x6803000a)]
        string Colour {
            [DispId(0x6803000a)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x6803000a)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In()]
            set;
        }

        /// <summary>
        /// member getter for Top
        /// </summary>
        [DispId(0x68030009)]
        float Top {
            // A single-precision float keeps about seven significant digits, so 12345.678 comes
            // back as roughly 12345.68.
            [DispId(0x68030009)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030009)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// member getter for Left
        /// </summary>
        [DispId(0x68030008)]
        float Left {
            [DispId(0x68030008)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030008)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// member getter for Height
        /// </summary>
        [DispId(0x68030007)]
        float Height {
            [DispId(0x68030007)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030007)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// member getter for Width
        /// </summary>
        [DispId(0x68030006)]
        float Width {
            // Width stays a float here too, while SetDefaultPosition below still takes its height
            // and width as short.
            [DispId(0x68030006)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030006)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// member getter for RowVersion
        /// </summary>
        [DispId(0x68030005)]
        int RowVersion {
            // RowVersion is getter-only here as well, and both interfaces give it the same
            // dispatch id.
            [DispId(0x68030005)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// member getter for CreatedDate
        /// </summary>
        [DispId(0x68030004)]
        DateTime CreatedDate {
            [DispId(0x68030004)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030004)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// member getter for UpdatedDate
        /// </summary>
        [DispId(0x68030003)]
        DateTime UpdatedDate {
            // UpdatedDate crosses as an OLE DATE just like CreatedDate, so the two timestamps lose
            // the same precision and Kind.
            [DispId(0x68030003)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030003)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// member getter for State
        /// </summary>
        [DispId(0x68030001)]
        DorteTo.DatabaseItemStateEnum State {
            // This is the same DorteTo enum as in SessionNote___v2, so a value read through one
            // interface can be written through the other unchanged.
            [DispId(0x68030001)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030001)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// member getter for CurrentUserIsOwner
        /// </summary>
        [DispId(0x68030000)]
        bool CurrentUserIsOwner {
            // This is the VARIANT_BOOL getter with the same dispatch id as in SessionNote___v2,
            // and it has no setter.
            [DispId(0x68030000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// method Save Save the current state of the item to the database
        /// </summary>
        [DispId(0x60030011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In()] [MarshalAs(UnmanagedType.BStr)] string strSessionID, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] [Optional()] ref ADODB.Connection adoConnection, [In()] bool blnManageTransaction = true);

        /// <summary>
        /// member getter for RTFText
        /// </summary>
        [DispId(0x68030013)]
        string RTFText {
            [DispId(0x68030013)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // An RTF string can be long, and each set copies it into a fresh BSTR for the duration
            // of the call.
            [DispId(0x68030013)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In()]
            set;
        }

        /// <summary>
        /// method SetDefaultPosition Set the default position
        /// </summary>
        [DispId(0x60030015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDefaultPosition([In()] float sngLeft, [In()] float sngTop, [In()] short intHeight, [In()] short intWidth);

        /// <summary>
        /// member getter for ZOrder
        /// </summary>
        [DispId(0x68030017)]
        short ZOrder {
            // The short range holds here too: a C# value above 32767 needs an explicit cast and
            // wraps rather than clamping, so 32768 becomes -32768 in an unchecked context.
            [DispId(0x68030017)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030017)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// method Clone Get a copy of this session note
        /// </summary>
        [DispId(0x6003001a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SessionNote Clone();

        /// <summary>
        /// member getter for VTPTop
        /// </summary>
        [DispId(0x6803001f)]
        float VTPTop {
            // Clone, just above, returns an interface pointer that the runtime wraps in a runtime
            // callable wrapper. Call Marshal.ReleaseComObject on it when the object must be
            // released at a known point.
            [DispId(0x6803001f)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803001f)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// member getter for VTPLeft
        /// </summary>
        [DispId(0x6803001e)]
        float VTPLeft {
            [DispId(0x6803001e)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803001e)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// member getter for VTPHeight
        /// </summary>
        [DispId(0x6803001d)]
        float VTPHeight {
            [DispId(0x6803001d)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803001d)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// member getter for VTPWidth
        /// </summary>
        [DispId(0x6803001c)]
        float VTPWidth {
            [DispId(0x6803001c)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803001c)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// member getter for VTPNote
        /// </summary>
        [DispId(0x6803001b)]
        bool VTPNote {
            // VTPNote has the same dispatch id as in SessionNote___v2, so a late-bound call by
            // name reaches the same member through either interface.
            [DispId(0x6803001b)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // This is the last slot of the interface, so new members belong after it to keep
            // earlier vtable slots unchanged.
            [DispId(0x6803001b)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
}
