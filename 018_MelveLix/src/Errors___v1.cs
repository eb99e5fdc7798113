/*
 * Declares the COM interface for a collection of Error objects, used to count, add, look up,
 * remove, clone and enumerate errors held by a COM object and to query or apply their override
 * state. The runtime forwards each call to that object. Parameters marked In and Out are passed by
 * reference, so the COM side can change the caller's variables.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelveLix
{
    /// <summary>
    /// The Guid is the interface ID the runtime asks the COM object for when casting to this
    /// interface, and FHidden hides it from type-library browsers.
    /// </summary>
    [Guid("362D74FD-7D2C-4363-96B3-BCEDD54D1B9C")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface Errors___v1 : System.Collections.IEnumerable
    {
        [DispId(1610809345)]
        int ErrorTypeCount([MarshalAs(UnmanagedType.U4), In, Out] ref ErrorTypesEnum typError);
        [DispId(1610809346)]
        int NonOverrideErrorCount([MarshalAs(UnmanagedType.VariantBool)] [In] [Out] ref bool blnIgnoreFieldErrors);
        [DispId(1610809348)]
        bool ErrorOverridden([MarshalAs(UnmanagedType.U4), In, Out] ref ErrorTypesEnum ErrorType);
        [DispId(1610809349)]
        int CustomMandatoryErrorTypeCount();
        [DispId(1610809350)]
        int OverridenErrorCount();
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Error AddObject([MarshalAs(UnmanagedType.Interface), In, Out] ref Error objNewMember);
        /// <summary>
        /// Both override flags are optional with a default of false. Because they are ref and
        /// In/Out, any value the COM side writes back lands in the caller's variables.
        /// </summary>
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Error AddItem([MarshalAs(UnmanagedType.U4)] [In] [Out] ref ErrorTypesEnum intErrorType, [MarshalAs(UnmanagedType.U4)] [In] [Out] ref ErrorFieldEnum intErrorField, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string strDescription, [Optional][DefaultParameterValue(false)] [MarshalAs(UnmanagedType.VariantBool)] [In] [Out] ref bool blnOverride, [Optional][DefaultParameterValue(false)] [MarshalAs(UnmanagedType.VariantBool)] [In] [Out] ref bool blnHasRightsToOverride);
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Errors Clone();
        /// <summary>
        /// DispId 0 makes this indexer the default member, named Item. The key is marshaled as a
        /// VARIANT, so any value the runtime can convert to one is accepted.
        /// </summary>
        [DispId(0)]
        [IndexerName("Item")]
        Error this[[MarshalAs(UnmanagedType.Struct)] [In] [Out] object vntIndexKey]
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027072)]
        int Count { [DispId(1745027072)] get; }

        [DispId(1610809355)]
        void Remove([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard identifier for a collection enumerator. The custom marshaler
        /// wraps the COM IEnumVARIANT as an IEnumerator, which lets foreach walk the collection
        /// through the inherited IEnumerable.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        [DispId(1610809358)]
        void Terminate();
        [DispId(1610809359)]
        bool CustomMandatoryField([MarshalAs(UnmanagedType.Interface)] [In] [Out] ref Error objError);
        [DispId(1610809360)]
        void AutoOverride();
        [DispId(1610809361)]
        void OverrideDuplicatesOnly();
        [DispId(1610809367)]
        bool CanOverrideAll();
        [DispId(1610809369)]
        bool ErrorOverridden2([MarshalAs(UnmanagedType.U4), In, Out] ref ErrorTypesEnum ErrorType, [MarshalAs(UnmanagedType.BStr)] [In] string strInstanceKey);
        /// <summary>
        /// Takes the same parameters as AddItem plus an optional instance key. The key is passed In
        /// only, so it is never written back.
        /// </summary>
        [DispId(1610809371)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Error AddItem2([MarshalAs(UnmanagedType.U4)] [In] [Out] ref ErrorTypesEnum intErrorType, [MarshalAs(UnmanagedType.U4)] [In] [Out] ref ErrorFieldEnum intErrorField, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string strDescription, [Optional][DefaultParameterValue(false)] [MarshalAs(UnmanagedType.VariantBool)] [In] [Out] ref bool blnOverride, [Optional][DefaultParameterValue(false)] [MarshalAs(UnmanagedType.VariantBool)] [In] [Out] ref bool blnHasRightsToOverride, [MarshalAs(UnmanagedType.BStr), Optional] [In] string strInstanceKey);
    }
}
