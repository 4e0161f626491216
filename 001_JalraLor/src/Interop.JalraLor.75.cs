#pragma warning disable 1591

namespace JalraLor
{
    #region Helper classes

    internal sealed partial class ICollegesEvents_EventProvider : ICollegesEvents_Event, global::System.IDisposable
    {
        /// <summary>
        /// Holds one ICollegesEvents_SinkHelper per live subscription, across all events together.
        /// It is null before the first add and again after the last remove. Every reader casts
        /// entries back to the helper type, so nothing else may be added to it.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Set by Init and cleared by the remove that empties the list. Add accessors test this
        /// field, not the list, to decide whether Init must run. Once the list is non-null, remove
        /// accessors use it without a null check, because Init sets the two fields together and
        /// teardown clears them together.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Assigned once in the constructor and never cleared. Init reads it each time it runs, so
        /// the same container serves again when subscriptions restart after a full teardown.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        #region Helper functions
        /// <summary>
        /// Fetches the connection point for one outgoing interface from the container, then
        /// replaces the helper list with a new empty one. Only add accessors call it, inside their
        /// lock and only while m_ConnectionPoint is null, so two threads cannot both run it for the
        /// same provider.
        /// </summary>
        private void Init()
        {
            // Receives the result of FindConnectionPoint through its out parameter.
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
            // The interface id is built with the Guid(byte[]) constructor, which requires exactly
            // sixteen bytes. If the container has no connection point for this id,
            // FindConnectionPoint fails, interop raises that as an exception, and both fields keep
            // their previous values.
            global::System.Guid g = new global::System.Guid(new byte[] { 0x42, 0x45, 0xAA, 0xD3, 0xE0, 0xD3, 0x4A, 0x41, 0x88, 0x11, 0x4B, 0x1F, 0x69, 0x38, 0x86, 0x4A });
            // The Guid is passed by ref because the ComTypes interface declares the parameter that
            // way.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out cp);
            m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)cp;
            // Each run of Init creates a fresh list. Init runs only after the remove that empties
            // the list has nulled both fields, so a restarted subscription never sees helpers from
            // an earlier connection.
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
        #endregion

        // Constructor
        public ICollegesEvents_EventProvider(object obj)
        {
            // A plain cast: for a COM object it queries for IConnectionPointContainer and throws
            // InvalidCastException if the object lacks it. A null obj passes the cast, and the
            // problem shows only on the first add, when Init dereferences the null container.
            m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)obj;
        }


        /// <summary>
        /// Tears down every remaining subscription under the same lock that add and remove use. It
        /// unadvises each listed helper's cookie, then drops this wrapper's reference to the
        /// connection point with ReleaseComObject. If no add has happened since the last full
        /// removal, m_ConnectionPoint is null and nothing is done.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                // Any exception is caught and ignored. One Unadvise that throws therefore ends the
                // loop early, skips ReleaseComObject for that call, and gives the caller no sign
                // of failure.
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        // The count is taken once; the loop only reads the list, so the snapshot
                        // stays accurate.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            ICollegesEvents_SinkHelper helper = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Each cookie is the value Advise returned for that helper, so each
                            // listed connection is ended exactly once here.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // ReleaseComObject decrements the runtime callable wrapper's reference
                        // count on the connection point. This method leaves m_ConnectionPoint and
                        // m_aEventSinkHelpers set.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        // Dispose
        public void Dispose()
        {
            // Dispose calls ReleaseEventSinks, which unadvises every sink and releases the
            // connection point. SuppressFinalize follows.
            ReleaseEventSinks();
            global::System.GC.SuppressFinalize(this);
        }


        // Events

        #region BeforeModifyObjectWithWeekPattern
        public event ICollegesEvents_BeforeModifyObjectWithWeekPatternEventHandler BeforeModifyObjectWithWeekPattern
        {
            // Subscribing to BeforeModifyObjectWithWeekPattern connects lazily. The first add on
            // any event of this provider runs Init, and every later add, for this event or any
            // other, advises one more sink helper, so the list grows by one entry per += across
            // all events.
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    // Advise gives the helper to the connection point as its sink and returns a
                    // cookie that identifies this single connection. The cookie is kept on the
                    // helper because Unadvise needs it later. If Advise throws, the helper is
                    // never stored or listed, so there is nothing to undo.
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_BeforeModifyObjectWithWeekPatternDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    // The list is null before the first add and after the last subscription has
                    // been removed. A -= in either state returns at once, so removing a handler
                    // that was never added does nothing.
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Only helpers whose m_BeforeModifyObjectWithWeekPatternDelegate is set
                        // can match, which keeps helpers for other events out. Delegate.Equals
                        // compares target and method, so a handler built again from the same
                        // method on the same object matches, while a separate lambda with an
                        // identical body does not.
                        if (h.m_BeforeModifyObjectWithWeekPatternDelegate != null && h.m_BeforeModifyObjectWithWeekPatternDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            // count is the list size before RemoveAt and covers every event's
                            // helpers. With one listed helper, count is 1, the list is now empty,
                            // and the connection point is released and both fields cleared, so the
                            // next add goes through Init again. With 3 helpers, count is 3 and the
                            // connection stays open for the remaining 2.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // break stops at the first match. RemoveAt has shifted later entries
                            // down one place, so count no longer matches the list; a second helper
                            // holding the same delegate stays subscribed until another -=.
                            break;
                        }
                    }
                }
            }
        }
        #endregion

        #region BeforeModifyResource
        /// <summary>
        /// BeforeModifyResource shares the connection point and the helper list with every other
        /// event here. Its helpers are told apart only by a non-null
        /// m_BeforeModifyResourceDelegate.
        /// </summary>
        public event ICollegesEvents_BeforeModifyResourceEventHandler BeforeModifyResource
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    // Each add calls Advise on its own. Adding the same handler twice gives two
                    // helpers with two cookies, and the source then holds two connections for that
                    // handler.
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_BeforeModifyResourceDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_BeforeModifyResourceDelegate != null && h.m_BeforeModifyResourceDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            // Release happens only when this removal empties the whole list. For
                            // example, one BeforeModifyResource handler plus one
                            // AfterCreateCollege handler give count 2, so removing the first
                            // leaves the connection point open for the second.
                            if (count <= 1)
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
        #endregion

        #region BeforeModifySchedulableObject
        /// <summary>
        /// BeforeModifySchedulableObject uses the same subscribe and unsubscribe steps. Its add and
        /// remove take lock(this), the lock that ReleaseEventSinks and every other accessor here
        /// also take, so list changes and Advise or Unadvise calls made through this provider do
        /// not interleave between threads.
        /// </summary>
        public event ICollegesEvents_BeforeModifySchedulableObjectEventHandler BeforeModifySchedulableObject
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_BeforeModifySchedulableObjectDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    // A null list means that no subscription to any event is active, so there is
                    // nothing to search.
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_BeforeModifySchedulableObjectDelegate != null && h.m_BeforeModifySchedulableObjectDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The helper leaves the list before Unadvise runs. If Unadvise throws,
                            // the exception escapes remove with the helper already gone from the
                            // list and, when it was the last one, with the connection point not
                            // yet released.
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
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
        #endregion

        #region AfterCreateCollege
        /// <summary>
        /// AfterCreateCollege subscriptions go through the same path: one sink helper per +=, found
        /// again on -= by comparing m_AfterCreateCollegeDelegate.
        /// </summary>
        public event ICollegesEvents_AfterCreateCollegeEventHandler AfterCreateCollege
        {
            add
            {
                lock (this)
                {
                    // Init runs here only while m_ConnectionPoint is null, the state before any
                    // add and after a remove has emptied the list. Otherwise the existing
                    // connection point and list are reused.
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_AfterCreateCollegeDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Passing null to -= compares each stored handler against null, which is
                        // false, so the loop ends without removing anything.
                        if (h.m_AfterCreateCollegeDelegate != null && h.m_AfterCreateCollegeDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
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
        #endregion

        #region AfterCreateObjectWithDictionary
        /// <summary>
        /// AfterCreateObjectWithDictionary handlers are stored on separate helpers, each carrying
        /// only this event's delegate plus its own cookie.
        /// </summary>
        public event ICollegesEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    // Only m_AfterCreateObjectWithDictionaryDelegate is assigned on the new helper
                    // here; the matching remove relies on this field alone to find it again.
                    h.m_AfterCreateObjectWithDictionaryDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    // The snapshot of the list size serves both as the loop bound and as the test
                    // for whether this removal leaves the list empty.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_AfterCreateObjectWithDictionaryDelegate != null && h.m_AfterCreateObjectWithDictionaryDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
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
        #endregion

        #region AfterCreateObjectWithId
        /// <summary>
        /// AfterCreateObjectWithId follows the shared pattern of lazy connect on add and release
        /// once the last helper of any event is removed.
        /// </summary>
        public event ICollegesEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_AfterCreateObjectWithIdDelegate = value;
                    // Helpers are appended, so the list keeps the order of +=. Remove scans from
                    // index 0, so when the same handler was added twice, the earlier subscription
                    // is the one ended first.
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_AfterCreateObjectWithIdDelegate != null && h.m_AfterCreateObjectWithIdDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            // Example: helpers for AfterCreateObjectWithId, AfterCreateCollege and
                            // BeforeModifyResource give count 3. Removing the first drops the list
                            // to 2 and keeps the connection point, because count is greater than
                            // 1.
                            if (count <= 1)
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
        #endregion

        #region AfterCreateObjectWithName
        /// <summary>
        /// AfterCreateObjectWithName keeps its handlers on helpers whose
        /// m_AfterCreateObjectWithNameDelegate is non-null.
        /// </summary>
        public event ICollegesEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    // The out cookie starts at 0 and is overwritten by Advise; the value stored on
                    // the helper is whatever the connection point returned.
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_AfterCreateObjectWithNameDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_AfterCreateObjectWithNameDelegate != null && h.m_AfterCreateObjectWithNameDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Both fields are cleared together, keeping the rule that the list
                                // is non-null exactly when a connection point is held; add relies
                                // on that when it tests only m_ConnectionPoint.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        #endregion

        #region AfterCreateObjectWithProblems
        /// <summary>
        /// AfterCreateObjectWithProblems accessors mirror the other events: add advises a new
        /// helper, remove unadvises the first equal one.
        /// </summary>
        public event ICollegesEvents_AfterCreateObjectWithProblemsEventHandler AfterCreateObjectWithProblems
        {
            add
            {
                lock (this)
                {
                    // If Init throws because the container offers no matching connection point,
                    // the add fails before any helper exists, and a later add simply tries Init
                    // again.
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_AfterCreateObjectWithProblemsDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // The null check on the stored field comes first, so helpers created for
                        // other events, whose field for this event is not assigned, are skipped
                        // before Equals is called.
                        if (h.m_AfterCreateObjectWithProblemsDelegate != null && h.m_AfterCreateObjectWithProblemsDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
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
        #endregion

        #region AfterCreateObjectWithTags
        /// <summary>
        /// AfterCreateObjectWithTags uses the same shared list, so its helpers count toward the
        /// number that keeps the connection point alive.
        /// </summary>
        public event ICollegesEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_AfterCreateObjectWithTagsDelegate = value;
                    // The helper joins the list only after Advise has succeeded and its cookie is
                    // set, so every listed helper has a live cookie that remove and
                    // ReleaseEventSinks can pass to Unadvise.
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_AfterCreateObjectWithTagsDelegate != null && h.m_AfterCreateObjectWithTagsDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Leaving after the first match means one -= ends exactly one
                            // subscription. Two equal handlers added twice need two removals: the
                            // first removal finds index 0, the second finds the helper that has
                            // shifted into index 0.
                            break;
                        }
                    }
                }
            }
        }
        #endregion

        #region AfterCreateObjectWithTimePreferences
        /// <summary>
        /// AfterCreateObjectWithTimePreferences subscriptions each open their own connection
        /// through Advise on the shared connection point.
        /// </summary>
        public event ICollegesEvents_AfterCreateObjectWithTimePreferencesEventHandler AfterCreateObjectWithTimePreferences
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_AfterCreateObjectWithTimePreferencesDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    // Returning early on a null list also covers a remove that arrives after
                    // another remove has already torn everything down.
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_AfterCreateObjectWithTimePreferencesDelegate != null && h.m_AfterCreateObjectWithTimePreferencesDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            // With 2 helpers listed, count is 2, so removing one keeps the
                            // connection point; only the removal that starts from a list of 1
                            // releases it.
                            if (count <= 1)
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
        #endregion

        #region AfterCreateObjectWithUserText
        /// <summary>
        /// AfterCreateObjectWithUserText handlers are matched on removal through
        /// m_AfterCreateObjectWithUserTextDelegate.
        /// </summary>
        public event ICollegesEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText
        {
            add
            {
                lock (this)
                {
                    // Checking m_ConnectionPoint inside the lock means a second thread waiting on
                    // the lock sees the connection point the first thread set and skips Init.
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_AfterCreateObjectWithUserTextDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Delegate.Equals on a multicast delegate compares the whole invocation
                        // list, so removing a combined delegate matches only a helper that was
                        // given that same combination.
                        if (h.m_AfterCreateObjectWithUserTextDelegate != null && h.m_AfterCreateObjectWithUserTextDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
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
        #endregion

        #region AfterCreateObjectWithWeekPattern
        /// <summary>
        /// AfterCreateObjectWithWeekPattern follows the same subscribe and unsubscribe pattern as
        /// the other events in this provider.
        /// </summary>
        public event ICollegesEvents_AfterCreateObjectWithWeekPatternEventHandler AfterCreateObjectWithWeekPattern
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    // Each Advise adds one connection at the source; with 4 subscriptions across
                    // all events, the source holds 4 cookies, one per listed helper.
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_AfterCreateObjectWithWeekPatternDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_AfterCreateObjectWithWeekPatternDelegate != null && h.m_AfterCreateObjectWithWeekPatternDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
                            {
                                // ReleaseComObject runs only when this removal leaves no helper
                                // for any event, after the last cookie has already been unadvised.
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
        #endregion

        #region AfterCreateResource
        /// <summary>
        /// AfterCreateResource keeps each handler on its own helper; the event has no combined
        /// delegate of its own.
        /// </summary>
        public event ICollegesEvents_AfterCreateResourceEventHandler AfterCreateResource
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_AfterCreateResourceDelegate = value;
                    // The helper is appended under the lock, so its list index stays valid until a
                    // remove or teardown changes the list under the same lock.
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    // count is read after the null check, so it is at least 1 whenever the loop
                    // body runs: an empty non-null list does not arise, because the remove that
                    // empties it also sets it to null.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_AfterCreateResourceDelegate != null && h.m_AfterCreateResourceDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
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
        #endregion

        #region AfterCreateSchedulableObject
        /// <summary>
        /// AfterCreateSchedulableObject handlers are found again on -= through
        /// m_AfterCreateSchedulableObjectDelegate.
        /// </summary>
        public event ICollegesEvents_AfterCreateSchedulableObjectEventHandler AfterCreateSchedulableObject
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    // If Advise fails, m_ConnectionPoint stays set even when Init ran during this
                    // same add; the next add reuses it without calling Init.
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_AfterCreateSchedulableObjectDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_AfterCreateSchedulableObjectDelegate != null && h.m_AfterCreateSchedulableObjectDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise receives the cookie saved when this helper was advised,
                            // ending exactly the connection that this += opened.
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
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
        #endregion

        #region AfterDeleteCollege
        /// <summary>
        /// AfterDeleteCollege subscriptions share the connection point with all the create, modify
        /// and delete events here.
        /// </summary>
        public event ICollegesEvents_AfterDeleteCollegeEventHandler AfterDeleteCollege
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_AfterDeleteCollegeDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    // No list means no subscription of any event, so -= on AfterDeleteCollege has
                    // nothing to search.
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_AfterDeleteCollegeDelegate != null && h.m_AfterDeleteCollegeDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            // Example: one AfterDeleteCollege helper is the only entry, so count
                            // is 1. After removal, the connection point is released and both
                            // fields are set to null.
                            if (count <= 1)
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
        #endregion

        #region AfterDeleteObjectWithDictionary
        /// <summary>
        /// AfterDeleteObjectWithDictionary helpers carry m_AfterDeleteObjectWithDictionaryDelegate
        /// and a cookie from their own Advise call.
        /// </summary>
        public event ICollegesEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    // The delegate is stored after the cookie; both are in place before the helper
                    // is listed, which happens next under the same lock.
                    h.m_AfterDeleteObjectWithDictionaryDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_AfterDeleteObjectWithDictionaryDelegate != null && h.m_AfterDeleteObjectWithDictionaryDelegate.Equals(value))
                        {
                            // RemoveAt runs before Unadvise, so the list no longer holds this
                            // helper even if the COM call then throws.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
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
        #endregion

        #region AfterDeleteObjectWithId
        /// <summary>
        /// AfterDeleteObjectWithId follows the shared lazy-connect and release-on-empty rules.
        /// </summary>
        public event ICollegesEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId
        {
            add
            {
                lock (this)
                {
                    // A fresh provider has a null connection point, so its first += on any event,
                    // including this one, calls Init.
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_AfterDeleteObjectWithIdDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_AfterDeleteObjectWithIdDelegate != null && h.m_AfterDeleteObjectWithIdDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            // count counts helpers of every event, not only
                            // AfterDeleteObjectWithId; one helper of this event among 5 total
                            // leaves 4 and keeps the connection.
                            if (count <= 1)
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
        #endregion

        #region AfterDeleteObjectWithName
        /// <summary>
        /// AfterDeleteObjectWithName handlers live on helpers where
        /// m_AfterDeleteObjectWithNameDelegate is non-null.
        /// </summary>
        public event ICollegesEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_AfterDeleteObjectWithNameDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // A handler wrapping another object's method does not match a handler for
                        // the same method on this object, because Delegate.Equals also compares
                        // the target.
                        if (h.m_AfterDeleteObjectWithNameDelegate != null && h.m_AfterDeleteObjectWithNameDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // After the break, later helpers are not examined, even if they hold
                            // an equal AfterDeleteObjectWithName handler.
                            break;
                        }
                    }
                }
            }
        }
        #endregion

        #region AfterDeleteObjectWithProblems
        /// <summary>
        /// AfterDeleteObjectWithProblems subscribes through the same connection point as every
        /// other event in this provider.
        /// </summary>
        public event ICollegesEvents_AfterDeleteObjectWithProblemsEventHandler AfterDeleteObjectWithProblems
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    // Advise may call back into the helper through the source object; the cookie
                    // is stored only after Advise returns.
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_AfterDeleteObjectWithProblemsDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_AfterDeleteObjectWithProblemsDelegate != null && h.m_AfterDeleteObjectWithProblemsDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Clearing m_ConnectionPoint here is what makes the next add call
                                // Init, which fetches the connection point again from the
                                // container kept since construction.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        #endregion

        #region AfterDeleteObjectWithTags
        /// <summary>
        /// AfterDeleteObjectWithTags uses one helper per +=, matched on -= by
        /// m_AfterDeleteObjectWithTagsDelegate.
        /// </summary>
        public event ICollegesEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_AfterDeleteObjectWithTagsDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    // A null list returns at once; lock(this) is still taken first, so this check
                    // cannot race with an add that is creating the list.
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_AfterDeleteObjectWithTagsDelegate != null && h.m_AfterDeleteObjectWithTagsDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            // Release is tied to the list becoming empty, not to this event having
                            // no handlers; other events' helpers keep the connection point open.
                            if (count <= 1)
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
        #endregion

        #region AfterDeleteObjectWithTimePreferences
        /// <summary>
        /// AfterDeleteObjectWithTimePreferences follows the same pattern; its add and remove differ
        /// from the others only in which helper field they set and test.
        /// </summary>
        public event ICollegesEvents_AfterDeleteObjectWithTimePreferencesEventHandler AfterDeleteObjectWithTimePreferences
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_AfterDeleteObjectWithTimePreferencesDelegate = value;
                    // Appending keeps subscription order. With three equal handlers added at
                    // positions 0, 2 and 4, the first -= removes the one at 0.
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_AfterDeleteObjectWithTimePreferencesDelegate != null && h.m_AfterDeleteObjectWithTimePreferencesDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie stored at add time is passed back, so removing one
                            // subscription never ends another helper's connection.
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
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
        #endregion

        #region AfterDeleteObjectWithUserText
        /// <summary>
        /// AfterDeleteObjectWithUserText handlers are stored on separate helpers in the shared
        /// list.
        /// </summary>
        public event ICollegesEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText
        {
            add
            {
                lock (this)
                {
                    // Init also replaces the helper list, which is safe only because this branch
                    // runs just when both fields are null.
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_AfterDeleteObjectWithUserTextDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // The stored delegate is the receiver of Equals and the removed value the
                        // argument; a null stored field is skipped before the call.
                        if (h.m_AfterDeleteObjectWithUserTextDelegate != null && h.m_AfterDeleteObjectWithUserTextDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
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
        #endregion

        #region AfterDeleteObjectWithWeekPattern
        /// <summary>
        /// AfterDeleteObjectWithWeekPattern shares the lazy-connect and release-on-empty behavior
        /// of the provider.
        /// </summary>
        public event ICollegesEvents_AfterDeleteObjectWithWeekPatternEventHandler AfterDeleteObjectWithWeekPattern
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    // Adding the same AfterDeleteObjectWithWeekPattern handler three times calls
                    // Advise three times and lists three helpers, each with its own cookie.
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_AfterDeleteObjectWithWeekPatternDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_AfterDeleteObjectWithWeekPatternDelegate != null && h.m_AfterDeleteObjectWithWeekPatternDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // One -= removes one of those three; the others stay listed and
                            // advised until removed separately or unadvised by ReleaseEventSinks.
                            break;
                        }
                    }
                }
            }
        }
        #endregion

        #region AfterDeleteResource
        /// <summary>
        /// AfterDeleteResource subscriptions are tracked by helpers holding
        /// m_AfterDeleteResourceDelegate.
        /// </summary>
        public event ICollegesEvents_AfterDeleteResourceEventHandler AfterDeleteResource
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_AfterDeleteResourceDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    // No list exists before the first add or after full teardown; returning here
                    // keeps the loop from touching a null list.
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_AfterDeleteResourceDelegate != null && h.m_AfterDeleteResourceDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
                            {
                                // The connection point's wrapper is released only after Unadvise
                                // has ended the last listed connection.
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
        #endregion

        #region AfterDeleteSchedulableObject
        /// <summary>
        /// AfterDeleteSchedulableObject uses the shared connection point and list, like every other
        /// event here.
        /// </summary>
        public event ICollegesEvents_AfterDeleteSchedulableObjectEventHandler AfterDeleteSchedulableObject
        {
            add
            {
                lock (this)
                {
                    // After a full teardown, this check sends the next add back through Init,
                    // which builds a new list and finds the connection point again.
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_AfterDeleteSchedulableObjectDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_AfterDeleteSchedulableObjectDelegate != null && h.m_AfterDeleteSchedulableObjectDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // If Unadvise throws, the removed helper is not put back and the
                            // connection point is not released, even if count was 1.
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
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
        #endregion

        #region AfterModifyCollege
        /// <summary>
        /// AfterModifyCollege handlers are each given a separate helper and Advise call.
        /// </summary>
        public event ICollegesEvents_AfterModifyCollegeEventHandler AfterModifyCollege
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    // Assigning only m_AfterModifyCollegeDelegate keeps this helper invisible to
                    // the removal loops of every other event.
                    h.m_AfterModifyCollegeDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_AfterModifyCollegeDelegate != null && h.m_AfterModifyCollegeDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            // Example: with AfterModifyCollege and AfterModifyResource helpers,
                            // count is 2; removing AfterModifyCollege keeps the connection point,
                            // and only the later removal of AfterModifyResource releases it.
                            if (count <= 1)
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
        #endregion

        #region AfterModifyObjectWithDictionary
        /// <summary>
        /// AfterModifyObjectWithDictionary follows the same pattern of one helper per subscription,
        /// matched by delegate equality.
        /// </summary>
        public event ICollegesEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_AfterModifyObjectWithDictionaryDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    // The size is fixed in count before the loop; the loop breaks right after
                    // RemoveAt, so it never indexes past the shortened list.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_AfterModifyObjectWithDictionaryDelegate != null && h.m_AfterModifyObjectWithDictionaryDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Setting the list to null, rather than leaving it empty, is what
                                // the null check at the top of each remove relies on.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        #endregion

        #region AfterModifyObjectWithId
        /// <summary>
        /// AfterModifyObjectWithId subscriptions share one connection point with all other events
        /// of this provider.
        /// </summary>
        public event ICollegesEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    // The cookie is copied from the out variable into the helper; remove and
                    // ReleaseEventSinks read it from there.
                    h.m_dwCookie = cookie;
                    h.m_AfterModifyObjectWithIdDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Only an equal handler removes a subscription; a -= with an unrelated
                        // delegate leaves every helper listed and advised.
                        if (h.m_AfterModifyObjectWithIdDelegate != null && h.m_AfterModifyObjectWithIdDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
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
        #endregion

        #region AfterModifyObjectWithName
        /// <summary>
        /// AfterModifyObjectWithName handlers are found on -= through
        /// m_AfterModifyObjectWithNameDelegate.
        /// </summary>
        public event ICollegesEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName
        {
            add
            {
                lock (this)
                {
                    // The connection point is fetched once and reused by every add until a removal
                    // empties the list.
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_AfterModifyObjectWithNameDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_AfterModifyObjectWithNameDelegate != null && h.m_AfterModifyObjectWithNameDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            // With a single listed helper, count is 1, so this removal releases
                            // the connection point and leaves the provider as it was before its
                            // first add.
                            if (count <= 1)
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
        #endregion

        #region AfterModifyObjectWithProblems
        /// <summary>
        /// AfterModifyObjectWithProblems subscriptions go through the same add and remove steps as
        /// the other events.
        /// </summary>
        public event ICollegesEvents_AfterModifyObjectWithProblemsEventHandler AfterModifyObjectWithProblems
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    // If the source rejects the sink, Advise throws, the new helper is discarded,
                    // and the list is unchanged.
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_AfterModifyObjectWithProblemsDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_AfterModifyObjectWithProblemsDelegate != null && h.m_AfterModifyObjectWithProblemsDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // break ends the search right after the removal; no second matching
                            // helper is removed by the same -=.
                            break;
                        }
                    }
                }
            }
        }
        #endregion

        #region AfterModifyObjectWithTags
        /// <summary>
        /// AfterModifyObjectWithTags helpers carry m_AfterModifyObjectWithTagsDelegate and their
        /// own cookie.
        /// </summary>
        public event ICollegesEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_AfterModifyObjectWithTagsDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    // Early return when no subscription of any event exists.
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_AfterModifyObjectWithTagsDelegate != null && h.m_AfterModifyObjectWithTagsDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            // count is greater than 1 whenever another helper of any event
                            // remains, and the connection point is kept for it.
                            if (count <= 1)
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
        #endregion

        #region AfterModifyObjectWithTimePreferences
        /// <summary>
        /// AfterModifyObjectWithTimePreferences handlers each hold a separate connection opened by
        /// Advise.
        /// </summary>
        public event ICollegesEvents_AfterModifyObjectWithTimePreferencesEventHandler AfterModifyObjectWithTimePreferences
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_AfterModifyObjectWithTimePreferencesDelegate = value;
                    // Listing the helper is the last step, so a failure in any earlier step leaves
                    // the list as it was.
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_AfterModifyObjectWithTimePreferencesDelegate != null && h.m_AfterModifyObjectWithTimePreferencesDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise is given this helper's cookie, not the handler, since the
                            // connection point knows connections only by cookie.
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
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
        #endregion

        #region AfterModifyObjectWithUserText
        /// <summary>
        /// AfterModifyObjectWithUserText subscribes and unsubscribes through the shared helper
        /// list.
        /// </summary>
        public event ICollegesEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText
        {
            add
            {
                lock (this)
                {
                    // Under the lock, checking for a null connection point and calling Init form
                    // one step with respect to other threads using this provider.
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_AfterModifyObjectWithUserTextDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // A handler re-created from the same instance method on the same object
                        // equals the stored one, so -= with it removes the subscription.
                        if (h.m_AfterModifyObjectWithUserTextDelegate != null && h.m_AfterModifyObjectWithUserTextDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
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
        #endregion

        #region AfterModifyObjectWithWeekPattern
        /// <summary>
        /// AfterModifyObjectWithWeekPattern handlers sit on helpers whose
        /// m_AfterModifyObjectWithWeekPatternDelegate is set.
        /// </summary>
        public event ICollegesEvents_AfterModifyObjectWithWeekPatternEventHandler AfterModifyObjectWithWeekPattern
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    // Each += on this event adds one connection at the source and one helper to
                    // the list; nothing is merged with existing helpers.
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_AfterModifyObjectWithWeekPatternDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_AfterModifyObjectWithWeekPatternDelegate != null && h.m_AfterModifyObjectWithWeekPatternDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
                            {
                                // Reached only when this helper was the last one listed for any
                                // event; the container field stays set for a later Init.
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
        #endregion

        #region AfterModifyResource
        /// <summary>
        /// AfterModifyResource subscriptions use the same shared list and connection point.
        /// </summary>
        public event ICollegesEvents_AfterModifyResourceEventHandler AfterModifyResource
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_AfterModifyResourceDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    // If no subscription exists, removing an AfterModifyResource handler does
                    // nothing.
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_AfterModifyResourceDelegate != null && h.m_AfterModifyResourceDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            // Example: count 1 means this AfterModifyResource helper was the only
                            // entry; after RemoveAt the list has 0 entries, and teardown follows.
                            if (count <= 1)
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
        #endregion

        #region AfterModifySchedulableObject
        /// <summary>
        /// AfterModifySchedulableObject keeps one helper per +=, each advised separately.
        /// </summary>
        public event ICollegesEvents_AfterModifySchedulableObjectEventHandler AfterModifySchedulableObject
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    // Only this event's delegate field is assigned on the helper, so a helper
                    // serves exactly one event subscription.
                    h.m_AfterModifySchedulableObjectDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_AfterModifySchedulableObjectDelegate != null && h.m_AfterModifySchedulableObjectDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            // Example: three listed helpers give count 3; removing this one leaves
                            // 2 and keeps the connection point open.
                            if (count <= 1)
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
        #endregion

        #region BeforeCreateCollege
        /// <summary>
        /// BeforeCreateCollege follows the same lazy-connect, per-subscription Advise and
        /// release-on-empty rules.
        /// </summary>
        public event ICollegesEvents_BeforeCreateCollegeEventHandler BeforeCreateCollege
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_BeforeCreateCollegeDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    // No list means no active subscriptions, so there is nothing to search.
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Stored handlers are compared in list order, and the first one equal to
                        // value, and of this event, is removed.
                        if (h.m_BeforeCreateCollegeDelegate != null && h.m_BeforeCreateCollegeDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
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
        #endregion

        #region BeforeCreateObjectWithDictionary
        /// <summary>
        /// BeforeCreateObjectWithDictionary helpers carry
        /// m_BeforeCreateObjectWithDictionaryDelegate and their own cookie.
        /// </summary>
        public event ICollegesEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary
        {
            add
            {
                lock (this)
                {
                    // Init is reached only on the first add, or on the first add after every
                    // subscription of every event was removed.
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_BeforeCreateObjectWithDictionaryDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_BeforeCreateObjectWithDictionaryDelegate != null && h.m_BeforeCreateObjectWithDictionaryDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // One removal per -=; a duplicate subscription needs a second -=.
                            break;
                        }
                    }
                }
            }
        }
        #endregion

        #region BeforeCreateObjectWithId
        /// <summary>
        /// BeforeCreateObjectWithId subscriptions share the connection point with every other event
        /// here.
        /// </summary>
        public event ICollegesEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    // Advise returns a cookie for this single connection; every += gets its own
                    // cookie, even for an equal handler.
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_BeforeCreateObjectWithIdDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_BeforeCreateObjectWithIdDelegate != null && h.m_BeforeCreateObjectWithIdDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            // With 2 helpers listed, count is 2 and the connection point remains;
                            // only a list of 1 triggers the release.
                            if (count <= 1)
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
        #endregion

        #region BeforeCreateObjectWithName
        /// <summary>
        /// BeforeCreateObjectWithName handlers are matched on -= through
        /// m_BeforeCreateObjectWithNameDelegate.
        /// </summary>
        public event ICollegesEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_BeforeCreateObjectWithNameDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    // count is the size of the whole list before removal, used both as the loop
                    // limit and for the release test.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_BeforeCreateObjectWithNameDelegate != null && h.m_BeforeCreateObjectWithNameDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
                            {
                                // The connection point is released after its last connection has
                                // been unadvised, just before the field is cleared.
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
        #endregion

        #region BeforeCreateObjectWithProblems
        /// <summary>
        /// BeforeCreateObjectWithProblems subscribes through one helper per += in the shared list.
        /// </summary>
        public event ICollegesEvents_BeforeCreateObjectWithProblemsEventHandler BeforeCreateObjectWithProblems
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_BeforeCreateObjectWithProblemsDelegate = value;
                    // The helper is listed after its cookie and delegate are set, so remove and
                    // ReleaseEventSinks always find complete entries.
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_BeforeCreateObjectWithProblemsDelegate != null && h.m_BeforeCreateObjectWithProblemsDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // RemoveAt comes first, so a failing Unadvise does not leave this
                            // helper listed.
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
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
        #endregion

        #region BeforeCreateObjectWithTags
        /// <summary>
        /// BeforeCreateObjectWithTags follows the same pattern as the other events of this
        /// provider.
        /// </summary>
        public event ICollegesEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags
        {
            add
            {
                lock (this)
                {
                    // When the connection point is already held, the add skips Init and reuses the
                    // current list.
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_BeforeCreateObjectWithTagsDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // A null value never matches, because Equals against null returns false,
                        // so -= null is a no-op.
                        if (h.m_BeforeCreateObjectWithTagsDelegate != null && h.m_BeforeCreateObjectWithTagsDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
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
        #endregion

        #region BeforeCreateObjectWithTimePreferences
        /// <summary>
        /// BeforeCreateObjectWithTimePreferences handlers are kept on helpers with
        /// m_BeforeCreateObjectWithTimePreferencesDelegate set.
        /// </summary>
        public event ICollegesEvents_BeforeCreateObjectWithTimePreferencesEventHandler BeforeCreateObjectWithTimePreferences
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    // If this Advise throws after Init ran in the same add, the new connection
                    // point and empty list remain, and the next add skips Init.
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_BeforeCreateObjectWithTimePreferencesDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_BeforeCreateObjectWithTimePreferencesDelegate != null && h.m_BeforeCreateObjectWithTimePreferencesDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            // Example: one remaining helper gives count 1, so the list is emptied,
                            // the connection point released, and both fields nulled.
                            if (count <= 1)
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
        #endregion

        #region BeforeCreateObjectWithUserText
        /// <summary>
        /// BeforeCreateObjectWithUserText uses the shared list and connection point.
        /// </summary>
        public event ICollegesEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_BeforeCreateObjectWithUserTextDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    // An early return covers both never-subscribed and fully torn-down states.
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_BeforeCreateObjectWithUserTextDelegate != null && h.m_BeforeCreateObjectWithUserTextDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // break prevents the loop from reading past the list after RemoveAt
                            // has shortened it by one.
                            break;
                        }
                    }
                }
            }
        }
        #endregion

        #region BeforeCreateObjectWithWeekPattern
        /// <summary>
        /// BeforeCreateObjectWithWeekPattern subscriptions each get a helper and an Advise call of
        /// their own.
        /// </summary>
        public event ICollegesEvents_BeforeCreateObjectWithWeekPatternEventHandler BeforeCreateObjectWithWeekPattern
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_BeforeCreateObjectWithWeekPatternDelegate = value;
                    // List order follows add order, which decides which duplicate is removed
                    // first.
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_BeforeCreateObjectWithWeekPatternDelegate != null && h.m_BeforeCreateObjectWithWeekPatternDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            // count covers helpers of all events, so this release runs only when
                            // no subscription of any event remains.
                            if (count <= 1)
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
        #endregion

        #region BeforeCreateResource
        /// <summary>
        /// BeforeCreateResource handlers are matched on removal through
        /// m_BeforeCreateResourceDelegate.
        /// </summary>
        public event ICollegesEvents_BeforeCreateResourceEventHandler BeforeCreateResource
        {
            add
            {
                lock (this)
                {
                    // The first add on any event of a new provider passes this check and calls
                    // Init.
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_BeforeCreateResourceDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_BeforeCreateResourceDelegate != null && h.m_BeforeCreateResourceDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The stored cookie identifies the connection that Advise opened for
                            // this helper when it was added.
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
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
        #endregion

        #region BeforeCreateSchedulableObject
        /// <summary>
        /// BeforeCreateSchedulableObject follows the shared subscribe and unsubscribe steps.
        /// </summary>
        public event ICollegesEvents_BeforeCreateSchedulableObjectEventHandler BeforeCreateSchedulableObject
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_BeforeCreateSchedulableObjectDelegate = value;
                    // Once listed, the helper stays until a matching -= removes it;
                    // ReleaseEventSinks unadvises it but leaves it in the list.
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_BeforeCreateSchedulableObjectDelegate != null && h.m_BeforeCreateSchedulableObjectDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            // Example: BeforeCreateSchedulableObject plus BeforeCreateResource
                            // helpers give count 2, so this removal keeps the connection point.
                            if (count <= 1)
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
        #endregion

        #region BeforeDeleteCollege
        /// <summary>
        /// BeforeDeleteCollege handlers each sit on a separate helper in the shared list.
        /// </summary>
        public event ICollegesEvents_BeforeDeleteCollegeEventHandler BeforeDeleteCollege
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_BeforeDeleteCollegeDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    // Returns when the list is null, so no loop runs and no COM call is made.
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Helpers for other events are skipped by the null test on
                        // m_BeforeDeleteCollegeDelegate.
                        if (h.m_BeforeDeleteCollegeDelegate != null && h.m_BeforeDeleteCollegeDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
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
        #endregion

        #region BeforeDeleteObjectWithDictionary
        /// <summary>
        /// BeforeDeleteObjectWithDictionary subscriptions use the shared connection point.
        /// </summary>
        public event ICollegesEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    // A separate Advise per += lets each subscription be ended on its own through
                    // its cookie.
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_BeforeDeleteObjectWithDictionaryDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_BeforeDeleteObjectWithDictionaryDelegate != null && h.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Nulling the list here makes the next remove return early and the
                                // next add rebuild it through Init.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        #endregion

        #region BeforeDeleteObjectWithId
        /// <summary>
        /// BeforeDeleteObjectWithId helpers carry m_BeforeDeleteObjectWithIdDelegate.
        /// </summary>
        public event ICollegesEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_BeforeDeleteObjectWithIdDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    // count is fixed before the loop; the loop changes the list only once and then
                    // breaks.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_BeforeDeleteObjectWithIdDelegate != null && h.m_BeforeDeleteObjectWithIdDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            // A count of 1 means the list had only this helper, so the connection
                            // point is released now.
                            if (count <= 1)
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
        #endregion

        #region BeforeDeleteObjectWithName
        /// <summary>
        /// BeforeDeleteObjectWithName follows the same pattern of one helper per subscription.
        /// </summary>
        public event ICollegesEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName
        {
            add
            {
                lock (this)
                {
                    // The check runs inside the lock, so two concurrent adds cannot both call
                    // Init.
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_BeforeDeleteObjectWithNameDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Delegate.Equals compares target and method, so the handler must be
                        // re-created from the same object and method to be removed.
                        if (h.m_BeforeDeleteObjectWithNameDelegate != null && h.m_BeforeDeleteObjectWithNameDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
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
        #endregion

        #region BeforeDeleteObjectWithProblems
        /// <summary>
        /// BeforeDeleteObjectWithProblems subscriptions share the list with all other events here.
        /// </summary>
        public event ICollegesEvents_BeforeDeleteObjectWithProblemsEventHandler BeforeDeleteObjectWithProblems
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_BeforeDeleteObjectWithProblemsDelegate = value;
                    // The list grows by one per +=; with 6 helpers listed, 6 removals, one per
                    // subscription, are needed before the connection point is released.
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_BeforeDeleteObjectWithProblemsDelegate != null && h.m_BeforeDeleteObjectWithProblemsDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            // Only the removal that empties the list triggers release, whichever
                            // event that last helper belongs to.
                            if (count <= 1)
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
        #endregion

        #region BeforeDeleteObjectWithTags
        /// <summary>
        /// BeforeDeleteObjectWithTags handlers are stored on separate helpers.
        /// </summary>
        public event ICollegesEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_BeforeDeleteObjectWithTagsDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    // A null list returns here without any COM call.
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_BeforeDeleteObjectWithTagsDelegate != null && h.m_BeforeDeleteObjectWithTagsDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after one removal; later equal helpers remain subscribed.
                            break;
                        }
                    }
                }
            }
        }
        #endregion

        #region BeforeDeleteObjectWithTimePreferences
        /// <summary>
        /// BeforeDeleteObjectWithTimePreferences follows the same shared pattern.
        /// </summary>
        public event ICollegesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler BeforeDeleteObjectWithTimePreferences
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    // Advise fills the cookie through its out parameter; the value is stored on
                    // the helper on the next line.
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_BeforeDeleteObjectWithTimePreferencesDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_BeforeDeleteObjectWithTimePreferencesDelegate != null && h.m_BeforeDeleteObjectWithTimePreferencesDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            // Example: count 4 means three other helpers remain after this
                            // removal, so the connection point is kept.
                            if (count <= 1)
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
        #endregion

        #region BeforeDeleteObjectWithUserText
        /// <summary>
        /// BeforeDeleteObjectWithUserText handlers are matched through
        /// m_BeforeDeleteObjectWithUserTextDelegate.
        /// </summary>
        public event ICollegesEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText
        {
            add
            {
                lock (this)
                {
                    // Lazy connection: no connection point exists until some event gets its first
                    // handler.
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_BeforeDeleteObjectWithUserTextDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_BeforeDeleteObjectWithUserTextDelegate != null && h.m_BeforeDeleteObjectWithUserTextDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise runs after RemoveAt; an exception here escapes remove with
                            // the helper already unlisted.
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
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
        #endregion

        #region BeforeDeleteObjectWithWeekPattern
        /// <summary>
        /// BeforeDeleteObjectWithWeekPattern subscriptions share the connection point with every
        /// other event.
        /// </summary>
        public event ICollegesEvents_BeforeDeleteObjectWithWeekPatternEventHandler BeforeDeleteObjectWithWeekPattern
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_BeforeDeleteObjectWithWeekPatternDelegate = value;
                    // Appending under the lock keeps the list consistent with the connections that
                    // have been advised.
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_BeforeDeleteObjectWithWeekPatternDelegate != null && h.m_BeforeDeleteObjectWithWeekPatternDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Both fields are set to null together, returning the provider to
                                // its initial state apart from the container.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        #endregion

        #region BeforeDeleteResource
        /// <summary>
        /// BeforeDeleteResource handlers each have their own helper and cookie.
        /// </summary>
        public event ICollegesEvents_BeforeDeleteResourceEventHandler BeforeDeleteResource
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_BeforeDeleteResourceDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    // No subscriptions means nothing to remove, so the method returns here.
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // The first helper of this event with an equal delegate is the one
                        // removed.
                        if (h.m_BeforeDeleteResourceDelegate != null && h.m_BeforeDeleteResourceDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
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
        #endregion

        #region BeforeDeleteSchedulableObject
        /// <summary>
        /// BeforeDeleteSchedulableObject follows the same add and remove steps.
        /// </summary>
        public event ICollegesEvents_BeforeDeleteSchedulableObjectEventHandler BeforeDeleteSchedulableObject
        {
            add
            {
                lock (this)
                {
                    // Reuses the held connection point when one exists; otherwise Init fetches it
                    // and starts a new list.
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_BeforeDeleteSchedulableObjectDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_BeforeDeleteSchedulableObjectDelegate != null && h.m_BeforeDeleteSchedulableObjectDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            // With a single helper left, count is 1 and the connection point is
                            // released; with more, it is kept.
                            if (count <= 1)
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
        #endregion

        #region BeforeModifyCollege
        /// <summary>
        /// BeforeModifyCollege handlers are stored on helpers with m_BeforeModifyCollegeDelegate
        /// set.
        /// </summary>
        public event ICollegesEvents_BeforeModifyCollegeEventHandler BeforeModifyCollege
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    // Adding the same handler twice gives two Advise calls and two listed helpers.
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_BeforeModifyCollegeDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_BeforeModifyCollegeDelegate != null && h.m_BeforeModifyCollegeDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // break ends the search; one -= removes one subscription.
                            break;
                        }
                    }
                }
            }
        }
        #endregion

        #region BeforeModifyObjectWithDictionary
        /// <summary>
        /// BeforeModifyObjectWithDictionary subscriptions share the list and connection point.
        /// </summary>
        public event ICollegesEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_BeforeModifyObjectWithDictionaryDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    // Early return when no subscription of any event is active.
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_BeforeModifyObjectWithDictionaryDelegate != null && h.m_BeforeModifyObjectWithDictionaryDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            // count covers every event's helpers; release waits until none remain.
                            if (count <= 1)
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
        #endregion

        #region BeforeModifyObjectWithId
        /// <summary>
        /// BeforeModifyObjectWithId follows the shared lazy-connect pattern.
        /// </summary>
        public event ICollegesEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    // Only this event's delegate field is set, so only BeforeModifyObjectWithId
                    // removals can match this helper.
                    h.m_BeforeModifyObjectWithIdDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_BeforeModifyObjectWithIdDelegate != null && h.m_BeforeModifyObjectWithIdDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise uses the cookie saved at add time for this helper.
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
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
        #endregion

        #region BeforeModifyObjectWithName
        /// <summary>
        /// BeforeModifyObjectWithName handlers each have a separate helper.
        /// </summary>
        public event ICollegesEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_BeforeModifyObjectWithNameDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // A different delegate instance for the same method and target still
                        // matches, because Delegate.Equals compares target and method.
                        if (h.m_BeforeModifyObjectWithNameDelegate != null && h.m_BeforeModifyObjectWithNameDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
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
        #endregion

        #region BeforeModifyObjectWithProblems
        /// <summary>
        /// BeforeModifyObjectWithProblems subscriptions share the connection point.
        /// </summary>
        public event ICollegesEvents_BeforeModifyObjectWithProblemsEventHandler BeforeModifyObjectWithProblems
        {
            add
            {
                lock (this)
                {
                    // Init is skipped whenever a connection point is already held.
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_BeforeModifyObjectWithProblemsDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_BeforeModifyObjectWithProblemsDelegate != null && h.m_BeforeModifyObjectWithProblemsDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            // Example: count 1 means this was the last helper, so teardown
                            // follows.
                            if (count <= 1)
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
        #endregion

        #region BeforeModifyObjectWithTags
        /// <summary>
        /// BeforeModifyObjectWithTags follows the same pattern.
        /// </summary>
        public event ICollegesEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_BeforeModifyObjectWithTagsDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    // A null list means no subscriptions, and the method returns.
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_BeforeModifyObjectWithTagsDelegate != null && h.m_BeforeModifyObjectWithTagsDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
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
        #endregion

        #region BeforeModifyObjectWithTimePreferences
        /// <summary>
        /// BeforeModifyObjectWithTimePreferences handlers are stored on separate helpers.
        /// </summary>
        public event ICollegesEvents_BeforeModifyObjectWithTimePreferencesEventHandler BeforeModifyObjectWithTimePreferences
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    // Each += opens its own connection, identified by the returned cookie.
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_BeforeModifyObjectWithTimePreferencesDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_BeforeModifyObjectWithTimePreferencesDelegate != null && h.m_BeforeModifyObjectWithTimePreferencesDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            // Release happens only when the list becomes empty across all events.
                            if (count <= 1)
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
        #endregion

        #region BeforeModifyObjectWithUserText
        /// <summary>
        /// BeforeModifyObjectWithUserText follows the same add and remove steps as the other
        /// events.
        /// </summary>
        public event ICollegesEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) 
                        Init();

                    ICollegesEvents_SinkHelper h = new ICollegesEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(h, out cookie);
                    h.m_dwCookie = cookie;
                    h.m_BeforeModifyObjectWithUserTextDelegate = value;
                    m_aEventSinkHelpers.Add(h);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) 
                        return;

                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        ICollegesEvents_SinkHelper h = (ICollegesEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Helpers for other events are skipped by the null test before Equals is
                        // called.
                        if (h.m_BeforeModifyObjectWithUserTextDelegate != null && h.m_BeforeModifyObjectWithUserTextDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // break stops after the first removal, so the loop never reads past
                            // the shortened list.
                            break;
                        }
                    }
                }
            }
        }
        #endregion

    }
    #endregion
}
