using System;
using BelroRel;

namespace Example
{
    /// <summary>addr: watches the machine's addresses until Enter.</summary>
    internal static class Addr
    {
        public static void Run(string[] args)
        {
            // All three handlers are attached before Start, so they are in place for any change
            // after it.
            var monitor = new AddrMonitor();
            monitor.AddrChangedEvent += (s, e) => Console.WriteLine("AddrChangedEvent: HasIPAddress=" + e.HasIPAddress);
            monitor.OnAddrChange += () => Console.WriteLine("OnAddrChange");
            monitor.OnAddrChange2 += hasIPAddress => Console.WriteLine("OnAddrChange2: hasIPAddress=" + hasIPAddress);
            // Printed before Start, so the output shows the state the watch begins from.
            Console.WriteLine("HasIPAddress: " + monitor.HasIPAddress());
            monitor.Start();
            Console.WriteLine("started; press Enter to stop");
            Console.ReadLine();
            monitor.Stop();
            Console.WriteLine("stopped");
        }
    }
}
