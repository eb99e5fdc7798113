using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Runtime.InteropServices;
using System.Net;

namespace BelroRel
{
    /// <summary>
    /// A NIC monitor class to capture changes in network card settings.
    /// </summary>
    [ComSourceInterfaces(typeof(AddrMonitorEvents))]
    [Guid("64C75C5A-6C32-4941-A448-A218FE3387BB")]
    [ClassInterface(ClassInterfaceType.None)]
    public class AddrMonitor : AddrMonitorInterface
    {
        #region API_IMPORT

        /// <summary>
        /// See Win32 API: NotifyAddrChange
        /// </summary>
        /// <param name="Handle"></param>
        /// <param name="overlapped"></param>
        /// <returns></returns>
        [DllImport("Iphlpapi.dll", SetLastError = true)]
        public static extern uint NotifyAddrChange(ref IntPtr Handle, ref NativeOverlapped overlapped);

        /// <summary>
        /// See Win32 API: CancelIPChangeNotify
        /// </summary>
        [DllImport("Iphlpapi.dll", SetLastError = true)]
        private static extern bool CancelIPChangeNotify(ref NativeOverlapped overlapped);

        #endregion
        #region Constants

        /// <summary>
        /// Indices of the wait events.
        /// </summary>
        protected enum EEvents : int
        {
            /// <summary>
            /// These values are indices into m_aoEvents and the result of WaitAny, so their order
            /// must match the array. AddrChange must stay 0.
            /// </summary>
            AddrChange,
            Stop,
            Count
        };

        #endregion

        #region Fields

        /// <summary>
        /// Event for clients to receive indications when network settings change.
        /// E.g. if the network has reset, or a cable pulled or network restored.
        /// </summary>
        private EventHandler<NICEventArgs> m_onAddrChangedEvent;
        
        /// <summary>
        /// Event for clients to receive indications when network settings change.
        /// E.g. if the network has reset, or a cable pulled or network restored.
        /// Same as OnAddrChange, but fires handler without any arguments.
        /// </summary>
        private OnAddrChangeEventHandler m_onAddrChange;

        /// <summary>
        /// Event for clients to receive indications when network settings change.
        /// E.g. if the network has reset, or a cable pulled or network restored.
        /// </summary>
        private OnAddrChangeEventHandler2 m_onAddrChange2;

        /// <summary>
        /// Event object for kernel address change indication.
        /// </summary>
        protected AutoResetEvent AddrChangeEvent
        {
            // The index comes from EEvents, so reordering the enum or the array swaps the meaning
            // of the two events.
            get { return m_aoEvents[(int)EEvents.AddrChange]; }
        }

        /// <summary>
        /// Event object for terminating main thread.
        /// </summary>
        protected AutoResetEvent StopEvent
        {
            get { return m_aoEvents[(int)EEvents.Stop]; }
        }

        /// <summary>
        /// Main monitor thread that binds to kernel event objects, 
        /// </summary>
        protected Thread TheThread { get; set; }

        /// <summary>
        /// The events we bind to.
        /// </summary>
        protected AutoResetEvent[] m_aoEvents = new AutoResetEvent[] { new AutoResetEvent(false), new AutoResetEvent(false) };

        #endregion

        #region Properties

        /// <summary>
        /// Event for clients to receive indications when network settings change.
        /// E.g. if the network has reset, or a cable pulled or network restored.
        /// </summary>
        public event OnAddrChangeEventHandler OnAddrChange
        {
            add
            {
                // Lock-free subscribe. If another thread replaces the field between the read and
                // CompareExchange, the exchange fails and the loop retries with the newer list, so
                // no handler is lost.
                OnAddrChangeEventHandler current = m_onAddrChange;
                OnAddrChangeEventHandler expected;

                do
                {
                    expected = current;
                    OnAddrChangeEventHandler updated = (OnAddrChangeEventHandler)Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref m_onAddrChange, updated, expected);

                } while (current != expected);

            }
            remove
            {
                // Same retry pattern as add. Removing a handler that is not subscribed leaves the
                // list unchanged.
                OnAddrChangeEventHandler current = m_onAddrChange;
                OnAddrChangeEventHandler expected;
                do
                {
                    expected = current;
                    OnAddrChangeEventHandler updated = (OnAddrChangeEventHandler)Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref m_onAddrChange, updated, expected);

                } while (current != expected);
            }
        }
        /// <summary>
        /// Event for clients to receive indications when network settings change.
        /// E.g. if the network has reset, or a cable pulled or network restored.
        /// </summary>
        public event EventHandler<NICEventArgs> AddrChangedEvent
        {
            add
            {
                EventHandler<NICEventArgs> current = m_onAddrChangedEvent;
                EventHandler<NICEventArgs> expected;

                do
                {
                    expected = current;
                    EventHandler<NICEventArgs> updated = (EventHandler<NICEventArgs>)Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref m_onAddrChangedEvent, updated, expected);

                } while (current != expected);

            }
            remove
            {
                EventHandler<NICEventArgs> current = m_onAddrChangedEvent;
                EventHandler<NICEventArgs> expected;
                do
                {
                    expected = current;
                    EventHandler<NICEventArgs> updated = (EventHandler<NICEventArgs>)Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref m_onAddrChangedEvent, updated, expected);

                } while (current != expected);
            }
        }

        /// <summary>
        /// Event for clients to receive indications when network settings change.
        /// E.g. if the network has reset, or a cable pulled or network restored.
        /// </summary>
        public event OnAddrChangeEventHandler2 OnAddrChange2
        {
            add
            {
                OnAddrChangeEventHandler2 current = m_onAddrChange2;
                OnAddrChangeEventHandler2 expected;

                do
                {
                    expected = current;
                    OnAddrChangeEventHandler2 updated = (OnAddrChangeEventHandler2)Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref m_onAddrChange2, updated, expected);

                } while (current != expected);

            }
            remove
            {
                OnAddrChangeEventHandler2 current = m_onAddrChange2;
                OnAddrChangeEventHandler2 expected;
                do
                {
                    expected = current;
                    OnAddrChangeEventHandler2 updated = (OnAddrChangeEventHandler2)Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref m_onAddrChange2, updated, expected);

                } while (current != expected);
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Constructor.
        /// </summary>
        public AddrMonitor()
        {
            TheThread = null;
        }

        /// <summary>
        /// Destructor.
        /// </summary>
        ~AddrMonitor()
        {
            this.Stop();
        }

        /// <summary>
        /// Start monitor by creating thread to wait on events generated with
        /// the right OS calls.
        /// </summary>
        public void Start()
        {
            // Any running thread is stopped and joined first, so a second Start never leaves two
            // threads waiting on the same events.
            Stop();
            this.TheThread = new Thread(new ThreadStart(ThreadProc));
            this.TheThread.Name = "AddrMonitor";
            this.TheThread.Start();
        }

        /// <summary>
        /// Stop the monitor thread by setting the 'stop event'.
        /// </summary>
        public void Stop()
        {
            /*** If we are alive (started and not yet stopped) ***/
            if (TheThread != null && TheThread.IsAlive)
            {
                // Set before Join, otherwise Join would wait on a thread that is still blocked in
                // WaitAny.
                this.StopEvent.Set();
                this.TheThread.Join();
            }
        }

        /// <summary>
        /// This is the thread related code to implement a notification based thread for being notified
        /// when there is a IP address change on the machine.
        /// 
        /// When there is a change it fires an event
        /// </summary>
        public void ThreadProc()
        {
            try
            {
                /*** Register for Address changes ***/
                NativeOverlapped overlapped = new NativeOverlapped();
                IntPtr handle = IntPtr.Zero;
                // The native side signals this handle, so AddrChangeEvent must not be disposed
                // while the thread runs.
                overlapped.EventHandle = this.AddrChangeEvent.SafeWaitHandle.DangerousGetHandle();
                while (true)
                {
                    // Each registration reports only one change, so the call is repeated on every
                    // pass to keep watching. With an overlapped structure it returns at once and
                    // later signals AddrChangeEvent.
                    uint iRet = NotifyAddrChange(ref handle, ref overlapped);
                    if (997 != iRet) // ERROR_IO_PENDING
                        throw new System.ApplicationException("Failed to register for notification. " + iRet.ToString());

                    // WaitAny returns the lowest signalled index, so a pending address change is
                    // handled before a pending stop. Because the events auto-reset, a Stop signal
                    // left unconsumed stays set and ends the loop on the next wait.
                    if (WaitHandle.WaitAny(m_aoEvents) == (int)EEvents.AddrChange)
                        NotifyAddressChange(this.HasIPAddress());
                    else
                    {
                        CancelIPChangeNotify(ref overlapped);
                        break;
                    }
                }
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Check to see if this machine has an IP address.
        /// </summary>
        /// <returns></returns>
        public bool HasIPAddress()
        {
            bool retval;
            try
            {
                string strHostName = Dns.GetHostName();
                IPHostEntry ipEntry = Dns.GetHostEntry(strHostName);

                IPAddress[] addr = ipEntry.AddressList;
                // Returns true on the first non-loopback address of either IPv4 or IPv6. An empty
                // list falls through to false.
                foreach (IPAddress ipaddress in addr)
                    if (!IPAddress.IsLoopback(ipaddress))
                        return true;

                retval = false;
            }
            catch (Exception)
            {
                // A failed host lookup is reported as still having an address.
                retval = true;
            }
            return retval;
        }

        #endregion Public Methods

        #region Private Methods

        /// <summary>
        /// Trigger event indicating address change to attached clients.
        /// </summary>
        /// <param name="hasIPAddress"></param>
        private void NotifyAddressChange(bool hasIPAddress)
        {
            // The delegate is copied to a local so that a concurrent unsubscribe cannot null it
            // between the check and the call.
            EventHandler<NICEventArgs> e = m_onAddrChangedEvent;
            if (e != null)
                e(this, new NICEventArgs(hasIPAddress));

            // Handlers run on the monitor thread in this order: AddrChangedEvent, OnAddrChange,
            // OnAddrChange2. All three get the same HasIPAddress result from a single lookup.
            OnAddrChangeEventHandler h1 = m_onAddrChange;
            if (h1 != null)
                h1();

            OnAddrChangeEventHandler2 h2 = m_onAddrChange2;
            if (h2 != null)
                h2(hasIPAddress);

        }

        #endregion
    }
}
