/*
 * Connects COM connection-point events to .NET delegates for three event interfaces. Each sink
 * helper implements an event interface, and when the event source calls one of its methods it
 * passes the arguments to the matching delegate field if that field is set. The two event
 * providers wrap a connection-point container. On the first subscription a provider finds the
 * connection point for a fixed interface identifier, and each handler added through a provider
 * gets its own new sink helper, registered with Advise and kept in a list with its cookie.
 * Removing a handler unadvises the first helper whose delegate equals it, and removing the last
 * one releases the connection point so a later add starts over; add, remove and the finalizer all
 * lock on the provider instance.
 */
namespace JalraLor
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;
    using System.Threading;

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed partial class IProblemEvents_SinkHelper : IProblemEvents
    {
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise when a provider registers this helper, and
        /// later passed back to Unadvise; it stays zero until the provider copies it in after
        /// Advise returns.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The providers in this document set only one of the two delegate fields on a helper, so
        /// each helper forwards one kind of event and ignores the other.
        /// </summary>
        public IProblemEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IProblemEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Invoked by the event source through the advised connection; the identifier is passed on
        /// unchanged, and the call does nothing when no AfterModify handler is set, as on helpers
        /// created for BeforeModify.
        /// </summary>
        public void AfterModify(string SchedulableObjectId)
        {
            if (m_AfterModifyDelegate != null)
            {
                this.m_AfterModifyDelegate(SchedulableObjectId);
            }
        }

        /// <summary>
        /// Same forwarding as AfterModify, but for BeforeModify; a helper created by
        /// add_AfterModify has this field null, so it silently drops these calls.
        /// </summary>
        public void BeforeModify(string SchedulableObjectId)
        {
            if (m_BeforeModifyDelegate != null)
            {
                this.m_BeforeModifyDelegate(SchedulableObjectId);
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly creates helpers; the assignments only make the
        /// default values explicit, leaving the cookie and delegates unset until a provider fills
        /// them.
        /// </summary>
        internal IProblemEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }
    }

    internal sealed partial class IProblemEvents_EventProvider : IProblemEvents_Event, IDisposable
    {
        /// <summary>
        /// Holds one sink helper per subscription, in the order they were added; it is null until
        /// Init runs and is set back to null when the last helper is removed or the finalizer runs,
        /// so every reader checks for null first.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Set by Init and cleared together with the helper list; a null value tells the add
        /// methods that Init must run before the next Advise.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Assigned once by the constructor and never cleared, so Init can look up the connection
        /// point again after an earlier one was released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Asks the container for the connection point of the event interface identified by the
        /// fixed bytes below, then starts an empty helper list; it is only called from the add
        /// methods, under the lock, when m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pCP = null;
            Guid riid = new Guid(new byte[] { 0xb0, 4, 0xdb, 0x35, 0x37, 0x92, 0xcf, 0x48, 0xac, 7, 0x5d, 0x55, 0x2c, 0x94, 0xe5, 0xcb });
            // The connection point is stored before the list is created; if this call throws,
            // neither field changes and the calling add method's finally block still releases the
            // lock.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);
            this.m_ConnectionPoint = (IConnectionPoint)pCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Explicit interface event whose accessors call the public add_ and remove_ methods, so
        /// subscribing through the interface and calling those methods directly share one list and
        /// one lock.
        /// </summary>
        event IProblemEvents_AfterModifyEventHandler IProblemEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event IProblemEvents_BeforeModifyEventHandler IProblemEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Subscribes one handler by creating a dedicated helper, advising it to get a cookie, then
        /// storing the cookie and delegate and appending the helper. Adding the same handler twice
        /// gives two helpers with two cookies, and the handler then runs twice per event until it
        /// is removed twice.
        /// </summary>
        public void add_AfterModify(IProblemEvents_AfterModifyEventHandler eventHandler)
        {
            // Locks this instance; remove_ methods and the finalizer take the same lock, so the
            // connection point and list are never changed by two threads at once.
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IProblemEvents_SinkHelper item = new IProblemEvents_SinkHelper();
                int pdwCookie = 0;
                // The helper is advised while its delegate is still null, so an event delivered
                // before the next two lines finds no handler and is dropped; if Advise throws, the
                // helper is never added to the list.
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_AfterModifyDelegate = eventHandler;
                // Appending only after a successful Advise keeps every helper in the list paired
                // with a live cookie.
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds the first helper whose AfterModify delegate equals the given handler, unadvises it
        /// and drops it. Delegate equality compares target and method, so a newly built delegate
        /// over the same method and object still matches; an unknown handler or a null list leaves
        /// everything unchanged.
        /// </summary>
        public void remove_AfterModify(IProblemEvents_AfterModifyEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // The count is read before any removal, so in the check below it is the size
                    // the list had before RemoveAt. Example: with two helpers and the match at
                    // index 1, count is 2, one helper remains and the connection point is kept.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            IProblemEvents_SinkHelper helper = (IProblemEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Helpers made for BeforeModify have a null AfterModify field and are
                            // skipped, which is how both events share one list without one handler
                            // removing the other's helper.
                            if ((helper.m_AfterModifyDelegate != null) && helper.m_AfterModifyDelegate.Equals(eventHandler))
                            {
                                // The helper leaves the list before Unadvise runs, so an exception
                                // from Unadvise propagates with the list already shortened and the
                                // connection point still held.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Because count is the pre-removal size, this holds exactly when
                                // the removed helper was the only one; releasing the connection
                                // point and clearing both fields returns the provider to its
                                // unconnected state, and the next add calls Init again.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Only the first match is removed; a handler added twice needs two
                                // remove calls.
                                return;
                            }
                            index++;
                            // Every entry has been checked without a match, so the method returns
                            // with no change.
                            if (index >= count)
                            {
                                return;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Mirrors add_AfterModify but fills the BeforeModify field, so this helper only forwards
        /// BeforeModify calls; the two events still share one connection point and one list.
        /// </summary>
        public void add_BeforeModify(IProblemEvents_BeforeModifyEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IProblemEvents_SinkHelper item = new IProblemEvents_SinkHelper();
                int pdwCookie = 0;
                // As with AfterModify, the delegate is assigned after Advise, so a call arriving
                // in between reaches a helper with no handler and does nothing.
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_BeforeModifyDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Mirrors remove_AfterModify but matches on the BeforeModify field, so helpers created for
        /// AfterModify are passed over.
        /// </summary>
        public void remove_BeforeModify(IProblemEvents_BeforeModifyEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // Pre-removal size again; the release below happens only when this was the
                    // last subscription of either kind.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            IProblemEvents_SinkHelper helper = (IProblemEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((helper.m_BeforeModifyDelegate != null) && helper.m_BeforeModifyDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Releasing here only when the list had one entry means removing
                                // one event's handler never cuts off the other event's handlers.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                            if (index >= count)
                            {
                                return;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The cast runs at construction, so an object that does not expose
        /// IConnectionPointContainer fails here with an InvalidCastException rather than on the
        /// first subscription; no connection is made until a handler is added.
        /// </summary>
        public IProblemEvents_EventProvider(object pContainer)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)pContainer;
        }

        /// <summary>
        /// Unadvises every remaining cookie, releases the connection point and clears both fields,
        /// swallowing any exception so that cleanup during garbage collection never throws; it also
        /// runs when Dispose is called.
        /// </summary>
        ~IProblemEvents_EventProvider()
        {
            // Takes the same lock as add and remove, so a Dispose call that runs this body cannot
            // overlap a subscription change.
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        // The list is non-null here because Init sets it along with the connection
                        // point and every release path clears both together.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IProblemEvents_SinkHelper helper = (IProblemEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Released only after every cookie was unadvised; if an Unadvise throws,
                        // the rest of the loop and this release are skipped and the exception is
                        // swallowed.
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
        /// Invoking the virtual Object.Finalize through reflection dispatches to this class's
        /// finalizer, so its cleanup runs at once; SuppressFinalize then stops the garbage
        /// collector from running it a second time. A second Dispose finds the connection point
        /// null and does nothing.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class IDictionaryEvents_SinkHelper : IDictionaryEvents
    {
        /// <summary>
        /// Cookie from Advise, copied in by the dictionary event provider and handed back to
        /// Unadvise when this helper is removed or finalized.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Only one of the two delegate fields is set on any helper the dictionary provider
        /// creates, so the other event's calls are ignored by this helper.
        /// </summary>
        public IDictionaryEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IDictionaryEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Passes the key from the event source straight to the handler, or does nothing when this
        /// helper was created for BeforeModify.
        /// </summary>
        public void AfterModify(string Key)
        {
            if (m_AfterModifyDelegate != null)
            {
                this.m_AfterModifyDelegate(Key);
            }
        }

        /// <summary>
        /// Passes the key to the BeforeModify handler; on a helper created by add_AfterModify this
        /// field is null and the call has no effect.
        /// </summary>
        public void BeforeModify(string Key)
        {
            if (m_BeforeModifyDelegate != null)
            {
                this.m_BeforeModifyDelegate(Key);
            }
        }

        /// <summary>
        /// Internal constructor; the explicit assignments only restate the defaults, and the
        /// provider sets the cookie and one delegate after Advise.
        /// </summary>
        internal IDictionaryEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }
    }

    internal sealed partial class IDictionaryEvents_EventProvider : IDictionaryEvents_Event, IDisposable
    {
        /// <summary>
        /// Same layout as the problem-event provider: null until the first add, one helper per
        /// subscription, cleared again when the last one is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Kept after the connection point is released so that Init can find it again on a later
        /// add.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Same sequence as the problem-event provider's Init, but for the dictionary event
        /// interface given by these bytes; it runs only under the lock and only when no connection
        /// point is held.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pCP = null;
            Guid riid = new Guid(new byte[] { 180, 0x3d, 0xe5, 180, 0xc3, 0x5c, 0xe0, 0x48, 0xaf, 0x6f, 11, 0x77, 0x1d, 0x7d, 0x75, 0x10 });
            // If the lookup throws, neither field changes, so the provider stays unconnected and a
            // later add tries again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);
            this.m_ConnectionPoint = (IConnectionPoint)pCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Both interface events go through the public accessor methods, keeping one list and one
        /// lock for every subscription path.
        /// </summary>
        event IDictionaryEvents_AfterModifyEventHandler IDictionaryEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event IDictionaryEvents_BeforeModifyEventHandler IDictionaryEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Creates a dedicated helper per call, advises it, then stores its cookie and handler;
        /// subscribing the same handler twice yields two independent helpers.
        /// </summary>
        public void add_AfterModify(IDictionaryEvents_AfterModifyEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IDictionaryEvents_SinkHelper item = new IDictionaryEvents_SinkHelper();
                int pdwCookie = 0;
                // If Advise throws, nothing is appended, so the list never holds a helper without
                // a valid cookie.
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_AfterModifyDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper whose AfterModify field equals the handler; a null list or no
        /// match returns without touching the connection.
        /// </summary>
        public void remove_AfterModify(IDictionaryEvents_AfterModifyEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // Pre-removal size: with three helpers and a match at index 0, count is 3, two
                    // remain after RemoveAt and the connection point stays.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            IDictionaryEvents_SinkHelper helper = (IDictionaryEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // The null check skips helpers subscribed for BeforeModify, whose
                            // AfterModify field was never set.
                            if ((helper.m_AfterModifyDelegate != null) && helper.m_AfterModifyDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // True only when the list had a single entry, so the now-empty
                                // provider releases the connection point and must call Init again
                                // on the next add.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                            if (index >= count)
                            {
                                return;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same as add_AfterModify but stores the handler in the BeforeModify field, which decides
        /// which event the helper forwards.
        /// </summary>
        public void add_BeforeModify(IDictionaryEvents_BeforeModifyEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IDictionaryEvents_SinkHelper item = new IDictionaryEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_BeforeModifyDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Mirrors remove_AfterModify, matching only on the BeforeModify field and removing just
        /// the first equal handler.
        /// </summary>
        public void remove_BeforeModify(IDictionaryEvents_BeforeModifyEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            IDictionaryEvents_SinkHelper helper = (IDictionaryEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((helper.m_BeforeModifyDelegate != null) && helper.m_BeforeModifyDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Since count was read before RemoveAt, this releases the
                                // connection only when no helper of either event remains.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                            if (index >= count)
                            {
                                return;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The container cast happens here; no connection point is requested until the first
        /// handler is added.
        /// </summary>
        public IDictionaryEvents_EventProvider(object pContainer)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)pContainer;
        }

        /// <summary>
        /// Same cleanup as the problem-event finalizer: unadvise each cookie, release the
        /// connection point, clear both fields, and discard any exception.
        /// </summary>
        ~IDictionaryEvents_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        // Safe to read because the list and connection point are always set and
                        // cleared together under the same lock.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IDictionaryEvents_SinkHelper helper = (IDictionaryEvents_SinkHelper)m_aEventSinkHelpers[index];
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
        /// Runs the finalizer's cleanup immediately through a reflective call to Object.Finalize,
        /// which dispatches to this class's override, then tells the garbage collector not to
        /// finalize again.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed partial class IProgrammesOfStudyEvents_SinkHelper : IProgrammesOfStudyEvents
    {
        /// <summary>
        /// Cookie from Advise, kept for the matching Unadvise call.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// One public delegate field per event of the interface; each starts null and a null field
        /// makes the matching event method a no-op.
        /// </summary>
        public IProgrammesOfStudyEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
        public IProgrammesOfStudyEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public IProgrammesOfStudyEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
        public IProgrammesOfStudyEvents_AfterCreateObjectWithSizeEventHandler m_AfterCreateObjectWithSizeDelegate;
        public IProgrammesOfStudyEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
        public IProgrammesOfStudyEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
        public IProgrammesOfStudyEvents_AfterCreateProgrammeOfStudyEventHandler m_AfterCreateProgrammeOfStudyDelegate;
        public IProgrammesOfStudyEvents_AfterCreateSchedulableObjectEventHandler m_AfterCreateSchedulableObjectDelegate;
        public IProgrammesOfStudyEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
        public IProgrammesOfStudyEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public IProgrammesOfStudyEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
        public IProgrammesOfStudyEvents_AfterDeleteObjectWithSizeEventHandler m_AfterDeleteObjectWithSizeDelegate;
        public IProgrammesOfStudyEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
        public IProgrammesOfStudyEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
        public IProgrammesOfStudyEvents_AfterDeleteProgrammeOfStudyEventHandler m_AfterDeleteProgrammeOfStudyDelegate;
        public IProgrammesOfStudyEvents_AfterDeleteSchedulableObjectEventHandler m_AfterDeleteSchedulableObjectDelegate;
        public IProgrammesOfStudyEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
        public IProgrammesOfStudyEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public IProgrammesOfStudyEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
        public IProgrammesOfStudyEvents_AfterModifyObjectWithSizeEventHandler m_AfterModifyObjectWithSizeDelegate;
        public IProgrammesOfStudyEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
        public IProgrammesOfStudyEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
        public IProgrammesOfStudyEvents_AfterModifyProgrammeOfStudyEventHandler m_AfterModifyProgrammeOfStudyDelegate;
        public IProgrammesOfStudyEvents_AfterModifySchedulableObjectEventHandler m_AfterModifySchedulableObjectDelegate;
        public IProgrammesOfStudyEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
        public IProgrammesOfStudyEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public IProgrammesOfStudyEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
        public IProgrammesOfStudyEvents_BeforeCreateObjectWithSizeEventHandler m_BeforeCreateObjectWithSizeDelegate;
        public IProgrammesOfStudyEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
        public IProgrammesOfStudyEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
        public IProgrammesOfStudyEvents_BeforeCreateProgrammeOfStudyEventHandler m_BeforeCreateProgrammeOfStudyDelegate;
        public IProgrammesOfStudyEvents_BeforeCreateSchedulableObjectEventHandler m_BeforeCreateSchedulableObjectDelegate;
        public IProgrammesOfStudyEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
        public IProgrammesOfStudyEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public IProgrammesOfStudyEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
        public IProgrammesOfStudyEvents_BeforeDeleteObjectWithSizeEventHandler m_BeforeDeleteObjectWithSizeDelegate;
        public IProgrammesOfStudyEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
        public IProgrammesOfStudyEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
        public IProgrammesOfStudyEvents_BeforeDeleteProgrammeOfStudyEventHandler m_BeforeDeleteProgrammeOfStudyDelegate;
        public IProgrammesOfStudyEvents_BeforeDeleteSchedulableObjectEventHandler m_BeforeDeleteSchedulableObjectDelegate;
        public IProgrammesOfStudyEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
        public IProgrammesOfStudyEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public IProgrammesOfStudyEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
        public IProgrammesOfStudyEvents_BeforeModifyObjectWithSizeEventHandler m_BeforeModifyObjectWithSizeDelegate;
        public IProgrammesOfStudyEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
        public IProgrammesOfStudyEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;
        public IProgrammesOfStudyEvents_BeforeModifyProgrammeOfStudyEventHandler m_BeforeModifyProgrammeOfStudyDelegate;
        public IProgrammesOfStudyEvents_BeforeModifySchedulableObjectEventHandler m_BeforeModifySchedulableObjectDelegate;

        /// <summary>
        /// Every event method below follows the same pattern: it checks its own delegate field and,
        /// if set, forwards the arguments unchanged; none returns a value or reports back to the
        /// caller.
        /// </summary>
        public void AfterCreateObjectWithDictionary(IObjectWithDictionary objectWithDictionary)
        {
            if (m_AfterCreateObjectWithDictionaryDelegate != null)
            {
                this.m_AfterCreateObjectWithDictionaryDelegate(objectWithDictionary);
            }
        }

        public void AfterCreateObjectWithId(IObjectWithId objectWithId)
        {
            if (m_AfterCreateObjectWithIdDelegate != null)
            {
                this.m_AfterCreateObjectWithIdDelegate(objectWithId);
            }
        }

        public void AfterCreateObjectWithName(IObjectWithName objectWithName)
        {
            if (m_AfterCreateObjectWithNameDelegate != null)
            {
                this.m_AfterCreateObjectWithNameDelegate(objectWithName);
            }
        }

        public void AfterCreateObjectWithSize(IObjectWithSize objectWithSize)
        {
            if (m_AfterCreateObjectWithSizeDelegate != null)
            {
                this.m_AfterCreateObjectWithSizeDelegate(objectWithSize);
            }
        }

        public void AfterCreateObjectWithTags(IObjectWithTags objectWithTags)
        {
            if (m_AfterCreateObjectWithTagsDelegate != null)
            {
                this.m_AfterCreateObjectWithTagsDelegate(objectWithTags);
            }
        }

        public void AfterCreateObjectWithUserText(IObjectWithUserText objectWithUserText)
        {
            if (m_AfterCreateObjectWithUserTextDelegate != null)
            {
                this.m_AfterCreateObjectWithUserTextDelegate(objectWithUserText);
            }
        }

        /// <summary>
        /// Receives the concrete ProgrammeOfStudy type rather than an interface, and passes it to
        /// the handler as is.
        /// </summary>
        public void AfterCreateProgrammeOfStudy(ProgrammeOfStudy programmeOfStudy)
        {
            if (m_AfterCreateProgrammeOfStudyDelegate != null)
            {
                this.m_AfterCreateProgrammeOfStudyDelegate(programmeOfStudy);
            }
        }

        public void AfterCreateSchedulableObject(ISchedulableObject schedulableObject)
        {
            if (m_AfterCreateSchedulableObjectDelegate != null)
            {
                this.m_AfterCreateSchedulableObjectDelegate(schedulableObject);
            }
        }

        /// <summary>
        /// The delete notifications carry only two strings instead of the object, and the strings
        /// are passed to the handler in the order received.
        /// </summary>
        public void AfterDeleteObjectWithDictionary(string Parent, string Key)
        {
            if (m_AfterDeleteObjectWithDictionaryDelegate != null)
            {
                this.m_AfterDeleteObjectWithDictionaryDelegate(Parent, Key);
            }
        }

        public void AfterDeleteObjectWithId(string Parent, string Id)
        {
            if (m_AfterDeleteObjectWithIdDelegate != null)
            {
                this.m_AfterDeleteObjectWithIdDelegate(Parent, Id);
            }
        }

        public void AfterDeleteObjectWithName(string Parent, string Name)
        {
            if (m_AfterDeleteObjectWithNameDelegate != null)
            {
                this.m_AfterDeleteObjectWithNameDelegate(Parent, Name);
            }
        }

        public void AfterDeleteObjectWithSize(string Size, string Key)
        {
            if (m_AfterDeleteObjectWithSizeDelegate != null)
            {
                this.m_AfterDeleteObjectWithSizeDelegate(Size, Key);
            }
        }

        public void AfterDeleteObjectWithTags(string Sender, string Key)
        {
            if (m_AfterDeleteObjectWithTagsDelegate != null)
            {
                this.m_AfterDeleteObjectWithTagsDelegate(Sender, Key);
            }
        }

        public void AfterDeleteObjectWithUserText(string Sender, string Id)
        {
            if (m_AfterDeleteObjectWithUserTextDelegate != null)
            {
                this.m_AfterDeleteObjectWithUserTextDelegate(Sender, Id);
            }
        }

        public void AfterDeleteProgrammeOfStudy(string Sender, string Key)
        {
            if (m_AfterDeleteProgrammeOfStudyDelegate != null)
            {
                this.m_AfterDeleteProgrammeOfStudyDelegate(Sender, Key);
            }
        }

        /// <summary>
        /// The arguments are forwarded as received, identifier first and sender second, which is
        /// the reverse of the other delete methods' parameter order.
        /// </summary>
        public void AfterDeleteSchedulableObject(string id, string Sender)
        {
            if (m_AfterDeleteSchedulableObjectDelegate != null)
            {
                this.m_AfterDeleteSchedulableObjectDelegate(id, Sender);
            }
        }

        /// <summary>
        /// Modify notifications pass both the object and a string, forwarded to the handler in the
        /// same order.
        /// </summary>
        public void AfterModifyObjectWithDictionary(IObjectWithDictionary objectWithDictionary, string Key)
        {
            if (m_AfterModifyObjectWithDictionaryDelegate != null)
            {
                this.m_AfterModifyObjectWithDictionaryDelegate(objectWithDictionary, Key);
            }
        }

        public void AfterModifyObjectWithId(IObjectWithId objectWithId, string Id)
        {
            if (m_AfterModifyObjectWithIdDelegate != null)
            {
                this.m_AfterModifyObjectWithIdDelegate(objectWithId, Id);
            }
        }

        public void AfterModifyObjectWithName(IObjectWithName objectWithName, string Name)
        {
            if (m_AfterModifyObjectWithNameDelegate != null)
            {
                this.m_AfterModifyObjectWithNameDelegate(objectWithName, Name);
            }
        }

        /// <summary>
        /// The string parameter is forwarded as received; its name differs from the Before variant
        /// of this event, but both pass it through unchanged.
        /// </summary>
        public void AfterModifyObjectWithSize(IObjectWithSize objectWithSize, string ContextId)
        {
            if (m_AfterModifyObjectWithSizeDelegate != null)
            {
                this.m_AfterModifyObjectWithSizeDelegate(objectWithSize, ContextId);
            }
        }

        public void AfterModifyObjectWithTags(IObjectWithTags objectWithTags, string Key)
        {
            if (m_AfterModifyObjectWithTagsDelegate != null)
            {
                this.m_AfterModifyObjectWithTagsDelegate(objectWithTags, Key);
            }
        }

        public void AfterModifyObjectWithUserText(IObjectWithUserText objectWithUserText, string Id)
        {
            if (m_AfterModifyObjectWithUserTextDelegate != null)
            {
                this.m_AfterModifyObjectWithUserTextDelegate(objectWithUserText, Id);
            }
        }

        public void AfterModifyProgrammeOfStudy(ProgrammeOfStudy programmeOfStudy, string Key)
        {
            if (m_AfterModifyProgrammeOfStudyDelegate != null)
            {
                this.m_AfterModifyProgrammeOfStudyDelegate(programmeOfStudy, Key);
            }
        }

        public void AfterModifySchedulableObject(ISchedulableObject schedulableObject, string Id)
        {
            if (m_AfterModifySchedulableObjectDelegate != null)
            {
                this.m_AfterModifySchedulableObjectDelegate(schedulableObject, Id);
            }
        }

        /// <summary>
        /// The Before notifications pass the same object types as the After ones, so a handler sees
        /// the object itself rather than identifier strings.
        /// </summary>
        public void BeforeCreateObjectWithDictionary(IObjectWithDictionary objectWithDictionary)
        {
            if (m_BeforeCreateObjectWithDictionaryDelegate != null)
            {
                this.m_BeforeCreateObjectWithDictionaryDelegate(objectWithDictionary);
            }
        }

        public void BeforeCreateObjectWithId(IObjectWithId objectWithId)
        {
            if (m_BeforeCreateObjectWithIdDelegate != null)
            {
                this.m_BeforeCreateObjectWithIdDelegate(objectWithId);
            }
        }

        public void BeforeCreateObjectWithName(IObjectWithName objectWithName)
        {
            if (m_BeforeCreateObjectWithNameDelegate != null)
            {
                this.m_BeforeCreateObjectWithNameDelegate(objectWithName);
            }
        }

        public void BeforeCreateObjectWithSize(IObjectWithSize objectWithSize)
        {
            if (m_BeforeCreateObjectWithSizeDelegate != null)
            {
                this.m_BeforeCreateObjectWithSizeDelegate(objectWithSize);
            }
        }

        public void BeforeCreateObjectWithTags(IObjectWithTags objectWithTags)
        {
            if (m_BeforeCreateObjectWithTagsDelegate != null)
            {
                this.m_BeforeCreateObjectWithTagsDelegate(objectWithTags);
            }
        }

        public void BeforeCreateObjectWithUserText(IObjectWithUserText objectWithUserText)
        {
            if (m_BeforeCreateObjectWithUserTextDelegate != null)
            {
                this.m_BeforeCreateObjectWithUserTextDelegate(objectWithUserText);
            }
        }

        public void BeforeCreateProgrammeOfStudy(ProgrammeOfStudy programmeOfStudy)
        {
            if (m_BeforeCreateProgrammeOfStudyDelegate != null)
            {
                this.m_BeforeCreateProgrammeOfStudyDelegate(programmeOfStudy);
            }
        }

        public void BeforeCreateSchedulableObject(ISchedulableObject schedulableObject)
        {
            if (m_BeforeCreateSchedulableObjectDelegate != null)
            {
                this.m_BeforeCreateSchedulableObjectDelegate(schedulableObject);
            }
        }

        /// <summary>
        /// Unlike AfterDelete, the BeforeDelete notifications pass the object rather than strings.
        /// </summary>
        public void BeforeDeleteObjectWithDictionary(IObjectWithDictionary objectWithDictionary)
        {
            if (m_BeforeDeleteObjectWithDictionaryDelegate != null)
            {
                this.m_BeforeDeleteObjectWithDictionaryDelegate(objectWithDictionary);
            }
        }

        public void BeforeDeleteObjectWithId(IObjectWithId objectWithId)
        {
            if (m_BeforeDeleteObjectWithIdDelegate != null)
            {
                this.m_BeforeDeleteObjectWithIdDelegate(objectWithId);
            }
        }

        public void BeforeDeleteObjectWithName(IObjectWithName objectWithName)
        {
            if (m_BeforeDeleteObjectWithNameDelegate != null)
            {
                this.m_BeforeDeleteObjectWithNameDelegate(objectWithName);
            }
        }

        public void BeforeDeleteObjectWithSize(IObjectWithSize objectWithSize)
        {
            if (m_BeforeDeleteObjectWithSizeDelegate != null)
            {
                this.m_BeforeDeleteObjectWithSizeDelegate(objectWithSize);
            }
        }

        public void BeforeDeleteObjectWithTags(IObjectWithTags objectWithTags)
        {
            if (m_BeforeDeleteObjectWithTagsDelegate != null)
            {
                this.m_BeforeDeleteObjectWithTagsDelegate(objectWithTags);
            }
        }

        public void BeforeDeleteObjectWithUserText(IObjectWithUserText objectWithUserText)
        {
            if (m_BeforeDeleteObjectWithUserTextDelegate != null)
            {
                this.m_BeforeDeleteObjectWithUserTextDelegate(objectWithUserText);
            }
        }

        public void BeforeDeleteProgrammeOfStudy(ProgrammeOfStudy programmeOfStudy)
        {
            if (m_BeforeDeleteProgrammeOfStudyDelegate != null)
            {
                this.m_BeforeDeleteProgrammeOfStudyDelegate(programmeOfStudy);
            }
        }

        public void BeforeDeleteSchedulableObject(ISchedulableObject schedulableObject)
        {
            if (m_BeforeDeleteSchedulableObjectDelegate != null)
            {
                this.m_BeforeDeleteSchedulableObjectDelegate(schedulableObject);
            }
        }

        public void BeforeModifyObjectWithDictionary(IObjectWithDictionary objectWithDictionary, string Key)
        {
            if (m_BeforeModifyObjectWithDictionaryDelegate != null)
            {
                this.m_BeforeModifyObjectWithDictionaryDelegate(objectWithDictionary, Key);
            }
        }

        public void BeforeModifyObjectWithId(IObjectWithId objectWithId, string Id)
        {
            if (m_BeforeModifyObjectWithIdDelegate != null)
            {
                this.m_BeforeModifyObjectWithIdDelegate(objectWithId, Id);
            }
        }

        public void BeforeModifyObjectWithName(IObjectWithName objectWithName, string Name)
        {
            if (m_BeforeModifyObjectWithNameDelegate != null)
            {
                this.m_BeforeModifyObjectWithNameDelegate(objectWithName, Name);
            }
        }

        /// <summary>
        /// Forwards the object and the string to the BeforeModify handler unchanged.
        /// </summary>
        public void BeforeModifyObjectWithSize(IObjectWithSize objectWithSize, string Size)
        {
            if (m_BeforeModifyObjectWithSizeDelegate != null)
            {
                this.m_BeforeModifyObjectWithSizeDelegate(objectWithSize, Size);
            }
        }

        public void BeforeModifyObjectWithTags(IObjectWithTags objectWithTags, string Key)
        {
            if (m_BeforeModifyObjectWithTagsDelegate != null)
            {
                this.m_BeforeModifyObjectWithTagsDelegate(objectWithTags, Key);
            }
        }

        public void BeforeModifyObjectWithUserText(IObjectWithUserText objectWithUserText, string Id)
        {
            if (m_BeforeModifyObjectWithUserTextDelegate != null)
            {
                this.m_BeforeModifyObjectWithUserTextDelegate(objectWithUserText, Id);
            }
        }

        public void BeforeModifyProgrammeOfStudy(ProgrammeOfStudy programmeOfStudy, string Key)
        {
            if (m_BeforeModifyProgrammeOfStudyDelegate != null)
            {
                this.m_BeforeModifyProgrammeOfStudyDelegate(programmeOfStudy, Key);
            }
        }

        /// <summary>
        /// The last forwarding method; like the others it does nothing when its field is null.
        /// </summary>
        public void BeforeModifySchedulableObject(ISchedulableObject schedulableObject, string Id)
        {
            if (m_BeforeModifySchedulableObjectDelegate != null)
            {
                this.m_BeforeModifySchedulableObjectDelegate(schedulableObject, Id);
            }
        }

        /// <summary>
        /// Internal constructor that sets the cookie to zero and every delegate field to null,
        /// restating the defaults; callers in this assembly assign the fields they need after
        /// creating it.
        /// </summary>
        internal IProgrammesOfStudyEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterCreateObjectWithDictionaryDelegate = null;
            m_AfterCreateObjectWithIdDelegate = null;
            m_AfterCreateObjectWithNameDelegate = null;
            m_AfterCreateObjectWithSizeDelegate = null;
            m_AfterCreateObjectWithTagsDelegate = null;
            m_AfterCreateObjectWithUserTextDelegate = null;
            m_AfterCreateProgrammeOfStudyDelegate = null;
            m_AfterCreateSchedulableObjectDelegate = null;
            m_AfterDeleteObjectWithDictionaryDelegate = null;
            m_AfterDeleteObjectWithIdDelegate = null;
            m_AfterDeleteObjectWithNameDelegate = null;
            m_AfterDeleteObjectWithSizeDelegate = null;
            m_AfterDeleteObjectWithTagsDelegate = null;
            m_AfterDeleteObjectWithUserTextDelegate = null;
            m_AfterDeleteProgrammeOfStudyDelegate = null;
            m_AfterDeleteSchedulableObjectDelegate = null;
            m_AfterModifyObjectWithDictionaryDelegate = null;
            m_AfterModifyObjectWithIdDelegate = null;
            m_AfterModifyObjectWithNameDelegate = null;
            m_AfterModifyObjectWithSizeDelegate = null;
            m_AfterModifyObjectWithTagsDelegate = null;
            m_AfterModifyObjectWithUserTextDelegate = null;
            m_AfterModifyProgrammeOfStudyDelegate = null;
            m_AfterModifySchedulableObjectDelegate = null;
            m_BeforeCreateObjectWithDictionaryDelegate = null;
            m_BeforeCreateObjectWithIdDelegate = null;
            m_BeforeCreateObjectWithNameDelegate = null;
            m_BeforeCreateObjectWithSizeDelegate = null;
            m_BeforeCreateObjectWithTagsDelegate = null;
            m_BeforeCreateObjectWithUserTextDelegate = null;
            m_BeforeCreateProgrammeOfStudyDelegate = null;
            m_BeforeCreateSchedulableObjectDelegate = null;
            m_BeforeDeleteObjectWithDictionaryDelegate = null;
            m_BeforeDeleteObjectWithIdDelegate = null;
            m_BeforeDeleteObjectWithNameDelegate = null;
            m_BeforeDeleteObjectWithSizeDelegate = null;
            m_BeforeDeleteObjectWithTagsDelegate = null;
            m_BeforeDeleteObjectWithUserTextDelegate = null;
            m_BeforeDeleteProgrammeOfStudyDelegate = null;
            m_BeforeDeleteSchedulableObjectDelegate = null;
            m_BeforeModifyObjectWithDictionaryDelegate = null;
            m_BeforeModifyObjectWithIdDelegate = null;
            m_BeforeModifyObjectWithNameDelegate = null;
            m_BeforeModifyObjectWithSizeDelegate = null;
            m_BeforeModifyObjectWithTagsDelegate = null;
            m_BeforeModifyObjectWithUserTextDelegate = null;
            m_BeforeModifyProgrammeOfStudyDelegate = null;
            m_BeforeModifySchedulableObjectDelegate = null;
        }
    }
}
