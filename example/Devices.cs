using System;
using System.Threading;
using System.Windows.Forms;
using AvDeviceReader;

namespace Example
{
    /// <summary>devices: AvDevicesManager on a window of its own, listening until Enter</summary>
    internal static class Devices
    {
        public static void Run(string[] args)
        {
            // The form is never shown; it exists only to own a window handle for the manager.
            var window = new Form();
            var manager = new AvDevicesManager();
            manager.DataReceived += (s, e) => Console.WriteLine("DataReceived: Data " + e.Data + ", UnparsedCardData " + Visible(e.UnparsedCardData));
            manager.KeyboardDeviceIsActive += (s, e) => Console.WriteLine("KeyboardDeviceIsActive: IsRecognisedDevice " + e.IsRecognisedDevice);

            // Reading Handle creates the window on this thread; ToInt32 throws OverflowException
            // if the handle does not fit in 32 bits.
            manager.Initialise(window.Handle.ToInt32());
            foreach (IAvDevice device in manager.GetSupportedDevices())
                Console.WriteLine("supported: " + device.SupportedDeviceIdentifer + " (" + device.ReaderType + ")");
            foreach (string device in manager.GetConnectedDevices())
                Console.WriteLine("connected: " + device);

            manager.StartListening();
            Console.WriteLine("listening; press Enter to stop");
            // ReadLine blocks, so it waits on a background thread while this thread pumps
            // messages; BeginInvoke runs ExitThread on the window's thread, ending
            // Application.Run.
            new Thread(() => { Console.ReadLine(); window.BeginInvoke(new Action(Application.ExitThread)); }) { IsBackground = true }.Start();
            // Runs the message loop with no main form until ExitThread, dispatching the window's
            // messages meanwhile.
            Application.Run();
            manager.StopListening();
            Console.WriteLine("stopped");
        }

        /// <summary>
        /// Shows CR and LF as \r and \n so multi-line card data prints on one line; null prints as
        /// "(null)".
        /// </summary>
        private static string Visible(string text)
        {
            return text == null ? "(null)" : text.Replace("\r", "\\r").Replace("\n", "\\n");
        }
    }
}
