using System;

namespace Example
{
    /// <summary>
    /// Plays the host's part: each command creates a part's real classes, calls them and prints
    /// what comes back or what they raise.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine("usage: Example.exe <command> [arguments] (see README.md)");
                return 2;
            }
            try
            {
                switch (args[0])
                {
                    case "email": Email.Run(args); break;
                    case "devices": Devices.Run(args); break;
                    default:
                        Console.WriteLine("unknown command: " + args[0]);
                        return 2;
                }
                return 0;
            }
            catch (Exception ex)
            {
                Console.WriteLine("error: " + ex.Message);
                return 1;
            }
        }
    }
}
