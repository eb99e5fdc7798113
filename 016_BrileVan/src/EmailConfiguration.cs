/*
 * Holds per-message encodings and tracking IDs and applies them to a MailMessage, exposed to COM
 * through a dispatch interface. A caller sets the ID properties and then calls ConfigureEmail,
 * which sets both encodings and adds tracking headers. The two private properties derive those
 * header values from the IDs. Emailer.SendEmail calls ConfigureEmail after filling the message,
 * and creates a default instance when none is passed.
 */
using System;
using System.Net.Mail;
using System.Runtime.InteropServices;
using System.Text;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;

namespace BrileVan
{
	/// <summary>
	/// The three IDs match ClassId, InterfaceId and EventsId below, and COM clients bind by them,
	/// so they must change together or not at all.
	/// </summary>
	[ComClass("157bf0be-06df-4192-a191-7c34c8fdbd87", "7fffd5a2-2fdd-47c8-884d-344cea5c507c", "b4be6b81-ef87-4fa8-990c-90be0f03e364")]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("157bf0be-06df-4192-a191-7c34c8fdbd87")]
	public class EmailConfiguration : EmailConfiguration._EmailConfiguration
	{
		[ComVisible(true)]
		[Guid("7fffd5a2-2fdd-47c8-884d-344cea5c507c")]
		public interface _EmailConfiguration
		{
			/// <summary>
			/// Late-bound COM callers use these dispatch IDs, so renumbering a member breaks
			/// existing callers.
			/// </summary>
			[DispId(1)]
			Encoding BodyEncoding { [DispId(1)] get; [DispId(1)] set; }

			[DispId(2)]
			Encoding SubjectEncoding { [DispId(2)] get; [DispId(2)] set; }

			[DispId(3)]
			string CustomerSiteID { [DispId(3)] get; [DispId(3)] set; }

			[DispId(4)]
			string BulkBatchID { [DispId(4)] get; [DispId(4)] set; }

			[DispId(5)]
			string MessageLogID { [DispId(5)] get; [DispId(5)] set; }

			[DispId(6)]
			string ReservationID { [DispId(6)] get; [DispId(6)] set; }

			[DispId(7)]
			void ConfigureEmail(MailMessage Email);
		}

		public const string ClassId = "157bf0be-06df-4192-a191-7c34c8fdbd87";
		public const string InterfaceId = "7fffd5a2-2fdd-47c8-884d-344cea5c507c";
		public const string EventsId = "b4be6b81-ef87-4fa8-990c-90be0f03e364";
		private Encoding mBodyEncoding;
		private Encoding mSubjectEncoding;
		private string mstrCustomerSiteID;
		private string mstrBulkBatchID;
		private string mstrMessageLogID;
		private string mstrReservationID;

		/// <summary>
		/// Both encodings start as UTF-8, so a default instance still gives a UTF-8 subject and
		/// body.
		/// </summary>
		public EmailConfiguration()
		{
			mBodyEncoding = Encoding.UTF8;
			mSubjectEncoding = Encoding.UTF8;
		}

		public Encoding BodyEncoding
		{
			get
			{
				return mBodyEncoding;
			}
			set
			{
				mBodyEncoding = value;
			}
		}

		public Encoding SubjectEncoding
		{
			get
			{
				return mSubjectEncoding;
			}
			set
			{
				mSubjectEncoding = value;
			}
		}

		public string CustomerSiteID
		{
			get
			{
				return mstrCustomerSiteID;
			}
			set
			{
				mstrCustomerSiteID = value;
			}
		}

		public string BulkBatchID
		{
			get
			{
				return mstrBulkBatchID;
			}
			set
			{
				mstrBulkBatchID = value;
			}
		}

		public string MessageLogID
		{
			get
			{
				return mstrMessageLogID;
			}
			set
			{
				mstrMessageLogID = value;
			}
		}

		public string ReservationID
		{
			get
			{
				return mstrReservationID;
			}
			set
			{
				mstrReservationID = value;
			}
		}

		/// <summary>
		/// Email must not be null. MessageIDHeader falls back to "E", so X-xsMessageId is added on
		/// every call, while X-xsMailingId is added only when CustomerSiteID is non-empty.
		/// </summary>
		public void ConfigureEmail(MailMessage Email)
		{
			Email.BodyEncoding = mBodyEncoding;
			Email.SubjectEncoding = mSubjectEncoding;
			Email.Headers.Add("X-Sender", "Draneza Table Reservations");
			if (!string.Equals(MessageIDHeader, "", StringComparison.Ordinal))
			{
				Email.Headers.Add("X-xsMessageId", MessageIDHeader);
			}
			if (!string.Equals(MailingIDHeader, "", StringComparison.Ordinal))
			{
				Email.Headers.Add("X-xsMailingId", MailingIDHeader);
			}
		}

		private string MailingIDHeader
		{
			get
			{
				string result;
				if (!string.IsNullOrEmpty(CustomerSiteID))
				{
					result = CustomerSiteID;
				}
				else
				{
					result = "";
				}
				return result;
			}
		}

		/// <summary>
		/// A batch ID takes precedence over a reservation ID. BulkBatchID "42" with MessageLogID
		/// "7" gives "B-42-7", and "42" alone gives "B-42". With no batch ID, ReservationID "9"
		/// gives "R-9", and with none of these set the result is "E".
		/// </summary>
		private string MessageIDHeader
		{
			get
			{
				string result;
				if (!string.IsNullOrEmpty(BulkBatchID))
				{
					result = "B-" + BulkBatchID;
					if (!string.IsNullOrEmpty(MessageLogID))
					{
						result = "B-" + BulkBatchID + "-" + MessageLogID;
					}
				}
				else if (!string.IsNullOrEmpty(ReservationID))
				{
					result = "R-" + ReservationID;
				}
				else
				{
					result = "E";
				}
				return result;
			}
		}
	}
}
