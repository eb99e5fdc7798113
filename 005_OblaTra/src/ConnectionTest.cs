/*
 * Reports internet reachability to COM callers by downloading a public page: returns true if the
 * download completes, and false on any exception, including DNS, network or timeout failures.
 */
using System;
using System.Net;
using System.Runtime.InteropServices;

namespace OblaTra
{
    [ComVisible(true)]
    [Guid("647689e1-38c5-4646-9ac4-0b2a75a23a89")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ConnectionTest : IConnectionTest
    {
        public bool CanAccessInternet()
        {
            try
            {
                using (var client = new WebClient())
                {
                    client.DownloadString("https://www.google.com");
                }
                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
