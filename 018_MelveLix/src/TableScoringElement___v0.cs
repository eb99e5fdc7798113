/*
 * Declares the COM interface for a table scoring element: Name can be read and written, while
 * PriorityID and ID have getters only and cannot be set from managed code. Strings are marshaled
 * as BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix {
    [ComImport]
    [Guid("312CA421-EA7E-4F2F-B735-202579AE3E98")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface TableScoringElement___v0 {
        [DispId(1745027073)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1745027072)]
        string PriorityID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// ID is a byte, so its value always lies between 0 and 255.
        /// </summary>
        [DispId(1745027074)]
        byte ID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            get;
        }
    }
}
