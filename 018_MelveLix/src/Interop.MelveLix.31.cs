/*
 * Declares COM interop contracts through which managed code drives an external component. There
 * are three collection interfaces with the same member list under different interface IDs, and one
 * creatable class whose lookup methods take and return Profile objects. No member has a managed
 * body, so the runtime routes every call to the COM object. Along the way it marshals strings as
 * BSTRs and object arguments as VARIANTs, and maps a failing HRESULT to a managed exception. The
 * collections hand out ProfileInterest items, enumerate through IEnumVARIANT and persist through
 * an ADODB connection. The matcher takes most arguments by reference, so the component can
 * overwrite the caller's variables.
 */
namespace MelveLix {
    /// <summary>
    /// ComImport means the runtime never builds an implementation of this interface. A reference is
    /// obtained by casting a COM object, which queries it for the Guid below; the cast throws
    /// InvalidCastException when the object does not answer for that interface ID.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((short)16)]
    [System.Runtime.InteropServices.Guid("02C540D2-9F68-4048-A781-5C667158D69E")]
    public interface ProfileInterests___v0 : System.Collections.IEnumerable {
        /// <summary>
        /// The ID, InterestID and ProfileID strings are copied out as BSTRs and the new item comes
        /// back as an interface pointer. A null C# string reaches the component as a null BSTR, and
        /// the component alone decides what that means.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809347)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.ProfileInterest Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string ID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string InterestID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string ProfileID);
        /// <summary>
        /// DispId(0) makes this the default member, so a late-bound caller writing collection(key)
        /// lands here. The key travels as a VARIANT, so an integer position or a string key both
        /// fit the signature, and the component decides which it accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        MelveLix.ProfileInterest this[[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] object vntIndexKey] { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get; }
        /// <summary>
        /// The same DispId sits on both the property and its getter, so early-bound and late-bound
        /// callers reach the same member. With no setter declared, the count is read-only from
        /// managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        int Count {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027074)]
            get; }
        /// <summary>
        /// The VARIANT key is passed by reference, so whatever the component writes back replaces
        /// the caller's variable after the call. Pass a local copy if the original key must
        /// survive.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809348)]
        void Remove([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard enumeration member. The custom marshaler wraps the
        /// IEnumVARIANT returned by the component as an IEnumerator, which lets foreach work over
        /// the IEnumerable base. Each element arrives typed as object and must be cast to
        /// ProfileInterest.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// The profile ID goes in as a BSTR and the ADODB connection as an optional by-reference
        /// interface pointer. Because it is in/out, the caller's connection variable may point at a
        /// different object when the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809351)]
        void Save([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string strProfileID, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection adoConnection);
        /// <summary>
        /// Exists is a parameterized property, which C# cannot declare directly. SpecialName keeps
        /// its getter visible as a method that takes the interest ID and returns a bool. No put
        /// accessor is declared.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027073)]
        bool get_Exists([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string strInterestID);
        /// <summary>
        /// This is a read-only flag whose value is set entirely inside the component; managed code
        /// can only observe it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        bool DataUpdated {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027072)]
            get; }
        /// <summary>
        /// Takes no arguments and returns nothing. Any failure shows up only as an exception raised
        /// from the component's HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809352)]
        void Delete();
        /// <summary>
        /// Takes no arguments. Nothing here shows whether the collection stays usable after this
        /// call, so later calls depend on the component's own rules.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809353)]
        void Terminate();
        /// <summary>
        /// The existing item is passed by reference, so the caller's variable may be replaced on
        /// return. The returned pointer may or may not be the same object that was passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809354)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.ProfileInterest AddObject([System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.ProfileInterest obj);
        /// <summary>
        /// The result is typed as the ProfileInterests coclass interface, not as this interface.
        /// Reaching these members on the copy goes through that type or a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809357)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.ProfileInterests Clone();
        /// <summary>
        /// Takes no arguments. It is declared beside Commit, but nothing here enforces a call order
        /// between the two.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809360)]
        void Rollback();
        /// <summary>
        /// Takes no arguments. Like the other void members, its outcome is visible only through
        /// later property reads or a thrown exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809361)]
        void Commit();
        /// <summary>
        /// ToString is declared as a read-only BSTR property, not as a method. Through this
        /// interface it is a separate member from object.ToString().
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027090)]
        string ToString {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027090)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get; }
    }
}
namespace MelveLix {
    /// <summary>
    /// Carries the same members and DispIds as ProfileInterests___v0 under its own interface ID. A
    /// COM object satisfies a cast to this interface only if it answers for this Guid, even when it
    /// answers for the other two.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((short)16)]
    [System.Runtime.InteropServices.Guid("4713B31A-379F-4F8F-85F3-EE3BD5C2FADD")]
    public interface ProfileInterests___v1 : System.Collections.IEnumerable {
        /// <summary>
        /// The three BSTR arguments are copied into the call and the new item is returned as an
        /// interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809347)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.ProfileInterest Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string ID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string InterestID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string ProfileID);
        /// <summary>
        /// Default member taking a VARIANT key, matching the indexer of the other two collection
        /// interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        MelveLix.ProfileInterest this[[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] object vntIndexKey] { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get; }
        /// <summary>
        /// Read-only count, with the DispId repeated on the getter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        int Count {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027074)]
            get; }
        /// <summary>
        /// The by-reference VARIANT key lets the component change the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809348)]
        void Remove([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref object vntIndexKey);
        /// <summary>
        /// Enumeration member (DispId -4). The marshaler adapts the returned IEnumVARIANT so that
        /// foreach yields elements typed as object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Persists under the given profile ID. The optional connection is in/out, so the caller's
        /// reference can be swapped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809351)]
        void Save([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string strProfileID, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection adoConnection);
        /// <summary>
        /// The read-only parameterized Exists property, exposed as a plain getter method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027073)]
        bool get_Exists([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string strInterestID);
        /// <summary>
        /// A read-only flag whose value comes entirely from the component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        bool DataUpdated {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027072)]
            get; }
        /// <summary>
        /// Parameterless call; a failure surfaces as an exception mapped from the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809352)]
        void Delete();
        /// <summary>
        /// Parameterless call with no result; whether the object stays usable afterwards is decided
        /// by the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809353)]
        void Terminate();
        /// <summary>
        /// Takes an item by reference and returns an item; the argument variable may be rebound on
        /// return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809354)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.ProfileInterest AddObject([System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.ProfileInterest obj);
        /// <summary>
        /// Returns the coclass interface type, so the copy must be cast to reach these
        /// declarations.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809357)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.ProfileInterests Clone();
        /// <summary>
        /// Parameterless call declared next to Commit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809360)]
        void Rollback();
        /// <summary>
        /// Parameterless call; its effect is observable only through later reads.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809361)]
        void Commit();
        /// <summary>
        /// ToString here is a BSTR property, separate from the inherited object.ToString() method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027090)]
        string ToString {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027090)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get; }
    }
}
namespace MelveLix {
    /// <summary>
    /// Another copy of the collection contract, with identical DispIds and its own interface ID.
    /// Casting checks support for each interface ID independently.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("823C222F-3796-4DB5-9F9B-826F2CA2E900")]
    [System.Runtime.InteropServices.TypeLibType((short)16)]
    public interface ProfileInterests___v2 : System.Collections.IEnumerable {
        /// <summary>
        /// Adds an item from three BSTR identifiers and returns its interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809347)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.ProfileInterest Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string ID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string InterestID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string ProfileID);
        /// <summary>
        /// The DispId(0) default member, indexed by a VARIANT that may hold either a position or a
        /// key.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        MelveLix.ProfileInterest this[[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] object vntIndexKey] { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get; }
        /// <summary>
        /// Count getter; no setter is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        int Count {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027074)]
            get; }
        /// <summary>
        /// Removes by a VARIANT key passed by reference, so the caller's key variable may change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809348)]
        void Remove([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref object vntIndexKey);
        /// <summary>
        /// Exposes IEnumVARIANT as IEnumerator, so each element must be cast from object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Saves under a profile ID. The optional ADODB connection reference can be replaced by the
        /// component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809351)]
        void Save([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string strProfileID, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection adoConnection);
        /// <summary>
        /// Getter-only parameterized property, called as a method with the interest ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027073)]
        bool get_Exists([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string strInterestID);
        /// <summary>
        /// Read-only status flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        bool DataUpdated {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027072)]
            get; }
        /// <summary>
        /// Parameterless call; errors come back as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809352)]
        void Delete();
        /// <summary>
        /// Parameterless call; any effect on later use of the object lies with the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809353)]
        void Terminate();
        /// <summary>
        /// The by-reference item argument may come back pointing elsewhere.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809354)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.ProfileInterest AddObject([System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.ProfileInterest obj);
        /// <summary>
        /// Returns the coclass interface, not this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809357)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.ProfileInterests Clone();
        /// <summary>
        /// Parameterless call paired by declaration with Commit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809360)]
        void Rollback();
        /// <summary>
        /// Parameterless call with no return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809361)]
        void Commit();
        /// <summary>
        /// BSTR-returning property that shares its name with object.ToString but not its kind of
        /// member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027090)]
        string ToString {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027090)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get; }
    }
}
namespace MelveLix {
    /// <summary>
    /// Because the class is ComImport, new ProfileMatcherClass() creates the COM object registered
    /// under this Guid. If that class is not registered, creation throws a COMException.
    /// ClassInterface(0) means no class interface is generated, so these members reach the
    /// component through the two interfaces the class implements. Every method is extern virtual,
    /// and each call is dispatched into the COM object rather than into managed code.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("0E6F2FD2-1B73-48A8-A1F0-B88793C5099E")]
    public class ProfileMatcherClass : MelveLix._ProfileMatcher, MelveLix.ProfileMatcher {
        /// <summary>
        /// All three arguments are in/out. The component may rebind the caller's Profile variable
        /// and rewrite both bools, separately from the Profile it returns, so after the call check
        /// both the return value and the ref arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809350)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual MelveLix.Profile Find([System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Profile Profile, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In] ref bool blnPAFClean, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In] ref bool blnAllowPAFPopUps);

        /// <summary>
        /// Takes the profile and a pop-up flag by reference and returns a Profile. The caller's
        /// variables may hold different values once the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809355)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual MelveLix.Profile PAFSearch([System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Profile objProfile, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In] ref bool blnAllowPAFPopUps);

        /// <summary>
        /// Extends Find with a by-reference member ID BSTR and an optional reference date. When the
        /// date is omitted, the DateTimeConstant tick value is passed instead, so the component
        /// always receives some date.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809359)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual MelveLix.Profile FindEx([System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Profile Profile, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In] ref bool blnPAFClean, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In] ref bool blnAllowPAFPopUps, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string MemberID, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.CompilerServices.DateTimeConstant(599264352000000000L)] ref System.DateTime MembershipReferenceDate);

        /// <summary>
        /// This getter shares DispId 1745027085 with set_MatchedMembershipID, so together they form
        /// one read-write property exposed as two SpecialName methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027085)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string get_MatchedMembershipID();

        /// <summary>
        /// This getter shares DispId 1745027084 with set_MatchedMembershipIsValid and forms one
        /// bool property with it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027084)]
        public extern virtual bool get_MatchedMembershipIsValid();

        /// <summary>
        /// The setter takes its value by reference as a BSTR. Callers therefore need a variable,
        /// not a literal, and the component may rewrite that variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027085)]
        public extern virtual void set_MatchedMembershipID([System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// The bool is passed by reference, so the caller must supply a variable, and its value may
        /// differ after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027084)]
        public extern virtual void set_MatchedMembershipIsValid([System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In] ref bool p0);

        /// <summary>
        /// Same arguments as FindEx plus AutoLinkOnKeyDetails. When that argument is omitted it
        /// defaults to false, so callers that do not pass it get the false behaviour. Both trailing
        /// arguments are optional, and every argument stays in/out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809360)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual MelveLix.Profile FindEx2([System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Profile Profile, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In] ref bool blnPAFClean, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In] ref bool blnAllowPAFPopUps, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string MemberID, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.CompilerServices.DateTimeConstant(599264352000000000L)] ref System.DateTime MembershipReferenceDate, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool AutoLinkOnKeyDetails);
    }
}
