/*
 * Declares managed views of COM types so that .NET code can create and call objects that live
 * outside the runtime: three interfaces for a transaction manager that take a Resource, and the
 * party-limit, party-limit-template and template-collection types. Classes marked ComImport are
 * created through COM from their Guid. Calls made through these interfaces are forwarded by the
 * runtime to the COM object, either by vtable slot or through IDispatch by DispId, with arguments
 * converted as the marshaling attributes say. A template exposes a PartyLimits collection, and the
 * templates collection is loaded from a restaurant ID string and enumerated through the COM
 * enumerator.
 */
namespace MelveLix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using ADODB;
    using VBA;
    
    
    /// <summary>
    /// The Guid is the interface ID the runtime asks the COM object for with QueryInterface when a
    /// reference is cast to this type. If the object does not answer for it, the cast throws
    /// InvalidCastException. There is no InterfaceType attribute, so the runtime default (dual)
    /// applies. Vtable slots therefore follow the declaration order below, and members must not be
    /// reordered or inserted.
    /// </summary>
    [Guid("47DE146B-145B-4F7D-8C1B-12D2C8C60192")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport()]
    public interface POSTransactionMgr___v0 {
        
        /// <summary>
        /// The DispId must match the COM type library, or late-bound calls reach the wrong member.
        /// The result travels as a VARIANT_BOOL, and the marshaler turns 0 into false and any
        /// nonzero value into true.
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool GetTransactionsImplemented([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant);
        
        /// <summary>
        /// Because of ref, objRestaurant is passed as a pointer to an interface pointer, so the COM
        /// side may replace the caller's reference. BillingIDs crosses as a SAFEARRAY by reference,
        /// so after the call the caller's variable may hold a different array.
        /// </summary>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.Transactions GetTransactions([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant, [In, Out] ref System.Array BillingIDs);
        
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool POSTransactionsActive([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant);
        
        /// <summary>
        /// Uses the same by-reference marshaling of the resource and the BillingIDs array as
        /// GetTransactions, and returns a different interface type.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.BillTransactions GetBillTransactions([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant, [In, Out] ref System.Array BillingIDs);
        
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native one. A
        /// null BSTR comes back as null.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSystemID([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant);
    }
    
    /// <summary>
    /// Has the same members and DispIds as the v0 declaration under a different interface ID. It is
    /// marked dual explicitly, so it can be called through its vtable in declaration order or
    /// late-bound by DispId.
    /// </summary>
    [Guid("46FA3E5E-E484-451E-8200-476D1C81DE95")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComImport()]
    public interface POSTransactionMgr___v1 {
        
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool GetTransactionsImplemented([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant);
        
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.Transactions GetTransactions([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant, [In, Out] ref System.Array BillingIDs);
        
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool POSTransactionsActive([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant);
        
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.BillTransactions GetBillTransactions([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant, [In, Out] ref System.Array BillingIDs);
        
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSystemID([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant);
    }
    
    /// <summary>
    /// A third interface ID with the same members. Which of the three a given COM object supports
    /// depends on which Guids it answers to, so each cast can succeed or fail on its own.
    /// </summary>
    [Guid("22DA07C8-9BE2-41A6-A33B-EE01F8974BA0")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComImport()]
    public interface POSTransactionMgr___v2 {
        
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool GetTransactionsImplemented([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant);
        
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.Transactions GetTransactions([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant, [In, Out] ref System.Array BillingIDs);
        
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool POSTransactionsActive([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant);
        
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LansaRen.net.draneza.epos.BillTransactions GetBillTransactions([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant, [In, Out] ref System.Array BillingIDs);
        
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSystemID([In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objRestaurant);
    }
    
    /// <summary>
    /// Because of FCanCreate and ComImport, `new PartyLimitClass()` makes the runtime create the
    /// COM object from this Guid as a CLSID. If that class is not registered, construction throws a
    /// COMException. ClassInterfaceType.None gives it no class interface of its own, so its members
    /// are reached through the interfaces it lists.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("BD6D37C9-8AC9-4756-9564-C573D94FB6C1")]
    [ComImport()]
    public class PartyLimitClass : _PartyLimit, PartyLimit {
        
        /// <summary>
        /// The property is declared as a SpecialName get_/set_ method pair rather than a C#
        /// property. Both accessors share DispId 1745027075 because COM treats them as the get and
        /// put of one member.
        /// </summary>
        [SpecialName]
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short get_PartySizeMin();
        
        /// <summary>
        /// The value is passed by reference as [In, Out], so the COM side receives a pointer to the
        /// short. Anything it writes there is copied back into the caller's variable.
        /// </summary>
        [SpecialName]
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PartySizeMin([In, Out] ref short p0);
        
        /// <summary>
        /// PartyLimit's accessors share DispId 1745027074, one below PartySizeMin's. DispIds only
        /// identify members for late binding and need not follow declaration order.
        /// </summary>
        [SpecialName]
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short get_PartyLimit();
        
        [SpecialName]
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PartyLimit([In, Out] ref short p0);
        
        /// <summary>
        /// extern with InternalCall means the runtime supplies the body and forwards the call to
        /// the COM object. There is no managed implementation to step into.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        /// <summary>
        /// The DorteTo.DatabaseItemStateEnum value crosses the boundary as its underlying integer,
        /// in both the getter and the by-reference setter.
        /// </summary>
        [SpecialName]
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DorteTo.DatabaseItemStateEnum get_State();
        
        [SpecialName]
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_State([In, Out] ref DorteTo.DatabaseItemStateEnum p0);
        
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Terminate();
        
        /// <summary>
        /// The interface pointer the COM side returns is wrapped in a runtime callable wrapper
        /// typed as PartyLimit.
        /// </summary>
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PartyLimit Clone();
    }
    
    /// <summary>
    /// A creatable COM class like PartyLimitClass. Its DispIds, from 1610809354 for Validate to
    /// 1610809361 for Clone, match PartyLimitTemplate___v0, so late-bound calls on either type
    /// reach the same COM members.
    /// </summary>
    [Guid("65782326-B05E-4099-810F-2D52A37DC96D")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class PartyLimitTemplateClass : _PartyLimitTemplate, PartyLimitTemplate {
        
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Validate();
        
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        
        /// <summary>
        /// strID is marshaled as an input-only BSTR, so the COM side cannot hand a changed ID back
        /// to the caller.
        /// </summary>
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.BStr)] string strID);
        
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Terminate();
        
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PartyLimitTemplate Clone();
    }
    
    /// <summary>
    /// Unlike PartyLimit___v0, this interface uses C# property syntax. Each accessor repeats its
    /// property's DispId, and [param: In] on the setters marks the assigned value as input-only.
    /// </summary>
    [Guid("E5D42DEF-8908-4C76-B399-416AB715272E")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComImport()]
    public interface PartyLimitTemplate___v0 {
        
        [DispId(1745027081)]
        bool Default {
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Name and RestaurantID are BSTR both ways: the getter's result is copied into a managed
        /// string, and the setter's string is converted to a BSTR for the call.
        /// </summary>
        [DispId(1745027080)]
        string Name {
            [DispId(1745027080)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027079)]
        string RestaurantID {
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027078)]
        int RowVersion {
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        [DispId(1745027076)]
        DorteTo.DatabaseItemStateEnum State {
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// ID and Key have only getters, so this interface offers no way to set them. Each read
        /// goes to the COM object.
        /// </summary>
        [DispId(1745027075)]
        string ID {
            [DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027074)]
        string Key {
            [DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Validate();
        
        /// <summary>
        /// This is a get-only COM property with DispId 1745027073 that returns a BSTR. It is a
        /// separate member from Object.ToString().
        /// </summary>
        [DispId(1745027073)]
        string ToString {
            [DispId(1745027073)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string strID);
        
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Returns the template's PartyLimits collection as an interface pointer wrapped by the
        /// runtime. Each read is a call into the COM object.
        /// </summary>
        [DispId(1745027072)]
        PartyLimits PartyLimits {
            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PartyLimitTemplate Clone();
    }
    
    /// <summary>
    /// Implements IEnumerable alongside the COM interfaces so that a foreach over an instance
    /// iterates the COM collection.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("3E905635-3F37-4215-85AE-0EB8F30ED256")]
    [ComImport()]
    public class PartyLimitTemplatesClass : _PartyLimitTemplates, PartyLimitTemplates, System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The COM member returns an IEnumVARIANT, and
        /// EnumeratorToEnumVariantMarshaler wraps it as a managed IEnumerator, which is what
        /// foreach consumes.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Terminate();
        
        /// <summary>
        /// The restaurant ID is passed as an input-only BSTR.
        /// </summary>
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID);
        
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PartyLimitTemplates Clone();
    }
    
    /// <summary>
    /// This interface derives from IEnumerable, so a reference of this type can be used directly in
    /// foreach. It has no InterfaceType attribute, so the dual default applies and its members keep
    /// their declared vtable order.
    /// </summary>
    [Guid("C42601F6-761B-403E-B614-3E7B6C9516AB")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport()]
    public interface PartyLimitTemplates___v0 : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the collection's default member, and FUiDefault marks it as
        /// the default for tools. vntIndexKey is passed by reference as a VARIANT, so it can carry
        /// either a number or a string. Which forms are accepted is decided by the COM object.
        /// </summary>
        [SpecialName]
        [DispId(0)]
        [TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PartyLimitTemplate get_Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// Count is read-only through this interface. Its value comes from the COM object on each
        /// read.
        /// </summary>
        [DispId(1745027073)]
        int Count {
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This declaration also fulfils IEnumerable.GetEnumerator for the interface, using the
        /// same DISPID_NEWENUM wrapping as PartyLimitTemplatesClass.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string strRestaurantID);
        
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PartyLimitTemplates Clone();
    }
    
    /// <summary>
    /// Starts with the same accessor and method DispIds as PartyLimitClass and then adds three
    /// read-only BSTR properties. Because the interface is dual, their slots come after Clone in
    /// the vtable.
    /// </summary>
    [Guid("6537CF96-F2AC-4F8E-9654-5E74AC5F0242")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComImport()]
    public interface PartyLimit___v0 {
        
        [SpecialName]
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_PartySizeMin();
        
        [SpecialName]
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_PartySizeMin([In, Out] ref short p0);
        
        [SpecialName]
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_PartyLimit();
        
        [SpecialName]
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_PartyLimit([In, Out] ref short p0);
        
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        
        [SpecialName]
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DorteTo.DatabaseItemStateEnum get_State();
        
        [SpecialName]
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_State([In, Out] ref DorteTo.DatabaseItemStateEnum p0);
        
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PartyLimit Clone();
        
        /// <summary>
        /// PartyLimitToString, Key and ID use DispIds 1745027085, 1745027083 and 1745027082,
        /// declared in descending order. Declaration order fixes the vtable slot, while the DispId
        /// fixes late-bound lookup.
        /// </summary>
        [DispId(1745027085)]
        string PartyLimitToString {
            [DispId(1745027085)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027083)]
        string Key {
            [DispId(1745027083)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027082)]
        string ID {
            [DispId(1745027082)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
