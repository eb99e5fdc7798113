#pragma warning disable 1591

namespace MelveLix {
    using System.Runtime.InteropServices;

    /// <summary>
    /// MelveLix.__POSBillStatusMgr_EventProvider
    ///  provides easier access to events exposed by the MelveLix.POSBillStatusMgr 
    ///  class.
    /// </summary>
    internal sealed partial class __POSBillStatusMgr_EventProvider : __POSBillStatusMgr_Event 
                             , System.IDisposable {
        /// <summary>
        /// Source object viewed through its connection-point container interface; set once by the
        /// constructor and used only by Init to look up the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer 
            m_ConnectionPointContainer;

        /// <summary>
        /// Holds one sink helper per registered handler, of any event kind; null until the first
        /// add and null again after the last remove, so every access is either guarded or preceded
        /// by Init.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Doubles as the "subscribed" flag: null means Init must run before the next Advise, and
        /// non-null means the list above is live as well.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Lazily binds to the event source; called only from the add methods, under the lock, and
        /// only while the connection point is null. If FindConnectionPoint fails, the exception
        /// reaches the caller before any field is assigned, so the next add simply retries.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pOutConnectionPoint = 
                null;
            // This interface ID selects which outgoing interface of the container to bind to; a
            // sink passed to Advise must implement that same interface or the connection is
            // refused.
            System.Guid guid = new System.Guid("{BF427035-950E-4F7E-8A0D-B94669C8CCA9}");
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pOutConnectionPoint);
            // Assigned only after the lookup succeeds, so a failed lookup leaves the provider in
            // its unsubscribed state rather than half set up.
            m_ConnectionPoint = pOutConnectionPoint;

            // A fresh list is made on every Init, so sinks from an earlier subscription cycle
            // never carry over.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        ///  Add only the default event handler for the given event. 
        ///  </summary>
        public void add_OnInformation(__POSBillStatusMgr_OnInformationEventHandler 
            value) {
            // Locking on the instance serializes every add and remove of this provider, so the
            // null checks, Init and list updates cannot interleave between threads.
            System.Threading.Monitor.Enter(this);
            try {
                // First subscription since construction, or since the last handler was removed, so
                // the connection point has to be looked up again.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                // Each handler gets its own sink and its own Advise call; two handlers therefore
                // mean two live connections, and the source calls each sink separately.
                __POSBillStatusMgr_SinkHelper oEventSink = 
                    new __POSBillStatusMgr_SinkHelper();
                // Placeholder only; Advise overwrites it through the out parameter, or throws and
                // the value is never used.
                int cookie = -1;
                // Advise runs before anything is recorded, so if it throws, nothing is added to
                // the list and the provider's state is unchanged apart from a possible Init.
                m_ConnectionPoint.Advise(oEventSink, out cookie);
                // The cookie is the only handle Unadvise accepts, so it must be stored on the sink
                // to be able to disconnect this handler later.
                oEventSink.m_dwCookie = cookie;
                oEventSink.m_OnInformationDelegate = value;
                // Only this kind of delegate is set on the sink; the other delegate fields stay
                // null, which is what the remove methods rely on to tell sinks apart.
                m_aEventSinkHelpers.Add(oEventSink);
            }
            finally {
                // Released in finally so an exception from Init or Advise does not leave the
                // monitor held.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///  Remove only the default event handler for the given event. 
        ///  </summary>
        public void remove_OnInformation(__POSBillStatusMgr_OnInformationEventHandler 
            value) {
            // Removes at most one registration per call: the first sink whose delegate equals the
            // one given. A handler added twice needs two removes, and one that was never added is
            // ignored.
            System.Threading.Monitor.Enter(this);
            try {
                // Null when nothing is subscribed, either before the first add or after the last
                // remove, and then there is nothing to do.
                if (m_aEventSinkHelpers != null) {
                    // The count is taken before any removal, so below it still reads 1 when the
                    // matched sink was the only one left.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0 ; index < count ; index++) {
                        __POSBillStatusMgr_SinkHelper oEventSink = 
                            (__POSBillStatusMgr_SinkHelper)m_aEventSinkHelpers[index];
                        // The null check skips sinks that carry a different event's delegate, and
                        // Equals compares the delegate's target and method, so an equivalent
                        // delegate instance also matches.
                        if (oEventSink.m_OnInformationDelegate != null && 
                            oEventSink.m_OnInformationDelegate.Equals(value)) {
                            // Removing from the list before Unadvise means that if Unadvise
                            // throws, the sink is already forgotten and a retry will not find it
                            // again.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(oEventSink.m_dwCookie);
                            // Worked case: sinks [OnInformation A, OnException B]; removing A
                            // gives count 2, so the loop breaks here and the connection point
                            // stays. Removing B next gives count 1 and falls through to the
                            // teardown below.
                            if (count > 1) {
                                break;
                            }
                            // Last sink gone: the connection point's COM reference is released so
                            // the source object is no longer held through it.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                m_ConnectionPoint);
                            // Nulling both fields restores the unsubscribed state that add checks
                            // for, so a later add runs Init again and gets a fresh connection
                            // point and list.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            // The loop always ends after the first match, which also avoids
                            // reading past the end of the list it just shrank.
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///  Add only the default event handler for the given event. 
        ///  </summary>
        public void add_OnException(__POSBillStatusMgr_OnExceptionEventHandler value) {
            // Same sequence as the other add method; sinks for both event kinds share one list and
            // one connection point, and any of them keeps the connection alive.
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __POSBillStatusMgr_SinkHelper oEventSink = new 
                    __POSBillStatusMgr_SinkHelper();
                int cookie = -1;
                m_ConnectionPoint.Advise(oEventSink, out cookie);
                oEventSink.m_dwCookie = cookie;
                // Only the exception delegate is set on this sink, so remove_OnInformation's null
                // check never matches it.
                oEventSink.m_OnExceptionDelegate = value;
                m_aEventSinkHelpers.Add(oEventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///  Remove only the default event handler for the given event. 
        ///  </summary>
        public void remove_OnException(__POSBillStatusMgr_OnExceptionEventHandler value) 
            {
            // Searches the shared list for the first sink whose exception delegate equals the
            // handler; the teardown below runs only when that sink was the last one of either
            // kind.
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0 ; index < count ; index++) {
                        __POSBillStatusMgr_SinkHelper oEventSink = 
                            (__POSBillStatusMgr_SinkHelper)m_aEventSinkHelpers[index];
                        // Sinks added for OnInformation have a null exception delegate and are
                        // skipped here.
                        if (oEventSink.m_OnExceptionDelegate != null && 
                            oEventSink.m_OnExceptionDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(oEventSink.m_dwCookie);
                            // More sinks remained before this removal, so the connection point is
                            // still in use and is kept.
                            if (count > 1) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The cast runs a COM interface query on the source object; an object without a
        /// connection-point container throws InvalidCastException here instead of at the first
        /// subscription.
        /// </summary>
        public __POSBillStatusMgr_EventProvider(object objClientObject) : base() {
            m_ConnectionPointContainer = 
                (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)
                objClientObject;
        }

        /// <summary>
        /// Teardown is left to ReleaseEventSinks, which takes no handler argument, unlike the
        /// remove methods.
        /// </summary>
        public void Dispose() {
            ReleaseEventSinks();
            // Tells the GC not to run a finalizer for this object, since Dispose has already done
            // the cleanup.
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// MelveLix.__AvailSearchRequest_EventProvider
    ///  provides easier access to events exposed by the 
    ///  MelveLix.AvailSearchRequest class.
    /// </summary>
    internal sealed partial class __AvailSearchRequest_EventProvider : 
                             __AvailSearchRequest_Event, System.IDisposable {
        /// <summary>
        /// Container of the search request's events, stored at construction and read only when Init
        /// looks up the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer 
            m_ConnectionPointContainer;

        /// <summary>
        /// One sink per handler of either event kind, Processing or FoundResult, in subscription
        /// order; the remove methods search it front to back.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs under the lock from an add method only when no connection point is held, and
        /// replaces both the connection point and the sink list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pOutConnectionPoint = 
                null;
            // Interface ID of this source's outgoing events; the sink helper type used below has
            // to implement it for Advise to succeed.
            System.Guid guid = new System.Guid("{33E2B155-EEED-4C39-81C7-55AB2DF0D905}");
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pOutConnectionPoint);
            m_ConnectionPoint = pOutConnectionPoint;

            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        ///  Add only the default event handler for the given event. 
        ///  </summary>
        public void add_Processing(__AvailSearchRequest_ProcessingEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                // After a full remove cycle the connection point is null again, so a new
                // subscription binds afresh.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __AvailSearchRequest_SinkHelper oEventSink = new 
                    __AvailSearchRequest_SinkHelper();
                int cookie = -1;
                // A sink that fails to advise is dropped, because it is added to the list only
                // after this call returns.
                m_ConnectionPoint.Advise(oEventSink, out cookie);
                oEventSink.m_dwCookie = cookie;
                oEventSink.m_ProcessingDelegate = value;
                m_aEventSinkHelpers.Add(oEventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///  Remove only the default event handler for the given event. 
        ///  </summary>
        public void remove_Processing(__AvailSearchRequest_ProcessingEventHandler value) 
            {
            // Removing a handler that is not in the list, or removing when nothing is subscribed,
            // returns without calling COM at all.
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0 ; index < count ; index++) {
                        __AvailSearchRequest_SinkHelper oEventSink = 
                            (__AvailSearchRequest_SinkHelper)m_aEventSinkHelpers[index];
                        // Equal delegates match, so if the same handler was added twice, the
                        // earlier registration is removed first.
                        if (oEventSink.m_ProcessingDelegate != null && 
                            oEventSink.m_ProcessingDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(oEventSink.m_dwCookie);
                            // Example: three sinks registered, so count is 3 and the connection
                            // stays open for the two that remain.
                            if (count > 1) {
                                break;
                            }
                            // Reached only when count was 1, meaning the list is now empty.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///  Add only the default event handler for the given event. 
        ///  </summary>
        public void add_FoundResult(__AvailSearchRequest_FoundResultEventHandler value) {
            // Adds a FoundResult handler with its own Advise; it shares the connection point with
            // any Processing handlers.
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __AvailSearchRequest_SinkHelper oEventSink = 
                    new __AvailSearchRequest_SinkHelper();
                int cookie = -1;
                m_ConnectionPoint.Advise(oEventSink, out cookie);
                oEventSink.m_dwCookie = cookie;
                // Sets only the FoundResult slot, leaving Processing null so the two remove
                // methods never match each other's sinks.
                oEventSink.m_FoundResultDelegate = value;
                m_aEventSinkHelpers.Add(oEventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///  Remove only the default event handler for the given event. 
        ///  </summary>
        public void remove_FoundResult(__AvailSearchRequest_FoundResultEventHandler 
            value) {
            // Mirrors remove_Processing but compares the FoundResult slot; the teardown still
            // depends on sinks of both kinds.
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0 ; index < count ; index++) {
                        __AvailSearchRequest_SinkHelper oEventSink = 
                            (__AvailSearchRequest_SinkHelper)m_aEventSinkHelpers[index];
                        // Sinks made for Processing have a null FoundResult delegate and are
                        // skipped without calling Equals.
                        if (oEventSink.m_FoundResultDelegate != null && 
                            oEventSink.m_FoundResultDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(oEventSink.m_dwCookie);
                            if (count > 1) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The source object must support IConnectionPointContainer, or this cast throws and no
        /// provider is created.
        /// </summary>
        public __AvailSearchRequest_EventProvider(object objClientObject) : base() {
            m_ConnectionPointContainer = 
                (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)
                objClientObject;
        }

        /// <summary>
        /// Disposes through ReleaseEventSinks, then suppresses finalization.
        /// </summary>
        public void Dispose() {
            ReleaseEventSinks();
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// MelveLix.__BulkMessageBatch_EventProvider
    ///  provides easier access to events exposed by the 
    ///  MelveLix.BulkMessageBatch class.
    /// </summary>
    internal sealed partial class __BulkMessageBatch_EventProvider : __BulkMessageBatch_Event, 
                             System.IDisposable {
        /// <summary>
        /// Source of the batch's three events; only Init reads it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer 
            m_ConnectionPointContainer;

        /// <summary>
        /// Mixed list of sinks for MessageAdded, MessageSaved and ProcessCancelled handlers, each
        /// sink carrying exactly one non-null delegate.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pOutConnectionPoint = 
                null;
            // Selects the batch's outgoing interface from the container; every add method of this
            // class advises through the connection point found here.
            System.Guid guid = new System.Guid("{225C050C-88F2-432F-B2B8-7EB88B211463}");
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pOutConnectionPoint);
            m_ConnectionPoint = pOutConnectionPoint;

            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        ///  Add only the default event handler for the given event. 
        ///  </summary>
        public void add_MessageAdded(__BulkMessageBatch_MessageAddedEventHandler value) {
            // Three event kinds share this one connection point, so whichever add comes first runs
            // Init and the others reuse its result.
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __BulkMessageBatch_SinkHelper oEventSink = 
                    new __BulkMessageBatch_SinkHelper();
                int cookie = -1;
                // Returns a cookie unique to this connection, which remove_MessageAdded later
                // hands to Unadvise.
                m_ConnectionPoint.Advise(oEventSink, out cookie);
                oEventSink.m_dwCookie = cookie;
                oEventSink.m_MessageAddedDelegate = value;
                m_aEventSinkHelpers.Add(oEventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///  Remove only the default event handler for the given event. 
        ///  </summary>
        public void remove_MessageAdded(__BulkMessageBatch_MessageAddedEventHandler 
            value) {
            // Finds the first sink with an equal MessageAdded delegate, disconnects it, and tears
            // down the connection only if it was the last sink of any kind.
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0 ; index < count ; index++) {
                        __BulkMessageBatch_SinkHelper oEventSink = 
                            (__BulkMessageBatch_SinkHelper)m_aEventSinkHelpers[index];
                        if (oEventSink.m_MessageAddedDelegate != null && 
                            oEventSink.m_MessageAddedDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(oEventSink.m_dwCookie);
                            // Other sinks, possibly for the other two events, still need the
                            // connection point.
                            if (count > 1) {
                                break;
                            }
                            // count was 1: the sink just removed was the only one, so the
                            // connection point reference can be released.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///  Add only the default event handler for the given event. 
        ///  </summary>
        public void add_MessageSaved(__BulkMessageBatch_MessageSavedEventHandler value) {
            // Same pattern as add_MessageAdded, but fills the MessageSaved slot.
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __BulkMessageBatch_SinkHelper oEventSink = 
                    new __BulkMessageBatch_SinkHelper();
                int cookie = -1;
                m_ConnectionPoint.Advise(oEventSink, out cookie);
                oEventSink.m_dwCookie = cookie;
                // Recorded after Advise succeeds; until then the sink is referenced only by the
                // connection point.
                oEventSink.m_MessageSavedDelegate = value;
                m_aEventSinkHelpers.Add(oEventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///  Remove only the default event handler for the given event. 
        ///  </summary>
        public void remove_MessageSaved(__BulkMessageBatch_MessageSavedEventHandler 
            value) {
            System.Threading.Monitor.Enter(this);
            try {
                // Null list means no subscriptions remain, so there is nothing to remove.
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0 ; index < count ; index++) {
                        __BulkMessageBatch_SinkHelper oEventSink = 
                            (__BulkMessageBatch_SinkHelper)m_aEventSinkHelpers[index];
                        if (oEventSink.m_MessageSavedDelegate != null && 
                            oEventSink.m_MessageSavedDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(oEventSink.m_dwCookie);
                            if (count > 1) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///  Add only the default event handler for the given event. 
        ///  </summary>
        public void add_ProcessCancelled(__BulkMessageBatch_ProcessCancelledEventHandler 
            value) {
            // Subscribes a cancellation handler with its own sink and Advise call, running Init
            // first if the provider is unsubscribed.
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __BulkMessageBatch_SinkHelper oEventSink = 
                    new __BulkMessageBatch_SinkHelper();
                int cookie = -1;
                m_ConnectionPoint.Advise(oEventSink, out cookie);
                oEventSink.m_dwCookie = cookie;
                // The only delegate set on this sink, which is how remove_ProcessCancelled
                // identifies it later.
                oEventSink.m_ProcessCancelledDelegate = value;
                m_aEventSinkHelpers.Add(oEventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///  Remove only the default event handler for the given event. 
        ///  </summary>
        public void remove_ProcessCancelled(__BulkMessageBatch_ProcessCancelledEventHandler 
            value) {
            System.Threading.Monitor.Enter(this);
            try {
                // Skipped entirely when the provider holds no subscriptions.
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0 ; index < count ; index++) {
                        __BulkMessageBatch_SinkHelper oEventSink = 
                            (__BulkMessageBatch_SinkHelper)m_aEventSinkHelpers[index];
                        if (oEventSink.m_ProcessCancelledDelegate != null && 
                            oEventSink.m_ProcessCancelledDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(oEventSink.m_dwCookie);
                            // The remaining sinks keep the connection point; nulling the fields
                            // only happens when the list has become empty.
                            if (count > 1) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Casting here through COM interface query ties the provider to one source object for its
        /// whole life.
        /// </summary>
        public __BulkMessageBatch_EventProvider(object objClientObject) : base() {
            m_ConnectionPointContainer = 
                (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)
                objClientObject;
        }

        /// <summary>
        /// Hands cleanup to ReleaseEventSinks and then stops the GC from finalizing this object.
        /// </summary>
        public void Dispose() {
            ReleaseEventSinks();
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// MelveLix.__BookingSaver_EventProvider
    ///  provides easier access to events exposed by the 
    ///  MelveLix.BookingSaver class.
    /// </summary>
    internal sealed partial class __BookingSaver_EventProvider : __BookingSaver_Event , 
                             System.IDisposable {
        /// <summary>
        /// Booking saver source, queried only on Init for its connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer 
            m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pOutConnectionPoint = 
                null;
            // Interface ID of the saver's event interface; the sink helper type created in each
            // add must implement it.
            System.Guid guid = new System.Guid("{97BE5B40-40D8-4934-92CD-0A44CFC139E4}");
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pOutConnectionPoint);
            m_ConnectionPoint = pOutConnectionPoint;

            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        ///  Add only the default event handler for the given event. 
        ///  </summary>
        public void add_OnProgress(__BookingSaver_OnProgressEventHandler value) {
            // Serializes with the other five add and remove methods of this provider through the
            // same monitor on the instance.
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __BookingSaver_SinkHelper oEventSink = 
                    new __BookingSaver_SinkHelper();
                int cookie = -1;
                // One Advise per handler: three handlers across the three events produce three
                // cookies on one connection point.
                m_ConnectionPoint.Advise(oEventSink, out cookie);
                oEventSink.m_dwCookie = cookie;
                oEventSink.m_OnProgressDelegate = value;
                m_aEventSinkHelpers.Add(oEventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///  Remove only the default event handler for the given event. 
        ///  </summary>
        public void remove_OnProgress(__BookingSaver_OnProgressEventHandler value) {
            // Removes the first sink whose progress delegate equals the argument; once the list
            // empties, the connection point is released and both fields reset to null.
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0 ; index < count ; index++) {
                        __BookingSaver_SinkHelper oEventSink = 
                            (__BookingSaver_SinkHelper)m_aEventSinkHelpers[index];
                        if (oEventSink.m_OnProgressDelegate != null && 
                            oEventSink.m_OnProgressDelegate.Equals(value)) {
                            // Dropped from the list before Unadvise, so a failing Unadvise does
                            // not leave a stale entry that a retry would match again.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(oEventSink.m_dwCookie);
                            if (count > 1) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///  Add only the default event handler for the given event. 
        ///  </summary>
        public void add_OnNotifyReservationSuccess(
            __BookingSaver_OnNotifyReservationSuccessEventHandler value) {
            // Subscribes a reservation-success handler, binding to the connection point first if
            // the provider has no live subscription.
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __BookingSaver_SinkHelper oEventSink = 
                    new __BookingSaver_SinkHelper();
                int cookie = -1;
                m_ConnectionPoint.Advise(oEventSink, out cookie);
                oEventSink.m_dwCookie = cookie;
                // Leaves the other two delegate slots of this sink null.
                oEventSink.m_OnNotifyReservationSuccessDelegate = value;
                m_aEventSinkHelpers.Add(oEventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///  Remove only the default event handler for the given event. 
        ///  </summary>
        public void remove_OnNotifyReservationSuccess(
            __BookingSaver_OnNotifyReservationSuccessEventHandler value) {
            // Only a sink created by add_OnNotifyReservationSuccess can match, since no other add
            // sets this slot.
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0 ; index < count ; index++) {
                        __BookingSaver_SinkHelper oEventSink = 
                            (__BookingSaver_SinkHelper)m_aEventSinkHelpers[index];
                        // Null slots belong to sinks for the other two events and are passed over.
                        if (oEventSink.m_OnNotifyReservationSuccessDelegate != null && 
                            oEventSink.m_OnNotifyReservationSuccessDelegate.
                            Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(oEventSink.m_dwCookie);
                            if (count > 1) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///  Add only the default event handler for the given event. 
        ///  </summary>
        public void add_SessionDoesNotExist(
            __BookingSaver_SessionDoesNotExistEventHandler value) {
            // Adds a session-missing handler following the same lazy-Init, Advise and record
            // sequence as the other add methods.
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __BookingSaver_SinkHelper oEventSink = 
                    new __BookingSaver_SinkHelper();
                int cookie = -1;
                m_ConnectionPoint.Advise(oEventSink, out cookie);
                oEventSink.m_dwCookie = cookie;
                // Cookie and delegate are both stored before the sink joins the list, so remove
                // always sees a fully set up sink.
                oEventSink.m_SessionDoesNotExistDelegate = value;
                m_aEventSinkHelpers.Add(oEventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///  Remove only the default event handler for the given event. 
        ///  </summary>
        public void remove_SessionDoesNotExist(
            __BookingSaver_SessionDoesNotExistEventHandler value) {
            // At most one matching registration is removed, and the connection point is released
            // only after the last remaining sink is gone.
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0 ; index < count ; index++) {
                        __BookingSaver_SinkHelper oEventSink = 
                            (__BookingSaver_SinkHelper)m_aEventSinkHelpers[index];
                        if (oEventSink.m_SessionDoesNotExistDelegate != null && 
                            oEventSink.m_SessionDoesNotExistDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(oEventSink.m_dwCookie);
                            if (count > 1) {
                                break;
                            }
                            // With count 1 the list is now empty: releasing here and nulling the
                            // fields lets the next add start a fresh subscription.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Throws InvalidCastException if the given object is not a COM connection-point container.
        /// </summary>
        public __BookingSaver_EventProvider(object objClientObject) : base() {
            m_ConnectionPointContainer = 
                (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)
                objClientObject;
        }

        /// <summary>
        /// Cleanup goes through ReleaseEventSinks, after which finalization is suppressed.
        /// </summary>
        public void Dispose() {
            ReleaseEventSinks();
            System.GC.SuppressFinalize(this);
        }
    }
}
