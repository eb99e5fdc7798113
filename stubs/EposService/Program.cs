// Stand-in for the vendor EPOS web service (WS 1.0): start it from the command line.
using System;

namespace EposService
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.WriteLine("usage: EposService.exe <port> <data file>");
                return 2;
            }
            using (var server = new EposServer(int.Parse(args[0]), args[1]))
            {
                server.Start();
                Console.WriteLine("EPOS service at " + server.Url + " (press Enter to stop)");
                if (Console.ReadLine() == null)
                {
                    // no console (started in the background): serve until killed
                    System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
                }
            }
            return 0;
        }
    }
}
