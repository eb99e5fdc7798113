/*
 * Hidden COM interface whose members, accessor pairs and DispIds mirror TurnAroundTime___v0 and
 * TurnAroundTime___v1, distinguished only by its GUID. Which of the three a COM object supports is
 * settled at cast time through QueryInterface. Slots follow declaration order, not DispId order,
 * so the layout must stay exactly as declared.
 */
using DorteTo;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
    [ComImport]
    [Guid("3E0F76C4-D062-4B1D-9D9A-D54E10D65D18")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface TurnAroundTime___v2
    {
        /// <summary>
        /// State uses DatabaseItemStateEnum from DorteTo and can be both read and written through
        /// this interface.
        /// </summary>
        [DispId(1745027078)]
        DatabaseItemStateEnum State { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027078)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027078)] [param: In] set; }

        /// <summary>
        /// Each short property takes a 16-bit value; for instance SeatingTime cannot hold 40000,
        /// which an unchecked cast turns into -25536.
        /// </summary>
        [DispId(1745027077)]
        short LowCovers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027077)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027077)] [param: In] set; }

        [DispId(1745027076)]
        short TurnAroundTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027076)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027076)] [param: In] set; }

        [DispId(1745027075)]
        bool TotalBlock { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027075)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027075)] [param: In] set; }

        /// <summary>
        /// Only getters are declared for the identifier strings, so assigning TurnAroundTemplateID,
        /// Key or ID does not compile against this interface.
        /// </summary>
        [DispId(1745027074)]
        string TurnAroundTemplateID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027074)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027073)]
        string Key { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027073)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027072)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027072)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Terminate's DispId matches the one TurnAroundTimeClass uses, so late-bound calls through
        /// either reach the same dispatch member.
        /// </summary>
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Terminate();

        [DispId(1745027085)]
        short MinimumTurnAroundTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027085)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027085)] [param: In] set; }

        [DispId(1745027084)]
        short SeatingTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027084)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027084)] [param: In] set; }

        /// <summary>
        /// Clone's result comes back as an interface pointer wrapped in a fresh runtime callable
        /// wrapper typed as TurnAroundTime.
        /// </summary>
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TurnAroundTime Clone();

        /// <summary>
        /// RemainderBlock follows Clone in slot order even though its DispId is the highest in the
        /// interface.
        /// </summary>
        [DispId(1745027093)]
        bool RemainderBlock { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027093)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027093)] [param: In] set; }
    }
}
