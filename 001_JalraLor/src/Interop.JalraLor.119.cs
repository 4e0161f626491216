/*
 * Connects managed event handlers to COM connection points for two event interfaces. Each
 * EventProvider wraps a COM object cast to IConnectionPointContainer. When the first handler is
 * added, it looks up one connection point and starts a list of sink helpers. Every add creates its
 * own sink helper and advises it separately, so the source holds one cookie per handler. A remove
 * unadvises that cookie, and removing the last helper releases the connection point, so the next
 * add looks it up again. The finalizer, which Dispose also runs, unadvises whatever is still
 * registered, and the IStudentSetEvents sink helper forwards each callback to its stored delegate
 * when one is set.
 */
namespace JalraLor
{
    #pragma warning disable 1591

    /// <summary>
    /// Provides methods to let a class implement the IObjectsWithTagsEvents event interface.
    /// </summary>
    internal sealed partial class IObjectsWithTagsEvents_EventProvider : JalraLor.IObjectsWithTagsEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Sink helpers currently advised on m_ConnectionPoint, kept in the order they were added.
        /// It is null until the first add, and null again after the last remove or after
        /// finalization. The remove methods search it front to back, so among duplicates the
        /// earliest registration is removed first.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point found by Init. Null means no subscription is active, and every add
        /// method treats that as its cue to call Init. It is set together with m_aEventSinkHelpers
        /// and cleared together with it, so the two are null or non-null at the same time.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Source object from the constructor. It is kept for the provider's whole lifetime, which
        /// lets Init look the connection point up again after a full unsubscribe.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the connection point and starts an empty helper list. It is reached only from
        /// an add method, inside the lock, while m_ConnectionPoint is null. If FindConnectionPoint
        /// throws, neither field is assigned, and the calling add subscribes nothing.
        /// </summary>
        void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The GUID built from these sixteen bytes is the interface ID handed to
            // FindConnectionPoint, and it selects which of the container's connection points is
            // returned.
            System.Guid g = new System.Guid(new byte[]{0xac, 0x89, 0x5e, 0x5d, 0x39, 0xb5, 0x96, 0x46, 0xa4, 0xe3, 0x32, 0xa2, 0xa8, 0x76, 0x6e, 0xd3});
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
            // A new list is made on every Init, so helpers from a connection that was already
            // released never mix with new ones.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// These explicit interface events have no backing delegate field; add and remove go
        /// straight to the public add_/remove_ methods. As a result each += opens its own COM
        /// advise and each -= closes at most one.
        /// </summary>
        event IObjectsWithTagsEvents_AfterCreateObjectWithIdEventHandler IObjectsWithTagsEvents_Event.AfterCreateObjectWithId
        {
            add { add_AfterCreateObjectWithId(value); }
            remove { remove_AfterCreateObjectWithId(value); }
        }

        event IObjectsWithTagsEvents_AfterCreateObjectWithTagsEventHandler IObjectsWithTagsEvents_Event.AfterCreateObjectWithTags
        {
            add { add_AfterCreateObjectWithTags(value); }
            remove { remove_AfterCreateObjectWithTags(value); }
        }

        event IObjectsWithTagsEvents_AfterDeleteObjectWithIdEventHandler IObjectsWithTagsEvents_Event.AfterDeleteObjectWithId
        {
            add { add_AfterDeleteObjectWithId(value); }
            remove { remove_AfterDeleteObjectWithId(value); }
        }

        event IObjectsWithTagsEvents_AfterDeleteObjectWithTagsEventHandler IObjectsWithTagsEvents_Event.AfterDeleteObjectWithTags
        {
            add { add_AfterDeleteObjectWithTags(value); }
            remove { remove_AfterDeleteObjectWithTags(value); }
        }

        event IObjectsWithTagsEvents_AfterModifyObjectWithIdEventHandler IObjectsWithTagsEvents_Event.AfterModifyObjectWithId
        {
            add { add_AfterModifyObjectWithId(value); }
            remove { remove_AfterModifyObjectWithId(value); }
        }

        event IObjectsWithTagsEvents_AfterModifyObjectWithTagsEventHandler IObjectsWithTagsEvents_Event.AfterModifyObjectWithTags
        {
            add { add_AfterModifyObjectWithTags(value); }
            remove { remove_AfterModifyObjectWithTags(value); }
        }

        /// <summary>
        /// The Before events follow the same routing as the After events; only the helper field
        /// that the paired method fills differs.
        /// </summary>
        event IObjectsWithTagsEvents_BeforeCreateObjectWithIdEventHandler IObjectsWithTagsEvents_Event.BeforeCreateObjectWithId
        {
            add { add_BeforeCreateObjectWithId(value); }
            remove { remove_BeforeCreateObjectWithId(value); }
        }

        event IObjectsWithTagsEvents_BeforeCreateObjectWithTagsEventHandler IObjectsWithTagsEvents_Event.BeforeCreateObjectWithTags
        {
            add { add_BeforeCreateObjectWithTags(value); }
            remove { remove_BeforeCreateObjectWithTags(value); }
        }

        event IObjectsWithTagsEvents_BeforeDeleteObjectWithIdEventHandler IObjectsWithTagsEvents_Event.BeforeDeleteObjectWithId
        {
            add { add_BeforeDeleteObjectWithId(value); }
            remove { remove_BeforeDeleteObjectWithId(value); }
        }

        event IObjectsWithTagsEvents_BeforeDeleteObjectWithTagsEventHandler IObjectsWithTagsEvents_Event.BeforeDeleteObjectWithTags
        {
            add { add_BeforeDeleteObjectWithTags(value); }
            remove { remove_BeforeDeleteObjectWithTags(value); }
        }

        event IObjectsWithTagsEvents_BeforeModifyObjectWithIdEventHandler IObjectsWithTagsEvents_Event.BeforeModifyObjectWithId
        {
            add { add_BeforeModifyObjectWithId(value); }
            remove { remove_BeforeModifyObjectWithId(value); }
        }

        event IObjectsWithTagsEvents_BeforeModifyObjectWithTagsEventHandler IObjectsWithTagsEvents_Event.BeforeModifyObjectWithTags
        {
            add { add_BeforeModifyObjectWithTags(value); }
            remove { remove_BeforeModifyObjectWithTags(value); }
        }

        /// <summary>
        /// Subscribes one AfterCreateObjectWithId handler. It creates the connection on first use,
        /// advises a new sink helper, stores the handler in that helper and records the helper in
        /// the list. The delegate is assigned only after Advise returns, so the helper is already
        /// registered at the source while its handler field is still empty.
        /// </summary>
        public void add_AfterCreateObjectWithId(JalraLor.IObjectsWithTagsEvents_AfterCreateObjectWithIdEventHandler eventHandler)
        {
            // Locking on the provider makes adds, removes and the finalizer run one at a time, so
            // the list and the connection point always change together.
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                JalraLor.IObjectsWithTagsEvents_SinkHelper eventSinkHelper = new JalraLor.IObjectsWithTagsEvents_SinkHelper();
                eventSinkHelper.m_dwCookie = 0;
                // Advise writes the cookie issued by the source straight into the helper's field.
                // The remove methods and the finalizer later pass this same cookie to Unadvise. If
                // Advise throws, the helper never reaches the list.
                m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_AfterCreateObjectWithIdDelegate = eventHandler;
                // The list entry is the only way a later remove or the finalizer can find this
                // helper's cookie.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes the first helper whose AfterCreateObjectWithId field equals the given
        /// handler. Helpers added for other events leave this field null and are skipped. Nothing
        /// changes when no subscription exists or when no helper matches.
        /// </summary>
        public void remove_AfterCreateObjectWithId(JalraLor.IObjectsWithTagsEvents_AfterCreateObjectWithIdEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    for (int i=0; i < m_aEventSinkHelpers.Count; i++)
                    {
                        JalraLor.IObjectsWithTagsEvents_SinkHelper eventSinkHelper = (JalraLor.IObjectsWithTagsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate equality compares the target object and the method, so a newly
                        // created delegate for the same method on the same object still matches
                        // the stored one.
                        if (eventSinkHelper.m_AfterCreateObjectWithIdDelegate != null
                            && eventSinkHelper.m_AfterCreateObjectWithIdDelegate.Equals(eventHandler)
                            )
                        {
                            // The entry is removed before Unadvise, and the loop breaks right
                            // after, so the indices shifted by RemoveAt are never walked.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // Example: with helpers [A with cookie c1, B with cookie c2], removing
                            // A leaves a count of 1 and keeps the connection. Removing B then
                            // drops the count to 0, which releases the connection point and clears
                            // both fields, so the next add runs Init again.
                            if (m_aEventSinkHelpers.Count < 1)
                            {
                                // ReleaseComObject drops the runtime's reference to the connection
                                // point. The container is kept, which is what lets a later Init
                                // find the connection point again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same steps as add_AfterCreateObjectWithId, but the handler goes into the
        /// AfterCreateObjectWithTags field, so only that callback of this helper has a target.
        /// </summary>
        public void add_AfterCreateObjectWithTags(JalraLor.IObjectsWithTagsEvents_AfterCreateObjectWithTagsEventHandler eventHandler)
        {
            lock(this)
            {
                // The test is on m_ConnectionPoint rather than on the list; because the two fields
                // are set and cleared together, either one would serve.
                if (m_ConnectionPoint == null)
                    Init();
                JalraLor.IObjectsWithTagsEvents_SinkHelper eventSinkHelper = new JalraLor.IObjectsWithTagsEvents_SinkHelper();
                eventSinkHelper.m_dwCookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_AfterCreateObjectWithTagsDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Removes one AfterCreateObjectWithTags subscription by comparing only that field. A
        /// handler that was also added for another event stays subscribed there.
        /// </summary>
        public void remove_AfterCreateObjectWithTags(JalraLor.IObjectsWithTagsEvents_AfterCreateObjectWithTagsEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    for (int i=0; i < m_aEventSinkHelpers.Count; i++)
                    {
                        JalraLor.IObjectsWithTagsEvents_SinkHelper eventSinkHelper = (JalraLor.IObjectsWithTagsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSinkHelper.m_AfterCreateObjectWithTagsDelegate != null
                            && eventSinkHelper.m_AfterCreateObjectWithTagsDelegate.Equals(eventHandler)
                            )
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise uses the cookie from this helper's own Advise call, so only
                            // this one handler's connection is cut.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (m_aEventSinkHelpers.Count < 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an AfterDeleteObjectWithId handler. Adding the same handler twice produces two
        /// helpers with two cookies, and each remove call unadvises only one of them.
        /// </summary>
        public void add_AfterDeleteObjectWithId(JalraLor.IObjectsWithTagsEvents_AfterDeleteObjectWithIdEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                JalraLor.IObjectsWithTagsEvents_SinkHelper eventSinkHelper = new JalraLor.IObjectsWithTagsEvents_SinkHelper();
                eventSinkHelper.m_dwCookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_AfterDeleteObjectWithIdDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Removes the earliest AfterDeleteObjectWithId helper whose delegate equals the handler; a
        /// null handler never matches.
        /// </summary>
        public void remove_AfterDeleteObjectWithId(JalraLor.IObjectsWithTagsEvents_AfterDeleteObjectWithIdEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    for (int i=0; i < m_aEventSinkHelpers.Count; i++)
                    {
                        JalraLor.IObjectsWithTagsEvents_SinkHelper eventSinkHelper = (JalraLor.IObjectsWithTagsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSinkHelper.m_AfterDeleteObjectWithIdDelegate != null
                            && eventSinkHelper.m_AfterDeleteObjectWithIdDelegate.Equals(eventHandler)
                            )
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (m_aEventSinkHelpers.Count < 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an AfterDeleteObjectWithTags handler through its own sink helper and cookie,
        /// initializing the connection if no subscription is active.
        /// </summary>
        public void add_AfterDeleteObjectWithTags(JalraLor.IObjectsWithTagsEvents_AfterDeleteObjectWithTagsEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                JalraLor.IObjectsWithTagsEvents_SinkHelper eventSinkHelper = new JalraLor.IObjectsWithTagsEvents_SinkHelper();
                eventSinkHelper.m_dwCookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_AfterDeleteObjectWithTagsDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Removes the earliest matching AfterDeleteObjectWithTags helper and releases the
        /// connection point once the list is empty.
        /// </summary>
        public void remove_AfterDeleteObjectWithTags(JalraLor.IObjectsWithTagsEvents_AfterDeleteObjectWithTagsEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    for (int i=0; i < m_aEventSinkHelpers.Count; i++)
                    {
                        JalraLor.IObjectsWithTagsEvents_SinkHelper eventSinkHelper = (JalraLor.IObjectsWithTagsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSinkHelper.m_AfterDeleteObjectWithTagsDelegate != null
                            && eventSinkHelper.m_AfterDeleteObjectWithTagsDelegate.Equals(eventHandler)
                            )
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (m_aEventSinkHelpers.Count < 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an AfterModifyObjectWithId handler, storing the delegate in that helper's
        /// AfterModifyObjectWithId field only after Advise has returned its cookie.
        /// </summary>
        public void add_AfterModifyObjectWithId(JalraLor.IObjectsWithTagsEvents_AfterModifyObjectWithIdEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                JalraLor.IObjectsWithTagsEvents_SinkHelper eventSinkHelper = new JalraLor.IObjectsWithTagsEvents_SinkHelper();
                eventSinkHelper.m_dwCookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_AfterModifyObjectWithIdDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Removes the earliest matching AfterModifyObjectWithId helper. When m_aEventSinkHelpers
        /// is null, no subscription is active and the call returns without doing anything.
        /// </summary>
        public void remove_AfterModifyObjectWithId(JalraLor.IObjectsWithTagsEvents_AfterModifyObjectWithIdEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    for (int i=0; i < m_aEventSinkHelpers.Count; i++)
                    {
                        JalraLor.IObjectsWithTagsEvents_SinkHelper eventSinkHelper = (JalraLor.IObjectsWithTagsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSinkHelper.m_AfterModifyObjectWithIdDelegate != null
                            && eventSinkHelper.m_AfterModifyObjectWithIdDelegate.Equals(eventHandler)
                            )
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (m_aEventSinkHelpers.Count < 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an AfterModifyObjectWithTags handler. The shared list holds helpers for every event
        /// kind, so a single connection point serves all of them.
        /// </summary>
        public void add_AfterModifyObjectWithTags(JalraLor.IObjectsWithTagsEvents_AfterModifyObjectWithTagsEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                JalraLor.IObjectsWithTagsEvents_SinkHelper eventSinkHelper = new JalraLor.IObjectsWithTagsEvents_SinkHelper();
                eventSinkHelper.m_dwCookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_AfterModifyObjectWithTagsDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Removes the earliest matching AfterModifyObjectWithTags helper. Helpers for other events
        /// count toward the list size, so the connection stays open while any of them remain.
        /// </summary>
        public void remove_AfterModifyObjectWithTags(JalraLor.IObjectsWithTagsEvents_AfterModifyObjectWithTagsEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    for (int i=0; i < m_aEventSinkHelpers.Count; i++)
                    {
                        JalraLor.IObjectsWithTagsEvents_SinkHelper eventSinkHelper = (JalraLor.IObjectsWithTagsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSinkHelper.m_AfterModifyObjectWithTagsDelegate != null
                            && eventSinkHelper.m_AfterModifyObjectWithTagsDelegate.Equals(eventHandler)
                            )
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (m_aEventSinkHelpers.Count < 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds a BeforeCreateObjectWithId handler through its own sink helper. A helper for one
        /// event kind is never reused for a second handler.
        /// </summary>
        public void add_BeforeCreateObjectWithId(JalraLor.IObjectsWithTagsEvents_BeforeCreateObjectWithIdEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                JalraLor.IObjectsWithTagsEvents_SinkHelper eventSinkHelper = new JalraLor.IObjectsWithTagsEvents_SinkHelper();
                eventSinkHelper.m_dwCookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_BeforeCreateObjectWithIdDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Removes the earliest matching BeforeCreateObjectWithId helper, unadvising its cookie
        /// before deciding whether to release the connection point.
        /// </summary>
        public void remove_BeforeCreateObjectWithId(JalraLor.IObjectsWithTagsEvents_BeforeCreateObjectWithIdEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    for (int i=0; i < m_aEventSinkHelpers.Count; i++)
                    {
                        JalraLor.IObjectsWithTagsEvents_SinkHelper eventSinkHelper = (JalraLor.IObjectsWithTagsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSinkHelper.m_BeforeCreateObjectWithIdDelegate != null
                            && eventSinkHelper.m_BeforeCreateObjectWithIdDelegate.Equals(eventHandler)
                            )
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (m_aEventSinkHelpers.Count < 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds a BeforeCreateObjectWithTags handler, creating the connection on first use just as
        /// the other add methods do.
        /// </summary>
        public void add_BeforeCreateObjectWithTags(JalraLor.IObjectsWithTagsEvents_BeforeCreateObjectWithTagsEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                JalraLor.IObjectsWithTagsEvents_SinkHelper eventSinkHelper = new JalraLor.IObjectsWithTagsEvents_SinkHelper();
                eventSinkHelper.m_dwCookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_BeforeCreateObjectWithTagsDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Removes the earliest matching BeforeCreateObjectWithTags helper; at most one helper is
        /// removed per call because of the break.
        /// </summary>
        public void remove_BeforeCreateObjectWithTags(JalraLor.IObjectsWithTagsEvents_BeforeCreateObjectWithTagsEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    for (int i=0; i < m_aEventSinkHelpers.Count; i++)
                    {
                        JalraLor.IObjectsWithTagsEvents_SinkHelper eventSinkHelper = (JalraLor.IObjectsWithTagsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSinkHelper.m_BeforeCreateObjectWithTagsDelegate != null
                            && eventSinkHelper.m_BeforeCreateObjectWithTagsDelegate.Equals(eventHandler)
                            )
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (m_aEventSinkHelpers.Count < 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds a BeforeDeleteObjectWithId handler and records its helper so that the finalizer can
        /// unadvise it if it is never removed.
        /// </summary>
        public void add_BeforeDeleteObjectWithId(JalraLor.IObjectsWithTagsEvents_BeforeDeleteObjectWithIdEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                JalraLor.IObjectsWithTagsEvents_SinkHelper eventSinkHelper = new JalraLor.IObjectsWithTagsEvents_SinkHelper();
                eventSinkHelper.m_dwCookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_BeforeDeleteObjectWithIdDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Removes the earliest matching BeforeDeleteObjectWithId helper. Once the count reaches
        /// zero, the list is set to null rather than emptied.
        /// </summary>
        public void remove_BeforeDeleteObjectWithId(JalraLor.IObjectsWithTagsEvents_BeforeDeleteObjectWithIdEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    for (int i=0; i < m_aEventSinkHelpers.Count; i++)
                    {
                        JalraLor.IObjectsWithTagsEvents_SinkHelper eventSinkHelper = (JalraLor.IObjectsWithTagsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSinkHelper.m_BeforeDeleteObjectWithIdDelegate != null
                            && eventSinkHelper.m_BeforeDeleteObjectWithIdDelegate.Equals(eventHandler)
                            )
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (m_aEventSinkHelpers.Count < 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds a BeforeDeleteObjectWithTags handler. Each call costs one Advise on the COM source.
        /// </summary>
        public void add_BeforeDeleteObjectWithTags(JalraLor.IObjectsWithTagsEvents_BeforeDeleteObjectWithTagsEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                JalraLor.IObjectsWithTagsEvents_SinkHelper eventSinkHelper = new JalraLor.IObjectsWithTagsEvents_SinkHelper();
                eventSinkHelper.m_dwCookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_BeforeDeleteObjectWithTagsDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Removes the earliest matching BeforeDeleteObjectWithTags helper, comparing only that
        /// event's field.
        /// </summary>
        public void remove_BeforeDeleteObjectWithTags(JalraLor.IObjectsWithTagsEvents_BeforeDeleteObjectWithTagsEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    for (int i=0; i < m_aEventSinkHelpers.Count; i++)
                    {
                        JalraLor.IObjectsWithTagsEvents_SinkHelper eventSinkHelper = (JalraLor.IObjectsWithTagsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSinkHelper.m_BeforeDeleteObjectWithTagsDelegate != null
                            && eventSinkHelper.m_BeforeDeleteObjectWithTagsDelegate.Equals(eventHandler)
                            )
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (m_aEventSinkHelpers.Count < 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds a BeforeModifyObjectWithId handler with its own helper and cookie, under the same
        /// lock as every other subscription change.
        /// </summary>
        public void add_BeforeModifyObjectWithId(JalraLor.IObjectsWithTagsEvents_BeforeModifyObjectWithIdEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                JalraLor.IObjectsWithTagsEvents_SinkHelper eventSinkHelper = new JalraLor.IObjectsWithTagsEvents_SinkHelper();
                eventSinkHelper.m_dwCookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_BeforeModifyObjectWithIdDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Removes the earliest matching BeforeModifyObjectWithId helper and releases the
        /// connection point after the last subscription of any kind is gone.
        /// </summary>
        public void remove_BeforeModifyObjectWithId(JalraLor.IObjectsWithTagsEvents_BeforeModifyObjectWithIdEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    for (int i=0; i < m_aEventSinkHelpers.Count; i++)
                    {
                        JalraLor.IObjectsWithTagsEvents_SinkHelper eventSinkHelper = (JalraLor.IObjectsWithTagsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSinkHelper.m_BeforeModifyObjectWithIdDelegate != null
                            && eventSinkHelper.m_BeforeModifyObjectWithIdDelegate.Equals(eventHandler)
                            )
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (m_aEventSinkHelpers.Count < 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds a BeforeModifyObjectWithTags handler. This is the last of the twelve add methods,
        /// and all of them differ only in which helper field they fill.
        /// </summary>
        public void add_BeforeModifyObjectWithTags(JalraLor.IObjectsWithTagsEvents_BeforeModifyObjectWithTagsEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                JalraLor.IObjectsWithTagsEvents_SinkHelper eventSinkHelper = new JalraLor.IObjectsWithTagsEvents_SinkHelper();
                eventSinkHelper.m_dwCookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_BeforeModifyObjectWithTagsDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Removes the earliest matching BeforeModifyObjectWithTags helper. Like every remove here,
        /// it does nothing when the handler was never added.
        /// </summary>
        public void remove_BeforeModifyObjectWithTags(JalraLor.IObjectsWithTagsEvents_BeforeModifyObjectWithTagsEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    for (int i=0; i < m_aEventSinkHelpers.Count; i++)
                    {
                        JalraLor.IObjectsWithTagsEvents_SinkHelper eventSinkHelper = (JalraLor.IObjectsWithTagsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSinkHelper.m_BeforeModifyObjectWithTagsDelegate != null
                            && eventSinkHelper.m_BeforeModifyObjectWithTagsDelegate.Equals(eventHandler)
                            )
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (m_aEventSinkHelpers.Count < 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only stores the source; no connection point is looked up until the first handler is
        /// added. The cast fails with an InvalidCastException if instance does not implement
        /// IConnectionPointContainer.
        /// </summary>
        public IObjectsWithTagsEvents_EventProvider(object instance)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)instance;
        }
    
        /// <summary>
        /// Runs from the garbage collector or from Dispose. While a connection is open, it
        /// unadvises every remaining helper by its cookie, then releases the connection point and
        /// clears both fields. Any exception is caught and ignored, so nothing propagates out of
        /// finalization.
        /// </summary>
        ~IObjectsWithTagsEvents_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        // The count is read once; the loop only reads from the list, so the list
                        // does not change during the walk.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IObjectsWithTagsEvents_SinkHelper helper = (IObjectsWithTagsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // This runs only after every cookie has been passed to Unadvise, matching
                        // the order the remove methods use.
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
        /// Runs the destructor's body directly: the destructor is the non-public instance Finalize
        /// method, which is found by reflection and invoked. SuppressFinalize then stops the
        /// garbage collector from running it a second time. A repeated Dispose finds
        /// m_ConnectionPoint null and changes nothing, and because the container is kept, handlers
        /// can still be added afterwards.
        /// </summary>
        public void Dispose()
        {
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Provides a managed sink helper object of IStudentSetEvents interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class IStudentSetEvents_SinkHelper : JalraLor.IStudentSetEvents
    {
        /// <summary>
        /// Cookie that Advise returned for this helper. The provider keeps it here so that Unadvise
        /// can name this exact connection.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The provider fills only the field for the event the helper was added for, and the
        /// constructor clears both. The callback for the other event therefore does nothing on this
        /// helper.
        /// </summary>
        public IStudentSetEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IStudentSetEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Called through the IStudentSetEvents interface this helper was advised with. It forwards
        /// Property to the stored handler, or does nothing while the handler is null, including the
        /// moment between Advise and the delegate being stored.
        /// </summary>
        public void AfterModify(string Property)
        {
            if (m_AfterModifyDelegate != null)
                m_AfterModifyDelegate(Property);
        }
        /// <summary>
        /// Same null check as AfterModify, applied to the BeforeModify handler.
        /// </summary>
        public void BeforeModify(string Property)
        {
            if (m_BeforeModifyDelegate != null)
                m_BeforeModifyDelegate(Property);
        }

        /// <summary>
        /// Internal, so helpers are created only within this assembly, as the provider does. The
        /// explicit resets assign the values the fields would already hold by default.
        /// </summary>
        internal IStudentSetEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }
    }

    /// <summary>
    /// Provides methods to let a class implement the IStudentSetEvents event interface.
    /// </summary>
    internal sealed partial class IStudentSetEvents_EventProvider : JalraLor.IStudentSetEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Helpers advised for AfterModify and BeforeModify together, in the order they were added.
        /// It is null whenever no subscription is active.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point found by Init and released when the last helper is removed or when the
        /// provider is finalized. Null prompts the next add to call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Source passed to the constructor; it stays set so the connection point can be looked up
        /// again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Same steps as the other provider's Init: look up the connection point selected by the
        /// GUID below, then start an empty helper list. It is called only under the lock while no
        /// connection exists.
        /// </summary>
        void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The GUID built from these bytes is the interface ID passed to FindConnectionPoint
            // for this provider's connection point.
            System.Guid g = new System.Guid(new byte[]{0x8c, 0x4d, 0x55, 0x0f, 0x69, 0x91, 0x00, 0x40, 0x95, 0x80, 0xbd, 0xb2, 0x1f, 0x0a, 0x6b, 0x48});
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Explicit interface events with no backing field; each += advises a new helper and each
        /// -= removes at most one.
        /// </summary>
        event IStudentSetEvents_AfterModifyEventHandler IStudentSetEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event IStudentSetEvents_BeforeModifyEventHandler IStudentSetEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Subscribes one AfterModify handler: it sets up the connection on first use, advises a
        /// fresh helper, stores the handler in that helper and records the helper for later
        /// removal.
        /// </summary>
        public void add_AfterModify(JalraLor.IStudentSetEvents_AfterModifyEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                JalraLor.IStudentSetEvents_SinkHelper eventSinkHelper = new JalraLor.IStudentSetEvents_SinkHelper();
                eventSinkHelper.m_dwCookie = 0;
                // The cookie lands directly in the helper. If Advise throws, the handler is not
                // stored and the helper is not listed.
                m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_AfterModifyDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes the earliest helper whose AfterModify delegate equals the handler; helpers
        /// added for BeforeModify hold null there and are skipped.
        /// </summary>
        public void remove_AfterModify(JalraLor.IStudentSetEvents_AfterModifyEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    for (int i=0; i < m_aEventSinkHelpers.Count; i++)
                    {
                        JalraLor.IStudentSetEvents_SinkHelper eventSinkHelper = (JalraLor.IStudentSetEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSinkHelper.m_AfterModifyDelegate != null
                            && eventSinkHelper.m_AfterModifyDelegate.Equals(eventHandler)
                            )
                        {
                            // The entry is removed first and the loop ends right after, so no
                            // index is revisited.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // Example: one AfterModify and one BeforeModify helper are listed.
                            // Removing the AfterModify handler leaves one helper and keeps the
                            // connection; removing the BeforeModify handler then releases it.
                            if (m_aEventSinkHelpers.Count < 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes one BeforeModify handler with its own helper and cookie.
        /// </summary>
        public void add_BeforeModify(JalraLor.IStudentSetEvents_BeforeModifyEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                JalraLor.IStudentSetEvents_SinkHelper eventSinkHelper = new JalraLor.IStudentSetEvents_SinkHelper();
                eventSinkHelper.m_dwCookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_BeforeModifyDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Removes the earliest matching BeforeModify helper. Nothing changes when no subscription
        /// exists or no helper matches.
        /// </summary>
        public void remove_BeforeModify(JalraLor.IStudentSetEvents_BeforeModifyEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    for (int i=0; i < m_aEventSinkHelpers.Count; i++)
                    {
                        JalraLor.IStudentSetEvents_SinkHelper eventSinkHelper = (JalraLor.IStudentSetEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSinkHelper.m_BeforeModifyDelegate != null
                            && eventSinkHelper.m_BeforeModifyDelegate.Equals(eventHandler)
                            )
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (m_aEventSinkHelpers.Count < 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Stores the source without connecting. The first add performs the lookup.
        /// </summary>
        public IStudentSetEvents_EventProvider(object instance)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)instance;
        }
    
        /// <summary>
        /// Unadvises every helper still listed, then releases the connection point and clears both
        /// fields. Exceptions are caught and ignored, and the lock keeps this from overlapping with
        /// an add or remove.
        /// </summary>
        ~IStudentSetEvents_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IStudentSetEvents_SinkHelper helper = (IStudentSetEvents_SinkHelper)m_aEventSinkHelpers[index];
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
        /// Invokes the destructor body through reflection, then suppresses finalization so the
        /// cleanup runs only once. Later adds still work, because Init can use the kept container
        /// again.
        /// </summary>
        public void Dispose()
        {
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

#pragma warning restore 1591
}
