/*
 * Declares managed views of COM types so .NET code can call a COM component through runtime
 * interop. Each class marked ComImport stands for a creatable COM class, and its extern members
 * have no managed body, so the runtime forwards each call to the COM object and marshals the
 * arguments as the attributes direct. The interfaces below the classes describe COM interfaces by
 * GUID and DispId, and the runtime matches a cast against those GUIDs. Strings cross as BSTR and
 * object arguments as VARIANT. Collections expose enumeration through a custom marshaler, so
 * foreach works from C#.
 */
namespace MelveLix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    
    /// <summary>
    /// TypeLibType(2) is TypeLibTypeFlags.FCanCreate, so clients may create this class.
    /// ClassInterfaceType.None means no class interface is generated, and callers reach members
    /// only through the implemented interfaces. The Guid is the CLSID used for creation and must
    /// match the registered COM class exactly.
    /// </summary>
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("5D76F5D6-DC5F-4A85-9B7C-B4E638EA1E59")]
    [ComImport()]
    public class SimpleErrorClass : _SimpleError, SimpleError {
      
      // The class SimpleErrorClass implements the COM coclass SimpleError
      // You should cast a SimpleErrorClass to SimpleError to access the interface.
      
      [DispId(0x60030000)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern SimpleError Clone();
    }
    
    /// <summary>
    /// Implementing IEnumerable alongside the COM interfaces lets a foreach loop over an instance
    /// reach the COM enumerator through GetEnumerator below.
    /// </summary>
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("0D9DD384-F8A8-456C-93F3-B983F9E0B586")]
    [ComImport()]
    public class SimpleErrorsClass : _SimpleErrors, SimpleErrors, System.Collections.IEnumerable {
      // The class SimpleErrorsClass implements the COM coclass SimpleErrors
      // You should cast a SimpleErrorsClass to SimpleErrors to access the interface.
      
      [DispId(0x60030003)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
      
      /// <summary>
      /// DispId -4 is DISPID_NEWENUM, the slot COM clients use to get an enumerator. The custom
      /// marshaler wraps the returned IEnumVARIANT as a .NET IEnumerator. TypeLibFunc(1024) is
      /// FNonBrowsable, which hides the member from object browsers without changing how calls
      /// behave.
      /// </summary>
      [DispId(-4)]
      [TypeLibFunc(((short)(1024)))]
      [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern System.Collections.IEnumerator GetEnumerator();
      
      /// <summary>
      /// The result is typed as the SimpleErrors interface, so callers can use the copy directly
      /// without casting it.
      /// </summary>
      [DispId(0x60030005)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern SimpleErrors Clone();
    }
    
    /// <summary>
    /// The resource ID is marshaled as a BSTR. The ConfigurationItems result comes back as a COM
    /// interface pointer wrapped by the runtime, so it can be used like any managed object.
    /// </summary>
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("F1D1C9B2-8F2E-4383-9093-A8986E3D4903")]
    [ComImport()]
    public class SiteConfigurationClass : _SiteConfiguration, SiteConfiguration {
      // The class SiteConfigurationClass implements the COM coclass SiteConfiguration
      // You should cast a SiteConfigurationClass to SiteConfiguration to access the interface.
      
      [DispId(0x60030003)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern ConfigurationItems GetConfigurationItems([In, MarshalAs(UnmanagedType.BStr)] string strResourceID);
    }
    
    /// <summary>
    /// Each property is exposed as a pair of get_ and set_ methods marked SpecialName that share
    /// one DispId. COM tells the two halves apart by invoke kind, so both methods of a pair must
    /// keep the same DispId.
    /// </summary>
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C31AA9B5-0D66-4C6F-8695-01A4A2CEFDD8")]
    [ComImport()]
    public class SittingChannelClass : _SittingChannel, SittingChannel {
      // The class SittingChannelClass implements the COM coclass SittingChannel
      // You should cast a SittingChannelClass to SittingChannel to access the interface.
      
      [DispId(0x68030004)]
      [SpecialName]
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern string get_ChannelID();
      
      /// <summary>
      /// The setter takes the string by reference, matching a COM property put declared ByRef. The
      /// callee may alter the argument, and the runtime copies the BSTR back into the caller's
      /// variable.
      /// </summary>
      [DispId(0x68030004)]
      [SpecialName]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void set_ChannelID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
      
      /// <summary>
      /// Covers is a 16-bit COM integer, so only values from -32768 to 32767 can be read or
      /// written.
      /// </summary>
      [DispId(0x68030003)]
      [SpecialName]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern short get_Covers();
      
      /// <summary>
      /// Because the value is passed by reference, a literal cannot be passed directly; callers
      /// must first put the value in a short local.
      /// </summary>
      [DispId(0x68030003)]
      [SpecialName]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void set_Covers([In, Out] ref short p0);
      
      /// <summary>
      /// Parties has the same 16-bit range as Covers.
      /// </summary>
      [DispId(0x68030002)]
      [SpecialName]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern short get_Parties();
      
      [DispId(0x68030002)]
      [SpecialName]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void set_Parties([In, Out] ref short p0);
      
      /// <summary>
      /// A failing HRESULT from the COM side surfaces here as an exception, because the method does
      /// not preserve its signature.
      /// </summary>
      [DispId(0x60030007)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Delete();
      
      /// <summary>
      /// Calling Terminate is separate from releasing the runtime callable wrapper. The managed
      /// reference stays alive until the wrapper is released or collected.
      /// </summary>
      [DispId(0x60030009)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Terminate();
      
      /// <summary>
      /// Enum values come straight from the COM side with no range check, so a value the managed
      /// enum does not name can still appear.
      /// </summary>
      [DispId(0x68030000)]
      [SpecialName]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern DorteTo.DatabaseItemStateEnum get_State();
      
      /// <summary>
      /// State setter is ByRef; the enum comes from the DorteTo type library, and its values
      /// must match that library exactly.
      /// </summary>
      [DispId(0x68030000)]
      [SpecialName]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void set_State([In, Out] ref DorteTo.DatabaseItemStateEnum p0);
      
      /// <summary>
      /// Clone returns the SittingChannel interface, so the copy can be used without casting.
      /// </summary>
      [DispId(0x6003000E)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern SittingChannel Clone();
    }
    
    /// <summary>
    /// TypeLibType(16) is FHidden, which hides the interface from browsers but leaves it usable. A
    /// cast to it succeeds only if the COM object answers QueryInterface for this exact GUID.
    /// </summary>
    [Guid("D8D1279A-2091-4234-AC01-4AE7DB376A60")]
    [TypeLibType(16)]
    [ComImport()]
    public interface Sessions___v4 : System.Collections.IEnumerable {
      /// <summary>
      /// Create takes no arguments and hands back a Session interface pointer.
      /// </summary>
      [DispId(0x60030005)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      Session Create();
      
      /// <summary>
      /// DispId 0 is DISPID_VALUE, the default member, so late-bound clients can index the
      /// collection directly. The key is a VARIANT, so the COM side, not the compiler, decides
      /// which key types it accepts.
      /// </summary>
      [DispId(0)]
      Session this[
          [In, Out, MarshalAs(UnmanagedType.Struct)] object vntIndexKey] {
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
      }
      
      /// <summary>
      /// Count is read-only; no setter is declared.
      /// </summary>
      [DispId(0x68030002)]
      int Count {
        [DispId(0x68030002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
      }
      
      /// <summary>
      /// Unlike the indexer, Remove takes the key by reference, so the key must be held in an
      /// object variable and may be rewritten by the COM side.
      /// </summary>
      [DispId(0x60030006)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
      
      /// <summary>
      /// The new modifier hides IEnumerable.GetEnumerator, so a call goes to the COM DISPID_NEWENUM
      /// slot through the custom marshaler. TypeLibFunc(64) is FHidden.
      /// </summary>
      [DispId(-4)]
      [TypeLibFunc(((short)(64)))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
      new System.Collections.IEnumerator GetEnumerator();
      
      /// <summary>
      /// RestaurantID is read-only here and arrives as a BSTR.
      /// </summary>
      [DispId(0x68030001)]
      string RestaurantID {
        [DispId(0x68030001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
      }
      
      /// <summary>
      /// The flag crosses by reference as a VARIANT_BOOL, the default for bool in COM interop
      /// interfaces, so the caller sees any change the COM side makes.
      /// </summary>
      [DispId(0x60030009)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Validate([In, Out] ref bool blnRestaurantSession);
      
      /// <summary>
      /// The ordinal is a 16-bit short, so positions above 32767 cannot be requested through this
      /// member even though Count is a 32-bit int.
      /// </summary>
      [DispId(0x68030000)]
      [SpecialName]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      Session get_ItemByOrdinal([In] short intOrdinal);
      
      [DispId(0x6003000C)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Terminate();
      
      /// <summary>
      /// The SessionMode value crosses as its underlying integer, with no check on the managed
      /// side.
      /// </summary>
      [DispId(0x6003000D)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      SessionErrors ImpossibleToBookErrors([In] SessionMode smValue);
      
      /// <summary>
      /// The DateTime is marshaled to an OLE Automation DATE, which keeps fractional days, so the
      /// time part of the argument is passed along too.
      /// </summary>
      [DispId(0x6803000E)]
      [SpecialName]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      Session get_ItemByDate([In] System.DateTime dteReservationDate);
      
      /// <summary>
      /// The bool result is marshaled from VARIANT_BOOL, and any nonzero value becomes true.
      /// </summary>
      [DispId(0x60030015)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      bool SessionTypeItemExists([In] SessionType stSessionTypeID);
      
      [DispId(0x6003001C)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      bool SessionIDExists([In, MarshalAs(UnmanagedType.BStr)] string strSessionID);
      
      [DispId(0x60030024)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      DifferenceExtentEnum ResolvedDifferenceExtent();
      
      [DispId(0x6003002B)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      Session ItemBySessionTypeID([In] SessionType stSessionTypeID);
      
      [DispId(0x6003002C)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      Session ActiveItemBySessionTypeID([In] SessionType stSessionTypeID);
      
      /// <summary>
      /// The argument must be a COM VBA.Collection object, not a .NET collection. The result is
      /// another Sessions interface pointer.
      /// </summary>
      [DispId(0x6003002D)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      Sessions ActiveItemsWithSessionTypes([In, MarshalAs(UnmanagedType.Interface)] VBA.Collection SessionTypes);
      
      /// <summary>
      /// TimeSlots is declared as a method here, not a property, so it is invoked as a call with no
      /// arguments.
      /// </summary>
      [DispId(0x6003002E)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      TimeSlots TimeSlots();
      
      /// <summary>
      /// LastActive and FirstActive are read-only and return Session interface pointers.
      /// </summary>
      [DispId(0x68030030)]
      Session LastActive {
        [DispId(0x68030030)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
      }
      
      [DispId(0x6803002F)]
      Session FirstActive {
        [DispId(0x6803002F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
      }
    }
    
    /// <summary>
    /// Sessions___v5 has the same members and DispIds as Sessions___v4 under a different GUID.
    /// Late-bound calls by DispId therefore behave alike for both, while a cast needs an object
    /// that answers this specific IID.
    /// </summary>
    [Guid("4CE4E260-9993-4F7E-AAE6-C31B1FFD3E04")]
    [ComImport()]
    [TypeLibType(16)]
    public interface Sessions___v5 : System.Collections.IEnumerable {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [DispId(0x60030005)]
      Session Create();
      /// <summary>
      /// Attribute order differs from Sessions___v4 but has no effect on marshaling or dispatch.
      /// </summary>
      [DispId(0)]
      Session this[
          [In, Out, MarshalAs(UnmanagedType.Struct)] object vntIndexKey] {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        get;
      }
      [DispId(0x68030002)]
      int Count {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030002)]
        get;
      }
      [DispId(0x60030006)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
      /// <summary>
      /// As in Sessions___v4, new hides IEnumerable.GetEnumerator, and the custom marshaler
      /// converts the COM enumerator.
      /// </summary>
      [DispId(-4)]
      [TypeLibFunc(((short)(64)))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
      new System.Collections.IEnumerator GetEnumerator();
      [DispId(0x68030001)]
      string RestaurantID {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030001)]
        get;
      }
      [DispId(0x60030009)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Validate([In, Out] ref bool blnRestaurantSession);
      [DispId(0x68030000)]
      [SpecialName]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      Session get_ItemByOrdinal([In] short intOrdinal);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0x6003000C)]
      void Terminate();
      [DispId(0x6003000D)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      SessionErrors ImpossibleToBookErrors([In] SessionMode smValue);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [SpecialName]
      [DispId(0x6803000E)]
      [return: MarshalAs(UnmanagedType.Interface)]
      Session get_ItemByDate([In] System.DateTime dteReservationDate);
      [DispId(0x60030015)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      bool SessionTypeItemExists([In] SessionType stSessionTypeID);
      [DispId(0x6003001C)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      bool SessionIDExists([In, MarshalAs(UnmanagedType.BStr)] string strSessionID);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0x60030024)]
      DifferenceExtentEnum ResolvedDifferenceExtent();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [DispId(0x6003002B)]
      Session ItemBySessionTypeID([In] SessionType stSessionTypeID);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0x6003002C)]
      [return: MarshalAs(UnmanagedType.Interface)]
      Session ActiveItemBySessionTypeID([In] SessionType stSessionTypeID);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0x6003002D)]
      [return: MarshalAs(UnmanagedType.Interface)]
      Sessions ActiveItemsWithSessionTypes([In, MarshalAs(UnmanagedType.Interface)] VBA.Collection SessionTypes);
      [DispId(0x6003002E)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      TimeSlots TimeSlots();
      [DispId(0x68030030)]
      Session LastActive {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x68030030)]
        get;
      }
      [DispId(0x6803002F)]
      Session FirstActive {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6803002F)]
        get;
      }
    }
    
    /// <summary>
    /// SittingChannel___v0 mirrors the members of SittingChannelClass with the same DispIds. A cast
    /// to it succeeds only if the object answers QueryInterface for this GUID.
    /// </summary>
    [Guid("DBA31EF6-2931-47CF-9385-6091AAE23A67")]
    [TypeLibType(16)]
    [ComImport()]
    public interface SittingChannel___v0 {
      /// <summary>
      /// Vtable slots in a ComImport interface follow declaration order, so moving or inserting
      /// members here shifts every later slot and breaks early-bound calls.
      /// </summary>
      [DispId(0x68030004)]
      [SpecialName]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string get_ChannelID();
      
      [DispId(0x68030004)]
      [SpecialName]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void set_ChannelID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
      
      [DispId(0x68030003)]
      [SpecialName]
      [MethodImpl(MethodImplOptions.InternalCall)]
      short get_Covers();
      
      [DispId(0x68030003)]
      [SpecialName]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void set_Covers([In, Out] ref short p0);
      
      [DispId(0x68030002)]
      [SpecialName]
      [MethodImpl(MethodImplOptions.InternalCall)]
      short get_Parties();
      
      [DispId(0x68030002)]
      [SpecialName]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void set_Parties([In, Out] ref short p0);
      
      [DispId(0x60030007)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Delete();
      
      /// <summary>
      /// get_State and set_State share DispId 0x68030000 with the class members. Changing it here
      /// without matching the COM type library would break late-bound calls.
      /// </summary>
      [DispId(0x68030000)]
      [SpecialName]
      [MethodImpl(MethodImplOptions.InternalCall)]
      DorteTo.DatabaseItemStateEnum get_State();
      
      [DispId(0x68030000)]
      [SpecialName]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void set_State([In, Out] ref DorteTo.DatabaseItemStateEnum p0);
      
      [DispId(0x60030009)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Terminate();
      
      /// <summary>
      /// Clone stays last in declaration order because its vtable slot depends on that position.
      /// </summary>
      [DispId(0x6003000E)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      SittingChannel Clone();
    }
}
