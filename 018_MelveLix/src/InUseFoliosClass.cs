/*
 * Wraps COM classes and interfaces so managed code can create and call folio and inclusive-item
 * objects that live in a COM server. Each class is a ComImport shell whose extern InternalCall
 * members have no managed body, and the runtime forwards each call to the COM object registered
 * under the class GUID. Strings are marshalled as BSTR, objects as VARIANT and interface
 * references as COM pointers. The collection classes expose a DispId -4 enumerator so foreach can
 * walk the COM collection. The ref parameters let the COM side hand a different object back to the
 * caller.
 */
namespace MelveLix
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType(2) marks the coclass as creatable, so new InUseFoliosClass() asks COM to
    /// instantiate the object behind this GUID. ClassInterfaceType.None means no class interface is
    /// generated, so callers reach members only through the listed interfaces.
    /// </summary>
    [ComImport]
    [Guid("5B6935DF-B5B6-4159-A6A4-BE84B46D4B30")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(2)]
    public class InUseFoliosClass : _InUseFolios, InUseFolios, IEnumerable
    {
        #region Methods

        /// <summary>
        /// The folio is passed by ref in both directions, so after the call the caller's variable
        /// may hold whatever object the COM side put there. The return value is marshalled
        /// separately as its own interface pointer.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual InUseFolio AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref InUseFolio objInUseFolio);

        /// <summary>
        /// Start and Finish cross as COM dates. The connection is marked Optional, so callers may
        /// leave it out. The folios travel as a VBA Collection reference, so callers must supply a
        /// VBA.Collection instance rather than a managed list.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Load([In, Out, MarshalAs(UnmanagedType.Interface)] ref VBA.Collection FoliosToCheck, [In] System.DateTime Start, [In] System.DateTime Finish, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection objConn);

        /// <summary>
        /// vntIndexKey is marshalled as a VARIANT, so an int, a string or an object all pass
        /// unchanged to the COM collection, which decides how to interpret the value. Passing by
        /// ref lets the callee rewrite the variant.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// DispId -4 is the standard new-enum member. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, which is what lets foreach run over this collection,
        /// with each item arriving as an object that must be cast.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual IEnumerator GetEnumerator();

        #endregion
    }
}
namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 16 marks this interface hidden in the type library. It declares the same members
    /// and DispIds as InclusiveItem___v1 but under a different GUID, so a cast succeeds only for
    /// the GUID the COM object actually implements.
    /// </summary>
    [ComImport]
    [Guid("AF558D97-75AB-4F4E-9B78-3B01A88A89D7")]
    [TypeLibType(16)]
    public interface InclusiveItem___v0
    {
        /// <summary>
        /// Every property here is a read-only getter. BStr marshalling builds a new managed string
        /// on each read, so each read of a property is a separate call into COM.
        /// </summary>
        [DispId(1745027078)]
        string Key
        {
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027077)]
        string Name
        {
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027076)]
        bool Reserved
        {
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027075)]
        bool Inclusive
        {
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027074)]
        bool Released
        {
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027073)]
        string ReleasedReason
        {
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027072)]
        InclusiveReservedItems InclusiveReservedItems
        {
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// This is an ordinary COM method, and nothing in this wrapper invokes it when the object
        /// is released.
        /// </summary>
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();

        [DispId(1745027080)]
        System.DateTime ItemDate
        {
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The return type is InclusiveItem rather than this interface, so reaching these members
        /// on the result needs a cast.
        /// </summary>
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InclusiveItem Clone();
    }

    /// <summary>
    /// The member list and DispIds match the interface above, so late-bound IDispatch calls resolve
    /// to the same members whichever interface is used.
    /// </summary>
    [ComImport]
    [Guid("04E9ADB8-FAF6-46EE-B1B2-5540A33A29AC")]
    [TypeLibType(16)]
    public interface InclusiveItem___v1
    {
        [DispId(1745027078)]
        string Key
        {
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027077)]
        string Name
        {
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027076)]
        bool Reserved
        {
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027075)]
        bool Inclusive
        {
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027074)]
        bool Released
        {
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027073)]
        string ReleasedReason
        {
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027072)]
        InclusiveReservedItems InclusiveReservedItems
        {
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();

        [DispId(1745027080)]
        System.DateTime ItemDate
        {
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InclusiveItem Clone();
    }
}
namespace MelveLix
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This creatable coclass redeclares only Terminate and Clone, using the same DispIds as the
    /// interfaces above.
    /// </summary>
    [ComImport]
    [Guid("DD9257FB-7A4B-444A-9E6D-5A286AC368B6")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(2)]
    public class InclusiveItemClass : _InclusiveItem, InclusiveItem
    {
        #region Methods

        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Terminate();

        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual InclusiveItem Clone();

        #endregion
    }
}
namespace MelveLix
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Like InUseFoliosClass, this collection coclass supports foreach through the -4 enumerator
    /// and removes entries through a VARIANT argument.
    /// </summary>
    [ComImport]
    [Guid("521EAFAD-CD61-403B-8FD7-DD5DED0775E4")]
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    public class InclusiveItemsClass : _InclusiveItems, InclusiveItems, IEnumerable
    {
        #region Methods

        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual IEnumerator GetEnumerator();

        /// <summary>
        /// This Terminate has its own DispId, distinct from the item's Terminate, so terminating
        /// the collection and terminating an item are separate calls.
        /// </summary>
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Terminate();

        /// <summary>
        /// Clone returns the InclusiveItems interface, and the COM object decides whether the items
        /// are copied.
        /// </summary>
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual InclusiveItems Clone();

        #endregion
    }
}
