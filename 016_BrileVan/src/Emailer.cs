/*
 * Builds and sends one SMTP message synchronously for COM and .NET callers. It takes a server
 * configuration, an optional EmailConfiguration, and semicolon-separated recipient, CC and
 * attachment lists. SendEmail fills a MailMessage, splits each list through AddRecipients, and
 * lets EmailConfiguration add encodings and headers. It then sends through an SmtpClient set up
 * from SMTPConfiguration. A successful send is written to a daily log file when either logging
 * flag is set, and a failure is written there together with the exception. Errors inside the
 * logging and list handling go to the Windows event log instead of propagating.
 */
using System;
using System.Diagnostics;
using System.Net;
using System.Net.Mail;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;
using System.IO;
using System.Globalization;
using System.Runtime.CompilerServices;

namespace BrileVan
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("7d0ece90-5c22-459a-8d34-fd0c03e911b3")]
	[ComClass("7d0ece90-5c22-459a-8d34-fd0c03e911b3", "5ebd5201-eefe-40c4-9297-9f2c7f571f3c", "3a28d590-b673-414e-a35b-242ba22717cc")]
	public class Emailer : Emailer._Emailer
	{
		[ComVisible(true)]
		[Guid("5ebd5201-eefe-40c4-9297-9f2c7f571f3c")]
		public interface _Emailer
		{
			[DispId(1)]
			void SendEmail(SMTPConfiguration objSMTPConfiguration, EmailConfiguration EmailConfiguration, string RecipientList, string CCList, string Subject, string Message, string FromAddress, bool IsBodyHTML, string AttachmentList, bool LogMessages);

			[DispId(2)]
			void SmtpClient_OnCompleted(object sender, AsyncCompletedEventArgs e);
		}

		public const string ClassId = "7d0ece90-5c22-459a-8d34-fd0c03e911b3";
		public const string InterfaceId = "5ebd5201-eefe-40c4-9297-9f2c7f571f3c";
		public const string EventsId = "3a28d590-b673-414e-a35b-242ba22717cc";

		public Emailer()
		{
		}

		/// <summary>
		/// The ServicePointManager protocol mask set here is process-wide, so it affects every
		/// later connection in the process. When the configuration asks for it, From becomes the
		/// server address and FromAddress is kept only as Reply-To; otherwise both are FromAddress.
		/// A bad list entry is skipped, but a bad From address or a failed send is logged with the
		/// message. It is then rethrown as a plain Exception whose message holds the full text, so
		/// callers lose the original type. The message and the attachments it owns are disposed in
		/// every case.
		/// </summary>
		public void SendEmail(SMTPConfiguration objSMTPConfiguration, EmailConfiguration EmailConfiguration, string RecipientList, string CCList, string Subject, string Message, string FromAddress, bool IsBodyHTML, string AttachmentList, bool LogMessages)
		{
			MailMessage objEMail = default;
			SmtpClient objSmtpClient = new SmtpClient();
			objEMail = new MailMessage();
			try
			{
				// OR-ing adds TLS 1.1 and 1.2 while keeping whatever protocols were already
				// enabled.
				ServicePointManager.SecurityProtocol = ServicePointManager.SecurityProtocol | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
				if (EmailConfiguration == null)
				{
					EmailConfiguration = new EmailConfiguration();
				}
				MailAddress ServerEmail = default;
				if (objSMTPConfiguration.UseServerAddressAsFromAddress)
				{
					ServerEmail = new MailAddress(objSMTPConfiguration.ServerEmailAddress);
				}
				else
				{
					ServerEmail = new MailAddress(FromAddress);
				}
				MailAddress SenderEmail = new MailAddress(FromAddress);
				objEMail.From = ServerEmail;
				objEMail.ReplyTo = SenderEmail;
				if (!string.IsNullOrEmpty(RecipientList))
				{
					AddRecipients(RecipientList, avsmtpRecipientList.avsmtpTo, objEMail);
				}
				if (!string.IsNullOrEmpty(CCList))
				{
					AddRecipients(CCList, avsmtpRecipientList.avsmtpCC, objEMail);
				}
				objEMail.Subject = Subject;
				objEMail.IsBodyHtml = IsBodyHTML;
				objEMail.Body = Message;
				objEMail.Priority = MailPriority.Normal;
				if (!string.IsNullOrEmpty(AttachmentList))
				{
					AddRecipients(AttachmentList, avsmtpRecipientList.avsmtpAttachment, objEMail);
				}
				EmailConfiguration.ConfigureEmail(objEMail);
				objSmtpClient.Host = objSMTPConfiguration.Host;
				objSmtpClient.EnableSsl = objSMTPConfiguration.EnableSSL;
				objSmtpClient.Port = objSMTPConfiguration.Port;
				// With no username, no credentials are set and the client connects without
				// authentication.
				if (!string.IsNullOrEmpty(objSMTPConfiguration.Username))
				{
					objSmtpClient.Credentials = new NetworkCredential(objSMTPConfiguration.Username, objSMTPConfiguration.Password);
				}
				objSmtpClient.Send(objEMail);
				// This is a non-short-circuit OR, so either the per-call flag or the
				// configuration's LogAllMessages turns on the success log. It is reached only
				// after Send returns.
				if (LogMessages | objSMTPConfiguration.LogAllMessages)
				{
					LogEmailToFile(objEMail);
				}
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				string strException = ex.ToString();
				if (ex.InnerException != null)
				{
					strException += ": " + ex.InnerException.ToString();
				}
				// objEMail may be only partly filled here, because the failure can happen before
				// or after the lists are added.
				LogEmailToFile(objEMail, ex);
				throw new Exception(strException);
			}
			finally
			{
				objEMail.Dispose();
			}
		}

		private void AddRecipients(string Recipients, avsmtpRecipientList ListTarget, MailMessage objEMail)
		{
			string[] objRecipients = Recipients.Split(';');
			foreach (var strRecipient in objRecipients)
			{
				try
				{
					switch (ListTarget)
					{
						case avsmtpRecipientList.avsmtpTo:
							{
								objEMail.To.Add(strRecipient.Trim());
								break;
							}
						case avsmtpRecipientList.avsmtpCC:
							{
								objEMail.CC.Add(strRecipient.Trim());
								break;
							}
						case avsmtpRecipientList.avsmtpAttachment:
							{
								objEMail.Attachments.Add(new Attachment(strRecipient.Trim()));
								break;
							}
					}
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					WriteToEventLog(ex.ToString());
					ProjectData.ClearProjectError();
				}
			}
		}

		/// <summary>
		/// Only writes a fixed notice to the event log; SendEmail uses the synchronous Send.
		/// </summary>
		public void SmtpClient_OnCompleted(object sender, AsyncCompletedEventArgs e)
		{
			WriteToEventLog("SmtpClient_OnCompleted Event Not Supported");
		}

		/// <summary>
		/// Writes an error entry under source "BrileVan" in the Application log. Every failure is
		/// swallowed, including lacking the rights to create the source, so this never throws.
		/// </summary>
		private void WriteToEventLog(string strMessage)
		{
			string strLogSource = "BrileVan";
			EventLog objEventLog = new EventLog();
			try
			{
				if (!EventLog.SourceExists(strLogSource))
				{
					EventLog.CreateEventSource(strLogSource, "Application");
				}
				EventLog.WriteEntry(strLogSource, strMessage, EventLogEntryType.Error);
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
		}

		/// <summary>
		/// Appends one entry to a per-day file under EmailLogs in the application base directory,
		/// named from DateTime.Today as yyyy-MM-dd.log, and creates the folder if needed. The entry
		/// holds an invariant-culture timestamp, then the exception text when objError is given,
		/// then subject, sender and To list. Any failure, including one while closing, goes to the
		/// event log, so logging never stops the caller.
		/// </summary>
		private void LogEmailToFile(MailMessage objEmail, Exception objError = null)
		{
			TextWriter ErrWriter = null;
			StreamWriter objLogStreamWriter = null;
			string strLogFileLocation = "EmailLogs";
			try
			{
				if (!Directory.Exists(AppDomain.CurrentDomain.BaseDirectory + strLogFileLocation))
				{
					Directory.CreateDirectory(AppDomain.CurrentDomain.BaseDirectory + strLogFileLocation);
				}
				string strLogFile = AppDomain.CurrentDomain.BaseDirectory + strLogFileLocation + @"\" + DateTime.Today.ToString("yyyy-MM-dd") + ".log";
				objLogStreamWriter = new StreamWriter(strLogFile, true);
				ErrWriter = TextWriter.Synchronized(objLogStreamWriter);
				string strEmailinfo = "Email - Subject: " + objEmail.Subject.ToString();
				strEmailinfo += " Sent From ";
				if (objEmail.From != null)
				{
					strEmailinfo += objEmail.From.ToString();
				}
				else
				{
					strEmailinfo += "<empty>";
				}
				strEmailinfo += " To " + objEmail.To.ToString();
				ErrWriter.WriteLine("\r\nLog Entry : ");
				ErrWriter.WriteLine("{0}", DateTime.Now.ToString(CultureInfo.InvariantCulture));
				if (objError != null)
				{
					string strMessage = "Error in: Error Message: " + objError.ToString();
					ErrWriter.WriteLine(strMessage);
					ErrWriter.WriteLine("");
				}
				ErrWriter.WriteLine(strEmailinfo);
				ErrWriter.WriteLine("__________________________");
				ErrWriter.Flush();
				ErrWriter.Close();
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				WriteToEventLog(ex.ToString());
				ProjectData.ClearProjectError();
			}
			finally
			{
				try
				{
					if (ErrWriter != null)
					{
						ErrWriter.Close();
						ErrWriter.Dispose();
					}
					if (objLogStreamWriter != null)
					{
						objLogStreamWriter.Close();
						objLogStreamWriter.Dispose();
					}
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					WriteToEventLog(ex.ToString());
					ProjectData.ClearProjectError();
				}
			}
		}

		/// <summary>
		/// Selects which MailMessage collection AddRecipients fills.
		/// </summary>
		private enum avsmtpRecipientList
		{
			avsmtpTo = 1,
			avsmtpCC = 2,
			avsmtpAttachment = 3
		}
	}
}
