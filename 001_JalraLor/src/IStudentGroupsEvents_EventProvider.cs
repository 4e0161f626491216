/*
 * Bridges a COM connection-point event source to .NET events. Each of the 42 explicit interface
 * events forwards to a matching public add_/remove_ method pair, and those methods subscribe or
 * unsubscribe one handler at a time. The constructor only stores the container object. The first
 * subscription calls Init, which looks up the connection point and creates the list of sink
 * helpers. Every added handler gets its own new sink helper, advised separately, and the returned
 * cookie is kept on that helper so the matching remove can unadvise it. When the last helper is
 * removed, or when the finalizer or Dispose runs, the connection point is released and both fields
 * return to null, so the next subscription starts again through Init.
 */
namespace JalraLor {
    
    
    internal sealed partial class IStudentGroupsEvents_EventProvider : IStudentGroupsEvents_Event, System.IDisposable {
        /// <summary>
        /// Sink helpers currently advised on the connection point, one per subscribed handler, in
        /// subscription order. It is null before the first add and again after the last remove or
        /// cleanup, and the remove methods test for that null before scanning.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point found by Init through the container. It is null until the first add and
        /// after a full release, and each add_ method tests it to decide whether Init must run
        /// first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Container set once by the constructor. Init asks it for the connection point each time
        /// the provider starts over after a full release, so it must outlive every release of
        /// m_ConnectionPoint.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        
        /// <summary>
        /// Finds the connection point for the outgoing interface identified by the GUID below and
        /// starts a new, empty helper list. Callers run it only while holding the monitor on this
        /// instance and only when m_ConnectionPoint is null, so a list whose helpers are still
        /// advised is never replaced. If FindConnectionPoint throws, both fields stay as they were
        /// and the exception reaches the add_ method, whose finally block still releases the
        /// monitor.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // These sixteen bytes form the interface identifier passed by reference to
            // FindConnectionPoint. Changing any byte makes the lookup target a different outgoing
            // interface.
            System.Guid g = new System.Guid(new byte[] {
                        12, 117, 137, 103, 94, 57, 126, 76, 171, 82, 85, 83, 248, 46, 142, 11});
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pConnectionPoint);
            // The cast repeats the declared type of the out variable, so it only copies the
            // reference into the field.
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pConnectionPoint));
            // The list is created only after the connection point is found. An add whose lookup
            // fails therefore leaves m_aEventSinkHelpers null, and the remove methods go on
            // treating the provider as having no subscribers.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Explicit interface event forwarded to the public add_AfterCreateGroup and
        /// remove_AfterCreateGroup, so += and -= on the interface share the same lock and helper
        /// list as direct calls to those methods.
        /// </summary>
        event IStudentGroupsEvents_AfterCreateGroupEventHandler IStudentGroupsEvents_Event.AfterCreateGroup
        {
            add { add_AfterCreateGroup(value); }
            remove { remove_AfterCreateGroup(value); }
        }

        /// <summary>
        /// Each += here advises one more sink helper, even when the same delegate is already
        /// subscribed.
        /// </summary>
        event IStudentGroupsEvents_AfterCreateObjectWithDictionaryEventHandler IStudentGroupsEvents_Event.AfterCreateObjectWithDictionary
        {
            add { add_AfterCreateObjectWithDictionary(value); }
            remove { remove_AfterCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// A -= here detaches at most one helper, so a delegate added twice needs two removals to
        /// be fully detached.
        /// </summary>
        event IStudentGroupsEvents_AfterCreateObjectWithIdEventHandler IStudentGroupsEvents_Event.AfterCreateObjectWithId
        {
            add { add_AfterCreateObjectWithId(value); }
            remove { remove_AfterCreateObjectWithId(value); }
        }

        /// <summary>
        /// Removal compares only this event's delegate field on each helper, so a helper subscribed
        /// to another event is never detached from here.
        /// </summary>
        event IStudentGroupsEvents_AfterCreateObjectWithNameEventHandler IStudentGroupsEvents_Event.AfterCreateObjectWithName
        {
            add { add_AfterCreateObjectWithName(value); }
            remove { remove_AfterCreateObjectWithName(value); }
        }

        /// <summary>
        /// The first += on any event of this provider, this one included, triggers Init. Later
        /// subscriptions reuse that connection point.
        /// </summary>
        event IStudentGroupsEvents_AfterCreateObjectWithTagsEventHandler IStudentGroupsEvents_Event.AfterCreateObjectWithTags
        {
            add { add_AfterCreateObjectWithTags(value); }
            remove { remove_AfterCreateObjectWithTags(value); }
        }

        /// <summary>
        /// If this -= detaches the last remaining helper of any event, the shared connection point
        /// is released for every event.
        /// </summary>
        event IStudentGroupsEvents_AfterCreateObjectWithUserTextEventHandler IStudentGroupsEvents_Event.AfterCreateObjectWithUserText
        {
            add { add_AfterCreateObjectWithUserText(value); }
            remove { remove_AfterCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// The accessors hold no logic of their own. Subscription behaviour lives in the add_ and
        /// remove_ methods further down.
        /// </summary>
        event IStudentGroupsEvents_AfterCreateStudentGroupEventHandler IStudentGroupsEvents_Event.AfterCreateStudentGroup
        {
            add { add_AfterCreateStudentGroup(value); }
            remove { remove_AfterCreateStudentGroup(value); }
        }

        /// <summary>
        /// Code holding the class type can call add_AfterDeleteGroup directly instead of using this
        /// event. Both routes reach the same helper list.
        /// </summary>
        event IStudentGroupsEvents_AfterDeleteGroupEventHandler IStudentGroupsEvents_Event.AfterDeleteGroup
        {
            add { add_AfterDeleteGroup(value); }
            remove { remove_AfterDeleteGroup(value); }
        }

        /// <summary>
        /// A -= with a delegate never added here leaves both the list and the connection untouched.
        /// </summary>
        event IStudentGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler IStudentGroupsEvents_Event.AfterDeleteObjectWithDictionary
        {
            add { add_AfterDeleteObjectWithDictionary(value); }
            remove { remove_AfterDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// Each += here costs one Advise call on the connection point and one entry in the helper
        /// list.
        /// </summary>
        event IStudentGroupsEvents_AfterDeleteObjectWithIdEventHandler IStudentGroupsEvents_Event.AfterDeleteObjectWithId
        {
            add { add_AfterDeleteObjectWithId(value); }
            remove { remove_AfterDeleteObjectWithId(value); }
        }

        /// <summary>
        /// Subscribing here after every earlier handler has been removed reruns Init and advises on
        /// a freshly obtained connection point.
        /// </summary>
        event IStudentGroupsEvents_AfterDeleteObjectWithNameEventHandler IStudentGroupsEvents_Event.AfterDeleteObjectWithName
        {
            add { add_AfterDeleteObjectWithName(value); }
            remove { remove_AfterDeleteObjectWithName(value); }
        }

        /// <summary>
        /// The removal path matches with Delegate.Equals. A delegate built anew from the same
        /// method and target therefore detaches the original subscription.
        /// </summary>
        event IStudentGroupsEvents_AfterDeleteObjectWithTagsEventHandler IStudentGroupsEvents_Event.AfterDeleteObjectWithTags
        {
            add { add_AfterDeleteObjectWithTags(value); }
            remove { remove_AfterDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// A -= issued before any += finds the helper list null and returns without touching the
        /// connection point.
        /// </summary>
        event IStudentGroupsEvents_AfterDeleteObjectWithUserTextEventHandler IStudentGroupsEvents_Event.AfterDeleteObjectWithUserText
        {
            add { add_AfterDeleteObjectWithUserText(value); }
            remove { remove_AfterDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// Subscription order is kept in the helper list, and removal detaches the earliest
        /// matching entry.
        /// </summary>
        event IStudentGroupsEvents_AfterDeleteStudentGroupEventHandler IStudentGroupsEvents_Event.AfterDeleteStudentGroup
        {
            add { add_AfterDeleteStudentGroup(value); }
            remove { remove_AfterDeleteStudentGroup(value); }
        }

        /// <summary>
        /// Both accessors block on the monitor of this instance while another subscription change
        /// or the finalizer holds it.
        /// </summary>
        event IStudentGroupsEvents_AfterModifyGroupEventHandler IStudentGroupsEvents_Event.AfterModifyGroup
        {
            add { add_AfterModifyGroup(value); }
            remove { remove_AfterModifyGroup(value); }
        }

        /// <summary>
        /// An exception from Advise during += reaches the caller and leaves no entry in the helper
        /// list.
        /// </summary>
        event IStudentGroupsEvents_AfterModifyObjectWithDictionaryEventHandler IStudentGroupsEvents_Event.AfterModifyObjectWithDictionary
        {
            add { add_AfterModifyObjectWithDictionary(value); }
            remove { remove_AfterModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// Each subscription here sets just this event's delegate field on its own new helper, so
        /// one helper stands for one subscription.
        /// </summary>
        event IStudentGroupsEvents_AfterModifyObjectWithIdEventHandler IStudentGroupsEvents_Event.AfterModifyObjectWithId
        {
            add { add_AfterModifyObjectWithId(value); }
            remove { remove_AfterModifyObjectWithId(value); }
        }

        /// <summary>
        /// Unsubscribing here calls Unadvise with the cookie stored when that handler was added.
        /// </summary>
        event IStudentGroupsEvents_AfterModifyObjectWithNameEventHandler IStudentGroupsEvents_Event.AfterModifyObjectWithName
        {
            add { add_AfterModifyObjectWithName(value); }
            remove { remove_AfterModifyObjectWithName(value); }
        }

        /// <summary>
        /// Every += here that has no matching -= keeps one helper advised until the finalizer or
        /// Dispose unadvises it.
        /// </summary>
        event IStudentGroupsEvents_AfterModifyObjectWithTagsEventHandler IStudentGroupsEvents_Event.AfterModifyObjectWithTags
        {
            add { add_AfterModifyObjectWithTags(value); }
            remove { remove_AfterModifyObjectWithTags(value); }
        }

        /// <summary>
        /// Forwarded unchanged. Any check on the delegate would have to go into
        /// add_AfterModifyObjectWithUserText.
        /// </summary>
        event IStudentGroupsEvents_AfterModifyObjectWithUserTextEventHandler IStudentGroupsEvents_Event.AfterModifyObjectWithUserText
        {
            add { add_AfterModifyObjectWithUserText(value); }
            remove { remove_AfterModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// With three helpers subscribed across events, a matching -= here leaves the connection
        /// point open for the other two.
        /// </summary>
        event IStudentGroupsEvents_AfterModifyStudentGroupEventHandler IStudentGroupsEvents_Event.AfterModifyStudentGroup
        {
            add { add_AfterModifyStudentGroup(value); }
            remove { remove_AfterModifyStudentGroup(value); }
        }

        /// <summary>
        /// Same forwarding as the After events. The provider treats Before and After subscriptions
        /// identically.
        /// </summary>
        event IStudentGroupsEvents_BeforeCreateGroupEventHandler IStudentGroupsEvents_Event.BeforeCreateGroup
        {
            add { add_BeforeCreateGroup(value); }
            remove { remove_BeforeCreateGroup(value); }
        }

        /// <summary>
        /// A += here after Dispose starts a new subscription through Init, since Dispose leaves the
        /// fields null and keeps the container.
        /// </summary>
        event IStudentGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler IStudentGroupsEvents_Event.BeforeCreateObjectWithDictionary
        {
            add { add_BeforeCreateObjectWithDictionary(value); }
            remove { remove_BeforeCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// A -= here searches only helpers whose BeforeCreateObjectWithId field is set.
        /// </summary>
        event IStudentGroupsEvents_BeforeCreateObjectWithIdEventHandler IStudentGroupsEvents_Event.BeforeCreateObjectWithId
        {
            add { add_BeforeCreateObjectWithId(value); }
            remove { remove_BeforeCreateObjectWithId(value); }
        }

        /// <summary>
        /// Two different events subscribed with delegates to the same method get two separate
        /// helpers and two cookies.
        /// </summary>
        event IStudentGroupsEvents_BeforeCreateObjectWithNameEventHandler IStudentGroupsEvents_Event.BeforeCreateObjectWithName
        {
            add { add_BeforeCreateObjectWithName(value); }
            remove { remove_BeforeCreateObjectWithName(value); }
        }

        /// <summary>
        /// A removal here can run Marshal.ReleaseComObject on the connection point if it empties
        /// the list.
        /// </summary>
        event IStudentGroupsEvents_BeforeCreateObjectWithTagsEventHandler IStudentGroupsEvents_Event.BeforeCreateObjectWithTags
        {
            add { add_BeforeCreateObjectWithTags(value); }
            remove { remove_BeforeCreateObjectWithTags(value); }
        }

        /// <summary>
        /// The class keeps no backing delegate field for this event. Its only state is the shared
        /// helper list.
        /// </summary>
        event IStudentGroupsEvents_BeforeCreateObjectWithUserTextEventHandler IStudentGroupsEvents_Event.BeforeCreateObjectWithUserText
        {
            add { add_BeforeCreateObjectWithUserText(value); }
            remove { remove_BeforeCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// Subscribing here while another thread removes a handler is serialized by the monitor on
        /// this instance.
        /// </summary>
        event IStudentGroupsEvents_BeforeCreateStudentGroupEventHandler IStudentGroupsEvents_Event.BeforeCreateStudentGroup
        {
            add { add_BeforeCreateStudentGroup(value); }
            remove { remove_BeforeCreateStudentGroup(value); }
        }

        /// <summary>
        /// Each accessor call enters and leaves the monitor exactly once, even when the list scan
        /// finds nothing.
        /// </summary>
        event IStudentGroupsEvents_BeforeDeleteGroupEventHandler IStudentGroupsEvents_Event.BeforeDeleteGroup
        {
            add { add_BeforeDeleteGroup(value); }
            remove { remove_BeforeDeleteGroup(value); }
        }

        /// <summary>
        /// After a successful += here, the helper list count grows by exactly one.
        /// </summary>
        event IStudentGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler IStudentGroupsEvents_Event.BeforeDeleteObjectWithDictionary
        {
            add { add_BeforeDeleteObjectWithDictionary(value); }
            remove { remove_BeforeDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// After a matching -= here, the helper list count shrinks by exactly one, or the list
        /// becomes null if that was its last entry.
        /// </summary>
        event IStudentGroupsEvents_BeforeDeleteObjectWithIdEventHandler IStudentGroupsEvents_Event.BeforeDeleteObjectWithId
        {
            add { add_BeforeDeleteObjectWithId(value); }
            remove { remove_BeforeDeleteObjectWithId(value); }
        }

        /// <summary>
        /// Handlers added through this event can be removed either by -= here or by calling
        /// remove_BeforeDeleteObjectWithName directly.
        /// </summary>
        event IStudentGroupsEvents_BeforeDeleteObjectWithNameEventHandler IStudentGroupsEvents_Event.BeforeDeleteObjectWithName
        {
            add { add_BeforeDeleteObjectWithName(value); }
            remove { remove_BeforeDeleteObjectWithName(value); }
        }

        /// <summary>
        /// Removal stops at the first match, so entries added later for the same delegate remain
        /// advised.
        /// </summary>
        event IStudentGroupsEvents_BeforeDeleteObjectWithTagsEventHandler IStudentGroupsEvents_Event.BeforeDeleteObjectWithTags
        {
            add { add_BeforeDeleteObjectWithTags(value); }
            remove { remove_BeforeDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// The add accessor never reuses an existing helper, so the connection point holds one
        /// advise per subscription.
        /// </summary>
        event IStudentGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler IStudentGroupsEvents_Event.BeforeDeleteObjectWithUserText
        {
            add { add_BeforeDeleteObjectWithUserText(value); }
            remove { remove_BeforeDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// A -= here with null matches nothing, because Equals on a stored delegate returns false
        /// for null.
        /// </summary>
        event IStudentGroupsEvents_BeforeDeleteStudentGroupEventHandler IStudentGroupsEvents_Event.BeforeDeleteStudentGroup
        {
            add { add_BeforeDeleteStudentGroup(value); }
            remove { remove_BeforeDeleteStudentGroup(value); }
        }

        /// <summary>
        /// As with every event here, the first += creates the list and later ones append to it.
        /// </summary>
        event IStudentGroupsEvents_BeforeModifyGroupEventHandler IStudentGroupsEvents_Event.BeforeModifyGroup
        {
            add { add_BeforeModifyGroup(value); }
            remove { remove_BeforeModifyGroup(value); }
        }

        /// <summary>
        /// Subscribing here can throw from Init if the container cannot supply the connection
        /// point, and then nothing is stored.
        /// </summary>
        event IStudentGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler IStudentGroupsEvents_Event.BeforeModifyObjectWithDictionary
        {
            add { add_BeforeModifyObjectWithDictionary(value); }
            remove { remove_BeforeModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// Forwarding keeps the interface contract thin, and all locking happens inside the named
        /// methods.
        /// </summary>
        event IStudentGroupsEvents_BeforeModifyObjectWithIdEventHandler IStudentGroupsEvents_Event.BeforeModifyObjectWithId
        {
            add { add_BeforeModifyObjectWithId(value); }
            remove { remove_BeforeModifyObjectWithId(value); }
        }

        /// <summary>
        /// The same delegate may also be subscribed to other events; each subscription is tracked
        /// and removed independently.
        /// </summary>
        event IStudentGroupsEvents_BeforeModifyObjectWithNameEventHandler IStudentGroupsEvents_Event.BeforeModifyObjectWithName
        {
            add { add_BeforeModifyObjectWithName(value); }
            remove { remove_BeforeModifyObjectWithName(value); }
        }

        /// <summary>
        /// A -= here for a delegate only subscribed to a different event leaves that other event's
        /// helper advised.
        /// </summary>
        event IStudentGroupsEvents_BeforeModifyObjectWithTagsEventHandler IStudentGroupsEvents_Event.BeforeModifyObjectWithTags
        {
            add { add_BeforeModifyObjectWithTags(value); }
            remove { remove_BeforeModifyObjectWithTags(value); }
        }

        /// <summary>
        /// Subscribing here while the provider has no connection point makes this call the one that
        /// runs Init.
        /// </summary>
        event IStudentGroupsEvents_BeforeModifyObjectWithUserTextEventHandler IStudentGroupsEvents_Event.BeforeModifyObjectWithUserText
        {
            add { add_BeforeModifyObjectWithUserText(value); }
            remove { remove_BeforeModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// Last event of the interface. Like the others, its helpers are also unadvised in bulk by
        /// the finalizer.
        /// </summary>
        event IStudentGroupsEvents_BeforeModifyStudentGroupEventHandler IStudentGroupsEvents_Event.BeforeModifyStudentGroup
        {
            add { add_BeforeModifyStudentGroup(value); }
            remove { remove_BeforeModifyStudentGroup(value); }
        }
        
        /// <summary>
        /// Subscribes one handler. It takes the monitor on this instance, runs Init if no
        /// connection point is open, creates a fresh sink helper, advises it, and stores the
        /// returned cookie and the handler on that helper. Only then does it append the helper to
        /// the list. Example on a new provider: m_ConnectionPoint is null, so Init runs and the
        /// list starts empty; Advise returns a cookie; the list now holds one helper.
        /// </summary>
        public void add_AfterCreateGroup(IStudentGroupsEvents_AfterCreateGroupEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // A null connection point means no helper is advised, either because nothing was
                // subscribed yet or because the last remove or cleanup released it.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IStudentGroupsEvents_SinkHelper helper = new IStudentGroupsEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the helper object with the COM source and hands back the cookie
                // that Unadvise later needs.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterCreateGroupDelegate = handler;
                // Appended only after Advise has returned, so the list never holds a helper
                // without a cookie issued for it.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                // Runs even when Init or Advise throws, so a failed subscription never leaves the
                // monitor held.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one handler. Under the monitor it scans the list for the first helper whose
        /// AfterCreateGroup field equals the handler, removes it, unadvises its cookie and, if it
        /// was the last helper, releases the connection point and nulls both fields. Example: the
        /// list holds one AfterCreateGroup helper and one BeforeDeleteGroup helper; removing the
        /// first gives Count 2, so the connection stays; a later BeforeDeleteGroup removal gives
        /// Count 1 and releases it.
        /// </summary>
        public void remove_AfterCreateGroup(IStudentGroupsEvents_AfterCreateGroupEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // A null list means nothing is advised, so removing before any add, or after a
                // full release, does nothing.
                if ((this.m_aEventSinkHelpers != null)) {
                    int Count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < Count); index = (index + 1)) {
                        IStudentGroupsEvents_SinkHelper helper = ((IStudentGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The null test skips helpers created for other events, whose
                        // AfterCreateGroup field this class never set.
                        if (((helper.m_AfterCreateGroupDelegate != null) 
                                    && helper.m_AfterCreateGroupDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Count was read before RemoveAt, so a value of 1 means the helper
                            // just removed was the last one and the list is now empty.
                            if ((Count <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Nulling both fields makes the next add run Init again and makes
                                // the remove methods return early until then.
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match, so one call detaches one subscription,
                            // and the loop never reads past the shortened list.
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
        /// Subscribes one AfterCreateObjectWithDictionary handler by advising a new helper. Adding
        /// the same delegate twice gives two helpers with different cookies, so the connection
        /// point holds two advises for it and two removes are needed to detach both.
        /// </summary>
        public void add_AfterCreateObjectWithDictionary(IStudentGroupsEvents_AfterCreateObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // This check runs under the monitor, so two concurrent first subscriptions cannot
                // both run Init and overwrite each other's list.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IStudentGroupsEvents_SinkHelper helper = new IStudentGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is known only after Advise returns, which is why it is copied onto
                // the helper afterwards.
                helper.m_dwCookie = cookie;
                helper.m_AfterCreateObjectWithDictionaryDelegate = handler;
                // If an exception is thrown before this line, no entry is added and the helper is
                // simply dropped.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the earliest AfterCreateObjectWithDictionary subscription whose delegate equals
        /// the handler. Delegate.Equals compares target and method, so a new delegate built from
        /// the same instance method on the same object matches the one originally added.
        /// </summary>
        public void remove_AfterCreateObjectWithDictionary(IStudentGroupsEvents_AfterCreateObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int Count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < Count); index = (index + 1)) {
                        IStudentGroupsEvents_SinkHelper helper = ((IStudentGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only this event's field is compared. A helper added for another event
                        // has this field unset and is passed over.
                        if (((helper.m_AfterCreateObjectWithDictionaryDelegate != null) 
                                    && helper.m_AfterCreateObjectWithDictionaryDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise uses the cookie recorded at subscription time, which
                            // identifies exactly this helper's advise on the connection point.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // With two helpers in the list, Count is 2 here, so the connection
                            // point stays open for the one that remains.
                            if ((Count <= 1)) {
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
        /// Subscribes one AfterCreateObjectWithId handler. A failure in Init or Advise leaves the
        /// list as it was, and the exception reaches the caller after the finally block releases
        /// the monitor.
        /// </summary>
        public void add_AfterCreateObjectWithId(IStudentGroupsEvents_AfterCreateObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // After a full release by a remove method, this test is true again and a fresh
                // connection point is obtained from the same container.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IStudentGroupsEvents_SinkHelper helper = new IStudentGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this event's delegate field is set on the new helper, which ties the helper
                // to exactly one subscription.
                helper.m_AfterCreateObjectWithIdDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                // Monitor.Exit in finally pairs with the Enter at the top of the method, so the
                // lock is balanced on every path.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterCreateObjectWithId subscription. If no helper matches, the loop ends
        /// without touching the list or the connection point, so removing an unknown handler is
        /// harmless.
        /// </summary>
        public void remove_AfterCreateObjectWithId(IStudentGroupsEvents_AfterCreateObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Guards against the state before the first add and after a full release, when the
                // list field is null.
                if ((this.m_aEventSinkHelpers != null)) {
                    int Count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < Count); index = (index + 1)) {
                        IStudentGroupsEvents_SinkHelper helper = ((IStudentGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_AfterCreateObjectWithIdDelegate != null) 
                                    && helper.m_AfterCreateObjectWithIdDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // RemoveAt has already taken the helper out of the list, so this
                            // cookie is never unadvised twice by later removals.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((Count <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // The list is dropped rather than cleared, and Init creates a new
                                // one on the next add.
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
        /// Subscribes one AfterCreateObjectWithName handler. The monitor is the same one the
        /// finalizer takes with lock(this), so a subscription never interleaves with finalizer
        /// cleanup of the same instance.
        /// </summary>
        public void add_AfterCreateObjectWithName(IStudentGroupsEvents_AfterCreateObjectWithNameEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IStudentGroupsEvents_SinkHelper helper = new IStudentGroupsEvents_SinkHelper();
                int cookie = 0;
                // Each call advises a separate helper object instead of sharing one helper across
                // all handlers.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // Stored on the helper so that remove_AfterCreateObjectWithName and the finalizer
                // can unadvise this particular advise later.
                helper.m_dwCookie = cookie;
                helper.m_AfterCreateObjectWithNameDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterCreateObjectWithName subscription. If a delegate was added three times,
        /// one call removes only the earliest of the three helpers, leaving two advised.
        /// </summary>
        public void remove_AfterCreateObjectWithName(IStudentGroupsEvents_AfterCreateObjectWithNameEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int Count = this.m_aEventSinkHelpers.Count;
                    // The index loop is bounded by the Count read before any removal, which stays
                    // valid because the loop exits right after a single RemoveAt.
                    for (int index = 0; (index < Count); index = (index + 1)) {
                        IStudentGroupsEvents_SinkHelper helper = ((IStudentGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_AfterCreateObjectWithNameDelegate != null) 
                                    && helper.m_AfterCreateObjectWithNameDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The release happens only when the list becomes empty. Any remaining
                            // helper, whatever its event, keeps the connection point alive.
                            if ((Count <= 1)) {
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
        /// Subscribes one AfterCreateObjectWithTags handler. A null handler is accepted: a helper
        /// is still advised and stored with a null delegate field, and since removal skips null
        /// fields it stays advised until the finalizer or Dispose unadvises it.
        /// </summary>
        public void add_AfterCreateObjectWithTags(IStudentGroupsEvents_AfterCreateObjectWithTagsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IStudentGroupsEvents_SinkHelper helper = new IStudentGroupsEvents_SinkHelper();
                int cookie = 0;
                // Advise runs while the monitor is held, so the connection point cannot be
                // released by a concurrent remove during this call.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterCreateObjectWithTagsDelegate = handler;
                // The list and the connection's set of advises grow together, one entry per
                // successful Advise.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterCreateObjectWithTags subscription. Called with null, it matches
        /// nothing, because every compared field is non-null and Equals on a delegate returns false
        /// for null.
        /// </summary>
        public void remove_AfterCreateObjectWithTags(IStudentGroupsEvents_AfterCreateObjectWithTagsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int Count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < Count); index = (index + 1)) {
                        IStudentGroupsEvents_SinkHelper helper = ((IStudentGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The cast of each list entry to the sink helper type relies on only
                        // helpers ever being added to the list.
                        if (((helper.m_AfterCreateObjectWithTagsDelegate != null) 
                                    && helper.m_AfterCreateObjectWithTagsDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The helper is removed from the list first, then its advise is
                            // cancelled with the stored cookie.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((Count <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Leaves the provider in the same state as a new one, except that
                                // the container reference is kept.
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
        /// Subscribes one AfterCreateObjectWithUserText handler. On a provider that already holds
        /// two helpers, Init is skipped, Advise returns a new cookie and the list count goes from 2
        /// to 3.
        /// </summary>
        public void add_AfterCreateObjectWithUserText(IStudentGroupsEvents_AfterCreateObjectWithUserTextEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Init must run before the helper is created, because Advise needs the connection
                // point and Add needs the list.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IStudentGroupsEvents_SinkHelper helper = new IStudentGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Setting the delegate after Advise keeps the helper type's other delegate fields
                // as they were.
                helper.m_AfterCreateObjectWithUserTextDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterCreateObjectWithUserText subscription. With helpers A, B and C advised,
        /// removing B's delegate reads Count 3, removes index 1 and unadvises B's cookie; A and C
        /// stay advised and the connection remains open.
        /// </summary>
        public void remove_AfterCreateObjectWithUserText(IStudentGroupsEvents_AfterCreateObjectWithUserTextEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int Count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < Count); index = (index + 1)) {
                        IStudentGroupsEvents_SinkHelper helper = ((IStudentGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Equality is tested on the stored delegate, so it is the stored
                        // instance's Equals that decides the match.
                        if (((helper.m_AfterCreateObjectWithUserTextDelegate != null) 
                                    && helper.m_AfterCreateObjectWithUserTextDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Using the pre-removal Count means this test reads 1 for a
                            // one-element list and 2 or more whenever something remains.
                            if ((Count <= 1)) {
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
        /// Subscribes one AfterCreateStudentGroup handler through the shared pattern: lock, lazy
        /// Init, new helper, Advise, record cookie and delegate, append. Nothing checks whether the
        /// same handler is already subscribed.
        /// </summary>
        public void add_AfterCreateStudentGroup(IStudentGroupsEvents_AfterCreateStudentGroupEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Reached with a null connection point only before the first subscription or after
                // a full release.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IStudentGroupsEvents_SinkHelper helper = new IStudentGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // A cookie of zero stays in place only if Advise returns it as such; the value is
                // used as given.
                helper.m_dwCookie = cookie;
                helper.m_AfterCreateStudentGroupDelegate = handler;
                // Each helper in the list corresponds to one outstanding advise that must be
                // cancelled with its cookie.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterCreateStudentGroup subscription and releases the connection point when
        /// it was the only one left. The finally block releases the monitor even if Unadvise or the
        /// release call throws.
        /// </summary>
        public void remove_AfterCreateStudentGroup(IStudentGroupsEvents_AfterCreateStudentGroupEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int Count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < Count); index = (index + 1)) {
                        IStudentGroupsEvents_SinkHelper helper = ((IStudentGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Short-circuit evaluation keeps Equals from being called on a null field.
                        if (((helper.m_AfterCreateStudentGroupDelegate != null) 
                                    && helper.m_AfterCreateStudentGroupDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((Count <= 1)) {
                                // ReleaseComObject drops the runtime's reference to the connection
                                // point, after which the field must not be used, hence the null
                                // assignment below.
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
        /// Subscribes one AfterDeleteGroup handler. Because subscription state is per instance, two
        /// providers built over the same container each keep their own connection point and helper
        /// list.
        /// </summary>
        public void add_AfterDeleteGroup(IStudentGroupsEvents_AfterDeleteGroupEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // The check sits inside the try so that an exception from Init still goes through
                // the finally block and releases the monitor.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IStudentGroupsEvents_SinkHelper helper = new IStudentGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The delegate field set here is the one remove_AfterDeleteGroup compares against.
                helper.m_AfterDeleteGroupDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterDeleteGroup subscription. The scan runs from index 0 upward, so when
        /// the same delegate appears twice, the earlier subscription is the one detached.
        /// </summary>
        public void remove_AfterDeleteGroup(IStudentGroupsEvents_AfterDeleteGroupEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Without this check the loop would dereference a null list after a full release.
                if ((this.m_aEventSinkHelpers != null)) {
                    int Count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < Count); index = (index + 1)) {
                        IStudentGroupsEvents_SinkHelper helper = ((IStudentGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_AfterDeleteGroupDelegate != null) 
                                    && helper.m_AfterDeleteGroupDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // If Unadvise throws, the exception reaches the caller, and the
                            // finally block still releases the monitor.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((Count <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // After this, a remove for any event returns at the null check
                                // until some add opens the connection again.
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
        /// Subscribes one AfterDeleteObjectWithDictionary handler. Each successful call leaves
        /// exactly one more advise on the connection point and one more helper in the list, keeping
        /// the two counts equal.
        /// </summary>
        public void add_AfterDeleteObjectWithDictionary(IStudentGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // The connection point and list are always set and cleared together, so testing
                // one of them is enough to know the state of both.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IStudentGroupsEvents_SinkHelper helper = new IStudentGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this event's delegate field is filled, which is how the remove method later
                // tells this helper apart from helpers for other events.
                helper.m_AfterDeleteObjectWithDictionaryDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterDeleteObjectWithDictionary subscription. Example: a single helper was
        /// added for this event; Count reads 1, index 0 matches, the helper is removed and
        /// unadvised, and since Count is at most 1 the connection point is released and both fields
        /// become null.
        /// </summary>
        public void remove_AfterDeleteObjectWithDictionary(IStudentGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int Count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < Count); index = (index + 1)) {
                        IStudentGroupsEvents_SinkHelper helper = ((IStudentGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Helpers belonging to other events have this field null and fail the test
                        // before Equals is reached.
                        if (((helper.m_AfterDeleteObjectWithDictionaryDelegate != null) 
                                    && helper.m_AfterDeleteObjectWithDictionaryDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Count is never 0 inside the loop, since the loop body only runs when
                            // Count is at least 1; the test fires exactly for a one-element list.
                            if ((Count <= 1)) {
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
        /// Subscribes one AfterDeleteObjectWithId handler. The handler is stored on the helper by
        /// reference, so the provider keeps the delegate, and whatever it targets, reachable until
        /// the matching remove.
        /// </summary>
        public void add_AfterDeleteObjectWithId(IStudentGroupsEvents_AfterDeleteObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IStudentGroupsEvents_SinkHelper helper = new IStudentGroupsEvents_SinkHelper();
                int cookie = 0;
                // Issues a separate COM advise for this helper, independent of helpers already in
                // the list.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterDeleteObjectWithIdDelegate = handler;
                // Adding to the list is the last step inside the lock, so other threads never see
                // a helper that has not finished setup.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterDeleteObjectWithId subscription. An unmatched handler leaves the list,
        /// the advises and the connection point exactly as they were.
        /// </summary>
        public void remove_AfterDeleteObjectWithId(IStudentGroupsEvents_AfterDeleteObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int Count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < Count); index = (index + 1)) {
                        IStudentGroupsEvents_SinkHelper helper = ((IStudentGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // This comparison works on the value of handler, so passing a different
                        // delegate that wraps the same method and target still matches.
                        if (((helper.m_AfterDeleteObjectWithIdDelegate != null) 
                                    && helper.m_AfterDeleteObjectWithIdDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // When other helpers remain, Count is 2 or more and the connection
                            // point stays in use.
                            if ((Count <= 1)) {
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
        /// Subscribes one AfterDeleteObjectWithName handler. Every add_ method in this class
        /// follows the same steps and differs only in which helper field receives the handler.
        /// </summary>
        public void add_AfterDeleteObjectWithName(IStudentGroupsEvents_AfterDeleteObjectWithNameEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // A provider that was fully released by an earlier remove passes this test again
                // and reconnects through Init.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IStudentGroupsEvents_SinkHelper helper = new IStudentGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Assigning the field after Advise means the helper is already registered when its
                // delegate is filled in.
                helper.m_AfterDeleteObjectWithNameDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterDeleteObjectWithName subscription. With helpers X and Y subscribed to
        /// this event and to another event respectively, removing X's delegate reads Count 2, so
        /// the connection is kept for Y.
        /// </summary>
        public void remove_AfterDeleteObjectWithName(IStudentGroupsEvents_AfterDeleteObjectWithNameEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int Count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < Count); index = (index + 1)) {
                        IStudentGroupsEvents_SinkHelper helper = ((IStudentGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only helpers whose AfterDeleteObjectWithName field is set can match
                        // here.
                        if (((helper.m_AfterDeleteObjectWithNameDelegate != null) 
                                    && helper.m_AfterDeleteObjectWithNameDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((Count <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Both fields go null together, which preserves the rule that the
                                // list exists exactly when the connection point does.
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
        /// Subscribes one AfterDeleteObjectWithTags handler. Any exception thrown by Advise leaves
        /// the new helper unreferenced and the list unchanged.
        /// </summary>
        public void add_AfterDeleteObjectWithTags(IStudentGroupsEvents_AfterDeleteObjectWithTagsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Concurrent callers reach this test one at a time, because the monitor on this
                // instance is held.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IStudentGroupsEvents_SinkHelper helper = new IStudentGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The stored delegate is what the remove method later compares with Equals.
                helper.m_AfterDeleteObjectWithTagsDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterDeleteObjectWithTags subscription. It performs at most one RemoveAt and
        /// one Unadvise per call, whatever the number of matching helpers.
        /// </summary>
        public void remove_AfterDeleteObjectWithTags(IStudentGroupsEvents_AfterDeleteObjectWithTagsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int Count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < Count); index = (index + 1)) {
                        IStudentGroupsEvents_SinkHelper helper = ((IStudentGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // A helper matches only on this event's field, so helpers for other events
                        // are skipped even if they hold an equal delegate.
                        if (((helper.m_AfterDeleteObjectWithTagsDelegate != null) 
                                    && helper.m_AfterDeleteObjectWithTagsDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The release covers the whole provider, so it happens only when no
                            // helper for any event remains.
                            if ((Count <= 1)) {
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
        /// Subscribes one AfterDeleteObjectWithUserText handler. If this is the first subscription
        /// since a full release, Init obtains a new connection point and list before the helper is
        /// advised.
        /// </summary>
        public void add_AfterDeleteObjectWithUserText(IStudentGroupsEvents_AfterDeleteObjectWithUserTextEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IStudentGroupsEvents_SinkHelper helper = new IStudentGroupsEvents_SinkHelper();
                int cookie = 0;
                // Advise is called on the connection point found by Init, not on the container, so
                // each advise belongs to that one connection point.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterDeleteObjectWithUserTextDelegate = handler;
                // The helper stays referenced from the list until it is removed or cleaned up,
                // which keeps the advised object alive.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterDeleteObjectWithUserText subscription. Two helpers holding equal
        /// delegates need two calls; the first removes index 0 and the second finds the other
        /// helper at index 0 of the shortened list.
        /// </summary>
        public void remove_AfterDeleteObjectWithUserText(IStudentGroupsEvents_AfterDeleteObjectWithUserTextEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int Count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < Count); index = (index + 1)) {
                        IStudentGroupsEvents_SinkHelper helper = ((IStudentGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Equality, not reference identity, decides the match, using
                        // Delegate.Equals on the stored value.
                        if (((helper.m_AfterDeleteObjectWithUserTextDelegate != null) 
                                    && helper.m_AfterDeleteObjectWithUserTextDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // This test treats the list as empty after the removal, because it
                            // uses the Count read beforehand.
                            if ((Count <= 1)) {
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
        /// Subscribes one AfterDeleteStudentGroup handler. The provider never merges subscriptions,
        /// so the number of advises equals the number of successful add calls not yet removed.
        /// </summary>
        public void add_AfterDeleteStudentGroup(IStudentGroupsEvents_AfterDeleteStudentGroupEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // The same test is used by every add_ method, so whichever event is subscribed
                // first runs Init.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IStudentGroupsEvents_SinkHelper helper = new IStudentGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Filled after the cookie, so by the end of the try block the helper carries both
                // values the remove path needs.
                helper.m_AfterDeleteStudentGroupDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterDeleteStudentGroup subscription. It returns silently if the list is
        /// null, if no helper has this event's field set, or if none holds an equal delegate.
        /// </summary>
        public void remove_AfterDeleteStudentGroup(IStudentGroupsEvents_AfterDeleteStudentGroupEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int Count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < Count); index = (index + 1)) {
                        IStudentGroupsEvents_SinkHelper helper = ((IStudentGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Each helper's field is read under the monitor, so concurrent adds cannot
                        // change the list during the scan.
                        if (((helper.m_AfterDeleteStudentGroupDelegate != null) 
                                    && helper.m_AfterDeleteStudentGroupDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Count 1 here means the list held only this helper before RemoveAt.
                            if ((Count <= 1)) {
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
        /// Subscribes one AfterModifyGroup handler. A second call with an equal delegate advises a
        /// second helper rather than detecting the duplicate.
        /// </summary>
        public void add_AfterModifyGroup(IStudentGroupsEvents_AfterModifyGroupEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // No helper can be advised until this check guarantees an open connection point.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IStudentGroupsEvents_SinkHelper helper = new IStudentGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this event's field is set on the new helper.
                helper.m_AfterModifyGroupDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterModifyGroup subscription. For a list of four helpers where the match is
        /// at index 2, Count reads 4, RemoveAt(2) leaves three, the cookie is unadvised and the
        /// connection point stays open.
        /// </summary>
        public void remove_AfterModifyGroup(IStudentGroupsEvents_AfterModifyGroupEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int Count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < Count); index = (index + 1)) {
                        IStudentGroupsEvents_SinkHelper helper = ((IStudentGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The null test lets the scan pass over helpers for other events without
                        // calling Equals.
                        if (((helper.m_AfterModifyGroupDelegate != null) 
                                    && helper.m_AfterModifyGroupDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The connection point is released only by the removal that empties
                            // the list.
                            if ((Count <= 1)) {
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
        /// Subscribes one AfterModifyObjectWithDictionary handler. The method enters the monitor
        /// before any state is read, so the Init decision and the Add are made under the same lock.
        /// </summary>
        public void add_AfterModifyObjectWithDictionary(IStudentGroupsEvents_AfterModifyObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Skipped whenever at least one helper is advised, because the connection point is
                // non-null then.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IStudentGroupsEvents_SinkHelper helper = new IStudentGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The handler is kept on the helper and nowhere else in this class.
                helper.m_AfterModifyObjectWithDictionaryDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterModifyObjectWithDictionary subscription. The list is shortened before
        /// Unadvise runs, so the helper is gone from the list even if the COM call fails.
        /// </summary>
        public void remove_AfterModifyObjectWithDictionary(IStudentGroupsEvents_AfterModifyObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int Count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < Count); index = (index + 1)) {
                        IStudentGroupsEvents_SinkHelper helper = ((IStudentGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Matches the first helper in subscription order whose field equals the
                        // handler.
                        if (((helper.m_AfterModifyObjectWithDictionaryDelegate != null) 
                                    && helper.m_AfterModifyObjectWithDictionaryDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // True only when this removal left nothing advised, which triggers
                            // release of the shared connection point.
                            if ((Count <= 1)) {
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
        /// Subscribes one AfterModifyObjectWithId handler. On a fresh provider this call performs
        /// the lookup, creates the list and records the first cookie; on later calls it only
        /// advises and appends.
        /// </summary>
        public void add_AfterModifyObjectWithId(IStudentGroupsEvents_AfterModifyObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Keeps Init from running while helpers are still advised, which would discard the
                // list holding their cookies.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IStudentGroupsEvents_SinkHelper helper = new IStudentGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Sets the one delegate field this subscription is about.
                helper.m_AfterModifyObjectWithIdDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterModifyObjectWithId subscription. Each successful call cancels exactly
        /// one advise, identified by the cookie stored when that helper was added.
        /// </summary>
        public void remove_AfterModifyObjectWithId(IStudentGroupsEvents_AfterModifyObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int Count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < Count); index = (index + 1)) {
                        IStudentGroupsEvents_SinkHelper helper = ((IStudentGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Helpers for any other event have this field null and are skipped.
                        if (((helper.m_AfterModifyObjectWithIdDelegate != null) 
                                    && helper.m_AfterModifyObjectWithIdDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The shared connection point is released here only if no helper, for
                            // any event, is left.
                            if ((Count <= 1)) {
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
        /// Subscribes one AfterModifyObjectWithName handler. The helper is created only after the
        /// connection point is known to exist, so a failed Init never creates a helper.
        /// </summary>
        public void add_AfterModifyObjectWithName(IStudentGroupsEvents_AfterModifyObjectWithNameEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // A null connection point makes this call responsible for the lookup through the
                // stored container.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IStudentGroupsEvents_SinkHelper helper = new IStudentGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The helper now carries both its cookie and its handler, which is all the remove
                // method needs.
                helper.m_AfterModifyObjectWithNameDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterModifyObjectWithName subscription. The scan stops at the first match,
        /// so the cost is proportional to that match's position in the list.
        /// </summary>
        public void remove_AfterModifyObjectWithName(IStudentGroupsEvents_AfterModifyObjectWithNameEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int Count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < Count); index = (index + 1)) {
                        IStudentGroupsEvents_SinkHelper helper = ((IStudentGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The handler passed in is compared against the stored one, not the
                        // reverse, so Equals is never called on a null handler.
                        if (((helper.m_AfterModifyObjectWithNameDelegate != null) 
                                    && helper.m_AfterModifyObjectWithNameDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // With several helpers left over from other events, Count exceeds 1
                            // and the release is skipped.
                            if ((Count <= 1)) {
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
        /// Subscribes one AfterModifyObjectWithTags handler. After this call succeeds, the provider
        /// holds one more advise that only the matching remove, the finalizer or Dispose will
        /// cancel.
        /// </summary>
        public void add_AfterModifyObjectWithTags(IStudentGroupsEvents_AfterModifyObjectWithTagsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Skips Init when the provider already has an open connection point and a list.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IStudentGroupsEvents_SinkHelper helper = new IStudentGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // This delegate field is the key the matching remove method searches on.
                helper.m_AfterModifyObjectWithTagsDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterModifyObjectWithTags subscription. Example with helpers P and Q for
        /// this event holding equal delegates: the first call removes P at index 0 and keeps the
        /// connection; the second call finds Q at index 0, reads Count 1 and releases it.
        /// </summary>
        public void remove_AfterModifyObjectWithTags(IStudentGroupsEvents_AfterModifyObjectWithTagsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int Count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < Count); index = (index + 1)) {
                        IStudentGroupsEvents_SinkHelper helper = ((IStudentGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Reads only this event's field on each helper.
                        if (((helper.m_AfterModifyObjectWithTagsDelegate != null) 
                                    && helper.m_AfterModifyObjectWithTagsDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Count is the size before removal, so 1 means this removal emptied
                            // the list.
                            if ((Count <= 1)) {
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
        /// Subscribes one AfterModifyObjectWithUserText handler. Between Monitor.Enter and Exit, no
        /// other add, remove or the finalizer can change the list or the connection point.
        /// </summary>
        public void add_AfterModifyObjectWithUserText(IStudentGroupsEvents_AfterModifyObjectWithUserTextEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // True on the first subscription and after the list was emptied and released.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IStudentGroupsEvents_SinkHelper helper = new IStudentGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The handler goes into the field this event's remove method compares.
                helper.m_AfterModifyObjectWithUserTextDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterModifyObjectWithUserText subscription. If the handler appears in no
        /// helper, both fields keep their values and no COM call is made.
        /// </summary>
        public void remove_AfterModifyObjectWithUserText(IStudentGroupsEvents_AfterModifyObjectWithUserTextEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int Count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < Count); index = (index + 1)) {
                        IStudentGroupsEvents_SinkHelper helper = ((IStudentGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Both parts of the test must hold, so a helper with this field null is
                        // never matched.
                        if (((helper.m_AfterModifyObjectWithUserTextDelegate != null) 
                                    && helper.m_AfterModifyObjectWithUserTextDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The release and the nulling below always happen together, so the
                            // fields never point to a released object.
                            if ((Count <= 1)) {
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
        /// Subscribes one AfterModifyStudentGroup handler. The list grows in call order, which sets
        /// the order in which the remove methods search it.
        /// </summary>
        public void add_AfterModifyStudentGroup(IStudentGroupsEvents_AfterModifyStudentGroupEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // The connection point is opened lazily, so constructing the provider alone does
                // not contact the source.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IStudentGroupsEvents_SinkHelper helper = new IStudentGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Sets this event's delegate field on the new helper.
                helper.m_AfterModifyStudentGroupDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterModifyStudentGroup subscription. Any exception from RemoveAt, Unadvise
        /// or the release leaves the method through finally, which exits the monitor.
        /// </summary>
        public void remove_AfterModifyStudentGroup(IStudentGroupsEvents_AfterModifyStudentGroupEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int Count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < Count); index = (index + 1)) {
                        IStudentGroupsEvents_SinkHelper helper = ((IStudentGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // A helper created for another event leaves this field null and fails the
                        // test.
                        if (((helper.m_AfterModifyStudentGroupDelegate != null) 
                                    && helper.m_AfterModifyStudentGroupDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Count less than or equal to 1 marks this helper as the last one in
                            // the list.
                            if ((Count <= 1)) {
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
        /// Subscribes one BeforeCreateGroup handler. Before and After events share the same
        /// connection point and list, so a Before subscription alone is enough to keep the
        /// connection open.
        /// </summary>
        public void add_BeforeCreateGroup(IStudentGroupsEvents_BeforeCreateGroupEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // The same lazy-open test used by the After events.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IStudentGroupsEvents_SinkHelper helper = new IStudentGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this event's delegate field is set.
                helper.m_BeforeCreateGroupDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeCreateGroup subscription. Releasing the connection depends on the
        /// whole list becoming empty, not on this event's subscriptions alone.
        /// </summary>
        public void remove_BeforeCreateGroup(IStudentGroupsEvents_BeforeCreateGroupEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int Count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < Count); index = (index + 1)) {
                        IStudentGroupsEvents_SinkHelper helper = ((IStudentGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Helpers for other events, Before or After, are skipped by the null test.
                        if (((helper.m_BeforeCreateGroupDelegate != null) 
                                    && helper.m_BeforeCreateGroupDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Fires only when the list held this single helper before RemoveAt.
                            if ((Count <= 1)) {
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
        /// Subscribes one BeforeCreateObjectWithDictionary handler. The cookie from Advise is an
        /// int stored on the helper and is the only link between this subscription and its advise
        /// on the connection point.
        /// </summary>
        public void add_BeforeCreateObjectWithDictionary(IStudentGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Runs Init when this is the first subscription of any kind since construction or
                // since the last release.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IStudentGroupsEvents_SinkHelper helper = new IStudentGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The remove method searches on this field.
                helper.m_BeforeCreateObjectWithDictionaryDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeCreateObjectWithDictionary subscription. A removal with no match
        /// leaves both fields untouched, so repeated calls with the same handler are harmless once
        /// it is gone.
        /// </summary>
        public void remove_BeforeCreateObjectWithDictionary(IStudentGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int Count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < Count); index = (index + 1)) {
                        IStudentGroupsEvents_SinkHelper helper = ((IStudentGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Short-circuit order avoids calling Equals on an unset field.
                        if (((helper.m_BeforeCreateObjectWithDictionaryDelegate != null) 
                                    && helper.m_BeforeCreateObjectWithDictionaryDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Here Count 1 means nothing else is advised, so the connection can be
                            // released.
                            if ((Count <= 1)) {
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
        /// Subscribes one BeforeCreateObjectWithId handler. Every successful call adds one advise;
        /// none is ever combined with another.
        /// </summary>
        public void add_BeforeCreateObjectWithId(IStudentGroupsEvents_BeforeCreateObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // A null connection point here leads to Init, which also creates the list this
                // method appends to.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IStudentGroupsEvents_SinkHelper helper = new IStudentGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Stores the handler for later comparison by remove_BeforeCreateObjectWithId.
                helper.m_BeforeCreateObjectWithIdDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeCreateObjectWithId subscription. Example: the list holds three helpers
        /// and the match is at index 0; Count reads 3, the helper is removed and unadvised, and the
        /// two others keep the connection open.
        /// </summary>
        public void remove_BeforeCreateObjectWithId(IStudentGroupsEvents_BeforeCreateObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int Count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < Count); index = (index + 1)) {
                        IStudentGroupsEvents_SinkHelper helper = ((IStudentGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Matching is limited to helpers that carry this event's handler.
                        if (((helper.m_BeforeCreateObjectWithIdDelegate != null) 
                                    && helper.m_BeforeCreateObjectWithIdDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Whether the release happens depends on the list size read before
                            // RemoveAt.
                            if ((Count <= 1)) {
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
        /// Subscribes one BeforeCreateObjectWithName handler. The lock is taken on this instance
        /// itself, the same object the finalizer locks.
        /// </summary>
        public void add_BeforeCreateObjectWithName(IStudentGroupsEvents_BeforeCreateObjectWithNameEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Lazy open of the connection point, shared by every add_ method.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IStudentGroupsEvents_SinkHelper helper = new IStudentGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this event's delegate field is filled in.
                helper.m_BeforeCreateObjectWithNameDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeCreateObjectWithName subscription. The loop cannot skip entries,
        /// because it stops immediately after the one RemoveAt it performs.
        /// </summary>
        public void remove_BeforeCreateObjectWithName(IStudentGroupsEvents_BeforeCreateObjectWithNameEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int Count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < Count); index = (index + 1)) {
                        IStudentGroupsEvents_SinkHelper helper = ((IStudentGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Skips helpers whose field for this event is unset.
                        if (((helper.m_BeforeCreateObjectWithNameDelegate != null) 
                                    && helper.m_BeforeCreateObjectWithNameDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // A removal that leaves other helpers in the list keeps the connection
                            // point open.
                            if ((Count <= 1)) {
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
        /// Subscribes one BeforeCreateObjectWithTags handler. The helper is created after any Init,
        /// so it is advised on the connection point that is current at that moment.
        /// </summary>
        public void add_BeforeCreateObjectWithTags(IStudentGroupsEvents_BeforeCreateObjectWithTagsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Opens the connection through Init when nothing is advised.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IStudentGroupsEvents_SinkHelper helper = new IStudentGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The field set here is the one the matching remove compares against.
                helper.m_BeforeCreateObjectWithTagsDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeCreateObjectWithTags subscription. Calling it twice for a delegate
        /// added once detaches it the first time and does nothing the second.
        /// </summary>
        public void remove_BeforeCreateObjectWithTags(IStudentGroupsEvents_BeforeCreateObjectWithTagsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int Count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < Count); index = (index + 1)) {
                        IStudentGroupsEvents_SinkHelper helper = ((IStudentGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Equals decides the match, so a new delegate built from the same method
                        // and target matches the stored one.
                        if (((helper.m_BeforeCreateObjectWithTagsDelegate != null) 
                                    && helper.m_BeforeCreateObjectWithTagsDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // True when the list is left empty by this removal.
                            if ((Count <= 1)) {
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
        /// Subscribes one BeforeCreateObjectWithUserText handler. The method changes state only
        /// inside the try block, and the finally block undoes nothing but the lock.
        /// </summary>
        public void add_BeforeCreateObjectWithUserText(IStudentGroupsEvents_BeforeCreateObjectWithUserTextEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Checks the connection point rather than the list. The two are set and cleared
                // together throughout this class.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IStudentGroupsEvents_SinkHelper helper = new IStudentGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Sets this event's delegate field only.
                helper.m_BeforeCreateObjectWithUserTextDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeCreateObjectWithUserText subscription. After a successful call, the
        /// stored cookie is no longer in use on the connection point.
        /// </summary>
        public void remove_BeforeCreateObjectWithUserText(IStudentGroupsEvents_BeforeCreateObjectWithUserTextEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int Count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < Count); index = (index + 1)) {
                        IStudentGroupsEvents_SinkHelper helper = ((IStudentGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Other events' helpers fail this test because their field for this event
                        // is null.
                        if (((helper.m_BeforeCreateObjectWithUserTextDelegate != null) 
                                    && helper.m_BeforeCreateObjectWithUserTextDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Only the removal of the last remaining helper releases the
                            // connection point.
                            if ((Count <= 1)) {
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
        /// Subscribes one BeforeCreateStudentGroup handler. Two threads adding at once each get
        /// their own helper and cookie, and both end up in the list in the order they acquired the
        /// monitor.
        /// </summary>
        public void add_BeforeCreateStudentGroup(IStudentGroupsEvents_BeforeCreateStudentGroupEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Lazy open, performed under the lock.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IStudentGroupsEvents_SinkHelper helper = new IStudentGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The remove method identifies this subscription by this field.
                helper.m_BeforeCreateStudentGroupDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeCreateStudentGroup subscription. With one helper for this event and
        /// one for another, removing this one reads Count 2 and leaves the connection open.
        /// </summary>
        public void remove_BeforeCreateStudentGroup(IStudentGroupsEvents_BeforeCreateStudentGroupEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int Count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < Count); index = (index + 1)) {
                        IStudentGroupsEvents_SinkHelper helper = ((IStudentGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Considers only helpers whose field for this event holds a delegate.
                        if (((helper.m_BeforeCreateStudentGroupDelegate != null) 
                                    && helper.m_BeforeCreateStudentGroupDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The release is tied to the list becoming empty.
                            if ((Count <= 1)) {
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
        /// Subscribes one BeforeDeleteGroup handler. Init can run again many times over the
        /// provider's life, once after each full release.
        /// </summary>
        public void add_BeforeDeleteGroup(IStudentGroupsEvents_BeforeDeleteGroupEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // True before the first subscription and after the list was emptied.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IStudentGroupsEvents_SinkHelper helper = new IStudentGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Sets only this event's delegate field.
                helper.m_BeforeDeleteGroupDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeDeleteGroup subscription. Nothing happens unless a helper's
        /// BeforeDeleteGroup field equals the handler.
        /// </summary>
        public void remove_BeforeDeleteGroup(IStudentGroupsEvents_BeforeDeleteGroupEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int Count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < Count); index = (index + 1)) {
                        IStudentGroupsEvents_SinkHelper helper = ((IStudentGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The field must be set before it is compared.
                        if (((helper.m_BeforeDeleteGroupDelegate != null) 
                                    && helper.m_BeforeDeleteGroupDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Reached with Count 1 only when this removal emptied the list.
                            if ((Count <= 1)) {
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
        /// Subscribes one BeforeDeleteObjectWithDictionary handler. The helper is visible to other
        /// methods only after the Add at the end, which happens under the lock.
        /// </summary>
        public void add_BeforeDeleteObjectWithDictionary(IStudentGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Skipped while any helper is still advised.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IStudentGroupsEvents_SinkHelper helper = new IStudentGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // This event's delegate field receives the handler.
                helper.m_BeforeDeleteObjectWithDictionaryDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeDeleteObjectWithDictionary subscription. Unadvise is called with the
        /// same cookie that Advise returned when the helper was added.
        /// </summary>
        public void remove_BeforeDeleteObjectWithDictionary(IStudentGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int Count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < Count); index = (index + 1)) {
                        IStudentGroupsEvents_SinkHelper helper = ((IStudentGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Skips helpers created for other events.
                        if (((helper.m_BeforeDeleteObjectWithDictionaryDelegate != null) 
                                    && helper.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // With more helpers remaining, Count is at least 2 and the connection
                            // stays.
                            if ((Count <= 1)) {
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
        /// Subscribes one BeforeDeleteObjectWithId handler. If the container no longer supplies the
        /// connection point, Init throws and the subscription is not recorded.
        /// </summary>
        public void add_BeforeDeleteObjectWithId(IStudentGroupsEvents_BeforeDeleteObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // The first subscription after a release takes this branch.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IStudentGroupsEvents_SinkHelper helper = new IStudentGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The delegate is stored for the remove method's comparison.
                helper.m_BeforeDeleteObjectWithIdDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeDeleteObjectWithId subscription. A call with a handler never added is
        /// a no-op, and so is a call when the list is null.
        /// </summary>
        public void remove_BeforeDeleteObjectWithId(IStudentGroupsEvents_BeforeDeleteObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int Count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < Count); index = (index + 1)) {
                        IStudentGroupsEvents_SinkHelper helper = ((IStudentGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Matching uses this event's field only.
                        if (((helper.m_BeforeDeleteObjectWithIdDelegate != null) 
                                    && helper.m_BeforeDeleteObjectWithIdDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Releases the connection only when no helper is left.
                            if ((Count <= 1)) {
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
        /// Subscribes one BeforeDeleteObjectWithName handler. Subscribing the same delegate here
        /// and to BeforeDeleteGroup creates two helpers, each removed only by its own event's
        /// remove method.
        /// </summary>
        public void add_BeforeDeleteObjectWithName(IStudentGroupsEvents_BeforeDeleteObjectWithNameEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Opens the connection lazily when needed.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IStudentGroupsEvents_SinkHelper helper = new IStudentGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this event's delegate field is set.
                helper.m_BeforeDeleteObjectWithNameDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeDeleteObjectWithName subscription. The earliest matching helper in the
        /// list is the one detached.
        /// </summary>
        public void remove_BeforeDeleteObjectWithName(IStudentGroupsEvents_BeforeDeleteObjectWithNameEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int Count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < Count); index = (index + 1)) {
                        IStudentGroupsEvents_SinkHelper helper = ((IStudentGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Helpers whose field is null belong to other events and are skipped.
                        if (((helper.m_BeforeDeleteObjectWithNameDelegate != null) 
                                    && helper.m_BeforeDeleteObjectWithNameDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // A list that held only this helper triggers the full release.
                            if ((Count <= 1)) {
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
        /// Subscribes one BeforeDeleteObjectWithTags handler. One call produces one new helper, one
        /// advise and one list entry, or none of these if something throws.
        /// </summary>
        public void add_BeforeDeleteObjectWithTags(IStudentGroupsEvents_BeforeDeleteObjectWithTagsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Lazy open when no connection point is held.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IStudentGroupsEvents_SinkHelper helper = new IStudentGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // This event's delegate field receives the handler.
                helper.m_BeforeDeleteObjectWithTagsDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeDeleteObjectWithTags subscription. Example: three additions of the
        /// same delegate need three calls, and only the third, reading Count 1, releases the
        /// connection if nothing else is subscribed.
        /// </summary>
        public void remove_BeforeDeleteObjectWithTags(IStudentGroupsEvents_BeforeDeleteObjectWithTagsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int Count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < Count); index = (index + 1)) {
                        IStudentGroupsEvents_SinkHelper helper = ((IStudentGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Compared only when this event's field is set.
                        if (((helper.m_BeforeDeleteObjectWithTagsDelegate != null) 
                                    && helper.m_BeforeDeleteObjectWithTagsDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The test uses the Count from before RemoveAt.
                            if ((Count <= 1)) {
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
        /// Subscribes one BeforeDeleteObjectWithUserText handler. The monitor keeps this
        /// subscription from interleaving with a remove that might release the connection point
        /// mid-call.
        /// </summary>
        public void add_BeforeDeleteObjectWithUserText(IStudentGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Creates the connection point and list if neither exists.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IStudentGroupsEvents_SinkHelper helper = new IStudentGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Stores the handler in this event's field only.
                helper.m_BeforeDeleteObjectWithUserTextDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeDeleteObjectWithUserText subscription. The list and the connection
        /// point change only when a match is found.
        /// </summary>
        public void remove_BeforeDeleteObjectWithUserText(IStudentGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int Count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < Count); index = (index + 1)) {
                        IStudentGroupsEvents_SinkHelper helper = ((IStudentGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Skips helpers for other events by their null field.
                        if (((helper.m_BeforeDeleteObjectWithUserTextDelegate != null) 
                                    && helper.m_BeforeDeleteObjectWithUserTextDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Release only when the list becomes empty.
                            if ((Count <= 1)) {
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
        /// Subscribes one BeforeDeleteStudentGroup handler. Later, the finalizer or Dispose
        /// unadvises the helper created here if no remove has done so first.
        /// </summary>
        public void add_BeforeDeleteStudentGroup(IStudentGroupsEvents_BeforeDeleteStudentGroupEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Lazy connection open, under the monitor.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IStudentGroupsEvents_SinkHelper helper = new IStudentGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this event's delegate field is set.
                helper.m_BeforeDeleteStudentGroupDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeDeleteStudentGroup subscription. A helper detached here is no longer
        /// unadvised again by the finalizer, because it is no longer in the list.
        /// </summary>
        public void remove_BeforeDeleteStudentGroup(IStudentGroupsEvents_BeforeDeleteStudentGroupEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int Count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < Count); index = (index + 1)) {
                        IStudentGroupsEvents_SinkHelper helper = ((IStudentGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The comparison is limited to this event's field.
                        if (((helper.m_BeforeDeleteStudentGroupDelegate != null) 
                                    && helper.m_BeforeDeleteStudentGroupDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Count 1 before removal means nothing remains afterwards.
                            if ((Count <= 1)) {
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
        /// Subscribes one BeforeModifyGroup handler. Whichever event is subscribed first opens the
        /// connection; this method does so only if it is first.
        /// </summary>
        public void add_BeforeModifyGroup(IStudentGroupsEvents_BeforeModifyGroupEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Runs Init only when no connection point is held.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IStudentGroupsEvents_SinkHelper helper = new IStudentGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // This event's delegate field holds the handler.
                helper.m_BeforeModifyGroupDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeModifyGroup subscription. Example: helpers for BeforeModifyGroup and
        /// AfterModifyGroup are subscribed; removing the BeforeModifyGroup handler reads Count 2,
        /// so the AfterModifyGroup helper keeps the connection open.
        /// </summary>
        public void remove_BeforeModifyGroup(IStudentGroupsEvents_BeforeModifyGroupEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int Count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < Count); index = (index + 1)) {
                        IStudentGroupsEvents_SinkHelper helper = ((IStudentGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Skips helpers whose BeforeModifyGroup field is unset.
                        if (((helper.m_BeforeModifyGroupDelegate != null) 
                                    && helper.m_BeforeModifyGroupDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Fires for the removal that empties the list.
                            if ((Count <= 1)) {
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
        /// Subscribes one BeforeModifyObjectWithDictionary handler. Each subscription's cookie is
        /// kept on its own helper, so no cookie is ever shared between subscriptions.
        /// </summary>
        public void add_BeforeModifyObjectWithDictionary(IStudentGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Opens the connection when none is held.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IStudentGroupsEvents_SinkHelper helper = new IStudentGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this event's delegate field is set.
                helper.m_BeforeModifyObjectWithDictionaryDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeModifyObjectWithDictionary subscription. The for loop's upper bound is
        /// fixed at the start, which is sound because the method exits the loop right after
        /// modifying the list.
        /// </summary>
        public void remove_BeforeModifyObjectWithDictionary(IStudentGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int Count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < Count); index = (index + 1)) {
                        IStudentGroupsEvents_SinkHelper helper = ((IStudentGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Considers only helpers carrying this event's handler.
                        if (((helper.m_BeforeModifyObjectWithDictionaryDelegate != null) 
                                    && helper.m_BeforeModifyObjectWithDictionaryDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The shared connection point is released only when no helper remains.
                            if ((Count <= 1)) {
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
        /// Subscribes one BeforeModifyObjectWithId handler. Failures during Init or Advise leave
        /// the provider exactly as it was before the call.
        /// </summary>
        public void add_BeforeModifyObjectWithId(IStudentGroupsEvents_BeforeModifyObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Lazy open shared with all add_ methods.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IStudentGroupsEvents_SinkHelper helper = new IStudentGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The matching remove compares this field.
                helper.m_BeforeModifyObjectWithIdDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeModifyObjectWithId subscription. With no match, no COM call is made.
        /// </summary>
        public void remove_BeforeModifyObjectWithId(IStudentGroupsEvents_BeforeModifyObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int Count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < Count); index = (index + 1)) {
                        IStudentGroupsEvents_SinkHelper helper = ((IStudentGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Tests only this event's field.
                        if (((helper.m_BeforeModifyObjectWithIdDelegate != null) 
                                    && helper.m_BeforeModifyObjectWithIdDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // True when this removal leaves the list empty.
                            if ((Count <= 1)) {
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
        /// Subscribes one BeforeModifyObjectWithName handler. The helper list may mix helpers for
        /// any of the 42 events, in the order they were added.
        /// </summary>
        public void add_BeforeModifyObjectWithName(IStudentGroupsEvents_BeforeModifyObjectWithNameEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Runs Init only when nothing is advised.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IStudentGroupsEvents_SinkHelper helper = new IStudentGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Sets this event's delegate field only.
                helper.m_BeforeModifyObjectWithNameDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeModifyObjectWithName subscription. Helpers for the other 41 events are
        /// passed over, whatever delegates they hold.
        /// </summary>
        public void remove_BeforeModifyObjectWithName(IStudentGroupsEvents_BeforeModifyObjectWithNameEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int Count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < Count); index = (index + 1)) {
                        IStudentGroupsEvents_SinkHelper helper = ((IStudentGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Skips helpers whose field for this event is null.
                        if (((helper.m_BeforeModifyObjectWithNameDelegate != null) 
                                    && helper.m_BeforeModifyObjectWithNameDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Release happens only when the list is emptied.
                            if ((Count <= 1)) {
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
        /// Subscribes one BeforeModifyObjectWithTags handler. The new helper's advise stays in
        /// effect until a matching remove, the finalizer or Dispose cancels it.
        /// </summary>
        public void add_BeforeModifyObjectWithTags(IStudentGroupsEvents_BeforeModifyObjectWithTagsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Opens the connection lazily.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IStudentGroupsEvents_SinkHelper helper = new IStudentGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Stores the handler in this event's field.
                helper.m_BeforeModifyObjectWithTagsDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeModifyObjectWithTags subscription. Example: the list holds a single
        /// helper for this event; Count reads 1, it is removed and unadvised, the connection point
        /// is released and the next add of any event runs Init.
        /// </summary>
        public void remove_BeforeModifyObjectWithTags(IStudentGroupsEvents_BeforeModifyObjectWithTagsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int Count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < Count); index = (index + 1)) {
                        IStudentGroupsEvents_SinkHelper helper = ((IStudentGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Matches only on this event's field.
                        if (((helper.m_BeforeModifyObjectWithTagsDelegate != null) 
                                    && helper.m_BeforeModifyObjectWithTagsDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Count from before RemoveAt decides whether the connection is
                            // released.
                            if ((Count <= 1)) {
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
        /// Subscribes one BeforeModifyObjectWithUserText handler. The monitor is released in
        /// finally whether the subscription succeeds or throws.
        /// </summary>
        public void add_BeforeModifyObjectWithUserText(IStudentGroupsEvents_BeforeModifyObjectWithUserTextEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Opens the connection when none is held.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IStudentGroupsEvents_SinkHelper helper = new IStudentGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this event's delegate field is filled.
                helper.m_BeforeModifyObjectWithUserTextDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeModifyObjectWithUserText subscription. Among equal delegates, the one
        /// added earliest is detached first.
        /// </summary>
        public void remove_BeforeModifyObjectWithUserText(IStudentGroupsEvents_BeforeModifyObjectWithUserTextEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int Count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < Count); index = (index + 1)) {
                        IStudentGroupsEvents_SinkHelper helper = ((IStudentGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Helpers for other events fail the null test.
                        if (((helper.m_BeforeModifyObjectWithUserTextDelegate != null) 
                                    && helper.m_BeforeModifyObjectWithUserTextDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Releases the connection point only when the list is left empty.
                            if ((Count <= 1)) {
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
        /// Subscribes one BeforeModifyStudentGroup handler, the last of the 42 add_ methods. It
        /// behaves exactly like the others, differing only in the helper field it sets.
        /// </summary>
        public void add_BeforeModifyStudentGroup(IStudentGroupsEvents_BeforeModifyStudentGroupEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Runs Init only when no connection point is held.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IStudentGroupsEvents_SinkHelper helper = new IStudentGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // This event's delegate field receives the handler.
                helper.m_BeforeModifyStudentGroupDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeModifyStudentGroup subscription. As in every remove_ method, at most
        /// one helper is detached per call, and the connection point is released when the list
        /// empties.
        /// </summary>
        public void remove_BeforeModifyStudentGroup(IStudentGroupsEvents_BeforeModifyStudentGroupEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int Count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < Count); index = (index + 1)) {
                        IStudentGroupsEvents_SinkHelper helper = ((IStudentGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only helpers carrying this event's handler can match.
                        if (((helper.m_BeforeModifyStudentGroupDelegate != null) 
                                    && helper.m_BeforeModifyStudentGroupDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Count 1 means the list held only this helper before removal.
                            if ((Count <= 1)) {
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
        /// Stores the object as a connection point container without contacting the event source
        /// further. The cast queries the object for IConnectionPointContainer, so an object that
        /// lacks it makes construction throw InvalidCastException. The connection point lookup
        /// waits until the first add.
        /// </summary>
        public IStudentGroupsEvents_EventProvider(object pUnk) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pUnk));
        }
        
        /// <summary>
        /// Cleanup run by the garbage collector or through Dispose. Under the same monitor the add
        /// and remove methods use, it unadvises every helper still in the list using its stored
        /// cookie, releases the connection point and nulls both fields. With nothing subscribed,
        /// m_ConnectionPoint is null and nothing happens.
        /// </summary>
        ~IStudentGroupsEvents_EventProvider() {
            lock (this) {
                try {
                    // The null check makes a second run, or a run after the last remove, do
                    // nothing.
                    if (m_ConnectionPoint != null) {
                        // Reads the list size once, since this loop never removes entries and only
                        // cancels their advises.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index) {
                            IStudentGroupsEvents_SinkHelper helper = (IStudentGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Each helper's advise is cancelled with the cookie it received when
                            // it was added.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // The connection point is released once, after every helper has been
                        // unadvised.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        // Leaves the provider in its initial state; the container reference is
                        // kept.
                        m_aEventSinkHelpers = null;
                    }
                } catch (System.Exception) {
                }
            }
        }

        // called when the wrapper object is being disposed
        public void Dispose() {
            // The destructor above is this class's override of Object.Finalize, and a reflection
            // Invoke on a virtual method dispatches to the override, so this line runs that
            // cleanup body now instead of waiting for the garbage collector.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Cleanup has already run, so the garbage collector is told not to finalize this
            // instance. Calling Dispose again reruns the body, which finds m_ConnectionPoint null
            // and does nothing.
            System.GC.SuppressFinalize(this);
        }
    }
}
