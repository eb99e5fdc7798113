/*
 * Declares the hidden COM interface behind the Resources collection. Its members have no managed
 * body: each call goes through the runtime to the underlying COM object, and the DispIds let
 * late-bound callers reach the same members. Callers reach items through the default indexer or
 * foreach. Many members return another Resources, so filters such as Hotels, Sites or the
 * WithRight queries can be chained. Strings travel as BSTR, object arguments as VARIANT and object
 * results as interface pointers; ref arguments are marshaled both ways, so the caller's variable
 * can hold a different value after the call.
 */
namespace MelveLix
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime;
    using System.Collections;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ComImport binds this declaration to the existing COM interface with the given GUID instead
    /// of defining a new one. Type-library flag 16 is TypeLibTypeFlags.FHidden, which keeps the
    /// interface out of browsers; callers normally use it through Resources.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("E5FE68C1-7CB0-4DB1-8ED4-19CE20A1292E")]
    public interface Resources___v3 : IEnumerable
    {
        
        /// <summary>
        /// Passes obj by reference in both directions, so the caller must supply an assignable
        /// variable and should read it again after the call; the method also returns a Resource
        /// interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MelveLix.Resource AddObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Resource obj);
        
        /// <summary>
        /// DispId 0 makes this the COM default member, so late-bound callers can index the
        /// collection without naming a member. The key travels as a VARIANT, so the COM side
        /// receives whatever type is boxed in it, for example an int position or a string key.
        /// Function flag 512 is TypeLibFuncFlags.FUiDefault.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        MelveLix.Resource this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vntIndexKey] {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(512)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only item count, fetched from the COM object on each access rather than cached on
        /// the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, the slot COM uses for enumeration. The custom marshaler
        /// wraps the returned IEnumVARIANT as a managed IEnumerator, which is what lets foreach,
        /// and the IEnumerable base, work over the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any effect of Terminate or Validate shows up
        /// only as state inside the COM object or as a COM error, which the runtime raises as an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Terminate();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Validate();
        
        /// <summary>
        /// Returns another Resources rather than a list of items, so the result supports the same
        /// indexer, Count and filters and can be narrowed further. The Hotels, SitesWithFidelio and
        /// SitesWithSalesAndCatering properties below follow the same pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        MelveLix.Resources Restaurants {
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        MelveLix.Resources Hotels {
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        MelveLix.Resources SitesWithFidelio {
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        MelveLix.Resources SitesWithSalesAndCatering {
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Each getter is evaluated by the COM object on every read. This one and the other
        /// AtLeastOne properties come back as VARIANT_BOOL and are marshaled to a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        bool AtLeastOneRestaurantInAHotel {
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Only urValue is required. The other four rights are optional by-reference arguments: a
        /// C# caller may leave them out, and the value -1 cast to UserRightsEnum is then passed.
        /// Because they are [In, Out] ref, any supplied variable can be changed by the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MelveLix.Resources WithRightOnDescendant(
                    [System.Runtime.InteropServices.InAttribute()] MelveLix.UserRightsEnum urValue, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((MelveLix.UserRightsEnum)(-1)))] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref MelveLix.UserRightsEnum urValue2, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((MelveLix.UserRightsEnum)(-1)))] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref MelveLix.UserRightsEnum urValue3, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((MelveLix.UserRightsEnum)(-1)))] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref MelveLix.UserRightsEnum urValue4, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((MelveLix.UserRightsEnum)(-1)))] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref MelveLix.UserRightsEnum urValue5);
        
        /// <summary>
        /// Combines a single right with one configuration item and a value. Value is marshaled as a
        /// VARIANT, so the boxed type (number, string, bool) reaches the COM side unchanged in
        /// kind.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MelveLix.Resources WithRightAndConfigValueOnDescendant(
                    [System.Runtime.InteropServices.InAttribute()] MelveLix.UserRightsEnum urValue, 
                    [System.Runtime.InteropServices.InAttribute()] MelveLix.ConfigurationItemEnum ciValue, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        bool AtLeastOneSiteHasFidelio {
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        bool AtLeastOneSiteHasSalesAndCatering {
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The string comes back as a BSTR and is copied into a managed string, so later changes to
        /// the collection are not reflected in a value already read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        string MultiSelectToString {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Both resources are passed by reference in both directions; after the call either
        /// variable may refer to a different object than before, so callers holding other
        /// references to them should not assume they still match.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SwapOrders(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Resource objSwapThis, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Resource objWithThis);
        
        /// <summary>
        /// Same shape as the other collection properties: the getter hands back a Resources that
        /// can be indexed, counted or filtered again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        MelveLix.Resources Sites {
            [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        bool AtLeastOneHotelWithPMS {
            [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        bool AtLeastOneHotelWithConferenceSystem {
            [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes one right by value, unlike WithRightOnDescendant, whose extra rights are
        /// by-reference and optional.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809406)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MelveLix.Resources PMSResourcesWithSpecificRight([System.Runtime.InteropServices.InAttribute()] MelveLix.UserRightsEnum urValue);
        
        /// <summary>
        /// Returns a single Resource interface, not a collection; callers should be ready for a
        /// null reference if the COM side returns no object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809432)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MelveLix.Resource SingleActiveRestaurant();
        
        /// <summary>
        /// The key is a VARIANT passed by reference both ways, so a variable used as the key may be
        /// changed by the call; pass a copy if its value is still needed afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809439)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// All five rights are required here and passed by value, unlike the optional ref rights of
        /// WithRightOnDescendant; a caller must supply every one, followed by the configuration
        /// item and its VARIANT value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809454)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MelveLix.Resources WithRightAndConfigValueSet(
                    [System.Runtime.InteropServices.InAttribute()] MelveLix.UserRightsEnum urValue, 
                    [System.Runtime.InteropServices.InAttribute()] MelveLix.UserRightsEnum urValue2, 
                    [System.Runtime.InteropServices.InAttribute()] MelveLix.UserRightsEnum urValue3, 
                    [System.Runtime.InteropServices.InAttribute()] MelveLix.UserRightsEnum urValue4, 
                    [System.Runtime.InteropServices.InAttribute()] MelveLix.UserRightsEnum urValue5, 
                    [System.Runtime.InteropServices.InAttribute()] MelveLix.ConfigurationItemEnum ciValue, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Has exactly the same parameter list as WithRightAndConfigValueSet but a separate DispId,
        /// so the two are distinct COM members and cannot be swapped by changing only the method
        /// name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809456)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MelveLix.Resources WithMultipleRightsAndConfigValueOnDescendant(
                    [System.Runtime.InteropServices.InAttribute()] MelveLix.UserRightsEnum urValue, 
                    [System.Runtime.InteropServices.InAttribute()] MelveLix.UserRightsEnum urValue2, 
                    [System.Runtime.InteropServices.InAttribute()] MelveLix.UserRightsEnum urValue3, 
                    [System.Runtime.InteropServices.InAttribute()] MelveLix.UserRightsEnum urValue4, 
                    [System.Runtime.InteropServices.InAttribute()] MelveLix.UserRightsEnum urValue5, 
                    [System.Runtime.InteropServices.InAttribute()] MelveLix.ConfigurationItemEnum ciValue, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Returns an AppDateRanges interface rather than a Resources, so the collection filters
        /// cannot be chained on its result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027185)]
        MelveLix.AppDateRanges ApplicationDateRanges {
            [System.Runtime.InteropServices.DispIdAttribute(1745027185)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// SpecialName with the get_ prefix marks this as the accessor of a COM property that takes
        /// a parameter, which C# cannot declare directly. C# callers therefore call the method with
        /// a BSTR class name, for example get_ItemsOfClass(name).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027189)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        MelveLix.Resources get_ItemsOfClass([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strClass);
        
        /// <summary>
        /// The rights are passed as a VBA.Collection by reference in both directions, so the caller
        /// must hold it in a variable, and the variable may refer to a different collection after
        /// the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809482)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MelveLix.Resources WithRightCollectionOnDescendant([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref VBA.Collection RightsCollection);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027216)]
        MelveLix.Resources Brands {
            [System.Runtime.InteropServices.DispIdAttribute(1745027216)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Like get_ItemsOfClass, this is the accessor of a parameterized COM property; the ID list
        /// is sent as one BSTR and parsed on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027212)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        MelveLix.Resources get_RestaurantsByIDList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strIDList);
        
        /// <summary>
        /// ItemsOfClass is optional: when a C# caller leaves it out, the default given in the
        /// attribute is sent as the BSTR. Both strings are input only, so neither is changed by the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027211)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        MelveLix.Resources get_ResourcesByIDList(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strIDList, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemsOfClass);
    }
}
