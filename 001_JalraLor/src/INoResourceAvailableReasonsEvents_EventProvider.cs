/*
 * Connects a COM object's connection-point event source to .NET delegate events, for eighteen
 * before and after create, modify and delete notifications. Each subscription creates its own sink
 * helper and advises it on one shared connection point. The returned cookie and the single handler
 * are stored on that helper, and the helper is kept in a list. Unsubscribing searches the list for
 * the helper holding an equal delegate for the same event, unadvises it by cookie and, once the
 * list has emptied, releases the connection point so the next subscription looks it up again. The
 * connection point is found lazily on the first subscription, from the container given to the
 * constructor, and every list or connection-point change happens under a lock on this instance;
 * Dispose unadvises whatever sinks remain and releases the connection point.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    internal sealed partial class INoResourceAvailableReasonsEvents_EventProvider : INoResourceAvailableReasonsEvents_Event, IDisposable
    {
        /// <summary>
        /// Holds one sink helper per successful add call, in subscription order. It is null before
        /// the first subscription and again after the last one is removed, which is why every
        /// remove method checks it for null first.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Doubles as the initialized flag: each add method calls Init when it is null, and a
        /// remove that empties the list releases it and sets it back to null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and only read by Init to look up the connection point; this
        /// class never releases it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the event connection point on the container by a fixed interface ID and starts
        /// a fresh, empty helper list. It is called only from the add methods, inside the lock,
        /// when m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // The connection point is identified by this interface GUID, built from its 16 bytes
            // in the Guid(byte[]) layout. Under COM connection-point rules, Advise only succeeds
            // with a sink that supports the interface this ID names.
            Guid connectionPointId = new Guid(new byte[] { 0xfc, 0xd3, 0x3a, 0xfc, 241, 0xf8, 0x4b, 0x4e, 0x99, 60, 0xb7, 0x81, 0x7c, 5, 0x9d, 0xdd });
            // FindConnectionPoint takes the ID by ref and returns the point through its out
            // argument. If the container has no such point, the call throws a COMException before
            // either field is assigned, so the calling add method fails before any sink is
            // created.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref connectionPointId, out connectionPoint);
            // The out value is already typed IConnectionPoint, so this cast is a plain reference
            // assignment.
            this.m_ConnectionPoint = (IConnectionPoint)connectionPoint;
            // The list is created here rather than in the constructor, so it exists exactly while
            // a connection point is held; the remove methods and ReleaseEventSinks rely on that
            // pairing.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Explicit implementation of the interface event. `+=` and `-=` through an
        /// INoResourceAvailableReasonsEvents_Event reference land on the public add_/remove_
        /// methods below, so all subscription state lives in the sink helper list. The seventeen
        /// accessors that follow differ only in which pair they forward to.
        /// </summary>
        event INoResourceAvailableReasonsEvents_AfterCreateNoResourceAvailableReasonEventHandler INoResourceAvailableReasonsEvents_Event.AfterCreateNoResourceAvailableReason
        {
            add { add_AfterCreateNoResourceAvailableReason(value); }
            remove { remove_AfterCreateNoResourceAvailableReason(value); }
        }

        event INoResourceAvailableReasonsEvents_AfterCreateResourceReasonEventHandler INoResourceAvailableReasonsEvents_Event.AfterCreateResourceReason
        {
            add { add_AfterCreateResourceReason(value); }
            remove { remove_AfterCreateResourceReason(value); }
        }

        event INoResourceAvailableReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler INoResourceAvailableReasonsEvents_Event.AfterCreateUnschedulabilityReason
        {
            add { add_AfterCreateUnschedulabilityReason(value); }
            remove { remove_AfterCreateUnschedulabilityReason(value); }
        }

        event INoResourceAvailableReasonsEvents_AfterDeleteNoResourceAvailableReasonEventHandler INoResourceAvailableReasonsEvents_Event.AfterDeleteNoResourceAvailableReason
        {
            add { add_AfterDeleteNoResourceAvailableReason(value); }
            remove { remove_AfterDeleteNoResourceAvailableReason(value); }
        }

        event INoResourceAvailableReasonsEvents_AfterDeleteResourceReasonEventHandler INoResourceAvailableReasonsEvents_Event.AfterDeleteResourceReason
        {
            add { add_AfterDeleteResourceReason(value); }
            remove { remove_AfterDeleteResourceReason(value); }
        }

        event INoResourceAvailableReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler INoResourceAvailableReasonsEvents_Event.AfterDeleteUnschedulabilityReason
        {
            add { add_AfterDeleteUnschedulabilityReason(value); }
            remove { remove_AfterDeleteUnschedulabilityReason(value); }
        }

        event INoResourceAvailableReasonsEvents_AfterModifyNoResourceAvailableReasonEventHandler INoResourceAvailableReasonsEvents_Event.AfterModifyNoResourceAvailableReason
        {
            add { add_AfterModifyNoResourceAvailableReason(value); }
            remove { remove_AfterModifyNoResourceAvailableReason(value); }
        }

        event INoResourceAvailableReasonsEvents_AfterModifyResourceReasonEventHandler INoResourceAvailableReasonsEvents_Event.AfterModifyResourceReason
        {
            add { add_AfterModifyResourceReason(value); }
            remove { remove_AfterModifyResourceReason(value); }
        }

        event INoResourceAvailableReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler INoResourceAvailableReasonsEvents_Event.AfterModifyUnschedulabilityReason
        {
            add { add_AfterModifyUnschedulabilityReason(value); }
            remove { remove_AfterModifyUnschedulabilityReason(value); }
        }

        /// <summary>
        /// The Before group is wired the same way as the After group. The provider treats the two
        /// groups alike; they differ only in which helper field the handler is stored in.
        /// </summary>
        event INoResourceAvailableReasonsEvents_BeforeCreateNoResourceAvailableReasonEventHandler INoResourceAvailableReasonsEvents_Event.BeforeCreateNoResourceAvailableReason
        {
            add { add_BeforeCreateNoResourceAvailableReason(value); }
            remove { remove_BeforeCreateNoResourceAvailableReason(value); }
        }

        event INoResourceAvailableReasonsEvents_BeforeCreateResourceReasonEventHandler INoResourceAvailableReasonsEvents_Event.BeforeCreateResourceReason
        {
            add { add_BeforeCreateResourceReason(value); }
            remove { remove_BeforeCreateResourceReason(value); }
        }

        event INoResourceAvailableReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler INoResourceAvailableReasonsEvents_Event.BeforeCreateUnschedulabilityReason
        {
            add { add_BeforeCreateUnschedulabilityReason(value); }
            remove { remove_BeforeCreateUnschedulabilityReason(value); }
        }

        event INoResourceAvailableReasonsEvents_BeforeDeleteNoResourceAvailableReasonEventHandler INoResourceAvailableReasonsEvents_Event.BeforeDeleteNoResourceAvailableReason
        {
            add { add_BeforeDeleteNoResourceAvailableReason(value); }
            remove { remove_BeforeDeleteNoResourceAvailableReason(value); }
        }

        event INoResourceAvailableReasonsEvents_BeforeDeleteResourceReasonEventHandler INoResourceAvailableReasonsEvents_Event.BeforeDeleteResourceReason
        {
            add { add_BeforeDeleteResourceReason(value); }
            remove { remove_BeforeDeleteResourceReason(value); }
        }

        event INoResourceAvailableReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler INoResourceAvailableReasonsEvents_Event.BeforeDeleteUnschedulabilityReason
        {
            add { add_BeforeDeleteUnschedulabilityReason(value); }
            remove { remove_BeforeDeleteUnschedulabilityReason(value); }
        }

        event INoResourceAvailableReasonsEvents_BeforeModifyNoResourceAvailableReasonEventHandler INoResourceAvailableReasonsEvents_Event.BeforeModifyNoResourceAvailableReason
        {
            add { add_BeforeModifyNoResourceAvailableReason(value); }
            remove { remove_BeforeModifyNoResourceAvailableReason(value); }
        }

        event INoResourceAvailableReasonsEvents_BeforeModifyResourceReasonEventHandler INoResourceAvailableReasonsEvents_Event.BeforeModifyResourceReason
        {
            add { add_BeforeModifyResourceReason(value); }
            remove { remove_BeforeModifyResourceReason(value); }
        }

        event INoResourceAvailableReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler INoResourceAvailableReasonsEvents_Event.BeforeModifyUnschedulabilityReason
        {
            add { add_BeforeModifyUnschedulabilityReason(value); }
            remove { remove_BeforeModifyUnschedulabilityReason(value); }
        }
        
        /// <summary>
        /// Subscribes one handler. Under the lock it creates the connection point on first use,
        /// advises a new sink helper to get a cookie, records the cookie and handler on that
        /// helper, and appends the helper to the list. Each call makes a separate COM connection,
        /// so n handlers mean n advised sinks.
        /// </summary>
        public void add_AfterCreateNoResourceAvailableReason(INoResourceAvailableReasonsEvents_AfterCreateNoResourceAvailableReasonEventHandler handler)
        {
            // Locking this instance serializes the call with every other add, remove and
            // ReleaseEventSinks call. Init therefore cannot run twice at once, and the list is
            // never changed in the middle of a remove's scan.
            lock (this)
            {
                // A null connection point means either that nothing has been subscribed yet or
                // that the last subscription was removed. In both cases the list is null too, and
                // Init recreates both.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // A fresh helper per handler; only this event's delegate field is set on it below.
                INoResourceAvailableReasonsEvents_SinkHelper sinkHelper = new INoResourceAvailableReasonsEvents_SinkHelper();
                // Advise assigns this through its out parameter before it is read.
                int cookie = 0;
                
                // Advise runs before the list is touched. If it throws, nothing is recorded, and
                // the list keeps only sinks that really are connected. The cookie is the
                // connection point's handle for this one sink.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // Kept on the helper because Unadvise needs exactly this cookie later; without it
                // the sink could not be disconnected.
                sinkHelper.m_dwCookie = cookie;
                // The field the handler goes into is what lets
                // remove_AfterCreateNoResourceAvailableReason find this helper again.
                sinkHelper.m_AfterCreateNoResourceAvailableReasonDelegate = handler;
                // Example: two add calls for this event leave two helpers in the list, each with
                // its own cookie and its own connection.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes one handler. It scans the helpers in list order for the first whose field
        /// for this event equals the handler, removes that helper from the list and unadvises its
        /// cookie. If the list is now empty, it also releases the connection point.
        /// </summary>
        public void remove_AfterCreateNoResourceAvailableReason(INoResourceAvailableReasonsEvents_AfterCreateNoResourceAvailableReasonEventHandler handler)
        {
            lock (this)
            {
                // A null list means nothing is subscribed, so the call does nothing rather than
                // fail. A handler that was never added is likewise ignored, because the loop finds
                // no match.
                if (this.m_aEventSinkHelpers != null)
                {
                    int index, count;
                    // count is captured once before the loop. That works because the loop breaks
                    // right after its single RemoveAt, so the shifted indices are never read.
                    for (index = 0, count = this.m_aEventSinkHelpers.Count; index < count; index++)
                    {
                        INoResourceAvailableReasonsEvents_SinkHelper sinkHelper = (INoResourceAvailableReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        // Helpers added for other events have a null value in this field and are
                        // skipped. Equals compares delegates by target and method, so an equal
                        // delegate created separately also matches.
                        if ((sinkHelper.m_AfterCreateNoResourceAvailableReasonDelegate != null) && 
                            (sinkHelper.m_AfterCreateNoResourceAvailableReasonDelegate.Equals(handler)))
                        {
                            // Only the first match is removed. A handler added twice sits in two
                            // helpers and needs two remove calls.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Disconnects this sink using the cookie saved by the add method, so
                            // the connection point stops calling it.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count is the size before removal, so 1 >= count means the list has
                            // just become empty. Example: with two helpers, count is 2 and one
                            // helper is left, so the connection point is kept. A later removal of
                            // that helper sees count 1 and releases it.
                            if (1 >= count)
                            {
                                // Drops this instance's runtime wrapper reference to the
                                // connection point once no sink needs it.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Both fields go back to null together, so the next add sees an
                                // uninitialized provider and calls Init again with a new list.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }			
        /// <summary>
        /// Follows the same subscribe steps, but the handler lands in the AfterCreateResourceReason
        /// field, so only remove_AfterCreateResourceReason can later find this helper.
        /// </summary>
        public void add_AfterCreateResourceReason(INoResourceAvailableReasonsEvents_AfterCreateResourceReasonEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                INoResourceAvailableReasonsEvents_SinkHelper sinkHelper = new INoResourceAvailableReasonsEvents_SinkHelper();
                int cookie = 0;
                
                // If an earlier remove emptied the list, Init has just run, and this Advise goes
                // to a freshly looked-up connection point.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateResourceReasonDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Only helpers created by add_AfterCreateResourceReason carry a non-null value in the
        /// field checked here, so sinks for other events are never removed by this method.
        /// </summary>
        public void remove_AfterCreateResourceReason(INoResourceAvailableReasonsEvents_AfterCreateResourceReasonEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int index, count;
                    for (index = 0, count = this.m_aEventSinkHelpers.Count; index < count; index++)
                    {
                        INoResourceAvailableReasonsEvents_SinkHelper sinkHelper = (INoResourceAvailableReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_AfterCreateResourceReasonDelegate != null) && 
                            (sinkHelper.m_AfterCreateResourceReasonDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: with three helpers in the list across any events, removing
                            // this event's helper sees count 3. Two helpers remain, and the
                            // connection point stays alive for them.
                            if (1 >= count)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }			
        /// <summary>
        /// The connection point is shared by all eighteen events, so a single Init serves this
        /// subscription and every other one until the list empties.
        /// </summary>
        public void add_AfterCreateUnschedulabilityReason(INoResourceAvailableReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                INoResourceAvailableReasonsEvents_SinkHelper sinkHelper = new INoResourceAvailableReasonsEvents_SinkHelper();
                int cookie = 0;
                
                // The sink helper object is handed to the connection point here; from then on the
                // connection point holds it for callbacks until the matching Unadvise.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateUnschedulabilityReasonDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// A null handler never matches: null fields are skipped, and Equals(null) on a stored
        /// delegate is false. The call just scans and returns.
        /// </summary>
        public void remove_AfterCreateUnschedulabilityReason(INoResourceAvailableReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int index, count;
                    for (index = 0, count = this.m_aEventSinkHelpers.Count; index < count; index++)
                    {
                        INoResourceAvailableReasonsEvents_SinkHelper sinkHelper = (INoResourceAvailableReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_AfterCreateUnschedulabilityReasonDelegate != null) && 
                            (sinkHelper.m_AfterCreateUnschedulabilityReasonDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The release decision counts helpers of every event, not only this
                            // one, because all sinks share one connection point.
                            if (1 >= count)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }			
        /// <summary>
        /// Subscribes to the after-delete notification for the first reason kind through its own
        /// advised sink helper.
        /// </summary>
        public void add_AfterDeleteNoResourceAvailableReason(INoResourceAvailableReasonsEvents_AfterDeleteNoResourceAvailableReasonEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                INoResourceAvailableReasonsEvents_SinkHelper sinkHelper = new INoResourceAvailableReasonsEvents_SinkHelper();
                // Overwritten by Advise's out argument before it is stored on the helper.
                int cookie = 0;
                
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteNoResourceAvailableReasonDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// The scan runs under the lock, so an add for any event cannot append to the list while
        /// indices are being walked.
        /// </summary>
        public void remove_AfterDeleteNoResourceAvailableReason(INoResourceAvailableReasonsEvents_AfterDeleteNoResourceAvailableReasonEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int index, count;
                    for (index = 0, count = this.m_aEventSinkHelpers.Count; index < count; index++)
                    {
                        INoResourceAvailableReasonsEvents_SinkHelper sinkHelper = (INoResourceAvailableReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_AfterDeleteNoResourceAvailableReasonDelegate != null) && 
                            (sinkHelper.m_AfterDeleteNoResourceAvailableReasonDelegate.Equals(handler)))
                        {
                            // After RemoveAt the list no longer refers to this helper; only the
                            // local variable still holds its cookie for the Unadvise call below.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 >= count)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }			
        /// <summary>
        /// Example: the first call ever finds m_ConnectionPoint null, runs Init, advises and leaves
        /// one helper in the list. A second call skips Init, and the list grows to two.
        /// </summary>
        public void add_AfterDeleteResourceReason(INoResourceAvailableReasonsEvents_AfterDeleteResourceReasonEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                INoResourceAvailableReasonsEvents_SinkHelper sinkHelper = new INoResourceAvailableReasonsEvents_SinkHelper();
                int cookie = 0;
                
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteResourceReasonDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// If the same handler was added to this event twice, the first remove disconnects the
        /// earlier helper and the second remove disconnects the later one, because the scan runs in
        /// list order.
        /// </summary>
        public void remove_AfterDeleteResourceReason(INoResourceAvailableReasonsEvents_AfterDeleteResourceReasonEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int index, count;
                    for (index = 0, count = this.m_aEventSinkHelpers.Count; index < count; index++)
                    {
                        INoResourceAvailableReasonsEvents_SinkHelper sinkHelper = (INoResourceAvailableReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_AfterDeleteResourceReasonDelegate != null) && 
                            (sinkHelper.m_AfterDeleteResourceReasonDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 >= count)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }			
        /// <summary>
        /// The helper is appended only after its cookie and handler are set, so every listed helper
        /// has a cookie that Unadvise and ReleaseEventSinks can use.
        /// </summary>
        public void add_AfterDeleteUnschedulabilityReason(INoResourceAvailableReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                INoResourceAvailableReasonsEvents_SinkHelper sinkHelper = new INoResourceAvailableReasonsEvents_SinkHelper();
                int cookie = 0;
                
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteUnschedulabilityReasonDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// After a remove empties the list, further remove calls for any event stop at the null
        /// check until a new add runs Init.
        /// </summary>
        public void remove_AfterDeleteUnschedulabilityReason(INoResourceAvailableReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int index, count;
                    for (index = 0, count = this.m_aEventSinkHelpers.Count; index < count; index++)
                    {
                        INoResourceAvailableReasonsEvents_SinkHelper sinkHelper = (INoResourceAvailableReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_AfterDeleteUnschedulabilityReasonDelegate != null) && 
                            (sinkHelper.m_AfterDeleteUnschedulabilityReasonDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: this is the only subscription left, so count is 1. The list
                            // becomes empty, and the connection point is released and both fields
                            // are cleared.
                            if (1 >= count)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }			
        /// <summary>
        /// Subscribes a handler for the after-modify notification of the first reason kind; it
        /// works the same way as the other add methods.
        /// </summary>
        public void add_AfterModifyNoResourceAvailableReason(INoResourceAvailableReasonsEvents_AfterModifyNoResourceAvailableReasonEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                INoResourceAvailableReasonsEvents_SinkHelper sinkHelper = new INoResourceAvailableReasonsEvents_SinkHelper();
                int cookie = 0;
                
                // Throws from the connection point propagate to the caller of `+=`. Init may
                // already have run by then, leaving an initialized provider with an unchanged
                // list.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyNoResourceAvailableReasonDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Finds and removes at most one helper; remaining helpers for this event, or for any other
        /// event, keep their connections.
        /// </summary>
        public void remove_AfterModifyNoResourceAvailableReason(INoResourceAvailableReasonsEvents_AfterModifyNoResourceAvailableReasonEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int index, count;
                    for (index = 0, count = this.m_aEventSinkHelpers.Count; index < count; index++)
                    {
                        INoResourceAvailableReasonsEvents_SinkHelper sinkHelper = (INoResourceAvailableReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_AfterModifyNoResourceAvailableReasonDelegate != null) && 
                            (sinkHelper.m_AfterModifyNoResourceAvailableReasonDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 >= count)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }			
        /// <summary>
        /// Each helper stores exactly one delegate, so this handler's sink only reports this event
        /// even though a sink could in principle carry several handler fields.
        /// </summary>
        public void add_AfterModifyResourceReason(INoResourceAvailableReasonsEvents_AfterModifyResourceReasonEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                INoResourceAvailableReasonsEvents_SinkHelper sinkHelper = new INoResourceAvailableReasonsEvents_SinkHelper();
                int cookie = 0;
                
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyResourceReasonDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// The index loop stops at the first match. Example: helpers [A, B, C] with B matching
        /// remove index 1 and leave [A, C], and count 3 keeps the connection point.
        /// </summary>
        public void remove_AfterModifyResourceReason(INoResourceAvailableReasonsEvents_AfterModifyResourceReasonEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int index, count;
                    for (index = 0, count = this.m_aEventSinkHelpers.Count; index < count; index++)
                    {
                        INoResourceAvailableReasonsEvents_SinkHelper sinkHelper = (INoResourceAvailableReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_AfterModifyResourceReasonDelegate != null) && 
                            (sinkHelper.m_AfterModifyResourceReasonDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 >= count)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }			
        /// <summary>
        /// Subscribes to the after-modify notification for the unschedulability kind, with a new
        /// helper and cookie per call.
        /// </summary>
        public void add_AfterModifyUnschedulabilityReason(INoResourceAvailableReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                INoResourceAvailableReasonsEvents_SinkHelper sinkHelper = new INoResourceAvailableReasonsEvents_SinkHelper();
                int cookie = 0;
                
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyUnschedulabilityReasonDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removal does not depend on which thread added the handler; the lock on this instance is
        /// the only coordination between add and remove.
        /// </summary>
        public void remove_AfterModifyUnschedulabilityReason(INoResourceAvailableReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int index, count;
                    for (index = 0, count = this.m_aEventSinkHelpers.Count; index < count; index++)
                    {
                        INoResourceAvailableReasonsEvents_SinkHelper sinkHelper = (INoResourceAvailableReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_AfterModifyUnschedulabilityReasonDelegate != null) && 
                            (sinkHelper.m_AfterModifyUnschedulabilityReasonDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The check sits inside the match branch, so a scan that finds nothing
                            // never releases the connection point, even when the list holds a
                            // single unrelated helper.
                            if (1 >= count)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }			
        /// <summary>
        /// First of the before-notification subscriptions; it advises a new sink on the same shared
        /// connection point that the after-notifications use.
        /// </summary>
        public void add_BeforeCreateNoResourceAvailableReason(INoResourceAvailableReasonsEvents_BeforeCreateNoResourceAvailableReasonEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                INoResourceAvailableReasonsEvents_SinkHelper sinkHelper = new INoResourceAvailableReasonsEvents_SinkHelper();
                int cookie = 0;
                
                // The cookie returned here is unique per advised sink on this connection point,
                // which is what lets two identical handlers still be disconnected one at a time.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreateNoResourceAvailableReasonDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Matches by delegate equality in this event's own field, and disconnects that one sink by
        /// its cookie.
        /// </summary>
        public void remove_BeforeCreateNoResourceAvailableReason(INoResourceAvailableReasonsEvents_BeforeCreateNoResourceAvailableReasonEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int index, count;
                    for (index = 0, count = this.m_aEventSinkHelpers.Count; index < count; index++)
                    {
                        INoResourceAvailableReasonsEvents_SinkHelper sinkHelper = (INoResourceAvailableReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_BeforeCreateNoResourceAvailableReasonDelegate != null) && 
                            (sinkHelper.m_BeforeCreateNoResourceAvailableReasonDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 >= count)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }			
        /// <summary>
        /// Stores the handler in the BeforeCreateResourceReason field of a new helper, after Advise
        /// has returned its cookie.
        /// </summary>
        public void add_BeforeCreateResourceReason(INoResourceAvailableReasonsEvents_BeforeCreateResourceReasonEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                INoResourceAvailableReasonsEvents_SinkHelper sinkHelper = new INoResourceAvailableReasonsEvents_SinkHelper();
                int cookie = 0;
                
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreateResourceReasonDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Example: add the same handler to BeforeCreateResourceReason and to
        /// AfterCreateResourceReason. Calling this remove disconnects only the helper from the
        /// before subscription.
        /// </summary>
        public void remove_BeforeCreateResourceReason(INoResourceAvailableReasonsEvents_BeforeCreateResourceReasonEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int index, count;
                    for (index = 0, count = this.m_aEventSinkHelpers.Count; index < count; index++)
                    {
                        INoResourceAvailableReasonsEvents_SinkHelper sinkHelper = (INoResourceAvailableReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_BeforeCreateResourceReasonDelegate != null) && 
                            (sinkHelper.m_BeforeCreateResourceReasonDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 >= count)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }			
        /// <summary>
        /// Subscribes a before-create handler for the unschedulability kind; if Init fails, no
        /// helper is created and the exception reaches the caller.
        /// </summary>
        public void add_BeforeCreateUnschedulabilityReason(INoResourceAvailableReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                INoResourceAvailableReasonsEvents_SinkHelper sinkHelper = new INoResourceAvailableReasonsEvents_SinkHelper();
                int cookie = 0;
                
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreateUnschedulabilityReasonDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// The null check on the list also covers Dispose having run while fields were still set;
        /// the scan then works on whatever the list holds at that moment.
        /// </summary>
        public void remove_BeforeCreateUnschedulabilityReason(INoResourceAvailableReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int index, count;
                    for (index = 0, count = this.m_aEventSinkHelpers.Count; index < count; index++)
                    {
                        INoResourceAvailableReasonsEvents_SinkHelper sinkHelper = (INoResourceAvailableReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_BeforeCreateUnschedulabilityReasonDelegate != null) && 
                            (sinkHelper.m_BeforeCreateUnschedulabilityReasonDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 >= count)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }			
        /// <summary>
        /// Advises a new sink for the before-delete notification of the first reason kind and
        /// records it in the shared list.
        /// </summary>
        public void add_BeforeDeleteNoResourceAvailableReason(INoResourceAvailableReasonsEvents_BeforeDeleteNoResourceAvailableReasonEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                INoResourceAvailableReasonsEvents_SinkHelper sinkHelper = new INoResourceAvailableReasonsEvents_SinkHelper();
                int cookie = 0;
                
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteNoResourceAvailableReasonDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Scans for the first helper whose before-delete field equals the handler, then removes,
        /// unadvises and, if that left the list empty, releases the connection point.
        /// </summary>
        public void remove_BeforeDeleteNoResourceAvailableReason(INoResourceAvailableReasonsEvents_BeforeDeleteNoResourceAvailableReasonEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int index, count;
                    for (index = 0, count = this.m_aEventSinkHelpers.Count; index < count; index++)
                    {
                        INoResourceAvailableReasonsEvents_SinkHelper sinkHelper = (INoResourceAvailableReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_BeforeDeleteNoResourceAvailableReasonDelegate != null) && 
                            (sinkHelper.m_BeforeDeleteNoResourceAvailableReasonDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 >= count)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }			
        /// <summary>
        /// Same steps as the other add methods; the handler goes into the
        /// BeforeDeleteResourceReason field.
        /// </summary>
        public void add_BeforeDeleteResourceReason(INoResourceAvailableReasonsEvents_BeforeDeleteResourceReasonEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                INoResourceAvailableReasonsEvents_SinkHelper sinkHelper = new INoResourceAvailableReasonsEvents_SinkHelper();
                int cookie = 0;
                
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteResourceReasonDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// A handler added under a different event is not found here, because only this event's
        /// field is compared.
        /// </summary>
        public void remove_BeforeDeleteResourceReason(INoResourceAvailableReasonsEvents_BeforeDeleteResourceReasonEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int index, count;
                    for (index = 0, count = this.m_aEventSinkHelpers.Count; index < count; index++)
                    {
                        INoResourceAvailableReasonsEvents_SinkHelper sinkHelper = (INoResourceAvailableReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_BeforeDeleteResourceReasonDelegate != null) && 
                            (sinkHelper.m_BeforeDeleteResourceReasonDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 >= count)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }			
        /// <summary>
        /// Subscribes a before-delete handler for the unschedulability kind through a dedicated
        /// connection.
        /// </summary>
        public void add_BeforeDeleteUnschedulabilityReason(INoResourceAvailableReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                INoResourceAvailableReasonsEvents_SinkHelper sinkHelper = new INoResourceAvailableReasonsEvents_SinkHelper();
                int cookie = 0;
                
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteUnschedulabilityReasonDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Leaves the list and connection point untouched when no helper matches, so a stray remove
        /// is harmless.
        /// </summary>
        public void remove_BeforeDeleteUnschedulabilityReason(INoResourceAvailableReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int index, count;
                    for (index = 0, count = this.m_aEventSinkHelpers.Count; index < count; index++)
                    {
                        INoResourceAvailableReasonsEvents_SinkHelper sinkHelper = (INoResourceAvailableReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_BeforeDeleteUnschedulabilityReasonDelegate != null) && 
                            (sinkHelper.m_BeforeDeleteUnschedulabilityReasonDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 >= count)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }			
        /// <summary>
        /// Subscribes a before-modify handler for the first reason kind; the first subscription of
        /// all triggers Init.
        /// </summary>
        public void add_BeforeModifyNoResourceAvailableReason(INoResourceAvailableReasonsEvents_BeforeModifyNoResourceAvailableReasonEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                INoResourceAvailableReasonsEvents_SinkHelper sinkHelper = new INoResourceAvailableReasonsEvents_SinkHelper();
                int cookie = 0;
                
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyNoResourceAvailableReasonDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one matching before-modify subscription and releases the connection point if it
        /// was the last subscription of any event.
        /// </summary>
        public void remove_BeforeModifyNoResourceAvailableReason(INoResourceAvailableReasonsEvents_BeforeModifyNoResourceAvailableReasonEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int index, count;
                    for (index = 0, count = this.m_aEventSinkHelpers.Count; index < count; index++)
                    {
                        INoResourceAvailableReasonsEvents_SinkHelper sinkHelper = (INoResourceAvailableReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_BeforeModifyNoResourceAvailableReasonDelegate != null) && 
                            (sinkHelper.m_BeforeModifyNoResourceAvailableReasonDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 >= count)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }			
        /// <summary>
        /// Advises one more sink on the shared connection point; the list length grows by exactly
        /// one per successful call.
        /// </summary>
        public void add_BeforeModifyResourceReason(INoResourceAvailableReasonsEvents_BeforeModifyResourceReasonEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                INoResourceAvailableReasonsEvents_SinkHelper sinkHelper = new INoResourceAvailableReasonsEvents_SinkHelper();
                int cookie = 0;
                
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyResourceReasonDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Example: a list of five helpers where this handler sits at index 4 is scanned from 0 to
        /// 4. The helper is removed, and with count 5 the connection point remains.
        /// </summary>
        public void remove_BeforeModifyResourceReason(INoResourceAvailableReasonsEvents_BeforeModifyResourceReasonEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int index, count;
                    for (index = 0, count = this.m_aEventSinkHelpers.Count; index < count; index++)
                    {
                        INoResourceAvailableReasonsEvents_SinkHelper sinkHelper = (INoResourceAvailableReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_BeforeModifyResourceReasonDelegate != null) && 
                            (sinkHelper.m_BeforeModifyResourceReasonDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 >= count)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }			
        /// <summary>
        /// Last of the eighteen subscribe methods; its handler is stored in the
        /// BeforeModifyUnschedulabilityReason field.
        /// </summary>
        public void add_BeforeModifyUnschedulabilityReason(INoResourceAvailableReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                INoResourceAvailableReasonsEvents_SinkHelper sinkHelper = new INoResourceAvailableReasonsEvents_SinkHelper();
                int cookie = 0;
                
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyUnschedulabilityReasonDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Last of the eighteen unsubscribe methods. It keeps the same order: list removal, then
        /// Unadvise, then the empty-list release.
        /// </summary>
        public void remove_BeforeModifyUnschedulabilityReason(INoResourceAvailableReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int index, count;
                    for (index = 0, count = this.m_aEventSinkHelpers.Count; index < count; index++)
                    {
                        INoResourceAvailableReasonsEvents_SinkHelper sinkHelper = (INoResourceAvailableReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_BeforeModifyUnschedulabilityReasonDelegate != null) && 
                            (sinkHelper.m_BeforeModifyUnschedulabilityReasonDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 >= count)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }			
        /// <summary>
        /// Only stores the container. No COM call happens until the first add, so constructing the
        /// provider cannot fail on a missing connection point.
        /// </summary>
        public INoResourceAvailableReasonsEvents_EventProvider(object container)
        {
            // The cast queries the object for IConnectionPointContainer and throws
            // InvalidCastException if it lacks that interface. A null container passes here and
            // only fails inside Init, with a NullReferenceException.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }
        
        /// <summary>
        /// Disconnects every sink still listed and releases the connection point; Dispose relies on
        /// it. Any exception from Unadvise or the release is caught and discarded, so the caller
        /// returns normally.
        /// </summary>
        private void ReleaseEventSinks()
        {
            // Uses the same lock as add and remove, so teardown cannot interleave with a
            // subscription change.
            lock (this)
            {
                try
                {
                    // A null connection point means nothing is subscribed, either because Init
                    // never ran or because a remove emptied the list, so there is nothing to
                    // unadvise.
                    if (m_ConnectionPoint != null)
                    {
                        // When the connection point is non-null, the list is non-null as well,
                        // because Init creates both and the emptying remove clears both.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            INoResourceAvailableReasonsEvents_SinkHelper helper = (INoResourceAvailableReasonsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Unadvises by the cookie each add stored. Example: with three helpers
                            // listed, the loop makes three Unadvise calls and then one
                            // ReleaseComObject.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Released only after all Unadvise calls, since those calls go through
                        // this same wrapper.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Leaves the teardown to ReleaseEventSinks, which unadvises every sink and releases the
        /// connection point, then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            this.ReleaseEventSinks();
            GC.SuppressFinalize(this);
        }
    }
}
