/*
 * Connects .NET event handlers to a COM connection point that it finds through the container given
 * to the constructor. The first handler added for any of the events calls Init, which asks the
 * container for the connection point of one fixed interface id and creates the list of sink
 * helpers. Each add then advises a new helper that holds the handler and its cookie. Each remove
 * unadvises the first helper whose field for that event equals the handler; once the list is empty
 * it releases the connection point and clears the state, so a later add initializes again. Every
 * add and remove locks this instance, as ReleaseEventSinks does, and Dispose unadvises whatever is
 * still advised.
 */
namespace JalraLor
{
    internal sealed partial class ITimeBlockGroupsEvents_EventProvider : ITimeBlockGroupsEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Holds one helper for each successful add, whatever the event, in the order added. It is
        /// null until Init runs and null again after a remove takes out the last helper, and the
        /// remove methods use that null to see that nothing is subscribed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means either not yet initialized or released after the last remove, and each add
        /// method tests it to decide whether to call Init. It is set and cleared together with
        /// m_aEventSinkHelpers.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and never cleared, so Init can look up the connection point
        /// again after a full release.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the connection point and starts an empty helper list. It is called only from
        /// the add methods, inside their lock, when m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint;
            System.Guid refpConnectionPoint;
            // These 16 bytes are passed to the Guid constructor to form the interface id handed to
            // FindConnectionPoint. The value is fixed, so every Init asks the container for the
            // same connection point.
            byte[] aGuid = new byte[16] {
                0xfc,
                0xff,
                0x3e,
                0x90,
                0xa3,
                8,
                0x56,
                0x42,
                0x80,
                0x2d,
                0xff,
                0x97,
                0x17,
                0xad,
                0xdf,
                0xe7
            };
            // Cleared before the call because the out parameter is the only way
            // FindConnectionPoint returns its result.
            pConnectionPoint = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            // The Guid(byte[]) constructor needs exactly 16 bytes, which the array above supplies.
            refpConnectionPoint = new System.Guid(aGuid);
            // The ComTypes declaration turns a failing HRESULT into an exception. If the container
            // has no such connection point, the call throws, the list below is never created and
            // both fields stay null.
            m_ConnectionPointContainer.FindConnectionPoint(ref refpConnectionPoint, out pConnectionPoint);
            // Assigned before the list is created, so the list exists only after a successful
            // lookup, and from here on both fields are non-null together.
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pConnectionPoint;
            // Always a fresh empty list, so helpers from before a full release are never mixed
            // with new ones.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Explicit implementation of the interface event. Using += and -= on a reference typed as
        /// ITimeBlockGroupsEvents_Event is routed to add_AfterCreateGroup and
        /// remove_AfterCreateGroup below.
        /// </summary>
        event ITimeBlockGroupsEvents_AfterCreateGroupEventHandler ITimeBlockGroupsEvents_Event.AfterCreateGroup
        {
            // Each += becomes a separate advisory. Combined delegates are not merged into one
            // registration.
            add { add_AfterCreateGroup(value); }
            // Each -= undoes at most one registration of an equal delegate.
            remove { remove_AfterCreateGroup(value); }
        }

        /// <summary>
        /// Routes += and -= for AfterCreateObjectWithDictionary to the matching public add and
        /// remove methods.
        /// </summary>
        event ITimeBlockGroupsEvents_AfterCreateObjectWithDictionaryEventHandler ITimeBlockGroupsEvents_Event.AfterCreateObjectWithDictionary
        {
            add { add_AfterCreateObjectWithDictionary(value); }
            remove { remove_AfterCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// Forwards subscription changes for AfterCreateObjectWithId to add_AfterCreateObjectWithId
        /// and remove_AfterCreateObjectWithId.
        /// </summary>
        event ITimeBlockGroupsEvents_AfterCreateObjectWithIdEventHandler ITimeBlockGroupsEvents_Event.AfterCreateObjectWithId
        {
            add { add_AfterCreateObjectWithId(value); }
            remove { remove_AfterCreateObjectWithId(value); }
        }

        /// <summary>
        /// Routes += and -= for AfterCreateObjectWithName to the add and remove pair below.
        /// </summary>
        event ITimeBlockGroupsEvents_AfterCreateObjectWithNameEventHandler ITimeBlockGroupsEvents_Event.AfterCreateObjectWithName
        {
            add { add_AfterCreateObjectWithName(value); }
            remove { remove_AfterCreateObjectWithName(value); }
        }

        /// <summary>
        /// Forwards AfterCreateObjectWithTags subscriptions to the locking add and remove methods.
        /// </summary>
        event ITimeBlockGroupsEvents_AfterCreateObjectWithTagsEventHandler ITimeBlockGroupsEvents_Event.AfterCreateObjectWithTags
        {
            add { add_AfterCreateObjectWithTags(value); }
            remove { remove_AfterCreateObjectWithTags(value); }
        }

        /// <summary>
        /// Routes AfterCreateObjectWithUserText handlers to their add and remove methods.
        /// </summary>
        event ITimeBlockGroupsEvents_AfterCreateObjectWithUserTextEventHandler ITimeBlockGroupsEvents_Event.AfterCreateObjectWithUserText
        {
            add { add_AfterCreateObjectWithUserText(value); }
            remove { remove_AfterCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// Forwards += and -= for AfterCreateTimeBlockGroup.
        /// </summary>
        event ITimeBlockGroupsEvents_AfterCreateTimeBlockGroupEventHandler ITimeBlockGroupsEvents_Event.AfterCreateTimeBlockGroup
        {
            add { add_AfterCreateTimeBlockGroup(value); }
            remove { remove_AfterCreateTimeBlockGroup(value); }
        }

        /// <summary>
        /// Routes AfterDeleteGroup handlers to add_AfterDeleteGroup and remove_AfterDeleteGroup.
        /// </summary>
        event ITimeBlockGroupsEvents_AfterDeleteGroupEventHandler ITimeBlockGroupsEvents_Event.AfterDeleteGroup
        {
            add { add_AfterDeleteGroup(value); }
            remove { remove_AfterDeleteGroup(value); }
        }

        /// <summary>
        /// Forwards AfterDeleteObjectWithDictionary subscriptions.
        /// </summary>
        event ITimeBlockGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler ITimeBlockGroupsEvents_Event.AfterDeleteObjectWithDictionary
        {
            add { add_AfterDeleteObjectWithDictionary(value); }
            remove { remove_AfterDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// Routes AfterDeleteObjectWithId handlers to the add and remove pair.
        /// </summary>
        event ITimeBlockGroupsEvents_AfterDeleteObjectWithIdEventHandler ITimeBlockGroupsEvents_Event.AfterDeleteObjectWithId
        {
            add { add_AfterDeleteObjectWithId(value); }
            remove { remove_AfterDeleteObjectWithId(value); }
        }

        /// <summary>
        /// Forwards AfterDeleteObjectWithName subscriptions.
        /// </summary>
        event ITimeBlockGroupsEvents_AfterDeleteObjectWithNameEventHandler ITimeBlockGroupsEvents_Event.AfterDeleteObjectWithName
        {
            add { add_AfterDeleteObjectWithName(value); }
            remove { remove_AfterDeleteObjectWithName(value); }
        }

        /// <summary>
        /// Routes AfterDeleteObjectWithTags handlers.
        /// </summary>
        event ITimeBlockGroupsEvents_AfterDeleteObjectWithTagsEventHandler ITimeBlockGroupsEvents_Event.AfterDeleteObjectWithTags
        {
            add { add_AfterDeleteObjectWithTags(value); }
            remove { remove_AfterDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// Forwards AfterDeleteObjectWithUserText subscriptions.
        /// </summary>
        event ITimeBlockGroupsEvents_AfterDeleteObjectWithUserTextEventHandler ITimeBlockGroupsEvents_Event.AfterDeleteObjectWithUserText
        {
            add { add_AfterDeleteObjectWithUserText(value); }
            remove { remove_AfterDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// Routes AfterDeleteTimeBlockGroup handlers.
        /// </summary>
        event ITimeBlockGroupsEvents_AfterDeleteTimeBlockGroupEventHandler ITimeBlockGroupsEvents_Event.AfterDeleteTimeBlockGroup
        {
            add { add_AfterDeleteTimeBlockGroup(value); }
            remove { remove_AfterDeleteTimeBlockGroup(value); }
        }

        /// <summary>
        /// Forwards AfterModifyGroup subscriptions to add_AfterModifyGroup and
        /// remove_AfterModifyGroup.
        /// </summary>
        event ITimeBlockGroupsEvents_AfterModifyGroupEventHandler ITimeBlockGroupsEvents_Event.AfterModifyGroup
        {
            add { add_AfterModifyGroup(value); }
            remove { remove_AfterModifyGroup(value); }
        }

        /// <summary>
        /// Routes AfterModifyObjectWithDictionary handlers.
        /// </summary>
        event ITimeBlockGroupsEvents_AfterModifyObjectWithDictionaryEventHandler ITimeBlockGroupsEvents_Event.AfterModifyObjectWithDictionary
        {
            add { add_AfterModifyObjectWithDictionary(value); }
            remove { remove_AfterModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// Forwards AfterModifyObjectWithId subscriptions.
        /// </summary>
        event ITimeBlockGroupsEvents_AfterModifyObjectWithIdEventHandler ITimeBlockGroupsEvents_Event.AfterModifyObjectWithId
        {
            add { add_AfterModifyObjectWithId(value); }
            remove { remove_AfterModifyObjectWithId(value); }
        }

        /// <summary>
        /// Routes AfterModifyObjectWithName handlers.
        /// </summary>
        event ITimeBlockGroupsEvents_AfterModifyObjectWithNameEventHandler ITimeBlockGroupsEvents_Event.AfterModifyObjectWithName
        {
            add { add_AfterModifyObjectWithName(value); }
            remove { remove_AfterModifyObjectWithName(value); }
        }

        /// <summary>
        /// Forwards AfterModifyObjectWithTags subscriptions.
        /// </summary>
        event ITimeBlockGroupsEvents_AfterModifyObjectWithTagsEventHandler ITimeBlockGroupsEvents_Event.AfterModifyObjectWithTags
        {
            add { add_AfterModifyObjectWithTags(value); }
            remove { remove_AfterModifyObjectWithTags(value); }
        }

        /// <summary>
        /// Routes AfterModifyObjectWithUserText handlers.
        /// </summary>
        event ITimeBlockGroupsEvents_AfterModifyObjectWithUserTextEventHandler ITimeBlockGroupsEvents_Event.AfterModifyObjectWithUserText
        {
            add { add_AfterModifyObjectWithUserText(value); }
            remove { remove_AfterModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// Forwards AfterModifyTimeBlockGroup subscriptions.
        /// </summary>
        event ITimeBlockGroupsEvents_AfterModifyTimeBlockGroupEventHandler ITimeBlockGroupsEvents_Event.AfterModifyTimeBlockGroup
        {
            add { add_AfterModifyTimeBlockGroup(value); }
            remove { remove_AfterModifyTimeBlockGroup(value); }
        }

        /// <summary>
        /// Routes BeforeCreateGroup handlers to add_BeforeCreateGroup and remove_BeforeCreateGroup.
        /// </summary>
        event ITimeBlockGroupsEvents_BeforeCreateGroupEventHandler ITimeBlockGroupsEvents_Event.BeforeCreateGroup
        {
            add { add_BeforeCreateGroup(value); }
            remove { remove_BeforeCreateGroup(value); }
        }

        /// <summary>
        /// Forwards BeforeCreateObjectWithDictionary subscriptions.
        /// </summary>
        event ITimeBlockGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler ITimeBlockGroupsEvents_Event.BeforeCreateObjectWithDictionary
        {
            add { add_BeforeCreateObjectWithDictionary(value); }
            remove { remove_BeforeCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// Routes BeforeCreateObjectWithId handlers.
        /// </summary>
        event ITimeBlockGroupsEvents_BeforeCreateObjectWithIdEventHandler ITimeBlockGroupsEvents_Event.BeforeCreateObjectWithId
        {
            add { add_BeforeCreateObjectWithId(value); }
            remove { remove_BeforeCreateObjectWithId(value); }
        }

        /// <summary>
        /// Forwards BeforeCreateObjectWithName subscriptions.
        /// </summary>
        event ITimeBlockGroupsEvents_BeforeCreateObjectWithNameEventHandler ITimeBlockGroupsEvents_Event.BeforeCreateObjectWithName
        {
            add { add_BeforeCreateObjectWithName(value); }
            remove { remove_BeforeCreateObjectWithName(value); }
        }

        /// <summary>
        /// Routes BeforeCreateObjectWithTags handlers.
        /// </summary>
        event ITimeBlockGroupsEvents_BeforeCreateObjectWithTagsEventHandler ITimeBlockGroupsEvents_Event.BeforeCreateObjectWithTags
        {
            add { add_BeforeCreateObjectWithTags(value); }
            remove { remove_BeforeCreateObjectWithTags(value); }
        }

        /// <summary>
        /// Forwards BeforeCreateObjectWithUserText subscriptions.
        /// </summary>
        event ITimeBlockGroupsEvents_BeforeCreateObjectWithUserTextEventHandler ITimeBlockGroupsEvents_Event.BeforeCreateObjectWithUserText
        {
            add { add_BeforeCreateObjectWithUserText(value); }
            remove { remove_BeforeCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// Routes BeforeCreateTimeBlockGroup handlers.
        /// </summary>
        event ITimeBlockGroupsEvents_BeforeCreateTimeBlockGroupEventHandler ITimeBlockGroupsEvents_Event.BeforeCreateTimeBlockGroup
        {
            add { add_BeforeCreateTimeBlockGroup(value); }
            remove { remove_BeforeCreateTimeBlockGroup(value); }
        }

        /// <summary>
        /// Forwards BeforeDeleteGroup subscriptions.
        /// </summary>
        event ITimeBlockGroupsEvents_BeforeDeleteGroupEventHandler ITimeBlockGroupsEvents_Event.BeforeDeleteGroup
        {
            add { add_BeforeDeleteGroup(value); }
            remove { remove_BeforeDeleteGroup(value); }
        }

        /// <summary>
        /// Routes BeforeDeleteObjectWithDictionary handlers.
        /// </summary>
        event ITimeBlockGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler ITimeBlockGroupsEvents_Event.BeforeDeleteObjectWithDictionary
        {
            add { add_BeforeDeleteObjectWithDictionary(value); }
            remove { remove_BeforeDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// Forwards BeforeDeleteObjectWithId subscriptions.
        /// </summary>
        event ITimeBlockGroupsEvents_BeforeDeleteObjectWithIdEventHandler ITimeBlockGroupsEvents_Event.BeforeDeleteObjectWithId
        {
            add { add_BeforeDeleteObjectWithId(value); }
            remove { remove_BeforeDeleteObjectWithId(value); }
        }

        /// <summary>
        /// Routes BeforeDeleteObjectWithName handlers.
        /// </summary>
        event ITimeBlockGroupsEvents_BeforeDeleteObjectWithNameEventHandler ITimeBlockGroupsEvents_Event.BeforeDeleteObjectWithName
        {
            add { add_BeforeDeleteObjectWithName(value); }
            remove { remove_BeforeDeleteObjectWithName(value); }
        }

        /// <summary>
        /// Forwards BeforeDeleteObjectWithTags subscriptions.
        /// </summary>
        event ITimeBlockGroupsEvents_BeforeDeleteObjectWithTagsEventHandler ITimeBlockGroupsEvents_Event.BeforeDeleteObjectWithTags
        {
            add { add_BeforeDeleteObjectWithTags(value); }
            remove { remove_BeforeDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// Routes BeforeDeleteObjectWithUserText handlers.
        /// </summary>
        event ITimeBlockGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler ITimeBlockGroupsEvents_Event.BeforeDeleteObjectWithUserText
        {
            add { add_BeforeDeleteObjectWithUserText(value); }
            remove { remove_BeforeDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// Forwards BeforeDeleteTimeBlockGroup subscriptions.
        /// </summary>
        event ITimeBlockGroupsEvents_BeforeDeleteTimeBlockGroupEventHandler ITimeBlockGroupsEvents_Event.BeforeDeleteTimeBlockGroup
        {
            add { add_BeforeDeleteTimeBlockGroup(value); }
            remove { remove_BeforeDeleteTimeBlockGroup(value); }
        }

        /// <summary>
        /// Routes BeforeModifyGroup handlers to add_BeforeModifyGroup and remove_BeforeModifyGroup.
        /// </summary>
        event ITimeBlockGroupsEvents_BeforeModifyGroupEventHandler ITimeBlockGroupsEvents_Event.BeforeModifyGroup
        {
            add { add_BeforeModifyGroup(value); }
            remove { remove_BeforeModifyGroup(value); }
        }

        /// <summary>
        /// Forwards BeforeModifyObjectWithDictionary subscriptions.
        /// </summary>
        event ITimeBlockGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler ITimeBlockGroupsEvents_Event.BeforeModifyObjectWithDictionary
        {
            add { add_BeforeModifyObjectWithDictionary(value); }
            remove { remove_BeforeModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// Routes BeforeModifyObjectWithId handlers.
        /// </summary>
        event ITimeBlockGroupsEvents_BeforeModifyObjectWithIdEventHandler ITimeBlockGroupsEvents_Event.BeforeModifyObjectWithId
        {
            add { add_BeforeModifyObjectWithId(value); }
            remove { remove_BeforeModifyObjectWithId(value); }
        }

        /// <summary>
        /// Forwards BeforeModifyObjectWithName subscriptions.
        /// </summary>
        event ITimeBlockGroupsEvents_BeforeModifyObjectWithNameEventHandler ITimeBlockGroupsEvents_Event.BeforeModifyObjectWithName
        {
            add { add_BeforeModifyObjectWithName(value); }
            remove { remove_BeforeModifyObjectWithName(value); }
        }

        /// <summary>
        /// Routes BeforeModifyObjectWithTags handlers.
        /// </summary>
        event ITimeBlockGroupsEvents_BeforeModifyObjectWithTagsEventHandler ITimeBlockGroupsEvents_Event.BeforeModifyObjectWithTags
        {
            add { add_BeforeModifyObjectWithTags(value); }
            remove { remove_BeforeModifyObjectWithTags(value); }
        }

        /// <summary>
        /// Forwards BeforeModifyObjectWithUserText subscriptions.
        /// </summary>
        event ITimeBlockGroupsEvents_BeforeModifyObjectWithUserTextEventHandler ITimeBlockGroupsEvents_Event.BeforeModifyObjectWithUserText
        {
            add { add_BeforeModifyObjectWithUserText(value); }
            remove { remove_BeforeModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// Routes BeforeModifyTimeBlockGroup handlers, the last of the events handled here.
        /// </summary>
        event ITimeBlockGroupsEvents_BeforeModifyTimeBlockGroupEventHandler ITimeBlockGroupsEvents_Event.BeforeModifyTimeBlockGroup
        {
            add { add_BeforeModifyTimeBlockGroup(value); }
            remove { remove_BeforeModifyTimeBlockGroup(value); }
        }

        /// <summary>
        /// Subscribes a handler to AfterCreateGroup by giving it its own advised sink helper.
        /// Adding the same handler twice creates two helpers and two advisories, and each needs its
        /// own remove call.
        /// </summary>
        public void add_AfterCreateGroup(ITimeBlockGroupsEvents_AfterCreateGroupEventHandler value)
        {
            // Takes the monitor on this instance, the same one that ReleaseEventSinks takes with
            // lock(this). This keeps adds, removes and the release from interleaving over the two
            // fields.
            System.Threading.Monitor.Enter(this);
            try
            {
                // True on the first add of any event, and again after a remove has released the
                // connection point.
                if (m_ConnectionPoint == null)
                {
                    // If Init throws, no helper is created and the exception reaches the caller
                    // after the monitor is exited.
                    Init();
                }

                ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                aEventSinkHelper = new ITimeBlockGroupsEvents_SinkHelper();

                int dwCookie;
                // Advise registers the helper as a sink on the connection point and returns the
                // cookie that Unadvise needs later. If Advise throws, the helper is never stored.
                m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
                aEventSinkHelper.m_dwCookie = dwCookie;
                // Only this event's field is set on the helper. The remove methods for other
                // events skip the helper because this provider leaves their field on it unset.
                aEventSinkHelper.m_AfterCreateGroupDelegate = value;

                // Stored only after Advise succeeded, so every helper in the list holds a live
                // cookie.
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                // Inside finally so the monitor is released even when Init or Advise throws.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one registration of the handler from AfterCreateGroup. A handler that was
        /// never added, or null, matches nothing and the call changes nothing.
        /// </summary>
        public void remove_AfterCreateGroup(ITimeBlockGroupsEvents_AfterCreateGroupEventHandler value)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                // The list is null before the first add and after the last helper was removed; in
                // both cases there is nothing to undo.
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers;

                    // The count is read before any removal. The loop always breaks right after it
                    // removes a helper, so the index shift caused by RemoveAt never matters.
                    numEventSinkHelpers = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                        aEventSinkHelper = (ITimeBlockGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // Helpers for other events have this field unset and are skipped. Unlike
                        // the other remove methods, Equals is called here without a cast to
                        // System.Delegate, but it resolves to the same delegate equality: same
                        // target and method match, and only the first match is taken.
                        if (aEventSinkHelper.m_AfterCreateGroupDelegate is object && ((aEventSinkHelper.m_AfterCreateGroupDelegate.Equals(value)) == true))
                        {
                            // The helper leaves the list before Unadvise. If Unadvise throws, the
                            // helper is already gone, and the exception leaves the method after
                            // the monitor is exited.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            // Compares the count from before the removal. With 3 helpers, removing
                            // one leaves 2 still advised, so the connection point is kept. With 1,
                            // the list is now empty and control falls through to the release.
                            if (numEventSinkHelpers > 1)
                            {
                                break;
                            }

                            // Last helper gone: the runtime wrapper for the connection point is
                            // released.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Both fields go back to null together, so the next add runs Init
                            // again and the next remove returns at once.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;

                            break;
                        }
                    }
                }
            }
            finally
            {
                // Exits the monitor on every path, including a throw from Unadvise or
                // ReleaseComObject.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Follows the same add sequence for AfterCreateObjectWithDictionary: initialize on demand,
        /// advise a new helper, record its cookie and handler, then keep it in the list.
        /// </summary>
        public void add_AfterCreateObjectWithDictionary(ITimeBlockGroupsEvents_AfterCreateObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Init can throw if the container does not supply the connection point. The
                    // handler is then not subscribed, and the exception reaches the caller.
                    Init();
                }

                ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                aEventSinkHelper = new ITimeBlockGroupsEvents_SinkHelper();

                int dwCookie;
                m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
                aEventSinkHelper.m_dwCookie = dwCookie;
                // The helper carries only the AfterCreateObjectWithDictionary handler, so a
                // handler meant for several events needs one add per event.
                aEventSinkHelper.m_AfterCreateObjectWithDictionaryDelegate = value;

                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper whose AfterCreateObjectWithDictionary handler equals value. At
        /// most one registration is undone per call.
        /// </summary>
        public void remove_AfterCreateObjectWithDictionary(ITimeBlockGroupsEvents_AfterCreateObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers;

                    numEventSinkHelpers = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                        aEventSinkHelper = (ITimeBlockGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // The cast selects System.Delegate.Equals, which also matches a separately
                        // created delegate bound to the same method and target.
                        if (aEventSinkHelper.m_AfterCreateObjectWithDictionaryDelegate is object && ((((System.Delegate)aEventSinkHelper.m_AfterCreateObjectWithDictionaryDelegate).Equals(value)) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            if (numEventSinkHelpers > 1)
                            {
                                break;
                            }

                            // Reached only when this removal emptied the list. The release and the
                            // nulling below make the next add start from a fresh lookup.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;

                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterCreateObjectWithId handler. Each call costs one Advise on the connection
        /// point, however many helpers already exist.
        /// </summary>
        public void add_AfterCreateObjectWithId(ITimeBlockGroupsEvents_AfterCreateObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                aEventSinkHelper = new ITimeBlockGroupsEvents_SinkHelper();

                int dwCookie;
                // The cookie identifies this one advisory; it is the only link from the helper
                // back to its registration on the connection point.
                m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
                aEventSinkHelper.m_dwCookie = dwCookie;
                // The handler is stored after Advise has returned, on the helper that was just
                // registered.
                aEventSinkHelper.m_AfterCreateObjectWithIdDelegate = value;

                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Undoes one AfterCreateObjectWithId subscription. If the same handler was added twice,
        /// two calls are needed.
        /// </summary>
        public void remove_AfterCreateObjectWithId(ITimeBlockGroupsEvents_AfterCreateObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers;

                    numEventSinkHelpers = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                        aEventSinkHelper = (ITimeBlockGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // A null value never matches, because Delegate.Equals(null) returns false.
                        if (aEventSinkHelper.m_AfterCreateObjectWithIdDelegate is object && ((((System.Delegate)aEventSinkHelper.m_AfterCreateObjectWithIdDelegate).Equals(value)) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Uses the cookie saved by the add method for this same helper.
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            if (numEventSinkHelpers > 1)
                            {
                                // Other helpers, possibly for other events, still rely on the
                                // connection point, so it stays alive.
                                break;
                            }

                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;

                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an AfterCreateObjectWithName handler. The lock is held across Init, Advise and
        /// the list insert, so no other add or remove sees a connection point without its list.
        /// </summary>
        public void add_AfterCreateObjectWithName(ITimeBlockGroupsEvents_AfterCreateObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                aEventSinkHelper = new ITimeBlockGroupsEvents_SinkHelper();

                int dwCookie;
                // Uses the connection point set either by an earlier Init or by the call just
                // above.
                m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
                aEventSinkHelper.m_dwCookie = dwCookie;
                aEventSinkHelper.m_AfterCreateObjectWithNameDelegate = value;

                // The list keeps add order, and the remove methods search it from the front.
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an AfterCreateObjectWithName registration, scanning the helpers in add order.
        /// </summary>
        public void remove_AfterCreateObjectWithName(ITimeBlockGroupsEvents_AfterCreateObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers;

                    // Example: with two helpers, one of them for this event, the count is 2. The
                    // match is removed, 2 > 1 holds, the loop breaks and the connection point
                    // stays.
                    numEventSinkHelpers = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                        aEventSinkHelper = (ITimeBlockGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // Only the first helper whose handler equals value is removed; later
                        // duplicates stay advised.
                        if (aEventSinkHelper.m_AfterCreateObjectWithNameDelegate is object && ((((System.Delegate)aEventSinkHelper.m_AfterCreateObjectWithNameDelegate).Equals(value)) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            if (numEventSinkHelpers > 1)
                            {
                                break;
                            }

                            // With a count of 1 before the removal, the list is now empty, and
                            // this drops the provider's runtime reference to the connection point.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;

                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes to AfterCreateObjectWithTags with the same lock, lazy Init and per-handler
        /// advisory as every other add method.
        /// </summary>
        public void add_AfterCreateObjectWithTags(ITimeBlockGroupsEvents_AfterCreateObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Runs at most once per initialized period, because it sets m_ConnectionPoint
                    // and only a remove of the last helper clears it again.
                    Init();
                }

                ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                aEventSinkHelper = new ITimeBlockGroupsEvents_SinkHelper();

                int dwCookie;
                m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
                // Saved on the helper so the matching remove can pass it to Unadvise.
                aEventSinkHelper.m_dwCookie = dwCookie;
                aEventSinkHelper.m_AfterCreateObjectWithTagsDelegate = value;

                // Adding to the list is the last step, so a throw from any step before it leaves
                // the list unchanged.
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Drops one AfterCreateObjectWithTags registration whose handler equals value.
        /// </summary>
        public void remove_AfterCreateObjectWithTags(ITimeBlockGroupsEvents_AfterCreateObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                // Returns without effect when no add has run since construction or since the last
                // full release.
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers;

                    numEventSinkHelpers = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                        aEventSinkHelper = (ITimeBlockGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // Only helpers whose tags-creation field holds a handler equal to value
                        // qualify.
                        if (aEventSinkHelper.m_AfterCreateObjectWithTagsDelegate is object && ((((System.Delegate)aEventSinkHelper.m_AfterCreateObjectWithTagsDelegate).Equals(value)) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            // Being the last helper for this event is not enough; the connection
                            // point is released only when no helper of any event remains.
                            if (numEventSinkHelpers > 1)
                            {
                                break;
                            }

                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;

                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterCreateObjectWithUserText handler through a new helper and advisory.
        /// </summary>
        public void add_AfterCreateObjectWithUserText(ITimeBlockGroupsEvents_AfterCreateObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A lazy check, so constructing the provider by itself makes no COM calls.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                aEventSinkHelper = new ITimeBlockGroupsEvents_SinkHelper();

                int dwCookie;
                // The helper is passed to Advise as the sink object, and the connection point
                // hands back a cookie for it.
                m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
                aEventSinkHelper.m_dwCookie = dwCookie;
                aEventSinkHelper.m_AfterCreateObjectWithUserTextDelegate = value;

                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one AfterCreateObjectWithUserText registration. The search and the release logic
        /// are shared with every other remove method.
        /// </summary>
        public void remove_AfterCreateObjectWithUserText(ITimeBlockGroupsEvents_AfterCreateObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers;

                    numEventSinkHelpers = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                        aEventSinkHelper = (ITimeBlockGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // The null test skips helpers added for other events before Equals is
                        // reached.
                        if (aEventSinkHelper.m_AfterCreateObjectWithUserTextDelegate is object && ((((System.Delegate)aEventSinkHelper.m_AfterCreateObjectWithUserTextDelegate).Equals(value)) == true))
                        {
                            // RemoveAt shifts later items down, which does no harm because the
                            // loop breaks right after.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            if (numEventSinkHelpers > 1)
                            {
                                break;
                            }

                            // Runs only when the list became empty by this removal.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;

                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an AfterCreateTimeBlockGroup handler. Every add, of any event, lands in the
        /// same shared helper list.
        /// </summary>
        public void add_AfterCreateTimeBlockGroup(ITimeBlockGroupsEvents_AfterCreateTimeBlockGroupEventHandler value)
        {
            // Blocks until no other add, remove or ReleaseEventSinks call holds this instance's
            // monitor.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                aEventSinkHelper = new ITimeBlockGroupsEvents_SinkHelper();

                int dwCookie;
                // A failing Advise surfaces as an exception, and the helper built above is simply
                // dropped.
                m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
                aEventSinkHelper.m_dwCookie = dwCookie;
                aEventSinkHelper.m_AfterCreateTimeBlockGroupDelegate = value;

                // The list grows by one per successful add, whatever the event.
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unregisters one AfterCreateTimeBlockGroup handler, if an equal one is found.
        /// </summary>
        public void remove_AfterCreateTimeBlockGroup(ITimeBlockGroupsEvents_AfterCreateTimeBlockGroupEventHandler value)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers;

                    // A local copy of the count lets the loop end cleanly even though the list
                    // changes inside it.
                    numEventSinkHelpers = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                        aEventSinkHelper = (ITimeBlockGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // The comparison is by delegate value, so the caller need not pass the
                        // same delegate instance it added.
                        if (aEventSinkHelper.m_AfterCreateTimeBlockGroupDelegate is object && ((((System.Delegate)aEventSinkHelper.m_AfterCreateTimeBlockGroupDelegate).Equals(value)) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            if (numEventSinkHelpers > 1)
                            {
                                break;
                            }

                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Nulling the list is what makes later remove calls return at once
                            // until the next add.
                            m_aEventSinkHelpers = null;

                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an AfterDeleteGroup handler by advising a new helper for it alone.
        /// </summary>
        public void add_AfterDeleteGroup(ITimeBlockGroupsEvents_AfterDeleteGroupEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Creates the list that the Add call at the end of this method relies on.
                    Init();
                }

                ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                aEventSinkHelper = new ITimeBlockGroupsEvents_SinkHelper();

                int dwCookie;
                m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
                aEventSinkHelper.m_dwCookie = dwCookie;
                // The delegate field is set only after the cookie, so both belong to the helper
                // that Advise accepted.
                aEventSinkHelper.m_AfterDeleteGroupDelegate = value;

                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Undoes one AfterDeleteGroup registration. Unknown handlers leave everything as it is.
        /// </summary>
        public void remove_AfterDeleteGroup(ITimeBlockGroupsEvents_AfterDeleteGroupEventHandler value)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                // Guards the loop against a list that has not been created yet or was already
                // cleared.
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers;

                    numEventSinkHelpers = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                        aEventSinkHelper = (ITimeBlockGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // The first helper holding an equal AfterDeleteGroup handler is chosen.
                        if (aEventSinkHelper.m_AfterDeleteGroupDelegate is object && ((((System.Delegate)aEventSinkHelper.m_AfterDeleteGroupDelegate).Equals(value)) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            // Example: with 4 helpers, removing this one leaves 3 advised, and the
                            // method breaks out without touching the connection point.
                            if (numEventSinkHelpers > 1)
                            {
                                break;
                            }

                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;

                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterDeleteObjectWithDictionary handler. The lock, the lazy Init and the
        /// advisory are identical across every add method.
        /// </summary>
        public void add_AfterDeleteObjectWithDictionary(ITimeBlockGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                aEventSinkHelper = new ITimeBlockGroupsEvents_SinkHelper();

                int dwCookie;
                // Each helper gets its own advisory, so a single event can have many sinks on the
                // connection point.
                m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
                aEventSinkHelper.m_dwCookie = dwCookie;
                aEventSinkHelper.m_AfterDeleteObjectWithDictionaryDelegate = value;

                // Keeps the helper reachable for the matching remove and for ReleaseEventSinks.
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one AfterDeleteObjectWithDictionary subscription equal to value.
        /// </summary>
        public void remove_AfterDeleteObjectWithDictionary(ITimeBlockGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers;

                    numEventSinkHelpers = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                        aEventSinkHelper = (ITimeBlockGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // A handler for another event with the same method and target does not
                        // match, because only this event's field is checked.
                        if (aEventSinkHelper.m_AfterDeleteObjectWithDictionaryDelegate is object && ((((System.Delegate)aEventSinkHelper.m_AfterDeleteObjectWithDictionaryDelegate).Equals(value)) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Cancels the advisory made when this helper was added.
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            if (numEventSinkHelpers > 1)
                            {
                                break;
                            }

                            // The connection point is released only here, once the helper list has
                            // been emptied.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;

                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an AfterDeleteObjectWithId handler and its advisory under this instance's
        /// monitor.
        /// </summary>
        public void add_AfterDeleteObjectWithId(ITimeBlockGroupsEvents_AfterDeleteObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Called only when no connection point is held, so the connection point is not
                    // looked up again while one is held.
                    Init();
                }

                ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                aEventSinkHelper = new ITimeBlockGroupsEvents_SinkHelper();

                int dwCookie;
                m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
                aEventSinkHelper.m_dwCookie = dwCookie;
                // One field per helper is set, which is what lets the remove methods tell the
                // events apart.
                aEventSinkHelper.m_AfterDeleteObjectWithIdDelegate = value;

                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one AfterDeleteObjectWithId registration.
        /// </summary>
        public void remove_AfterDeleteObjectWithId(ITimeBlockGroupsEvents_AfterDeleteObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers;

                    // With a count of 0, the loop body never runs; that state arises only if Init
                    // ran but the following Advise threw.
                    numEventSinkHelpers = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                        aEventSinkHelper = (ITimeBlockGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // Delegate equality includes the invocation list, so a combined delegate
                        // matches only an equal combined delegate.
                        if (aEventSinkHelper.m_AfterDeleteObjectWithIdDelegate is object && ((((System.Delegate)aEventSinkHelper.m_AfterDeleteObjectWithIdDelegate).Equals(value)) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            if (numEventSinkHelpers > 1)
                            {
                                break;
                            }

                            // The last removal of any kind releases the connection point, not only
                            // the last one for this event.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;

                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an AfterDeleteObjectWithName handler with a dedicated helper.
        /// </summary>
        public void add_AfterDeleteObjectWithName(ITimeBlockGroupsEvents_AfterDeleteObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // After a full release, this null check makes the provider look up the connection
                // point again from the stored container.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                aEventSinkHelper = new ITimeBlockGroupsEvents_SinkHelper();

                int dwCookie;
                m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
                aEventSinkHelper.m_dwCookie = dwCookie;
                // Stores the handler where remove_AfterDeleteObjectWithName will compare against
                // it.
                aEventSinkHelper.m_AfterDeleteObjectWithNameDelegate = value;

                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Cancels one AfterDeleteObjectWithName subscription equal to value.
        /// </summary>
        public void remove_AfterDeleteObjectWithName(ITimeBlockGroupsEvents_AfterDeleteObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers;

                    numEventSinkHelpers = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                        aEventSinkHelper = (ITimeBlockGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // Helpers whose field for this event was never set are passed over.
                        if (aEventSinkHelper.m_AfterDeleteObjectWithNameDelegate is object && ((((System.Delegate)aEventSinkHelper.m_AfterDeleteObjectWithNameDelegate).Equals(value)) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise runs after the list update, both under the same lock.
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            if (numEventSinkHelpers > 1)
                            {
                                break;
                            }

                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // After this, the fields look exactly as they did before the first
                            // add.
                            m_aEventSinkHelpers = null;

                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterDeleteObjectWithTags handler; each call yields one helper, one cookie and
        /// one list entry.
        /// </summary>
        public void add_AfterDeleteObjectWithTags(ITimeBlockGroupsEvents_AfterDeleteObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                aEventSinkHelper = new ITimeBlockGroupsEvents_SinkHelper();

                int dwCookie;
                // This call can only run with a non-null connection point, because Init either set
                // it or threw.
                m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
                aEventSinkHelper.m_dwCookie = dwCookie;
                aEventSinkHelper.m_AfterDeleteObjectWithTagsDelegate = value;

                // Only helpers that were advised successfully reach the list.
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first AfterDeleteObjectWithTags registration equal to value.
        /// </summary>
        public void remove_AfterDeleteObjectWithTags(ITimeBlockGroupsEvents_AfterDeleteObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers;

                    // Taken once before the loop; the single break after a removal keeps this
                    // value from going stale.
                    numEventSinkHelpers = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                        aEventSinkHelper = (ITimeBlockGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // No match means the loop runs to the end and nothing changes.
                        if (aEventSinkHelper.m_AfterDeleteObjectWithTagsDelegate is object && ((((System.Delegate)aEventSinkHelper.m_AfterDeleteObjectWithTagsDelegate).Equals(value)) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            if (numEventSinkHelpers > 1)
                            {
                                break;
                            }

                            // Empty list: the connection point is released, and the two
                            // assignments below reset the provider.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;

                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an AfterDeleteObjectWithUserText handler.
        /// </summary>
        public void add_AfterDeleteObjectWithUserText(ITimeBlockGroupsEvents_AfterDeleteObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Init runs inside the lock, so two first adds on different threads cannot
                    // both look up the connection point.
                    Init();
                }

                ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                aEventSinkHelper = new ITimeBlockGroupsEvents_SinkHelper();

                int dwCookie;
                // Advise and the list update happen under one lock, so ReleaseEventSinks never
                // sees a helper whose advisory is half recorded.
                m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
                aEventSinkHelper.m_dwCookie = dwCookie;
                aEventSinkHelper.m_AfterDeleteObjectWithUserTextDelegate = value;

                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one AfterDeleteObjectWithUserText handler.
        /// </summary>
        public void remove_AfterDeleteObjectWithUserText(ITimeBlockGroupsEvents_AfterDeleteObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers;

                    numEventSinkHelpers = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                        aEventSinkHelper = (ITimeBlockGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // The match is made on this event's field alone.
                        if (aEventSinkHelper.m_AfterDeleteObjectWithUserTextDelegate is object && ((((System.Delegate)aEventSinkHelper.m_AfterDeleteObjectWithUserTextDelegate).Equals(value)) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            // A count greater than 1 before the removal means at least one helper
                            // is still advised.
                            if (numEventSinkHelpers > 1)
                            {
                                break;
                            }

                            // Reached with an empty list; this gives up the connection point until
                            // the next add.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;

                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterDeleteTimeBlockGroup handler in the usual way: lock, lazy Init, Advise,
        /// then record the helper.
        /// </summary>
        public void add_AfterDeleteTimeBlockGroup(ITimeBlockGroupsEvents_AfterDeleteTimeBlockGroupEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                aEventSinkHelper = new ITimeBlockGroupsEvents_SinkHelper();

                int dwCookie;
                // Returns the cookie for this helper's registration.
                m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
                aEventSinkHelper.m_dwCookie = dwCookie;
                aEventSinkHelper.m_AfterDeleteTimeBlockGroupDelegate = value;

                // The helper stays in the list until a matching remove takes it out.
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one AfterDeleteTimeBlockGroup registration.
        /// </summary>
        public void remove_AfterDeleteTimeBlockGroup(ITimeBlockGroupsEvents_AfterDeleteTimeBlockGroupEventHandler value)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers;

                    numEventSinkHelpers = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                        aEventSinkHelper = (ITimeBlockGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // Handlers are compared with Delegate.Equals, so matching is by method and
                        // target, not by instance.
                        if (aEventSinkHelper.m_AfterDeleteTimeBlockGroupDelegate is object && ((((System.Delegate)aEventSinkHelper.m_AfterDeleteTimeBlockGroupDelegate).Equals(value)) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            if (numEventSinkHelpers > 1)
                            {
                                break;
                            }

                            // Only when this removal left the list empty.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // A null list tells later removes there is nothing to search.
                            m_aEventSinkHelpers = null;

                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an AfterModifyGroup handler through a new advised helper.
        /// </summary>
        public void add_AfterModifyGroup(ITimeBlockGroupsEvents_AfterModifyGroupEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Lazily creates the connection point and the empty list before the first
                    // helper is advised.
                    Init();
                }

                ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                aEventSinkHelper = new ITimeBlockGroupsEvents_SinkHelper();

                int dwCookie;
                m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
                aEventSinkHelper.m_dwCookie = dwCookie;
                // Ties the handler to the helper whose cookie was just saved.
                aEventSinkHelper.m_AfterModifyGroupDelegate = value;

                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Cancels the first AfterModifyGroup registration equal to value.
        /// </summary>
        public void remove_AfterModifyGroup(ITimeBlockGroupsEvents_AfterModifyGroupEventHandler value)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers;

                    numEventSinkHelpers = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                        aEventSinkHelper = (ITimeBlockGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // Skips helpers from other events and takes the first equal match.
                        if (aEventSinkHelper.m_AfterModifyGroupDelegate is object && ((((System.Delegate)aEventSinkHelper.m_AfterModifyGroupDelegate).Equals(value)) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            // Example: a count of 1 means the removed helper was the only one, so
                            // execution continues to the release.
                            if (numEventSinkHelpers > 1)
                            {
                                break;
                            }

                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Cleared so that the next add calls Init again instead of using a
                            // released object.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;

                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterModifyObjectWithDictionary handler.
        /// </summary>
        public void add_AfterModifyObjectWithDictionary(ITimeBlockGroupsEvents_AfterModifyObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Fetches the connection point only when none is currently held.
                    Init();
                }

                ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                aEventSinkHelper = new ITimeBlockGroupsEvents_SinkHelper();

                int dwCookie;
                // Registers the new helper as an event sink and collects its cookie.
                m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
                aEventSinkHelper.m_dwCookie = dwCookie;
                aEventSinkHelper.m_AfterModifyObjectWithDictionaryDelegate = value;

                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unregisters one AfterModifyObjectWithDictionary handler.
        /// </summary>
        public void remove_AfterModifyObjectWithDictionary(ITimeBlockGroupsEvents_AfterModifyObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers;

                    numEventSinkHelpers = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                        aEventSinkHelper = (ITimeBlockGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // Compares this event's stored handler with value using delegate equality.
                        if (aEventSinkHelper.m_AfterModifyObjectWithDictionaryDelegate is object && ((((System.Delegate)aEventSinkHelper.m_AfterModifyObjectWithDictionaryDelegate).Equals(value)) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            // The connection point survives while other helpers remain.
                            if (numEventSinkHelpers > 1)
                            {
                                break;
                            }

                            // Happens once, when the final helper has been removed.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;

                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an AfterModifyObjectWithId handler.
        /// </summary>
        public void add_AfterModifyObjectWithId(ITimeBlockGroupsEvents_AfterModifyObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                aEventSinkHelper = new ITimeBlockGroupsEvents_SinkHelper();

                int dwCookie;
                // If Advise fails, the helper is discarded, and the list and connection point stay
                // as they were after Init.
                m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
                aEventSinkHelper.m_dwCookie = dwCookie;
                // Each handler is stored on its own helper; delegates are never combined into one
                // helper.
                aEventSinkHelper.m_AfterModifyObjectWithIdDelegate = value;

                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one AfterModifyObjectWithId registration equal to value.
        /// </summary>
        public void remove_AfterModifyObjectWithId(ITimeBlockGroupsEvents_AfterModifyObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers;

                    numEventSinkHelpers = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                        aEventSinkHelper = (ITimeBlockGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // Only the AfterModifyObjectWithId field is tested, so the same handler
                        // added for another event stays subscribed there.
                        if (aEventSinkHelper.m_AfterModifyObjectWithIdDelegate is object && ((((System.Delegate)aEventSinkHelper.m_AfterModifyObjectWithIdDelegate).Equals(value)) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Ends this helper's advisory by its cookie.
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            if (numEventSinkHelpers > 1)
                            {
                                break;
                            }

                            // The last helper is gone, so the connection point wrapper is
                            // released.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;

                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterModifyObjectWithName handler.
        /// </summary>
        public void add_AfterModifyObjectWithName(ITimeBlockGroupsEvents_AfterModifyObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Runs for the first subscription, or the first one after a full release.
                    Init();
                }

                ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                aEventSinkHelper = new ITimeBlockGroupsEvents_SinkHelper();

                int dwCookie;
                // One Advise per add; the connection point sees as many sinks as there are
                // helpers.
                m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
                aEventSinkHelper.m_dwCookie = dwCookie;
                aEventSinkHelper.m_AfterModifyObjectWithNameDelegate = value;

                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Cancels one AfterModifyObjectWithName subscription.
        /// </summary>
        public void remove_AfterModifyObjectWithName(ITimeBlockGroupsEvents_AfterModifyObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers;

                    numEventSinkHelpers = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                        aEventSinkHelper = (ITimeBlockGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // Duplicated handlers are removed one per call, front of the list first.
                        if (aEventSinkHelper.m_AfterModifyObjectWithNameDelegate is object && ((((System.Delegate)aEventSinkHelper.m_AfterModifyObjectWithNameDelegate).Equals(value)) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            // Compares the count taken before RemoveAt, not the current count.
                            if (numEventSinkHelpers > 1)
                            {
                                break;
                            }

                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Resets the list to null, matching the state before the first add.
                            m_aEventSinkHelpers = null;

                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an AfterModifyObjectWithTags handler.
        /// </summary>
        public void add_AfterModifyObjectWithTags(ITimeBlockGroupsEvents_AfterModifyObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Prepares both fields that the next lines and the later removes depend on.
                    Init();
                }

                ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                aEventSinkHelper = new ITimeBlockGroupsEvents_SinkHelper();

                int dwCookie;
                // The helper is the sink object the connection point calls back.
                m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
                aEventSinkHelper.m_dwCookie = dwCookie;
                aEventSinkHelper.m_AfterModifyObjectWithTagsDelegate = value;

                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one AfterModifyObjectWithTags registration.
        /// </summary>
        public void remove_AfterModifyObjectWithTags(ITimeBlockGroupsEvents_AfterModifyObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers;

                    // The count is only read here; the loop stops after the first removal, so it
                    // never reads past the shortened list.
                    numEventSinkHelpers = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                        aEventSinkHelper = (ITimeBlockGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // Stops at the first helper with an equal AfterModifyObjectWithTags
                        // handler.
                        if (aEventSinkHelper.m_AfterModifyObjectWithTagsDelegate is object && ((((System.Delegate)aEventSinkHelper.m_AfterModifyObjectWithTagsDelegate).Equals(value)) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            if (numEventSinkHelpers > 1)
                            {
                                break;
                            }

                            // Releases the connection point after the last helper of any event is
                            // removed.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;

                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an AfterModifyObjectWithUserText handler.
        /// </summary>
        public void add_AfterModifyObjectWithUserText(ITimeBlockGroupsEvents_AfterModifyObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Lazy initialization under the lock already held by this method.
                    Init();
                }

                ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                aEventSinkHelper = new ITimeBlockGroupsEvents_SinkHelper();

                int dwCookie;
                m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
                aEventSinkHelper.m_dwCookie = dwCookie;
                // Sets only this event's handler on the new helper.
                aEventSinkHelper.m_AfterModifyObjectWithUserTextDelegate = value;

                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one AfterModifyObjectWithUserText handler.
        /// </summary>
        public void remove_AfterModifyObjectWithUserText(ITimeBlockGroupsEvents_AfterModifyObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers;

                    numEventSinkHelpers = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                        aEventSinkHelper = (ITimeBlockGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // Helpers with this field unset belong to other events and are skipped.
                        if (aEventSinkHelper.m_AfterModifyObjectWithUserTextDelegate is object && ((((System.Delegate)aEventSinkHelper.m_AfterModifyObjectWithUserTextDelegate).Equals(value)) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            // If helpers remain, the method stops here and the connection point
                            // stays live.
                            if (numEventSinkHelpers > 1)
                            {
                                break;
                            }

                            // Only after the list has become empty.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;

                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterModifyTimeBlockGroup handler.
        /// </summary>
        public void add_AfterModifyTimeBlockGroup(ITimeBlockGroupsEvents_AfterModifyTimeBlockGroupEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Looks up the connection point on first use.
                    Init();
                }

                ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                aEventSinkHelper = new ITimeBlockGroupsEvents_SinkHelper();

                int dwCookie;
                // Advises the new helper and receives its cookie.
                m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
                aEventSinkHelper.m_dwCookie = dwCookie;
                aEventSinkHelper.m_AfterModifyTimeBlockGroupDelegate = value;

                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one AfterModifyTimeBlockGroup registration.
        /// </summary>
        public void remove_AfterModifyTimeBlockGroup(ITimeBlockGroupsEvents_AfterModifyTimeBlockGroupEventHandler value)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers;

                    numEventSinkHelpers = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                        aEventSinkHelper = (ITimeBlockGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // Matches the stored AfterModifyTimeBlockGroup handler against value by
                        // delegate equality.
                        if (aEventSinkHelper.m_AfterModifyTimeBlockGroupDelegate is object && ((((System.Delegate)aEventSinkHelper.m_AfterModifyTimeBlockGroupDelegate).Equals(value)) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            // Example: with a count of 2 before the removal, one helper remains,
                            // so the method returns here.
                            if (numEventSinkHelpers > 1)
                            {
                                break;
                            }

                            // Runs when this was the final helper.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;

                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeCreateGroup handler. Before and after events share the same list and
        /// connection point.
        /// </summary>
        public void add_BeforeCreateGroup(ITimeBlockGroupsEvents_BeforeCreateGroupEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // The first add of any event initializes the connection point for all of them.
                    Init();
                }

                ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                aEventSinkHelper = new ITimeBlockGroupsEvents_SinkHelper();

                int dwCookie;
                m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
                aEventSinkHelper.m_dwCookie = dwCookie;
                // Only the BeforeCreateGroup field of the helper is set.
                aEventSinkHelper.m_BeforeCreateGroupDelegate = value;

                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeCreateGroup registration equal to value.
        /// </summary>
        public void remove_BeforeCreateGroup(ITimeBlockGroupsEvents_BeforeCreateGroupEventHandler value)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers;

                    numEventSinkHelpers = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                        aEventSinkHelper = (ITimeBlockGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // Skips helpers without a BeforeCreateGroup handler.
                        if (aEventSinkHelper.m_BeforeCreateGroupDelegate is object && ((((System.Delegate)aEventSinkHelper.m_BeforeCreateGroupDelegate).Equals(value)) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            // The release waits until no helper of any event remains.
                            if (numEventSinkHelpers > 1)
                            {
                                break;
                            }

                            // Empty list: the connection point is released, and the fields are
                            // cleared below.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;

                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeCreateObjectWithDictionary handler.
        /// </summary>
        public void add_BeforeCreateObjectWithDictionary(ITimeBlockGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                aEventSinkHelper = new ITimeBlockGroupsEvents_SinkHelper();

                int dwCookie;
                // Registers the helper and obtains its cookie.
                m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
                aEventSinkHelper.m_dwCookie = dwCookie;
                aEventSinkHelper.m_BeforeCreateObjectWithDictionaryDelegate = value;

                // Recorded so the helper can be unadvised by the remove method or by
                // ReleaseEventSinks.
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unregisters one BeforeCreateObjectWithDictionary handler.
        /// </summary>
        public void remove_BeforeCreateObjectWithDictionary(ITimeBlockGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers;

                    numEventSinkHelpers = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                        aEventSinkHelper = (ITimeBlockGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // The first equal handler wins; later duplicates stay.
                        if (aEventSinkHelper.m_BeforeCreateObjectWithDictionaryDelegate is object && ((((System.Delegate)aEventSinkHelper.m_BeforeCreateObjectWithDictionaryDelegate).Equals(value)) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Cancels the advisory for the removed helper.
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            if (numEventSinkHelpers > 1)
                            {
                                break;
                            }

                            // Reached only when the list is empty after this removal.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;

                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeCreateObjectWithId handler.
        /// </summary>
        public void add_BeforeCreateObjectWithId(ITimeBlockGroupsEvents_BeforeCreateObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Initializes only while no connection point is held.
                    Init();
                }

                ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                aEventSinkHelper = new ITimeBlockGroupsEvents_SinkHelper();

                int dwCookie;
                m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
                aEventSinkHelper.m_dwCookie = dwCookie;
                // Stores the handler on the newly advised helper.
                aEventSinkHelper.m_BeforeCreateObjectWithIdDelegate = value;

                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeCreateObjectWithId registration.
        /// </summary>
        public void remove_BeforeCreateObjectWithId(ITimeBlockGroupsEvents_BeforeCreateObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers;

                    numEventSinkHelpers = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                        aEventSinkHelper = (ITimeBlockGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // A null value or an unknown handler finds no match, and the list is
                        // unchanged.
                        if (aEventSinkHelper.m_BeforeCreateObjectWithIdDelegate is object && ((((System.Delegate)aEventSinkHelper.m_BeforeCreateObjectWithIdDelegate).Equals(value)) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            // Keeps the connection point when helpers remain.
                            if (numEventSinkHelpers > 1)
                            {
                                break;
                            }

                            // The list is now empty, so the connection point is released.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;

                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeCreateObjectWithName handler.
        /// </summary>
        public void add_BeforeCreateObjectWithName(ITimeBlockGroupsEvents_BeforeCreateObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                aEventSinkHelper = new ITimeBlockGroupsEvents_SinkHelper();

                int dwCookie;
                // If Advise throws, the exception reaches the caller and the list stays unchanged.
                m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
                aEventSinkHelper.m_dwCookie = dwCookie;
                aEventSinkHelper.m_BeforeCreateObjectWithNameDelegate = value;

                // The list is updated last, under the lock.
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Cancels one BeforeCreateObjectWithName subscription.
        /// </summary>
        public void remove_BeforeCreateObjectWithName(ITimeBlockGroupsEvents_BeforeCreateObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers;

                    numEventSinkHelpers = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                        aEventSinkHelper = (ITimeBlockGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // Compares only the BeforeCreateObjectWithName field of each helper.
                        if (aEventSinkHelper.m_BeforeCreateObjectWithNameDelegate is object && ((((System.Delegate)aEventSinkHelper.m_BeforeCreateObjectWithNameDelegate).Equals(value)) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            // The pre-removal count decides whether this was the last helper.
                            if (numEventSinkHelpers > 1)
                            {
                                break;
                            }

                            // Last helper removed: release, then clear both fields.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;

                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeCreateObjectWithTags handler.
        /// </summary>
        public void add_BeforeCreateObjectWithTags(ITimeBlockGroupsEvents_BeforeCreateObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                aEventSinkHelper = new ITimeBlockGroupsEvents_SinkHelper();

                int dwCookie;
                // Advises the new helper on the shared connection point.
                m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
                aEventSinkHelper.m_dwCookie = dwCookie;
                // Sets the BeforeCreateObjectWithTags handler on the helper.
                aEventSinkHelper.m_BeforeCreateObjectWithTagsDelegate = value;

                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeCreateObjectWithTags registration.
        /// </summary>
        public void remove_BeforeCreateObjectWithTags(ITimeBlockGroupsEvents_BeforeCreateObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers;

                    numEventSinkHelpers = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                        aEventSinkHelper = (ITimeBlockGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // Tests the BeforeCreateObjectWithTags field for a handler equal to value.
                        if (aEventSinkHelper.m_BeforeCreateObjectWithTagsDelegate is object && ((((System.Delegate)aEventSinkHelper.m_BeforeCreateObjectWithTagsDelegate).Equals(value)) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            // Other helpers still advised mean the connection point stays.
                            if (numEventSinkHelpers > 1)
                            {
                                break;
                            }

                            // Runs only once the list is empty.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;

                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeCreateObjectWithUserText handler.
        /// </summary>
        public void add_BeforeCreateObjectWithUserText(ITimeBlockGroupsEvents_BeforeCreateObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Lazily fetches the connection point if none is held.
                    Init();
                }

                ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                aEventSinkHelper = new ITimeBlockGroupsEvents_SinkHelper();

                int dwCookie;
                // One advisory per add, each with its own cookie.
                m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
                aEventSinkHelper.m_dwCookie = dwCookie;
                aEventSinkHelper.m_BeforeCreateObjectWithUserTextDelegate = value;

                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unregisters one BeforeCreateObjectWithUserText handler.
        /// </summary>
        public void remove_BeforeCreateObjectWithUserText(ITimeBlockGroupsEvents_BeforeCreateObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers;

                    numEventSinkHelpers = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                        aEventSinkHelper = (ITimeBlockGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // Matches by delegate equality on this event's field.
                        if (aEventSinkHelper.m_BeforeCreateObjectWithUserTextDelegate is object && ((((System.Delegate)aEventSinkHelper.m_BeforeCreateObjectWithUserTextDelegate).Equals(value)) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            // Example: 3 helpers before the removal, 2 after, so the method breaks
                            // without releasing.
                            if (numEventSinkHelpers > 1)
                            {
                                break;
                            }

                            // Release path for an empty list.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;

                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeCreateTimeBlockGroup handler.
        /// </summary>
        public void add_BeforeCreateTimeBlockGroup(ITimeBlockGroupsEvents_BeforeCreateTimeBlockGroupEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                aEventSinkHelper = new ITimeBlockGroupsEvents_SinkHelper();

                int dwCookie;
                // Gets the cookie for the new advisory.
                m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
                aEventSinkHelper.m_dwCookie = dwCookie;
                aEventSinkHelper.m_BeforeCreateTimeBlockGroupDelegate = value;

                // Adds the helper to the shared list once it has been advised.
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeCreateTimeBlockGroup registration.
        /// </summary>
        public void remove_BeforeCreateTimeBlockGroup(ITimeBlockGroupsEvents_BeforeCreateTimeBlockGroupEventHandler value)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers;

                    numEventSinkHelpers = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                        aEventSinkHelper = (ITimeBlockGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // Finds the first helper whose BeforeCreateTimeBlockGroup handler equals
                        // value.
                        if (aEventSinkHelper.m_BeforeCreateTimeBlockGroupDelegate is object && ((((System.Delegate)aEventSinkHelper.m_BeforeCreateTimeBlockGroupDelegate).Equals(value)) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            // Leaves the connection point in place while other helpers exist.
                            if (numEventSinkHelpers > 1)
                            {
                                break;
                            }

                            // Releases the connection point when this removal emptied the list.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;

                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeDeleteGroup handler.
        /// </summary>
        public void add_BeforeDeleteGroup(ITimeBlockGroupsEvents_BeforeDeleteGroupEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Initializes the shared state on first use.
                    Init();
                }

                ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                aEventSinkHelper = new ITimeBlockGroupsEvents_SinkHelper();

                int dwCookie;
                m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
                aEventSinkHelper.m_dwCookie = dwCookie;
                // Records the BeforeDeleteGroup handler on the helper.
                aEventSinkHelper.m_BeforeDeleteGroupDelegate = value;

                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Cancels one BeforeDeleteGroup subscription.
        /// </summary>
        public void remove_BeforeDeleteGroup(ITimeBlockGroupsEvents_BeforeDeleteGroupEventHandler value)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers;

                    numEventSinkHelpers = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                        aEventSinkHelper = (ITimeBlockGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // Skips helpers belonging to other events and takes the first equal match.
                        if (aEventSinkHelper.m_BeforeDeleteGroupDelegate is object && ((((System.Delegate)aEventSinkHelper.m_BeforeDeleteGroupDelegate).Equals(value)) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            // The connection point is released only when no helper remains.
                            if (numEventSinkHelpers > 1)
                            {
                                break;
                            }

                            // Final helper removed, so the connection point is released.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;

                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeDeleteObjectWithDictionary handler.
        /// </summary>
        public void add_BeforeDeleteObjectWithDictionary(ITimeBlockGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                aEventSinkHelper = new ITimeBlockGroupsEvents_SinkHelper();

                int dwCookie;
                // Advises the helper and stores the returned cookie next.
                m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
                aEventSinkHelper.m_dwCookie = dwCookie;
                aEventSinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate = value;

                // Keeps the helper for the later remove or release.
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeDeleteObjectWithDictionary registration.
        /// </summary>
        public void remove_BeforeDeleteObjectWithDictionary(ITimeBlockGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers;

                    numEventSinkHelpers = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                        aEventSinkHelper = (ITimeBlockGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // Only the BeforeDeleteObjectWithDictionary field is compared.
                        if (aEventSinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate is object && ((((System.Delegate)aEventSinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate).Equals(value)) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            // More than one helper before the removal means the connection point
                            // is still needed.
                            if (numEventSinkHelpers > 1)
                            {
                                break;
                            }

                            // Empty list reached, so release and reset follow.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;

                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeDeleteObjectWithId handler.
        /// </summary>
        public void add_BeforeDeleteObjectWithId(ITimeBlockGroupsEvents_BeforeDeleteObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Runs when no connection point is currently held.
                    Init();
                }

                ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                aEventSinkHelper = new ITimeBlockGroupsEvents_SinkHelper();

                int dwCookie;
                m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
                aEventSinkHelper.m_dwCookie = dwCookie;
                // Sets only the BeforeDeleteObjectWithId handler.
                aEventSinkHelper.m_BeforeDeleteObjectWithIdDelegate = value;

                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one BeforeDeleteObjectWithId handler.
        /// </summary>
        public void remove_BeforeDeleteObjectWithId(ITimeBlockGroupsEvents_BeforeDeleteObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers;

                    numEventSinkHelpers = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                        aEventSinkHelper = (ITimeBlockGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // The first helper with an equal handler is removed.
                        if (aEventSinkHelper.m_BeforeDeleteObjectWithIdDelegate is object && ((((System.Delegate)aEventSinkHelper.m_BeforeDeleteObjectWithIdDelegate).Equals(value)) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            // Keeps the connection point while other helpers remain.
                            if (numEventSinkHelpers > 1)
                            {
                                break;
                            }

                            // Release happens here only when the list has become empty.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;

                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeDeleteObjectWithName handler.
        /// </summary>
        public void add_BeforeDeleteObjectWithName(ITimeBlockGroupsEvents_BeforeDeleteObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                aEventSinkHelper = new ITimeBlockGroupsEvents_SinkHelper();

                int dwCookie;
                // Registers the helper with the connection point.
                m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
                aEventSinkHelper.m_dwCookie = dwCookie;
                aEventSinkHelper.m_BeforeDeleteObjectWithNameDelegate = value;

                // Added to the list only after a successful Advise.
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeDeleteObjectWithName registration.
        /// </summary>
        public void remove_BeforeDeleteObjectWithName(ITimeBlockGroupsEvents_BeforeDeleteObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers;

                    numEventSinkHelpers = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                        aEventSinkHelper = (ITimeBlockGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // Checks the BeforeDeleteObjectWithName field for an equal delegate.
                        if (aEventSinkHelper.m_BeforeDeleteObjectWithNameDelegate is object && ((((System.Delegate)aEventSinkHelper.m_BeforeDeleteObjectWithNameDelegate).Equals(value)) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            // Breaks out here when helpers remain after the removal.
                            if (numEventSinkHelpers > 1)
                            {
                                break;
                            }

                            // Releases the connection point once no helpers are left.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;

                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeDeleteObjectWithTags handler.
        /// </summary>
        public void add_BeforeDeleteObjectWithTags(ITimeBlockGroupsEvents_BeforeDeleteObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Lazy lookup of the connection point.
                    Init();
                }

                ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                aEventSinkHelper = new ITimeBlockGroupsEvents_SinkHelper();

                int dwCookie;
                m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
                aEventSinkHelper.m_dwCookie = dwCookie;
                // Assigns the BeforeDeleteObjectWithTags handler.
                aEventSinkHelper.m_BeforeDeleteObjectWithTagsDelegate = value;

                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Cancels one BeforeDeleteObjectWithTags subscription.
        /// </summary>
        public void remove_BeforeDeleteObjectWithTags(ITimeBlockGroupsEvents_BeforeDeleteObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers;

                    numEventSinkHelpers = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                        aEventSinkHelper = (ITimeBlockGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // Helpers without this event's handler are passed over.
                        if (aEventSinkHelper.m_BeforeDeleteObjectWithTagsDelegate is object && ((((System.Delegate)aEventSinkHelper.m_BeforeDeleteObjectWithTagsDelegate).Equals(value)) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            // A pre-removal count above 1 keeps the connection point.
                            if (numEventSinkHelpers > 1)
                            {
                                break;
                            }

                            // The list is empty, so the connection point is released.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;

                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeDeleteObjectWithUserText handler.
        /// </summary>
        public void add_BeforeDeleteObjectWithUserText(ITimeBlockGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                aEventSinkHelper = new ITimeBlockGroupsEvents_SinkHelper();

                int dwCookie;
                // Advises the new helper and gets its cookie.
                m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
                aEventSinkHelper.m_dwCookie = dwCookie;
                aEventSinkHelper.m_BeforeDeleteObjectWithUserTextDelegate = value;

                // Adds the advised helper to the list.
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeDeleteObjectWithUserText registration.
        /// </summary>
        public void remove_BeforeDeleteObjectWithUserText(ITimeBlockGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers;

                    numEventSinkHelpers = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                        aEventSinkHelper = (ITimeBlockGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // Compares this event's field with value.
                        if (aEventSinkHelper.m_BeforeDeleteObjectWithUserTextDelegate is object && ((((System.Delegate)aEventSinkHelper.m_BeforeDeleteObjectWithUserTextDelegate).Equals(value)) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            // Keeps the connection point when other helpers remain.
                            if (numEventSinkHelpers > 1)
                            {
                                break;
                            }

                            // Releases the connection point after the last removal.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;

                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeDeleteTimeBlockGroup handler.
        /// </summary>
        public void add_BeforeDeleteTimeBlockGroup(ITimeBlockGroupsEvents_BeforeDeleteTimeBlockGroupEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Initializes on demand.
                    Init();
                }

                ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                aEventSinkHelper = new ITimeBlockGroupsEvents_SinkHelper();

                int dwCookie;
                m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
                aEventSinkHelper.m_dwCookie = dwCookie;
                // Records the BeforeDeleteTimeBlockGroup handler on the helper.
                aEventSinkHelper.m_BeforeDeleteTimeBlockGroupDelegate = value;

                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeDeleteTimeBlockGroup subscription.
        /// </summary>
        public void remove_BeforeDeleteTimeBlockGroup(ITimeBlockGroupsEvents_BeforeDeleteTimeBlockGroupEventHandler value)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers;

                    numEventSinkHelpers = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                        aEventSinkHelper = (ITimeBlockGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // Finds the first helper with an equal BeforeDeleteTimeBlockGroup handler.
                        if (aEventSinkHelper.m_BeforeDeleteTimeBlockGroupDelegate is object && ((((System.Delegate)aEventSinkHelper.m_BeforeDeleteTimeBlockGroupDelegate).Equals(value)) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            // The release is skipped while other helpers exist.
                            if (numEventSinkHelpers > 1)
                            {
                                break;
                            }

                            // Releases the connection point when the list is empty.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;

                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeModifyGroup handler.
        /// </summary>
        public void add_BeforeModifyGroup(ITimeBlockGroupsEvents_BeforeModifyGroupEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                aEventSinkHelper = new ITimeBlockGroupsEvents_SinkHelper();

                int dwCookie;
                // Advises the helper on the connection point.
                m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
                aEventSinkHelper.m_dwCookie = dwCookie;
                aEventSinkHelper.m_BeforeModifyGroupDelegate = value;

                // Keeps the helper for the matching remove.
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeModifyGroup registration.
        /// </summary>
        public void remove_BeforeModifyGroup(ITimeBlockGroupsEvents_BeforeModifyGroupEventHandler value)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers;

                    numEventSinkHelpers = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                        aEventSinkHelper = (ITimeBlockGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // Matches only on the BeforeModifyGroup field.
                        if (aEventSinkHelper.m_BeforeModifyGroupDelegate is object && ((((System.Delegate)aEventSinkHelper.m_BeforeModifyGroupDelegate).Equals(value)) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            // Example: a count of 1 means the list is now empty, so the method
                            // falls through to the release.
                            if (numEventSinkHelpers > 1)
                            {
                                break;
                            }

                            // Empty-list release of the connection point.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;

                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeModifyObjectWithDictionary handler.
        /// </summary>
        public void add_BeforeModifyObjectWithDictionary(ITimeBlockGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Runs on the first add, or the first one after a full release.
                    Init();
                }

                ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                aEventSinkHelper = new ITimeBlockGroupsEvents_SinkHelper();

                int dwCookie;
                m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
                aEventSinkHelper.m_dwCookie = dwCookie;
                // Sets the BeforeModifyObjectWithDictionary handler.
                aEventSinkHelper.m_BeforeModifyObjectWithDictionaryDelegate = value;

                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unregisters one BeforeModifyObjectWithDictionary handler.
        /// </summary>
        public void remove_BeforeModifyObjectWithDictionary(ITimeBlockGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers;

                    numEventSinkHelpers = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                        aEventSinkHelper = (ITimeBlockGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // The first helper holding an equal handler is removed.
                        if (aEventSinkHelper.m_BeforeModifyObjectWithDictionaryDelegate is object && ((((System.Delegate)aEventSinkHelper.m_BeforeModifyObjectWithDictionaryDelegate).Equals(value)) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            // Keeps the connection point if helpers remain.
                            if (numEventSinkHelpers > 1)
                            {
                                break;
                            }

                            // Reached only with an empty list.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;

                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeModifyObjectWithId handler.
        /// </summary>
        public void add_BeforeModifyObjectWithId(ITimeBlockGroupsEvents_BeforeModifyObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                aEventSinkHelper = new ITimeBlockGroupsEvents_SinkHelper();

                int dwCookie;
                // Advises the helper and returns its cookie.
                m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
                aEventSinkHelper.m_dwCookie = dwCookie;
                aEventSinkHelper.m_BeforeModifyObjectWithIdDelegate = value;

                // Adds the helper to the shared list.
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeModifyObjectWithId registration.
        /// </summary>
        public void remove_BeforeModifyObjectWithId(ITimeBlockGroupsEvents_BeforeModifyObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers;

                    numEventSinkHelpers = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                        aEventSinkHelper = (ITimeBlockGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // Tests the BeforeModifyObjectWithId field with delegate equality.
                        if (aEventSinkHelper.m_BeforeModifyObjectWithIdDelegate is object && ((((System.Delegate)aEventSinkHelper.m_BeforeModifyObjectWithIdDelegate).Equals(value)) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            // Other helpers still present keep the connection point alive.
                            if (numEventSinkHelpers > 1)
                            {
                                break;
                            }

                            // Releases the connection point after the final helper.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;

                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeModifyObjectWithName handler.
        /// </summary>
        public void add_BeforeModifyObjectWithName(ITimeBlockGroupsEvents_BeforeModifyObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Lazily initializes the connection point and the list.
                    Init();
                }

                ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                aEventSinkHelper = new ITimeBlockGroupsEvents_SinkHelper();

                int dwCookie;
                m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
                aEventSinkHelper.m_dwCookie = dwCookie;
                // Stores the BeforeModifyObjectWithName handler.
                aEventSinkHelper.m_BeforeModifyObjectWithNameDelegate = value;

                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Cancels one BeforeModifyObjectWithName subscription.
        /// </summary>
        public void remove_BeforeModifyObjectWithName(ITimeBlockGroupsEvents_BeforeModifyObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers;

                    numEventSinkHelpers = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                        aEventSinkHelper = (ITimeBlockGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // Skips helpers from other events and takes the first match.
                        if (aEventSinkHelper.m_BeforeModifyObjectWithNameDelegate is object && ((((System.Delegate)aEventSinkHelper.m_BeforeModifyObjectWithNameDelegate).Equals(value)) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            // The connection point is released only once no helper remains.
                            if (numEventSinkHelpers > 1)
                            {
                                break;
                            }

                            // Release path, reached with an empty list.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;

                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeModifyObjectWithTags handler.
        /// </summary>
        public void add_BeforeModifyObjectWithTags(ITimeBlockGroupsEvents_BeforeModifyObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                aEventSinkHelper = new ITimeBlockGroupsEvents_SinkHelper();

                int dwCookie;
                // Registers the helper as a sink.
                m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
                aEventSinkHelper.m_dwCookie = dwCookie;
                aEventSinkHelper.m_BeforeModifyObjectWithTagsDelegate = value;

                // Adds the helper after a successful Advise.
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeModifyObjectWithTags registration.
        /// </summary>
        public void remove_BeforeModifyObjectWithTags(ITimeBlockGroupsEvents_BeforeModifyObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers;

                    numEventSinkHelpers = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                        aEventSinkHelper = (ITimeBlockGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // Compares the BeforeModifyObjectWithTags field with value.
                        if (aEventSinkHelper.m_BeforeModifyObjectWithTagsDelegate is object && ((((System.Delegate)aEventSinkHelper.m_BeforeModifyObjectWithTagsDelegate).Equals(value)) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            // Keeps the connection point while other helpers remain.
                            if (numEventSinkHelpers > 1)
                            {
                                break;
                            }

                            // Releases the connection point when the list has emptied.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;

                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeModifyObjectWithUserText handler.
        /// </summary>
        public void add_BeforeModifyObjectWithUserText(ITimeBlockGroupsEvents_BeforeModifyObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Initializes on first use.
                    Init();
                }

                ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                aEventSinkHelper = new ITimeBlockGroupsEvents_SinkHelper();

                int dwCookie;
                m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
                aEventSinkHelper.m_dwCookie = dwCookie;
                // Sets the BeforeModifyObjectWithUserText handler.
                aEventSinkHelper.m_BeforeModifyObjectWithUserTextDelegate = value;

                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unregisters one BeforeModifyObjectWithUserText handler.
        /// </summary>
        public void remove_BeforeModifyObjectWithUserText(ITimeBlockGroupsEvents_BeforeModifyObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers;

                    numEventSinkHelpers = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                        aEventSinkHelper = (ITimeBlockGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // Matches the first helper with an equal handler.
                        if (aEventSinkHelper.m_BeforeModifyObjectWithUserTextDelegate is object && ((((System.Delegate)aEventSinkHelper.m_BeforeModifyObjectWithUserTextDelegate).Equals(value)) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            // Keeps the connection point when helpers remain.
                            if (numEventSinkHelpers > 1)
                            {
                                break;
                            }

                            // Releases the connection point after the last helper is removed.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;

                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforeModifyTimeBlockGroup handler.
        /// </summary>
        public void add_BeforeModifyTimeBlockGroup(ITimeBlockGroupsEvents_BeforeModifyTimeBlockGroupEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                aEventSinkHelper = new ITimeBlockGroupsEvents_SinkHelper();

                int dwCookie;
                // Advises the new helper and receives its cookie.
                m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
                aEventSinkHelper.m_dwCookie = dwCookie;
                aEventSinkHelper.m_BeforeModifyTimeBlockGroupDelegate = value;

                // Keeps the helper for the remove method or for ReleaseEventSinks.
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeModifyTimeBlockGroup registration.
        /// </summary>
        public void remove_BeforeModifyTimeBlockGroup(ITimeBlockGroupsEvents_BeforeModifyTimeBlockGroupEventHandler value)
        {
            System.Threading.Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers;

                    numEventSinkHelpers = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        ITimeBlockGroupsEvents_SinkHelper aEventSinkHelper;
                        aEventSinkHelper = (ITimeBlockGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // Compares the BeforeModifyTimeBlockGroup field with value.
                        if (aEventSinkHelper.m_BeforeModifyTimeBlockGroupDelegate is object && ((((System.Delegate)aEventSinkHelper.m_BeforeModifyTimeBlockGroupDelegate).Equals(value)) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);

                            // Keeps the connection point while other helpers remain.
                            if (numEventSinkHelpers > 1)
                            {
                                break;
                            }

                            // Releases the connection point once the list is empty.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;

                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Stores only the container; no COM call is made until the first add. The cast throws
        /// InvalidCastException if the argument does not implement IConnectionPointContainer.
        /// </summary>
        public ITimeBlockGroupsEvents_EventProvider(object container)
        {
            // Kept for every later Init, including the lookup again after a full release.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Unadvises each helper still in the list, using its saved cookie, and then releases the
        /// connection point. Dispose calls it.
        /// </summary>
        private void ReleaseEventSinks()
        {
            // lock(this) takes the same monitor as the Monitor.Enter(this) calls in the add and
            // remove methods.
            lock (this)
            {
                // Any exception from Unadvise or ReleaseComObject is caught and discarded, so this
                // method does not throw. The loop stops at the first failure.
                try
                {
                    // Null when no add has run, or when the last remove has already released it;
                    // then nothing is advised.
                    if (m_ConnectionPoint != null)
                    {
                        // The list is non-null here because Init sets both fields and the remove
                        // methods clear both together.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            ITimeBlockGroupsEvents_SinkHelper helper = (ITimeBlockGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Each cookie was stored by the add method that advised that helper.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Runs once, after every helper has been unadvised.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Runs ReleaseEventSinks to unadvise every sink and release the connection point, then
        /// suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            ReleaseEventSinks();
            // Called after the release, so the garbage collector does not finalize this instance.
            System.GC.SuppressFinalize(this);
        }
    }
}
