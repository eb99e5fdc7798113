using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using BelroRel;
using Xunit;

namespace Tests.BelroRel
{
    /// <summary>
    /// AddrMonitor over the Iphlpapi.dll stand-in (stubs/AddrChange); SignalAddrChange tells the
    /// stand-in that the machine's addresses changed.
    /// </summary>
    public class AddrMonitorTests : IDisposable
    {
        [DllImport("libaddrchange.so")]
        private static extern int SignalAddrChange();

        private readonly AddrMonitor monitor = new AddrMonitor();
        private readonly List<string> raised = new List<string>();
        private readonly List<int> threads = new List<int>();
        private readonly AutoResetEvent done = new AutoResetEvent(false);

        public AddrMonitorTests()
        {
            monitor.AddrChangedEvent += (s, e) => Record("AddrChangedEvent " + e.HasIPAddress);
            monitor.OnAddrChange += () => Record("OnAddrChange");
            monitor.OnAddrChange2 += hasIPAddress => { Record("OnAddrChange2 " + hasIPAddress); done.Set(); };
        }

        public void Dispose()
        {
            // Stop runs on a task capped at 5 s, so a Stop that never returns cannot hang
            // disposal.
            Task.Run(() => monitor.Stop()).Wait(5000);
        }

        private void Record(string what)
        {
            lock (raised)
            {
                raised.Add(what);
                threads.Add(Thread.CurrentThread.ManagedThreadId);
            }
        }

        /// <summary>Reports a change once the monitor thread has registered; returns the registrations it set.</summary>
        private static int Change()
        {
            var watch = Stopwatch.StartNew();
            int n;
            // SignalAddrChange returns how many registrations it signalled. While it returns 0,
            // the monitor thread has not registered yet, so it retries for up to 5 s.
            while ((n = SignalAddrChange()) == 0 && watch.ElapsedMilliseconds < 5000)
                Thread.Sleep(10);
            return n;
        }

        [Fact]
        public void AChangeRaisesTheThreeEventsInOrderOnTheMonitorThread()
        {
            // HasIPAddress is read before Start; the events must carry the same value.
            bool has = monitor.HasIPAddress();
            monitor.Start();
            Assert.Equal(1, Change());
            Assert.True(done.WaitOne(5000));

            lock (raised)
            {
                Assert.Equal(new[] { "AddrChangedEvent " + has, "OnAddrChange", "OnAddrChange2 " + has }, raised);
                // All three events are raised on a single thread, and it is not the test thread.
                Assert.Single(threads.Distinct());
                Assert.NotEqual(Thread.CurrentThread.ManagedThreadId, threads[0]);
            }

            // It registers again: a second change is reported too.
            Assert.Equal(1, Change());
            Assert.True(done.WaitOne(5000));
        }

        [Fact]
        public void StopReturnsPromptlyAndNoChangeIsReportedAfterIt()
        {
            monitor.Start();
            Assert.Equal(1, Change());
            Assert.True(done.WaitOne(5000));

            var stopping = new Thread(() => monitor.Stop());
            stopping.Start();
            Assert.True(stopping.Join(1000), "Stop did not return within 1 s");

            // After Stop nothing is registered, so this signal must raise no event within 300 ms.
            SignalAddrChange();
            Assert.False(done.WaitOne(300));
            lock (raised)
                Assert.Equal(3, raised.Count);
        }

        [Fact]
        public void StartTwiceLeavesOneThread()
        {
            monitor.Start();
            monitor.Start();
            Thread.Sleep(200);

            // One registration: the first thread ended before the second started.
            Assert.Equal(1, Change());
            Assert.True(done.WaitOne(5000));
            // The pause gives a second thread, had one started, time to add its events.
            Thread.Sleep(200);
            lock (raised)
                Assert.Equal(3, raised.Count);
        }
    }
}
