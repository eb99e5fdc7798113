/*
 * Declares a COM collection of Resource objects as a .NET interface, so managed code can call the
 * COM object through stubs the runtime builds. Each member carries a dispatch ID that has to match
 * the type library, because late-bound callers find members by those numbers and not by name.
 * Indexing, enumeration and named lookups all go to the COM object. Many members return another
 * Resources collection, so filters can be chained, and In/Out reference arguments may come back
 * changed.
 */
namespace MelveLix {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ComImport tells the runtime that the COM object implements this interface and that there is
    /// no managed body. The Guid is the interface ID used in QueryInterface, so changing it breaks
    /// the binding. The value 16 is the TypeLibTypeFlags.FHidden flag.
    /// </summary>
    [ComImport()]
    [Guid("E158D74D-4793-43FE-9960-E6EE2098B7FD")]
    [TypeLibType(((short)(16)))]
    public interface Resources___v5 : System.Collections.IEnumerable {
        
        /// <summary>
        /// The Resource is passed In/Out by reference, so the caller's variable may hold a
        /// different object once the call returns. The added item is also handed back as the return
        /// value.
        /// </summary>
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resource AddObject([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Resource obj);
        
        /// <summary>
        /// Dispatch ID 0 is DISPID_VALUE, the default member, so late-bound callers can write
        /// collection(key) without naming this indexer. The key is marshalled as a VARIANT, so any
        /// value that fits in a VARIANT can be passed.
        /// </summary>
        [DispId(0)]
        Resource this[[In, Out, MarshalAs(UnmanagedType.Struct)] object vntIndexKey] {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(((short)(512)))]
            get;
        }
        
        /// <summary>
        /// Property getters repeat the property's dispatch ID. If the two IDs differ, late-bound
        /// and early-bound access would reach different members.
        /// </summary>
        [DispId(1745027084)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            get;
        }
        
        /// <summary>
        /// Dispatch ID -4 is DISPID_NEWENUM. The custom marshaller wraps the COM IEnumVARIANT in a
        /// .NET IEnumerator, which is what makes foreach over this interface work.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Validate();
        
        /// <summary>
        /// Restaurants, Hotels and the other Resources-valued properties below hand back a further
        /// collection, so filters can be chained, for example Sites.Hotels.
        /// </summary>
        [DispId(1745027081)]
        Resources Restaurants {
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027080)]
        Resources Hotels {
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027079)]
        Resources SitesWithFidelio {
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027078)]
        Resources SitesWithSalesAndCatering {
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The AtLeastOne flags return a Boolean, which the runtime converts from the COM
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(1745027077)]
        bool AtLeastOneRestaurantInAHotel {
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Each optional right is passed by reference and defaults to -1 (no right). Callers may
        /// therefore pass just one right, or any number up to five.
        /// </summary>
        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resources WithRightOnDescendant(
                        [In] UserRightsEnum urValue, 
                        [In, Out, Optional, DefaultParameterValue((UserRightsEnum)(-1))] ref UserRightsEnum urValue2, 
                        [In, Out, Optional, DefaultParameterValue((UserRightsEnum)(-1))] ref UserRightsEnum urValue3, 
                        [In, Out, Optional, DefaultParameterValue((UserRightsEnum)(-1))] ref UserRightsEnum urValue4, 
                        [In, Out, Optional, DefaultParameterValue((UserRightsEnum)(-1))] ref UserRightsEnum urValue5);
        
        /// <summary>
        /// Takes a single right together with a configuration item. The compared value is sent as a
        /// VARIANT, so its COM type follows the boxed .NET type; a boxed int and a boxed string
        /// arrive as different VARIANT types.
        /// </summary>
        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resources WithRightAndConfigValueOnDescendant(
                        [In] UserRightsEnum urValue, 
                        [In] ConfigurationItemEnum ciValue, 
                        [In, MarshalAs(UnmanagedType.Struct)] object Value);
        
        [DispId(1745027074)]
        bool AtLeastOneSiteHasFidelio {
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027073)]
        bool AtLeastOneSiteHasSalesAndCatering {
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The string comes back as a BSTR, and the marshaller copies it into a managed string.
        /// </summary>
        [DispId(1745027072)]
        string MultiSelectToString {
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Both objects are passed In/Out by reference, so after the call either caller variable
        /// may point to a different Resource.
        /// </summary>
        [DispId(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SwapOrders(
                        [In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objSwapThis, 
                        [In, Out, MarshalAs(UnmanagedType.Interface)] ref Resource objWithThis);
        
        [DispId(1745027113)]
        Resources Sites {
            [DispId(1745027113)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027112)]
        bool AtLeastOneHotelWithPMS {
            [DispId(1745027112)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027111)]
        bool AtLeastOneHotelWithConferenceSystem {
            [DispId(1745027111)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809406)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resources PMSResourcesWithSpecificRight([In] UserRightsEnum urValue);
        
        [DispId(1610809432)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resource SingleActiveRestaurant();
        
        /// <summary>
        /// The key is passed by reference as a VARIANT. Because this is a ComImport interface, C#
        /// allows the call without ref and passes a temporary, which means any change the callee
        /// makes to the key is lost.
        /// </summary>
        [DispId(1610809439)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// Unlike WithRightOnDescendant, all five rights here are required parameters with no
        /// defaults. Callers must supply every one, with -1 (no right) filling any unused slot.
        /// </summary>
        [DispId(1610809454)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resources WithRightAndConfigValueSet(
                        [In] UserRightsEnum urValue, 
                        [In] UserRightsEnum urValue2, 
                        [In] UserRightsEnum urValue3, 
                        [In] UserRightsEnum urValue4, 
                        [In] UserRightsEnum urValue5, 
                        [In] ConfigurationItemEnum ciValue, 
                        [In, MarshalAs(UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// The five rights and the configuration item here are all required parameters, as in
        /// WithRightAndConfigValueSet. This method is the descendant counterpart of that one.
        /// </summary>
        [DispId(1610809456)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resources WithMultipleRightsAndConfigValueOnDescendant(
                        [In] UserRightsEnum urValue, 
                        [In] UserRightsEnum urValue2, 
                        [In] UserRightsEnum urValue3, 
                        [In] UserRightsEnum urValue4, 
                        [In] UserRightsEnum urValue5, 
                        [In] ConfigurationItemEnum ciValue, 
                        [In, MarshalAs(UnmanagedType.Struct)] object Value);
        
        [DispId(1745027185)]
        AppDateRanges ApplicationDateRanges {
            [DispId(1745027185)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// SpecialName with a get_ prefix exposes a parameterized COM property, which C# cannot
        /// declare as a property. Managed callers therefore call it as a method,
        /// get_ItemsOfClass("x"), while late-bound callers see ItemsOfClass as a property.
        /// </summary>
        [DispId(1745027189)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resources get_ItemsOfClass([In, MarshalAs(UnmanagedType.BStr)] string strClass);
        
        /// <summary>
        /// The rights are passed as a VBA.Collection by reference, so the caller has to build a VBA
        /// collection and not a .NET list. The callee may also replace that reference.
        /// </summary>
        [DispId(1610809482)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resources WithRightCollectionOnDescendant([In, Out, MarshalAs(UnmanagedType.Interface)] ref VBA.Collection RightsCollection);
        
        [DispId(1745027216)]
        Resources Brands {
            [DispId(1745027216)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The ID list is one BSTR and not an array, so the caller has to join the IDs into a
        /// single string before the call.
        /// </summary>
        [DispId(1745027212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resources get_RestaurantsByIDList([In, MarshalAs(UnmanagedType.BStr)] string strIDList);
        
        /// <summary>
        /// When the class filter is left out, C# passes an empty string through its compile-time
        /// default. The COM side gets an empty BSTR in that case and never a missing argument.
        /// </summary>
        [DispId(1745027211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resources get_ResourcesByIDList(
                        [In, MarshalAs(UnmanagedType.BStr)] string strIDList, 
                        [In, MarshalAs(UnmanagedType.BStr)] string ItemsOfClass = "");
    }
}
