/*
 * Lets managed code create and drive a COM configuration object. The class has no fields and no
 * managed method bodies, so every call is forwarded by the runtime to the COM object behind it,
 * and any item state lives there. The enum supplies the numeric keys that pick which configuration
 * item Load works on. Load is the only member that takes a site, a component name and a key. Save
 * and the Deleted accessors take none of these, so they act on whatever state the COM object
 * itself holds.
 */
namespace MelveLix {
    using System;
    
    
    /// <summary>
    /// With ComImport and this Guid, `new ConfigurationItemClass()` asks COM to create the object
    /// registered under that class id instead of building a managed object, and it throws a
    /// COMException if that class is not registered. ClassInterfaceType.None exposes no generated
    /// class interface, so callers reach the members only through the two implemented interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("A7FCBC99-286F-49A4-A58A-130A4C710E01")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMember("Value")]
    public class ConfigurationItemClass : _ConfigurationItem, ConfigurationItem
    {
        
        /// <summary>
        /// Extern with InternalCall has no managed body; the runtime forwards the call to the COM
        /// object. The DispId ties it to the dispatch member number the COM interface declares, so
        /// these numbers must stay as they are. COM failure results surface as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809352)]
        public virtual extern void Save();
        
        /// <summary>
        /// Both strings are marshaled as BSTRs and the enum as its 32-bit integer value, so the COM
        /// side receives the number listed in ConfigurationItemEnum; for example, passing
        /// ciFolioServer sends 4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809353)]
        public virtual extern void Load([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSiteID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strComponentName, [System.Runtime.InteropServices.In] ConfigurationItemEnum ciValue);
        
        /// <summary>
        /// This accessor shares dispatch id 1745027082 with set_Deleted, as the get and put
        /// accessors of one COM property do. The COM boolean result is converted to a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027082)]
        public virtual extern bool get_Deleted();
        
        /// <summary>
        /// The value is passed by reference and marked both In and Out, so it is marshaled to the
        /// COM object and any value written back replaces the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027082)]
        public virtual extern void set_Deleted([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref bool value);
    }
    
    /// <summary>
    /// Each member's number is the integer that crosses into COM through Load, so the values must
    /// match the COM definition exactly and must not be renumbered. The Guid links the enum to its
    /// type library definition.
    /// </summary>
    [System.Runtime.InteropServices.Guid("2FD88175-2558-4DC5-BF4D-BFBAA863B02E")]
    public enum ConfigurationItemEnum : int {
        
        /// <summary>
        /// Numbering is not contiguous: 2, 7 and 8 have no member, and later gaps sit at 47 to 50
        /// and at 54. Code must not treat every integer in a range as a valid key or loop over a
        /// numeric range to visit all items.
        /// </summary>
        ciChanceThreshold = 1,
        
        ciValidateFolios = 3,
        
        ciFolioServer = 4,
        
        ciValidateGroupIDs = 5,
        
        ciGroupServer = 6,
        
        ciDontValidateBookingsMadeBefore = 9,
        
        /// <summary>
        /// The members from here through 43 mostly come in OffSet and Length pairs named for the
        /// same field, each Length one above its OffSet. For example, ciFidexFONameOffSet is 10 and
        /// ciFidexFONameLength is 11. ciFidexSACPrefixAndBookIDLength (32) and
        /// ciFidexSACBookIdPrefix (33) sit between pairs and break the pattern.
        /// </summary>
        ciFidexFONameOffSet = 10,
        
        ciFidexFONameLength = 11,
        
        ciFidexFOAdultsOffSet = 12,
        
        ciFidexFOAdultsLength = 13,
        
        ciFidexFOChildrenOffSet = 14,
        
        ciFidexFOChildrenLength = 15,
        
        ciFidexFOArrivalOffSet = 16,
        
        ciFidexFOArrivalLength = 17,
        
        ciFidexFODepartureOffSet = 18,
        
        ciFidexFODepartureLength = 19,
        
        ciFidexFORateCodeOffSet = 20,
        
        ciFidexFORateCodeLength = 21,
        
        ciFidexFOFolioNumberOffSet = 22,
        
        ciFidexFOFolioNumberLength = 23,
        
        ciFidexFORoomNumberOffSet = 24,
        
        ciFidexFORoomNumberLength = 25,
        
        ciFidexFOSpecialsOffSet = 26,
        
        ciFidexFOSpecialsLength = 27,
        
        ciFidexFOStoreNoOffSet = 28,
        
        ciFidexFOStoreNoLength = 29,
        
        ciFidexSACBookIDOffSet = 30,
        
        ciFidexSACBookIDLength = 31,
        
        ciFidexSACPrefixAndBookIDLength = 32,
        
        ciFidexSACBookIdPrefix = 33,
        
        ciFidexSACArriveOffSet = 34,
        
        ciFidexSACArriveLength = 35,
        
        ciFidexSACDepartOffSet = 36,
        
        ciFidexSACDepartLength = 37,
        
        ciFidexSACBookNameOffSet = 38,
        
        ciFidexSACBookNameLength = 39,
        
        ciFidexSACStatusOffSet = 40,
        
        ciFidexSACStatusLength = 41,
        
        ciFidexFOGastNrOffSet = 42,
        
        ciFidexFOGastNrLength = 43,
        
        ciReleaseReason = 44,
        
        ciDefaultWizardTime = 45,
        
        ciAdminOverridePassword = 46,
        
        /// <summary>
        /// The numbering jumps from 46 to 51 here. Casting an unlisted integer such as 47 to this
        /// enum still compiles and is passed to Load unchanged.
        /// </summary>
        ciAddressIsMandatory = 51,
        
        ciPostcodeIsMandatory = 52,
        
        ciTelephoneIsMandatory = 53,
        
        ciHasFidelio = 55,
        
        ciHasSalesAndCatering = 56,
        
        ciHasDelphi = 57,
        
        ciValidateDelphiIDs = 58,
        
        ciDelphiServer = 59,
        
        ciTableNumberFormatSting = 60,
        
        ciCreditCardPartySizeThreshold = 61,
        
        ciExpectedDeparturesThreshold = 62,
        
        ciAddress1IsMandatoryForProfile = 63,
        
        ciTownIsMandatoryForProfile = 64,
        
        ciCountyIsMandatoryForProfile = 65,
        
        ciPostcodeIsMandatoryForProfile = 66,
        
        ciHasGuestMaster = 67,
        
        ciPMSBookingIDCaption = 68,
        
        ciRateCodeCaption = 69,
        
        ciHasSpecialCodes = 70,
        
        ciPMSDataCanBeRefreshedManually = 71,
        
        ciCanEditRateCodeInclusives = 72,
        
        ciPMSSearchHasFurtherDetails = 73,
        
        ciSynchroniseDinersAndPMSGuests = 74,
        
        ciNonResOnlyAddress1IsMandatoryForProfile = 75,
        
        ciNonResOnlyTownIsMandatoryForProfile = 76,
        
        ciNonResOnlyCountyIsMandatoryForProfile = 77,
        
        ciNonResOnlyPostcodeIsMandatoryForProfile = 78,
        
        ciNonResOnlyTelephoneIsMandatoryForProfile = 79,
        
        ciSendAutomaticEmailConfirmations = 80,
        
        ciContactControlAutoEntryStyle = 81,
        
        ciFormatTimeAs12Hour = 82,
        
        ciDefaultConfirmationEmail = 83,
        
        ciDefaultReconfirmationEmail = 84,
        
        ciSmokingRestaurant = 85,
        
        ciShowVTPReservationSummaryStatistics = 86,
        
        ciDepositReceipt = 87,
        
        ciSMSAccountUsername = 88,
        
        ciSMSAccountPassword = 89,
        
        ciSMSAccountID = 90,
        
        ciSMSFromName = 91,
        
        ciSMSEnabled = 92,
        
        ciSMSUseParent = 93,
        
        ciSendSMSConfirmationByDefault = 94,
        
        ciFolioRoomSearch = 95,
        
        ciHasCrystalPMS = 96,
        
        ciBespokeApplicationDateRanges = 97,
        
        ciIgnoreDuplicateValidationChecks = 98,
        
        ciCheckOutTime = 99,
        
        ciCancelRsvnsForDeletedOrChangedPMSRsvns = 100,
        
        ciShowRoomNumInReservations = 101,
        
        ciNoShowMode = 102,
        
        ciHightlightPotentialNoShows = 103,
        
        ciRemoveNoShowHighlight = 104,
        
        ciHighlightHistoricNoShows = 105,
        
        ciTableLocateStyleAnimate = 106,
        
        ciLiveSessionRefresh = 107,
        
        ciShowProgressBars = 108,
        
        ciHideReservationCardsInAvailabilityMode = 109,
        
        ciShowCommentsInDiarySheetReport = 110,
        
        ciRecordTurnaways = 111,
        
        ciReservationDetailsDisplayInDiarySheet = 112,
        
        ciReservationShowCompleteTelephoneNumber = 113,
        
        ciHasResidentSeating = 114,
        
        ciSMSKey = 115,
        
        ciHideDepartedReservationsInLiveSession = 116,
        
        ciLiveWaitlistCoverChecks = 117,
        
        ciShowAvailabilityWhenDragging = 118,
        
        ciHideReservationsWhenDragging = 119,
        
        ciShowDepositsinDiarySheetReport = 120,
        
        ciShowPreOrdersinDiarySheetReport = 121,
        
        ciShowTasksinDiarySheetReport = 122,
        
        ciShowFlagsinDiarySheetReport = 123,
        
        ciVTPReservationsGridShowTableNumber = 124,
        
        ciShowRoomNumberInReservationLookup = 125,
        
        ciReservationDroppedInLiveSessionBehaviour = 126,
        
        ciConvertTitleToProperCase = 127,
        
        ciConvertInitialsToUpperCase = 128,
        
        ciConvertForenameToProperCase = 129,
        
        ciConvertSurnameToProperCase = 130,
        
        ciInferInitialsFromForename = 131,
        
        ciDPrefColorDiarySheetReport = 132,
        
        ciSNotesColorDiarySheetReport = 133,
        
        ciNoNeedToConfirmDeparted = 134,
        
        ciDefaultISOCurrencyCode = 135,
        
        /// <summary>
        /// This is the highest value, 136. A new member needs a number the COM object accepts,
        /// since Load passes the integer through without any managed check.
        /// </summary>
        ciUsesChargingSchemeInSessions = 136,
    }
}
