/*
 * Exposes a creatable COM class: because of ComImport, new creates the COM object registered under
 * this Guid, and each extern method forwards to it. Property values go in and out as VARIANTs
 * keyed by TimeFramePropertyEnum, while the overrider and context calls pass interface pointers.
 */
#pragma warning disable IDE1006 // Naming Styles
namespace MelveLix
{
    using stdole;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    [ComImport]
    [TypeLibType((short)2)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("E85CB860-AB3E-4373-B512-17409BD4D74D")]
    public class ITimeFramePropertiesClass : _ITimeFrameProperties, ITimeFrameProperties
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030001)]
        public virtual extern object GetProperty([In] TimeFramePropertyEnum tfpValue);

        /// <summary>
        /// Value is marshalled as a VARIANT, so a boxed primitive, a string or a COM object can be
        /// passed; whether it is accepted for the given key is decided on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        public virtual extern void SetProperty([In] TimeFramePropertyEnum tfpValue, [In, MarshalAs(UnmanagedType.Struct)] object Value);

        [DispId(0x60030003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _IOverrider GetEnabledOverrider([In, MarshalAs(UnmanagedType.Interface)] _IContext objContext);

        [DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern _IOverrider AssertOverrider([In, MarshalAs(UnmanagedType.Interface)] _IContext objContext);

        [DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ResolvedValue([In] TimeFramePropertyEnum tfpValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030006)]
        public virtual extern _IContext GetPrevailingContext();
    }
}
