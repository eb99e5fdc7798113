/*
 * Wraps a COM reservations collection for .NET callers. Creating the class creates the COM object
 * named by the Guid, and the runtime forwards every extern method to it, with strings sent as
 * BSTRs, objects as VARIANTs, and Reservation, Session and Table values as interface pointers.
 * Several parameters are ref, so the COM side may write back into the caller's variables.
 */
namespace MelveLix
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface value 0 means no class interface is generated, so COM-facing callers reach
    /// members only through the implemented interfaces, and IEnumerable lets foreach run over the
    /// collection.
    /// </summary>
    [Guid("39DBB4E4-8B19-45F4-851F-F1AD2B79CAB1"), TypeLibType((short) 2), ComImport, ClassInterface((short) 0)]
    public class ReservationsClass : _Reservations, Reservations, IEnumerable
    {
        /// <summary>
        /// The boxed argument travels as a VARIANT in both directions, so whatever value the COM
        /// side leaves in it replaces the caller's object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60070006)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard COM enumerator member, and the custom marshaler wraps the
        /// enumerator that COM returns as an IEnumerator, which is what foreach over this class
        /// consumes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60070009)]
        public virtual extern void Terminate();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6007000a)]
        public virtual extern Reservation GetReservationFromID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strReservationID);
        /// <summary>
        /// SpecialName marks this as the getter of a property that takes an argument, and the
        /// Session is passed by reference, so the caller's variable may be swapped for another
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000), SpecialName]
        public virtual extern DateTime get_LatestDeparture([In, Out, MarshalAs(UnmanagedType.Interface)] ref Session objSession);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60070013)]
        public virtual extern bool ReservationCardColourExists([In] int lngColour);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6007001a)]
        public virtual extern Reservations Clone();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60070021)]
        public virtual extern bool TableInUse([In, MarshalAs(UnmanagedType.BStr)] string strTableID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60070028)]
        public virtual extern void RemoveAllTableAllocations([In, MarshalAs(UnmanagedType.BStr)] string strSessionID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6007002f)]
        public virtual extern void RemoveTableAllocations([In, MarshalAs(UnmanagedType.BStr)] string strSessionID, [In] bool blnRemoveGroupAllocations, [In] bool blnRemoveLockedAllocations);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60070037)]
        public virtual extern Reservations GetReservationsByTable([In, Out, MarshalAs(UnmanagedType.Interface)] ref Table oTable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6007003f)]
        public virtual extern short WaitingReservationsCount();
        /// <summary>
        /// Both the VARIANT index and the BSTR key are in/out, so either may come back changed
        /// after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60070049)]
        public virtual extern void AddProfileIDItem([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndex, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Key);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6007004a)]
        public virtual extern bool ContainsReservationsForProfile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ProfileID);
    }
}
