/*
 * Declares managed COM interop views of a group of automation objects: single items, collections,
 * lookups and interface maps. None of their members has a managed body, so the runtime forwards
 * every call to the COM object behind the reference. Each interface without an underscore has the
 * same GUID as its underscore-prefixed partner and names a class through CoClass. That lets C#
 * write new Lookups() and then talk to the object through _Lookups. Collection interfaces extend
 * IEnumerable and turn the COM enumerator into a managed IEnumerator, so foreach works over them.
 * Strings cross as BSTRs, loosely typed keys as VARIANTs, and objects as interface pointers.
 */
using MelveLix;
using System;

namespace MelveLix
{
    /// <summary>
    /// Because of ComImport and CoClass, new InclusiveReservedItem() creates an
    /// InclusiveReservedItemClass instance and returns it typed as this interface. It adds no
    /// members of its own, so every call goes through _InclusiveReservedItem. That interface has
    /// the same GUID, so both names resolve to one COM interface.
    /// </summary>
    [System.Runtime.InteropServices.CoClass(typeof(InclusiveReservedItemClass))]
    [System.Runtime.InteropServices.Guid("F520019A-0F5B-4087-A390-3F5B96B8BDD0")]
    [System.Runtime.InteropServices.ComImport]
    public interface InclusiveReservedItem : _InclusiveReservedItem
    {
    }
}

namespace MelveLix
{
    /// <summary>
    /// Same pattern for the reserved-item collection: new InclusiveReservedItems() yields an object
    /// that foreach can walk, and whose Clone returns this type again.
    /// </summary>
    [System.Runtime.InteropServices.CoClass(typeof(InclusiveReservedItemsClass))]
    [System.Runtime.InteropServices.Guid("0AE02C7B-D556-411C-A29F-7775862FC4CF")]
    [System.Runtime.InteropServices.ComImport]
    public interface InclusiveReservedItems : _InclusiveReservedItems
    {
    }
}

namespace MelveLix
{
    /// <summary>
    /// Coclass view of _InclusiveResidentItem. The value from its Clone is typed as this interface,
    /// so it can go wherever an instance made with new InclusiveResidentItem() is expected.
    /// </summary>
    [System.Runtime.InteropServices.CoClass(typeof(InclusiveResidentItemClass))]
    [System.Runtime.InteropServices.Guid("C9616B3C-DA09-4880-833A-1D119768C80C")]
    [System.Runtime.InteropServices.ComImport]
    public interface InclusiveResidentItem : _InclusiveResidentItem
    {
    }
}

namespace MelveLix
{
    /// <summary>
    /// The get_InterfaceMapBySystemType accessor on _InterfaceMaps returns this type, the same one
    /// new InterfaceMap() produces, so both give State, set_State and Save.
    /// </summary>
    [System.Runtime.InteropServices.CoClass(typeof(InterfaceMapClass))]
    [System.Runtime.InteropServices.Guid("D2AD46F8-A6A9-4BEB-9907-96EB477BFCF5")]
    [System.Runtime.InteropServices.ComImport]
    public interface InterfaceMap : _InterfaceMap
    {
    }
}

namespace MelveLix
{
    /// <summary>
    /// Creating one with new gives an empty wrapper around an InterfaceMapsClass object. Its
    /// members come from _InterfaceMaps, whose GUID it shares.
    /// </summary>
    [System.Runtime.InteropServices.CoClass(typeof(InterfaceMapsClass))]
    [System.Runtime.InteropServices.Guid("CCF62547-725C-4368-918A-9633A82BAF90")]
    [System.Runtime.InteropServices.ComImport]
    public interface InterfaceMaps : _InterfaceMaps
    {
    }
}

namespace MelveLix
{
    /// <summary>
    /// get_InterfacesBySystemType on _Interfaces returns this type, so its result offers the same
    /// Load, Remove and enumeration members as the collection it came from.
    /// </summary>
    [System.Runtime.InteropServices.CoClass(typeof(InterfacesClass))]
    [System.Runtime.InteropServices.Guid("29685D74-48E1-430A-8A06-05051EE1528A")]
    [System.Runtime.InteropServices.ComImport]
    public interface Interfaces : _Interfaces
    {
    }
}

namespace MelveLix
{
    /// <summary>
    /// Find and Create on _Lookups both return this type, as does new Lookup().
    /// </summary>
    [System.Runtime.InteropServices.CoClass(typeof(LookupClass))]
    [System.Runtime.InteropServices.Guid("FC674E25-78B6-4B1E-B6C6-F1DB0A9C666F")]
    [System.Runtime.InteropServices.ComImport]
    public interface Lookup : _Lookup
    {
    }
}

namespace MelveLix
{
    /// <summary>
    /// Coclass view of _LookupType; new LookupType() gives an object whose Load takes an integer
    /// ID.
    /// </summary>
    [System.Runtime.InteropServices.CoClass(typeof(LookupTypeClass))]
    [System.Runtime.InteropServices.Guid("8EA36F5E-7B4D-47E3-BAA0-527418DD4DB6")]
    [System.Runtime.InteropServices.ComImport]
    public interface LookupType : _LookupType
    {
    }
}

namespace MelveLix
{
    /// <summary>
    /// The collection counterpart of LookupType; all of its members come from _LookupTypes.
    /// </summary>
    [System.Runtime.InteropServices.CoClass(typeof(LookupTypesClass))]
    [System.Runtime.InteropServices.Guid("53B45603-6C27-4B53-AD52-DD2D28E680BD")]
    [System.Runtime.InteropServices.ComImport]
    public interface LookupTypes : _LookupTypes
    {
    }
}

namespace MelveLix
{
    /// <summary>
    /// LoadByResourceID, Clone and LoadForResources on _Lookups all return this type, and
    /// LoadByResourceID also takes one by reference.
    /// </summary>
    [System.Runtime.InteropServices.CoClass(typeof(LookupsClass))]
    [System.Runtime.InteropServices.Guid("EAF396BC-0A37-48AD-9F55-5DF66973D1A0")]
    [System.Runtime.InteropServices.ComImport]
    public interface Lookups : _Lookups
    {
    }
}

namespace MelveLix
{
    /// <summary>
    /// FDual means the object answers both direct vtable calls and IDispatch calls, and
    /// FDispatchable that it derives from IDispatch. FNonExtensible means its dispatch members are
    /// fixed, and FHidden hides it from object browsers. Member order here sets the vtable slots,
    /// so reordering, inserting or removing members misroutes early-bound calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("92676F17-C6DE-4835-93B2-9F2DA03490BE")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _InclusiveItems : System.Collections.IEnumerable
    {
        /// <summary>
        /// The key is a VARIANT passed by reference, so it can carry any automation value boxed in
        /// an object, such as an integer or a string. Any change the COM object makes to it is
        /// copied back into the caller's variable. Which kinds of key are accepted is decided by
        /// the object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809349)]
        void Remove([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// DispId -4 is the standard automation id for a collection's enumerator. The custom
        /// marshaler wraps the IEnumVARIANT the object returns in a managed IEnumerator. The new
        /// modifier hides IEnumerable.GetEnumerator, so foreach on this interface binds here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Like every member here it has no managed body; InternalCall tells the runtime to route
        /// the call straight to the COM object's vtable slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809352)]
        void Terminate();

        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as
        /// InclusiveItems; a null pointer from the object arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809357)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InclusiveItems Clone();
    }
}

namespace MelveLix
{
    /// <summary>
    /// Single-item interface, so unlike the collections it neither extends IEnumerable nor has
    /// Remove.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("F520019A-0F5B-4087-A390-3F5B96B8BDD0")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _InclusiveReservedItem
    {
        /// <summary>
        /// Its dispatch id differs from the Terminate on other interfaces; each id only has to be
        /// unique within its own interface for late-bound calls to reach it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809350)]
        void Terminate();

        /// <summary>
        /// With no MarshalAs, a bool return on a COM interface is marshaled as VARIANT_BOOL, so any
        /// nonzero value from the object arrives as true and zero as false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809353)]
        bool IsGroupReservation();

        /// <summary>
        /// Returns the coclass interface type rather than _InclusiveReservedItem, so the result can
        /// be cast or passed like one made with new.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809354)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InclusiveReservedItem Clone();
    }
}

namespace MelveLix
{
    /// <summary>
    /// Collection of reserved items: besides enumeration it offers Remove, Terminate and Clone, but
    /// no indexer or Add.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("0AE02C7B-D556-411C-A29F-7775862FC4CF")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _InclusiveReservedItems : System.Collections.IEnumerable
    {
        /// <summary>
        /// As with the other Remove members, the key is an In/Out VARIANT, so a boxed value the
        /// object alters is written back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809346)]
        void Remove([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// foreach over this collection calls here; the marshaler adapts the returned IEnumVARIANT
        /// so each element comes out as an object, which callers cast to the item type they expect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809349)]
        void Terminate();

        /// <summary>
        /// A null interface pointer from the object comes back as null, so callers should check
        /// before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809354)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InclusiveReservedItems Clone();
    }
}

namespace MelveLix
{
    /// <summary>
    /// Item interface with only Terminate and Clone, so its members give no way to read or change
    /// its data.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("C9616B3C-DA09-4880-833A-1D119768C80C")]
    public interface _InclusiveResidentItem
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809359)]
        void Terminate();

        /// <summary>
        /// Marshaled as an interface pointer and exposed as InclusiveResidentItem, the coclass view
        /// of this same interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809366)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InclusiveResidentItem Clone();
    }
}

namespace MelveLix
{
    /// <summary>
    /// The only item interface here with a property, State, and a Save that takes an ADO
    /// connection.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("D2AD46F8-A6A9-4BEB-9907-96EB477BFCF5")]
    public interface _InterfaceMap
    {
        /// <summary>
        /// get_State and set_State share one dispatch id because they are the read and write halves
        /// of the State property. With no property declared over them, C# calls them as plain
        /// methods rather than with property syntax.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027073)]
        DorteTo.DatabaseItemStateEnum get_State();

        /// <summary>
        /// The value goes by reference, so whatever the object leaves in it after the call replaces
        /// the caller's copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027073)]
        void set_State([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref DorteTo.DatabaseItemStateEnum value);

        /// <summary>
        /// The ADO Connection is an interface pointer passed by reference and marked optional for
        /// late-bound callers. What happens when none is given is decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809360)]
        void Save([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection adoConnection);
    }
}

namespace MelveLix
{
    /// <summary>
    /// Collection of interface maps that adds loading by resource ID, lookup by system type and a
    /// collection-wide Save to the usual Remove and enumeration.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("CCF62547-725C-4368-918A-9633A82BAF90")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _InterfaceMaps : System.Collections.IEnumerable
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809348)]
        void Remove([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809351)]
        void Terminate();

        /// <summary>
        /// The resource ID is marshaled as a BSTR, so a C# null is sent as a null BSTR pointer
        /// rather than as text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809352)]
        void Load([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ResourceID);

        /// <summary>
        /// Accessor of a parameterized property: only the getter is declared, it sends the system
        /// type string as a BSTR, and it returns an InterfaceMap wrapper, or null if the object
        /// returns no pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027072)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InterfaceMap get_InterfaceMapBySystemType([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSystemType);

        /// <summary>
        /// Takes no connection, unlike Save on _InterfaceMap; how the items are written is decided
        /// by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809354)]
        void Save();
    }
}

namespace MelveLix
{
    /// <summary>
    /// Collection of interfaces. Its Load takes no arguments, unlike the Load on _InterfaceMaps.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("29685D74-48E1-430A-8A06-05051EE1528A")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _Interfaces : System.Collections.IEnumerable
    {
        /// <summary>
        /// Remove takes the same In/Out VARIANT key as the other collections, so boxed values may
        /// be rewritten by the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809348)]
        void Remove([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809351)]
        void Terminate();

        /// <summary>
        /// Takes no parameters, so whatever it loads is chosen by the COM object, not by the
        /// caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809352)]
        void Load();

        /// <summary>
        /// Getter of a parameterized property that returns another Interfaces collection, so the
        /// result supports the same Load, Remove and foreach members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027072)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Interfaces get_InterfacesBySystemType([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SystemType);
    }
}

namespace MelveLix
{
    /// <summary>
    /// Unlike the other collections it has an indexer through get_Item and an Initialise method,
    /// but no Remove, Terminate or Clone.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("51E5DCBF-7D16-4C2C-8010-DD533ADC0C13")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _InternationalTelNos : System.Collections.IEnumerable
    {
        /// <summary>
        /// Takes no arguments, so any state it sets up comes from the COM object itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809346)]
        void Initialise();

        /// <summary>
        /// DispId 0 is the automation default member, so late-bound callers that index the
        /// collection directly reach this getter. The key is an In/Out VARIANT, and the item comes
        /// back as an InternationalTelNo wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InternationalTelNo get_Item([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// FNonBrowsable hides this enumerator from property browsers; foreach still reaches it
        /// through the IEnumerable base and the same enumerator marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
}

namespace MelveLix
{
    /// <summary>
    /// Single lookup object with Terminate, CleanupLookupReferences and a Load keyed by a string
    /// ID.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("FC674E25-78B6-4B1E-B6C6-F1DB0A9C666F")]
    public interface _Lookup
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809351)]
        void Terminate();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809352)]
        void CleanupLookupReferences();

        /// <summary>
        /// The lookup ID travels as a BSTR; a C# null becomes a null BSTR pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809353)]
        void Load([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLookupID);
    }
}

namespace MelveLix
{
    /// <summary>
    /// A lookup type loads by integer ID, where Lookup loads by string.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("8EA36F5E-7B4D-47E3-BAA0-527418DD4DB6")]
    public interface _LookupType
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809348)]
        void Terminate();

        /// <summary>
        /// A C# int maps to a 32-bit COM Long, so the ID must fit in -2147483648 to 2147483647.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809349)]
        void Load([System.Runtime.InteropServices.In] int lngLookupTypeID);
    }
}

namespace MelveLix
{
    /// <summary>
    /// Collection of lookup types with Remove, enumeration, Terminate and a parameterless Load.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("53B45603-6C27-4B53-AD52-DD2D28E680BD")]
    public interface _LookupTypes : System.Collections.IEnumerable
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809347)]
        void Remove([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// Each element foreach yields is an object and needs a cast to LookupType or whatever the
        /// object actually returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809350)]
        void Terminate();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809351)]
        void Load();
    }
}

namespace MelveLix
{
    /// <summary>
    /// The richest collection here: besides enumeration and Remove it can load by type ID, find or
    /// create a lookup by string, load for one resource or many, and clone itself.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("EAF396BC-0A37-48AD-9F55-5DF66973D1A0")]
    public interface _Lookups : System.Collections.IEnumerable
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809347)]
        void Remove([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809350)]
        void Terminate();

        /// <summary>
        /// Same signature as _LookupType.Load: a 32-bit integer type ID with no marshaling beyond
        /// the plain value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809351)]
        void Load([System.Runtime.InteropServices.In] int lngLookupTypeID);

        /// <summary>
        /// The search string crosses as a BSTR, and a Lookup wrapper comes back; a null pointer
        /// from the object arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809355)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Lookup Find([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLookup);

        /// <summary>
        /// Also takes a BSTR and returns a Lookup. The declaration alone does not show whether the
        /// new item joins this collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809356)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Lookup Create([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLookup);

        /// <summary>
        /// Both arguments are interface pointers passed In/Out by reference, so the object may
        /// replace either the Resource or the Lookups the caller passed. The returned Lookups is a
        /// separate result that callers should take from the return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809360)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Lookups LoadByResourceID([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Resource objResource, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Lookups objLookups);

        /// <summary>
        /// Returns the coclass type Lookups, so the result supports the same members as this
        /// collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809361)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Lookups Clone();

        /// <summary>
        /// Takes a Resources collection by reference, so the caller's variable may be replaced
        /// after the call, and returns a Lookups wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809365)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Lookups LoadForResources([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Resources objResources);
    }
}
