/*
 * Hidden COM interface exposing a DatabaseItemStateEnum State, several short and bool properties,
 * read-only string identifiers, and Terminate and Clone. Early-bound calls go through vtable slots
 * that follow declaration order, with each accessor taking its own slot. Late-bound calls use the
 * DispIds instead. Both must match the component, so members here must not be reordered, inserted
 * or removed.
 */
using DorteTo;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
    [ComImport]
    [Guid("A681785C-A1D1-440B-B633-BFA9D6891450")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface TurnAroundTime___v0
    {
        /// <summary>
        /// The DispIds count down from State to ID while declaration order runs the other way, so
        /// sorting the members by DispId would move their vtable slots.
        /// </summary>
        [DispId(1745027078)]
        DatabaseItemStateEnum State { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027078)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027078)] [param: In] set; }

        /// <summary>
        /// LowCovers is a 16-bit short, so an int must be cast explicitly, and an unchecked cast of
        /// 40000 wraps to 40000 - 65536 = -25536.
        /// </summary>
        [DispId(1745027077)]
        short LowCovers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027077)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027077)] [param: In] set; }

        [DispId(1745027076)]
        short TurnAroundTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027076)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027076)] [param: In] set; }

        [DispId(1745027075)]
        bool TotalBlock { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027075)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027075)] [param: In] set; }

        /// <summary>
        /// TurnAroundTemplateID, Key and ID have only getters, so they can be read but not assigned
        /// here. Each arrives from COM as a BSTR converted to a .NET string.
        /// </summary>
        [DispId(1745027074)]
        string TurnAroundTemplateID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027074)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027073)]
        string Key { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027073)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027072)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027072)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Terminate is an ordinary COM call and does not release the runtime callable wrapper. The
        /// wrapper lives until it is collected or passed to Marshal.ReleaseComObject.
        /// </summary>
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Terminate();

        /// <summary>
        /// MinimumTurnAroundTime and SeatingTime come after Terminate in slot order even though
        /// their DispIds are higher than those above.
        /// </summary>
        [DispId(1745027085)]
        short MinimumTurnAroundTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027085)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027085)] [param: In] set; }

        [DispId(1745027084)]
        short SeatingTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027084)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027084)] [param: In] set; }

        /// <summary>
        /// Clone returns a new interface pointer wrapped as TurnAroundTime, a different .NET type
        /// from this interface.
        /// </summary>
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TurnAroundTime Clone();

        [DispId(1745027093)]
        bool RemainderBlock { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027093)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027093)] [param: In] set; }
    }
}
