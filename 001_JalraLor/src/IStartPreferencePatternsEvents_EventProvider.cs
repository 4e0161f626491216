/*
 * Connects the event interface's COM connection point to .NET events. Each subscription to one of
 * the interface's events gets its own sink object, which is advised on the source's connection
 * point and kept in a list. The matching remove method can then find that sink and unadvise it.
 * The constructor only stores the connection-point container. Init looks up the connection point
 * and creates the sink list on the first add, and the remove that takes out the last sink of any
 * event releases the connection point and nulls both fields, so the next add starts over. Every
 * add and remove runs under the monitor on this provider instance, the same lock ReleaseEventSinks
 * takes, and Dispose calls ReleaseEventSinks to unadvise whatever sinks are still listed.
 */
namespace JalraLor {
    #pragma warning disable 1591
    internal sealed partial class IStartPreferencePatternsEvents_EventProvider : IStartPreferencePatternsEvents_Event, System.IDisposable {
        /// <summary>
        /// Sinks currently advised, one per successful add call across every event kind, in the
        /// order they were added. It is null before the first add and again after the last sink is
        /// removed. Each entry carries its own cookie and one filled-in handler field, which is how
        /// the remove methods tell the entries apart.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point found by Init. Init sets it together with the list, and the last-sink
        /// branch of every remove method clears it together with the list. The add methods test
        /// this field, not the list, to decide whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Container passed to the constructor and kept for the provider's lifetime, so Init can
        /// look the connection point up again after a remove released it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the connection point for the outgoing interface identified by the GUID below
        /// and starts an empty sink list. It is only called from the add methods, while the monitor
        /// on this is held and m_ConnectionPoint is null, so two threads cannot both run it for the
        /// same provider.
        /// </summary>
        private void Init() {
            // Receives the result of FindConnectionPoint through its out parameter; it starts null
            // only so the variable is definitely assigned.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The Guid constructor requires exactly 16 bytes, and this array is the interface
            // identifier the connection point is looked up by. Changing any byte changes which
            // connection point is requested.
            System.Guid guid = new System.Guid(new byte[] {
                    42,
                    195,
                    128,
                    65,
                    48,
                    210,
                    17,
                    78,
                    142,
                    6,
                    237,
                    13,
                    165,
                    132,
                    102,
                    35});
            // The GUID is passed by ref because the interface method takes a reference to the
            // identifier. A failure HRESULT from the container comes back as an exception, which
            // leaves this method before either field is assigned and propagates out of the add
            // method that called Init.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP);
            // Storing the connection point here is what makes later add calls skip Init until a
            // remove clears the field again.
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // A fresh list on every Init, so a re-initialisation after the last removal starts
            // empty. Because it is created only after the lookup succeeds, a failed lookup leaves
            // the list as it was.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Explicit interface implementation: += and -= on IStartPreferencePatternsEvents_Event
        /// reach the provider through these accessors, which forward straight to the public add_
        /// and remove_ methods below. The locking, connection-point setup and Advise/Unadvise calls
        /// all happen in those methods, so exceptions from them surface at the += or -= site. Every
        /// event block in this list forwards in the same way.
        /// </summary>
        event IStartPreferencePatternsEvents_AfterCreateObjectWithDictionaryEventHandler IStartPreferencePatternsEvents_Event.AfterCreateObjectWithDictionary
        {
            add { add_AfterCreateObjectWithDictionary(value); }
            remove { remove_AfterCreateObjectWithDictionary(value); }
        }

        event IStartPreferencePatternsEvents_AfterCreateObjectWithIdEventHandler IStartPreferencePatternsEvents_Event.AfterCreateObjectWithId
        {
            add { add_AfterCreateObjectWithId(value); }
            remove { remove_AfterCreateObjectWithId(value); }
        }

        event IStartPreferencePatternsEvents_AfterCreateObjectWithNameEventHandler IStartPreferencePatternsEvents_Event.AfterCreateObjectWithName
        {
            add { add_AfterCreateObjectWithName(value); }
            remove { remove_AfterCreateObjectWithName(value); }
        }

        event IStartPreferencePatternsEvents_AfterCreateObjectWithTagsEventHandler IStartPreferencePatternsEvents_Event.AfterCreateObjectWithTags
        {
            add { add_AfterCreateObjectWithTags(value); }
            remove { remove_AfterCreateObjectWithTags(value); }
        }

        event IStartPreferencePatternsEvents_AfterCreateObjectWithUserTextEventHandler IStartPreferencePatternsEvents_Event.AfterCreateObjectWithUserText
        {
            add { add_AfterCreateObjectWithUserText(value); }
            remove { remove_AfterCreateObjectWithUserText(value); }
        }

        event IStartPreferencePatternsEvents_AfterCreateObjectWithWeekPatternEventHandler IStartPreferencePatternsEvents_Event.AfterCreateObjectWithWeekPattern
        {
            add { add_AfterCreateObjectWithWeekPattern(value); }
            remove { remove_AfterCreateObjectWithWeekPattern(value); }
        }

        event IStartPreferencePatternsEvents_AfterCreatePreferencePatternEventHandler IStartPreferencePatternsEvents_Event.AfterCreatePreferencePattern
        {
            add { add_AfterCreatePreferencePattern(value); }
            remove { remove_AfterCreatePreferencePattern(value); }
        }

        event IStartPreferencePatternsEvents_AfterCreateStartPreferencePatternEventHandler IStartPreferencePatternsEvents_Event.AfterCreateStartPreferencePattern
        {
            add { add_AfterCreateStartPreferencePattern(value); }
            remove { remove_AfterCreateStartPreferencePattern(value); }
        }

        event IStartPreferencePatternsEvents_AfterDeleteObjectWithDictionaryEventHandler IStartPreferencePatternsEvents_Event.AfterDeleteObjectWithDictionary
        {
            add { add_AfterDeleteObjectWithDictionary(value); }
            remove { remove_AfterDeleteObjectWithDictionary(value); }
        }

        event IStartPreferencePatternsEvents_AfterDeleteObjectWithIdEventHandler IStartPreferencePatternsEvents_Event.AfterDeleteObjectWithId
        {
            add { add_AfterDeleteObjectWithId(value); }
            remove { remove_AfterDeleteObjectWithId(value); }
        }

        event IStartPreferencePatternsEvents_AfterDeleteObjectWithNameEventHandler IStartPreferencePatternsEvents_Event.AfterDeleteObjectWithName
        {
            add { add_AfterDeleteObjectWithName(value); }
            remove { remove_AfterDeleteObjectWithName(value); }
        }

        event IStartPreferencePatternsEvents_AfterDeleteObjectWithTagsEventHandler IStartPreferencePatternsEvents_Event.AfterDeleteObjectWithTags
        {
            add { add_AfterDeleteObjectWithTags(value); }
            remove { remove_AfterDeleteObjectWithTags(value); }
        }

        event IStartPreferencePatternsEvents_AfterDeleteObjectWithUserTextEventHandler IStartPreferencePatternsEvents_Event.AfterDeleteObjectWithUserText
        {
            add { add_AfterDeleteObjectWithUserText(value); }
            remove { remove_AfterDeleteObjectWithUserText(value); }
        }

        event IStartPreferencePatternsEvents_AfterDeleteObjectWithWeekPatternEventHandler IStartPreferencePatternsEvents_Event.AfterDeleteObjectWithWeekPattern
        {
            add { add_AfterDeleteObjectWithWeekPattern(value); }
            remove { remove_AfterDeleteObjectWithWeekPattern(value); }
        }

        event IStartPreferencePatternsEvents_AfterDeletePreferencePatternEventHandler IStartPreferencePatternsEvents_Event.AfterDeletePreferencePattern
        {
            add { add_AfterDeletePreferencePattern(value); }
            remove { remove_AfterDeletePreferencePattern(value); }
        }

        event IStartPreferencePatternsEvents_AfterDeleteStartPreferencePatternEventHandler IStartPreferencePatternsEvents_Event.AfterDeleteStartPreferencePattern
        {
            add { add_AfterDeleteStartPreferencePattern(value); }
            remove { remove_AfterDeleteStartPreferencePattern(value); }
        }

        event IStartPreferencePatternsEvents_AfterModifyObjectWithDictionaryEventHandler IStartPreferencePatternsEvents_Event.AfterModifyObjectWithDictionary
        {
            add { add_AfterModifyObjectWithDictionary(value); }
            remove { remove_AfterModifyObjectWithDictionary(value); }
        }

        event IStartPreferencePatternsEvents_AfterModifyObjectWithIdEventHandler IStartPreferencePatternsEvents_Event.AfterModifyObjectWithId
        {
            add { add_AfterModifyObjectWithId(value); }
            remove { remove_AfterModifyObjectWithId(value); }
        }

        event IStartPreferencePatternsEvents_AfterModifyObjectWithNameEventHandler IStartPreferencePatternsEvents_Event.AfterModifyObjectWithName
        {
            add { add_AfterModifyObjectWithName(value); }
            remove { remove_AfterModifyObjectWithName(value); }
        }

        event IStartPreferencePatternsEvents_AfterModifyObjectWithTagsEventHandler IStartPreferencePatternsEvents_Event.AfterModifyObjectWithTags
        {
            add { add_AfterModifyObjectWithTags(value); }
            remove { remove_AfterModifyObjectWithTags(value); }
        }

        event IStartPreferencePatternsEvents_AfterModifyObjectWithUserTextEventHandler IStartPreferencePatternsEvents_Event.AfterModifyObjectWithUserText
        {
            add { add_AfterModifyObjectWithUserText(value); }
            remove { remove_AfterModifyObjectWithUserText(value); }
        }

        event IStartPreferencePatternsEvents_AfterModifyObjectWithWeekPatternEventHandler IStartPreferencePatternsEvents_Event.AfterModifyObjectWithWeekPattern
        {
            add { add_AfterModifyObjectWithWeekPattern(value); }
            remove { remove_AfterModifyObjectWithWeekPattern(value); }
        }

        event IStartPreferencePatternsEvents_AfterModifyPreferencePatternEventHandler IStartPreferencePatternsEvents_Event.AfterModifyPreferencePattern
        {
            add { add_AfterModifyPreferencePattern(value); }
            remove { remove_AfterModifyPreferencePattern(value); }
        }

        event IStartPreferencePatternsEvents_AfterModifyStartPreferencePatternEventHandler IStartPreferencePatternsEvents_Event.AfterModifyStartPreferencePattern
        {
            add { add_AfterModifyStartPreferencePattern(value); }
            remove { remove_AfterModifyStartPreferencePattern(value); }
        }

        /// <summary>
        /// The Before events are forwarded exactly like the After events above. They use the same
        /// sink type, the same list and the same connection point, and differ only in which
        /// delegate field on the sink is set.
        /// </summary>
        event IStartPreferencePatternsEvents_BeforeCreateObjectWithDictionaryEventHandler IStartPreferencePatternsEvents_Event.BeforeCreateObjectWithDictionary
        {
            add { add_BeforeCreateObjectWithDictionary(value); }
            remove { remove_BeforeCreateObjectWithDictionary(value); }
        }

        event IStartPreferencePatternsEvents_BeforeCreateObjectWithIdEventHandler IStartPreferencePatternsEvents_Event.BeforeCreateObjectWithId
        {
            add { add_BeforeCreateObjectWithId(value); }
            remove { remove_BeforeCreateObjectWithId(value); }
        }

        event IStartPreferencePatternsEvents_BeforeCreateObjectWithNameEventHandler IStartPreferencePatternsEvents_Event.BeforeCreateObjectWithName
        {
            add { add_BeforeCreateObjectWithName(value); }
            remove { remove_BeforeCreateObjectWithName(value); }
        }

        event IStartPreferencePatternsEvents_BeforeCreateObjectWithTagsEventHandler IStartPreferencePatternsEvents_Event.BeforeCreateObjectWithTags
        {
            add { add_BeforeCreateObjectWithTags(value); }
            remove { remove_BeforeCreateObjectWithTags(value); }
        }

        event IStartPreferencePatternsEvents_BeforeCreateObjectWithUserTextEventHandler IStartPreferencePatternsEvents_Event.BeforeCreateObjectWithUserText
        {
            add { add_BeforeCreateObjectWithUserText(value); }
            remove { remove_BeforeCreateObjectWithUserText(value); }
        }

        event IStartPreferencePatternsEvents_BeforeCreateObjectWithWeekPatternEventHandler IStartPreferencePatternsEvents_Event.BeforeCreateObjectWithWeekPattern
        {
            add { add_BeforeCreateObjectWithWeekPattern(value); }
            remove { remove_BeforeCreateObjectWithWeekPattern(value); }
        }

        event IStartPreferencePatternsEvents_BeforeCreatePreferencePatternEventHandler IStartPreferencePatternsEvents_Event.BeforeCreatePreferencePattern
        {
            add { add_BeforeCreatePreferencePattern(value); }
            remove { remove_BeforeCreatePreferencePattern(value); }
        }

        event IStartPreferencePatternsEvents_BeforeCreateStartPreferencePatternEventHandler IStartPreferencePatternsEvents_Event.BeforeCreateStartPreferencePattern
        {
            add { add_BeforeCreateStartPreferencePattern(value); }
            remove { remove_BeforeCreateStartPreferencePattern(value); }
        }

        event IStartPreferencePatternsEvents_BeforeDeleteObjectWithDictionaryEventHandler IStartPreferencePatternsEvents_Event.BeforeDeleteObjectWithDictionary
        {
            add { add_BeforeDeleteObjectWithDictionary(value); }
            remove { remove_BeforeDeleteObjectWithDictionary(value); }
        }

        event IStartPreferencePatternsEvents_BeforeDeleteObjectWithIdEventHandler IStartPreferencePatternsEvents_Event.BeforeDeleteObjectWithId
        {
            add { add_BeforeDeleteObjectWithId(value); }
            remove { remove_BeforeDeleteObjectWithId(value); }
        }

        event IStartPreferencePatternsEvents_BeforeDeleteObjectWithNameEventHandler IStartPreferencePatternsEvents_Event.BeforeDeleteObjectWithName
        {
            add { add_BeforeDeleteObjectWithName(value); }
            remove { remove_BeforeDeleteObjectWithName(value); }
        }

        event IStartPreferencePatternsEvents_BeforeDeleteObjectWithTagsEventHandler IStartPreferencePatternsEvents_Event.BeforeDeleteObjectWithTags
        {
            add { add_BeforeDeleteObjectWithTags(value); }
            remove { remove_BeforeDeleteObjectWithTags(value); }
        }

        event IStartPreferencePatternsEvents_BeforeDeleteObjectWithUserTextEventHandler IStartPreferencePatternsEvents_Event.BeforeDeleteObjectWithUserText
        {
            add { add_BeforeDeleteObjectWithUserText(value); }
            remove { remove_BeforeDeleteObjectWithUserText(value); }
        }

        event IStartPreferencePatternsEvents_BeforeDeleteObjectWithWeekPatternEventHandler IStartPreferencePatternsEvents_Event.BeforeDeleteObjectWithWeekPattern
        {
            add { add_BeforeDeleteObjectWithWeekPattern(value); }
            remove { remove_BeforeDeleteObjectWithWeekPattern(value); }
        }

        event IStartPreferencePatternsEvents_BeforeDeletePreferencePatternEventHandler IStartPreferencePatternsEvents_Event.BeforeDeletePreferencePattern
        {
            add { add_BeforeDeletePreferencePattern(value); }
            remove { remove_BeforeDeletePreferencePattern(value); }
        }

        event IStartPreferencePatternsEvents_BeforeDeleteStartPreferencePatternEventHandler IStartPreferencePatternsEvents_Event.BeforeDeleteStartPreferencePattern
        {
            add { add_BeforeDeleteStartPreferencePattern(value); }
            remove { remove_BeforeDeleteStartPreferencePattern(value); }
        }

        event IStartPreferencePatternsEvents_BeforeModifyObjectWithDictionaryEventHandler IStartPreferencePatternsEvents_Event.BeforeModifyObjectWithDictionary
        {
            add { add_BeforeModifyObjectWithDictionary(value); }
            remove { remove_BeforeModifyObjectWithDictionary(value); }
        }

        event IStartPreferencePatternsEvents_BeforeModifyObjectWithIdEventHandler IStartPreferencePatternsEvents_Event.BeforeModifyObjectWithId
        {
            add { add_BeforeModifyObjectWithId(value); }
            remove { remove_BeforeModifyObjectWithId(value); }
        }

        event IStartPreferencePatternsEvents_BeforeModifyObjectWithNameEventHandler IStartPreferencePatternsEvents_Event.BeforeModifyObjectWithName
        {
            add { add_BeforeModifyObjectWithName(value); }
            remove { remove_BeforeModifyObjectWithName(value); }
        }

        event IStartPreferencePatternsEvents_BeforeModifyObjectWithTagsEventHandler IStartPreferencePatternsEvents_Event.BeforeModifyObjectWithTags
        {
            add { add_BeforeModifyObjectWithTags(value); }
            remove { remove_BeforeModifyObjectWithTags(value); }
        }

        event IStartPreferencePatternsEvents_BeforeModifyObjectWithUserTextEventHandler IStartPreferencePatternsEvents_Event.BeforeModifyObjectWithUserText
        {
            add { add_BeforeModifyObjectWithUserText(value); }
            remove { remove_BeforeModifyObjectWithUserText(value); }
        }

        event IStartPreferencePatternsEvents_BeforeModifyObjectWithWeekPatternEventHandler IStartPreferencePatternsEvents_Event.BeforeModifyObjectWithWeekPattern
        {
            add { add_BeforeModifyObjectWithWeekPattern(value); }
            remove { remove_BeforeModifyObjectWithWeekPattern(value); }
        }

        event IStartPreferencePatternsEvents_BeforeModifyPreferencePatternEventHandler IStartPreferencePatternsEvents_Event.BeforeModifyPreferencePattern
        {
            add { add_BeforeModifyPreferencePattern(value); }
            remove { remove_BeforeModifyPreferencePattern(value); }
        }

        event IStartPreferencePatternsEvents_BeforeModifyStartPreferencePatternEventHandler IStartPreferencePatternsEvents_Event.BeforeModifyStartPreferencePattern
        {
            add { add_BeforeModifyStartPreferencePattern(value); }
            remove { remove_BeforeModifyStartPreferencePattern(value); }
        }

        /// <summary>
        /// Subscribes handler by giving it its own sink. Under the monitor on this, Init runs if no
        /// connection point is held, then a new sink is advised on the connection point, and the
        /// returned cookie and the handler are stored on the sink before it joins the list. Nothing
        /// checks for an existing subscription, so calling this twice with the same handler makes
        /// two sinks, two Advise calls and two list entries, each needing its own remove.
        /// </summary>
        public void add_AfterCreateObjectWithDictionary(JalraLor.IStartPreferencePatternsEvents_AfterCreateObjectWithDictionaryEventHandler handler) {
            // Same monitor as every other add and remove method and the lock statement in
            // ReleaseEventSinks, so the list and the connection point are never seen half-updated
            // by another thread.
            System.Threading.Monitor.Enter(this);
            try {
                // Null both before the first subscription and after a remove took out the last
                // sink. In either case Init must run first, or the Advise call and the list Add
                // below would hit a null reference.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSink = new JalraLor.IStartPreferencePatternsEvents_SinkHelper();
                int cookie = 0;
                // Advise hands the sink to the source and returns the cookie that identifies this
                // one registration. If it throws, no entry is added to the list and the finally
                // block still releases the monitor.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                // The cookie is the only thing Unadvise needs later, both in the remove methods
                // and in ReleaseEventSinks, so it must be recorded before the sink is listed.
                eventSink.m_dwCookie = cookie;
                // Only this delegate field is filled in on the new sink. That is what lets
                // remove_AfterCreateObjectWithDictionary recognise it, and it keeps every other
                // remove method from matching it, since their fields stay null here.
                eventSink.m_AfterCreateObjectWithDictionaryDelegate = handler;
                // Appended last, after a successful Advise, so every list entry has a cookie from
                // a completed registration.
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                // Runs on normal return and on exception alike, so a failed Init or Advise does
                // not leave the provider locked.
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes by finding the first sink in the list whose AfterCreateObjectWithDictionary
        /// delegate equals handler, removing it and unadvising its cookie. If that sink was the
        /// only entry in the list, of any event kind, the connection point is released and both
        /// fields are set to null, so the next add starts again with Init.
        /// </summary>
        public void remove_AfterCreateObjectWithDictionary(JalraLor.IStartPreferencePatternsEvents_AfterCreateObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Null when nothing has been added yet or the last sink was already removed; the
                // method then returns without touching the connection point.
                if ((this.m_aEventSinkHelpers != null)) {
                    // Counts sinks of every event kind, not only this one. The value decides below
                    // whether the removed sink was the last one overall.
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    // The do-while body would index into an empty list, so it only starts when at
                    // least one entry exists. An empty but non-null list occurs when Init
                    // succeeded and the following Advise threw.
                    if ((0 < count)) {
                        do {
                            JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSinkHelper = ((JalraLor.IStartPreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Sinks created by other add methods have this field null and are
                            // skipped before Equals is called. Delegate equality compares target
                            // and method, so the same method on the same object matches even if
                            // the caller built a new delegate for it. A null handler never
                            // matches.
                            if (((eventSinkHelper.m_AfterCreateObjectWithDictionaryDelegate != null) 
                                        && ((eventSinkHelper.m_AfterCreateObjectWithDictionaryDelegate.Equals(handler) == true) 
                                        == true))) {
                                // Taken out of the list before Unadvise. If Unadvise throws, the
                                // entry is already gone and the exception reaches the caller, with
                                // the monitor released by finally.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // count still holds the size from before RemoveAt. Example: with
                                // two sinks count is 2, so one sink remains and the connection
                                // point is kept. The loop stops after the first match, so a
                                // handler added twice needs two remove calls.
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    // Reached when count was 1, so the list is now empty. The
                                    // wrapper for the connection point is released and both fields
                                    // are set to null, which makes the next add call Init again
                                    // and makes ReleaseEventSinks skip its work.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            // Only reached when this entry did not match, because every match
                            // exits with break. The index therefore never walks over positions
                            // shifted by RemoveAt.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes handler to AfterCreateObjectWithId through a new sink. The steps run in a
        /// fixed order, all under the monitor on this: Init if needed, Advise, store the cookie,
        /// store the handler, append to the list. Each successful call grows the list by one, so
        /// three calls leave three entries, each holding the cookie its own Advise returned.
        /// </summary>
        public void add_AfterCreateObjectWithId(JalraLor.IStartPreferencePatternsEvents_AfterCreateObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSink = new JalraLor.IStartPreferencePatternsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_AfterCreateObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first sink carrying an equal AfterCreateObjectWithId handler. Example: list
        /// [s0 from another event, s1 holding h]. remove(h) skips s0 because its field for this
        /// event is null, matches s1 at index 1, removes it and unadvises its cookie. Because count
        /// was 2, the connection point stays for s0.
        /// </summary>
        public void remove_AfterCreateObjectWithId(JalraLor.IStartPreferencePatternsEvents_AfterCreateObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSinkHelper = ((JalraLor.IStartPreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_AfterCreateObjectWithIdDelegate != null) 
                                        && ((eventSinkHelper.m_AfterCreateObjectWithIdDelegate.Equals(handler) == true) 
                                        == true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // More than one entry before removal means at least one sink still
                                // remains, so the shared connection point is kept for it.
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a sink for AfterCreateObjectWithName. Init is only called when m_ConnectionPoint is
        /// null, so after the first subscription every later add, for any event, reuses the same
        /// connection point and list until a remove takes out the last sink.
        /// </summary>
        public void add_AfterCreateObjectWithName(JalraLor.IStartPreferencePatternsEvents_AfterCreateObjectWithNameEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSink = new JalraLor.IStartPreferencePatternsEvents_SinkHelper();
                int cookie = 0;
                // Called while the monitor is held, so a concurrent remove cannot release the
                // connection point between the null check above and this call.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_AfterCreateObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first sink whose AfterCreateObjectWithName delegate equals handler. When no
        /// entry matches, the loop visits all count entries and the list, the connection point and
        /// every registration stay as they were.
        /// </summary>
        public void remove_AfterCreateObjectWithName(JalraLor.IStartPreferencePatternsEvents_AfterCreateObjectWithNameEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSinkHelper = ((JalraLor.IStartPreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_AfterCreateObjectWithNameDelegate != null) 
                                        && ((eventSinkHelper.m_AfterCreateObjectWithNameDelegate.Equals(handler) == true) 
                                        == true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    // Drops the runtime wrapper's reference to the connection
                                    // point obtained in Init. The field is cleared on the next
                                    // line, so the released wrapper is not reached through it
                                    // again.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers handler for AfterCreateObjectWithTags on a fresh sink. Duplicates are not
        /// detected: each call gets its own sink and registration, and each needs its own remove
        /// call.
        /// </summary>
        public void add_AfterCreateObjectWithTags(JalraLor.IStartPreferencePatternsEvents_AfterCreateObjectWithTagsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSink = new JalraLor.IStartPreferencePatternsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // Written after Advise and under the lock. The remove methods only read this field
                // while holding the same lock.
                eventSink.m_AfterCreateObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Takes out at most one AfterCreateObjectWithTags sink per call. count is read once before
        /// the loop, and because the loop breaks right after RemoveAt, the shrinking list never
        /// leaves index pointing past its end.
        /// </summary>
        public void remove_AfterCreateObjectWithTags(JalraLor.IStartPreferencePatternsEvents_AfterCreateObjectWithTagsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSinkHelper = ((JalraLor.IStartPreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_AfterCreateObjectWithTagsDelegate != null) 
                                        && ((eventSinkHelper.m_AfterCreateObjectWithTagsDelegate.Equals(handler) == true) 
                                        == true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    // The list object itself is dropped, not just emptied, so the
                                    // list and the connection point become null together.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes handler to AfterCreateObjectWithUserText. If Init throws because the
        /// container has no matching connection point, the exception leaves this method with the
        /// monitor released and no sink created.
        /// </summary>
        public void add_AfterCreateObjectWithUserText(JalraLor.IStartPreferencePatternsEvents_AfterCreateObjectWithUserTextEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSink = new JalraLor.IStartPreferencePatternsEvents_SinkHelper();
                int cookie = 0;
                // Registers the sink with the source. The list entry added below is what lets the
                // remove method and ReleaseEventSinks find this sink's cookie later.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_AfterCreateObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first matching AfterCreateObjectWithUserText sink. Example: a list holding
        /// only that sink has count 1, so after RemoveAt and Unadvise the else branch releases the
        /// connection point and nulls both fields. A later add of any event then re-runs Init.
        /// </summary>
        public void remove_AfterCreateObjectWithUserText(JalraLor.IStartPreferencePatternsEvents_AfterCreateObjectWithUserTextEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            // The cast holds because the add methods put only sink helpers into
                            // this list.
                            JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSinkHelper = ((JalraLor.IStartPreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_AfterCreateObjectWithUserTextDelegate != null) 
                                        && ((eventSinkHelper.m_AfterCreateObjectWithUserTextDelegate.Equals(handler) == true) 
                                        == true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an AfterCreateObjectWithWeekPattern subscription. The cookie variable starts at 0
        /// only to satisfy definite assignment; Advise overwrites it through its out parameter
        /// before it is stored.
        /// </summary>
        public void add_AfterCreateObjectWithWeekPattern(JalraLor.IStartPreferencePatternsEvents_AfterCreateObjectWithWeekPatternEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSink = new JalraLor.IStartPreferencePatternsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // This delegate is the only handler field set on the sink, so only
                // remove_AfterCreateObjectWithWeekPattern can find the sink again.
                eventSink.m_AfterCreateObjectWithWeekPatternDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one sink whose AfterCreateObjectWithWeekPattern delegate equals handler and
        /// unadvises it. If it was the last entry of any kind, the connection point is torn down as
        /// well.
        /// </summary>
        public void remove_AfterCreateObjectWithWeekPattern(JalraLor.IStartPreferencePatternsEvents_AfterCreateObjectWithWeekPatternEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSinkHelper = ((JalraLor.IStartPreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_AfterCreateObjectWithWeekPatternDelegate != null) 
                                        && ((eventSinkHelper.m_AfterCreateObjectWithWeekPatternDelegate.Equals(handler) == true) 
                                        == true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Uses the cookie recorded when this sink was advised; the list
                                // entry has already been removed at this point.
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes handler to AfterCreatePreferencePattern. Monitor.Enter with a try/finally
        /// around the body is what the lock statement expands to, so this excludes
        /// ReleaseEventSinks as well as the other add and remove methods.
        /// </summary>
        public void add_AfterCreatePreferencePattern(JalraLor.IStartPreferencePatternsEvents_AfterCreatePreferencePatternEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSink = new JalraLor.IStartPreferencePatternsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_AfterCreatePreferencePatternDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes an AfterCreatePreferencePattern handler. Calling it when the handler was
        /// never added, or when the list is null, changes nothing and throws nothing.
        /// </summary>
        public void remove_AfterCreatePreferencePattern(JalraLor.IStartPreferencePatternsEvents_AfterCreatePreferencePatternEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            // Entries are examined in insertion order, so when two entries hold
                            // equal handlers for this event the older one is removed first.
                            JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSinkHelper = ((JalraLor.IStartPreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_AfterCreatePreferencePatternDelegate != null) 
                                        && ((eventSinkHelper.m_AfterCreatePreferencePatternDelegate.Equals(handler) == true) 
                                        == true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a sink for AfterCreateStartPreferencePattern. The list gains an entry only after
        /// Init, when needed, and Advise both succeed, so a failure in either adds nothing to it.
        /// </summary>
        public void add_AfterCreateStartPreferencePattern(JalraLor.IStartPreferencePatternsEvents_AfterCreateStartPreferencePatternEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSink = new JalraLor.IStartPreferencePatternsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // The handler lives on the sink rather than in a field of the provider, which is
                // what lets each subscription be unadvised on its own.
                eventSink.m_AfterCreateStartPreferencePatternDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first sink holding an equal AfterCreateStartPreferencePattern handler. The
        /// break after a match limits each call to a single removal.
        /// </summary>
        public void remove_AfterCreateStartPreferencePattern(JalraLor.IStartPreferencePatternsEvents_AfterCreateStartPreferencePatternEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSinkHelper = ((JalraLor.IStartPreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_AfterCreateStartPreferencePatternDelegate != null) 
                                        && ((eventSinkHelper.m_AfterCreateStartPreferencePatternDelegate.Equals(handler) == true) 
                                        == true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    // count was 1, so no sink of any event still needs the
                                    // connection point.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes handler to AfterDeleteObjectWithDictionary through a newly advised sink kept
        /// in the shared list. The connection point is looked up once per initialisation, so
        /// subscriptions to different events all register on the same one.
        /// </summary>
        public void add_AfterDeleteObjectWithDictionary(JalraLor.IStartPreferencePatternsEvents_AfterDeleteObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSink = new JalraLor.IStartPreferencePatternsEvents_SinkHelper();
                int cookie = 0;
                // Exceptions from Advise reach the code that used += on the interface event,
                // because the explicit accessor forwards here directly.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_AfterDeleteObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes an AfterDeleteObjectWithDictionary subscription. Example: three entries with the
        /// match at index 2. Indexes 0 and 1 are skipped, index 2 is removed and unadvised, and
        /// because count was 3 the connection point is kept for the other two.
        /// </summary>
        public void remove_AfterDeleteObjectWithDictionary(JalraLor.IStartPreferencePatternsEvents_AfterDeleteObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSinkHelper = ((JalraLor.IStartPreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_AfterDeleteObjectWithDictionaryDelegate != null) 
                                        && ((eventSinkHelper.m_AfterDeleteObjectWithDictionaryDelegate.Equals(handler) == true) 
                                        == true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // Two or more entries before the removal: stop here and leave the
                                // connection point in place.
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes handler to AfterDeleteObjectWithId. The null test on the connection point
        /// acts as the initialised flag; the list is not checked separately, because Init sets
        /// both.
        /// </summary>
        public void add_AfterDeleteObjectWithId(JalraLor.IStartPreferencePatternsEvents_AfterDeleteObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSink = new JalraLor.IStartPreferencePatternsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_AfterDeleteObjectWithIdDelegate = handler;
                // Appending preserves call order. The remove methods rely on that order when
                // several entries hold equal handlers: the earliest is removed first.
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterDeleteObjectWithId sink whose handler equals the argument and unadvises
        /// it with its stored cookie.
        /// </summary>
        public void remove_AfterDeleteObjectWithId(JalraLor.IStartPreferencePatternsEvents_AfterDeleteObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSinkHelper = ((JalraLor.IStartPreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // A sink created for any other event has this field null, so the null
                            // test filters it out before Equals is called.
                            if (((eventSinkHelper.m_AfterDeleteObjectWithIdDelegate != null) 
                                        && ((eventSinkHelper.m_AfterDeleteObjectWithIdDelegate.Equals(handler) == true) 
                                        == true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an AfterDeleteObjectWithName subscription. The monitor is held across the COM calls
        /// in Init and Advise, so other threads adding or removing handlers on this provider wait
        /// until they return.
        /// </summary>
        public void add_AfterDeleteObjectWithName(JalraLor.IStartPreferencePatternsEvents_AfterDeleteObjectWithNameEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSink = new JalraLor.IStartPreferencePatternsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_AfterDeleteObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first AfterDeleteObjectWithName sink equal to handler. The list can be empty
        /// yet non-null when Init succeeded and the following Advise threw; the count test below
        /// covers that case.
        /// </summary>
        public void remove_AfterDeleteObjectWithName(JalraLor.IStartPreferencePatternsEvents_AfterDeleteObjectWithNameEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSinkHelper = ((JalraLor.IStartPreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_AfterDeleteObjectWithNameDelegate != null) 
                                        && ((eventSinkHelper.m_AfterDeleteObjectWithNameDelegate.Equals(handler) == true) 
                                        == true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    // After this the provider holds nothing but the container from
                                    // construction, the same state as before its first add.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers handler for AfterDeleteObjectWithTags. Each call pairs one Advise with one
        /// list entry, and that pairing is what the remove method and ReleaseEventSinks rely on to
        /// unadvise every registration.
        /// </summary>
        public void add_AfterDeleteObjectWithTags(JalraLor.IStartPreferencePatternsEvents_AfterDeleteObjectWithTagsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSink = new JalraLor.IStartPreferencePatternsEvents_SinkHelper();
                int cookie = 0;
                // The sink type is shared by every event; the delegate field set below is what
                // ties this sink to AfterDeleteObjectWithTags.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_AfterDeleteObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes an AfterDeleteObjectWithTags handler. Only one entry is removed per call,
        /// even if several hold equal handlers.
        /// </summary>
        public void remove_AfterDeleteObjectWithTags(JalraLor.IStartPreferencePatternsEvents_AfterDeleteObjectWithTagsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSinkHelper = ((JalraLor.IStartPreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_AfterDeleteObjectWithTagsDelegate != null) 
                                        && ((eventSinkHelper.m_AfterDeleteObjectWithTagsDelegate.Equals(handler) == true) 
                                        == true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Called while the monitor is still held, so no add can start a
                                // new registration on this connection point until it returns.
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a sink for AfterDeleteObjectWithUserText. When this is the first add after the last
        /// removal, Init fetches the connection point again from the container stored at
        /// construction.
        /// </summary>
        public void add_AfterDeleteObjectWithUserText(JalraLor.IStartPreferencePatternsEvents_AfterDeleteObjectWithUserTextEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSink = new JalraLor.IStartPreferencePatternsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // Assigned after the cookie, so both are in place before the sink becomes visible
                // in the list.
                eventSink.m_AfterDeleteObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes a matching AfterDeleteObjectWithUserText sink and, if the list held only that
        /// entry, releases the connection point. Example: add A, add B, then remove A keeps the
        /// connection point because count is 2; remove B then releases it because count is 1.
        /// </summary>
        public void remove_AfterDeleteObjectWithUserText(JalraLor.IStartPreferencePatternsEvents_AfterDeleteObjectWithUserTextEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSinkHelper = ((JalraLor.IStartPreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_AfterDeleteObjectWithUserTextDelegate != null) 
                                        && ((eventSinkHelper.m_AfterDeleteObjectWithUserTextDelegate.Equals(handler) == true) 
                                        == true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    // Within the remove methods this release happens only on the
                                    // last-sink path; the count > 1 path keeps the wrapper for the
                                    // remaining entries.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes handler to AfterDeleteObjectWithWeekPattern. A null handler is stored as
        /// given and its sink is still advised and listed. The remove test requires a non-null
        /// delegate, so such an entry is only unadvised by ReleaseEventSinks.
        /// </summary>
        public void add_AfterDeleteObjectWithWeekPattern(JalraLor.IStartPreferencePatternsEvents_AfterDeleteObjectWithWeekPatternEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSink = new JalraLor.IStartPreferencePatternsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_AfterDeleteObjectWithWeekPatternDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the earliest AfterDeleteObjectWithWeekPattern sink whose delegate equals handler
        /// and unadvises its cookie.
        /// </summary>
        public void remove_AfterDeleteObjectWithWeekPattern(JalraLor.IStartPreferencePatternsEvents_AfterDeleteObjectWithWeekPatternEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSinkHelper = ((JalraLor.IStartPreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_AfterDeleteObjectWithWeekPatternDelegate != null) 
                                        && ((eventSinkHelper.m_AfterDeleteObjectWithWeekPatternDelegate.Equals(handler) == true) 
                                        == true))) {
                                // RemoveAt shifts later entries down by one. The break that
                                // follows means the loop never reads the shifted positions.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an AfterDeletePreferencePattern subscription under the provider's monitor, calling
        /// Init first when no connection point is held.
        /// </summary>
        public void add_AfterDeletePreferencePattern(JalraLor.IStartPreferencePatternsEvents_AfterDeletePreferencePatternEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSink = new JalraLor.IStartPreferencePatternsEvents_SinkHelper();
                int cookie = 0;
                // Returns the registration cookie through the out parameter. The value is only
                // meaningful to this connection point, which is why Unadvise is always called on
                // the same one.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_AfterDeletePreferencePatternDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterDeletePreferencePattern subscription. A single call makes at most one
        /// Unadvise and at most one ReleaseComObject call.
        /// </summary>
        public void remove_AfterDeletePreferencePattern(JalraLor.IStartPreferencePatternsEvents_AfterDeletePreferencePatternEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSinkHelper = ((JalraLor.IStartPreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_AfterDeletePreferencePatternDelegate != null) 
                                        && ((eventSinkHelper.m_AfterDeletePreferencePatternDelegate.Equals(handler) == true) 
                                        == true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // With the list null, later remove calls return at their first
                                    // test, and ReleaseEventSinks, seeing the null connection
                                    // point, skips its work.
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes handler to AfterDeleteStartPreferencePattern. The explicit interface event
        /// forwards += here, so subscribing through the interface and calling this method directly
        /// follow the same path.
        /// </summary>
        public void add_AfterDeleteStartPreferencePattern(JalraLor.IStartPreferencePatternsEvents_AfterDeleteStartPreferencePatternEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSink = new JalraLor.IStartPreferencePatternsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_AfterDeleteStartPreferencePatternDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the earliest sink with an equal AfterDeleteStartPreferencePattern delegate. If
        /// it was the only entry left, the connection point is released.
        /// </summary>
        public void remove_AfterDeleteStartPreferencePattern(JalraLor.IStartPreferencePatternsEvents_AfterDeleteStartPreferencePatternEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            // Each entry is a sink helper appended by one of the add methods, and
                            // its delegate fields are only written by those methods under this
                            // same lock.
                            JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSinkHelper = ((JalraLor.IStartPreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_AfterDeleteStartPreferencePatternDelegate != null) 
                                        && ((eventSinkHelper.m_AfterDeleteStartPreferencePatternDelegate.Equals(handler) == true) 
                                        == true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a sink for AfterModifyObjectWithDictionary. Example: on a new provider the first
        /// call finds m_ConnectionPoint null, runs Init, advises, and leaves the list with one
        /// entry. A second call skips Init and leaves two.
        /// </summary>
        public void add_AfterModifyObjectWithDictionary(JalraLor.IStartPreferencePatternsEvents_AfterModifyObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSink = new JalraLor.IStartPreferencePatternsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_AfterModifyObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes a matching AfterModifyObjectWithDictionary sink. Equals is called on the stored
        /// delegate, so the stored delegate decides equality and a null argument simply compares
        /// unequal.
        /// </summary>
        public void remove_AfterModifyObjectWithDictionary(JalraLor.IStartPreferencePatternsEvents_AfterModifyObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSinkHelper = ((JalraLor.IStartPreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_AfterModifyObjectWithDictionaryDelegate != null) 
                                        && ((eventSinkHelper.m_AfterModifyObjectWithDictionaryDelegate.Equals(handler) == true) 
                                        == true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // The stored cookie ties this call to the Advise that
                                // add_AfterModifyObjectWithDictionary made for this sink.
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes handler to AfterModifyObjectWithId. Once Init has run, the connection point
        /// is reused until a remove call takes out the last entry.
        /// </summary>
        public void add_AfterModifyObjectWithId(JalraLor.IStartPreferencePatternsEvents_AfterModifyObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSink = new JalraLor.IStartPreferencePatternsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_AfterModifyObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes an AfterModifyObjectWithId handler by its position in the list: the first
        /// equal entry is the only one removed.
        /// </summary>
        public void remove_AfterModifyObjectWithId(JalraLor.IStartPreferencePatternsEvents_AfterModifyObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSinkHelper = ((JalraLor.IStartPreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_AfterModifyObjectWithIdDelegate != null) 
                                        && ((eventSinkHelper.m_AfterModifyObjectWithIdDelegate.Equals(handler) == true) 
                                        == true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // count > 1 means sinks for this or other events are still
                                // registered, so the connection point must stay.
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers handler for AfterModifyObjectWithName on its own sink. The method returns
        /// nothing; the cookie is kept only on the sink.
        /// </summary>
        public void add_AfterModifyObjectWithName(JalraLor.IStartPreferencePatternsEvents_AfterModifyObjectWithNameEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSink = new JalraLor.IStartPreferencePatternsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_AfterModifyObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first sink carrying an equal AfterModifyObjectWithName handler. Example:
        /// [s0(h), s1(h)], both for this event. One call removes s0 only and leaves [s1] with the
        /// connection point in place; a second call removes s1 and releases it.
        /// </summary>
        public void remove_AfterModifyObjectWithName(JalraLor.IStartPreferencePatternsEvents_AfterModifyObjectWithNameEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSinkHelper = ((JalraLor.IStartPreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_AfterModifyObjectWithNameDelegate != null) 
                                        && ((eventSinkHelper.m_AfterModifyObjectWithNameDelegate.Equals(handler) == true) 
                                        == true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    // Only this branch nulls the fields. Because m_ConnectionPoint
                                    // becomes null, the next add runs Init and gets a connection
                                    // point from the container rather than reusing the released
                                    // wrapper.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes handler to AfterModifyObjectWithTags. An exception anywhere between
        /// Monitor.Enter and the list Add reaches the caller after the finally block has released
        /// the lock.
        /// </summary>
        public void add_AfterModifyObjectWithTags(JalraLor.IStartPreferencePatternsEvents_AfterModifyObjectWithTagsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSink = new JalraLor.IStartPreferencePatternsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_AfterModifyObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterModifyObjectWithTags sink whose delegate equals handler. Handlers that
        /// were never added leave everything unchanged.
        /// </summary>
        public void remove_AfterModifyObjectWithTags(JalraLor.IStartPreferencePatternsEvents_AfterModifyObjectWithTagsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSinkHelper = ((JalraLor.IStartPreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // The non-null test comes first, so Equals is never called on a
                            // missing delegate.
                            if (((eventSinkHelper.m_AfterModifyObjectWithTagsDelegate != null) 
                                        && ((eventSinkHelper.m_AfterModifyObjectWithTagsDelegate.Equals(handler) == true) 
                                        == true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an AfterModifyObjectWithUserText subscription. List order follows call order across
        /// all events, because every add method appends to the same list.
        /// </summary>
        public void add_AfterModifyObjectWithUserText(JalraLor.IStartPreferencePatternsEvents_AfterModifyObjectWithUserTextEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSink = new JalraLor.IStartPreferencePatternsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_AfterModifyObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes a matching AfterModifyObjectWithUserText sink and unadvises it. The connection
        /// point is released when the list held only that sink before removal.
        /// </summary>
        public void remove_AfterModifyObjectWithUserText(JalraLor.IStartPreferencePatternsEvents_AfterModifyObjectWithUserTextEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSinkHelper = ((JalraLor.IStartPreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_AfterModifyObjectWithUserTextDelegate != null) 
                                        && ((eventSinkHelper.m_AfterModifyObjectWithUserTextDelegate.Equals(handler) == true) 
                                        == true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    // count 1 means the list went from one entry to none, so
                                    // nothing else is registered on this connection point.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes handler to AfterModifyObjectWithWeekPattern. Init is called before the sink
        /// is created, so a failed lookup creates no sink at all.
        /// </summary>
        public void add_AfterModifyObjectWithWeekPattern(JalraLor.IStartPreferencePatternsEvents_AfterModifyObjectWithWeekPatternEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSink = new JalraLor.IStartPreferencePatternsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_AfterModifyObjectWithWeekPatternDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes an AfterModifyObjectWithWeekPattern handler. The do-while only starts when
        /// count is positive, so an empty list returns at once.
        /// </summary>
        public void remove_AfterModifyObjectWithWeekPattern(JalraLor.IStartPreferencePatternsEvents_AfterModifyObjectWithWeekPatternEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSinkHelper = ((JalraLor.IStartPreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_AfterModifyObjectWithWeekPatternDelegate != null) 
                                        && ((eventSinkHelper.m_AfterModifyObjectWithWeekPatternDelegate.Equals(handler) == true) 
                                        == true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Uses the cookie of the entry just removed from the list.
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a sink for AfterModifyPreferencePattern in the usual order: Init if needed, Advise,
        /// store the cookie and the handler, append.
        /// </summary>
        public void add_AfterModifyPreferencePattern(JalraLor.IStartPreferencePatternsEvents_AfterModifyPreferencePatternEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSink = new JalraLor.IStartPreferencePatternsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_AfterModifyPreferencePatternDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the earliest AfterModifyPreferencePattern sink equal to handler. If count was 1,
        /// the connection point is released and both it and the list are set to null.
        /// </summary>
        public void remove_AfterModifyPreferencePattern(JalraLor.IStartPreferencePatternsEvents_AfterModifyPreferencePatternEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            // index only takes values below count, the list size read under this
                            // lock, so it stays in range for every read.
                            JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSinkHelper = ((JalraLor.IStartPreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_AfterModifyPreferencePatternDelegate != null) 
                                        && ((eventSinkHelper.m_AfterModifyPreferencePatternDelegate.Equals(handler) == true) 
                                        == true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes handler to AfterModifyStartPreferencePattern. When several threads call add
        /// methods at once, the monitor makes them run one after another, so only the first of them
        /// finds the connection point null and runs Init.
        /// </summary>
        public void add_AfterModifyStartPreferencePattern(JalraLor.IStartPreferencePatternsEvents_AfterModifyStartPreferencePatternEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSink = new JalraLor.IStartPreferencePatternsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_AfterModifyStartPreferencePatternDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterModifyStartPreferencePattern subscription, matched by delegate
        /// equality.
        /// </summary>
        public void remove_AfterModifyStartPreferencePattern(JalraLor.IStartPreferencePatternsEvents_AfterModifyStartPreferencePatternEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSinkHelper = ((JalraLor.IStartPreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_AfterModifyStartPreferencePatternDelegate != null) 
                                        && ((eventSinkHelper.m_AfterModifyStartPreferencePatternDelegate.Equals(handler) == true) 
                                        == true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // Example: count 4 before removal leaves 3 entries, so the method
                                // stops here and keeps the connection point.
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes handler to BeforeCreateObjectWithDictionary. Before and After events share
        /// the sink type, the list and the connection point, and differ only in which delegate
        /// field the new sink gets.
        /// </summary>
        public void add_BeforeCreateObjectWithDictionary(JalraLor.IStartPreferencePatternsEvents_BeforeCreateObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSink = new JalraLor.IStartPreferencePatternsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_BeforeCreateObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first sink whose BeforeCreateObjectWithDictionary delegate equals handler. A
        /// sink for the corresponding After event is never touched here, because that delegate is
        /// kept in a different field.
        /// </summary>
        public void remove_BeforeCreateObjectWithDictionary(JalraLor.IStartPreferencePatternsEvents_BeforeCreateObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSinkHelper = ((JalraLor.IStartPreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_BeforeCreateObjectWithDictionaryDelegate != null) 
                                        && ((eventSinkHelper.m_BeforeCreateObjectWithDictionaryDelegate.Equals(handler) == true) 
                                        == true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a BeforeCreateObjectWithId subscription. As in every add method, the sink is
        /// advised before it is listed, so the list holds only advised sinks.
        /// </summary>
        public void add_BeforeCreateObjectWithId(JalraLor.IStartPreferencePatternsEvents_BeforeCreateObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSink = new JalraLor.IStartPreferencePatternsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_BeforeCreateObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes a BeforeCreateObjectWithId handler. If Unadvise throws, the entry stays out
        /// of the list and the exception propagates with the lock released.
        /// </summary>
        public void remove_BeforeCreateObjectWithId(JalraLor.IStartPreferencePatternsEvents_BeforeCreateObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSinkHelper = ((JalraLor.IStartPreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_BeforeCreateObjectWithIdDelegate != null) 
                                        && ((eventSinkHelper.m_BeforeCreateObjectWithIdDelegate.Equals(handler) == true) 
                                        == true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes handler to BeforeCreateObjectWithName through a new sink advised on the
        /// shared connection point.
        /// </summary>
        public void add_BeforeCreateObjectWithName(JalraLor.IStartPreferencePatternsEvents_BeforeCreateObjectWithNameEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSink = new JalraLor.IStartPreferencePatternsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_BeforeCreateObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first BeforeCreateObjectWithName sink equal to handler. Example: [s0, s1],
        /// both for other events. The loop checks index 0 and index 1, finds no match, and returns
        /// with both sinks still advised.
        /// </summary>
        public void remove_BeforeCreateObjectWithName(JalraLor.IStartPreferencePatternsEvents_BeforeCreateObjectWithNameEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSinkHelper = ((JalraLor.IStartPreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_BeforeCreateObjectWithNameDelegate != null) 
                                        && ((eventSinkHelper.m_BeforeCreateObjectWithNameDelegate.Equals(handler) == true) 
                                        == true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    // Releases the wrapper before the field is reset, so the
                                    // provider keeps no reference to the connection point once the
                                    // last subscription is gone.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a sink for BeforeCreateObjectWithTags. Because m_ConnectionPoint is tested inside
        /// the lock, two threads adding at the same time cannot both run Init.
        /// </summary>
        public void add_BeforeCreateObjectWithTags(JalraLor.IStartPreferencePatternsEvents_BeforeCreateObjectWithTagsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSink = new JalraLor.IStartPreferencePatternsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_BeforeCreateObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeCreateObjectWithTags subscription and unadvises it. The list shrinks
        /// by exactly one on a match and not at all otherwise.
        /// </summary>
        public void remove_BeforeCreateObjectWithTags(JalraLor.IStartPreferencePatternsEvents_BeforeCreateObjectWithTagsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSinkHelper = ((JalraLor.IStartPreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_BeforeCreateObjectWithTagsDelegate != null) 
                                        && ((eventSinkHelper.m_BeforeCreateObjectWithTagsDelegate.Equals(handler) == true) 
                                        == true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes handler to BeforeCreateObjectWithUserText. The new sink's cookie is the value
        /// Advise returned for it.
        /// </summary>
        public void add_BeforeCreateObjectWithUserText(JalraLor.IStartPreferencePatternsEvents_BeforeCreateObjectWithUserTextEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSink = new JalraLor.IStartPreferencePatternsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_BeforeCreateObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes a BeforeCreateObjectWithUserText handler, releasing the connection point if
        /// its sink was the only remaining entry of any event.
        /// </summary>
        public void remove_BeforeCreateObjectWithUserText(JalraLor.IStartPreferencePatternsEvents_BeforeCreateObjectWithUserTextEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSinkHelper = ((JalraLor.IStartPreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_BeforeCreateObjectWithUserTextDelegate != null) 
                                        && ((eventSinkHelper.m_BeforeCreateObjectWithUserTextDelegate.Equals(handler) == true) 
                                        == true))) {
                                // Removed by index, the position where the match was found.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a BeforeCreateObjectWithWeekPattern subscription under the monitor. Calling it
        /// again with the same handler adds a second, independent registration.
        /// </summary>
        public void add_BeforeCreateObjectWithWeekPattern(JalraLor.IStartPreferencePatternsEvents_BeforeCreateObjectWithWeekPatternEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSink = new JalraLor.IStartPreferencePatternsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_BeforeCreateObjectWithWeekPatternDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the earliest BeforeCreateObjectWithWeekPattern sink equal to handler.
        /// </summary>
        public void remove_BeforeCreateObjectWithWeekPattern(JalraLor.IStartPreferencePatternsEvents_BeforeCreateObjectWithWeekPatternEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSinkHelper = ((JalraLor.IStartPreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_BeforeCreateObjectWithWeekPatternDelegate != null) 
                                        && ((eventSinkHelper.m_BeforeCreateObjectWithWeekPatternDelegate.Equals(handler) == true) 
                                        == true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    // Example: adding one BeforeCreateObjectWithWeekPattern
                                    // handler to a new provider and then removing it leaves the
                                    // provider with no connection point and no list.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes handler to BeforeCreatePreferencePattern. When Init runs, it replaces the
        /// list with a new empty one before the sink is appended.
        /// </summary>
        public void add_BeforeCreatePreferencePattern(JalraLor.IStartPreferencePatternsEvents_BeforeCreatePreferencePatternEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSink = new JalraLor.IStartPreferencePatternsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_BeforeCreatePreferencePatternDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one matching BeforeCreatePreferencePattern sink. Handlers for other events are
        /// never removed by this method.
        /// </summary>
        public void remove_BeforeCreatePreferencePattern(JalraLor.IStartPreferencePatternsEvents_BeforeCreatePreferencePatternEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSinkHelper = ((JalraLor.IStartPreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_BeforeCreatePreferencePatternDelegate != null) 
                                        && ((eventSinkHelper.m_BeforeCreatePreferencePatternDelegate.Equals(handler) == true) 
                                        == true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Called after RemoveAt, so even a failed Unadvise leaves the list
                                // without this entry.
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a BeforeCreateStartPreferencePattern subscription through its own sink and cookie.
        /// </summary>
        public void add_BeforeCreateStartPreferencePattern(JalraLor.IStartPreferencePatternsEvents_BeforeCreateStartPreferencePatternEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSink = new JalraLor.IStartPreferencePatternsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_BeforeCreateStartPreferencePatternDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first sink with an equal BeforeCreateStartPreferencePattern delegate. The
        /// connection point is torn down when the list becomes empty as a result.
        /// </summary>
        public void remove_BeforeCreateStartPreferencePattern(JalraLor.IStartPreferencePatternsEvents_BeforeCreateStartPreferencePatternEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSinkHelper = ((JalraLor.IStartPreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_BeforeCreateStartPreferencePatternDelegate != null) 
                                        && ((eventSinkHelper.m_BeforeCreateStartPreferencePatternDelegate.Equals(handler) == true) 
                                        == true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes handler to BeforeDeleteObjectWithDictionary. The lock is on the provider
        /// object itself, so any other code that locks this same instance also waits for this
        /// method.
        /// </summary>
        public void add_BeforeDeleteObjectWithDictionary(JalraLor.IStartPreferencePatternsEvents_BeforeDeleteObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSink = new JalraLor.IStartPreferencePatternsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_BeforeDeleteObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes a BeforeDeleteObjectWithDictionary handler. Further calls with a handler
        /// that is no longer present return without effect.
        /// </summary>
        public void remove_BeforeDeleteObjectWithDictionary(JalraLor.IStartPreferencePatternsEvents_BeforeDeleteObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSinkHelper = ((JalraLor.IStartPreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate != null) 
                                        && ((eventSinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(handler) == true) 
                                        == true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a sink for BeforeDeleteObjectWithId. The sink is created fresh on each call and
        /// never shared between subscriptions.
        /// </summary>
        public void add_BeforeDeleteObjectWithId(JalraLor.IStartPreferencePatternsEvents_BeforeDeleteObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSink = new JalraLor.IStartPreferencePatternsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_BeforeDeleteObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeDeleteObjectWithId sink whose delegate equals handler, with the same
        /// last-entry teardown as the other remove methods.
        /// </summary>
        public void remove_BeforeDeleteObjectWithId(JalraLor.IStartPreferencePatternsEvents_BeforeDeleteObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSinkHelper = ((JalraLor.IStartPreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Delegate.Equals also makes two delegates of this type that wrap the
                            // same static method compare equal.
                            if (((eventSinkHelper.m_BeforeDeleteObjectWithIdDelegate != null) 
                                        && ((eventSinkHelper.m_BeforeDeleteObjectWithIdDelegate.Equals(handler) == true) 
                                        == true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes handler to BeforeDeleteObjectWithName. The cookie from Advise is stored on
        /// the sink before the sink is appended.
        /// </summary>
        public void add_BeforeDeleteObjectWithName(JalraLor.IStartPreferencePatternsEvents_BeforeDeleteObjectWithNameEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSink = new JalraLor.IStartPreferencePatternsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_BeforeDeleteObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the earliest matching BeforeDeleteObjectWithName sink. Example: count 1 with a
        /// match at index 0 leads to RemoveAt(0), Unadvise, then the release and both fields set to
        /// null.
        /// </summary>
        public void remove_BeforeDeleteObjectWithName(JalraLor.IStartPreferencePatternsEvents_BeforeDeleteObjectWithNameEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSinkHelper = ((JalraLor.IStartPreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_BeforeDeleteObjectWithNameDelegate != null) 
                                        && ((eventSinkHelper.m_BeforeDeleteObjectWithNameDelegate.Equals(handler) == true) 
                                        == true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a BeforeDeleteObjectWithTags subscription. Every state change happens while the
        /// monitor on this is held.
        /// </summary>
        public void add_BeforeDeleteObjectWithTags(JalraLor.IStartPreferencePatternsEvents_BeforeDeleteObjectWithTagsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSink = new JalraLor.IStartPreferencePatternsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_BeforeDeleteObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeDeleteObjectWithTags subscription, or nothing when no entry holds an
        /// equal delegate.
        /// </summary>
        public void remove_BeforeDeleteObjectWithTags(JalraLor.IStartPreferencePatternsEvents_BeforeDeleteObjectWithTagsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSinkHelper = ((JalraLor.IStartPreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_BeforeDeleteObjectWithTagsDelegate != null) 
                                        && ((eventSinkHelper.m_BeforeDeleteObjectWithTagsDelegate.Equals(handler) == true) 
                                        == true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            // Moves past an entry that belongs to another event or holds a
                            // different handler.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes handler to BeforeDeleteObjectWithUserText, creating the connection point on
        /// demand.
        /// </summary>
        public void add_BeforeDeleteObjectWithUserText(JalraLor.IStartPreferencePatternsEvents_BeforeDeleteObjectWithUserTextEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSink = new JalraLor.IStartPreferencePatternsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_BeforeDeleteObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes a BeforeDeleteObjectWithUserText handler and unadvises its sink by cookie.
        /// </summary>
        public void remove_BeforeDeleteObjectWithUserText(JalraLor.IStartPreferencePatternsEvents_BeforeDeleteObjectWithUserTextEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSinkHelper = ((JalraLor.IStartPreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_BeforeDeleteObjectWithUserTextDelegate != null) 
                                        && ((eventSinkHelper.m_BeforeDeleteObjectWithUserTextDelegate.Equals(handler) == true) 
                                        == true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    // Runs only when count was 1; with a higher count the earlier
                                    // break keeps the connection point.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a sink for BeforeDeleteObjectWithWeekPattern. If Advise throws after Init ran, the
        /// connection point and an empty list stay set, and the next add skips Init.
        /// </summary>
        public void add_BeforeDeleteObjectWithWeekPattern(JalraLor.IStartPreferencePatternsEvents_BeforeDeleteObjectWithWeekPatternEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSink = new JalraLor.IStartPreferencePatternsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_BeforeDeleteObjectWithWeekPatternDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the earliest BeforeDeleteObjectWithWeekPattern sink equal to handler.
        /// </summary>
        public void remove_BeforeDeleteObjectWithWeekPattern(JalraLor.IStartPreferencePatternsEvents_BeforeDeleteObjectWithWeekPatternEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSinkHelper = ((JalraLor.IStartPreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_BeforeDeleteObjectWithWeekPatternDelegate != null) 
                                        && ((eventSinkHelper.m_BeforeDeleteObjectWithWeekPatternDelegate.Equals(handler) == true) 
                                        == true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes handler to BeforeDeletePreferencePattern by advising a new sink and listing
        /// it.
        /// </summary>
        public void add_BeforeDeletePreferencePattern(JalraLor.IStartPreferencePatternsEvents_BeforeDeletePreferencePatternEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSink = new JalraLor.IStartPreferencePatternsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_BeforeDeletePreferencePatternDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeDeletePreferencePattern subscription matched by delegate equality, and
        /// releases the connection point after the last entry goes.
        /// </summary>
        public void remove_BeforeDeletePreferencePattern(JalraLor.IStartPreferencePatternsEvents_BeforeDeletePreferencePatternEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSinkHelper = ((JalraLor.IStartPreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_BeforeDeletePreferencePatternDelegate != null) 
                                        && ((eventSinkHelper.m_BeforeDeletePreferencePatternDelegate.Equals(handler) == true) 
                                        == true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // Example: count 2 with a match leaves one entry, whatever event
                                // it belongs to, so the connection point stays.
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a BeforeDeleteStartPreferencePattern subscription. The finally block pairs
        /// Monitor.Exit with the Monitor.Enter above on every path.
        /// </summary>
        public void add_BeforeDeleteStartPreferencePattern(JalraLor.IStartPreferencePatternsEvents_BeforeDeleteStartPreferencePatternEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSink = new JalraLor.IStartPreferencePatternsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_BeforeDeleteStartPreferencePatternDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first BeforeDeleteStartPreferencePattern sink whose delegate equals handler.
        /// </summary>
        public void remove_BeforeDeleteStartPreferencePattern(JalraLor.IStartPreferencePatternsEvents_BeforeDeleteStartPreferencePatternEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSinkHelper = ((JalraLor.IStartPreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_BeforeDeleteStartPreferencePatternDelegate != null) 
                                        && ((eventSinkHelper.m_BeforeDeleteStartPreferencePatternDelegate.Equals(handler) == true) 
                                        == true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes handler to BeforeModifyObjectWithDictionary. Nothing is returned, so a caller
        /// that wants to unsubscribe later must pass an equal delegate to the remove method.
        /// </summary>
        public void add_BeforeModifyObjectWithDictionary(JalraLor.IStartPreferencePatternsEvents_BeforeModifyObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSink = new JalraLor.IStartPreferencePatternsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_BeforeModifyObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes a BeforeModifyObjectWithDictionary handler. The exit condition index &lt;
        /// count only ends the loop when no entry matches; a match always leaves through break.
        /// </summary>
        public void remove_BeforeModifyObjectWithDictionary(JalraLor.IStartPreferencePatternsEvents_BeforeModifyObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSinkHelper = ((JalraLor.IStartPreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_BeforeModifyObjectWithDictionaryDelegate != null) 
                                        && ((eventSinkHelper.m_BeforeModifyObjectWithDictionaryDelegate.Equals(handler) == true) 
                                        == true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a sink for BeforeModifyObjectWithId, running Init first when the provider holds no
        /// connection point.
        /// </summary>
        public void add_BeforeModifyObjectWithId(JalraLor.IStartPreferencePatternsEvents_BeforeModifyObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSink = new JalraLor.IStartPreferencePatternsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_BeforeModifyObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the earliest BeforeModifyObjectWithId sink equal to handler and unadvises it.
        /// </summary>
        public void remove_BeforeModifyObjectWithId(JalraLor.IStartPreferencePatternsEvents_BeforeModifyObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSinkHelper = ((JalraLor.IStartPreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_BeforeModifyObjectWithIdDelegate != null) 
                                        && ((eventSinkHelper.m_BeforeModifyObjectWithIdDelegate.Equals(handler) == true) 
                                        == true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    // Example: after one add and one remove of a
                                    // BeforeModifyObjectWithId handler on a new provider, the next
                                    // add of any event calls FindConnectionPoint again.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes handler to BeforeModifyObjectWithName through a new sink, recording its
        /// cookie for the later Unadvise.
        /// </summary>
        public void add_BeforeModifyObjectWithName(JalraLor.IStartPreferencePatternsEvents_BeforeModifyObjectWithNameEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSink = new JalraLor.IStartPreferencePatternsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_BeforeModifyObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeModifyObjectWithName sink with an equal delegate. Entries for every
        /// other event are skipped by the null test.
        /// </summary>
        public void remove_BeforeModifyObjectWithName(JalraLor.IStartPreferencePatternsEvents_BeforeModifyObjectWithNameEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSinkHelper = ((JalraLor.IStartPreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_BeforeModifyObjectWithNameDelegate != null) 
                                        && ((eventSinkHelper.m_BeforeModifyObjectWithNameDelegate.Equals(handler) == true) 
                                        == true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a BeforeModifyObjectWithTags subscription. Each call makes one Advise call on the
        /// connection point.
        /// </summary>
        public void add_BeforeModifyObjectWithTags(JalraLor.IStartPreferencePatternsEvents_BeforeModifyObjectWithTagsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSink = new JalraLor.IStartPreferencePatternsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_BeforeModifyObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first matching BeforeModifyObjectWithTags sink, or nothing if there is none.
        /// </summary>
        public void remove_BeforeModifyObjectWithTags(JalraLor.IStartPreferencePatternsEvents_BeforeModifyObjectWithTagsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSinkHelper = ((JalraLor.IStartPreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_BeforeModifyObjectWithTagsDelegate != null) 
                                        && ((eventSinkHelper.m_BeforeModifyObjectWithTagsDelegate.Equals(handler) == true) 
                                        == true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // One Unadvise per removed entry, matching the one Advise made
                                // when it was added.
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes handler to BeforeModifyObjectWithUserText, appending its sink after Advise
        /// has returned a cookie.
        /// </summary>
        public void add_BeforeModifyObjectWithUserText(JalraLor.IStartPreferencePatternsEvents_BeforeModifyObjectWithUserTextEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSink = new JalraLor.IStartPreferencePatternsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_BeforeModifyObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the earliest entry with an equal BeforeModifyObjectWithUserText delegate. The
        /// connection point is released if it was the last entry.
        /// </summary>
        public void remove_BeforeModifyObjectWithUserText(JalraLor.IStartPreferencePatternsEvents_BeforeModifyObjectWithUserTextEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSinkHelper = ((JalraLor.IStartPreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_BeforeModifyObjectWithUserTextDelegate != null) 
                                        && ((eventSinkHelper.m_BeforeModifyObjectWithUserTextDelegate.Equals(handler) == true) 
                                        == true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a sink for BeforeModifyObjectWithWeekPattern. A thread calling any remove method at
        /// the same time waits on the same monitor.
        /// </summary>
        public void add_BeforeModifyObjectWithWeekPattern(JalraLor.IStartPreferencePatternsEvents_BeforeModifyObjectWithWeekPatternEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSink = new JalraLor.IStartPreferencePatternsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_BeforeModifyObjectWithWeekPatternDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes a BeforeModifyObjectWithWeekPattern handler. index and count are locals, so
        /// each call scans from the start of the list.
        /// </summary>
        public void remove_BeforeModifyObjectWithWeekPattern(JalraLor.IStartPreferencePatternsEvents_BeforeModifyObjectWithWeekPatternEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSinkHelper = ((JalraLor.IStartPreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_BeforeModifyObjectWithWeekPatternDelegate != null) 
                                        && ((eventSinkHelper.m_BeforeModifyObjectWithWeekPatternDelegate.Equals(handler) == true) 
                                        == true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes handler to BeforeModifyPreferencePattern with its own advised sink.
        /// </summary>
        public void add_BeforeModifyPreferencePattern(JalraLor.IStartPreferencePatternsEvents_BeforeModifyPreferencePatternEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSink = new JalraLor.IStartPreferencePatternsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_BeforeModifyPreferencePatternDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeModifyPreferencePattern sink whose delegate equals handler, and drops
        /// the connection point when no entries remain.
        /// </summary>
        public void remove_BeforeModifyPreferencePattern(JalraLor.IStartPreferencePatternsEvents_BeforeModifyPreferencePatternEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSinkHelper = ((JalraLor.IStartPreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_BeforeModifyPreferencePatternDelegate != null) 
                                        && ((eventSinkHelper.m_BeforeModifyPreferencePatternDelegate.Equals(handler) == true) 
                                        == true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a BeforeModifyStartPreferencePattern subscription. Like every add method, it runs
        /// Init only when no connection point is held.
        /// </summary>
        public void add_BeforeModifyStartPreferencePattern(JalraLor.IStartPreferencePatternsEvents_BeforeModifyStartPreferencePatternEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSink = new JalraLor.IStartPreferencePatternsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_BeforeModifyStartPreferencePatternDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the earliest BeforeModifyStartPreferencePattern sink equal to handler. Example:
        /// list [s0] holding this handler gives count 1 and a match at index 0, then RemoveAt and
        /// Unadvise, then the release with both fields set to null.
        /// </summary>
        public void remove_BeforeModifyStartPreferencePattern(JalraLor.IStartPreferencePatternsEvents_BeforeModifyStartPreferencePatternEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            JalraLor.IStartPreferencePatternsEvents_SinkHelper eventSinkHelper = ((JalraLor.IStartPreferencePatternsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_BeforeModifyStartPreferencePatternDelegate != null) 
                                        && ((eventSinkHelper.m_BeforeModifyStartPreferencePatternDelegate.Equals(handler) == true) 
                                        == true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                else {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // With the list null again, every remove method returns at its
                                    // first test until an add runs Init.
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Only stores the container; no connection point is looked up and nothing is advised until
        /// the first add call. The cast throws InvalidCastException here if the object does not
        /// expose IConnectionPointContainer, so an unsuitable container is reported at construction
        /// rather than at the first subscription.
        /// </summary>
        public IStartPreferencePatternsEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        /// <summary>
        /// Unadvises every entry still in the list and releases the connection point, holding the
        /// same lock as the add and remove methods so it cannot run in the middle of one of them.
        /// Any exception from Unadvise or ReleaseComObject is caught and discarded, so callers
        /// always return normally. A throw partway through the loop skips the remaining Unadvise
        /// calls and the release.
        /// </summary>
        private void ReleaseEventSinks() {
            lock (this) {
                try {
                    // A null connection point means Init never succeeded or a remove already
                    // released it, and the list is null then as well. The check therefore also
                    // guards the Count read below.
                    if (m_ConnectionPoint != null) {
                        // Read once; the loop does not change the list, and the lock keeps add and
                        // remove calls out while it runs.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index) {
                            IStartPreferencePatternsEvents_SinkHelper helper = (IStartPreferencePatternsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Each entry's cookie from its Advise call identifies the registration
                            // to drop. With three entries, three Unadvise calls are made in list
                            // order.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Released once, after every listed sink has been unadvised, just as a
                        // remove method does when its last entry goes.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception) {
                }
            }
        }

        /// <summary>
        /// Calls ReleaseEventSinks on the calling thread, which unadvises every sink and releases
        /// the connection point, then suppresses finalization. This method itself takes no lock.
        /// </summary>
        public void Dispose() {
            this.ReleaseEventSinks();
            // Comes after the ReleaseEventSinks call. If it throws, this line is not reached and
            // finalization is not suppressed.
            System.GC.SuppressFinalize(this);
        }
    }
}
