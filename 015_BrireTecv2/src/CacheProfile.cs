/*
 * Holds one customer profile as plain string properties: identity, name, address lines, contact
 * numbers and e-mail, three contact-status values, login credentials, and who created or last
 * updated the record. Every property stores and returns its backing field unchanged, with no
 * trimming, length check or validation. The FL_ integer constants are public values named after
 * the fields. Nothing in this class applies them, so any limits they imply must be enforced by
 * callers.
 */
using System;

namespace BrireTec.v2
{
	public class CacheProfile
	{
		/// <summary>
		/// Changing one of these numbers has no effect on the properties below, which accept
		/// strings of any length.
		/// </summary>
		public const int FL_USERNAME = 50;
		
		public const int FL_TITLE = 25;
		
		public const int FL_INITIAL = 10;
		
		public const int FL_FORENAME = 25;
		
		public const int FL_SURNAME = 25;
		
		public const int FL_ADDRESS1 = 50;
		
		public const int FL_ADDRESS2 = 50;
		
		public const int FL_ADDRESS3 = 50;
		
		public const int FL_TOWN = 50;
		
		public const int FL_COUNTY = 50;
		
		public const int FL_POSTCODE = 10;
		
		public const int FL_TELEPHONE = 25;
		
		public const int FL_MOBILE = 25;
		
		public const int FL_EMAIL = 50;
		
		public const int FL_PASSWORD = 30;
		
		#region Private Members
		
		private string mstrProfileID;
		
		private string mstrTitle;
		
		private string mstrInitials;
		
		private string mstrForename;
		
		private string mstrSurname;
		
		private string mstrAddress1;
		
		private string mstrAddress2;
		
		private string mstrAddress3;
		
		private string mstrTown;
		
		private string mstrCounty;
		
		private string mstrPostcode;
		
		private string mstrTelephone;
		
		private string mstrMobile;
		
		private string mstrEMail;
		
		private string mstrMailStatus;
		
		private string mstrEMailStatus;
		
		private string mstrSMSStatus;
		
		private string mstrUserID;
		
		private string mstrPassword;
		
		private string mstrCreatedBy;
		
		private string mstrUpdatedBy;
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// All fields start null; base() here is the object constructor.
		/// </summary>
		public CacheProfile() : base()
		{
		}
		
		#endregion
		
		#region Public Attribute Methods
		
		/// <summary>
		/// No ProfileID is generated here, so a new instance has none until one is assigned.
		/// </summary>
		public string ProfileID
		{
			get {
				return mstrProfileID;
			}
			set {
				mstrProfileID = value;
			}
		}
		
		public string Title
		{
			get {
				return mstrTitle;
			}
			set {
				mstrTitle = value;
			}
		}
		
		public string Initials
		{
			get {
				return mstrInitials;
			}
			set {
				mstrInitials = value;
			}
		}
		
		public string Forename
		{
			get {
				return mstrForename;
			}
			set {
				mstrForename = value;
			}
		}
		
		public string Surname
		{
			get {
				return mstrSurname;
			}
			set {
				mstrSurname = value;
			}
		}
		
		public string Address1
		{
			get {
				return mstrAddress1;
			}
			set {
				mstrAddress1 = value;
			}
		}
		
		public string Address2
		{
			get {
				return mstrAddress2;
			}
			set {
				mstrAddress2 = value;
			}
		}
		
		public string Address3
		{
			get {
				return mstrAddress3;
			}
			set {
				mstrAddress3 = value;
			}
		}
		
		public string Town
		{
			get {
				return mstrTown;
			}
			set {
				mstrTown = value;
			}
		}
		
		public string County
		{
			get {
				return mstrCounty;
			}
			set {
				mstrCounty = value;
			}
		}
		
		public string Postcode
		{
			get {
				return mstrPostcode;
			}
			set {
				mstrPostcode = value;
			}
		}
		
		public string Telephone
		{
			get {
				return mstrTelephone;
			}
			set {
				mstrTelephone = value;
			}
		}
		
		public string Mobile
		{
			get {
				return mstrMobile;
			}
			set {
				mstrMobile = value;
			}
		}
		
		public string EMail
		{
			get {
				return mstrEMail;
			}
			set {
				mstrEMail = value;
			}
		}
		
		/// <summary>
		/// SMSStatus, MailStatus and EMailStatus are free strings, and no set of allowed values is
		/// enforced here.
		/// </summary>
		public string SMSStatus
		{
			get {
				return mstrSMSStatus;
			}
			set {
				mstrSMSStatus = value;
			}
		}
		
		public string MailStatus
		{
			get {
				return mstrMailStatus;
			}
			set {
				mstrMailStatus = value;
			}
		}
		
		public string EMailStatus
		{
			get {
				return mstrEMailStatus;
			}
			set {
				mstrEMailStatus = value;
			}
		}
		
		/// <summary>
		/// UserID and ProfileID are independent, and nothing here keeps them in step.
		/// </summary>
		public string UserID
		{
			get {
				return mstrUserID;
			}
			set {
				mstrUserID = value;
			}
		}
		
		/// <summary>
		/// The value is stored and returned exactly as given, with no transformation in this class.
		/// </summary>
		public string Password
		{
			get {
				return mstrPassword;
			}
			set {
				mstrPassword = value;
			}
		}
		
		/// <summary>
		/// CreatedBy and UpdatedBy are not filled automatically; they stay null until a caller sets
		/// them.
		/// </summary>
		public string CreatedBy
		{
			get {
				return mstrCreatedBy;
			}
			set {
				mstrCreatedBy = value;
			}
		}
		
		public string UpdatedBy
		{
			get {
				return mstrUpdatedBy;
			}
			set {
				mstrUpdatedBy = value;
			}
		}
		
		#endregion
	}	
}
