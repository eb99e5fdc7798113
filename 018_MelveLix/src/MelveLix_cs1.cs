/*
 * Declares a COM interop interface through which managed code drives an unmanaged serving-area
 * object. The runtime forwards every call across COM, passing strings as BSTRs and object
 * arguments as interface pointers. The interface covers descriptive and state properties, a Tables
 * collection, saving through an ADO connection, cloning, merging and master-related queries. Its
 * members and dispatch identifiers match ServingArea___v1, but its interface Guid is different, so
 * the runtime treats the two as separate interfaces.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    using DorteTo;

    using ADODB;

    /// <summary>
    /// ComImport without an InterfaceType attribute makes the interface dual, so managed calls bind
    /// to vtable slots in declaration order. Inserting or reordering members or accessors here
    /// would send calls to the wrong slot. The Guid is the identifier the runtime passes to
    /// QueryInterface to get this interface from the object.
    /// </summary>
    [ComImport, Guid("d0dbd588-d0c1-4307-824a-3a47445a2d85"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ServingArea___v2
    {
        /// <summary>
        /// The argument is marshaled in both directions, so the unmanaged side may return a
        /// different ServingArea reference, which then replaces the caller's variable.
        /// </summary>
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)]
        void Assimilate([In, Out, MarshalAs(UnmanagedType.Interface)] ref ServingArea objServingArea);
        /// <summary>
        /// Tables is a get/set method pair that shares one dispatch identifier and carries
        /// SpecialName, not a C# property, because a property setter cannot take its value by
        /// reference as this setter does.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)]
        void set_Tables([In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables pVal);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Tables get_Tables();
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ServingArea Clone();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        void Validate();
        /// <summary>
        /// strLayoutID is passed as a BSTR. The connection is Optional and marshaled in and out, so
        /// a caller may omit it or get back the reference the object leaves there.
        /// blnManageTransaction is true when the caller omits it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        void Save([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [Optional, In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [In] bool blnManageTransaction = true);
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
        void ResetState();
        /// <summary>
        /// This bool and the results of the three master queries below are marshaled as COM
        /// VARIANT_BOOL values and reach managed code as ordinary bools.
        /// </summary>
        [DispId(0x6003002b), MethodImpl(MethodImplOptions.InternalCall)]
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
        /// The getter and setter share the property's dispatch identifier, which lets late-bound
        /// callers treat them as a single property.
        /// </summary>
        [DispId(0x68030006)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030005)]
        string LayoutID { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030003)]
        string ID { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Key has only a getter, so it cannot be assigned through this interface. CountUse,
        /// MasterSessionID and ToString below are read-only in the same way.
        /// </summary>
        [DispId(0x68030002)]
        string Key { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// State is read and written as a DatabaseItemStateEnum value, and both accessors use the
        /// same dispatch identifier.
        /// </summary>
        [DispId(0x68030001)]
        DatabaseItemStateEnum State { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [param: In] set; }

        [DispId(0x68030000)]
        string ToString { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030018)]
        int ColourIndex { [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] [param: In] set; }

        [DispId(0x6803001a)]
        int CountUse { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)] get; }

        [DispId(0x68030019)]
        string SessionID { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030021)]
        bool Excluded { [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] [param: In] set; }

        [DispId(0x68030020)]
        string MasterSessionID { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6803001f)]
        bool ScheduleSpecificMode { [DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001f)] [param: In] set; }

        [DispId(0x6803001e)]
        bool VersionMode { [DispId(0x6803001e), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)] [param: In] set; }

        [DispId(0x6803001c)]
        string DefaultID { [DispId(0x6803001c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001c)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803001b)]
        string ParentID { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
