/*
 * Declares .NET bindings for a COM type library: enums, a GUID struct, and class and interface
 * pairs for a future reservation, a collection of them, and a GUID generator. Each ComImport class
 * is created by the runtime from its class GUID, and each extern method is forwarded to the COM
 * object instead of having a managed body. The collection adapts the COM enumerator to
 * IEnumerable, so foreach can walk it. Enum values and dispatch IDs must match the COM side
 * exactly.
 */
namespace MelveLix {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The values cross to COM as plain ints, so they must keep these numbers; no member is 0, so
    /// default(FrontOfficeSearchTypes) holds a value none of the names cover.
    /// </summary>
    [GuidAttribute("01EB9D89-90EA-41FC-9770-1B171A067931")]
    public enum FrontOfficeSearchTypes : int {
        fostFolio = 1,
        fostPartialFolio = 2,
        fostRoomNumber = 3,
        fostPartialNameAndDate = 4,
    }

    /// <summary>
    /// Calling new on this class asks COM to create the object registered under this GUID, and
    /// Clone returns the copy through the FutureReservation interface.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("CC8BC137-8526-471F-A8C6-56A8FF152436")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(((short)(2)))]
    public class FutureReservationClass : _FutureReservation, MelveLix.FutureReservation {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MelveLix.FutureReservation Clone();
    }
    
    /// <summary>
    /// The ___v0 interfaces are hidden in the type library (flag 16) and reuse the classes'
    /// dispatch IDs, so a call by either route reaches the same COM member.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("ABB8C145-1127-4DFD-BABD-37C18688F0F1")]
    [TypeLibTypeAttribute(((short)(16)))]
    public interface FutureReservation___v0 {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.FutureReservation Clone();
    }
    
    [ComImportAttribute()]
    [GuidAttribute("91F663D1-55F2-4E67-9B32-E74C8ED1459F")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(((short)(2)))]
    public class FutureReservationsClass : _FutureReservations, MelveLix.FutureReservations, System.Collections.IEnumerable {
        
        /// <summary>
        /// vntIndexKey travels as a VARIANT by reference, in and out, so the COM side may change
        /// the caller's object during the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809346)]
        public virtual extern void Remove([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// Dispatch ID -4 is the standard COM enumerator member; the custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator, and flag 64 hides the member from browsers.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        [DispIdAttribute(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809349)]
        public virtual extern void Terminate();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809354)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MelveLix.Reservations Clone();
    }
    
    [ComImportAttribute()]
    [GuidAttribute("BF734E4E-A41F-445C-B6E5-67AE6537AE68")]
    [TypeLibTypeAttribute(((short)(16)))]
    public interface FutureReservations___v0 : System.Collections.IEnumerable {
        
        /// <summary>
        /// Dispatch ID 0 makes this the default member, so COM clients can index the collection
        /// directly; the key is passed as a VARIANT, so the COM side decides which key types it
        /// accepts.
        /// </summary>
        [DispIdAttribute(0)]
        MelveLix.FutureReservation this[[InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] object vntIndexKey] {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(512)))]
            [DispIdAttribute(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Each read of Count is a call into the COM object, so a loop should read it once rather
        /// than on every pass.
        /// </summary>
        [DispIdAttribute(1745027072)]
        int Count {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027072)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809346)]
        void Remove([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        [DispIdAttribute(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809349)]
        void Terminate();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809354)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MelveLix.Reservations Clone();
    }
    
    [ComImportAttribute()]
    [GuidAttribute("91994A3A-7933-4E91-91C4-E7DA59CB2CF5")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(((short)(2)))]
    public class GUIDGeneratorClass : _GUIDGenerator, MelveLix.GUIDGenerator {
        
        /// <summary>
        /// The result arrives as a BSTR and is converted to a managed string; its text format is
        /// set by the COM object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809344)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string NewGUID();
    }
    
    /// <summary>
    ///GUID_t
    ///The following structure is a duplicate of the GUID structure that is defined
    ///in the WinAPI header file objbase.h.
    ///</summary>
    [StructLayoutAttribute(LayoutKind.Sequential, Pack=4)]
    [GuidAttribute("6E72127D-2152-4B58-A944-CBDEA5121595")]
    public struct GUID_t {
        
        /// <summary>
        /// Data1 to Data3 and the eight Data4 bytes add up to 4 + 2 + 2 + 8 = 16 bytes, with no
        /// padding under Pack=4.
        /// </summary>
        public int Data1;
        
        public short Data2;
        
        public short Data3;
        
        /// <summary>
        /// ByValArray with SizeConst=8 copies the bytes inline in the struct instead of passing a
        /// pointer, so assign an 8-byte array before passing the struct to COM.
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst=8)]
        public byte[] Data4;
    }
    
    /// <summary>
    /// These int values are fixed by the COM side; gasNoGroup is 0, so a default-initialized
    /// GroupAllocationState reads as gasNoGroup.
    /// </summary>
    [GuidAttribute("DA475FEA-77B7-4758-8811-CF6BA9583275")]
    public enum GroupAllocationState : int {
        gasNoGroup = 0,
        gasExistingGroupInvalidCoversSSMaster = 1,
        gasExistingGroupInvalidCoversMaster = 2,
        gasExistingGroupUnchanged = 3,
        gasNewGroupContainsSSComponentTables = 4,
        gasNewGroup = 5,
    }
}
