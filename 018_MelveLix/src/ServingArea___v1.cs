/*
 * Declares the ServingArea___v1 COM interface, which lets managed code call an unmanaged
 * serving-area object while the runtime marshals each call across COM. It has the same members in
 * the same order and with the same dispatch identifiers as ServingArea___v2, under its own Guid.
 * Callers can read and write descriptive and state properties, swap the Tables collection, save
 * through an ADO connection, and clone, merge, validate, reset or terminate the object.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    using DorteTo;

    using ADODB;

    /// <summary>
    /// Because there is no InterfaceType attribute, this ComImport interface is dual and calls go
    /// through vtable slots in declaration order. The sequence of methods and accessors below must
    /// therefore stay aligned with the COM type library.
    /// </summary>
    [ComImport, Guid("6d4776d6-66d9-4366-bafd-cd49504c1337"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ServingArea___v1
    {
        /// <summary>
        /// The ServingArea argument is passed by reference in both directions, so after the call
        /// the caller's variable holds whatever reference the unmanaged side wrote back.
        /// </summary>
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)]
        void Assimilate([In, Out, MarshalAs(UnmanagedType.Interface)] ref ServingArea objServingArea);
        /// <summary>
        /// SpecialName marks set_Tables and get_Tables as the accessors of one property under a
        /// single dispatch identifier. They are written as methods because the setter takes Tables
        /// by reference, which a C# property setter cannot do.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f), SpecialName]
        void set_Tables([In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Tables get_Tables();
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ServingArea Clone();
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
        void Validate();
        /// <summary>
        /// The layout identifier is passed as a BSTR. The ADO connection is Optional and passed in
        /// and out, so a caller may omit it or receive back the connection the object leaves there.
        /// The transaction flag is true unless the caller passes false.
        /// </summary>
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [Optional, In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [In] bool blnManageTransaction = true);
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
        void ResetState();
        /// <summary>
        /// This bool result, like those of ScheduleSpecificMaster, Master and MasterServingArea,
        /// comes back from COM as a VARIANT_BOOL converted to a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002b)]
        bool VersionServingArea();
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall)]
        bool ScheduleSpecificMaster();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030029)]
        bool Master();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002a)]
        bool MasterServingArea();

        /// <summary>
        /// Each string property passes its value as a BSTR, with the getter and setter sharing one
        /// dispatch identifier.
        /// </summary>
        [DispId(0x68030006)]
        string Name { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030005)]
        string LayoutID { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030003)]
        string ID { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Key has no setter, so it can only be read through this interface. ToString, CountUse and
        /// MasterSessionID are also read-only.
        /// </summary>
        [DispId(0x68030002)]
        string Key { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// State is read and written as a DatabaseItemStateEnum value under a single dispatch
        /// identifier.
        /// </summary>
        [DispId(0x68030001)]
        DatabaseItemStateEnum State { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x68030000)]
        string ToString { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030018)]
        int ColourIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] [param: In] set; }

        [DispId(0x6803001a)]
        int CountUse { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)] get; }

        [DispId(0x68030019)]
        string SessionID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] get; [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030021)]
        bool Excluded { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] [param: In] set; }

        [DispId(0x68030020)]
        string MasterSessionID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)] get; }

        [DispId(0x6803001f)]
        bool ScheduleSpecificMode { [DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x6803001e)]
        bool VersionMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)] get; [DispId(0x6803001e), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x6803001c)]
        string DefaultID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001c)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803001c), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803001b)]
        string ParentID { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
