using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using BrileVan;
using netDumbster.smtp;
using Xunit;

namespace Tests.BrileVanTests
{
	public class EmailerTests
	{
		/// <summary>
		/// Port 0 lets the OS choose a free port. Once the listener stops, nothing listens there,
		/// so connecting is refused.
		/// </summary>
		private static int FreePort()
		{
			var listener = new TcpListener( IPAddress.Loopback, 0 );
			listener.Start();
			int port = ( (IPEndPoint)listener.LocalEndpoint ).Port;
			listener.Stop();
			return port;
		}

		/// <summary>The same path string Emailer writes to.</summary>
		private static string LogText()
		{
			return File.ReadAllText( AppDomain.CurrentDomain.BaseDirectory + "EmailLogs" + @"\" + DateTime.Today.ToString( "yyyy-MM-dd" ) + ".log" );
		}

		[Fact]
		public void SendEmail_DeliversWithXHeadersAndLogsIt()
		{
			// The GUID makes this subject unique in the day's log file, which every run on that
			// day shares.
			string subject = "Table " + Guid.NewGuid().ToString( "N" );
			using( SimpleSmtpServer server = Configuration.Configure().WithAddress( IPAddress.Loopback ).WithRandomPort().Build() )
			{
				int port = server.Configuration.Port;
				var smtp = new SMTPConfiguration { Host = "127.0.0.1", Port = port, ServerEmailAddress = "desk@x.test", UseServerAddressAsFromAddress = true };
				var config = new EmailConfiguration { BulkBatchID = "42", MessageLogID = "7", CustomerSiteID = "S9" };
				new Emailer().SendEmail( smtp, config, "b@y.test; c@y.test", null, subject, "Your booking", "a@x.test", false, null, true );
				// Delivery is asynchronous, so this polls up to 100 × 100 ms = 10 s.
				for( int i = 0; i < 100 && server.ReceivedEmailCount == 0; i++ )
				{
					Thread.Sleep( 100 );
				}
				Assert.Equal( 1, server.ReceivedEmailCount );
				SmtpMessage mail = server.ReceivedEmail[0];
				Assert.Equal( 2, mail.ToAddresses.Length );
				Assert.Equal( "Draneza Table Reservations", mail.Headers["X-Sender"] );
				// Batch 42 and log ID 7 give "B-42-7". Without a log ID it is "B-42", with only a
				// reservation "R-15", and with none "E".
				Assert.Equal( "B-42-7", mail.Headers["X-xsMessageId"] );
				Assert.Equal( "S9", mail.Headers["X-xsMailingId"] );
				Assert.Contains( "a@x.test", mail.Headers["Reply-To"] );
				Assert.Contains( "desk@x.test", mail.Headers["From"] );
			}
			// The "; " separator in the recipient string is logged as ", ".
			Assert.Contains( "Email - Subject: " + subject + " Sent From desk@x.test To b@y.test, c@y.test", LogText() );
		}

		[Fact]
		public void SendEmail_RefusedConnectionIsLoggedAndThrown()
		{
			string subject = "Refused " + Guid.NewGuid().ToString( "N" );
			var smtp = new SMTPConfiguration { Host = "127.0.0.1", Port = FreePort() };
			// The SMTP failure is written to the log before it is rethrown, wrapped in a plain
			// Exception.
			Exception ex = Assert.Throws<Exception>( () => new Emailer().SendEmail( smtp, null, "b@y.test", "", subject, "x", "a@x.test", false, "", false ) );
			Assert.Contains( "SmtpException", ex.Message );
			string log = LogText();
			Assert.Contains( "Error in: Error Message: System.Net.Mail.SmtpException", log );
			Assert.Contains( "Email - Subject: " + subject + " Sent From a@x.test To b@y.test", log );
		}

		[Theory]
		[InlineData( null, null, "15", "R-15" )]
		[InlineData( "42", null, "15", "B-42" )]
		[InlineData( null, null, null, "E" )]
		public void ConfigureEmail_MessageIdHeader( string batch, string logId, string reservation, string expected )
		{
			var mail = new System.Net.Mail.MailMessage();
			new EmailConfiguration { BulkBatchID = batch, MessageLogID = logId, ReservationID = reservation }.ConfigureEmail( mail );
			Assert.Equal( expected, mail.Headers["X-xsMessageId"] );
			Assert.Null( mail.Headers["X-xsMailingId"] );
		}
	}
}
