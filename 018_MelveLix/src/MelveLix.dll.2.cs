/*
 * Declares a managed view of a COM interface so .NET code can call an existing COM object through
 * it. The interface is identified by its GUID, and no member has a managed body. The runtime's COM
 * interop forwards each call to the object behind the interface and marshals the arguments as the
 * attributes say: interface types as COM interface pointers, object as a VARIANT and string as a
 * BSTR. Most members return either a single MelveLix.Resource or another MelveLix.Resources.
 * Callers can chain filters such as Hotels or WithRightOnDescendant on those results, or enumerate
 * them with foreach through GetEnumerator.
 */
namespace MelveLix
{
    /// <summary>
    /// ComImport with the GUID means that casting a runtime-wrapped COM object to this interface
    /// makes the runtime ask that object for the interface with this GUID. If the object does not
    /// support it, the cast throws InvalidCastException instead of returning null. The GUID must
    /// stay exactly as the COM type library defines it, or every cast fails.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((global::System.Int16)(16)))]
    [global::System.Runtime.InteropServices.GuidAttribute("B4E8CADF-CDE7-44C2-93B8-BE540BB7AE02")]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface Resources___v2 : global::System.Collections.IEnumerable
    {
        
        /// <summary>
        /// obj is passed by reference in both directions, so the COM object receives the caller's
        /// Resource and may replace it. After the call the caller's variable holds whatever the COM
        /// side left there, which need not be the same object as the returned Resource. A null
        /// variable is passed as a null interface pointer. Because PreserveSig is not set, a
        /// failing HRESULT from the COM side surfaces as an exception here and on every other
        /// member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::MelveLix.Resource AddObject(
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::MelveLix.Resource obj) ;
        
        /// <summary>
        /// DispId 0 marks this as the default member, so late-bound COM clients can reach it by
        /// indexing the object without naming the method. C# sees it as a plain method, so the key
        /// must be held in an object variable and passed with ref. The VARIANT can carry a boxed
        /// number or a string. Which kinds are accepted, and what happens when nothing matches, is
        /// decided by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((global::System.Int16)(512)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::MelveLix.Resource get_Item(
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey) ;
        
        /// <summary>
        /// Read-only from managed code because only a getter is declared. Each read is a separate
        /// call into the COM object, so a loop condition that reads Count on every pass crosses
        /// into COM on every pass.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        int Count {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard COM id for the enumerator member. The custom marshaler wraps
        /// the IEnumVARIANT returned by COM in a .NET IEnumerator, which is what lets foreach work
        /// over this interface. The new modifier hides IEnumerable.GetEnumerator so that this
        /// declaration and its marshaling attributes are the ones used. The items come out typed as
        /// object, so callers cast each one themselves.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        new global::System.Collections.IEnumerator GetEnumerator() ;
        
        /// <summary>
        /// Takes and returns nothing. Its only observable result is a change inside the COM object,
        /// or an exception if the COM side reports failure.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        void Terminate() ;
        
        /// <summary>
        /// Like Terminate, this has no arguments or return value. A failure reported by the COM
        /// side reaches the caller only as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        void Validate() ;
        
        /// <summary>
        /// Get-only property whose value comes back as a COM interface pointer wrapped as
        /// MelveLix.Resources. Every read is a fresh call into COM, so callers that use the result
        /// several times can keep it in a local. Whether repeated reads return the same underlying
        /// object is up to the COM side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        global::MelveLix.Resources Restaurants {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            get;
        }
        
        /// <summary>
        /// Same shape as Restaurants: read-only, one COM call per read, and the result arrives as a
        /// MelveLix.Resources wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        global::MelveLix.Resources Hotels {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            get;
        }
        
        /// <summary>
        /// Read-only property returning another MelveLix.Resources. Which items it holds is decided
        /// entirely by the COM implementation.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        global::MelveLix.Resources SitesWithFidelio {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            get;
        }
        
        /// <summary>
        /// Read-only property with the same marshaling as the other collection-valued properties.
        /// Each read crosses into COM again.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        global::MelveLix.Resources SitesWithSalesAndCatering {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            get;
        }
        
        /// <summary>
        /// The bool is marshaled with the default rule for COM interface members, a two-byte
        /// VARIANT_BOOL, so any nonzero value from COM reads as true.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        bool AtLeastOneRestaurantInAHotel {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            get;
        }
        
        /// <summary>
        /// urValue is required and passed by value, while urValue2 to urValue5 are optional ref
        /// parameters. C# lets callers omit ref arguments on COM-imported interfaces, and each
        /// omitted one is passed as -1 from DefaultParameterValue. For example,
        /// WithRightOnDescendant(x) sends x, -1, -1, -1, -1. The COM side may also write back into
        /// any of the four ref arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::MelveLix.Resources WithRightOnDescendant(
                    [global::System.Runtime.InteropServices.InAttribute()] global::MelveLix.UserRightsEnum urValue, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(((global::MelveLix.UserRightsEnum)(-1)))] ref global::MelveLix.UserRightsEnum urValue2, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(((global::MelveLix.UserRightsEnum)(-1)))] ref global::MelveLix.UserRightsEnum urValue3, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(((global::MelveLix.UserRightsEnum)(-1)))] ref global::MelveLix.UserRightsEnum urValue4, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(((global::MelveLix.UserRightsEnum)(-1)))] ref global::MelveLix.UserRightsEnum urValue5) ;
        
        /// <summary>
        /// Value is marshaled as a VARIANT. A boxed int travels as an integer VARIANT, a string as
        /// a BSTR VARIANT and null as an empty VARIANT. How Value is compared against the
        /// configuration item happens on the COM side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::MelveLix.Resources WithRightAndConfigValueOnDescendant(
                    [global::System.Runtime.InteropServices.InAttribute()] global::MelveLix.UserRightsEnum urValue, 
                    [global::System.Runtime.InteropServices.InAttribute()] global::MelveLix.ConfigurationItemEnum ciValue, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Value) ;
        
        /// <summary>
        /// Read-only flag marshaled as VARIANT_BOOL like the other AtLeastOne properties. Each read
        /// asks the COM object again, so the answer can change between reads.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        bool AtLeastOneSiteHasFidelio {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            get;
        }
        
        /// <summary>
        /// Read-only VARIANT_BOOL flag. There is no setter, so managed code cannot force it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        bool AtLeastOneSiteHasSalesAndCatering {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            get;
        }
        
        /// <summary>
        /// The BSTR returned by COM is converted to a .NET string, and a null BSTR arrives as null.
        /// Callers should expect null as well as an empty string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        string MultiSelectToString {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            get;
        }
        
        /// <summary>
        /// Both Resource arguments are ref and marshaled in both directions as interface pointers.
        /// The COM object may replace either reference, so the caller's variables can point to
        /// different objects after the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        void SwapOrders(
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::MelveLix.Resource objSwapThis, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::MelveLix.Resource objWithThis) ;
        
        /// <summary>
        /// Read-only collection property. The result is a MelveLix.Resources wrapper fetched from
        /// COM on every read.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        global::MelveLix.Resources Sites {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            get;
        }
        
        /// <summary>
        /// VARIANT_BOOL flag read through COM on each access.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        bool AtLeastOneHotelWithPMS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027112)]
            get;
        }
        
        /// <summary>
        /// VARIANT_BOOL flag with no setter. Its value is computed or stored on the COM side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        bool AtLeastOneHotelWithConferenceSystem {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            get;
        }
        
        /// <summary>
        /// Takes a single UserRightsEnum by value, passed to COM as its underlying integer. Unlike
        /// WithRightOnDescendant, there are no optional extra rights here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809406)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::MelveLix.Resources PMSResourcesWithSpecificRight([global::System.Runtime.InteropServices.InAttribute()] global::MelveLix.UserRightsEnum urValue) ;
        
        /// <summary>
        /// Returns one Resource rather than a collection. A null interface pointer from COM arrives
        /// as null, so callers should check the result before use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809432)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::MelveLix.Resource SingleActiveRestaurant() ;
        
        /// <summary>
        /// Takes the same by-reference VARIANT key as get_Item. The key must be in an object
        /// variable, and the COM side may overwrite it during the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809439)]
        void Remove([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey) ;
        
        /// <summary>
        /// All five rights are required by-value arguments here, unlike WithRightOnDescendant,
        /// where four of them are optional and default to -1. Callers must therefore supply every
        /// slot themselves. Value travels as a VARIANT, as in WithRightAndConfigValueOnDescendant.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809454)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::MelveLix.Resources WithRightAndConfigValueSet(
                    [global::System.Runtime.InteropServices.InAttribute()] global::MelveLix.UserRightsEnum urValue, 
                    [global::System.Runtime.InteropServices.InAttribute()] global::MelveLix.UserRightsEnum urValue2, 
                    [global::System.Runtime.InteropServices.InAttribute()] global::MelveLix.UserRightsEnum urValue3, 
                    [global::System.Runtime.InteropServices.InAttribute()] global::MelveLix.UserRightsEnum urValue4, 
                    [global::System.Runtime.InteropServices.InAttribute()] global::MelveLix.UserRightsEnum urValue5, 
                    [global::System.Runtime.InteropServices.InAttribute()] global::MelveLix.ConfigurationItemEnum ciValue, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Value) ;
        
        /// <summary>
        /// Has the same parameter shape as WithRightAndConfigValueSet: five required rights, one
        /// configuration item and a VARIANT value. Only the COM implementation behind a different
        /// DispId distinguishes the two.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809456)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::MelveLix.Resources WithMultipleRightsAndConfigValueOnDescendant(
                    [global::System.Runtime.InteropServices.InAttribute()] global::MelveLix.UserRightsEnum urValue, 
                    [global::System.Runtime.InteropServices.InAttribute()] global::MelveLix.UserRightsEnum urValue2, 
                    [global::System.Runtime.InteropServices.InAttribute()] global::MelveLix.UserRightsEnum urValue3, 
                    [global::System.Runtime.InteropServices.InAttribute()] global::MelveLix.UserRightsEnum urValue4, 
                    [global::System.Runtime.InteropServices.InAttribute()] global::MelveLix.UserRightsEnum urValue5, 
                    [global::System.Runtime.InteropServices.InAttribute()] global::MelveLix.ConfigurationItemEnum ciValue, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Value) ;
        
        /// <summary>
        /// Read-only property returning an AppDateRanges interface pointer. Each read is a separate
        /// COM call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027185)]
        global::MelveLix.AppDateRanges ApplicationDateRanges {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027185)]
            get;
        }
        
        /// <summary>
        /// Declared as a method named with the get_ prefix, so C# callers invoke
        /// get_ItemsOfClass(name) directly instead of using property syntax. strClass is marshaled
        /// as a BSTR, and a null string is passed as a null BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027189)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::MelveLix.Resources get_ItemsOfClass(
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strClass) ;
        
        /// <summary>
        /// The VBA.Collection is passed by reference in both directions. The COM side can therefore
        /// replace the caller's collection reference as well as read its contents.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809482)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::MelveLix.Resources WithRightCollectionOnDescendant(
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::VBA.Collection RightsCollection) ;
        
        /// <summary>
        /// Read-only collection property, fetched from COM and wrapped as MelveLix.Resources on
        /// every read.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027216)]
        global::MelveLix.Resources Brands {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027216)]
            get;
        }
        
        /// <summary>
        /// Called as a method because of the get_ prefix. The ID list is one BSTR, and how it is
        /// split into IDs is decided by the COM implementation.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027212)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::MelveLix.Resources get_RestaurantsByIDList(
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strIDList) ;
        
        /// <summary>
        /// ItemsOfClass is optional. A C# caller that omits it passes the declared default value,
        /// so get_ResourcesByIDList(list) and get_ResourcesByIDList(list, "") send the same
        /// arguments to COM.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027211)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::MelveLix.Resources get_ResourcesByIDList(
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strIDList, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.OptionalAttribute] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] string ItemsOfClass) ;
    }
}
