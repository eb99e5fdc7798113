// Stand-in for the reservation program's own COM objects (DranezaDCO) that the online booking
// messaging client fills and reads: plain property holders with the members 011 uses. The program's
// reservation database is not on this machine, so the calls that would go to it (Submit, Make, Edit,
// UpdateStatus, GetProfile, ...) raise ReservationProgramAbsent; the status conversions of DCUtils
// do their work on the values given.
using System;
using System.Collections.Generic;
using BrireTec.v2;

namespace DranezaDCO
{
	public enum ContactPermissionEnum
	{
		cpNotSet = 0,
		cpYes = 1,
		cpNo = 2
	}

	public enum ReservationStatusTypeEnum
	{
		rstConfirmed = 1,
		rstCancelled = 2
	}

	public enum ProfileStatusEnum
	{
		pstSubscribe = 1,
		pstUnsubscribe = 2
	}

	public enum ReAllocCommitOptionsEnum
	{
		rcDoNotCommit = 0,
		rcCommit = 1
	}

	public enum CardTypeEnum
	{
		ctNone = -1,
		ctMastercard = 0,
		ctVisa = 1,
		ctSwitch = 2,
		ctDelta = 3,
		ctSolo = 4,
		ctOther = 5,
		ctCash = 6,
		ctCheque = 7,
		ctVoucher = 8,
		ctAmericanExpress = 9,
		ctDinersClub = 10,
		ctDiscover = 11
	}

	public class ReservationProgramAbsent : InvalidOperationException
	{
		public ReservationProgramAbsent(string strCall)
			: base("DranezaDCO." + strCall + ": the reservation program is not on this machine")
		{
		}
	}

	public partial class DCUtils
	{
		public void AssertSubSystemStatus(ref ConnectionInfo objConnectionInfo, ref DCSystemProps objSystemProps)
		{
			throw new ReservationProgramAbsent("DCUtils.AssertSubSystemStatus");
		}

		/// <summary>
		/// The contact permission as the messages carry it: "Yes", "No" or "NotSet".
		/// </summary>
		public string GetDranezaEMailStatus(ContactPermissionEnum Status)
		{
			return Status.ToString().Substring(2);
		}

		public string GetDranezaMailStatus(ContactPermissionEnum Status)
		{
			return GetDranezaEMailStatus(Status);
		}

		public string GetDranezaSMSStatus(ContactPermissionEnum Status)
		{
			return GetDranezaEMailStatus(Status);
		}

		/// <summary>
		/// Reads "Yes", "No" or "NotSet" (any case) back; anything else is not set.
		/// </summary>
		public ContactPermissionEnum GetEMailStatus(string Status)
		{
			ContactPermissionEnum Result;
			if (Enum.TryParse("cp" + Status, true, out Result))
			{
				return Result;
			}
			return ContactPermissionEnum.cpNotSet;
		}

		public ContactPermissionEnum GetMailStatus(string Status)
		{
			return GetEMailStatus(Status);
		}

		public ContactPermissionEnum GetSMSStatus(string Status)
		{
			return GetEMailStatus(Status);
		}
	}

	public class DCSystemProps
	{
		public string Name { get; set; }
		public string Identifier { get; set; }
		public string Version { get; set; }
		public string HostName { get; set; }
		public string HostAddress { get; set; }
		public string NetworkUserName { get; set; }
		public string LastStatusMessage { get; set; }
		public bool Succeeded { get; set; }
		public int HeartBeatIntervalMinutes { get; private set; }

		public void SetHeartBeatIntervalMinutes(int Minutes)
		{
			HeartBeatIntervalMinutes = Minutes;
		}
	}

	public class DCAvCheckProps
	{
		public string BookingContext { get; set; }
		public short Covers { get; set; }
		public string ExistingReservationID { get; set; }
		public bool MustAllocateToTable { get; set; }
		public short NonResidentCovers { get; set; }
		public bool OnlyUseIntegralTables { get; set; }
		public DateTime PredictedArrival { get; set; }
		public string RestaurantID { get; set; }
		public string SessionID { get; set; }
		public string PMSBookingID { get; set; }
		public ReAllocUtils.ReAllocOptionsEnum ReAllocOptions { get; set; }
		public ReAllocCommitOptionsEnum ReAllocCommitOptions { get; set; }
	}

	public class DCAvCheck
	{
		public DCTimeSlots Submit(ref ConnectionInfo objConnectionInfo, ref DCAvCheckProps objProps)
		{
			throw new ReservationProgramAbsent("DCAvCheck.Submit");
		}
	}

	public class DCDailyAvCheck
	{
		public DCBtStSessions Submit(ref ConnectionInfo objConnectionInfo, ref DCAvCheckProps objProps)
		{
			throw new ReservationProgramAbsent("DCDailyAvCheck.Submit");
		}
	}

	public class DCSessionsCheck
	{
		public DCBtStDate Submit(ref ConnectionInfo objConnectionInfo, ref DCAvCheckProps objProps)
		{
			throw new ReservationProgramAbsent("DCSessionsCheck.Submit");
		}
	}

	/// <summary>
	/// The times free for a check, and whether the time asked for is one of them.
	/// </summary>
	public class DCTimeSlots : List<DCTimeSlot>
	{
		public bool TimeSlotAvailable { get; set; }
		public bool AvailableTimeAsEntered { get; set; }
		public DateTime ClosestAvailableTime { get; set; }
	}

	public class DCTimeSlot
	{
		public DateTime TimeSlotTime { get; set; }
		public string DepositThreshold { get; set; }
		public DateTime MustVacateBy { get; set; }
		public DCReservationCharge Charge { get; set; }
	}

	public class DCReservationCharge
	{
		public SharedEnums.ChargeBasis ChargeBasis { get; set; }
		public string ChargeDescription { get; set; }
		public SharedEnums.PaymentBasis PaymentBasis { get; set; }
		public decimal PriceToCharge { get; set; }
		public decimal PaymentOnAccountBalance { get; set; }
		public int TicketCoversAlreadyPaidUp { get; set; }
		public string Token { get; set; }
		public decimal UnitPrice { get; set; }
		public decimal Units { get; set; }
		public string CurrencyCodeToCharge { get; set; }
	}

	/// <summary>
	/// A payment card token and what was paid or pre-authorised with it.
	/// </summary>
	public class DCRemittance
	{
		public string Brand { get; set; }
		public string Country { get; set; }
		public string CVCCheck { get; set; }
		public int ExpiryMonth { get; set; }
		public int ExpiryYear { get; set; }
		public string Funding { get; set; }
		public string Last4Digits { get; set; }
		public string NameOnCard { get; set; }
		public string Token { get; set; }
		public string PaymentMethodID { get; set; }
		public string TokenProvider { get; set; }
		public bool Spent { get; set; }
		public SharedEnums.ProcessingModeEnum ProcessingMode { get; set; }
		public string ChargeClass { get; set; }
		public SharedEnums.PaymentBasis PaymentBasis { get; set; }
		public string TransactionID { get; set; }
		public decimal Amount { get; set; }
		public string CurrencyCode { get; set; }
		public string Description { get; set; }
		public string TransactionDate { get; set; }
		public string ProviderChargeID { get; set; }
		public string PaymentReference { get; set; }
	}

	public class DCContactInfo
	{
		public string MobilePhoneNumber { get; set; } = "";
		public string Telephone { get; set; } = "";
		public string Email { get; set; } = "";
	}

	public class DCAddress
	{
		public string Address1 { get; set; }
		public string Address2 { get; set; }
		public string Address3 { get; set; }
		public string County { get; set; }
		public string Town { get; set; }
		public string PostCode { get; set; }
	}

	public class DCCreditCardInfo
	{
		public string CardNumber { get; set; }
		public string NameOnCard { get; set; }
		public short IssueNumber { get; set; }
		public string ValidFromDate { get; set; }
		public string ExpiryDate { get; set; }
		public CardTypeEnum PaymentTypeID { get; set; } = CardTypeEnum.ctNone;
		public string SecurityCode { get; set; }
		public string HouseNumber { get; set; }
		public string PostCode { get; set; }
	}

	public class DCResvnProps
	{
		public bool ChanceBooking { get; set; }
		public short Covers { get; set; }
		public short IncludingChildren { get; set; }
		public short NonResidentCovers { get; set; }
		public string Details { get; set; }
		public string ID { get; set; }
		public DateTime SessionStartDate { get; set; }
		public DateTime PredictedArrival { get; set; }
		public DCProfileProps Profile { get; set; } = new DCProfileProps();
		public string RestaurantID { get; set; }
		public bool Waitlisted { get; set; }
		public string SpecialNotes { get; set; }
		public bool SendConfirmationEmail { get; set; }
		public string ReservationSource { get; set; }
		public string Promotion { get; set; }
		public bool AgreedToVacate { get; set; }
		public DateTime VacateTime { get; set; }
		public string PMSBookingID { get; set; }
		public string RoomNumber { get; set; }
		public bool MustAllocateToTable { get; set; }
		public bool OnlyUseIntegralTables { get; set; }
		public string BookingContext { get; set; }
		public DCContactInfo ContactInfo { get; set; } = new DCContactInfo();
		public DCCreditCardInfo CreditCardInfo { get; set; } = new DCCreditCardInfo();
		public DCRemittance CardAsSecurity { get; set; }
		public DCReservationCharge SettlementCharge { get; set; }
		public DCReservationCharge Charge { get; set; }
		public DCRemittance Remittance { get; set; }
		public string CreatedBy { get; set; }
		public string CreatedByMachineAccount { get; set; }
		public DateTime CreatedDate { get; set; }
	}

	public class DCResvnLoc
	{
		public bool CheckContactNumbersMatch { get; set; }
		public string ID { get; set; }
		public string RestaurantID { get; set; }
		public bool ErrorIfAlreadyCancelled { get; set; }
		public bool ErrorIfNoRestaurantIDMatch { get; set; }
	}

	public class DCResvnStatus
	{
		public ReservationStatusTypeEnum Status { get; set; }
	}

	public class DCSimpleError
	{
		public string ErrDescription { get; set; }
		public string ErrNumber { get; set; }
		public string ErrSource { get; set; }
	}

	public class DCActionRes
	{
		public string EmailResponseHTML { get; set; }
		public string EmailResponseSendFrom { get; set; }
		public string EmailResponseSubject { get; set; }
		public string ID { get; set; }
		public int ErrorCode { get; set; }
		public string ErrorDescription { get; set; }
		public List<DCSimpleError> PaymentErrors { get; set; }
	}

	public class DCResvn
	{
		public DCActionRes Make(ref ConnectionInfo objConnectionInfo, ref DCResvnProps objProps)
		{
			throw new ReservationProgramAbsent("DCResvn.Make");
		}

		public DCActionRes Edit(ref ConnectionInfo objConnectionInfo, ref DCResvnProps objProps)
		{
			throw new ReservationProgramAbsent("DCResvn.Edit");
		}

		public void UpdateStatus(ref ConnectionInfo objConnectionInfo, ref DCResvnLoc objLoc, ref DCResvnStatus objStatus)
		{
			throw new ReservationProgramAbsent("DCResvn.UpdateStatus");
		}

		public List<DCResvnProps> GetList(ref ConnectionInfo objConnectionInfo, ref DCProfileLoc objLoc, string RestaurantID, bool NonReservations)
		{
			throw new ReservationProgramAbsent("DCResvn.GetList");
		}

		public DCActionRes RecordPayment(ref ConnectionInfo objConnectionInfo, ref DCResvnLoc objLoc, ref DCRemittance objRemittance)
		{
			throw new ReservationProgramAbsent("DCResvn.RecordPayment");
		}

		public DCActionRes RecordPaymentToken(ref ConnectionInfo objConnectionInfo, ref DCRemittance objRemittance)
		{
			throw new ReservationProgramAbsent("DCResvn.RecordPaymentToken");
		}
	}

	public class DCProfileLoc
	{
		public string ID { get; set; }
		public string WebUserName { get; set; }
		public string Password { get; set; }
		public string EncryptedID { get; set; }
	}

	public class DCProfileProps
	{
		public string ID { get; set; }
		public string Title { get; set; }
		public string Forename { get; set; }
		public string Surname { get; set; }
		public string Initials { get; set; }
		public ContactPermissionEnum OKToEmail { get; set; }
		public ContactPermissionEnum OKToMail { get; set; }
		public ContactPermissionEnum OKToSMS { get; set; }
		public string WebUserName { get; set; }
		public string Password { get; set; }
		public DCContactInfo ContactInfo { get; set; } = new DCContactInfo();
		public DCAddress Address { get; set; } = new DCAddress();
	}

	public class DCProfileStatus
	{
		public ProfileStatusEnum Status { get; set; }
	}

	public class DCPwdReminder
	{
		public string Email { get; set; }
		public string Password { get; set; }
	}

	public class DCPwdUpdate
	{
		public string NewPassword { get; set; }
		public string OldPassword { get; set; }
		public string ProfileID { get; set; }
		public string WebUserName { get; set; }
	}

	public class DCProfile
	{
		public DCProfileProps GetProfile(ref ConnectionInfo objConnectionInfo, ref DCProfileLoc objLoc)
		{
			throw new ReservationProgramAbsent("DCProfile.GetProfile");
		}

		public DCProfileProps SaveProfile(ref ConnectionInfo objConnectionInfo, ref DCProfileLoc objLoc, ref DCProfileProps objProps)
		{
			throw new ReservationProgramAbsent("DCProfile.SaveProfile");
		}

		public void UpdateStatus(ref ConnectionInfo objConnectionInfo, ref DCProfileLoc objLoc, ref DCProfileStatus objStatus)
		{
			throw new ReservationProgramAbsent("DCProfile.UpdateStatus");
		}

		public DCPwdReminder GetPasswordReminder(ref ConnectionInfo objConnectionInfo, ref DCProfileLoc objLoc)
		{
			throw new ReservationProgramAbsent("DCProfile.GetPasswordReminder");
		}

		public DCPwdUpdate UpdatePassword(ref ConnectionInfo objConnectionInfo, ref DCPwdUpdate objPwdUpdate)
		{
			throw new ReservationProgramAbsent("DCProfile.UpdatePassword");
		}
	}

	public class DCMsgStatus
	{
		public decimal Charge { get; set; }
		public string MessageID { get; set; }
		public string ResourceIdentifier { get; set; }
		public string SiteID { get; set; }
		public string StatusCode { get; set; }
		public DateTime StatusDate { get; set; }
	}

	public class DCMessage
	{
		public string UpdateStatus(ref ConnectionInfo objConnectionInfo, ref DCMsgStatus objStatus)
		{
			throw new ReservationProgramAbsent("DCMessage.UpdateStatus");
		}
	}

	public class DCEnc2ProfileLoc
	{
		public string EncryptedID { get; set; }
		public string Key { get; set; }
	}

	public class DCBtStReq
	{
		public string BookingContext { get; set; }
		public DateTime Start { get; set; }
		public DateTime Finish { get; set; }
		public string RestaurantID { get; set; }
		public DCEnc2ProfileLoc EncryptedProfile { get; set; }
	}

	public class DCBtStSession
	{
		public string ID { get; set; }
		public short Ordinal { get; set; }
		public BootstrapSessionInfo.SessionStatusEnum Status { get; set; }
		public short TypeID { get; set; }
		public DateTime FirstArrival { get; set; }
		public DateTime LastArrival { get; set; }
		public DCTimeSlots TimeSlots { get; set; }
	}

	public class DCBtStSessions : List<DCBtStSession>
	{
	}

	public class DCBtStDate
	{
		public DateTime BootstrapDate { get; set; }
		public BootstrapDateResponse.BootstrapDateStatusEnum Status { get; set; }
		public DCBtStSessions Sessions { get; set; }
	}

	public class DCBtStRsp
	{
		public BootstrapResponse.BootstrapResponseStatusEnum Status { get; set; }
		public List<DCBtStDate> Dates { get; set; }
		public DCProfileProps Profile { get; set; }
	}

	public class DCBootStrap
	{
		public DCBtStRsp Submit(ref ConnectionInfo objConnectionInfo, ref DCBtStReq objReq)
		{
			throw new ReservationProgramAbsent("DCBootStrap.Submit");
		}
	}
}
