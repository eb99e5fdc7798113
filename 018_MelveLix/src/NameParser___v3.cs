/*
 * Declares a COM interface for a name and contact parser object, through which managed code hands
 * one input string to Parse and reads or assigns the other members as BSTR string properties.
 * Every member is marked InternalCall with runtime code, so none has a managed body and each call
 * is forwarded to the underlying COM object. Some properties only have getters, while others, such
 * as the surname, postcode, phone numbers and company name, can also be written. The member ID
 * match patterns are the only collection-typed member, exposed as an explicit get/set method pair.
 */
namespace MelveLix {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// ComImport with no InterfaceType attribute makes this a dual interface, so the order of the
  /// members below fixes their vtable slots and must not be changed. The Guid is the interface ID
  /// used when casting a COM object to this type. TypeLibType 16 is TypeLibTypeFlags.FHidden.
  /// </summary>
  [ComImport]
  [TypeLibType(16)]
  [Guid("E1D75579-C7F3-4310-8B7A-2B1E4A6DF691")]
  public interface NameParser___v3 {
    [DispId(1745027079)]
    string Title { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027079)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(1745027078)]
    string Initials { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027078)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(1745027077)]
    string Prefixes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027077)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(1745027076)]
    string Forenames { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027076)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(1745027075)]
    string Surname {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027075)] [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027075)]
      set;
    }

    [DispId(1745027074)]
    string Other { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027074)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(1745027073)]
    string Postcode {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027073)] [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027073)]
      set;
    }

    [DispId(1745027072)]
    string HouseNumber {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027072)] [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027072)]
      set;
    }

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809352)]
    void Parse([In, MarshalAs(UnmanagedType.BStr)] string strInput);

    [DispId(1745027081)]
    string InferredInitials { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027081)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(1745027086)]
    string ContactNumber {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027086)] [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027086)]
      set;
    }

    [DispId(1745027085)]
    string TelephoneNumber {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027085)] [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027085)]
      set;
    }

    [DispId(1745027084)]
    string MobileNumber {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027084)] [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027084)]
      set;
    }

    [DispId(1745027090)]
    string MemberID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027090)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    /// <summary>
    /// Declared as a get_/set_ method pair rather than a C# property because the setter takes its
    /// collection by ref, which a C# property setter cannot do. SpecialName and the shared DispId
    /// mark the two methods as the accessors of one property.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027087)] [return: MarshalAs(UnmanagedType.Interface)]
    [SpecialName]
    VBA.Collection get_MemberIDMatchPatterns();

    /// <summary>
    /// The ref parameter is marked both In and Out, so the COM side receives the caller's
    /// Collection and may put a different reference back into the same variable.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027087)]
    [SpecialName]
    void set_MemberIDMatchPatterns([Out, MarshalAs(UnmanagedType.Interface), In] ref VBA.Collection p0);

    [DispId(1745027093)]
    string CompanyName {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027093)] [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027093)]
      set;
    }
  }
}
