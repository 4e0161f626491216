/*
 * Bridges COM connection-point events to .NET delegates through per-handler sink objects that
 * implement the event interfaces. For the first interface, the provider takes a COM object, casts
 * it to IConnectionPointContainer, and on the first handler added looks up one connection point.
 * Each add then creates a new sink, advises it and keeps the sink with its cookie in a shared
 * list. Removal finds the first sink holding an equal delegate, unadvises it, and releases the
 * connection point once the list drains. Sinks forward each incoming call to their stored delegate
 * only when it is non-null. Add, remove and the finalizer all lock the provider instance, and
 * Dispose runs the finalizer body early.
 */
namespace JalraLor
{
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class IOverBookingSolutionByActivityEvents_SinkHelper : IOverBookingSolutionByActivityEvents
    {
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise when the provider registers this sink. The
        /// provider stores it right after Advise and hands it back to Unadvise on removal or
        /// finalization. It stays 0 until then.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The provider's add methods set at most one of these two delegates per sink. A sink made
        /// by add_AfterModify has a null BeforeModify delegate, so it ignores BeforeModify calls
        /// from the source.
        /// </summary>
        public IOverBookingSolutionByActivityEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IOverBookingSolutionByActivityEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Invoked by the COM source through the connection point with the event's string argument.
        /// Every advised sink receives every event, so the null check is what makes a sink
        /// registered only for BeforeModify skip this one.
        /// </summary>
        public void AfterModify(string a)
        {
            if ((this.m_AfterModifyDelegate != null))
            {
                this.m_AfterModifyDelegate(a);
            }
        }
        /// <summary>
        /// Mirror of AfterModify for the other event. A sink created by add_AfterModify has this
        /// delegate null, so the call is dropped instead of throwing NullReferenceException.
        /// </summary>
        public void BeforeModify(string a)
        {
            if ((this.m_BeforeModifyDelegate != null))
            {
                this.m_BeforeModifyDelegate(a);
            }
        }
        /// <summary>
        /// Internal, so within this assembly the provider's add methods create the sinks. The
        /// explicit assignments restate the field defaults, leaving a fresh sink with cookie 0 and
        /// no handler until the provider fills them in after Advise.
        /// </summary>
        internal IOverBookingSolutionByActivityEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AfterModifyDelegate = null;
            this.m_BeforeModifyDelegate = null;
        }
    }
    internal sealed partial class IOverBookingSolutionByActivityEvents_EventProvider : IOverBookingSolutionByActivityEvents_Event, System.IDisposable
    {
        /// <summary>
        /// One entry per successful add, in add order, each with its own handler and advise cookie.
        /// It is null before the first add and again after the last sink is removed or the
        /// finalizer runs, which the remove methods check for.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Non-null exactly while the list exists: Init sets it and the list together, and removing
        /// the last sink clears both. The add methods treat null here as the signal to run Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and never cleared, so Init can run again after the
        /// connection point has been released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Called only under the provider's lock and while m_ConnectionPoint is null. It finds the
        /// connection point for the event interface and starts a new empty sink list.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // The Guid(byte[]) constructor requires exactly 16 bytes and turns them into the
            // interface ID passed to FindConnectionPoint.
            global::System.Guid tmpIID = new global::System.Guid(new byte[] {
                        (byte)83,
                        (byte)224,
                        (byte)189,
                        (byte)192,
                        (byte)171,
                        (byte)97,
                        (byte)176,
                        (byte)70,
                        (byte)135,
                        (byte)50,
                        (byte)44,
                        (byte)187,
                        (byte)39,
                        (byte)223,
                        (byte)227,
                        (byte)204});
            // A failing HRESULT here surfaces as an exception. The calling add method then leaves
            // through its finally, releasing the lock with m_ConnectionPoint still null and
            // nothing advised.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            this.m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmpConnectionPoint));
            // The list is created only after the lookup succeeded, so a failed lookup leaves no
            // half-built state behind.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Explicit interface event: += and -= through IOverBookingSolutionByActivityEvents_Event
        /// land in add_AfterModify and remove_AfterModify, which do all the advising and locking.
        /// </summary>
        event IOverBookingSolutionByActivityEvents_AfterModifyEventHandler IOverBookingSolutionByActivityEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        /// <summary>
        /// Routes BeforeModify subscriptions the same way, into the shared connection point and
        /// sink list.
        /// </summary>
        event IOverBookingSolutionByActivityEvents_BeforeModifyEventHandler IOverBookingSolutionByActivityEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Each call advises a separate sink, even for a handler already added. Adding the same
        /// delegate twice gives two sinks, two cookies and two invocations per event, and each
        /// later remove takes away one of them.
        /// </summary>
        public void add_AfterModify(IOverBookingSolutionByActivityEvents_AfterModifyEventHandler handler)
        {
            // Locks the provider itself, the same monitor the finalizer takes with lock(this).
            // Adds, removes and finalization therefore never interleave on the list or the
            // connection point.
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Lazy setup happens on the first add after construction, or the first add after
                // the list has drained.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IOverBookingSolutionByActivityEvents_SinkHelper eventSink = new IOverBookingSolutionByActivityEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the sink before the handler is attached. If Advise throws, the
                // sink never enters the list, so there is no cookie to undo.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // An event delivered before this assignment finds the delegate still null, and the
                // sink's null check ignores it.
                eventSink.m_AfterModifyDelegate = handler;
                // Keeping the sink in the list holds its cookie for the later Unadvise and keeps
                // the managed sink referenced from this provider.
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes only the first sink whose AfterModify delegate equals the handler. Example:
        /// adding h1 then h2 gives [s1, s2]. Removing h1 sees count 2, matches at i 0, unadvises
        /// s1's cookie and keeps the connection point. Removing h2 then sees count 1, so after
        /// Unadvise the connection point is released and both fields reset to null.
        /// </summary>
        public void remove_AfterModify(IOverBookingSolutionByActivityEvents_AfterModifyEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Null when nothing was ever added or everything was already removed, so a remove
                // in that state does nothing.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // count is read once and never refreshed. That holds only because the loop
                    // breaks immediately after its single RemoveAt.
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (
                    ; (i < count); 
                    i = (i + 1))
                    {
                        IOverBookingSolutionByActivityEvents_SinkHelper eventSink = ((IOverBookingSolutionByActivityEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Sinks created for BeforeModify have a null AfterModify delegate and are
                        // skipped. A null handler never matches, because a stored null fails the
                        // first test. Delegate Equals compares target and method, so an equivalent
                        // new delegate instance also matches.
                        if (((eventSink.m_AfterModifyDelegate != null) 
                                    && (eventSink.m_AfterModifyDelegate.Equals(handler) == true)))
                        {
                            // RemoveAt shifts later sinks down one slot, which the loop never sees
                            // because it breaks right after.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            // count is the size before removal, so count == 1 means the list is
                            // now empty. The connection point is released and both fields go null,
                            // so the next add runs Init again.
                            if ((count == 1))
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Same flow as add_AfterModify but fills only the BeforeModify delegate, so an AfterModify
        /// event reaching this sink is dropped by its null check.
        /// </summary>
        public void add_BeforeModify(IOverBookingSolutionByActivityEvents_BeforeModifyEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Shares m_ConnectionPoint and the sink list with the AfterModify methods: one
                // connection point and one list serve both events.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IOverBookingSolutionByActivityEvents_SinkHelper eventSink = new IOverBookingSolutionByActivityEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_BeforeModifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Same search as remove_AfterModify, matched on the BeforeModify delegate. Sinks holding
        /// AfterModify handlers are skipped but still count toward count.
        /// </summary>
        public void remove_BeforeModify(IOverBookingSolutionByActivityEvents_BeforeModifyEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (
                    ; (i < count); 
                    i = (i + 1))
                    {
                        IOverBookingSolutionByActivityEvents_SinkHelper eventSink = ((IOverBookingSolutionByActivityEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((eventSink.m_BeforeModifyDelegate != null) 
                                    && (eventSink.m_BeforeModifyDelegate.Equals(handler) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            // Reached with count 1 only when the removed sink was the last entry
                            // in the shared list, whichever event it served.
                            if ((count == 1))
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Only stores the container; no connection point is looked up until the first add. The
        /// explicit cast throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer.
        /// </summary>
        public IOverBookingSolutionByActivityEvents_EventProvider(object objIConnectionPointContainer)
        {
            this.m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objIConnectionPointContainer));
        }
        /// <summary>
        /// Unadvises every remaining sink by its cookie, then releases the connection point.
        /// Dispose also runs this body, through reflection.
        /// </summary>
        ~IOverBookingSolutionByActivityEvents_EventProvider()
        {
            // Same monitor as the add and remove methods, so finalization waits for any add or
            // remove in progress.
            lock (this)
            {
                // The empty catch keeps any exception from Unadvise or ReleaseComObject from
                // leaving the finalizer. The statements after the throwing call inside the try are
                // then skipped.
                try
                {
                    // A non-null m_ConnectionPoint implies a non-null list, because Init creates
                    // both and removing the last sink clears both. A provider that never had a
                    // handler skips everything here.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        // Unlike remove, sinks are not taken out one by one; the whole list
                        // reference is dropped after the loop.
                        for (int index = 0; index < count; ++index)
                        {
                            IOverBookingSolutionByActivityEvents_SinkHelper helper = (IOverBookingSolutionByActivityEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Runs the finalizer body now. MethodInfo.Invoke on the virtual object.Finalize dispatches
        /// to this class's override, and SuppressFinalize then keeps the garbage collector from
        /// running it again. A second Dispose finds m_ConnectionPoint null and does nothing, and a
        /// later add would run Init again.
        /// </summary>
        public void Dispose()
        {
            global::System.Reflection.MethodInfo finalizeMethod = typeof(object).GetMethod("Finalize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
            finalizeMethod.Invoke(this, null);
            global::System.GC.SuppressFinalize(this);
        }
    }
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IUsagePreferencePatternsEvents_SinkHelper : IUsagePreferencePatternsEvents
    {
        /// <summary>
        /// Cookie from Advise when this sink is registered with a connection point; it stays 0
        /// until a caller sets it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// One delegate field per event, 48 in all: before and after create, delete and modify for
        /// eight targets. Each event method checks only its own field, so a sink forwards exactly
        /// the events whose fields are set.
        /// </summary>
        public IUsagePreferencePatternsEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
        public IUsagePreferencePatternsEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public IUsagePreferencePatternsEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
        public IUsagePreferencePatternsEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
        public IUsagePreferencePatternsEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
        public IUsagePreferencePatternsEvents_AfterCreateObjectWithWeekPatternEventHandler m_AfterCreateObjectWithWeekPatternDelegate;
        public IUsagePreferencePatternsEvents_AfterCreatePreferencePatternEventHandler m_AfterCreatePreferencePatternDelegate;
        public IUsagePreferencePatternsEvents_AfterCreateUsagePreferencePatternEventHandler m_AfterCreateUsagePreferencePatternDelegate;
        public IUsagePreferencePatternsEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
        public IUsagePreferencePatternsEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public IUsagePreferencePatternsEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
        public IUsagePreferencePatternsEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
        public IUsagePreferencePatternsEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
        public IUsagePreferencePatternsEvents_AfterDeleteObjectWithWeekPatternEventHandler m_AfterDeleteObjectWithWeekPatternDelegate;
        public IUsagePreferencePatternsEvents_AfterDeletePreferencePatternEventHandler m_AfterDeletePreferencePatternDelegate;
        public IUsagePreferencePatternsEvents_AfterDeleteUsagePreferencePatternEventHandler m_AfterDeleteUsagePreferencePatternDelegate;
        public IUsagePreferencePatternsEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
        public IUsagePreferencePatternsEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public IUsagePreferencePatternsEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
        public IUsagePreferencePatternsEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
        public IUsagePreferencePatternsEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
        public IUsagePreferencePatternsEvents_AfterModifyObjectWithWeekPatternEventHandler m_AfterModifyObjectWithWeekPatternDelegate;
        public IUsagePreferencePatternsEvents_AfterModifyPreferencePatternEventHandler m_AfterModifyPreferencePatternDelegate;
        public IUsagePreferencePatternsEvents_AfterModifyUsagePreferencePatternEventHandler m_AfterModifyUsagePreferencePatternDelegate;
        public IUsagePreferencePatternsEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
        public IUsagePreferencePatternsEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public IUsagePreferencePatternsEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
        public IUsagePreferencePatternsEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
        public IUsagePreferencePatternsEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
        public IUsagePreferencePatternsEvents_BeforeCreateObjectWithWeekPatternEventHandler m_BeforeCreateObjectWithWeekPatternDelegate;
        public IUsagePreferencePatternsEvents_BeforeCreatePreferencePatternEventHandler m_BeforeCreatePreferencePatternDelegate;
        public IUsagePreferencePatternsEvents_BeforeCreateUsagePreferencePatternEventHandler m_BeforeCreateUsagePreferencePatternDelegate;
        public IUsagePreferencePatternsEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
        public IUsagePreferencePatternsEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public IUsagePreferencePatternsEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
        public IUsagePreferencePatternsEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
        public IUsagePreferencePatternsEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
        public IUsagePreferencePatternsEvents_BeforeDeleteObjectWithWeekPatternEventHandler m_BeforeDeleteObjectWithWeekPatternDelegate;
        public IUsagePreferencePatternsEvents_BeforeDeletePreferencePatternEventHandler m_BeforeDeletePreferencePatternDelegate;
        public IUsagePreferencePatternsEvents_BeforeDeleteUsagePreferencePatternEventHandler m_BeforeDeleteUsagePreferencePatternDelegate;
        public IUsagePreferencePatternsEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
        public IUsagePreferencePatternsEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public IUsagePreferencePatternsEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
        public IUsagePreferencePatternsEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
        public IUsagePreferencePatternsEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;
        public IUsagePreferencePatternsEvents_BeforeModifyObjectWithWeekPatternEventHandler m_BeforeModifyObjectWithWeekPatternDelegate;
        public IUsagePreferencePatternsEvents_BeforeModifyPreferencePatternEventHandler m_BeforeModifyPreferencePatternDelegate;
        public IUsagePreferencePatternsEvents_BeforeModifyUsagePreferencePatternEventHandler m_BeforeModifyUsagePreferencePatternDelegate;

        /// <summary>
        /// After-create events pass the created object as their single argument. With the delegate
        /// unset, the call returns without effect.
        /// </summary>
        public void AfterCreateObjectWithDictionary(IObjectWithDictionary a)
        {
            if ((this.m_AfterCreateObjectWithDictionaryDelegate != null))
            {
                this.m_AfterCreateObjectWithDictionaryDelegate(a);
            }
        }
        public void AfterCreateObjectWithId(IObjectWithId a)
        {
            if ((this.m_AfterCreateObjectWithIdDelegate != null))
            {
                this.m_AfterCreateObjectWithIdDelegate(a);
            }
        }
        public void AfterCreateObjectWithName(IObjectWithName a)
        {
            if ((this.m_AfterCreateObjectWithNameDelegate != null))
            {
                this.m_AfterCreateObjectWithNameDelegate(a);
            }
        }
        public void AfterCreateObjectWithTags(IObjectWithTags a)
        {
            if ((this.m_AfterCreateObjectWithTagsDelegate != null))
            {
                this.m_AfterCreateObjectWithTagsDelegate(a);
            }
        }
        public void AfterCreateObjectWithUserText(IObjectWithUserText a)
        {
            if ((this.m_AfterCreateObjectWithUserTextDelegate != null))
            {
                this.m_AfterCreateObjectWithUserTextDelegate(a);
            }
        }
        public void AfterCreateObjectWithWeekPattern(IObjectWithWeekPattern a)
        {
            if ((this.m_AfterCreateObjectWithWeekPatternDelegate != null))
            {
                this.m_AfterCreateObjectWithWeekPatternDelegate(a);
            }
        }
        public void AfterCreatePreferencePattern(IPreferencePattern a)
        {
            if ((this.m_AfterCreatePreferencePatternDelegate != null))
            {
                this.m_AfterCreatePreferencePatternDelegate(a);
            }
        }
        /// <summary>
        /// Unlike the other seven create events, this one takes the UsagePreferencePattern class
        /// type rather than an interface. The handler receives it as passed in.
        /// </summary>
        public void AfterCreateUsagePreferencePattern(UsagePreferencePattern a)
        {
            if ((this.m_AfterCreateUsagePreferencePatternDelegate != null))
            {
                this.m_AfterCreateUsagePreferencePatternDelegate(a);
            }
        }
        /// <summary>
        /// After-delete events carry two strings instead of an object, and both are forwarded in
        /// their original order.
        /// </summary>
        public void AfterDeleteObjectWithDictionary(string a, string b)
        {
            if ((this.m_AfterDeleteObjectWithDictionaryDelegate != null))
            {
                this.m_AfterDeleteObjectWithDictionaryDelegate(a, b);
            }
        }
        public void AfterDeleteObjectWithId(string a, string b)
        {
            if ((this.m_AfterDeleteObjectWithIdDelegate != null))
            {
                this.m_AfterDeleteObjectWithIdDelegate(a, b);
            }
        }
        public void AfterDeleteObjectWithName(string a, string b)
        {
            if ((this.m_AfterDeleteObjectWithNameDelegate != null))
            {
                this.m_AfterDeleteObjectWithNameDelegate(a, b);
            }
        }
        public void AfterDeleteObjectWithTags(string a, string b)
        {
            if ((this.m_AfterDeleteObjectWithTagsDelegate != null))
            {
                this.m_AfterDeleteObjectWithTagsDelegate(a, b);
            }
        }
        public void AfterDeleteObjectWithUserText(string a, string b)
        {
            if ((this.m_AfterDeleteObjectWithUserTextDelegate != null))
            {
                this.m_AfterDeleteObjectWithUserTextDelegate(a, b);
            }
        }
        public void AfterDeleteObjectWithWeekPattern(string a, string b)
        {
            if ((this.m_AfterDeleteObjectWithWeekPatternDelegate != null))
            {
                this.m_AfterDeleteObjectWithWeekPatternDelegate(a, b);
            }
        }
        public void AfterDeletePreferencePattern(string a, string b)
        {
            if ((this.m_AfterDeletePreferencePatternDelegate != null))
            {
                this.m_AfterDeletePreferencePatternDelegate(a, b);
            }
        }
        /// <summary>
        /// Last of the after-delete group, with the same two-string forwarding as the others.
        /// </summary>
        public void AfterDeleteUsagePreferencePattern(string a, string b)
        {
            if ((this.m_AfterDeleteUsagePreferencePatternDelegate != null))
            {
                this.m_AfterDeleteUsagePreferencePatternDelegate(a, b);
            }
        }
        /// <summary>
        /// After-modify events pass the object together with a string, forwarded in the same order.
        /// </summary>
        public void AfterModifyObjectWithDictionary(IObjectWithDictionary a, string b)
        {
            if ((this.m_AfterModifyObjectWithDictionaryDelegate != null))
            {
                this.m_AfterModifyObjectWithDictionaryDelegate(a, b);
            }
        }
        public void AfterModifyObjectWithId(IObjectWithId a, string b)
        {
            if ((this.m_AfterModifyObjectWithIdDelegate != null))
            {
                this.m_AfterModifyObjectWithIdDelegate(a, b);
            }
        }
        public void AfterModifyObjectWithName(IObjectWithName a, string b)
        {
            if ((this.m_AfterModifyObjectWithNameDelegate != null))
            {
                this.m_AfterModifyObjectWithNameDelegate(a, b);
            }
        }
        public void AfterModifyObjectWithTags(IObjectWithTags a, string b)
        {
            if ((this.m_AfterModifyObjectWithTagsDelegate != null))
            {
                this.m_AfterModifyObjectWithTagsDelegate(a, b);
            }
        }
        public void AfterModifyObjectWithUserText(IObjectWithUserText a, string b)
        {
            if ((this.m_AfterModifyObjectWithUserTextDelegate != null))
            {
                this.m_AfterModifyObjectWithUserTextDelegate(a, b);
            }
        }
        public void AfterModifyObjectWithWeekPattern(IObjectWithWeekPattern a, string b)
        {
            if ((this.m_AfterModifyObjectWithWeekPatternDelegate != null))
            {
                this.m_AfterModifyObjectWithWeekPatternDelegate(a, b);
            }
        }
        public void AfterModifyPreferencePattern(IPreferencePattern a, string b)
        {
            if ((this.m_AfterModifyPreferencePatternDelegate != null))
            {
                this.m_AfterModifyPreferencePatternDelegate(a, b);
            }
        }
        public void AfterModifyUsagePreferencePattern(UsagePreferencePattern a, string b)
        {
            if ((this.m_AfterModifyUsagePreferencePatternDelegate != null))
            {
                this.m_AfterModifyUsagePreferencePatternDelegate(a, b);
            }
        }
        /// <summary>
        /// Before-create events match the after-create signatures, with one object argument each.
        /// </summary>
        public void BeforeCreateObjectWithDictionary(IObjectWithDictionary a)
        {
            if ((this.m_BeforeCreateObjectWithDictionaryDelegate != null))
            {
                this.m_BeforeCreateObjectWithDictionaryDelegate(a);
            }
        }
        public void BeforeCreateObjectWithId(IObjectWithId a)
        {
            if ((this.m_BeforeCreateObjectWithIdDelegate != null))
            {
                this.m_BeforeCreateObjectWithIdDelegate(a);
            }
        }
        public void BeforeCreateObjectWithName(IObjectWithName a)
        {
            if ((this.m_BeforeCreateObjectWithNameDelegate != null))
            {
                this.m_BeforeCreateObjectWithNameDelegate(a);
            }
        }
        public void BeforeCreateObjectWithTags(IObjectWithTags a)
        {
            if ((this.m_BeforeCreateObjectWithTagsDelegate != null))
            {
                this.m_BeforeCreateObjectWithTagsDelegate(a);
            }
        }
        public void BeforeCreateObjectWithUserText(IObjectWithUserText a)
        {
            if ((this.m_BeforeCreateObjectWithUserTextDelegate != null))
            {
                this.m_BeforeCreateObjectWithUserTextDelegate(a);
            }
        }
        public void BeforeCreateObjectWithWeekPattern(IObjectWithWeekPattern a)
        {
            if ((this.m_BeforeCreateObjectWithWeekPatternDelegate != null))
            {
                this.m_BeforeCreateObjectWithWeekPatternDelegate(a);
            }
        }
        public void BeforeCreatePreferencePattern(IPreferencePattern a)
        {
            if ((this.m_BeforeCreatePreferencePatternDelegate != null))
            {
                this.m_BeforeCreatePreferencePatternDelegate(a);
            }
        }
        public void BeforeCreateUsagePreferencePattern(UsagePreferencePattern a)
        {
            if ((this.m_BeforeCreateUsagePreferencePatternDelegate != null))
            {
                this.m_BeforeCreateUsagePreferencePatternDelegate(a);
            }
        }
        /// <summary>
        /// Before-delete events receive the object itself, while after-delete events receive only
        /// two strings. Of the delete events, only this group hands a handler the object.
        /// </summary>
        public void BeforeDeleteObjectWithDictionary(IObjectWithDictionary a)
        {
            if ((this.m_BeforeDeleteObjectWithDictionaryDelegate != null))
            {
                this.m_BeforeDeleteObjectWithDictionaryDelegate(a);
            }
        }
        public void BeforeDeleteObjectWithId(IObjectWithId a)
        {
            if ((this.m_BeforeDeleteObjectWithIdDelegate != null))
            {
                this.m_BeforeDeleteObjectWithIdDelegate(a);
            }
        }
        public void BeforeDeleteObjectWithName(IObjectWithName a)
        {
            if ((this.m_BeforeDeleteObjectWithNameDelegate != null))
            {
                this.m_BeforeDeleteObjectWithNameDelegate(a);
            }
        }
        public void BeforeDeleteObjectWithTags(IObjectWithTags a)
        {
            if ((this.m_BeforeDeleteObjectWithTagsDelegate != null))
            {
                this.m_BeforeDeleteObjectWithTagsDelegate(a);
            }
        }
        public void BeforeDeleteObjectWithUserText(IObjectWithUserText a)
        {
            if ((this.m_BeforeDeleteObjectWithUserTextDelegate != null))
            {
                this.m_BeforeDeleteObjectWithUserTextDelegate(a);
            }
        }
        public void BeforeDeleteObjectWithWeekPattern(IObjectWithWeekPattern a)
        {
            if ((this.m_BeforeDeleteObjectWithWeekPatternDelegate != null))
            {
                this.m_BeforeDeleteObjectWithWeekPatternDelegate(a);
            }
        }
        public void BeforeDeletePreferencePattern(IPreferencePattern a)
        {
            if ((this.m_BeforeDeletePreferencePatternDelegate != null))
            {
                this.m_BeforeDeletePreferencePatternDelegate(a);
            }
        }
        public void BeforeDeleteUsagePreferencePattern(UsagePreferencePattern a)
        {
            if ((this.m_BeforeDeleteUsagePreferencePatternDelegate != null))
            {
                this.m_BeforeDeleteUsagePreferencePatternDelegate(a);
            }
        }
        /// <summary>
        /// Before-modify events take the object and a string, matching the after-modify signatures.
        /// </summary>
        public void BeforeModifyObjectWithDictionary(IObjectWithDictionary a, string b)
        {
            if ((this.m_BeforeModifyObjectWithDictionaryDelegate != null))
            {
                this.m_BeforeModifyObjectWithDictionaryDelegate(a, b);
            }
        }
        public void BeforeModifyObjectWithId(IObjectWithId a, string b)
        {
            if ((this.m_BeforeModifyObjectWithIdDelegate != null))
            {
                this.m_BeforeModifyObjectWithIdDelegate(a, b);
            }
        }
        public void BeforeModifyObjectWithName(IObjectWithName a, string b)
        {
            if ((this.m_BeforeModifyObjectWithNameDelegate != null))
            {
                this.m_BeforeModifyObjectWithNameDelegate(a, b);
            }
        }
        public void BeforeModifyObjectWithTags(IObjectWithTags a, string b)
        {
            if ((this.m_BeforeModifyObjectWithTagsDelegate != null))
            {
                this.m_BeforeModifyObjectWithTagsDelegate(a, b);
            }
        }
        public void BeforeModifyObjectWithUserText(IObjectWithUserText a, string b)
        {
            if ((this.m_BeforeModifyObjectWithUserTextDelegate != null))
            {
                this.m_BeforeModifyObjectWithUserTextDelegate(a, b);
            }
        }
        public void BeforeModifyObjectWithWeekPattern(IObjectWithWeekPattern a, string b)
        {
            if ((this.m_BeforeModifyObjectWithWeekPatternDelegate != null))
            {
                this.m_BeforeModifyObjectWithWeekPatternDelegate(a, b);
            }
        }
        public void BeforeModifyPreferencePattern(IPreferencePattern a, string b)
        {
            if ((this.m_BeforeModifyPreferencePatternDelegate != null))
            {
                this.m_BeforeModifyPreferencePatternDelegate(a, b);
            }
        }
        /// <summary>
        /// Last event method. As with the rest, a null delegate makes the call a no-op, so a sink
        /// with no fields set ignores all 48 events.
        /// </summary>
        public void BeforeModifyUsagePreferencePattern(UsagePreferencePattern a, string b)
        {
            if ((this.m_BeforeModifyUsagePreferencePatternDelegate != null))
            {
                this.m_BeforeModifyUsagePreferencePatternDelegate(a, b);
            }
        }
        /// <summary>
        /// Internal constructor that leaves the cookie at 0 and all 48 delegates null. The sink
        /// forwards nothing until a caller assigns the delegate fields it wants.
        /// </summary>
        internal IUsagePreferencePatternsEvents_SinkHelper()
        {
            // Each of these assignments repeats the value the runtime already gives the field.
            // Removing them would not change behavior.
            this.m_dwCookie = 0;
            this.m_AfterCreateObjectWithDictionaryDelegate = null;
            this.m_AfterCreateObjectWithIdDelegate = null;
            this.m_AfterCreateObjectWithNameDelegate = null;
            this.m_AfterCreateObjectWithTagsDelegate = null;
            this.m_AfterCreateObjectWithUserTextDelegate = null;
            this.m_AfterCreateObjectWithWeekPatternDelegate = null;
            this.m_AfterCreatePreferencePatternDelegate = null;
            this.m_AfterCreateUsagePreferencePatternDelegate = null;
            this.m_AfterDeleteObjectWithDictionaryDelegate = null;
            this.m_AfterDeleteObjectWithIdDelegate = null;
            this.m_AfterDeleteObjectWithNameDelegate = null;
            this.m_AfterDeleteObjectWithTagsDelegate = null;
            this.m_AfterDeleteObjectWithUserTextDelegate = null;
            this.m_AfterDeleteObjectWithWeekPatternDelegate = null;
            this.m_AfterDeletePreferencePatternDelegate = null;
            this.m_AfterDeleteUsagePreferencePatternDelegate = null;
            this.m_AfterModifyObjectWithDictionaryDelegate = null;
            this.m_AfterModifyObjectWithIdDelegate = null;
            this.m_AfterModifyObjectWithNameDelegate = null;
            this.m_AfterModifyObjectWithTagsDelegate = null;
            this.m_AfterModifyObjectWithUserTextDelegate = null;
            this.m_AfterModifyObjectWithWeekPatternDelegate = null;
            this.m_AfterModifyPreferencePatternDelegate = null;
            this.m_AfterModifyUsagePreferencePatternDelegate = null;
            this.m_BeforeCreateObjectWithDictionaryDelegate = null;
            this.m_BeforeCreateObjectWithIdDelegate = null;
            this.m_BeforeCreateObjectWithNameDelegate = null;
            this.m_BeforeCreateObjectWithTagsDelegate = null;
            this.m_BeforeCreateObjectWithUserTextDelegate = null;
            this.m_BeforeCreateObjectWithWeekPatternDelegate = null;
            this.m_BeforeCreatePreferencePatternDelegate = null;
            this.m_BeforeCreateUsagePreferencePatternDelegate = null;
            this.m_BeforeDeleteObjectWithDictionaryDelegate = null;
            this.m_BeforeDeleteObjectWithIdDelegate = null;
            this.m_BeforeDeleteObjectWithNameDelegate = null;
            this.m_BeforeDeleteObjectWithTagsDelegate = null;
            this.m_BeforeDeleteObjectWithUserTextDelegate = null;
            this.m_BeforeDeleteObjectWithWeekPatternDelegate = null;
            this.m_BeforeDeletePreferencePatternDelegate = null;
            this.m_BeforeDeleteUsagePreferencePatternDelegate = null;
            this.m_BeforeModifyObjectWithDictionaryDelegate = null;
            this.m_BeforeModifyObjectWithIdDelegate = null;
            this.m_BeforeModifyObjectWithNameDelegate = null;
            this.m_BeforeModifyObjectWithTagsDelegate = null;
            this.m_BeforeModifyObjectWithUserTextDelegate = null;
            this.m_BeforeModifyObjectWithWeekPatternDelegate = null;
            this.m_BeforeModifyPreferencePatternDelegate = null;
            this.m_BeforeModifyUsagePreferencePatternDelegate = null;
        }
    }
}
