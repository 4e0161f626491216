/*
 * Connects events raised by a COM object through the connection-point protocol to .NET delegates.
 * The event provider wraps an object cast to IConnectionPointContainer. The first add_ call looks
 * up one connection point and creates the helper list. Each add_ call builds a new sink helper
 * holding a single delegate, registers it with Advise, keeps the returned cookie on the helper and
 * stores the helper in the list; the COM source then calls the helper's interface methods, which
 * forward to that delegate when it is set. A remove_ call unadvises the first helper holding an
 * equal delegate and, if it was the only one, releases the connection point so the next add_
 * starts again; Dispose and the finalizer unadvise all remaining helpers, and every add, remove
 * and finalize path locks on the provider instance.
 */
namespace JalraLor {
    
    
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IObjectsWithDictionaryEvents_SinkHelper : JalraLor.IObjectsWithDictionaryEvents {
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise when this helper was registered. The remove_
        /// methods and the finalizer pass it back to Unadvise to end exactly this subscription, so
        /// it must not change while the helper is advised; it stays 0 until an add_ method sets it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// One delegate slot per event of the source interface. A helper built by an add_ method
        /// gets exactly one slot set and the other eleven stay null, so each advised helper
        /// receives every event the source fires but forwards only the one it was created for.
        /// </summary>
        public IObjectsWithDictionaryEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
        public IObjectsWithDictionaryEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public IObjectsWithDictionaryEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
        public IObjectsWithDictionaryEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public IObjectsWithDictionaryEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
        public IObjectsWithDictionaryEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public IObjectsWithDictionaryEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
        public IObjectsWithDictionaryEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public IObjectsWithDictionaryEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
        public IObjectsWithDictionaryEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public IObjectsWithDictionaryEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
        public IObjectsWithDictionaryEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;

        
        /// <summary>
        /// Called by the COM event source through the IObjectsWithDictionaryEvents interface. When
        /// this helper was created for a different event its slot is null and the call does
        /// nothing, which is how helpers for other events absorb it; the same null test guards all
        /// twelve forwarding methods.
        /// </summary>
        public void AfterCreateObjectWithDictionary(JalraLor.IObjectWithDictionary a) {
            if ((this.m_AfterCreateObjectWithDictionaryDelegate != null)) {
                this.m_AfterCreateObjectWithDictionaryDelegate(a);
            }
        }
        
        /// <summary>
        /// Same forwarding as above for objects identified by id rather than by dictionary; the
        /// argument is passed on unchanged.
        /// </summary>
        public void AfterCreateObjectWithId(JalraLor.IObjectWithId a) {
            if ((this.m_AfterCreateObjectWithIdDelegate != null)) {
                this.m_AfterCreateObjectWithIdDelegate(a);
            }
        }
        
        /// <summary>
        /// Delete notifications after the fact carry two strings instead of the object; they are
        /// passed to the handler in the order received.
        /// </summary>
        public void AfterDeleteObjectWithDictionary(string a, string b) {
            if ((this.m_AfterDeleteObjectWithDictionaryDelegate != null)) {
                this.m_AfterDeleteObjectWithDictionaryDelegate(a, b);
            }
        }
        
        /// <summary>
        /// Id-based counterpart of the method above, with the same two-string signature and the
        /// same order of arguments.
        /// </summary>
        public void AfterDeleteObjectWithId(string a, string b) {
            if ((this.m_AfterDeleteObjectWithIdDelegate != null)) {
                this.m_AfterDeleteObjectWithIdDelegate(a, b);
            }
        }
        
        /// <summary>
        /// Modify notifications carry the object plus one string, both forwarded in the order the
        /// source supplied them.
        /// </summary>
        public void AfterModifyObjectWithDictionary(JalraLor.IObjectWithDictionary a, string b) {
            if ((this.m_AfterModifyObjectWithDictionaryDelegate != null)) {
                this.m_AfterModifyObjectWithDictionaryDelegate(a, b);
            }
        }
        
        /// <summary>
        /// Id-based modify notification; identical null test and argument order to the dictionary
        /// variant above.
        /// </summary>
        public void AfterModifyObjectWithId(JalraLor.IObjectWithId a, string b) {
            if ((this.m_AfterModifyObjectWithIdDelegate != null)) {
                this.m_AfterModifyObjectWithIdDelegate(a, b);
            }
        }
        
        /// <summary>
        /// The handler runs inside this call, so the source's call does not return until the
        /// handler has returned; a handler that blocks also holds up the source for as long as it
        /// blocks.
        /// </summary>
        public void BeforeCreateObjectWithDictionary(JalraLor.IObjectWithDictionary a) {
            if ((this.m_BeforeCreateObjectWithDictionaryDelegate != null)) {
                this.m_BeforeCreateObjectWithDictionaryDelegate(a);
            }
        }
        
        /// <summary>
        /// Id-based counterpart of the before-create notification, forwarding the single object
        /// argument.
        /// </summary>
        public void BeforeCreateObjectWithId(JalraLor.IObjectWithId a) {
            if ((this.m_BeforeCreateObjectWithIdDelegate != null)) {
                this.m_BeforeCreateObjectWithIdDelegate(a);
            }
        }
        
        /// <summary>
        /// Unlike the after-delete notifications, which pass two strings, the before-delete
        /// notifications pass the object itself.
        /// </summary>
        public void BeforeDeleteObjectWithDictionary(JalraLor.IObjectWithDictionary a) {
            if ((this.m_BeforeDeleteObjectWithDictionaryDelegate != null)) {
                this.m_BeforeDeleteObjectWithDictionaryDelegate(a);
            }
        }
        
        /// <summary>
        /// Id-based before-delete notification; forwards the object when this helper carries a
        /// handler for it.
        /// </summary>
        public void BeforeDeleteObjectWithId(JalraLor.IObjectWithId a) {
            if ((this.m_BeforeDeleteObjectWithIdDelegate != null)) {
                this.m_BeforeDeleteObjectWithIdDelegate(a);
            }
        }
        
        /// <summary>
        /// Before-modify notifications pass the object and one string, forwarded in order, like
        /// their after-modify counterparts.
        /// </summary>
        public void BeforeModifyObjectWithDictionary(JalraLor.IObjectWithDictionary a, string b) {
            if ((this.m_BeforeModifyObjectWithDictionaryDelegate != null)) {
                this.m_BeforeModifyObjectWithDictionaryDelegate(a, b);
            }
        }
        
        /// <summary>
        /// Id-based before-modify notification and the last of the twelve forwarding methods; same
        /// null test as the rest.
        /// </summary>
        public void BeforeModifyObjectWithId(JalraLor.IObjectWithId a, string b) {
            if ((this.m_BeforeModifyObjectWithIdDelegate != null)) {
                this.m_BeforeModifyObjectWithIdDelegate(a, b);
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly builds helpers. Every field starts empty: cookie
        /// 0 and all slots null. An add_ method then calls Advise, stores the cookie and fills one
        /// slot.
        /// </summary>
        internal IObjectsWithDictionaryEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_AfterCreateObjectWithDictionaryDelegate = null;
            this.m_AfterCreateObjectWithIdDelegate = null;
            this.m_AfterDeleteObjectWithDictionaryDelegate = null;
            this.m_AfterDeleteObjectWithIdDelegate = null;
            this.m_AfterModifyObjectWithDictionaryDelegate = null;
            this.m_AfterModifyObjectWithIdDelegate = null;
            this.m_BeforeCreateObjectWithDictionaryDelegate = null;
            this.m_BeforeCreateObjectWithIdDelegate = null;
            this.m_BeforeDeleteObjectWithDictionaryDelegate = null;
            this.m_BeforeDeleteObjectWithIdDelegate = null;
            this.m_BeforeModifyObjectWithDictionaryDelegate = null;
            this.m_BeforeModifyObjectWithIdDelegate = null;
        }
    }
    
    internal sealed partial class IObjectsWithDictionaryEvents_EventProvider : JalraLor.IObjectsWithDictionaryEvents_Event, System.IDisposable {
        /// <summary>
        /// Helpers currently advised on the connection point, in subscription order. It is null
        /// before the first add_, and null again after the last helper is removed or after the
        /// finalizer body runs; Init recreates it.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Non-null exactly when Init has run and the list exists, so every add_ method uses it to
        /// decide whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor from the wrapped object and never cleared; Init queries it
        /// each time a connection point is needed again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        
        /// <summary>
        /// Finds the connection point for the event interface and creates an empty helper list. It
        /// is called only from the add_ methods, while they hold the lock and when
        /// m_ConnectionPoint is null.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // These 16 bytes form the interface id passed to FindConnectionPoint as the outgoing
            // interface the helpers implement; the wrapped object must expose a connection point
            // for that id.
            System.Guid guid = new System.Guid(new byte[] {
                        95,
                        39,
                        70,
                        27,
                        135,
                        16,
                        167,
                        66,
                        137,
                        94,
                        58,
                        51,
                        224,
                        246,
                        249,
                        58});
            // A failing HRESULT from FindConnectionPoint surfaces as an exception.
            // m_ConnectionPoint then stays null and no list is created, so the calling add_ fails,
            // its finally still releases the lock, and the next add_ tries Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // The list is created only after the connection point has been found, which keeps the
            // rule that a non-null connection point implies a non-null list.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Explicit interface events send += and -= on IObjectsWithDictionaryEvents_Event to the
        /// public add_ and remove_ methods, so subscribing through the interface or directly uses
        /// the same lock, list and cookies.
        /// </summary>
        event IObjectsWithDictionaryEvents_AfterCreateObjectWithDictionaryEventHandler IObjectsWithDictionaryEvents_Event.AfterCreateObjectWithDictionary {
            add { add_AfterCreateObjectWithDictionary(value); }
            remove { remove_AfterCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// Same routing for the id-based after-create event.
        /// </summary>
        event IObjectsWithDictionaryEvents_AfterCreateObjectWithIdEventHandler IObjectsWithDictionaryEvents_Event.AfterCreateObjectWithId {
            add { add_AfterCreateObjectWithId(value); }
            remove { remove_AfterCreateObjectWithId(value); }
        }

        /// <summary>
        /// Same routing for the dictionary after-delete event.
        /// </summary>
        event IObjectsWithDictionaryEvents_AfterDeleteObjectWithDictionaryEventHandler IObjectsWithDictionaryEvents_Event.AfterDeleteObjectWithDictionary {
            add { add_AfterDeleteObjectWithDictionary(value); }
            remove { remove_AfterDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// Same routing for the id-based after-delete event.
        /// </summary>
        event IObjectsWithDictionaryEvents_AfterDeleteObjectWithIdEventHandler IObjectsWithDictionaryEvents_Event.AfterDeleteObjectWithId {
            add { add_AfterDeleteObjectWithId(value); }
            remove { remove_AfterDeleteObjectWithId(value); }
        }

        /// <summary>
        /// Same routing for the dictionary after-modify event.
        /// </summary>
        event IObjectsWithDictionaryEvents_AfterModifyObjectWithDictionaryEventHandler IObjectsWithDictionaryEvents_Event.AfterModifyObjectWithDictionary {
            add { add_AfterModifyObjectWithDictionary(value); }
            remove { remove_AfterModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// Same routing for the id-based after-modify event.
        /// </summary>
        event IObjectsWithDictionaryEvents_AfterModifyObjectWithIdEventHandler IObjectsWithDictionaryEvents_Event.AfterModifyObjectWithId {
            add { add_AfterModifyObjectWithId(value); }
            remove { remove_AfterModifyObjectWithId(value); }
        }

        /// <summary>
        /// Same routing for the dictionary before-create event.
        /// </summary>
        event IObjectsWithDictionaryEvents_BeforeCreateObjectWithDictionaryEventHandler IObjectsWithDictionaryEvents_Event.BeforeCreateObjectWithDictionary {
            add { add_BeforeCreateObjectWithDictionary(value); }
            remove { remove_BeforeCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// Same routing for the id-based before-create event.
        /// </summary>
        event IObjectsWithDictionaryEvents_BeforeCreateObjectWithIdEventHandler IObjectsWithDictionaryEvents_Event.BeforeCreateObjectWithId {
            add { add_BeforeCreateObjectWithId(value); }
            remove { remove_BeforeCreateObjectWithId(value); }
        }

        /// <summary>
        /// Same routing for the dictionary before-delete event.
        /// </summary>
        event IObjectsWithDictionaryEvents_BeforeDeleteObjectWithDictionaryEventHandler IObjectsWithDictionaryEvents_Event.BeforeDeleteObjectWithDictionary {
            add { add_BeforeDeleteObjectWithDictionary(value); }
            remove { remove_BeforeDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// Same routing for the id-based before-delete event.
        /// </summary>
        event IObjectsWithDictionaryEvents_BeforeDeleteObjectWithIdEventHandler IObjectsWithDictionaryEvents_Event.BeforeDeleteObjectWithId {
            add { add_BeforeDeleteObjectWithId(value); }
            remove { remove_BeforeDeleteObjectWithId(value); }
        }

        /// <summary>
        /// Same routing for the dictionary before-modify event.
        /// </summary>
        event IObjectsWithDictionaryEvents_BeforeModifyObjectWithDictionaryEventHandler IObjectsWithDictionaryEvents_Event.BeforeModifyObjectWithDictionary {
            add { add_BeforeModifyObjectWithDictionary(value); }
            remove { remove_BeforeModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// Same routing for the id-based before-modify event; this completes the twelve events of
        /// the interface.
        /// </summary>
        event IObjectsWithDictionaryEvents_BeforeModifyObjectWithIdEventHandler IObjectsWithDictionaryEvents_Event.BeforeModifyObjectWithId {
            add { add_BeforeModifyObjectWithId(value); }
            remove { remove_BeforeModifyObjectWithId(value); }
        }

        /// <summary>
        /// Subscribes one handler. Under the lock it runs Init if needed, builds a new helper and
        /// advises it. It then records the cookie and the handler and appends the helper to the
        /// list. The other eleven add_ methods differ only in the slot they fill.
        /// </summary>
        public void add_AfterCreateObjectWithDictionary(JalraLor.IObjectsWithDictionaryEvents_AfterCreateObjectWithDictionaryEventHandler handler) {
            // Monitor on the instance is the same lock that lock(this) takes in the finalizer.
            // This serialises list and connection-point changes across all add, remove and cleanup
            // paths.
            System.Threading.Monitor.Enter(this);
            try {
                // Lazy setup: nothing is looked up until the first subscription, and it is looked
                // up again after the last helper has been removed.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Each subscription gets its own helper and its own Advise. Attaching the same
                // delegate twice creates two helpers with two cookies, so the source calls it
                // twice per event and two removes are needed to detach it.
                JalraLor.IObjectsWithDictionaryEvents_SinkHelper seh = new JalraLor.IObjectsWithDictionaryEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the helper is never added to the list and no cookie is
                // recorded, so there is nothing for remove_ or the finalizer to unadvise.
                this.m_ConnectionPoint.Advise(seh, out cookie);
                seh.m_dwCookie = cookie;
                seh.m_AfterCreateObjectWithDictionaryDelegate = handler;
                // Appending keeps subscription order, which is the order remove_ scans and the
                // finalizer unadvises in.
                this.m_aEventSinkHelpers.Add(seh);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one handler. It scans the helpers in subscription order, unadvises and
        /// drops the first one whose slot for this event equals the handler, then stops. A handler
        /// that was never attached, or a call made before any add_, leaves everything unchanged.
        /// </summary>
        public void remove_AfterCreateObjectWithDictionary(JalraLor.IObjectsWithDictionaryEvents_AfterCreateObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // A null list means nothing is attached, either because no add_ has run or because
                // the last helper was already removed, so the method just releases the lock.
                if ((this.m_aEventSinkHelpers != null)) {
                    // The count is read before any removal. The loop breaks right after RemoveAt,
                    // so no index is used after the list shrinks; the value also serves as the
                    // before-removal size tested below.
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helperCount); i = (i + 1)) {
                        JalraLor.IObjectsWithDictionaryEvents_SinkHelper seh = ((JalraLor.IObjectsWithDictionaryEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // The null test skips helpers created for other events. object.Equals on
                        // delegates compares target and method, so an equivalent delegate built at
                        // the point of removal still matches.
                        if (((seh.m_AfterCreateObjectWithDictionaryDelegate != null) 
                                    && object.Equals(seh.m_AfterCreateObjectWithDictionaryDelegate, handler))) {
                            // The helper is taken out of the list before Unadvise, so it is no
                            // longer in the list when the finalizer later walks it.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The cookie stored by the add_ method names this one subscription, so
                            // other helpers holding the same delegate stay advised.
                            this.m_ConnectionPoint.Unadvise(seh.m_dwCookie);
                            // helperCount is the size before removal, so 1 means the list is now
                            // empty. With one helper the connection point is released and both
                            // fields reset, and the next add_ runs Init again. With three helpers
                            // the count is 3, nothing is released, and two helpers remain.
                            if ((helperCount == 1)) {
                                // Releases this wrapper's reference to the connection point,
                                // matching the one obtained in Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Only the first matching helper is removed per call, which pairs each
                            // remove with one earlier add of the same handler.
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
        /// Same subscribe sequence as above, storing the handler in the id-based after-create slot.
        /// </summary>
        public void add_AfterCreateObjectWithId(JalraLor.IObjectsWithDictionaryEvents_AfterCreateObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IObjectsWithDictionaryEvents_SinkHelper seh = new JalraLor.IObjectsWithDictionaryEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(seh, out cookie);
                seh.m_dwCookie = cookie;
                seh.m_AfterCreateObjectWithIdDelegate = handler;
                this.m_aEventSinkHelpers.Add(seh);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same scan, unadvise and last-helper release as the first remove_, matching on the
        /// id-based after-create slot only.
        /// </summary>
        public void remove_AfterCreateObjectWithId(JalraLor.IObjectsWithDictionaryEvents_AfterCreateObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helperCount); i = (i + 1)) {
                        JalraLor.IObjectsWithDictionaryEvents_SinkHelper seh = ((JalraLor.IObjectsWithDictionaryEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((seh.m_AfterCreateObjectWithIdDelegate != null) 
                                    && object.Equals(seh.m_AfterCreateObjectWithIdDelegate, handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(seh.m_dwCookie);
                            if ((helperCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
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
        /// Subscribes a two-string after-delete handler; the lock, lazy Init and one helper per
        /// call work as before.
        /// </summary>
        public void add_AfterDeleteObjectWithDictionary(JalraLor.IObjectsWithDictionaryEvents_AfterDeleteObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IObjectsWithDictionaryEvents_SinkHelper seh = new JalraLor.IObjectsWithDictionaryEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(seh, out cookie);
                seh.m_dwCookie = cookie;
                seh.m_AfterDeleteObjectWithDictionaryDelegate = handler;
                this.m_aEventSinkHelpers.Add(seh);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose after-delete dictionary slot equals the handler; when it
        /// was the sole helper of any kind, the connection point is released.
        /// </summary>
        public void remove_AfterDeleteObjectWithDictionary(JalraLor.IObjectsWithDictionaryEvents_AfterDeleteObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helperCount); i = (i + 1)) {
                        JalraLor.IObjectsWithDictionaryEvents_SinkHelper seh = ((JalraLor.IObjectsWithDictionaryEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((seh.m_AfterDeleteObjectWithDictionaryDelegate != null) 
                                    && object.Equals(seh.m_AfterDeleteObjectWithDictionaryDelegate, handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(seh.m_dwCookie);
                            if ((helperCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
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
        /// Subscribes to the id-based after-delete event with its own helper and cookie.
        /// </summary>
        public void add_AfterDeleteObjectWithId(JalraLor.IObjectsWithDictionaryEvents_AfterDeleteObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IObjectsWithDictionaryEvents_SinkHelper seh = new JalraLor.IObjectsWithDictionaryEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(seh, out cookie);
                seh.m_dwCookie = cookie;
                seh.m_AfterDeleteObjectWithIdDelegate = handler;
                this.m_aEventSinkHelpers.Add(seh);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Matches only the id-based after-delete slot, so a delegate attached to the dictionary
        /// variant is not affected.
        /// </summary>
        public void remove_AfterDeleteObjectWithId(JalraLor.IObjectsWithDictionaryEvents_AfterDeleteObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helperCount); i = (i + 1)) {
                        JalraLor.IObjectsWithDictionaryEvents_SinkHelper seh = ((JalraLor.IObjectsWithDictionaryEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((seh.m_AfterDeleteObjectWithIdDelegate != null) 
                                    && object.Equals(seh.m_AfterDeleteObjectWithIdDelegate, handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(seh.m_dwCookie);
                            if ((helperCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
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
        /// Subscribes an after-modify handler that receives the object and a string.
        /// </summary>
        public void add_AfterModifyObjectWithDictionary(JalraLor.IObjectsWithDictionaryEvents_AfterModifyObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IObjectsWithDictionaryEvents_SinkHelper seh = new JalraLor.IObjectsWithDictionaryEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(seh, out cookie);
                seh.m_dwCookie = cookie;
                seh.m_AfterModifyObjectWithDictionaryDelegate = handler;
                this.m_aEventSinkHelpers.Add(seh);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removing this handler unadvises only its own helper; helpers for other events keep the
        /// connection point alive because helperCount counts them too.
        /// </summary>
        public void remove_AfterModifyObjectWithDictionary(JalraLor.IObjectsWithDictionaryEvents_AfterModifyObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helperCount); i = (i + 1)) {
                        JalraLor.IObjectsWithDictionaryEvents_SinkHelper seh = ((JalraLor.IObjectsWithDictionaryEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((seh.m_AfterModifyObjectWithDictionaryDelegate != null) 
                                    && object.Equals(seh.m_AfterModifyObjectWithDictionaryDelegate, handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(seh.m_dwCookie);
                            if ((helperCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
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
        /// Subscribes to the id-based after-modify event; the handler is set on the helper once
        /// Advise has returned the cookie.
        /// </summary>
        public void add_AfterModifyObjectWithId(JalraLor.IObjectsWithDictionaryEvents_AfterModifyObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IObjectsWithDictionaryEvents_SinkHelper seh = new JalraLor.IObjectsWithDictionaryEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(seh, out cookie);
                seh.m_dwCookie = cookie;
                seh.m_AfterModifyObjectWithIdDelegate = handler;
                this.m_aEventSinkHelpers.Add(seh);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Scans for the id-based after-modify slot and removes at most one helper per call.
        /// </summary>
        public void remove_AfterModifyObjectWithId(JalraLor.IObjectsWithDictionaryEvents_AfterModifyObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helperCount); i = (i + 1)) {
                        JalraLor.IObjectsWithDictionaryEvents_SinkHelper seh = ((JalraLor.IObjectsWithDictionaryEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((seh.m_AfterModifyObjectWithIdDelegate != null) 
                                    && object.Equals(seh.m_AfterModifyObjectWithIdDelegate, handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(seh.m_dwCookie);
                            if ((helperCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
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
        /// Subscribes a before-create handler; like all handlers it runs inside the source's call
        /// into the helper.
        /// </summary>
        public void add_BeforeCreateObjectWithDictionary(JalraLor.IObjectsWithDictionaryEvents_BeforeCreateObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IObjectsWithDictionaryEvents_SinkHelper seh = new JalraLor.IObjectsWithDictionaryEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(seh, out cookie);
                seh.m_dwCookie = cookie;
                seh.m_BeforeCreateObjectWithDictionaryDelegate = handler;
                this.m_aEventSinkHelpers.Add(seh);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first matching before-create handler; a null handler never matches because
        /// of the null test on the slot.
        /// </summary>
        public void remove_BeforeCreateObjectWithDictionary(JalraLor.IObjectsWithDictionaryEvents_BeforeCreateObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helperCount); i = (i + 1)) {
                        JalraLor.IObjectsWithDictionaryEvents_SinkHelper seh = ((JalraLor.IObjectsWithDictionaryEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((seh.m_BeforeCreateObjectWithDictionaryDelegate != null) 
                                    && object.Equals(seh.m_BeforeCreateObjectWithDictionaryDelegate, handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(seh.m_dwCookie);
                            if ((helperCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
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
        /// Subscribes to the id-based before-create event with a new helper and cookie.
        /// </summary>
        public void add_BeforeCreateObjectWithId(JalraLor.IObjectsWithDictionaryEvents_BeforeCreateObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IObjectsWithDictionaryEvents_SinkHelper seh = new JalraLor.IObjectsWithDictionaryEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(seh, out cookie);
                seh.m_dwCookie = cookie;
                seh.m_BeforeCreateObjectWithIdDelegate = handler;
                this.m_aEventSinkHelpers.Add(seh);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper holding this id-based before-create handler and releases the
        /// connection point when no helpers remain.
        /// </summary>
        public void remove_BeforeCreateObjectWithId(JalraLor.IObjectsWithDictionaryEvents_BeforeCreateObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helperCount); i = (i + 1)) {
                        JalraLor.IObjectsWithDictionaryEvents_SinkHelper seh = ((JalraLor.IObjectsWithDictionaryEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((seh.m_BeforeCreateObjectWithIdDelegate != null) 
                                    && object.Equals(seh.m_BeforeCreateObjectWithIdDelegate, handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(seh.m_dwCookie);
                            if ((helperCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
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
        /// Subscribes a before-delete handler that receives the object being deleted.
        /// </summary>
        public void add_BeforeDeleteObjectWithDictionary(JalraLor.IObjectsWithDictionaryEvents_BeforeDeleteObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IObjectsWithDictionaryEvents_SinkHelper seh = new JalraLor.IObjectsWithDictionaryEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(seh, out cookie);
                seh.m_dwCookie = cookie;
                seh.m_BeforeDeleteObjectWithDictionaryDelegate = handler;
                this.m_aEventSinkHelpers.Add(seh);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Matches only the dictionary before-delete slot; for a handler that is not found, the
        /// lock is taken and released and nothing else changes.
        /// </summary>
        public void remove_BeforeDeleteObjectWithDictionary(JalraLor.IObjectsWithDictionaryEvents_BeforeDeleteObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helperCount); i = (i + 1)) {
                        JalraLor.IObjectsWithDictionaryEvents_SinkHelper seh = ((JalraLor.IObjectsWithDictionaryEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((seh.m_BeforeDeleteObjectWithDictionaryDelegate != null) 
                                    && object.Equals(seh.m_BeforeDeleteObjectWithDictionaryDelegate, handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(seh.m_dwCookie);
                            if ((helperCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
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
        /// Subscribes to the id-based before-delete event; the helper joins the end of the shared
        /// list.
        /// </summary>
        public void add_BeforeDeleteObjectWithId(JalraLor.IObjectsWithDictionaryEvents_BeforeDeleteObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IObjectsWithDictionaryEvents_SinkHelper seh = new JalraLor.IObjectsWithDictionaryEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(seh, out cookie);
                seh.m_dwCookie = cookie;
                seh.m_BeforeDeleteObjectWithIdDelegate = handler;
                this.m_aEventSinkHelpers.Add(seh);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the id-based before-delete helper and unadvises it by its own cookie.
        /// </summary>
        public void remove_BeforeDeleteObjectWithId(JalraLor.IObjectsWithDictionaryEvents_BeforeDeleteObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helperCount); i = (i + 1)) {
                        JalraLor.IObjectsWithDictionaryEvents_SinkHelper seh = ((JalraLor.IObjectsWithDictionaryEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((seh.m_BeforeDeleteObjectWithIdDelegate != null) 
                                    && object.Equals(seh.m_BeforeDeleteObjectWithIdDelegate, handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(seh.m_dwCookie);
                            if ((helperCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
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
        /// Subscribes a before-modify handler that receives the object and a string.
        /// </summary>
        public void add_BeforeModifyObjectWithDictionary(JalraLor.IObjectsWithDictionaryEvents_BeforeModifyObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IObjectsWithDictionaryEvents_SinkHelper seh = new JalraLor.IObjectsWithDictionaryEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(seh, out cookie);
                seh.m_dwCookie = cookie;
                seh.m_BeforeModifyObjectWithDictionaryDelegate = handler;
                this.m_aEventSinkHelpers.Add(seh);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first matching before-modify helper; if it was the last helper of any event,
        /// the next add_ calls Init again.
        /// </summary>
        public void remove_BeforeModifyObjectWithDictionary(JalraLor.IObjectsWithDictionaryEvents_BeforeModifyObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helperCount); i = (i + 1)) {
                        JalraLor.IObjectsWithDictionaryEvents_SinkHelper seh = ((JalraLor.IObjectsWithDictionaryEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((seh.m_BeforeModifyObjectWithDictionaryDelegate != null) 
                                    && object.Equals(seh.m_BeforeModifyObjectWithDictionaryDelegate, handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(seh.m_dwCookie);
                            if ((helperCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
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
        /// Subscribes to the id-based before-modify event, the last of the twelve add_ methods.
        /// </summary>
        public void add_BeforeModifyObjectWithId(JalraLor.IObjectsWithDictionaryEvents_BeforeModifyObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IObjectsWithDictionaryEvents_SinkHelper seh = new JalraLor.IObjectsWithDictionaryEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(seh, out cookie);
                seh.m_dwCookie = cookie;
                seh.m_BeforeModifyObjectWithIdDelegate = handler;
                this.m_aEventSinkHelpers.Add(seh);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper holding this id-based before-modify handler and, when the list
        /// had one helper, releases the connection point.
        /// </summary>
        public void remove_BeforeModifyObjectWithId(JalraLor.IObjectsWithDictionaryEvents_BeforeModifyObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helperCount); i = (i + 1)) {
                        JalraLor.IObjectsWithDictionaryEvents_SinkHelper seh = ((JalraLor.IObjectsWithDictionaryEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((seh.m_BeforeModifyObjectWithIdDelegate != null) 
                                    && object.Equals(seh.m_BeforeModifyObjectWithIdDelegate, handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(seh.m_dwCookie);
                            if ((helperCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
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
        /// Only casts and stores the object; no connection point is looked up until the first add_.
        /// The cast fails with an InvalidCastException when the object does not expose
        /// IConnectionPointContainer.
        /// </summary>
        public IObjectsWithDictionaryEvents_EventProvider(object o) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(o));
        }
        
        /// <summary>
        /// Cleanup used both by the garbage collector and by Dispose. Under the same lock as add_
        /// and remove_, it unadvises every helper still in the list by its cookie and then releases
        /// the connection point.
        /// </summary>
        ~IObjectsWithDictionaryEvents_EventProvider() {
            lock (this) {
                // Any exception is caught and dropped, so none escapes the finalizer thread. If
                // one Unadvise throws, the loop stops there and the helpers after it, and the
                // release, are skipped.
                try {
                    // A null connection point means no subscription is active: none was made or
                    // the last one was removed. The body does nothing then, which also makes a
                    // second run harmless.
                    if (m_ConnectionPoint != null) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index) {
                            IObjectsWithDictionaryEvents_SinkHelper helper = (IObjectsWithDictionaryEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Released only after every listed cookie has been unadvised, matching the
                        // single reference obtained in Init.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                } catch (System.Exception) {
                }
            }
        }

        /// <summary>
        /// Runs the finalizer body now through reflection, then tells the garbage collector not to
        /// run it again. A second Dispose finds m_ConnectionPoint null and does nothing.
        /// </summary>
        public void Dispose() {
            // The C# destructor above is emitted as a non-public instance method named Finalize
            // declared on this type, which is what this lookup finds.
            System.Reflection.MethodInfo finalize = typeof(JalraLor.IObjectsWithDictionaryEvents_EventProvider).GetMethod("Finalize", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic));
            finalize.Invoke(this, null);
            // Called after cleanup has run, so the finalizer is not queued again for an instance
            // whose subscriptions are already gone.
            System.GC.SuppressFinalize(this);
        }
    }
}
