/*
 * Gives managed code a creatable handle on a COM class whose Delete, PopulateFromRS and Clone
 * calls are carried out through the COM runtime, not by any managed body.
 */
namespace MelveLix
{
    using ADODB;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("FA52B073-698F-46BF-9E7F-A2FB511741C9"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class GuestHistoryNumberClass : _GuestHistoryNumber, GuestHistoryNumber
    {
        // Methods
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
        /// <summary>
        /// The recordset goes in and out by reference, so the COM side may hand back a different
        /// Recordset in objRS.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000A)]
        public virtual extern void PopulateFromRS([MarshalAs(UnmanagedType.Interface), In, Out] ref Recordset objRS);
        [DispId(0x6003000F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuestHistoryNumber Clone();
    }
}
