using System;
using System.IO;
using System.Xml.Serialization;
using Draneza.POSMessagingClientObjs;

namespace Example
{
    /// <summary>pos-client &lt;app folder&gt; &lt;settings file&gt;</summary>
    internal static class POSClient
    {
        public static void Run(string[] args)
        {
            // The host hands over its folder with a trailing separator; AppControl appends "Logs".
            string appPath = args[1].EndsWith("/") || args[1].EndsWith("\\") ? args[1] : args[1] + "/";
            // Example: "C:/App" becomes "C:/App/"; a path already ending in / or \ is passed as
            // given.
            var control = new AppControl(appPath, args[2]);
            var manager = new POSMessagingClientManager();
            // Handlers are attached before StartService, so no notification after it is missed.
            manager.OnNotifyAdditionalBillOpenedMS += o => Print("OnNotifyAdditionalBillOpenedMS", o);
            manager.OnNotifyMealStatusMS += o => Print("OnNotifyMealStatusMS", o);
            manager.OnNotifyTableBussedMS += o => Print("OnNotifyTableBussedMS", o);
            manager.OnNotifyTableVacatedMS += o => Print("OnNotifyTableVacatedMS", o);
            manager.OnNotifyDraneza += o => Print("OnNotifyDraneza", o);
            manager.StartService(control);
            Console.WriteLine("client " + control.ClientID + " -> " + control.RemoteHost + ":" + control.RemotePort + "; press Enter to stop");
            // Blocks until Enter while the service runs; StopService follows only after that.
            Console.ReadLine();
            manager.StopService();
            Console.WriteLine("stopped; log: " + control.LogFile);
        }

        /// <summary>
        /// Serializes with the runtime type, so fields of a derived type are included; a null
        /// argument throws at GetType.
        /// </summary>
        private static void Print(string eventName, object received)
        {
            var writer = new StringWriter();
            // XmlSerializer throws InvalidOperationException for a type it cannot serialize, such
            // as one without a public parameterless constructor.
            new XmlSerializer(received.GetType()).Serialize(writer, received);
            Console.WriteLine(eventName + ": " + writer);
        }
    }
}
