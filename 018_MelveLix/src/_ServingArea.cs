/*
 * Declares the COM interface that managed code uses to drive a serving-area object: terminating
 * and resetting it, saving through an ADODB connection, validating, a Tables property, cloning,
 * assimilating another ServingArea, and four boolean queries. Every member is an InternalCall
 * stub, so calls go through COM to the object that implements this interface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
    /// <summary>
    /// The Guid identifies the interface to COM, so it must not change or calls will not bind.
    /// </summary>
    [ComImport]
    [Guid("19747975-C0A7-47E2-BB58-C94D3E620CE8")]
    [TypeLibType(4304)]
    public interface _ServingArea
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        void Terminate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        void ResetState();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        void Save([In, MarshalAs(UnmanagedType.BStr)] string strLayoutID, [Optional, In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [In] bool blnManageTransaction = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        void Validate();
        /// <summary>
        /// These two accessors share one DispId and SpecialName, so together they form the single
        /// Tables property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Tables get_Tables();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027087)]
        void set_Tables([In, Out, MarshalAs(UnmanagedType.Interface)] ref Tables p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ServingArea Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        void Assimilate([In, Out, MarshalAs(UnmanagedType.Interface)] ref ServingArea objServingArea);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        bool ScheduleSpecificMaster();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809385)]
        bool Master();
        [DispId(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool MasterServingArea();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        bool VersionServingArea();
    }
}
