using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

namespace Tests.AvHIDKeyboardReader
{
    /// <summary>
    /// Drives the keyboard stand-in (stubs/RawInputKeyboard) and pumps the test window's messages.
    /// The tests that use it share one collection, since the stand-in's keyboards are the process's.
    /// </summary>
    internal static class KeyboardStandIn
    {
        public const string Collection = "RawInputKeyboard";
        public const string Scanner = "Genesis 7580 Area-Imaging Scanner";

        [DllImport("libdl.so.2")]
        private static extern IntPtr dlopen(string path, int mode);

        [DllImport("libdl.so.2")]
        private static extern IntPtr dlsym(IntPtr handle, string name);

        private delegate void ConfigureCall(string keyboards);
        private delegate void TypeCall(int keyboard, string text);

        private static readonly ConfigureCall RawInputKeyboard_Configure;
        private static readonly TypeCall RawInputKeyboard_Type;

        /// <summary>
        /// The stand-in is loaded by its full path beside the tests.
        /// </summary>
        static KeyboardStandIn()
        {
            IntPtr library = dlopen(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "librawinputkeyboard.so"), 2);
            RawInputKeyboard_Configure = (ConfigureCall)Marshal.GetDelegateForFunctionPointer(dlsym(library, "RawInputKeyboard_Configure"), typeof(ConfigureCall));
            RawInputKeyboard_Type = (TypeCall)Marshal.GetDelegateForFunctionPointer(dlsym(library, "RawInputKeyboard_Type"), typeof(TypeCall));
        }

        public static void Configure(params string[] keyboards)
        {
            RawInputKeyboard_Configure(string.Join("|", keyboards));
        }

        /// <summary>Keyboard number (from 1) types the text, then Enter.</summary>
        public static void Type(int keyboard, string text)
        {
            RawInputKeyboard_Type(keyboard, text);
        }

        public static bool PumpUntil(Func<bool> done, int milliseconds = 5000)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done() && watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
            return done();
        }
    }
}
