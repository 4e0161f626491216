/*
 * Connects COM connection-point events to .NET delegates for two event interfaces. The provider
 * wraps an object cast to IConnectionPointContainer and looks up the connection point on the first
 * subscription. For each added handler it creates a new sink helper, advises it, and stores the
 * returned cookie and the handler on it. Removing a handler unadvises its sink, and removing the
 * last sink releases the connection point so the next add starts again from Init. The sink helpers
 * receive calls from the COM source and forward each one only when a delegate is set, and the
 * provider's subscription state is changed only while holding a lock on the provider.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class IPeriodInWeekPatternEvents_SinkHelper : IPeriodInWeekPatternEvents
    {
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this sink; the provider passes it back to
        /// Unadvise to detach exactly this sink.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each sink is advised for the whole event interface, but the provider sets only one of
        /// these two delegates, so the sink drops calls for the other event.
        /// </summary>
        public IPeriodInWeekPatternEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IPeriodInWeekPatternEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Called by the COM source; with no AfterModify handler attached this returns without
        /// doing anything, which is the normal case for a sink created by add_BeforeModify.
        /// </summary>
        public void AfterModify(string value)
        {
            if (m_AfterModifyDelegate == null)
            {
                return;
            }
            m_AfterModifyDelegate(value);
        }

        public void BeforeModify(string value)
        {
            if (m_BeforeModifyDelegate == null)
            {
                return;
            }
            m_BeforeModifyDelegate(value);
        }

        /// <summary>
        /// Starts with cookie 0 and no handlers; the provider fills in the cookie and one delegate
        /// after Advise succeeds.
        /// </summary>
        internal IPeriodInWeekPatternEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AfterModifyDelegate = null;
            this.m_BeforeModifyDelegate = null;
        }
    }

    internal sealed partial class IPeriodInWeekPatternEvents_EventProvider : IPeriodInWeekPatternEvents_Event, System.IDisposable
    {
        /// <summary>
        /// One sink helper per subscribed handler, in subscription order; null before the first add
        /// and again after the last remove or ReleaseConnection.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected; add methods use that as the signal to call Init, and the
        /// release paths set it back to null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and kept for the provider's lifetime; Init queries it each
        /// time the connection is rebuilt.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the connection point for the event interface and creates an empty sink list;
        /// called only from the add methods, inside the lock, when no connection point is held.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint ppCP = null;
            // The interface identifier requested from the container, built from its fixed 16-byte
            // form.
            System.Guid riid = new System.Guid(new byte[]
            {
                173,
                105,
                250,
                118,
                137,
                123,
                32,
                75,
                186,
                127,
                207,
                84,
                55,
                83,
                84,
                58
            });
            // If the container has no such connection point, the COM call fails and the exception
            // propagates out of the add method after the lock is released.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)ppCP;
            // A new list replaces any earlier one, which is null at this point whenever Init runs
            // after a release.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Explicit event accessors route += and -= to the add_ and remove_ methods, so
        /// subscriptions always go through the locked paths.
        /// </summary>
        event IPeriodInWeekPatternEvents_AfterModifyEventHandler IPeriodInWeekPatternEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event IPeriodInWeekPatternEvents_BeforeModifyEventHandler IPeriodInWeekPatternEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Every call makes a separate Advise, so adding the same handler twice gives two sinks and
        /// the handler runs twice per event.
        /// </summary>
        public void add_AfterModify(IPeriodInWeekPatternEvents_AfterModifyEventHandler e)
        {
            // Locks on the provider so Init, Advise and the list update cannot interleave with
            // another add, remove or ReleaseConnection.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IPeriodInWeekPatternEvents_SinkHelper item = new IPeriodInWeekPatternEvents_SinkHelper();
                int pdwCookie = 0;
                // If Advise throws, the sink is not added to the list, but a connection point
                // found by Init stays held.
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                // Only the AfterModify slot is set; the sink's BeforeModify delegate stays null.
                item.m_AfterModifyDelegate = e;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes at most one subscription: the first sink whose AfterModify delegate equals the
        /// given handler; an unknown handler or an empty provider is a no-op.
        /// </summary>
        public void remove_AfterModify(IPeriodInWeekPatternEvents_AfterModifyEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // Count is taken before removal; this is safe because the loop breaks right
                    // after the one RemoveAt.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IPeriodInWeekPatternEvents_SinkHelper iPeriodInWeekPatternEvents_SinkHelper = (IPeriodInWeekPatternEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Delegate Equals compares target and method, so a new delegate built from
                        // the same method and object still matches.
                        if (iPeriodInWeekPatternEvents_SinkHelper.m_AfterModifyDelegate != null && iPeriodInWeekPatternEvents_SinkHelper.m_AfterModifyDelegate.Equals(e))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The sink leaves the list before Unadvise; if Unadvise throws, the
                            // sink is already gone from the list.
                            this.m_ConnectionPoint.Unadvise(iPeriodInWeekPatternEvents_SinkHelper.m_dwCookie);
                            // count is the size before removal, so 1 means the list is now empty.
                            // Example: handlers A and B give count 2 when A is removed, so the
                            // connection is kept; removing B then sees count 1, releases the
                            // connection point and nulls both fields.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Nulling the list makes later removes skip the loop until an add
                                // calls Init and builds a new list.
                                this.m_aEventSinkHelpers = null;
                            }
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
        /// Same flow as add_AfterModify, except the handler goes into the BeforeModify slot.
        /// </summary>
        public void add_BeforeModify(IPeriodInWeekPatternEvents_BeforeModifyEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IPeriodInWeekPatternEvents_SinkHelper item = new IPeriodInWeekPatternEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_BeforeModifyDelegate = e;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Mirrors remove_AfterModify, matching on the BeforeModify delegate, so an AfterModify
        /// sink is never removed by this path.
        /// </summary>
        public void remove_BeforeModify(IPeriodInWeekPatternEvents_BeforeModifyEventHandler e)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IPeriodInWeekPatternEvents_SinkHelper iPeriodInWeekPatternEvents_SinkHelper = (IPeriodInWeekPatternEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (iPeriodInWeekPatternEvents_SinkHelper.m_BeforeModifyDelegate != null && iPeriodInWeekPatternEvents_SinkHelper.m_BeforeModifyDelegate.Equals(e))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iPeriodInWeekPatternEvents_SinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Throws InvalidCastException at construction if the object is not a connection point
        /// container; no connection is made until the first handler is added.
        /// </summary>
        public IPeriodInWeekPatternEvents_EventProvider(System.Object container)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Cleanup unadvises every sink and releases the connection point, and finalization is then
        /// suppressed, so cleanup does not run a second time during garbage collection.
        /// </summary>
        public void Dispose()
        {
            this.ReleaseConnection();
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Runs only while a connection point is held: it unadvises every stored cookie in list
        /// order, releases the connection point and clears both fields, so a second call does
        /// nothing.
        /// </summary>
        private void ReleaseConnection()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    // The list is non-null here because Init always sets it together with the
                    // connection point, and every release clears both.
                    for (int i = 0; i < this.m_aEventSinkHelpers.Count; i++)
                    {
                        this.m_ConnectionPoint.Unadvise(((IPeriodInWeekPatternEvents_SinkHelper)this.m_aEventSinkHelpers[i]).m_dwCookie);
                    }
                    // ReleaseComObject runs only after all sinks are unadvised, so no cookie is
                    // left for a released object.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class IDictionariesEvents_SinkHelper : IDictionariesEvents
    {
        /// <summary>
        /// Set by whoever creates the sink, for use with Unadvise; zero until then.
        /// </summary>
        public int m_dwCookie;
        public IDictionariesEvents_AfterCreateDictionaryEventHandler m_AfterCreateDictionaryDelegate;
        public IDictionariesEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public IDictionariesEvents_AfterDeleteDictionaryEventHandler m_AfterDeleteDictionaryDelegate;
        public IDictionariesEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public IDictionariesEvents_AfterModifyDictionaryEventHandler m_AfterModifyDictionaryDelegate;
        public IDictionariesEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public IDictionariesEvents_BeforeCreateDictionaryEventHandler m_BeforeCreateDictionaryDelegate;
        public IDictionariesEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public IDictionariesEvents_BeforeDeleteDictionaryEventHandler m_BeforeDeleteDictionaryDelegate;
        public IDictionariesEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public IDictionariesEvents_BeforeModifyDictionaryEventHandler m_BeforeModifyDictionaryDelegate;
        public IDictionariesEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;

        /// <summary>
        /// Each of the twelve callbacks below follows the same pattern: forward the COM call to its
        /// delegate if one is set, otherwise return silently.
        /// </summary>
        public void AfterCreateDictionary(Dictionary dictionary)
        {
            if (m_AfterCreateDictionaryDelegate == null)
            {
                return;
            }
            m_AfterCreateDictionaryDelegate(dictionary);
        }

        public void AfterCreateObjectWithId(IObjectWithId objectWithId)
        {
            if (m_AfterCreateObjectWithIdDelegate == null)
            {
                return;
            }
            m_AfterCreateObjectWithIdDelegate(objectWithId);
        }

        /// <summary>
        /// Both string arguments are passed through unchanged, in the same order.
        /// </summary>
        public void AfterDeleteDictionary(string value1, string value2)
        {
            if (m_AfterDeleteDictionaryDelegate == null)
            {
                return;
            }
            m_AfterDeleteDictionaryDelegate(value1, value2);
        }

        public void AfterDeleteObjectWithId(string value1, string value2)
        {
            if (m_AfterDeleteObjectWithIdDelegate == null)
            {
                return;
            }
            m_AfterDeleteObjectWithIdDelegate(value1, value2);
        }

        public void AfterModifyDictionary(Dictionary dictionary, string value)
        {
            if (m_AfterModifyDictionaryDelegate == null)
            {
                return;
            }
            m_AfterModifyDictionaryDelegate(dictionary, value);
        }

        public void AfterModifyObjectWithId(IObjectWithId objectWithId, string value)
        {
            if (m_AfterModifyObjectWithIdDelegate == null)
            {
                return;
            }
            m_AfterModifyObjectWithIdDelegate(objectWithId, value);
        }

        public void BeforeCreateDictionary(Dictionary dictionary)
        {
            if (m_BeforeCreateDictionaryDelegate == null)
            {
                return;
            }
            m_BeforeCreateDictionaryDelegate(dictionary);
        }

        public void BeforeCreateObjectWithId(IObjectWithId objectWithId)
        {
            if (m_BeforeCreateObjectWithIdDelegate == null)
            {
                return;
            }
            m_BeforeCreateObjectWithIdDelegate(objectWithId);
        }

        public void BeforeDeleteDictionary(Dictionary dictionary)
        {
            if (m_BeforeDeleteDictionaryDelegate == null)
            {
                return;
            }
            m_BeforeDeleteDictionaryDelegate(dictionary);
        }

        public void BeforeDeleteObjectWithId(IObjectWithId objectWithId)
        {
            if (m_BeforeDeleteObjectWithIdDelegate == null)
            {
                return;
            }
            m_BeforeDeleteObjectWithIdDelegate(objectWithId);
        }

        public void BeforeModifyDictionary(Dictionary dictionary, string value)
        {
            if (m_BeforeModifyDictionaryDelegate == null)
            {
                return;
            }
            m_BeforeModifyDictionaryDelegate(dictionary, value);
        }

        public void BeforeModifyObjectWithId(IObjectWithId objectWithId, string value)
        {
            if (m_BeforeModifyObjectWithIdDelegate == null)
            {
                return;
            }
            m_BeforeModifyObjectWithIdDelegate(objectWithId, value);
        }

        /// <summary>
        /// Starts detached, with a cookie of 0 and no handlers, so every callback is a no-op until
        /// a delegate is assigned.
        /// </summary>
        internal IDictionariesEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AfterCreateDictionaryDelegate = null;
            this.m_AfterCreateObjectWithIdDelegate = null;
            this.m_AfterDeleteDictionaryDelegate = null;
            this.m_AfterDeleteObjectWithIdDelegate = null;
            this.m_AfterModifyDictionaryDelegate = null;
            this.m_AfterModifyObjectWithIdDelegate = null;
            this.m_BeforeCreateDictionaryDelegate = null;
            this.m_BeforeCreateObjectWithIdDelegate = null;
            this.m_BeforeDeleteDictionaryDelegate = null;
            this.m_BeforeDeleteObjectWithIdDelegate = null;
            this.m_BeforeModifyDictionaryDelegate = null;
            this.m_BeforeModifyObjectWithIdDelegate = null;
        }
    }
}
