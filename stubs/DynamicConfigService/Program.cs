// Starts the stand-in for the dynamic configuration web service (see StandInServer.cs):
//   mono DynamicConfigService.exe <port> [sites file]
using System;
using System.IO;
using System.Threading;

namespace DynamicConfigService
{
	internal static class Program
	{
		private static int Main(string[] args)
		{
			if (args.Length < 1 || !int.TryParse(args[0], out int port))
			{
				Console.WriteLine("usage: DynamicConfigService.exe <port> [sites file]");
				return 2;
			}
			string sitesFile = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sites.xml");
			using (var server = new StandInServer(port, sitesFile))
			{
				server.Start();
				Console.WriteLine("dynamic configuration stand-in on http://127.0.0.1:" + port + "/ serving " + sitesFile + " (Enter stops)");
				if (Console.ReadLine() == null)
				{
					Thread.Sleep(Timeout.Infinite);
				}
			}
			return 0;
		}
	}
}
