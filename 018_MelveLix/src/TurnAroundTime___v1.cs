/*
 * Hidden COM interface declaring the same members, accessors and DispIds as TurnAroundTime___v0
 * under its own GUID. A cast to it succeeds only if the COM object reports that interface
 * identifier when queried. As with any imported interface, declaration order fixes the vtable
 * slots, so every member must stay where it is.
 */
using DorteTo;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
    [ComImport]
    [Guid("3468A7D5-06C8-4A07-A4B1-56FFDC77722C")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface TurnAroundTime___v1
    {
        /// <summary>
        /// State is a DatabaseItemStateEnum from DorteTo, so that assembly must be
        /// referenced.
        /// </summary>
        [DispId(1745027078)]
        DatabaseItemStateEnum State { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027078)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027078)] [param: In] set; }

        /// <summary>
        /// LowCovers, TurnAroundTime, MinimumTurnAroundTime and SeatingTime are shorts, so values
        /// must lie in -32768..32767; an unchecked cast of 40000 wraps to -25536.
        /// </summary>
        [DispId(1745027077)]
        short LowCovers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027077)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027077)] [param: In] set; }

        /// <summary>
        /// A property named like its interface family keeps a getter slot and a setter slot in
        /// sequence right after LowCovers.
        /// </summary>
        [DispId(1745027076)]
        short TurnAroundTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027076)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027076)] [param: In] set; }

        /// <summary>
        /// TotalBlock and RemainderBlock are marshaled with the default bool conversion of a dual
        /// interface, a VARIANT_BOOL on the COM side.
        /// </summary>
        [DispId(1745027075)]
        bool TotalBlock { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027075)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027075)] [param: In] set; }

        /// <summary>
        /// The three string properties are read-only here, so any change to these identifiers has
        /// to happen through the component itself.
        /// </summary>
        [DispId(1745027074)]
        string TurnAroundTemplateID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027074)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027073)]
        string Key { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027073)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027072)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027072)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Calling Terminate leaves the .NET wrapper usable as a reference. Later calls still go to
        /// the same COM object, whatever state Terminate left it in.
        /// </summary>
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Terminate();

        [DispId(1745027085)]
        short MinimumTurnAroundTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027085)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027085)] [param: In] set; }

        [DispId(1745027084)]
        short SeatingTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027084)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027084)] [param: In] set; }

        /// <summary>
        /// Clone hands back a TurnAroundTime reference rather than this interface type, so reaching
        /// these members again needs a cast.
        /// </summary>
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TurnAroundTime Clone();

        /// <summary>
        /// RemainderBlock occupies the last slot, so anything appended must go after it to keep the
        /// earlier slot positions unchanged.
        /// </summary>
        [DispId(1745027093)]
        bool RemainderBlock { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027093)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027093)] [param: In] set; }
    }
}
