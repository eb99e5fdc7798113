/*
 * Holds SMTP connection and sender settings as a COM-visible property bag that Emailer.SendEmail
 * reads for each send. No property validates or transforms its value.
 */
using System;
using System.Net.Mail;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;

namespace BrileVan
{
	/// <summary>
	/// These COM class IDs match ClassId, InterfaceId and EventsId, and COM registration depends on
	/// them staying identical.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComClass("6a9d42dc-f947-45d1-a935-172a2822f38a", "91717383-ac43-46e1-8b9a-47b7b4f83e66", "2610ab78-b15a-4844-8727-dd09abfce226")]
	[Guid("6a9d42dc-f947-45d1-a935-172a2822f38a")]
	public class SMTPConfiguration : SMTPConfiguration._SMTPConfiguration
	{
		[Guid("91717383-ac43-46e1-8b9a-47b7b4f83e66")]
		[ComVisible(true)]
		public interface _SMTPConfiguration
		{
			/// <summary>
			/// DispIds fix each member's dispatch number for late-bound callers, so renumbering
			/// breaks them.
			/// </summary>
			[DispId(1)]
			string Host { [DispId(1)] get; [DispId(1)] set; }

			[DispId(2)]
			int Port { [DispId(2)] get; [DispId(2)] set; }

			[DispId(3)]
			bool EnableSSL { [DispId(3)] get; [DispId(3)] set; }

			[DispId(4)]
			string Username { [DispId(4)] get; [DispId(4)] set; }

			[DispId(5)]
			string Password { [DispId(5)] get; [DispId(5)] set; }

			[DispId(6)]
			string ServerEmailAddress { [DispId(6)] get; [DispId(6)] set; }

			[DispId(7)]
			bool UseServerAddressAsFromAddress { [DispId(7)] get; [DispId(7)] set; }

			[DispId(8)]
			bool LogAllMessages { [DispId(8)] get; [DispId(8)] set; }
		}

		public const string ClassId = "6a9d42dc-f947-45d1-a935-172a2822f38a";
		public const string InterfaceId = "91717383-ac43-46e1-8b9a-47b7b4f83e66";
		public const string EventsId = "2610ab78-b15a-4844-8727-dd09abfce226";
		/// <summary>
		/// The fields start at their type defaults: the strings are null, Port is 0 and every flag
		/// is false. Host and Port therefore need to be set before a send.
		/// </summary>
		private string mstrHostAddress;
		private int mintPort;
		private bool mblnEnableSSL;
		private string mstrUsername;
		private string mstrPassword;
		private string mstrServerEmailAddress;
		private bool mblnUseServerAddressAsFromAddress;
		private bool mblnLogAllMessages;

		public SMTPConfiguration()
		{
		}

		public string Host
		{
			get
			{
				return mstrHostAddress;
			}
			set
			{
				mstrHostAddress = value;
			}
		}

		public int Port
		{
			get
			{
				return mintPort;
			}
			set
			{
				mintPort = value;
			}
		}

		public bool EnableSSL
		{
			get
			{
				return mblnEnableSSL;
			}
			set
			{
				mblnEnableSSL = value;
			}
		}

		/// <summary>
		/// SendEmail attaches credentials only when this is non-empty, and ignores Password
		/// otherwise.
		/// </summary>
		public string Username
		{
			get
			{
				return mstrUsername;
			}
			set
			{
				mstrUsername = value;
			}
		}

		public string Password
		{
			get
			{
				return mstrPassword;
			}
			set
			{
				mstrPassword = value;
			}
		}

		/// <summary>
		/// Used as the From address only when UseServerAddressAsFromAddress is true. In that case
		/// it must parse as a MailAddress, or the send fails.
		/// </summary>
		public string ServerEmailAddress
		{
			get
			{
				return mstrServerEmailAddress;
			}
			set
			{
				mstrServerEmailAddress = value;
			}
		}

		public bool UseServerAddressAsFromAddress
		{
			get
			{
				return mblnUseServerAddressAsFromAddress;
			}
			set
			{
				mblnUseServerAddressAsFromAddress = value;
			}
		}

		/// <summary>
		/// When true, every successful send is logged to the daily file regardless of the per-call
		/// LogMessages argument.
		/// </summary>
		public bool LogAllMessages
		{
			get
			{
				return mblnLogAllMessages;
			}
			set
			{
				mblnLogAllMessages = value;
			}
		}
	}
}
