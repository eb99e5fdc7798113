// Stand-in for the POS messaging server (see POSMessagingServer.cs): the console start.
// POSMessagingServer.exe <port> [<message type> <xml file>]...
using System;
using System.IO;
using Draneza.POSMessaging;

namespace POSMessagingServer
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length == 0 || args.Length % 2 == 0)
            {
                Console.WriteLine("usage: POSMessagingServer.exe <port> [<message type> <xml file>]...");
                return 2;
            }
            using (POSMessagingServer objServer = new POSMessagingServer(int.Parse(args[0]), Console.Out))
            {
                Console.WriteLine("listening on 127.0.0.1:" + objServer.Port);
                while (!objServer.AcceptClient(1000))
                {
                }
                for (int i = 1; i < args.Length; i += 2)
                {
                    DranezaPOSMessage.DranezaPOSMessageTypeEnum typMessageType = (DranezaPOSMessage.DranezaPOSMessageTypeEnum)Enum.Parse(typeof(DranezaPOSMessage.DranezaPOSMessageTypeEnum), args[i]);
                    Console.WriteLine("sending " + args[i] + " from " + args[i + 1]);
                    objServer.SendNotification(typMessageType, File.ReadAllText(args[i + 1]));
                }
                Console.WriteLine("press Enter to stop");
                Console.ReadLine();
            }
            return 0;
        }
    }
}
