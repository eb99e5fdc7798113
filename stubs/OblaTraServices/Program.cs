// Starts the stand-in for the maker's web services (see StandInServer.cs):
//   mono OblaTraServices.exe <port> [data folder]
using System;
using System.Threading;

namespace OblaTraServices
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length < 1 || !int.TryParse(args[0], out int port))
            {
                Console.WriteLine("usage: OblaTraServices.exe <port> [data folder]");
                return 2;
            }
            using (var server = new StandInServer(port, args.Length > 1 ? args[1] : null))
            {
                server.Start();
                Console.WriteLine("OblaTra stand-in services on http://127.0.0.1:" + port + "/ (Enter stops)");
                if (Console.ReadLine() == null)
                {
                    Thread.Sleep(Timeout.Infinite);
                }
            }
            return 0;
        }
    }
}
