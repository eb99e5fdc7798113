/*
 * Declares managed bindings for a COM component's collections and items: inclusive items, reserved
 * items and resident items. The interfaces fix each member's dispatch ID and marshalling, and each
 * ComImport class ties a CLSID to those interfaces, so constructing it with new activates the COM
 * object. The collections expose a default indexer keyed by a VARIANT, Count, Remove, and a
 * DISPID_NEWENUM enumerator that foreach consumes. Items and collections both offer Clone, which
 * returns a new interface pointer, and Terminate, which is a plain call into the component.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace MelveLix {
    /// <summary>
    /// With ComImport and no InterfaceType attribute, the runtime treats this as a dual interface,
    /// so calls bind through the vtable in declaration order. Reordering, adding or removing
    /// members shifts every later slot and makes calls land on the wrong native method. TypeLibType
    /// 16 is the hidden flag.
    /// </summary>
    [ComImport, TypeLibType(((short)16)), Guid("14810547-B401-404C-B116-B0DCFBF18AE3")]
    public interface InclusiveItems___v0 : IEnumerable {
        [DispId(0)]
        InclusiveItem this[[In, Out, MarshalAs(UnmanagedType.Struct)] object vntIndexKey] {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)512)), DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Dispatch IDs are per interface: this Count uses 1745027075, while the Count in
        /// InclusiveReservedItems___v0 uses 1745027072, so IDs cannot be copied between
        /// declarations.
        /// </summary>
        [DispId(1745027075)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)]
            get;
        }
        /// <summary>
        /// The key is passed by ref with In and Out, so the VARIANT is sent to the component and
        /// whatever it leaves there is copied back into the caller's variable after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(1745027074)]
        int MaxInclusiveReservedItems {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)]
            get;
        }
        [DispId(1745027073)]
        bool HasInclusiveStatus {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
            get;
        }
        [DispId(1745027072)]
        bool HasReservation {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void Terminate();
        /// <summary>
        /// The copy comes back typed as the InclusiveItems interface rather than this declaration,
        /// and its contents are whatever the component builds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InclusiveItems Clone();
    }

    /// <summary>
    /// ClassInterface 0 (None) means no class interface is generated, so the object is used through
    /// the interfaces listed here. TypeLibType 2 is the creatable flag. The extern members share
    /// DispIds with the matching members of InclusiveReservedItem___v0.
    /// </summary>
    [ComImport, Guid("661B4558-D477-403C-A739-861BADCEE268"), TypeLibType(((short)2)), ClassInterface(((short)0))]
    public class InclusiveReservedItemClass : _InclusiveReservedItem, InclusiveReservedItem {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809350)]
        public virtual extern void Terminate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        public virtual extern bool IsGroupReservation();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InclusiveReservedItem Clone();
    }

    /// <summary>
    /// Every string member returns a BSTR that is marshalled into a managed string. All properties
    /// here are read-only from managed code.
    /// </summary>
    [ComImport, TypeLibType(((short)16)), Guid("2A8BD70E-A5FD-4A05-B234-23772F293C4F")]
    public interface InclusiveReservedItem___v0 {
        [DispId(1745027077)]
        string ReservationRestaurantID {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745027076)]
        string ReservationDetails {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745027075)]
        string ReservationID {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745027074)]
        int ReservationCovers {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)]
            get;
        }
        /// <summary>
        /// DateTime is marshalled by default as an OLE Automation DATE, so the arrival value is
        /// converted from that format on each read.
        /// </summary>
        [DispId(1745027073)]
        DateTime ReservationPredictedArrival {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
            get;
        }
        /// <summary>
        /// This is a property read through DispId 1745027072, not a method call. It is read without
        /// parentheses and returns the component's text, unlike object.ToString on the wrapper.
        /// </summary>
        [DispId(1745027072)]
        string ToString {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809350)]
        void Terminate();
        [DispId(1745027080)]
        string ReservationRestaurantName {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745027079)]
        string ToString2 {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        bool IsGroupReservation();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InclusiveReservedItem Clone();
    }

    /// <summary>
    /// Declares the same members, signatures and dispatch IDs as InclusiveReservedItem___v0 under a
    /// different interface GUID. Because it is dual, its member order must match that GUID's vtable
    /// exactly.
    /// </summary>
    [ComImport, TypeLibType(((short)16)), Guid("5FAA04F8-8B64-4A2D-B767-916CA4DF1C55")]
    public interface InclusiveReservedItem___v1 {
        [DispId(1745027077)]
        string ReservationRestaurantID {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745027076)]
        string ReservationDetails {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745027075)]
        string ReservationID {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745027074)]
        int ReservationCovers {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)]
            get;
        }
        [DispId(1745027073)]
        DateTime ReservationPredictedArrival {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
            get;
        }
        [DispId(1745027072)]
        string ToString {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809350)]
        void Terminate();
        [DispId(1745027080)]
        string ReservationRestaurantName {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745027079)]
        string ToString2 {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        bool IsGroupReservation();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InclusiveReservedItem Clone();
    }

    /// <summary>
    /// Listing IEnumerable here lets a constructed instance be enumerated directly, with
    /// GetEnumerator routed to DISPID_NEWENUM like the interface's.
    /// </summary>
    [ComImport, Guid("BF619081-9F06-49B9-B153-3AEDEDAAE195"), ClassInterface(((short)0)), TypeLibType(((short)2))]
    public class InclusiveReservedItemsClass : _InclusiveReservedItems, InclusiveReservedItems, IEnumerable {
        /// <summary>
        /// Uses the same DispId as Remove in InclusiveReservedItems___v0, so the class and
        /// interface calls reach one component method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
        public virtual extern void Terminate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InclusiveReservedItems Clone();
    }

    /// <summary>
    /// Unlike the inclusive item collection, this interface exposes no reservation or status
    /// properties, only access, removal, enumeration, Terminate and Clone.
    /// </summary>
    [ComImport, Guid("F6F76333-BAF0-4966-994C-5F74D09430DC"), TypeLibType(((short)16))]
    public interface InclusiveReservedItems___v0 : IEnumerable {
        [DispId(0)]
        InclusiveReservedItem this[[In, Out, MarshalAs(UnmanagedType.Struct)] object vntIndexKey] {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0), TypeLibFunc(((short)512))]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(1745027072)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
        void Terminate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InclusiveReservedItems Clone();
    }

    /// <summary>
    /// Terminate and Clone carry the DispIds declared for them in InclusiveResidentItem___v0, so
    /// calls through the class or the interface reach the same component members.
    /// </summary>
    [ComImport, Guid("D93259D6-BEF9-4AD7-8E21-3D4915B5A983"), ClassInterface(((short)0)), TypeLibType(((short)2))]
    public class InclusiveResidentItemClass : _InclusiveResidentItem, InclusiveResidentItem {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        public virtual extern void Terminate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809366)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InclusiveResidentItem Clone();
    }

    [ComImport, Guid("D17C142E-BA6C-4CC1-9FEB-D79BEBBF446B"), TypeLibType(((short)16))]
    public interface InclusiveResidentItem___v0 {
        [DispId(1745027084)]
        string SessionID {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// The value comes from the DorteTo type library, so that enum must stay in step with the
        /// component's definition.
        /// </summary>
        [DispId(1745027081)]
        DorteTo.DatabaseItemStateEnum State {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)]
            get;
        }
        /// <summary>
        /// Adults and Children are 16-bit shorts, matching a COM I2, so their range is -32768 to
        /// 32767.
        /// </summary>
        [DispId(1745027080)]
        short Adults {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)]
            get;
        }
        [DispId(1745027079)]
        short Children {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)]
            get;
        }
        /// <summary>
        /// Released, ReleasedReason, PMSBookingID and PMSGroupID are the only members of this
        /// interface with setters, so they are the only values written back to the component.
        /// Getter and setter share one DispId, as a COM property get and put do.
        /// </summary>
        [DispId(1745027078)]
        bool Released {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
            get;
            // The In parameter sends the new value to the component one way, with nothing copied
            // back.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
            [param: In]
            set;
        }
        [DispId(1745027077)]
        string ReleasedReason {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // A managed string passed here is converted to a BSTR for the call.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1745027076)]
        string PMSBookingID {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1745027075)]
        string PMSGroupID {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Key and ID are read-only BSTR properties, so they are set only by the component.
        /// </summary>
        [DispId(1745027074)]
        string Key {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745027073)]
        string ID {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        void Terminate();
        /// <summary>
        /// TotalCovers is a 32-bit int, unlike the short Adults and Children counts.
        /// </summary>
        [DispId(1745027072)]
        int TotalCovers {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
            get;
        }
        /// <summary>
        /// IndexerName gives this indexer the metadata name CoversReleasedWithNoReservations. C#
        /// callers still read it as item[reservations], passing a Reservations interface pointer
        /// marked In and Out, and get an int back.
        /// </summary>
        [IndexerName("CoversReleasedWithNoReservations")]
        [DispId(1745027088)]
        int this[[In, Out, MarshalAs(UnmanagedType.Interface)] Reservations objReservations] {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)]
            get;
        }
        /// <summary>
        /// The copy is returned as the InclusiveResidentItem interface, and it shares DispId
        /// 1610809366 with the Clone on InclusiveResidentItemClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809366)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InclusiveResidentItem Clone();
    }
}
