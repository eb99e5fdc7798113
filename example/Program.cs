using System;

namespace Example
{
    /// <summary>
    /// Plays the host's part: each command creates a part's real classes, calls them and prints
    /// what comes back or what they raise.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// Exit codes: 0 when the command ran, 1 when the part raised an exception (its message is
        /// printed), 2 when the command is missing or unknown.
        /// </summary>
        private static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine("usage: Example.exe <command> [arguments] (see README.md)");
                return 2;
            }
            try
            {
                // args[0] picks the command; each Run is passed the whole array and reads its own
                // arguments from args[1] onward.
                switch (args[0])
                {
                    case "email": Email.Run(args); break;
                    case "smartcard": SmartCard.Run(args); break;
                    case "ws10config": Ws10Config.Run(args); break;
                    case "phone": Phone.Run(args); break;
                    case "countries": Countries.Run(args); break;
                    case "shorten": Shorten.Run(args); break;
                    case "settings": Settings.Run(args); break;
                    case "config": Config.Run(args); break;
                    case "locator": Locator.Run(args); break;
                    case "payment": Payment.Run(args); break;
                    case "sms": Sms.Run(args); break;
                    case "pos-client": POSClient.Run(args); break;
                    case "addr": Addr.Run(args); break;
                    case "devices": Devices.Run(args); break;
                    case "online": Online.Run(args); break;
                    case "site-config": SiteConfig.Run(args); break;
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
