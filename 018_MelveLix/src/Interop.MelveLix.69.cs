#pragma warning disable 1591

namespace MelveLix
{
    /// <summary>
    /// With ComImport and this Guid, new ResourcesClass() asks COM to create the object registered
    /// under that class id, and FCanCreate marks it as creatable; if nothing is registered under
    /// that id, creation fails at run time with a COMException. ClassInterfaceType.None means no
    /// extra class interface is produced, so the object is reached only through the interfaces in
    /// the base list.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("2EC31A6C-78D2-47F8-93BA-24D16F8E1EE7")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class ResourcesClass : _Resources, Resources, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// obj is passed by reference with In and Out, so the COM side receives the caller's
        /// Resource pointer and may write a different one back into the caller's variable before
        /// returning. The returned Resource is a separate result, and whether it is the same object
        /// as obj is decided on the COM side. Both directions marshal as interface pointers, so a
        /// null argument travels as a null pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Resource AddObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref Resource obj);
        
        /// <summary>
        /// DispId -4 is the standard COM id for a new enumerator. The custom marshaler wraps the
        /// IEnumVARIANT that the object returns in a managed IEnumerator, and that wrapping is what
        /// lets foreach walk the collection. Each item arrives as object and has to be cast.
        /// Without this marshaling attribute, foreach would receive a raw COM pointer that it
        /// cannot use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(global::System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes and returns nothing, so any effect exists only inside the COM object. Calling it
        /// does not release the runtime callable wrapper, which still goes away through garbage
        /// collection or Marshal.ReleaseComObject.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        public virtual extern void Terminate();
        
        /// <summary>
        /// Has no parameters and no result, so the only way a failure can reach the caller is a
        /// failed HRESULT, which the runtime turns into an exception such as COMException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        public virtual extern void Validate();
        
        /// <summary>
        /// Takes one required right and up to four more. Each extra right is passed by reference
        /// and marked optional, with a default of -1 cast to UserRightsEnum that is supplied
        /// whenever an argument is left out. Because the extras are In/Out references, the COM side
        /// can overwrite the caller's variables, so pass a copy if a value must stay unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Resources WithRightOnDescendant([global::System.Runtime.InteropServices.InAttribute()] UserRightsEnum urValue, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(((UserRightsEnum)(-1)))] ref UserRightsEnum urValue2, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(((UserRightsEnum)(-1)))] ref UserRightsEnum urValue3, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(((UserRightsEnum)(-1)))] ref UserRightsEnum urValue4, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(((UserRightsEnum)(-1)))] ref UserRightsEnum urValue5);
        
        /// <summary>
        /// Value is marshaled as a VARIANT, so any managed value that converts to a VARIANT can be
        /// passed, and one that cannot convert fails during marshaling before the COM method runs.
        /// All three arguments are input-only and passed by value, so unlike WithRightOnDescendant
        /// the caller's variables are never written back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Resources WithRightAndConfigValueOnDescendant([global::System.Runtime.InteropServices.InAttribute()] UserRightsEnum urValue, [global::System.Runtime.InteropServices.InAttribute()] ConfigurationItemEnum ciValue, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Both Resource arguments are In/Out references, so after the call either of the caller's
        /// variables may hold a different interface pointer than before. Re-read them rather than
        /// assuming they still point to the same objects. The method returns nothing, so the
        /// outcome can only be observed through later reads of the collection, such as the indexer
        /// or enumeration.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        public virtual extern void SwapOrders([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref Resource objSwapThis, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref Resource objWithThis);
        
        /// <summary>
        /// This is the only member here that takes a right and nothing else. The right is passed by
        /// value, and unlike WithRightOnDescendant there are no optional extra rights.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809406)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Resources PMSResourcesWithSpecificRight([global::System.Runtime.InteropServices.InAttribute()] UserRightsEnum urValue);
        
        /// <summary>
        /// Takes no arguments and returns a single Resource rather than a collection. The result
        /// marshals as an interface pointer, so a null pointer from the COM side arrives as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809432)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Resource SingleActiveRestaurant();
        
        /// <summary>
        /// The key is an In/Out VARIANT reference, so any VARIANT-compatible value can be passed,
        /// and which kinds of key are accepted is decided on the COM side. The indexer takes its
        /// key by value, so only Remove can rewrite the caller's key variable on return.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809439)]
        public virtual extern void Remove([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// All five rights are by-value parameters and none is optional, so a caller must pass a
        /// value for each of them. The -1 default seen on WithRightOnDescendant does not apply
        /// here. A configuration item and a VARIANT value follow, in the same shape used by
        /// WithRightAndConfigValueOnDescendant.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809454)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Resources WithRightAndConfigValueSet([global::System.Runtime.InteropServices.InAttribute()] UserRightsEnum urValue, [global::System.Runtime.InteropServices.InAttribute()] UserRightsEnum urValue2, [global::System.Runtime.InteropServices.InAttribute()] UserRightsEnum urValue3, [global::System.Runtime.InteropServices.InAttribute()] UserRightsEnum urValue4, [global::System.Runtime.InteropServices.InAttribute()] UserRightsEnum urValue5, [global::System.Runtime.InteropServices.InAttribute()] ConfigurationItemEnum ciValue, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Has exactly the same parameter list as WithRightAndConfigValueSet and differs only in
        /// name and DispId. Replacing one call with the other still compiles but reaches a
        /// different COM method, so check the name when editing callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809456)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Resources WithMultipleRightsAndConfigValueOnDescendant([global::System.Runtime.InteropServices.InAttribute()] UserRightsEnum urValue, [global::System.Runtime.InteropServices.InAttribute()] UserRightsEnum urValue2, [global::System.Runtime.InteropServices.InAttribute()] UserRightsEnum urValue3, [global::System.Runtime.InteropServices.InAttribute()] UserRightsEnum urValue4, [global::System.Runtime.InteropServices.InAttribute()] UserRightsEnum urValue5, [global::System.Runtime.InteropServices.InAttribute()] ConfigurationItemEnum ciValue, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// SpecialName together with the get_ prefix marks this as a property getter that takes an
        /// argument; C# cannot declare that as a named property, so callers use it as a method.
        /// strClass is marshaled as a BSTR, and a null string arrives on the COM side as a null
        /// BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027189)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Resources get_ItemsOfClass([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strClass);
        
        /// <summary>
        /// Takes the rights as a VBA.Collection instead of separate enum arguments, so the
        /// signature does not fix the number of rights at five. The collection is an In/Out
        /// reference, so the COM side may replace the caller's collection object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809482)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Resources WithRightCollectionOnDescendant([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::VBA.Collection RightsCollection);
        
        /// <summary>
        /// Another getter that takes an argument. The whole ID list travels as one BSTR, so any
        /// separator or number format inside it is parsed on the COM side, not in managed code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027212)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Resources get_RestaurantsByIDList([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strIDList);
        
        /// <summary>
        /// Like get_RestaurantsByIDList, but with a second BSTR, ItemsOfClass, that C# callers may
        /// omit because it declares a default value. The C# compiler writes that default into each
        /// call site, so changing it here only affects callers that are recompiled.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027211)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Resources get_ResourcesByIDList([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strIDList, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemsOfClass = "");
        /// <summary>
        /// Each property from here on declares only a get accessor, so all of them are read-only.
        /// The accessor repeats the property's DispId. Every read is a separate COM call, so a
        /// caller that needs the value more than once can store it in a local.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        public virtual extern Resources SitesWithSalesAndCatering {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        public virtual extern Resources SitesWithFidelio {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        public virtual extern Resources Sites {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Returns a Resources interface pointer, like the other collection-valued getters. A null
        /// pointer from the COM side arrives as null and has to be checked before use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        public virtual extern Resources Restaurants {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The only string-valued property. The marshaler copies the returned BSTR into a managed
        /// string and frees the BSTR, so the caller gets an ordinary string with no COM lifetime to
        /// manage.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        public virtual extern string MultiSelectToString {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        public virtual extern Resources Hotels {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Returned as a 32-bit int and fetched from the COM object on every read. A loop bound
        /// taken from Count once will not reflect later AddObject or Remove calls, so read Count
        /// again after changing the collection.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        public virtual extern int Count {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            get;
        }
        /// <summary>
        /// Like Sites, Hotels and Restaurants, this getter takes no argument, so unlike the ID-list
        /// getters its result cannot be narrowed by anything passed at the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027216)]
        public virtual extern Resources Brands {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027216)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// This and the following AtLeastOne properties take no argument and return bool. Each
        /// answer can depend only on the state of the COM object at the moment of the read, so a
        /// value stored earlier can go stale after the collection changes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        public virtual extern bool AtLeastOneSiteHasSalesAndCatering {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            get;
        }
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        public virtual extern bool AtLeastOneSiteHasFidelio {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            get;
        }
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        public virtual extern bool AtLeastOneRestaurantInAHotel {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            get;
        }
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        public virtual extern bool AtLeastOneHotelWithPMS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027112)]
            get;
        }
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        public virtual extern bool AtLeastOneHotelWithConferenceSystem {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            get;
        }
        /// <summary>
        /// The only member that returns AppDateRanges. Like the other interface-valued getters, it
        /// hands back null if the COM side returns a null pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027185)]
        public virtual extern AppDateRanges ApplicationDateRanges {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027185)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The C# indexer maps to DispId 0, the standard COM default member, so late-bound clients
        /// reach this same getter without naming it; FUiDefault marks it as the default for tools
        /// that read the type library. The key is a VARIANT passed by value despite the In and Out
        /// flags, so the caller's variable is left unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        public virtual extern Resource this[[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vntIndexKey] {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(0)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FUiDefault)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// A hidden interface (FHidden) with its own Guid, repeating the collection's members under the
    /// same DispIds as ResourcesClass but in a different order. With ComImport and no InterfaceType
    /// attribute, the CLR calls through interface slots taken from the order of the declarations
    /// below, so members must not be reordered, inserted or removed unless the COM type changes the
    /// same way. Casting a COM object to this interface performs a QueryInterface for this Guid and
    /// throws InvalidCastException if the object does not support it.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.GuidAttribute("043014A3-DD7A-4746-8CC9-A175F8215138")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface Resources___v0 : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Slot order starts with this method, so it must stay first. Its In/Out Resource reference
        /// behaves as on ResourcesClass and may be rewritten on return.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Resource AddObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref Resource obj);
        
        /// <summary>
        /// Second in slot order, while the class declares its indexer last. The key is a VARIANT
        /// passed by value, so the caller's variable stays unchanged even though the key is flagged
        /// In and Out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        Resource this[[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vntIndexKey] {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(0)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FUiDefault)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Each get accessor takes its own slot just as a method does, so this property's position
        /// after the indexer matters as much as any method's position.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        int Count {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            get;
        }
        
        /// <summary>
        /// The new modifier hides IEnumerable.GetEnumerator, so this declaration, with DispId -4
        /// and the enumerator marshaler, is the one given a slot here. foreach over a
        /// Resources___v0 reference binds to it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(global::System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Terminate and Validate follow the enumerator in slot order. They keep the same DispIds
        /// as on ResourcesClass, so late-bound calls reach the same COM methods through either
        /// type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        void Terminate();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        void Validate();
        
        /// <summary>
        /// From here on, property getters are interleaved with methods. Each accessor keeps the
        /// slot where it is declared, so moving a whole property block shifts every slot after it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        Resources Restaurants {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        Resources Hotels {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        Resources SitesWithFidelio {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        Resources SitesWithSalesAndCatering {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        bool AtLeastOneRestaurantInAHotel {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            get;
        }
        
        /// <summary>
        /// Same signature as on ResourcesClass, including the four optional In/Out rights with a -1
        /// default. Keeping both declarations identical lets a caller switch between the class and
        /// this interface without changing its arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Resources WithRightOnDescendant([global::System.Runtime.InteropServices.InAttribute()] UserRightsEnum urValue, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(((UserRightsEnum)(-1)))] ref UserRightsEnum urValue2, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(((UserRightsEnum)(-1)))] ref UserRightsEnum urValue3, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(((UserRightsEnum)(-1)))] ref UserRightsEnum urValue4, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(((UserRightsEnum)(-1)))] ref UserRightsEnum urValue5);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Resources WithRightAndConfigValueOnDescendant([global::System.Runtime.InteropServices.InAttribute()] UserRightsEnum urValue, [global::System.Runtime.InteropServices.InAttribute()] ConfigurationItemEnum ciValue, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        bool AtLeastOneSiteHasFidelio {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        bool AtLeastOneSiteHasSalesAndCatering {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        string MultiSelectToString {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Both Resource references are In/Out here too, so a caller using this interface must
        /// re-read its variables after the call, just as with the class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        void SwapOrders([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref Resource objSwapThis, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref Resource objWithThis);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        Resources Sites {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        bool AtLeastOneHotelWithPMS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027112)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        bool AtLeastOneHotelWithConferenceSystem {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            get;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809406)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Resources PMSResourcesWithSpecificRight([global::System.Runtime.InteropServices.InAttribute()] UserRightsEnum urValue);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809432)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Resource SingleActiveRestaurant();
        
        /// <summary>
        /// Unlike the indexer, Remove takes the key by reference, so through this interface it can
        /// also rewrite the caller's key variable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809439)]
        void Remove([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// This method and the next share one parameter list and sit in adjacent slots. Swapping
        /// their declaration order would still compile but would send each call to the other COM
        /// method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809454)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Resources WithRightAndConfigValueSet([global::System.Runtime.InteropServices.InAttribute()] UserRightsEnum urValue, [global::System.Runtime.InteropServices.InAttribute()] UserRightsEnum urValue2, [global::System.Runtime.InteropServices.InAttribute()] UserRightsEnum urValue3, [global::System.Runtime.InteropServices.InAttribute()] UserRightsEnum urValue4, [global::System.Runtime.InteropServices.InAttribute()] UserRightsEnum urValue5, [global::System.Runtime.InteropServices.InAttribute()] ConfigurationItemEnum ciValue, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809456)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Resources WithMultipleRightsAndConfigValueOnDescendant([global::System.Runtime.InteropServices.InAttribute()] UserRightsEnum urValue, [global::System.Runtime.InteropServices.InAttribute()] UserRightsEnum urValue2, [global::System.Runtime.InteropServices.InAttribute()] UserRightsEnum urValue3, [global::System.Runtime.InteropServices.InAttribute()] UserRightsEnum urValue4, [global::System.Runtime.InteropServices.InAttribute()] UserRightsEnum urValue5, [global::System.Runtime.InteropServices.InAttribute()] ConfigurationItemEnum ciValue, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027185)]
        AppDateRanges ApplicationDateRanges {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027185)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Getters that take an argument are declared as methods, so they occupy slots among the
        /// other members rather than being grouped with the properties.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027189)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Resources get_ItemsOfClass([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strClass);
        
        /// <summary>
        /// The VBA.Collection is passed by In/Out reference, as on the class, so the caller's
        /// collection variable may be replaced on return.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809482)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Resources WithRightCollectionOnDescendant([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::VBA.Collection RightsCollection);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027216)]
        Resources Brands {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027216)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The ID list is again a single BSTR, and any parsing of it happens on the COM side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027212)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Resources get_RestaurantsByIDList([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strIDList);
        
        /// <summary>
        /// This is the last slot of the interface. Its optional ItemsOfClass default is applied by
        /// the C# compiler at each call site from the declaration being called, so calls through
        /// this interface and calls through ResourcesClass each take the default declared on their
        /// own type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027211)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Resources get_ResourcesByIDList([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strIDList, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemsOfClass = "");
    }
}
