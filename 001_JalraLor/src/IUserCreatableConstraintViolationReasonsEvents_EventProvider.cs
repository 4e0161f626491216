/*
 * Turns COM connection-point notifications from a container object into eighteen .NET events whose
 * handlers are plain delegates. The constructor only stores the container. The first subscription
 * calls Init, which looks up one connection point by a fixed interface id and creates a sink list
 * that all events share. Each add_ method advises a new sink helper that carries one delegate and
 * its cookie. Each remove_ method finds the first helper whose field for that event equals the
 * handler, unadvises it, and drops the connection point once the list empties. Add, remove and
 * release all serialize on the provider's own monitor.
 */
namespace JalraLor
{


    internal sealed partial class IUserCreatableConstraintViolationReasonsEvents_EventProvider : IUserCreatableConstraintViolationReasonsEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Sink helpers currently advised, one per successful add_ call, shared by all eighteen
        /// events. It is null until Init runs and is set back to null when the last helper is
        /// removed. In the add and remove paths its null state therefore tracks m_ConnectionPoint.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point obtained lazily by Init. Null means no sinks are advised, and that
        /// makes the next add_ call run Init again. The remove path releases it with
        /// Marshal.ReleaseComObject when the final helper goes.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor from the object passed in. Init queries it each time the
        /// connection point has to be found again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the connection point for a fixed interface id and starts an empty helper list.
        /// Callers run it only while holding the provider's monitor and only when m_ConnectionPoint
        /// is null. If FindConnectionPoint throws, the assignment below it never runs,
        /// m_ConnectionPoint stays null, and the next add_ call retries from scratch.
        /// </summary>
        private void Init()
        {
            // Receives the out value from FindConnectionPoint before it is published to the field,
            // so a failed lookup never touches provider state.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // The sixteen bytes below form the interface id passed to FindConnectionPoint. The
            // Guid(byte[]) constructor requires exactly sixteen and throws ArgumentException for
            // any other length, so the table must keep that size.
            System.Guid tempRiid = new System.Guid(new byte[] {
                        178,
                        103,
                        83,
                        93,
                        97,
                        152,
                        177,
                        73,
                        155,
                        148,
                        64,
                        186,
                        210,
                        73,
                        94,
                        6});
            // The interop signature takes the id by ref. A container that does not offer a
            // connection point for this id makes the call fail with an exception, and only the
            // local variable has been involved so far.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempRiid, out tempConnectionPoint);
            // The field becomes non-null only after a successful lookup, and non-null is the
            // signal every add_ method checks before advising.
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempConnectionPoint));
            // A fresh list is created on every Init. The add and remove paths reach Init only
            // after the previous list was set to null, so no advised helper is lost here.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each of the eighteen explicit event implementations forwards += and -= to the matching
        /// public add_ or remove_ method. Subscribing through the interface or calling those
        /// methods directly therefore takes the same locked path.
        /// </summary>
        event IUserCreatableConstraintViolationReasonsEvents_AfterCreateResourceReasonEventHandler IUserCreatableConstraintViolationReasonsEvents_Event.AfterCreateResourceReason
        {
            add { add_AfterCreateResourceReason(value); }
            remove { remove_AfterCreateResourceReason(value); }
        }

        event IUserCreatableConstraintViolationReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler IUserCreatableConstraintViolationReasonsEvents_Event.AfterCreateUnschedulabilityReason
        {
            add { add_AfterCreateUnschedulabilityReason(value); }
            remove { remove_AfterCreateUnschedulabilityReason(value); }
        }

        event IUserCreatableConstraintViolationReasonsEvents_AfterCreateUserCreatableConstraintViolationReasonEventHandler IUserCreatableConstraintViolationReasonsEvents_Event.AfterCreateUserCreatableConstraintViolationReason
        {
            add { add_AfterCreateUserCreatableConstraintViolationReason(value); }
            remove { remove_AfterCreateUserCreatableConstraintViolationReason(value); }
        }

        event IUserCreatableConstraintViolationReasonsEvents_AfterDeleteResourceReasonEventHandler IUserCreatableConstraintViolationReasonsEvents_Event.AfterDeleteResourceReason
        {
            add { add_AfterDeleteResourceReason(value); }
            remove { remove_AfterDeleteResourceReason(value); }
        }

        event IUserCreatableConstraintViolationReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler IUserCreatableConstraintViolationReasonsEvents_Event.AfterDeleteUnschedulabilityReason
        {
            add { add_AfterDeleteUnschedulabilityReason(value); }
            remove { remove_AfterDeleteUnschedulabilityReason(value); }
        }

        event IUserCreatableConstraintViolationReasonsEvents_AfterDeleteUserCreatableConstraintViolationReasonEventHandler IUserCreatableConstraintViolationReasonsEvents_Event.AfterDeleteUserCreatableConstraintViolationReason
        {
            add { add_AfterDeleteUserCreatableConstraintViolationReason(value); }
            remove { remove_AfterDeleteUserCreatableConstraintViolationReason(value); }
        }

        event IUserCreatableConstraintViolationReasonsEvents_AfterModifyResourceReasonEventHandler IUserCreatableConstraintViolationReasonsEvents_Event.AfterModifyResourceReason
        {
            add { add_AfterModifyResourceReason(value); }
            remove { remove_AfterModifyResourceReason(value); }
        }

        event IUserCreatableConstraintViolationReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler IUserCreatableConstraintViolationReasonsEvents_Event.AfterModifyUnschedulabilityReason
        {
            add { add_AfterModifyUnschedulabilityReason(value); }
            remove { remove_AfterModifyUnschedulabilityReason(value); }
        }

        event IUserCreatableConstraintViolationReasonsEvents_AfterModifyUserCreatableConstraintViolationReasonEventHandler IUserCreatableConstraintViolationReasonsEvents_Event.AfterModifyUserCreatableConstraintViolationReason
        {
            add { add_AfterModifyUserCreatableConstraintViolationReason(value); }
            remove { remove_AfterModifyUserCreatableConstraintViolationReason(value); }
        }

        /// <summary>
        /// Before-events forward the same way as the After-events. Each event matches on its own
        /// helper field, so a handler subscribed here is found only by
        /// remove_BeforeCreateResourceReason.
        /// </summary>
        event IUserCreatableConstraintViolationReasonsEvents_BeforeCreateResourceReasonEventHandler IUserCreatableConstraintViolationReasonsEvents_Event.BeforeCreateResourceReason
        {
            add { add_BeforeCreateResourceReason(value); }
            remove { remove_BeforeCreateResourceReason(value); }
        }

        event IUserCreatableConstraintViolationReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler IUserCreatableConstraintViolationReasonsEvents_Event.BeforeCreateUnschedulabilityReason
        {
            add { add_BeforeCreateUnschedulabilityReason(value); }
            remove { remove_BeforeCreateUnschedulabilityReason(value); }
        }

        event IUserCreatableConstraintViolationReasonsEvents_BeforeCreateUserCreatableConstraintViolationReasonEventHandler IUserCreatableConstraintViolationReasonsEvents_Event.BeforeCreateUserCreatableConstraintViolationReason
        {
            add { add_BeforeCreateUserCreatableConstraintViolationReason(value); }
            remove { remove_BeforeCreateUserCreatableConstraintViolationReason(value); }
        }

        event IUserCreatableConstraintViolationReasonsEvents_BeforeDeleteResourceReasonEventHandler IUserCreatableConstraintViolationReasonsEvents_Event.BeforeDeleteResourceReason
        {
            add { add_BeforeDeleteResourceReason(value); }
            remove { remove_BeforeDeleteResourceReason(value); }
        }

        event IUserCreatableConstraintViolationReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler IUserCreatableConstraintViolationReasonsEvents_Event.BeforeDeleteUnschedulabilityReason
        {
            add { add_BeforeDeleteUnschedulabilityReason(value); }
            remove { remove_BeforeDeleteUnschedulabilityReason(value); }
        }

        event IUserCreatableConstraintViolationReasonsEvents_BeforeDeleteUserCreatableConstraintViolationReasonEventHandler IUserCreatableConstraintViolationReasonsEvents_Event.BeforeDeleteUserCreatableConstraintViolationReason
        {
            add { add_BeforeDeleteUserCreatableConstraintViolationReason(value); }
            remove { remove_BeforeDeleteUserCreatableConstraintViolationReason(value); }
        }

        event IUserCreatableConstraintViolationReasonsEvents_BeforeModifyResourceReasonEventHandler IUserCreatableConstraintViolationReasonsEvents_Event.BeforeModifyResourceReason
        {
            add { add_BeforeModifyResourceReason(value); }
            remove { remove_BeforeModifyResourceReason(value); }
        }

        event IUserCreatableConstraintViolationReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler IUserCreatableConstraintViolationReasonsEvents_Event.BeforeModifyUnschedulabilityReason
        {
            add { add_BeforeModifyUnschedulabilityReason(value); }
            remove { remove_BeforeModifyUnschedulabilityReason(value); }
        }

        event IUserCreatableConstraintViolationReasonsEvents_BeforeModifyUserCreatableConstraintViolationReasonEventHandler IUserCreatableConstraintViolationReasonsEvents_Event.BeforeModifyUserCreatableConstraintViolationReason
        {
            add { add_BeforeModifyUserCreatableConstraintViolationReason(value); }
            remove { remove_BeforeModifyUserCreatableConstraintViolationReason(value); }
        }

        /// <summary>
        /// Subscribes one handler. Under the monitor it ensures a connection point exists, advises
        /// a brand-new helper, then records the cookie and delegate on that helper and appends it
        /// to the shared list. Every call makes its own helper, so adding the same handler twice
        /// yields two helpers and two cookies, and each needs its own remove call.
        /// </summary>
        public void add_AfterCreateResourceReason(IUserCreatableConstraintViolationReasonsEvents_AfterCreateResourceReasonEventHandler handler)
        {
            // Enter sits before try so that Exit in finally runs only when the monitor was
            // actually acquired. Any other code that locks on this same object shares this
            // monitor, including ReleaseEventSinks.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null on first use and again after the last remove. In either case Init must run
                // before Advise can be called.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IUserCreatableConstraintViolationReasonsEvents_SinkHelper sinkHelper = new IUserCreatableConstraintViolationReasonsEvents_SinkHelper();
                int cookie = 0;
                // Advise hands the helper to the COM source as the sink and returns the cookie
                // that identifies this one subscription to Unadvise. If Advise throws, the helper
                // is never stored and the list is left as it was.
                m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                // The cookie is kept on the helper itself because remove_ finds the helper by
                // delegate and needs the cookie to unadvise exactly that connection.
                sinkHelper.m_dwCookie = cookie;
                // Only this event's delegate field is assigned here, and
                // remove_AfterCreateResourceReason matches helpers by this field alone.
                sinkHelper.m_AfterCreateResourceReasonDelegate = handler;
                // Appended last, so the list holds only helpers whose Advise succeeded.
                m_aEventSinkHelpers.Add(((object)(sinkHelper)));
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes by scanning the shared list from index 0 for the first helper whose
        /// AfterCreateResourceReason delegate equals the handler, then removing it and unadvising
        /// its cookie. Example: for list [A, B, C] with the match at B, count is 3, RemoveAt(1)
        /// leaves [A, C], and the loop breaks. The connection point stays because two helpers
        /// remain advised.
        /// </summary>
        public void remove_AfterCreateResourceReason(IUserCreatableConstraintViolationReasonsEvents_AfterCreateResourceReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null before any subscription and after the last removal, so a remove call in
                // either state does nothing.
                if ((m_aEventSinkHelpers != null))
                {
                    // Count is read once before any removal, and the later checks compare against
                    // this original size.
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    // Guards the do-while, which would otherwise read index 0 of an empty list and
                    // throw. An empty but non-null list occurs when Init ran and then Advise
                    // threw.
                    if ((0 < count))
                    {
                        do
                        {
                            IUserCreatableConstraintViolationReasonsEvents_SinkHelper helper = ((IUserCreatableConstraintViolationReasonsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Delegate.Equals compares target and method, so a new delegate built
                            // from the same instance method matches the one passed to add_. A null
                            // field means this helper was not added through
                            // add_AfterCreateResourceReason, and the helper is skipped.
                            if (((helper.m_AfterCreateResourceReasonDelegate != null)
                                        && ((System.Delegate)(helper.m_AfterCreateResourceReasonDelegate)).Equals(((System.Delegate)(handler)))))
                            {
                                // The helper is removed from the list before Unadvise. If Unadvise
                                // throws, the exception leaves through the finally with the helper
                                // already gone from the list.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Uses the pre-removal count. With count 1 the list is now empty
                                // and the connection point is released below. With count 2 or more
                                // at least one helper remains, so the loop just stops.
                                if ((count > 1))
                                {
                                    // Stopping after the first match keeps index from walking past
                                    // the shortened list. It also leaves any duplicate
                                    // subscription of the same handler in place.
                                    break;
                                }
                                // Releases the runtime's reference to the COM connection point.
                                // Nulling both fields afterwards lets the next add_ call rebuild
                                // them through Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            // No match on this helper. A handler that was never added runs the
                            // loop to count, and the method returns with nothing changed.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same subscription sequence as add_AfterCreateResourceReason, using its own delegate
        /// field. Example: with nothing subscribed, the first call runs Init, advises helper H1 and
        /// leaves the list as [H1]. A second call for any event skips Init and appends H2.
        /// </summary>
        public void add_AfterCreateUnschedulabilityReason(IUserCreatableConstraintViolationReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A subscription to any event initializes the connection point for all of them,
                // since the provider holds only one.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IUserCreatableConstraintViolationReasonsEvents_SinkHelper sinkHelper = new IUserCreatableConstraintViolationReasonsEvents_SinkHelper();
                // Zero is only a start value for definite assignment. Advise overwrites it on
                // success, and on failure it is never stored.
                int cookie = 0;
                m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateUnschedulabilityReasonDelegate = handler;
                m_aEventSinkHelpers.Add(((object)(sinkHelper)));
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first helper whose AfterCreateUnschedulabilityReason delegate equals
        /// the handler. Because the list is shared, the release on last removal counts
        /// subscriptions of every event. For example, with X from add_AfterCreateResourceReason and
        /// Y from this event, count is 2, so removing Y keeps the connection point for X.
        /// </summary>
        public void remove_AfterCreateUnschedulabilityReason(IUserCreatableConstraintViolationReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IUserCreatableConstraintViolationReasonsEvents_SinkHelper helper = ((IUserCreatableConstraintViolationReasonsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // A null handler never matches, because Equals against null returns
                            // false, so passing null removes nothing.
                            if (((helper.m_AfterCreateUnschedulabilityReasonDelegate != null)
                                        && ((System.Delegate)(helper.m_AfterCreateUnschedulabilityReasonDelegate)).Equals(((System.Delegate)(handler)))))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // The lock is held from the count read through RemoveAt with no
                                // other removal in between. That makes count > 1 mean exactly that
                                // some helper is left after this removal.
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Follows the common add sequence. The whole body, including Init and the COM Advise call,
        /// runs while the monitor is held, so a slow Advise delays every other add_, remove_ and
        /// ReleaseEventSinks call on this provider.
        /// </summary>
        public void add_AfterCreateUserCreatableConstraintViolationReason(IUserCreatableConstraintViolationReasonsEvents_AfterCreateUserCreatableConstraintViolationReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IUserCreatableConstraintViolationReasonsEvents_SinkHelper sinkHelper = new IUserCreatableConstraintViolationReasonsEvents_SinkHelper();
                int cookie = 0;
                // The helper is passed as object to match the Advise signature. Under the
                // connection-point contract the source then delivers its notifications to that
                // sink until its cookie is unadvised.
                m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Assigned after Advise returns, so only a helper that obtained a cookie ever
                // carries the handler into the list.
                sinkHelper.m_AfterCreateUserCreatableConstraintViolationReasonDelegate = handler;
                m_aEventSinkHelpers.Add(((object)(sinkHelper)));
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Scans for the helper that carries this handler in its
        /// AfterCreateUserCreatableConstraintViolationReason field. Duplicate example: after adding
        /// handler H twice, the list is [h1, h2]. The first remove finds h1 at index 0, sees count
        /// 2 and breaks, leaving [h2]. The second remove sees count 1, removes h2 and releases the
        /// connection point.
        /// </summary>
        public void remove_AfterCreateUserCreatableConstraintViolationReason(IUserCreatableConstraintViolationReasonsEvents_AfterCreateUserCreatableConstraintViolationReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IUserCreatableConstraintViolationReasonsEvents_SinkHelper helper = ((IUserCreatableConstraintViolationReasonsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((helper.m_AfterCreateUserCreatableConstraintViolationReasonDelegate != null)
                                        && ((System.Delegate)(helper.m_AfterCreateUserCreatableConstraintViolationReasonDelegate)).Equals(((System.Delegate)(handler)))))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise uses the cookie saved by add_. It tells the source to
                                // stop calling that particular helper, while other helpers on the
                                // same connection point keep their own cookies.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes with a new helper. A null handler is still advised and listed, but no remove_
        /// call can match it because those loops skip null fields. Such a helper stays until
        /// ReleaseEventSinks unadvises the whole list.
        /// </summary>
        public void add_AfterDeleteResourceReason(IUserCreatableConstraintViolationReasonsEvents_AfterDeleteResourceReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Whether Init runs is decided by the connection point, not the list. In the add
                // and remove paths the two become null together.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IUserCreatableConstraintViolationReasonsEvents_SinkHelper sinkHelper = new IUserCreatableConstraintViolationReasonsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteResourceReasonDelegate = handler;
                m_aEventSinkHelpers.Add(((object)(sinkHelper)));
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The same removal scan, keyed on the AfterDeleteResourceReason field. Index example: in
        /// list [P, Q, R] where only R matches, index goes 0, 1, 2. R is removed at index 2, and
        /// count 3 leads straight to break.
        /// </summary>
        public void remove_AfterDeleteResourceReason(IUserCreatableConstraintViolationReasonsEvents_AfterDeleteResourceReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IUserCreatableConstraintViolationReasonsEvents_SinkHelper helper = ((IUserCreatableConstraintViolationReasonsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((helper.m_AfterDeleteResourceReasonDelegate != null)
                                        && ((System.Delegate)(helper.m_AfterDeleteResourceReasonDelegate)).Equals(((System.Delegate)(handler)))))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Called with the cookie that Advise returned in
                                // add_AfterDeleteResourceReason. The helper object itself is no
                                // longer referenced by the provider after this point.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds one helper for this event. After a full unsubscribe has nulled both fields, this
        /// call takes the Init branch again. It asks the container for the connection point anew
        /// and starts a fresh list.
        /// </summary>
        public void add_AfterDeleteUnschedulabilityReason(IUserCreatableConstraintViolationReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IUserCreatableConstraintViolationReasonsEvents_SinkHelper sinkHelper = new IUserCreatableConstraintViolationReasonsEvents_SinkHelper();
                int cookie = 0;
                // Every helper gets its own cookie from the same connection point, so
                // subscriptions to different events remain separately removable.
                m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteUnschedulabilityReasonDelegate = handler;
                m_aEventSinkHelpers.Add(((object)(sinkHelper)));
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one subscription for this event. The monitor is held throughout, so a concurrent
        /// add_ cannot append between reading count and RemoveAt, and the captured count stays
        /// accurate for the whole scan.
        /// </summary>
        public void remove_AfterDeleteUnschedulabilityReason(IUserCreatableConstraintViolationReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IUserCreatableConstraintViolationReasonsEvents_SinkHelper helper = ((IUserCreatableConstraintViolationReasonsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((helper.m_AfterDeleteUnschedulabilityReasonDelegate != null)
                                        && ((System.Delegate)(helper.m_AfterDeleteUnschedulabilityReasonDelegate)).Equals(((System.Delegate)(handler)))))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                // Reached only when this removal emptied the list. The provider
                                // then holds no COM reference until a later add_ calls Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers one handler for this event. Exceptions from Init or Advise reach the caller
        /// after the finally releases the monitor. In that case the list is unchanged, though a
        /// connection point already found by Init is kept for the next attempt.
        /// </summary>
        public void add_AfterDeleteUserCreatableConstraintViolationReason(IUserCreatableConstraintViolationReasonsEvents_AfterDeleteUserCreatableConstraintViolationReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IUserCreatableConstraintViolationReasonsEvents_SinkHelper sinkHelper = new IUserCreatableConstraintViolationReasonsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteUserCreatableConstraintViolationReasonDelegate = handler;
                m_aEventSinkHelpers.Add(((object)(sinkHelper)));
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes by delegate equality on the
        /// AfterDeleteUserCreatableConstraintViolationReason field. The cast of each entry holds
        /// because only the add_ methods append to this private list, and they append nothing but
        /// sink helpers.
        /// </summary>
        public void remove_AfterDeleteUserCreatableConstraintViolationReason(IUserCreatableConstraintViolationReasonsEvents_AfterDeleteUserCreatableConstraintViolationReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IUserCreatableConstraintViolationReasonsEvents_SinkHelper helper = ((IUserCreatableConstraintViolationReasonsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((helper.m_AfterDeleteUserCreatableConstraintViolationReasonDelegate != null)
                                        && ((System.Delegate)(helper.m_AfterDeleteUserCreatableConstraintViolationReasonDelegate)).Equals(((System.Delegate)(handler)))))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // The sink is unadvised after removal from the list, both still
                                // under the monitor, so no other thread can observe the helper
                                // listed but unadvised.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a helper for this event through the standard sequence: lazy Init, Advise, then
        /// store the cookie and delegate, then append. The list grows by exactly one only when
        /// every step succeeds.
        /// </summary>
        public void add_AfterModifyResourceReason(IUserCreatableConstraintViolationReasonsEvents_AfterModifyResourceReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IUserCreatableConstraintViolationReasonsEvents_SinkHelper sinkHelper = new IUserCreatableConstraintViolationReasonsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyResourceReasonDelegate = handler;
                m_aEventSinkHelpers.Add(((object)(sinkHelper)));
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Linear scan over all subscriptions of all events, so its cost grows with the total list
        /// size, not just with this event's handlers. Only the first equal delegate in the
        /// AfterModifyResourceReason field is removed.
        /// </summary>
        public void remove_AfterModifyResourceReason(IUserCreatableConstraintViolationReasonsEvents_AfterModifyResourceReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IUserCreatableConstraintViolationReasonsEvents_SinkHelper helper = ((IUserCreatableConstraintViolationReasonsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((helper.m_AfterModifyResourceReasonDelegate != null)
                                        && ((System.Delegate)(helper.m_AfterModifyResourceReasonDelegate)).Equals(((System.Delegate)(handler)))))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // If this Unadvise fails, the code after it does not run, so the
                                // release branch is skipped even when the list is now empty.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same pattern as the other add_ methods. Monitor.Exit in the finally runs even when Init
        /// throws, so a failed first subscription does not leave the provider locked.
        /// </summary>
        public void add_AfterModifyUnschedulabilityReason(IUserCreatableConstraintViolationReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IUserCreatableConstraintViolationReasonsEvents_SinkHelper sinkHelper = new IUserCreatableConstraintViolationReasonsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyUnschedulabilityReasonDelegate = handler;
                m_aEventSinkHelpers.Add(((object)(sinkHelper)));
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest matching helper for this event. Example: with [A1 (this event,
        /// handler H), B1 (another event), A2 (this event, handler H)], removing H takes A1 at
        /// index 0 and leaves [B1, A2]. Since count was 3, the connection point is kept.
        /// </summary>
        public void remove_AfterModifyUnschedulabilityReason(IUserCreatableConstraintViolationReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IUserCreatableConstraintViolationReasonsEvents_SinkHelper helper = ((IUserCreatableConstraintViolationReasonsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // The explicit Delegate cast makes the comparison use Delegate.Equals,
                            // which matches by target and method rather than by reference.
                            if (((helper.m_AfterModifyUnschedulabilityReasonDelegate != null)
                                        && ((System.Delegate)(helper.m_AfterModifyUnschedulabilityReasonDelegate)).Equals(((System.Delegate)(handler)))))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes for this event. A handler for this event lives only in this helper's
        /// AfterModifyUserCreatableConstraintViolationReason field, and that field is the one
        /// remove_ checks.
        /// </summary>
        public void add_AfterModifyUserCreatableConstraintViolationReason(IUserCreatableConstraintViolationReasonsEvents_AfterModifyUserCreatableConstraintViolationReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init is reached here only under the monitor, which is what keeps two threads
                // from both creating a list and one list's helpers being lost.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IUserCreatableConstraintViolationReasonsEvents_SinkHelper sinkHelper = new IUserCreatableConstraintViolationReasonsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyUserCreatableConstraintViolationReasonDelegate = handler;
                m_aEventSinkHelpers.Add(((object)(sinkHelper)));
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribe for this event, identical in flow to the other remove_ methods. Calling it
        /// for a handler added to a different event never matches, because that handler sits in a
        /// different field.
        /// </summary>
        public void remove_AfterModifyUserCreatableConstraintViolationReason(IUserCreatableConstraintViolationReasonsEvents_AfterModifyUserCreatableConstraintViolationReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IUserCreatableConstraintViolationReasonsEvents_SinkHelper helper = ((IUserCreatableConstraintViolationReasonsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((helper.m_AfterModifyUserCreatableConstraintViolationReasonDelegate != null)
                                        && ((System.Delegate)(helper.m_AfterModifyUserCreatableConstraintViolationReasonDelegate)).Equals(((System.Delegate)(handler)))))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                // Last subscription gone: the COM connection point is released and
                                // both fields return to their initial null state.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// First of the Before-event subscriptions, built exactly like the After ones. All of them
        /// share the single connection point and list, so order of subscription across events does
        /// not matter.
        /// </summary>
        public void add_BeforeCreateResourceReason(IUserCreatableConstraintViolationReasonsEvents_BeforeCreateResourceReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IUserCreatableConstraintViolationReasonsEvents_SinkHelper sinkHelper = new IUserCreatableConstraintViolationReasonsEvents_SinkHelper();
                int cookie = 0;
                // On success the cookie out value replaces the zero above before it is copied into
                // the helper.
                m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreateResourceReasonDelegate = handler;
                m_aEventSinkHelpers.Add(((object)(sinkHelper)));
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper whose BeforeCreateResourceReason delegate equals the handler.
        /// If the list was never created, or was dropped by the last removal, the null check
        /// returns at once.
        /// </summary>
        public void remove_BeforeCreateResourceReason(IUserCreatableConstraintViolationReasonsEvents_BeforeCreateResourceReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IUserCreatableConstraintViolationReasonsEvents_SinkHelper helper = ((IUserCreatableConstraintViolationReasonsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((helper.m_BeforeCreateResourceReasonDelegate != null)
                                        && ((System.Delegate)(helper.m_BeforeCreateResourceReasonDelegate)).Equals(((System.Delegate)(handler)))))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise is sent only for the single matched helper, so other
                                // subscriptions to this or any event keep receiving calls.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds one helper for this event. Two different handlers added here give two helpers, each
        /// advised separately and each removable on its own.
        /// </summary>
        public void add_BeforeCreateUnschedulabilityReason(IUserCreatableConstraintViolationReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IUserCreatableConstraintViolationReasonsEvents_SinkHelper sinkHelper = new IUserCreatableConstraintViolationReasonsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreateUnschedulabilityReasonDelegate = handler;
                m_aEventSinkHelpers.Add(((object)(sinkHelper)));
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes for this event. Example: with count 1 and the only helper matching,
        /// RemoveAt(0) empties the list, and count &gt; 1 is false. The connection point is then
        /// released and both fields set to null.
        /// </summary>
        public void remove_BeforeCreateUnschedulabilityReason(IUserCreatableConstraintViolationReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IUserCreatableConstraintViolationReasonsEvents_SinkHelper helper = ((IUserCreatableConstraintViolationReasonsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((helper.m_BeforeCreateUnschedulabilityReasonDelegate != null)
                                        && ((System.Delegate)(helper.m_BeforeCreateUnschedulabilityReasonDelegate)).Equals(((System.Delegate)(handler)))))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise follows RemoveAt, so the list shrinks even if this COM
                                // call fails.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same add sequence for this event. The helper receives both its cookie and its delegate
        /// while the monitor is still held, so a concurrent remove_ never sees a half-filled helper
        /// in the list.
        /// </summary>
        public void add_BeforeCreateUserCreatableConstraintViolationReason(IUserCreatableConstraintViolationReasonsEvents_BeforeCreateUserCreatableConstraintViolationReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IUserCreatableConstraintViolationReasonsEvents_SinkHelper sinkHelper = new IUserCreatableConstraintViolationReasonsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreateUserCreatableConstraintViolationReasonDelegate = handler;
                m_aEventSinkHelpers.Add(((object)(sinkHelper)));
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds and removes one subscription by delegate equality on this event's field. Handlers
        /// subscribed to other events are skipped because this field is null on their helpers.
        /// </summary>
        public void remove_BeforeCreateUserCreatableConstraintViolationReason(IUserCreatableConstraintViolationReasonsEvents_BeforeCreateUserCreatableConstraintViolationReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IUserCreatableConstraintViolationReasonsEvents_SinkHelper helper = ((IUserCreatableConstraintViolationReasonsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((helper.m_BeforeCreateUserCreatableConstraintViolationReasonDelegate != null)
                                        && ((System.Delegate)(helper.m_BeforeCreateUserCreatableConstraintViolationReasonDelegate)).Equals(((System.Delegate)(handler)))))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                // Releasing here rather than in Dispose means an emptied provider
                                // holds no COM reference at all between subscriptions.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler for this event. If the connection point is already live, Init is
        /// skipped and only a new helper is advised and appended.
        /// </summary>
        public void add_BeforeDeleteResourceReason(IUserCreatableConstraintViolationReasonsEvents_BeforeDeleteResourceReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IUserCreatableConstraintViolationReasonsEvents_SinkHelper sinkHelper = new IUserCreatableConstraintViolationReasonsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteResourceReasonDelegate = handler;
                m_aEventSinkHelpers.Add(((object)(sinkHelper)));
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribe for this event. A call whose handler matches nothing scans all count
        /// entries, removes nothing and keeps the connection point.
        /// </summary>
        public void remove_BeforeDeleteResourceReason(IUserCreatableConstraintViolationReasonsEvents_BeforeDeleteResourceReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IUserCreatableConstraintViolationReasonsEvents_SinkHelper helper = ((IUserCreatableConstraintViolationReasonsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((helper.m_BeforeDeleteResourceReasonDelegate != null)
                                        && ((System.Delegate)(helper.m_BeforeDeleteResourceReasonDelegate)).Equals(((System.Delegate)(handler)))))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // The cookie passed here is the one obtained when this helper was
                                // advised, not one taken from any other entry.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a helper for this event. Order in the list follows order of subscription, and that
        /// order decides which duplicate a later remove_ takes first.
        /// </summary>
        public void add_BeforeDeleteUnschedulabilityReason(IUserCreatableConstraintViolationReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IUserCreatableConstraintViolationReasonsEvents_SinkHelper sinkHelper = new IUserCreatableConstraintViolationReasonsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteUnschedulabilityReasonDelegate = handler;
                m_aEventSinkHelpers.Add(((object)(sinkHelper)));
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the lowest-index match for this event's field. With duplicates at indexes 1 and
        /// 3, index 1 goes first, and the one at 3 moves down to index 2.
        /// </summary>
        public void remove_BeforeDeleteUnschedulabilityReason(IUserCreatableConstraintViolationReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IUserCreatableConstraintViolationReasonsEvents_SinkHelper helper = ((IUserCreatableConstraintViolationReasonsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((helper.m_BeforeDeleteUnschedulabilityReasonDelegate != null)
                                        && ((System.Delegate)(helper.m_BeforeDeleteUnschedulabilityReasonDelegate)).Equals(((System.Delegate)(handler)))))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                // Only the removal that brings the shared count from 1 to 0
                                // reaches this release.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Standard subscription for this event. Init, Advise and the list append all happen inside
        /// one lock section, so the provider moves between states only as whole steps.
        /// </summary>
        public void add_BeforeDeleteUserCreatableConstraintViolationReason(IUserCreatableConstraintViolationReasonsEvents_BeforeDeleteUserCreatableConstraintViolationReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IUserCreatableConstraintViolationReasonsEvents_SinkHelper sinkHelper = new IUserCreatableConstraintViolationReasonsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteUserCreatableConstraintViolationReasonDelegate = handler;
                m_aEventSinkHelpers.Add(((object)(sinkHelper)));
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first matching helper for this event. The break after a match prevents
        /// reading beyond the list, whose length has just dropped by one.
        /// </summary>
        public void remove_BeforeDeleteUserCreatableConstraintViolationReason(IUserCreatableConstraintViolationReasonsEvents_BeforeDeleteUserCreatableConstraintViolationReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IUserCreatableConstraintViolationReasonsEvents_SinkHelper helper = ((IUserCreatableConstraintViolationReasonsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((helper.m_BeforeDeleteUserCreatableConstraintViolationReasonDelegate != null)
                                        && ((System.Delegate)(helper.m_BeforeDeleteUserCreatableConstraintViolationReasonDelegate)).Equals(((System.Delegate)(handler)))))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Removes this helper's connection at the source using its stored
                                // cookie.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscription for this event. The helper is created before Advise so the source has an
        /// object to call, and it is listed only after Advise succeeds.
        /// </summary>
        public void add_BeforeModifyResourceReason(IUserCreatableConstraintViolationReasonsEvents_BeforeModifyResourceReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IUserCreatableConstraintViolationReasonsEvents_SinkHelper sinkHelper = new IUserCreatableConstraintViolationReasonsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyResourceReasonDelegate = handler;
                m_aEventSinkHelpers.Add(((object)(sinkHelper)));
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one subscription for this event by scanning from index 0. Example: in [S, T]
        /// where S belongs to another event and T matches, index advances past S, T is removed at
        /// index 1, and count 2 leads to break.
        /// </summary>
        public void remove_BeforeModifyResourceReason(IUserCreatableConstraintViolationReasonsEvents_BeforeModifyResourceReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IUserCreatableConstraintViolationReasonsEvents_SinkHelper helper = ((IUserCreatableConstraintViolationReasonsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((helper.m_BeforeModifyResourceReasonDelegate != null)
                                        && ((System.Delegate)(helper.m_BeforeModifyResourceReasonDelegate)).Equals(((System.Delegate)(handler)))))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                // Dropping the connection point here means the next add_ must
                                // query the container again through Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a helper for this event. The new helper's cookie differs from those of existing
        /// helpers, and that is what later lets exactly one subscription be unadvised.
        /// </summary>
        public void add_BeforeModifyUnschedulabilityReason(IUserCreatableConstraintViolationReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IUserCreatableConstraintViolationReasonsEvents_SinkHelper sinkHelper = new IUserCreatableConstraintViolationReasonsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyUnschedulabilityReasonDelegate = handler;
                m_aEventSinkHelpers.Add(((object)(sinkHelper)));
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes for this event. Nothing is thrown for a handler that is not listed; the
        /// method simply returns after the scan.
        /// </summary>
        public void remove_BeforeModifyUnschedulabilityReason(IUserCreatableConstraintViolationReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IUserCreatableConstraintViolationReasonsEvents_SinkHelper helper = ((IUserCreatableConstraintViolationReasonsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((helper.m_BeforeModifyUnschedulabilityReasonDelegate != null)
                                        && ((System.Delegate)(helper.m_BeforeModifyUnschedulabilityReasonDelegate)).Equals(((System.Delegate)(handler)))))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise is issued while the monitor is still held, so no
                                // concurrent add_ can advise on a connection point that is about
                                // to be released.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Last of the subscription methods, identical in sequence to the others, with only the
        /// delegate field differing.
        /// </summary>
        public void add_BeforeModifyUserCreatableConstraintViolationReason(IUserCreatableConstraintViolationReasonsEvents_BeforeModifyUserCreatableConstraintViolationReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IUserCreatableConstraintViolationReasonsEvents_SinkHelper sinkHelper = new IUserCreatableConstraintViolationReasonsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(((object)(sinkHelper)), out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyUserCreatableConstraintViolationReasonDelegate = handler;
                m_aEventSinkHelpers.Add(((object)(sinkHelper)));
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Last of the removal methods. It matches on the
        /// BeforeModifyUserCreatableConstraintViolationReason field and follows the same count,
        /// break and release rules as every other remove_.
        /// </summary>
        public void remove_BeforeModifyUserCreatableConstraintViolationReason(IUserCreatableConstraintViolationReasonsEvents_BeforeModifyUserCreatableConstraintViolationReasonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IUserCreatableConstraintViolationReasonsEvents_SinkHelper helper = ((IUserCreatableConstraintViolationReasonsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((helper.m_BeforeModifyUserCreatableConstraintViolationReasonDelegate != null)
                                        && ((System.Delegate)(helper.m_BeforeModifyUserCreatableConstraintViolationReasonDelegate)).Equals(((System.Delegate)(handler)))))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                // With this the provider returns to the state it had right after
                                // construction: a container and no connection point or list.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Stores the container cast to IConnectionPointContainer and does nothing else, so no COM
        /// call happens until the first add_. A container that does not implement the interface
        /// makes the cast throw InvalidCastException here. A null container is accepted and only
        /// fails when Init calls FindConnectionPoint on it.
        /// </summary>
        public IUserCreatableConstraintViolationReasonsEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Unadvises every helper still listed, in list order, and then releases the connection
        /// point. It holds the same monitor as add_ and remove_, so it cannot interleave with them.
        /// When no subscription is active the connection point is null and nothing is done.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                // Any exception from Unadvise or ReleaseComObject is caught and discarded, so this
                // method does not throw. Helpers after a failing Unadvise are then not unadvised.
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        // The list is non-null here because m_ConnectionPoint is set only by Init,
                        // which also creates the list, and the remove path nulls both together.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IUserCreatableConstraintViolationReasonsEvents_SinkHelper helper = (IUserCreatableConstraintViolationReasonsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Each cookie recorded by add_ is unadvised. The helpers themselves
                            // stay in the list afterwards.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Releases the runtime's reference to the connection point once all
                        // cookies have been unadvised.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// With no active subscription, Dispose only suppresses finalization, because
        /// ReleaseEventSinks finds the connection point null.
        /// </summary>
        public void Dispose()
        {
            // ReleaseEventSinks unadvises every sink and releases the connection point.
            // Finalization is then suppressed.
            ReleaseEventSinks();
            System.GC.SuppressFinalize(this);
        }
    }
}
