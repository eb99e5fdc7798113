/*
 * Declares a COM-imported interface over a collection of Resource objects, so that managed code
 * can call an external COM component through the runtime's interop layer. No member has a managed
 * body: every call is forwarded to the COM object behind the wrapper. Besides adding, item lookup,
 * removal, counting and enumeration, many members take rights, configuration values, class names
 * or ID lists and hand back another Resources interface. Several boolean properties report
 * conditions over the whole collection. Callers must watch the many ref parameters, because the
 * component may write new values back into the variables passed.
 */
namespace MelveLix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// The GUID must match the interface identifier the component registers, because the runtime
    /// casts to this interface by querying for that ID. With no InterfaceType given, a ComImport
    /// interface is treated as dual, so the member order here defines the vtable layout. Reordering
    /// members or changing the GUID breaks calls into the component.
    /// </summary>
    [Guid("D7E9D268-5710-4423-ADBA-8404629C006B")]
    [TypeLibType(((short)(16)))]
    [ComImport()]
    public interface Resources___v1 : System.Collections.IEnumerable {
        /// <summary>
        /// obj is passed in both directions, so the caller must supply a variable, and the
        /// component may replace what it refers to. The returned Resource is a separate result, and
        /// nothing here shows whether it is the object that was passed in.
        /// </summary>
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resource AddObject(
                            [In(), Out()]
                            [MarshalAs(UnmanagedType.Interface)]
                            ref Resource obj
        );
        /// <summary>
        /// DispId 0 is the COM default member, so late-bound clients reach this accessor with plain
        /// indexing syntax, while C# calls it as the method get_Item. The key is marshaled as a
        /// VARIANT, so any boxed value can be sent. Because it is a ref argument, the caller's
        /// variable may come back changed.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc(((short)(512)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resource get_Item(
                            [In(), Out()]
                            [MarshalAs(UnmanagedType.Struct)]
                            ref object vntIndexKey
        );
        /// <summary>
        /// Each read crosses into the COM object, so a loop that re-reads Count on every pass pays
        /// that cost on every pass.
        /// </summary>
        [DispId(1745027084)]
        int Count {
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// DispId -4 is the standard COM enumerator ID. The custom marshaler wraps the component's
        /// IEnumVARIANT as a managed IEnumerator, which is what makes foreach work through the
        /// IEnumerable base.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Takes and returns nothing, so any effect is confined to the COM object's own state.
        /// </summary>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Validate();
        /// <summary>
        /// Returns another Resources interface rather than copied data; which items it holds is
        /// decided by the component.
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
        /// This and the other bool properties come back from the component as single values
        /// computed on its side, not from the managed collection.
        /// </summary>
        [DispId(1745027077)]
        bool AtLeastOneRestaurantInAHotel {
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The four optional rights are ref parameters defaulting to -1 (no right). Any variable the
        /// caller passes may be written back on return.
        /// </summary>
        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resources WithRightOnDescendant(
                            [In()]
                            UserRightsEnum urValue,
                            [In(), Out()]
                            [Optional()]
                            [DefaultParameterValue((UserRightsEnum)(-1))]
                            ref UserRightsEnum urValue2,
                            [In(), Out()]
                            [Optional()]
                            [DefaultParameterValue((UserRightsEnum)(-1))]
                            ref UserRightsEnum urValue3,
                            [In(), Out()]
                            [Optional()]
                            [DefaultParameterValue((UserRightsEnum)(-1))]
                            ref UserRightsEnum urValue4,
                            [In(), Out()]
                            [Optional()]
                            [DefaultParameterValue((UserRightsEnum)(-1))]
                            ref UserRightsEnum urValue5
        );
        /// <summary>
        /// Takes a single right plus one configuration item, all by value, so nothing is written
        /// back to the caller. Value is marshaled as a VARIANT, so its managed type picks the
        /// VARIANT type the component sees; for example, a boxed int arrives as a 4-byte integer
        /// and a string arrives as a BSTR.
        /// </summary>
        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resources WithRightAndConfigValueOnDescendant(
                            [In()]
                            UserRightsEnum urValue,
                            [In()]
                            ConfigurationItemEnum ciValue,
                            [In()]
                            [MarshalAs(UnmanagedType.Struct)]
                            object Value
        );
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
        /// The component returns a BSTR, which the marshaler copies into a managed string.
        /// </summary>
        [DispId(1745027072)]
        string MultiSelectToString {
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Both arguments are in/out references, so the component may reassign either of the
        /// caller's two variables.
        /// </summary>
        [DispId(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SwapOrders(
                            [In(), Out()]
                            [MarshalAs(UnmanagedType.Interface)]
                            ref Resource objSwapThis,
                            [In(), Out()]
                            [MarshalAs(UnmanagedType.Interface)]
                            ref Resource objWithThis
        );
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
        /// <summary>
        /// The right is passed by value, so unlike the ref-based overloads the caller's variable is
        /// never changed.
        /// </summary>
        [DispId(1610809406)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resources PMSResourcesWithSpecificRight(
                            [In()]
                            UserRightsEnum urValue
        );
        /// <summary>
        /// Takes no arguments. If the component returns a null interface pointer, the caller
        /// receives null.
        /// </summary>
        [DispId(1610809432)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resource SingleActiveRestaurant();
        /// <summary>
        /// Uses the same VARIANT-by-ref key convention as get_Item, so the key variable may also be
        /// rewritten here.
        /// </summary>
        [DispId(1610809439)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove(
                            [In(), Out()]
                            [MarshalAs(UnmanagedType.Struct)]
                            ref object vntIndexKey
        );
        /// <summary>
        /// All five rights are required and passed by value; unlike WithRightOnDescendant, none is
        /// optional and none is written back. A caller with fewer rights must still supply a value
        /// for each of the five.
        /// </summary>
        [DispId(1610809454)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resources WithRightAndConfigValueSet(
                            [In()]
                            UserRightsEnum urValue,
                            [In()]
                            UserRightsEnum urValue2,
                            [In()]
                            UserRightsEnum urValue3,
                            [In()]
                            UserRightsEnum urValue4,
                            [In()]
                            UserRightsEnum urValue5,
                            [In()]
                            ConfigurationItemEnum ciValue,
                            [In()]
                            [MarshalAs(UnmanagedType.Struct)]
                            object Value
        );
        /// <summary>
        /// Has the same parameter shape as WithRightAndConfigValueSet but a different DispId, so
        /// the two are distinct calls on the component. Swapping the names at a call site changes
        /// which one runs.
        /// </summary>
        [DispId(1610809456)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resources WithMultipleRightsAndConfigValueOnDescendant(
                            [In()]
                            UserRightsEnum urValue,
                            [In()]
                            UserRightsEnum urValue2,
                            [In()]
                            UserRightsEnum urValue3,
                            [In()]
                            UserRightsEnum urValue4,
                            [In()]
                            UserRightsEnum urValue5,
                            [In()]
                            ConfigurationItemEnum ciValue,
                            [In()]
                            [MarshalAs(UnmanagedType.Struct)]
                            object Value
        );
        /// <summary>
        /// Returns the component's AppDateRanges interface; the date data stays on the COM side.
        /// </summary>
        [DispId(1745027185)]
        AppDateRanges ApplicationDateRanges {
            [DispId(1745027185)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// SpecialName with a get_ prefix and a parameter marks a parameterized property from the
        /// type library. C# cannot express that as a property, so callers invoke get_ItemsOfClass
        /// with the class name, which is sent as a BSTR.
        /// </summary>
        [DispId(1745027189)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resources get_ItemsOfClass(
                            [In()]
                            [MarshalAs(UnmanagedType.BStr)]
                            string strClass
        );
        /// <summary>
        /// The argument must be a VBA.Collection COM object passed by reference, so the component
        /// may replace the caller's collection variable.
        /// </summary>
        [DispId(1610809482)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resources WithRightCollectionOnDescendant(
                            [In(), Out()]
                            [MarshalAs(UnmanagedType.Interface)]
                            ref VBA.Collection RightsCollection
        );
        /// <summary>
        /// Like Sites, Hotels and Restaurants, this returns another Resources interface whose
        /// contents the component decides.
        /// </summary>
        [DispId(1745027216)]
        Resources Brands {
            [DispId(1745027216)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The IDs travel as one BSTR rather than as an array, so the caller must build the whole
        /// list into a single string.
        /// </summary>
        [DispId(1745027212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resources get_RestaurantsByIDList(
                            [In()]
                            [MarshalAs(UnmanagedType.BStr)]
                            string strIDList
        );
        /// <summary>
        /// ItemsOfClass carries a default value, so C# call sites may omit it. When given, it is
        /// sent as a BSTR together with the ID list.
        /// </summary>
        [DispId(1745027211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resources get_ResourcesByIDList(
                            [In()]
                            [MarshalAs(UnmanagedType.BStr)]
                            string strIDList,
                            [In()]
                            [Optional()]
                            [DefaultParameterValue("")]
                            [MarshalAs(UnmanagedType.BStr)]
                            string ItemsOfClass
        );
    }
}
