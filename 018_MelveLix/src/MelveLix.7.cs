/*
 * Declares managed views of a COM error collection and its entries, so .NET code can call the COM
 * component through runtime interop. No member here has a body: the CLR forwards each call to the
 * COM object. Error___v0 describes one entry, with a type, a field, a description, two override
 * flags and two string keys. Errors___v0 describes the collection: counting, adding, cloning,
 * removing, override handling and enumeration. ErrorsClass is the creatable class, and its extern
 * methods reuse the same dispatch IDs. Many parameters are passed by reference in both directions,
 * so the COM side can change the caller's variables.
 */
namespace MelveLix
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The Guid is the interface ID the runtime queries the COM object for, and TypeLibType 0x10 is
    /// the hidden flag. No InterfaceType attribute is given, so the runtime treats the interface as
    /// dual and binds calls by slot order. Reordering or inserting members would therefore call the
    /// wrong COM method.
    /// </summary>
    [ComImport, Guid("E955DE7D-E394-478E-8133-C7F54CB02E75"), TypeLibType((short)0x10)]
    public interface Error___v0
    {
        /// <summary>
        /// A getter and setter that share one DispId form the property get/put pair under
        /// IDispatch, and SpecialName marks them as accessors. The setter takes its value by
        /// reference, so anything the COM side writes back is copied into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005), SpecialName]
        ErrorTypesEnum get_ErrorType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030005)]
        void set_ErrorType([In, Out] ref ErrorTypesEnum p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030004)]
        ErrorFieldEnum get_ErrorField();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030004)]
        void set_ErrorField([In, Out] ref ErrorFieldEnum p0);
        /// <summary>
        /// The string is marshaled as a COM BSTR, both for this return value and for the matching
        /// setter's by-reference argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Description();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030003)]
        void set_Description([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Overridden and HasRightsToOverride use the same get/put pattern, each with its own
        /// DispId, and carry a bool in place of an enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002), SpecialName]
        bool get_Overridden();
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_Overridden([In, Out] ref bool p0);
        [SpecialName, DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_HasRightsToOverride();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030001)]
        void set_HasRightsToOverride([In, Out] ref bool p0);
        /// <summary>
        /// Key is declared as a real C# property rather than a get_/set_ pair, but it maps to the
        /// same kind of COM get/put members.
        /// </summary>
        [DispId(0x68030000)]
        string Key
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // The [In] on the setter's value sends the string to COM without copying any change
            // back, unlike the by-reference setters above.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// InstanceKey has the same shape as Key under a separate DispId, so both keys can be held
        /// on one entry independently.
        /// </summary>
        [DispId(0x68030006)]
        string InstanceKey
        {
            [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// Because the class is ComImport with FCanCreate (TypeLibType 2), constructing it creates the
    /// COM object registered under this Guid. ClassInterface 0 (None) stops the runtime from
    /// generating a class interface, so callers reach the object only through the interfaces it
    /// lists.
    /// </summary>
    [ComImport, TypeLibType((short)2), Guid("58CFCE27-769C-4578-8D25-10F971C8713C"), ClassInterface((short)0)]
    public class ErrorsClass : Errors, _Errors, IEnumerable
    {
        /// <summary>
        /// The enum is passed by reference, so after the call the caller's variable holds whatever
        /// value the COM side left in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        public extern virtual int ErrorTypeCount([In, Out] ref ErrorTypesEnum typError);
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual int NonOverrideErrorCount([In, Out] ref bool blnIgnoreFieldErrors);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
        public extern virtual bool ErrorOverridden([In, Out] ref ErrorTypesEnum ErrorType);
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual int CustomMandatoryErrorTypeCount();
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual int OverridenErrorCount();
        /// <summary>
        /// The Error is passed by reference as an interface pointer, and the added entry comes back
        /// as an Error reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)] [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Error AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref Error objNewMember);
        /// <summary>
        /// The last two flags are marked optional in the type library with a default of false. Like
        /// every other argument here they are by-reference, so any value written back reaches the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)] [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Error AddItem([In, Out] ref ErrorTypesEnum intErrorType, [In, Out] ref ErrorFieldEnum intErrorField, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDescription, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnOverride, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnHasRightsToOverride);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000a)] [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Errors Clone();
        /// <summary>
        /// The object argument is marshaled as a VARIANT (UnmanagedType.Struct), so any value a
        /// VARIANT can carry reaches the COM side.
        /// </summary>
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, and TypeLibFunc 0x40 hides the method from browsers. The
        /// custom marshaler wraps the COM IEnumVARIANT in a .NET IEnumerator, which is what lets
        /// foreach walk the collection.
        /// </summary>
        [TypeLibFunc((short) 0x40), DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual IEnumerator GetEnumerator();
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void Terminate();
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual bool CustomMandatoryField([In, Out, MarshalAs(UnmanagedType.Interface)] ref Error objError);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030010)]
        public extern virtual void AutoOverride();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030011)]
        public extern virtual void OverrideDuplicatesOnly();
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual bool CanOverrideAll();
        /// <summary>
        /// This method takes the same by-reference error type as ErrorOverridden, plus an
        /// instance-key string that is only passed in.
        /// </summary>
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual bool ErrorOverridden2([In, Out] ref ErrorTypesEnum ErrorType, [In, MarshalAs(UnmanagedType.BStr)] string strInstanceKey);
        /// <summary>
        /// This method takes the same arguments as AddItem plus an optional instance key. The key
        /// is passed in as a BSTR with no write-back and has no default value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001b)] [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Error AddItem2([In, Out] ref ErrorTypesEnum intErrorType, [In, Out] ref ErrorFieldEnum intErrorField, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDescription, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnOverride, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnHasRightsToOverride, [Optional, In, MarshalAs(UnmanagedType.BStr)] string strInstanceKey);
    }

    /// <summary>
    /// DefaultMember("Item") makes get_Item the default member. Like Error___v0, the interface is
    /// hidden and bound by slot order, so its member order has to match the COM layout.
    /// </summary>
    [ComImport, Guid("97F6CB7B-66C6-4E08-953F-5E7C6A2A2FF1"), TypeLibType((short)0x10), DefaultMember("Item")]
    public interface Errors___v0 : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        int ErrorTypeCount([In, Out] ref ErrorTypesEnum typError);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)]
        int NonOverrideErrorCount([In, Out] ref bool blnIgnoreFieldErrors);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
        bool ErrorOverridden([In, Out] ref ErrorTypesEnum ErrorType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        int CustomMandatoryErrorTypeCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        int OverridenErrorCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)] [return: MarshalAs(UnmanagedType.Interface)]
        Error AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref Error objNewMember);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)] [return: MarshalAs(UnmanagedType.Interface)]
        Error AddItem([In, Out] ref ErrorTypesEnum intErrorType, [In, Out] ref ErrorFieldEnum intErrorField, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDescription, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnOverride, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnHasRightsToOverride);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000a)] [return: MarshalAs(UnmanagedType.Interface)]
        Errors Clone();
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the member that late-bound callers reach when they index the
        /// collection directly. The index or key travels as a VARIANT passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0)] [return: MarshalAs(UnmanagedType.Interface)]
        Error get_Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// Count exposes only a getter, so the number of entries can be read but not set from
        /// managed code.
        /// </summary>
        [DispId(0x68030000)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000b)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// The new keyword hides IEnumerable.GetEnumerator, so this interface slot carries the
        /// NEWENUM DispId and the enumerator marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000e)]
        void Terminate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000f)]
        bool CustomMandatoryField([In, Out, MarshalAs(UnmanagedType.Interface)] ref Error objError);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030010)]
        void AutoOverride();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030011)]
        void OverrideDuplicatesOnly();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030017)]
        bool CanOverrideAll();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030019)]
        bool ErrorOverridden2([In, Out] ref ErrorTypesEnum ErrorType, [In, MarshalAs(UnmanagedType.BStr)] string strInstanceKey);
        /// <summary>
        /// The signature and DispId repeat ErrorsClass.AddItem2. Both must stay identical, or calls
        /// through the interface and calls through the class would reach different COM members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001b)] [return: MarshalAs(UnmanagedType.Interface)]
        Error AddItem2([In, Out] ref ErrorTypesEnum intErrorType, [In, Out] ref ErrorFieldEnum intErrorField, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDescription, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnOverride, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnHasRightsToOverride, [In, Optional, MarshalAs(UnmanagedType.BStr)] string strInstanceKey);
    }
}
