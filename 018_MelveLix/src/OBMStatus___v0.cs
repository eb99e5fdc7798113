/*
 * Declares a read-only COM interface for a status result: an integer Status as the default member,
 * a proposed value, a limit and an excess amount as VARIANTs, two text forms, two flags and
 * additional information. Every member is a getter that the runtime forwards to the COM object.
 */
namespace MelveLix
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, DefaultMember("Status"), TypeLibType(TypeLibTypeFlags.FHidden), Guid("854AE130-5964-4DC1-87E8-7BD19C2381D7")]
    public interface OBMStatus___v0
    {
        /// <summary>
        /// DispId 0 together with DefaultMember("Status") makes Status the default value, so
        /// late-bound callers that use the object without naming a member read this integer.
        /// </summary>
        [DispId(0)]
        int Status
        {
            [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT, so the boxed value may be of
        /// any type the component stores, and callers must check its type before casting. Limit,
        /// ExceededBy and AdditionalInfo behave the same way.
        /// </summary>
        [DispId(0x68030003)]
        object ProposedValue { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x68030002)]
        object Limit { [DispId(0x68030002)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x68030001)]
        object ExceededBy { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x68030000)]
        string ToString { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x68030004)]
        string ToStringSummary { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)] get; }
        /// <summary>
        /// Both flags are VARIANT_BOOL values converted to managed bool, and neither can be set
        /// through this interface.
        /// </summary>
        [DispId(0x68030005)]
        bool LicenseViolation { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x68030006)]
        bool NoAvailableTables { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x68030007)]
        object AdditionalInfo { [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
    }
}
