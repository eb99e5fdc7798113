/*
 * Exposes one lookup entry of a COM server to managed code as a hidden dual interface, and the CLR
 * forwards each member call to the COM object. Every string crosses the boundary as a BSTR. Each
 * get therefore yields a new managed string, and each set or Load passes the server its own copy.
 * Key, NewObjectID and CountUse have only getters, so managed code can only read them. Value, ID
 * and OwnerID can also be assigned.
 */
namespace MelveLix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport()]
    [Guid("961039C1-E65C-482E-AC2A-D5F06C00207B")]
    public interface Lookup___v0
    {
        /// <summary>
        /// The getter and setter share one DISPID but take two vtable slots. Reordering accessors
        /// or members would shift every later slot and misroute calls.
        /// </summary>
        [DispId(0x68030004)]
        string Value
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030004)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030004)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x68030003)]
        string Key
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030003)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x68030002)]
        string ID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030002)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030002)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// DISPIDs are scoped to one interface, so this number naming Load on the Lookups
        /// interfaces causes no clash.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030007)]
        void Terminate();
        [DispId(0x68030001)]
        string NewObjectID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030001)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// A 32-bit int here, which is a COM long on the server side. The property has no setter.
        /// </summary>
        [DispId(0x68030000)]
        int CountUse
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030000)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030008)]
        void CleanupLookupReferences();
        /// <summary>
        /// The ID is marshaled in only, so any change the server makes to the string never reaches
        /// the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030009)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string strLookupID);
        [DispId(0x6803000a)]
        string OwnerID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803000a)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803000a)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
