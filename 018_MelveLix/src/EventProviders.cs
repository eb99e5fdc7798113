namespace MelveLix {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///handles sinking of coclass event interfaces with ATL style connection points
    ///</summary>
    sealed internal partial class __ReservationsEng_EventProvider : __ReservationsEng_Event, System.IDisposable {
        
        /// <summary>
        /// Kept for the object's lifetime so Init can look up the connection point again after the
        /// last handler was removed and the point released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer 
                m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per added handler, for every event of this provider together. It
        /// is null before the first add and again after the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null until the first add and again after the last remove; the add methods test it to
        /// decide whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // Interface id of the outgoing event interface looked up on the container. It must
            // match the source interface the component declares, or FindConnectionPoint fails and
            // no handler can be added.
            System.Guid tmpGUID = new System.Guid(new byte[] { 20, 102, 33, 1, 151, 143, 3, 75, 129, 151, 198, 110, 225, 72, 9, 201 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpGUID, out tempConnectionPoint);
            this.m_ConnectionPoint = tempConnectionPoint;
            // Init builds a fresh list each time it runs, so it is only called while no helpers
            // remain; calling it with live helpers would lose their cookies.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        ///add an 'ON' method to this class for each event method in order 
        ///to associate a dispid with a delegate name.
        ///</summary>
        public void add_PerformInTransactionTasksBeforeSaving(__ReservationsEng_PerformInTransactionTasksBeforeSavingEventHandler NewSink) {
            // Locks on the provider instance, so adds and removes for all events of this object
            // run one at a time. Outside code locking the same object shares this lock.
            System.Threading.Monitor.Enter(this);
            try {
                // The connection point is looked up lazily on the first add, and again on the
                // first add after a full release.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __ReservationsEng_SinkHelper tmpSinkHelper = new __ReservationsEng_SinkHelper();
                int tmpCookie = 0;
                // Every add makes its own connection, even for a delegate that is already added.
                // The cookie Advise returns is the only key Unadvise accepts later.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Only this event's field is set, so this helper forwards only this event and
                // leaves the other fields null.
                tmpSinkHelper.m_PerformInTransactionTasksBeforeSavingDelegate = NewSink;
                // The helper is recorded only after Advise succeeds. If Advise throws, nothing is
                // added and the finally block still releases the lock.
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                // Runs on every path, including exceptions from Init or Advise, so the lock is
                // never left held.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///remove the 'ON' method for each event method.  This will unadvise the 
        ///appropriate sinkhelper and may release the connectionpoint.
        ///when we release the connection point, we will no longer have
        ///sink helpers and m_aEventSinkHelpers will be null.
        ///</summary>
        public void remove_PerformInTransactionTasksBeforeSaving(__ReservationsEng_PerformInTransactionTasksBeforeSavingEventHandler OldSink) {
            System.Threading.Monitor.Enter(this);
            try {
                // Null means nothing was added yet or everything was removed; removing then does
                // nothing.
                if ((this.m_aEventSinkHelpers != null)) {
                    // The count is taken before any removal and also tells whether the matched
                    // helper is the last one left.
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < tmpCount)) {
                        do  {
                            __ReservationsEng_SinkHelper tmpSinkHelper = ((__ReservationsEng_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Helpers for other events of this provider have this field null and
                            // are skipped. Delegate Equals compares target and method, so a new
                            // delegate for the same method and object still matches.
                            if (((tmpSinkHelper.m_PerformInTransactionTasksBeforeSavingDelegate != null) 
                                        && tmpSinkHelper.m_PerformInTransactionTasksBeforeSavingDelegate.Equals(OldSink))) {
                                // Only the first match is removed. A delegate added twice needs
                                // two removes, one per connection.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // The helper leaves the list before Unadvise. If Unadvise throws,
                                // the helper is no longer listed.
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // Other helpers, for this or any other event, still use the
                                // connection point. Example: with 3 helpers, removing one leaves 2
                                // and the point stays open.
                                if ((tmpCount > 1)) {
                                    break;
                                }
                                // Reached only when the removed helper was the sole entry. The
                                // wrapper's reference is dropped, and the next add runs Init
                                // again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Set to null together with the connection point, which keeps the
                                // "null means no helpers" rule used by the add and remove methods.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // When nothing matches, the loop ends after the last index and the
                            // call changes nothing.
                            i = (i + 1);
                        }
                        while ((i < tmpCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///add an 'ON' method to this class for each event method in order 
        ///to associate a dispid with a delegate name.
        ///</summary>
        public void add_PerformInTransactionTasks(__ReservationsEng_PerformInTransactionTasksEventHandler NewSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __ReservationsEng_SinkHelper tmpSinkHelper = new __ReservationsEng_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_PerformInTransactionTasksDelegate = NewSink;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///remove the 'ON' method for each event method.  This will unadvise the 
        ///appropriate sinkhelper and may release the connectionpoint.
        ///when we release the connection point, we will no longer have
        ///sink helpers and m_aEventSinkHelpers will be null.
        ///</summary>
        public void remove_PerformInTransactionTasks(__ReservationsEng_PerformInTransactionTasksEventHandler OldSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < tmpCount)) {
                        do  {
                            __ReservationsEng_SinkHelper tmpSinkHelper = ((__ReservationsEng_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((tmpSinkHelper.m_PerformInTransactionTasksDelegate != null) 
                                        && tmpSinkHelper.m_PerformInTransactionTasksDelegate.Equals(OldSink))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((tmpCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < tmpCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Constructor.  This object must be passed a COM connection point container.
        ///The container must implement the IConnectionPointContainer interface.
        ///</summary>
        public __ReservationsEng_EventProvider(object TheObject) {
            // Throws InvalidCastException if TheObject does not implement
            // IConnectionPointContainer. No connection is made here, only on the first add.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(TheObject));
        }
        
        public void Dispose() {
            this.ReleaseEventSinks();
            // Keeps the garbage collector from running this object's finalizer again once Dispose
            // has done the cleanup.
            System.GC.SuppressFinalize(this);
        }
    }
}

namespace MelveLix {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///handles sinking of coclass event interfaces with ATL style connection points
    ///</summary>
    sealed internal partial class __SessionsEng_EventProvider : __SessionsEng_Event, System.IDisposable {
        
        /// <summary>
        /// Kept so the connection point can be found again after a full release.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer 
                m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // Id of the outgoing interface for this component's session events; it must match what
            // the component exposes, or FindConnectionPoint throws.
            System.Guid tmpGUID = new System.Guid(new byte[] { 0xA3, 0xBC, 0x23, 0x95, 4, 0x7E, 0x8F, 0x40, 0xAD, 0xA2, 0x9D, 0x3D, 0xCE, 0x87, 0x20, 0x77 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpGUID, out tempConnectionPoint);
            this.m_ConnectionPoint = tempConnectionPoint;
            // A new list on every Init, so Init runs only while no helpers remain.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        ///add an 'ON' method to this class for each event method in order 
        ///to associate a dispid with a delegate name.
        ///</summary>
        public void add_SessionSaved(__SessionsEng_SessionSavedEventHandler NewSink) {
            // Serializes adds and removes on this instance with any other code that locks on it.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __SessionsEng_SinkHelper tmpSinkHelper = new __SessionsEng_SinkHelper();
                int tmpCookie = 0;
                // One connection per add, keyed by the returned cookie.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_SessionSavedDelegate = NewSink;
                // Recorded only after Advise succeeds.
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///remove the 'ON' method for each event method.  This will unadvise the 
        ///appropriate sinkhelper and may release the connectionpoint.
        ///when we release the connection point, we will no longer have
        ///sink helpers and m_aEventSinkHelpers will be null.
        ///</summary>
        public void remove_SessionSaved(__SessionsEng_SessionSavedEventHandler OldSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Count before removal; a value of 1 means the match is the last helper.
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < tmpCount)) {
                        do  {
                            __SessionsEng_SinkHelper tmpSinkHelper = ((__SessionsEng_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Only helpers added for this event have the field set.
                            if (((tmpSinkHelper.m_SessionSavedDelegate != null) 
                                        && tmpSinkHelper.m_SessionSavedDelegate.Equals(OldSink))) {
                                // First match only; repeated adds of one delegate need the same
                                // number of removes.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // Any other remaining helper keeps the connection point alive.
                                if ((tmpCount > 1)) {
                                    break;
                                }
                                // Last helper gone: the point is released and looked up again on
                                // the next add.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < tmpCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Constructor.  This object must be passed a COM connection point container.
        ///The container must implement the IConnectionPointContainer interface.
        ///</summary>
        public __SessionsEng_EventProvider(object TheObject) {
            // Fails with InvalidCastException when the object has no IConnectionPointContainer.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(TheObject));
        }
        
        public void Dispose() {
            this.ReleaseEventSinks();
            // Prevents a second finalizer run after Dispose.
            System.GC.SuppressFinalize(this);
        }
    }
}

namespace MelveLix {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///handles sinking of coclass event interfaces with ATL style connection points
    ///</summary>
    sealed internal partial class __Manager_EventProvider : __Manager_Event, System.IDisposable {
        
        /// <summary>
        /// Needed to look up the connection point again after a full release.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer 
                m_ConnectionPointContainer;
        
        /// <summary>
        /// Helpers for all four events of this provider share this one list and one connection
        /// point.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // Id of the outgoing interface that carries all four events here. A mismatch makes
            // FindConnectionPoint fail on the first add.
            System.Guid tmpGUID = new System.Guid(new byte[] { 0xF9, 0xF7, 0xBF, 50, 0x37, 0x73, 0xBD, 0x4F, 0x99, 0x76, 0xE9, 0xFC, 0x41, 1, 180, 0xA5 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpGUID, out tempConnectionPoint);
            this.m_ConnectionPoint = tempConnectionPoint;
            // Init runs only while no helpers remain, since it replaces the list.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        ///add an 'ON' method to this class for each event method in order 
        ///to associate a dispid with a delegate name.
        ///</summary>
        public void add_MessageReceived(__Manager_MessageReceivedEventHandler NewSink) {
            // One lock per instance covers all four events.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __Manager_SinkHelper tmpSinkHelper = new __Manager_SinkHelper();
                int tmpCookie = 0;
                // Each handler gets its own connection and cookie.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_MessageReceivedDelegate = NewSink;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///remove the 'ON' method for each event method.  This will unadvise the 
        ///appropriate sinkhelper and may release the connectionpoint.
        ///when we release the connection point, we will no longer have
        ///sink helpers and m_aEventSinkHelpers will be null.
        ///</summary>
        public void remove_MessageReceived(__Manager_MessageReceivedEventHandler OldSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < tmpCount)) {
                        do  {
                            __Manager_SinkHelper tmpSinkHelper = ((__Manager_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // The field is null on helpers added for the other three events, so
                            // only this event's handlers can match.
                            if (((tmpSinkHelper.m_MessageReceivedDelegate != null) 
                                        && tmpSinkHelper.m_MessageReceivedDelegate.Equals(OldSink))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // A handler for any of the four events keeps the connection point
                                // open. Example: with one message handler and one shutdown
                                // handler, removing the message handler leaves the point open.
                                if ((tmpCount > 1)) {
                                    break;
                                }
                                // Reached only when this was the sole helper of any event.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < tmpCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///add an 'ON' method to this class for each event method in order 
        ///to associate a dispid with a delegate name.
        ///</summary>
        public void add_ShutdownRequested(__Manager_ShutdownRequestedEventHandler NewSink) {
            // Same lock as the other add and remove methods of this instance.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __Manager_SinkHelper tmpSinkHelper = new __Manager_SinkHelper();
                int tmpCookie = 0;
                // A separate connection, even when the same delegate was added before.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_ShutdownRequestedDelegate = NewSink;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///remove the 'ON' method for each event method.  This will unadvise the 
        ///appropriate sinkhelper and may release the connectionpoint.
        ///when we release the connection point, we will no longer have
        ///sink helpers and m_aEventSinkHelpers will be null.
        ///</summary>
        public void remove_ShutdownRequested(__Manager_ShutdownRequestedEventHandler OldSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < tmpCount)) {
                        do  {
                            __Manager_SinkHelper tmpSinkHelper = ((__Manager_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Skips helpers belonging to the other events.
                            if (((tmpSinkHelper.m_ShutdownRequestedDelegate != null) 
                                        && tmpSinkHelper.m_ShutdownRequestedDelegate.Equals(OldSink))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // The connection stays open while any helper remains.
                                if ((tmpCount > 1)) {
                                    break;
                                }
                                // Released only when the removed helper was the last one.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < tmpCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///add an 'ON' method to this class for each event method in order 
        ///to associate a dispid with a delegate name.
        ///</summary>
        public void add_PublicationReceived(__Manager_PublicationReceivedEventHandler NewSink) {
            // Serializes with the other event methods of this object.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __Manager_SinkHelper tmpSinkHelper = new __Manager_SinkHelper();
                int tmpCookie = 0;
                // The cookie is kept so this connection can be undone alone.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_PublicationReceivedDelegate = NewSink;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///remove the 'ON' method for each event method.  This will unadvise the 
        ///appropriate sinkhelper and may release the connectionpoint.
        ///when we release the connection point, we will no longer have
        ///sink helpers and m_aEventSinkHelpers will be null.
        ///</summary>
        public void remove_PublicationReceived(__Manager_PublicationReceivedEventHandler OldSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < tmpCount)) {
                        do  {
                            __Manager_SinkHelper tmpSinkHelper = ((__Manager_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Matches only helpers whose publication delegate was set.
                            if (((tmpSinkHelper.m_PublicationReceivedDelegate != null) 
                                        && tmpSinkHelper.m_PublicationReceivedDelegate.Equals(OldSink))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // The connection stays open while other helpers remain.
                                if ((tmpCount > 1)) {
                                    break;
                                }
                                // The last helper is gone, so the next add looks the point up
                                // again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < tmpCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///add an 'ON' method to this class for each event method in order 
        ///to associate a dispid with a delegate name.
        ///</summary>
        public void add_LicensingProblem(__Manager_LicensingProblemEventHandler NewSink) {
            // Same instance lock as the other events.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __Manager_SinkHelper tmpSinkHelper = new __Manager_SinkHelper();
                int tmpCookie = 0;
                // One connection per add.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_LicensingProblemDelegate = NewSink;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///remove the 'ON' method for each event method.  This will unadvise the 
        ///appropriate sinkhelper and may release the connectionpoint.
        ///when we release the connection point, we will no longer have
        ///sink helpers and m_aEventSinkHelpers will be null.
        ///</summary>
        public void remove_LicensingProblem(__Manager_LicensingProblemEventHandler OldSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < tmpCount)) {
                        do  {
                            __Manager_SinkHelper tmpSinkHelper = ((__Manager_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Only licensing handlers carry this field.
                            if (((tmpSinkHelper.m_LicensingProblemDelegate != null) 
                                        && tmpSinkHelper.m_LicensingProblemDelegate.Equals(OldSink))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // Other helpers keep the connection point in use.
                                if ((tmpCount > 1)) {
                                    break;
                                }
                                // Reached only when the list held just this helper.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < tmpCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Constructor.  This object must be passed a COM connection point container.
        ///The container must implement the IConnectionPointContainer interface.
        ///</summary>
        public __Manager_EventProvider(object TheObject) {
            // Throws InvalidCastException for objects without IConnectionPointContainer.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(TheObject));
        }
        
        public void Dispose() {
            this.ReleaseEventSinks();
            // Stops a later finalizer run after Dispose.
            System.GC.SuppressFinalize(this);
        }
    }
}

namespace MelveLix {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///handles sinking of coclass event interfaces with ATL style connection points
    ///</summary>
    sealed internal partial class __ReservationRequest_EventProvider : __ReservationRequest_Event, System.IDisposable {
        
        /// <summary>
        /// Kept for lookups after a full release.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer 
                m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // Id of the outgoing interface for session-loaded notices; it must match the
            // component's source interface.
            System.Guid tmpGUID = new System.Guid(new byte[] { 160, 4, 0x1b, 0xc0, 0x77, 80, 0x2b, 0x4c, 0xb1, 0xf9, 0xd8, 0x9f, 15, 0x58, 0x9e, 0x3e });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpGUID, out tempConnectionPoint);
            this.m_ConnectionPoint = tempConnectionPoint;
            // Replaces the list, so it runs only while no helpers remain.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        ///add an 'ON' method to this class for each event method in order 
        ///to associate a dispid with a delegate name.
        ///</summary>
        public void add_SessionLoadedFromDB(__ReservationRequest_SessionLoadedFromDBEventHandler NewSink) {
            // Adds and removes on this instance run one at a time.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __ReservationRequest_SinkHelper tmpSinkHelper = new __ReservationRequest_SinkHelper();
                int tmpCookie = 0;
                // A separate connection and cookie per add.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_SessionLoadedFromDBDelegate = NewSink;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///remove the 'ON' method for each event method.  This will unadvise the 
        ///appropriate sinkhelper and may release the connectionpoint.
        ///when we release the connection point, we will no longer have
        ///sink helpers and m_aEventSinkHelpers will be null.
        ///</summary>
        public void remove_SessionLoadedFromDB(__ReservationRequest_SessionLoadedFromDBEventHandler OldSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < tmpCount)) {
                        do  {
                            __ReservationRequest_SinkHelper tmpSinkHelper = ((__ReservationRequest_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Field is set only on helpers added for this event.
                            if (((tmpSinkHelper.m_SessionLoadedFromDBDelegate != null) 
                                        && tmpSinkHelper.m_SessionLoadedFromDBDelegate.Equals(OldSink))) {
                                // First match only.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // Other helpers keep the point open.
                                if ((tmpCount > 1)) {
                                    break;
                                }
                                // Last helper gone: release now, and run Init again on the next
                                // add.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < tmpCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Constructor.  This object must be passed a COM connection point container.
        ///The container must implement the IConnectionPointContainer interface.
        ///</summary>
        public __ReservationRequest_EventProvider(object TheObject) {
            // The cast fails at construction rather than at the first add.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(TheObject));
        }
        
        public void Dispose() {
            this.ReleaseEventSinks();
            // Prevents the finalizer from running after Dispose.
            System.GC.SuppressFinalize(this);
        }
    }
}

namespace MelveLix {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///handles sinking of coclass event interfaces with ATL style connection points
    ///</summary>
    sealed internal partial class __MessageLogItems_EventProvider : __MessageLogItems_Event, System.IDisposable {
        
        /// <summary>
        /// Kept so Init can run again after release.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer 
                m_ConnectionPointContainer;
        
        /// <summary>
        /// Helpers for both message log events share this list and one connection point.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // Id of the outgoing interface for both message log events; it must match the
            // component's source interface.
            System.Guid tmpGUID = new System.Guid(new byte[] { 0xd6, 0x31, 0xfb, 0x9d, 60, 0x30, 0x58, 0x4d, 0xaf, 0x77, 0x30, 0xdd, 0x51, 0xc0, 0x7f, 0xd0 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpGUID, out tempConnectionPoint);
            this.m_ConnectionPoint = tempConnectionPoint;
            // Runs only while no helpers remain, since the old list is replaced.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        ///add an 'ON' method to this class for each event method in order 
        ///to associate a dispid with a delegate name.
        ///</summary>
        public void add_MessageAdded(__MessageLogItems_MessageAddedEventHandler NewSink) {
            // One lock for both events of this instance.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __MessageLogItems_SinkHelper tmpSinkHelper = new __MessageLogItems_SinkHelper();
                int tmpCookie = 0;
                // Each add gets its own connection, even for a repeated delegate.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_MessageAddedDelegate = NewSink;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///remove the 'ON' method for each event method.  This will unadvise the 
        ///appropriate sinkhelper and may release the connectionpoint.
        ///when we release the connection point, we will no longer have
        ///sink helpers and m_aEventSinkHelpers will be null.
        ///</summary>
        public void remove_MessageAdded(__MessageLogItems_MessageAddedEventHandler OldSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < tmpCount)) {
                        do  {
                            __MessageLogItems_SinkHelper tmpSinkHelper = ((__MessageLogItems_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Helpers added for MessageSaved have this field null and are skipped.
                            if (((tmpSinkHelper.m_MessageAddedDelegate != null) 
                                        && tmpSinkHelper.m_MessageAddedDelegate.Equals(OldSink))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // A remaining MessageSaved or MessageAdded handler keeps the point
                                // open.
                                if ((tmpCount > 1)) {
                                    break;
                                }
                                // Released only when the removed helper was the single entry.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < tmpCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///add an 'ON' method to this class for each event method in order 
        ///to associate a dispid with a delegate name.
        ///</summary>
        public void add_MessageSaved(__MessageLogItems_MessageSavedEventHandler NewSink) {
            // Same instance lock as MessageAdded.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __MessageLogItems_SinkHelper tmpSinkHelper = new __MessageLogItems_SinkHelper();
                int tmpCookie = 0;
                // Separate connection keyed by its own cookie.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_MessageSavedDelegate = NewSink;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///remove the 'ON' method for each event method.  This will unadvise the 
        ///appropriate sinkhelper and may release the connectionpoint.
        ///when we release the connection point, we will no longer have
        ///sink helpers and m_aEventSinkHelpers will be null.
        ///</summary>
        public void remove_MessageSaved(__MessageLogItems_MessageSavedEventHandler OldSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < tmpCount)) {
                        do  {
                            __MessageLogItems_SinkHelper tmpSinkHelper = ((__MessageLogItems_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Helpers added for MessageAdded have this field null.
                            if (((tmpSinkHelper.m_MessageSavedDelegate != null) 
                                        && tmpSinkHelper.m_MessageSavedDelegate.Equals(OldSink))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // The point stays open while any helper remains.
                                if ((tmpCount > 1)) {
                                    break;
                                }
                                // The last helper of either event was removed.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < tmpCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Constructor.  This object must be passed a COM connection point container.
        ///The container must implement the IConnectionPointContainer interface.
        ///</summary>
        public __MessageLogItems_EventProvider(object TheObject) {
            // InvalidCastException here when the object has no IConnectionPointContainer.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(TheObject));
        }
        
        public void Dispose() {
            this.ReleaseEventSinks();
            // No finalizer run after Dispose.
            System.GC.SuppressFinalize(this);
        }
    }
}
