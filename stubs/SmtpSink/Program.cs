// Stand-in for the SMTP server that BrileVan.Emailer sends through: netDumbster (NuGet) receives
// the mails on 127.0.0.1, and this prints each one's sender, recipients, headers and body.
using System;
using System.Net;
using netDumbster.smtp;

namespace SmtpSink
{
	internal static class Program
	{
		private static int Main( string[] args )
		{
			int port = args.Length > 0 ? int.Parse( args[0] ) : 2525;
			using( SimpleSmtpServer server = Configuration.Configure().WithAddress( IPAddress.Loopback ).WithPort( port ).Build() )
			{
				server.MessageReceived += ( sender, e ) =>
				{
					SmtpMessage mail = e.Message;
					Console.WriteLine( "received from " + mail.FromAddress + " to " + string.Join<EmailAddress>( ", ", mail.ToAddresses ) );
					foreach( string name in mail.Headers.AllKeys )
					{
						Console.WriteLine( "  " + name + ": " + mail.Headers[name] );
					}
					Console.WriteLine( "  body: " + mail.MessageParts[0].BodyData );
				};
				Console.WriteLine( "SMTP server on 127.0.0.1:" + port + "; press Enter to stop" );
				Console.ReadLine();
			}
			return 0;
		}
	}
}
