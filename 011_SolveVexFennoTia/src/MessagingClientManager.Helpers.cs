using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.VisualBasic;
using System.Runtime.InteropServices;

namespace SolveVex.FennoTia

{
    public partial class MessagingClientManager
    {
        #region "Private Helper Functions"

            private string GetReservationList(string strSerializedProfileInfoReq, bool blnNonReservations)
            {
                BrireTec.v2.ProfileInformationRequest objProfileInfoReq = (BrireTec.v2.ProfileInformationRequest)BrireTec.v2.SerializingUtils.DeSerialize(strSerializedProfileInfoReq, typeof(BrireTec.v2.ProfileInformationRequest));
                // Each DCO object is created from its registered CLSID at run time. An
                // unregistered class makes GetTypeFromCLSID or CreateInstance throw before any
                // lookup.
                DranezaDCO.DCProfileLoc objProps = (DranezaDCO.DCProfileLoc)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("DABBD5FE-9B9D-40DC-9143-EF0083F7D402")));
                DranezaDCO.DCResvn objResvn = null;
                objResvn = (DranezaDCO.DCResvn)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("349A5A49-4CF7-44A5-A66E-2345A310AA3B")));
                DranezaDCO.ConnectionInfo objConnectionInfo = default(DranezaDCO.ConnectionInfo);
                BrireTec.v2.CacheReservations colCacheReservations = new BrireTec.v2.CacheReservations();

                objProps.ID = objProfileInfoReq.ProfileID;
                // A property cannot be passed by ref, so the connection info is copied into a
                // local first. Whatever the DCO call does to it stays in the local.
                objConnectionInfo = mobjAppControl.DranezaConnectionInfo;
                foreach (DranezaDCO.DCResvnProps objResvnProps in objResvn.GetList(ref objConnectionInfo, ref objProps, objProfileInfoReq.RestaurantID, blnNonReservations))
                {
                    colCacheReservations.Add(Convert(objResvnProps));
                }
                // The reservations carry the guests' contact and card details, so they travel
                // encrypted like a profile.
                string strOutput = BrireTec.v2.SerializingUtils.Serialize(colCacheReservations, true);
                // Only the count and the profile ID are logged here, while the other methods log
                // their whole output.
                mobjAppControl.LogMessage(mstrEventLogSource, "GetReservationList: " + colCacheReservations.Count.ToString() + " reservation(s) for profile " + objProfileInfoReq.ProfileID, MessageType.mtVerbose);
                return strOutput;
            }

            private string GetSession(string strSerializedAvailabilityCheck)
            {
                BrireTec.v2.AvailabilityCheck objAvailabilityCheck = (BrireTec.v2.AvailabilityCheck)BrireTec.v2.SerializingUtils.DeSerialize(strSerializedAvailabilityCheck, typeof(BrireTec.v2.AvailabilityCheck));
                DranezaDCO.DCAvCheckProps objProps = Convert(objAvailabilityCheck);
                DranezaDCO.DCSessionsCheck objSessionsCheck = null;

                objSessionsCheck = (DranezaDCO.DCSessionsCheck)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("F165ABD0-8E29-456E-AD5A-CB2D57F43BB5")));
                DranezaDCO.DCBtStDate objBtStDate = null;
                DranezaDCO.ConnectionInfo objConnectionInfo = default(DranezaDCO.ConnectionInfo);
                objConnectionInfo = mobjAppControl.DranezaConnectionInfo;
                objBtStDate = objSessionsCheck.Submit(ref objConnectionInfo, ref objProps);
                string strOutput = BrireTec.v2.SerializingUtils.Serialize(FindSession(Convert(objBtStDate), objAvailabilityCheck.SessionID));
                mobjAppControl.LogMessage(mstrEventLogSource, "GetSession: " + strOutput, MessageType.mtVerbose);
                return strOutput;
            }

            private BrireTec.v2.BootstrapSessionInfo FindSession(BrireTec.v2.BootstrapDateResponse objBootStrapDateRes, string strSessionID)
            {
                foreach (BrireTec.v2.BootstrapSessionInfo objSession in objBootStrapDateRes.Sessions)
                {
                    // IDs are compared ignoring case, and the first matching session wins.
                    if (string.Compare(objSession.ID, strSessionID, true) == 0)
                    {
                        return objSession;
                    }
                }
                // The method never returns null. No match, including an empty Sessions list,
                // throws here.
                throw new ApplicationException("Session '" + strSessionID + "' was not found on " + Strings.Format(objBootStrapDateRes.BootstrapDate, "yyyy-MM-dd"));
            }

            /// <summary>
            /// Checks each day of the range in turn, as a daily availability check for the party,
            /// and lists the days (as offsets from the start date) on which an open session still
            /// has a time free.
            /// </summary>
            private string GetForwardAvailability(string strSerializedForwardAvailabilityCheck)
            {
                BrireTec.v2.ForwardAvailabilityCheck objForwardCheck = (BrireTec.v2.ForwardAvailabilityCheck)BrireTec.v2.SerializingUtils.DeSerialize(strSerializedForwardAvailabilityCheck, typeof(BrireTec.v2.ForwardAvailabilityCheck));
                DranezaDCO.DCDailyAvCheck objDailyAvCheck = null;
                objDailyAvCheck = (DranezaDCO.DCDailyAvCheck)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("B1407687-B7C5-4999-A1DE-05F3E49FB11D")));
                DranezaDCO.ConnectionInfo objConnectionInfo = default(DranezaDCO.ConnectionInfo);
                BrireTec.v2.ForwardAvailability objForwardAvailability = new BrireTec.v2.ForwardAvailability();

                objForwardAvailability.ID = objForwardCheck.RestaurantId;
                // The time of day is dropped, so each offset counts from the start date's
                // midnight.
                objForwardAvailability.StartDate = objForwardCheck.StartDate.Date;
                objForwardAvailability.ForwardSearchRangeDays = objForwardCheck.ForwardSearchRangeDays;
                objForwardAvailability.AvailableDays = new BrireTec.v2.AvailableDays();
                objConnectionInfo = mobjAppControl.DranezaConnectionInfo;
                // A range of zero or less makes no DCO calls and returns an empty AvailableDays.
                for (int intDay = 0; intDay < objForwardCheck.ForwardSearchRangeDays; intDay++)
                {
                    // Each day gets its own props object. It goes by ref, so the check on this
                    // day's result reads PredictedArrival from whatever the object holds after
                    // Submit.
                    DranezaDCO.DCAvCheckProps objProps = (DranezaDCO.DCAvCheckProps)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("23FE087B-2C3A-495F-8A9A-3B4AD632E033")));
                    objProps.BookingContext = objForwardCheck.BookingContext;
                    // Covers must fit in a short.
                    objProps.Covers = (short)objForwardCheck.Covers;
                    objProps.MustAllocateToTable = objForwardCheck.MustAllocateToTable;
                    objProps.OnlyUseIntegralTables = objForwardCheck.OnlyUseIntegralTables;
                    objProps.RestaurantID = objForwardCheck.RestaurantId;
                    objProps.PredictedArrival = objForwardAvailability.StartDate.AddDays(intDay);
                    // The check asks the DCO not to commit any reallocation it works out.
                    objProps.ReAllocCommitOptions = DranezaDCO.ReAllocCommitOptionsEnum.rcDoNotCommit;
                    DranezaDCO.DCBtStSessions objBtStSessions = objDailyAvCheck.Submit(ref objConnectionInfo, ref objProps);
                    if (HasTimeFree(Convert(objProps.PredictedArrival, objBtStSessions)))
                    {
                        // The day is stored as an offset, not a date. A party that fits on the
                        // start day and three days later gives days 0 and 3.
                        objForwardAvailability.AvailableDays.Add(new BrireTec.v2.AvailableDay(intDay));
                    }
                }
                string strOutput = BrireTec.v2.SerializingUtils.Serialize(objForwardAvailability);
                mobjAppControl.LogMessage(mstrEventLogSource, "GetForwardAvailability: " + strOutput, MessageType.mtVerbose);
                return strOutput;
            }

            private bool HasTimeFree(List<BrireTec.v2.BootstrapSessionInfo> colSessions)
            {
                foreach (BrireTec.v2.BootstrapSessionInfo objSession in colSessions)
                {
                    // A session counts only when it is open and has at least one slot. Null
                    // TimeSlots counts as none, and an empty list gives false.
                    if (objSession.Status == BrireTec.v2.BootstrapSessionInfo.SessionStatusEnum.ssOpen && objSession.TimeSlots != null && objSession.TimeSlots.Count > 0)
                    {
                        return true;
                    }
                }
                return false;
            }

            private string RecordReservationPayment(string strSerializedPaymentDetails)
            {
                BrireTec.v2.ResPaymentDetails objPaymentDetails = (BrireTec.v2.ResPaymentDetails)BrireTec.v2.SerializingUtils.DeSerialize(strSerializedPaymentDetails, typeof(BrireTec.v2.ResPaymentDetails));
                DranezaDCO.DCResvnLoc objProps = (DranezaDCO.DCResvnLoc)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("973B2717-D92C-4709-A3C9-81888A298D0D")));
                DranezaDCO.DCResvn objResvn = null;
                objResvn = (DranezaDCO.DCResvn)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("349A5A49-4CF7-44A5-A66E-2345A310AA3B")));
                DranezaDCO.DCRemittance objRemittance = (DranezaDCO.DCRemittance)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("81D54520-BB4E-474C-A5AB-204916A67CD0")));
                DranezaDCO.ConnectionInfo objConnectionInfo = default(DranezaDCO.ConnectionInfo);
                DranezaDCO.DCActionRes objDCActionRes = default(DranezaDCO.DCActionRes);

                objProps.CheckContactNumbersMatch = false;
                objProps.ID = objPaymentDetails.ReservationID;
                objProps.RestaurantID = objPaymentDetails.RestaurantId;
                // A restaurant mismatch is an error only when the request names a restaurant. A
                // null or empty ID leaves the reservation ID as the only key.
                objProps.ErrorIfNoRestaurantIDMatch = !string.IsNullOrEmpty(objPaymentDetails.RestaurantId);
                objRemittance.Amount = objPaymentDetails.Amount;
                objRemittance.PaymentReference = objPaymentDetails.PaymentReference;
                // The DCO takes the date as text in 24-hour form, with no time zone.
                objRemittance.TransactionDate = Strings.Format(objPaymentDetails.PaymentDateTime, "yyyy-MM-dd HH:mm:ss");
                objConnectionInfo = mobjAppControl.DranezaConnectionInfo;
                objDCActionRes = objResvn.RecordPayment(ref objConnectionInfo, ref objProps, ref objRemittance);

                string strOutput = BrireTec.v2.SerializingUtils.Serialize(Convert(objDCActionRes));
                mobjAppControl.LogMessage(mstrEventLogSource, "RecordReservationPayment: " + strOutput, MessageType.mtVerbose);
                return strOutput;
            }

            private string RecordPaymentToken(string strSerializedRecordPaymentToken)
            {
                BrireTec.v2.RecordPaymentToken objRecordPaymentToken = (BrireTec.v2.RecordPaymentToken)BrireTec.v2.SerializingUtils.DeSerialize(strSerializedRecordPaymentToken, typeof(BrireTec.v2.RecordPaymentToken));
                DranezaDCO.DCResvn objResvn = null;
                objResvn = (DranezaDCO.DCResvn)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("349A5A49-4CF7-44A5-A66E-2345A310AA3B")));
                DranezaDCO.DCRemittance objRemittance = (DranezaDCO.DCRemittance)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("81D54520-BB4E-474C-A5AB-204916A67CD0")));
                DranezaDCO.ConnectionInfo objConnectionInfo = default(DranezaDCO.ConnectionInfo);
                DranezaDCO.DCActionRes objDCActionRes = default(DranezaDCO.DCActionRes);

                // This check runs before any DCO call, so a missing token records nothing.
                if (objRecordPaymentToken.PaymentToken is null) throw new ApplicationException("We were expecting a payment token to record, however none was found");
                objRemittance = PopulateToken(objRemittance, objRecordPaymentToken.PaymentToken);
                // PopulateToken has already set ProcessingMode from the token. This line must
                // follow it so that the request's own mode wins.
                objRemittance.ProcessingMode = objRecordPaymentToken.ProcessingMode;
                objRemittance.PaymentBasis = objRecordPaymentToken.PaymentBasis;
                objRemittance.TransactionID = objRecordPaymentToken.TransactionID;
                objRemittance.Amount = objRecordPaymentToken.Amount;
                objRemittance.CurrencyCode = objRecordPaymentToken.CurrencyCodeForCharging;
                objConnectionInfo = mobjAppControl.DranezaConnectionInfo;
                objDCActionRes = objResvn.RecordPaymentToken(ref objConnectionInfo, ref objRemittance);

                string strOutput = BrireTec.v2.SerializingUtils.Serialize(Convert(objDCActionRes));
                mobjAppControl.LogMessage(mstrEventLogSource, "RecordPaymentToken: " + strOutput, MessageType.mtVerbose);
                return strOutput;
            }

            /// <summary>
            /// Carries the charge asked for with the booking over to the reservation, with the card
            /// token or pre-authorisation that pays for it: a card held as security goes in
            /// CardAsSecurity, a payment in Remittance.
            /// </summary>
            private DranezaDCO.DCResvnProps SetChargeDetails(BrireTec.v2.CacheReservation objCacheReservation, DranezaDCO.DCResvnProps objProps)
            {
                // ChargeDetails must not be null, because every line below reads it.
                BrireTec.v2.CacheChargeDetails objChargeDetails = objCacheReservation.ChargeDetails;
                DranezaDCO.DCReservationCharge objCharge = new DranezaDCO.DCReservationCharge();
                objCharge.Token = objChargeDetails.DranezaToken;
                objCharge.PaymentBasis = objChargeDetails.PaymentBasis;
                objCharge.ChargeDescription = objChargeDetails.ChargeDescription;
                // The charge is counted in covers.
                objCharge.Units = objChargeDetails.Covers;
                objProps.Charge = objCharge;

                DranezaDCO.DCRemittance objRemittance = PopulateChargeTokenDetails(objCacheReservation);
                // Only one of the two slots is filled. A card held as security goes in
                // CardAsSecurity, and every other basis goes in Remittance.
                if (objChargeDetails.PaymentBasis == BrireTec.v2.SharedEnums.PaymentBasis.pbCardAsSecurity)
                {
                    objProps.CardAsSecurity = objRemittance;
                }
                else
                {
                    objProps.Remittance = objRemittance;
                }
                return objProps;
            }

            private DranezaDCO.DCRemittance PopulateChargeFromCASDetails(DranezaDCO.DCRemittance objRemittance, BrireTec.v2.CacheReservation objCacheRes)
            {
                // The reservation's own card-as-security token comes first, then the one in the
                // charge details.
                BrireTec.v2.CachePaymentToken objPaymentToken = objCacheRes.CardAsSecurity;
                if (objPaymentToken is null) objPaymentToken = objCacheRes.ChargeDetails.PaymentToken;
                if (objPaymentToken is null) throw new ApplicationException("We were expecting card details to be present as this reservation holds a card as security. however none were found");
                objRemittance = PopulateToken(objRemittance, objPaymentToken);
                // This line is set after PopulateToken, so the charge's basis, not the token's, is
                // kept.
                objRemittance.PaymentBasis = objCacheRes.ChargeDetails.PaymentBasis;
                return objRemittance;
            }

            private DranezaDCO.DCRemittance PopulateChargeFromPreAuthDetails(BrireTec.v2.CacheChargeDetails objChargeDetails, DranezaDCO.DCRemittance objRemittance)
            {
                BrireTec.v2.PaymentPreAuthorization objPreAuth = objChargeDetails.PaymentPreAuthorization;
                // The card token is optional here. The pre-authorisation is not: a null one throws
                // at the Amount line below.
                if (!(objChargeDetails.PaymentToken is null))
                {
                    objRemittance = PopulateToken(objRemittance, objChargeDetails.PaymentToken);
                }
                objRemittance.PaymentBasis = objChargeDetails.PaymentBasis;
                objRemittance.Amount = objPreAuth.Amount;
                objRemittance.CurrencyCode = objPreAuth.Currency;
                objRemittance.Description = objPreAuth.Description;
                objRemittance.TransactionDate = objPreAuth.TransactionDate;
                objRemittance.ProviderChargeID = objPreAuth.ProviderChargeID;
                return objRemittance;
            }

            /// <summary>
            /// Fills the same remittance it is given and returns it. It sets ProcessingMode and
            /// ChargeClass too, so a caller that wants other values must set them afterwards.
            /// </summary>
            private DranezaDCO.DCRemittance PopulateToken(DranezaDCO.DCRemittance objRemittance, BrireTec.v2.CachePaymentToken objPaymentToken)
            {
                objRemittance.Brand = objPaymentToken.Brand;
                objRemittance.Country = objPaymentToken.Country;
                objRemittance.CVCCheck = objPaymentToken.CVCCheck;
                objRemittance.ExpiryMonth = objPaymentToken.ExpiryMonth;
                objRemittance.ExpiryYear = objPaymentToken.ExpiryYear;
                objRemittance.Funding = objPaymentToken.Funding;
                objRemittance.Last4Digits = objPaymentToken.Last4Digits;
                objRemittance.NameOnCard = objPaymentToken.NameOnCard;
                objRemittance.Token = objPaymentToken.PaymentEngineToken;
                objRemittance.PaymentMethodID = objPaymentToken.PaymentMethodId;
                objRemittance.TokenProvider = objPaymentToken.TokenProvider;
                objRemittance.Spent = objPaymentToken.TokenIsNowSpent;
                objRemittance.ProcessingMode = objPaymentToken.ProcessingMode;
                objRemittance.ChargeClass = objPaymentToken.ChargeClass;
                return objRemittance;
            }

            private DranezaDCO.DCResvnProps Convert(BrireTec.v2.CacheReservation objCacheReservation)
            {
                DranezaDCO.DCResvnProps objProps = null;
                DranezaDCO.DCUtils objDCUtils = (DranezaDCO.DCUtils)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("0BD7ACEE-293F-4BBB-8843-9D6CFEBA7680")));
                objProps = (DranezaDCO.DCResvnProps)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("2C1423B6-8227-4E7B-86F1-0C0AC849890E")));

                objProps.ChanceBooking = objCacheReservation.ChanceBooking;
                // Covers counts the whole party, and IncludingChildren says how many of them are
                // children. Two adults and one child give Covers 3 and IncludingChildren 1.
                objProps.Covers = (short)(objCacheReservation.Adults + objCacheReservation.Children);
                objProps.IncludingChildren = (short)objCacheReservation.Children;
                objProps.NonResidentCovers = (short)objCacheReservation.NonResidentCovers;
                // A null source field leaves the DCO's value as it stands. Value-type fields such
                // as PredictedArrival always overwrite it.
                if (objCacheReservation.Details != null) objProps.Details = objCacheReservation.Details;
                if (objCacheReservation.ReservationID != null) objProps.ID = objCacheReservation.ReservationID;
                objProps.PredictedArrival = objCacheReservation.PredictedArrival;
                if (objCacheReservation.ProfileID != null) objProps.Profile.ID = objCacheReservation.ProfileID;
                if (objCacheReservation.RestaurantId != null) objProps.RestaurantID = objCacheReservation.RestaurantId;
                objProps.Waitlisted = objCacheReservation.Waitlisted;
                if (objCacheReservation.SpecialNotes != null) objProps.SpecialNotes = objCacheReservation.SpecialNotes;
                // System.Convert is named in full because this class has its own Convert
                // overloads.
                if (objCacheReservation.SendConfirmationEmail != null) objProps.SendConfirmationEmail = System.Convert.ToBoolean(objCacheReservation.SendConfirmationEmail);
                if (objCacheReservation.ReservationSource != null) objProps.ReservationSource = objCacheReservation.ReservationSource;
                if (objCacheReservation.Promotion != null) objProps.Promotion = objCacheReservation.Promotion;
                objProps.AgreedToVacate = objCacheReservation.AgreedToVacate;
                if (objCacheReservation.VacateTime.HasValue) objProps.VacateTime = objCacheReservation.VacateTime.Value;
                if (objCacheReservation.PMSBookingID != null) objProps.PMSBookingID = objCacheReservation.PMSBookingID;
                if (objCacheReservation.RoomNumber != null) objProps.RoomNumber = objCacheReservation.RoomNumber;
                objProps.MustAllocateToTable = objCacheReservation.MustAllocateToTable;
                objProps.OnlyUseIntegralTables = objCacheReservation.OnlyUseIntegraltables;
                if (objCacheReservation.BookingContext != null) objProps.BookingContext = objCacheReservation.BookingContext;
                if (objCacheReservation.MobilePhoneNumber != null) objProps.ContactInfo.MobilePhoneNumber = objCacheReservation.MobilePhoneNumber;
                if (objCacheReservation.Telephone != null) objProps.ContactInfo.Telephone = objCacheReservation.Telephone;
                if (objCacheReservation.EMail != null) objProps.ContactInfo.Email = objCacheReservation.EMail;
                if (objCacheReservation.Title != null) objProps.Profile.Title = objCacheReservation.Title;
                if (objCacheReservation.Forename != null) objProps.Profile.Forename = objCacheReservation.Forename;
                if (objCacheReservation.Surname != null) objProps.Profile.Surname = objCacheReservation.Surname;
                if (objCacheReservation.EMailStatus != null) objProps.Profile.OKToEmail = objDCUtils.GetEMailStatus(objCacheReservation.EMailStatus);
                if (objCacheReservation.MailStatus != null) objProps.Profile.OKToMail = objDCUtils.GetMailStatus(objCacheReservation.MailStatus);
                if (objCacheReservation.SMSStatus != null) objProps.Profile.OKToSMS = objDCUtils.GetSMSStatus(objCacheReservation.SMSStatus);
                // Card fields are copied only when the reservation reports payment details.
                // Otherwise CreditCardInfo is not touched.
                if (objCacheReservation.PaymentDetailsExist())
                {
                    // The enum passes through int, so the two card-type enums must use the same
                    // numbers.
                    objProps.CreditCardInfo.PaymentTypeID = (DranezaDCO.CardTypeEnum)(int)objCacheReservation.PaymentTypeID;
                    objProps.CreditCardInfo.CardNumber = objCacheReservation.CardNumber;
                    objProps.CreditCardInfo.NameOnCard = objCacheReservation.NameOnCard;
                    objProps.CreditCardInfo.IssueNumber = (short)objCacheReservation.IssueNumber;
                    objProps.CreditCardInfo.ValidFromDate = objCacheReservation.ValidFromDate;
                    objProps.CreditCardInfo.ExpiryDate = objCacheReservation.ExpiryDate;
                    objProps.CreditCardInfo.SecurityCode = objCacheReservation.SecurityNumber;
                    objProps.CreditCardInfo.HouseNumber = objCacheReservation.ccHouseNumber;
                    objProps.CreditCardInfo.PostCode = objCacheReservation.ccPostcode;
                }
                if (objCacheReservation.CreatedBy != null) objProps.CreatedBy = objCacheReservation.CreatedBy;
                if (objCacheReservation.CreatedByMachineAccount != null) objProps.CreatedByMachineAccount = objCacheReservation.CreatedByMachineAccount;

                return objProps;
            }

            private BrireTec.v2.AvailableTimeSlots Convert(DranezaDCO.DCTimeSlots objDCTimeSlots)
            {
                var objAvailableTimeSlots = new BrireTec.v2.AvailableTimeSlots();
                objAvailableTimeSlots.TimeSlotAvailable = objDCTimeSlots.TimeSlotAvailable;
                objAvailableTimeSlots.AvailableTimeAsEntered = objDCTimeSlots.AvailableTimeAsEntered;
                objAvailableTimeSlots.ClosestAvailableTime = objDCTimeSlots.ClosestAvailableTime;
                foreach (DranezaDCO.DCTimeSlot objDCTimeSlot in objDCTimeSlots)
                {
                    object objMustVacateBy = null;
                    // MinValue means the slot has no vacate time, and it is passed on as null
                    // rather than as a date.
                    if (objDCTimeSlot.MustVacateBy != DateTime.MinValue) objMustVacateBy = objDCTimeSlot.MustVacateBy;
                    objAvailableTimeSlots.TimeSlots.Add(new BrireTec.v2.CacheTimeSlot(objDCTimeSlot.TimeSlotTime, objDCTimeSlot.DepositThreshold, objMustVacateBy));
                }
                return objAvailableTimeSlots;
            }

            /// <summary>
            /// The sessions of one date, with every arrival time as minutes from that date's
            /// midnight.
            /// </summary>
            private List<BrireTec.v2.BootstrapSessionInfo> Convert(DateTime dteDate, DranezaDCO.DCBtStSessions objDCSessions)
            {
                var colSessions = new List<BrireTec.v2.BootstrapSessionInfo>();
                DateTime dteMidnight = dteDate.Date;
                // Null sessions give an empty list, so callers can iterate the result without a
                // check.
                if (objDCSessions is null) return colSessions;
                foreach (DranezaDCO.DCBtStSession objDCSession in objDCSessions)
                {
                    var objSession = new BrireTec.v2.BootstrapSessionInfo();
                    objSession.ID = objDCSession.ID;
                    objSession.SessionDate = dteMidnight;
                    objSession.Ordinal = objDCSession.Ordinal;
                    objSession.Status = objDCSession.Status;
                    objSession.TypeID = objDCSession.TypeID;
                    // The seconds are truncated. An 18:30 arrival gives 1110. Arrivals past
                    // midnight go above 1440, and arrivals before the date go negative.
                    objSession.FirstOffSetInMins = (int)(objDCSession.FirstArrival - dteMidnight).TotalMinutes;
                    objSession.LastOffSetInMins = (int)(objDCSession.LastArrival - dteMidnight).TotalMinutes;
                    // A session with no slot list keeps TimeSlots null. It is not given an empty
                    // list.
                    if (!(objDCSession.TimeSlots is null))
                    {
                        objSession.TimeSlots = new BrireTec.v2.SessionTimeSlots();
                        foreach (DranezaDCO.DCTimeSlot objDCTimeSlot in objDCSession.TimeSlots)
                        {
                            string strMustVacateBy = "";
                            // The vacate time travels as minutes from midnight in text, and as an
                            // empty string when there is none.
                            if (objDCTimeSlot.MustVacateBy != DateTime.MinValue) strMustVacateBy = ((int)(objDCTimeSlot.MustVacateBy - dteMidnight).TotalMinutes).ToString();
                            BrireTec.v2.ResCharge objResCharge = null;
                            if (!(objDCTimeSlot.Charge is null)) objResCharge = Convert(objDCTimeSlot.Charge);
                            objSession.TimeSlots.Add(new BrireTec.v2.SessionTimeSlot((int)(objDCTimeSlot.TimeSlotTime - dteMidnight).TotalMinutes, objDCTimeSlot.DepositThreshold, strMustVacateBy, objResCharge));
                        }
                    }
                    colSessions.Add(objSession);
                }
                return colSessions;
            }

            private List<BrireTec.v2.BootstrapDateResponse> Convert(List<DranezaDCO.DCBtStDate> colDCBootStrapDates)
            {
                var colDates = new List<BrireTec.v2.BootstrapDateResponse>();
                // A null list gives an empty result rather than null.
                if (colDCBootStrapDates is null) return colDates;
                foreach (DranezaDCO.DCBtStDate objDCBootStrapDate in colDCBootStrapDates)
                {
                    colDates.Add(Convert(objDCBootStrapDate));
                }
                return colDates;
            }

            private BrireTec.v2.CacheSimpleErrors Convert(List<DranezaDCO.DCSimpleError> colDCErrors)
            {
                var colErrors = new BrireTec.v2.CacheSimpleErrors();
                // The list must not be null. An empty list gives an empty collection.
                foreach (DranezaDCO.DCSimpleError objDCError in colDCErrors)
                {
                    colErrors.Add(new BrireTec.v2.CacheSimpleError(objDCError.ErrDescription, objDCError.ErrNumber, objDCError.ErrSource));
                }
                return colErrors;
            }

        #endregion
    }
}
