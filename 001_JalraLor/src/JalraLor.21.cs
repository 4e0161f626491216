/*
 * Connects a COM event source to .NET events. ISCSuggestedTimesEvents_EventProvider wraps an
 * object cast to IConnectionPointContainer and implements the twelve events of
 * ISCSuggestedTimesEvents_Event. ISCSuggestedTimesEvents_SinkHelper is the object COM calls back
 * on, and it forwards each callback to a stored delegate. Each subscription creates its own sink,
 * registers it with Advise, stores the returned cookie on the sink and appends the sink to one
 * shared list. Removing a handler unadvises the first sink holding an equal delegate and releases
 * the connection point once the list is empty. The connection point is looked up lazily on the
 * first subscription, and every change to the list or connection point happens under a lock on the
 * provider.
 */
namespace JalraLor
{
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class ISCSuggestedTimesEvents_SinkHelper : ISCSuggestedTimesEvents
    {
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise when the provider registers this sink. The
        /// provider passes it back to Unadvise when the handler is removed or all sinks are
        /// released. It stays zero until the provider assigns it after a successful Advise.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// There is one delegate slot per callback of the events interface. Each add_ method of the
        /// provider fills just one slot on the sink it creates, so that sink forwards one kind of
        /// callback and its other callback methods return without doing anything.
        /// </summary>
        public ISCSuggestedTimesEvents_AfterCreateIncludeActivitySCEventHandler m_AfterCreateIncludeActivitySCDelegate;
        public ISCSuggestedTimesEvents_AfterCreateSCSuggestedTimeEventHandler m_AfterCreateSCSuggestedTimeDelegate;
        public ISCSuggestedTimesEvents_AfterDeleteIncludeActivitySCEventHandler m_AfterDeleteIncludeActivitySCDelegate;
        public ISCSuggestedTimesEvents_AfterDeleteSCSuggestedTimeEventHandler m_AfterDeleteSCSuggestedTimeDelegate;
        public ISCSuggestedTimesEvents_AfterModifyIncludeActivitySCEventHandler m_AfterModifyIncludeActivitySCDelegate;
        public ISCSuggestedTimesEvents_AfterModifySCSuggestedTimeEventHandler m_AfterModifySCSuggestedTimeDelegate;
        public ISCSuggestedTimesEvents_BeforeCreateIncludeActivitySCEventHandler m_BeforeCreateIncludeActivitySCDelegate;
        public ISCSuggestedTimesEvents_BeforeCreateSCSuggestedTimeEventHandler m_BeforeCreateSCSuggestedTimeDelegate;
        public ISCSuggestedTimesEvents_BeforeDeleteIncludeActivitySCEventHandler m_BeforeDeleteIncludeActivitySCDelegate;
        public ISCSuggestedTimesEvents_BeforeDeleteSCSuggestedTimeEventHandler m_BeforeDeleteSCSuggestedTimeDelegate;
        public ISCSuggestedTimesEvents_BeforeModifyIncludeActivitySCEventHandler m_BeforeModifyIncludeActivitySCDelegate;
        public ISCSuggestedTimesEvents_BeforeModifySCSuggestedTimeEventHandler m_BeforeModifySCSuggestedTimeDelegate;

        /// <summary>
        /// COM calls this through the sink interface when the source raises the callback. The
        /// stored delegate runs only if this sink was created for this event; otherwise the call is
        /// a no-op. An exception thrown by the delegate is not caught here and leaves this method.
        /// The same check-then-invoke pattern repeats in every callback below.
        /// </summary>
        public void AfterCreateIncludeActivitySC(IIncludeActivitySC includeActivity) {
            // A null slot is the normal case for most sinks, because each sink is built for a
            // single event. This check is what keeps the other eleven callbacks silent on it.
            if (m_AfterCreateIncludeActivitySCDelegate != null)
                m_AfterCreateIncludeActivitySCDelegate.Invoke(includeActivity);
            return;
        }
        /// <summary>
        /// The object received from the source is passed to the delegate as is, and the delegate is
        /// invoked on whatever thread COM delivers the call on.
        /// </summary>
        public void AfterCreateSCSuggestedTime(SCSuggestedTime suggestedTime) {
            if (m_AfterCreateSCSuggestedTimeDelegate != null)
                m_AfterCreateSCSuggestedTimeDelegate.Invoke(suggestedTime);
            return;
        }
        /// <summary>
        /// Delete callbacks after the fact carry two strings instead of an object. They reach the
        /// delegate unchanged and in the same order.
        /// </summary>
        public void AfterDeleteIncludeActivitySC(string firstKey, string secondKey) {
            if (m_AfterDeleteIncludeActivitySCDelegate != null)
                m_AfterDeleteIncludeActivitySCDelegate.Invoke(firstKey, secondKey);
            return;
        }
        /// <summary>
        /// Mirrors the callback above for suggested times: both key strings go to the delegate in
        /// the order received.
        /// </summary>
        public void AfterDeleteSCSuggestedTime(string firstKey, string secondKey) {
            if (m_AfterDeleteSCSuggestedTimeDelegate != null)
                m_AfterDeleteSCSuggestedTimeDelegate.Invoke(firstKey, secondKey);
            return;
        }
        /// <summary>
        /// Modify callbacks add a string beside the object, and both are handed on untouched.
        /// Nothing is returned to the source, because the method is void.
        /// </summary>
        public void AfterModifyIncludeActivitySC(IIncludeActivitySC includeActivity, string detail) {
            if (m_AfterModifyIncludeActivitySCDelegate != null)
                m_AfterModifyIncludeActivitySCDelegate.Invoke(includeActivity, detail);
            return;
        }
        /// <summary>
        /// Same forwarding as the modify callback above, applied to the suggested-time slot.
        /// </summary>
        public void AfterModifySCSuggestedTime(SCSuggestedTime suggestedTime, string detail) {
            if (m_AfterModifySCSuggestedTimeDelegate != null)
                m_AfterModifySCSuggestedTimeDelegate.Invoke(suggestedTime, detail);
            return;
        }
        /// <summary>
        /// Before-callbacks are forwarded in exactly the same way as after-callbacks. The sink does
        /// nothing itself to stop or alter the operation.
        /// </summary>
        public void BeforeCreateIncludeActivitySC(IIncludeActivitySC includeActivity) {
            if (m_BeforeCreateIncludeActivitySCDelegate != null)
                m_BeforeCreateIncludeActivitySCDelegate.Invoke(includeActivity);
            return;
        }
        /// <summary>
        /// Forwards the suggested time object to the BeforeCreate delegate when one is set.
        /// </summary>
        public void BeforeCreateSCSuggestedTime(SCSuggestedTime suggestedTime) {
            if (m_BeforeCreateSCSuggestedTimeDelegate != null)
                m_BeforeCreateSCSuggestedTimeDelegate.Invoke(suggestedTime);
            return;
        }
        /// <summary>
        /// Unlike the after-delete callback, which receives two strings, the before-delete callback
        /// receives the object itself.
        /// </summary>
        public void BeforeDeleteIncludeActivitySC(IIncludeActivitySC includeActivity) {
            if (m_BeforeDeleteIncludeActivitySCDelegate != null)
                m_BeforeDeleteIncludeActivitySCDelegate.Invoke(includeActivity);
            return;
        }
        /// <summary>
        /// The before-delete callback for suggested times likewise passes the object, not key
        /// strings.
        /// </summary>
        public void BeforeDeleteSCSuggestedTime(SCSuggestedTime suggestedTime) {
            if (m_BeforeDeleteSCSuggestedTimeDelegate != null)
                m_BeforeDeleteSCSuggestedTimeDelegate.Invoke(suggestedTime);
            return;
        }
        /// <summary>
        /// The before-modify callback passes the object and the extra string through to the
        /// delegate.
        /// </summary>
        public void BeforeModifyIncludeActivitySC(IIncludeActivitySC includeActivity, string detail) {
            if (m_BeforeModifyIncludeActivitySCDelegate != null)
                m_BeforeModifyIncludeActivitySCDelegate.Invoke(includeActivity, detail);
            return;
        }
        /// <summary>
        /// This is the last of the twelve callbacks, and it follows the same null check before
        /// invoking.
        /// </summary>
        public void BeforeModifySCSuggestedTime(SCSuggestedTime suggestedTime, string detail) {
            if (m_BeforeModifySCSuggestedTimeDelegate != null)
                m_BeforeModifySCSuggestedTimeDelegate.Invoke(suggestedTime, detail);
            return;
        }
        /// <summary>
        /// Internal, so only code in this assembly, such as the provider's add_ methods, can create
        /// sinks. A new sink starts with cookie zero and every slot null, so all of its callbacks
        /// are no-ops until the provider fills one slot.
        /// </summary>
        internal ISCSuggestedTimesEvents_SinkHelper() {
            m_dwCookie = 0;
            m_AfterCreateIncludeActivitySCDelegate = null;
            m_AfterCreateSCSuggestedTimeDelegate = null;
            m_AfterDeleteIncludeActivitySCDelegate = null;
            m_AfterDeleteSCSuggestedTimeDelegate = null;
            m_AfterModifyIncludeActivitySCDelegate = null;
            m_AfterModifySCSuggestedTimeDelegate = null;
            m_BeforeCreateIncludeActivitySCDelegate = null;
            m_BeforeCreateSCSuggestedTimeDelegate = null;
            m_BeforeDeleteIncludeActivitySCDelegate = null;
            m_BeforeDeleteSCSuggestedTimeDelegate = null;
            m_BeforeModifyIncludeActivitySCDelegate = null;
            m_BeforeModifySCSuggestedTimeDelegate = null;
        }
    }
    internal sealed partial class ISCSuggestedTimesEvents_EventProvider : ISCSuggestedTimesEvents_Event, global::System.IDisposable
    {
        /// <summary>
        /// Holds one sink per successful subscription, in subscription order, mixing sinks for all
        /// twelve events. It is null before the first subscription and again after the last sink is
        /// removed. Init creates a new list each time it runs.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for the events interface. It is null until Init runs and is reset to
        /// null when the last sink is removed. The add_ methods treat null as the signal to call
        /// Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor from the object passed in. Init looks up the connection
        /// point through it every time it runs.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the connection point by the events interface identifier and starts an empty
        /// sink list. Only add_ methods call it, under the lock and when m_ConnectionPoint is null.
        /// If FindConnectionPoint throws, the next two assignments never run and m_ConnectionPoint
        /// stays null, so the next add_ tries again.
        /// </summary>
        private void Init() {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // The sixteen bytes form the interface identifier that the source must recognise for
            // its outgoing interface; they are used only as this lookup key.
            global::System.Guid eventsGuid = new global::System.Guid(new byte[16] { 140, 197, 43, 69, 196, 62, 74, 70, 179, 250, 41, 35, 162, 252, 35, 68 });
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
            // The connection point is assigned before the list is created. As a result, whenever
            // m_ConnectionPoint is non-null, a list exists as well.
            m_ConnectionPoint = connectionPoint;
            // A fresh list is created on every Init, so sinks from a connection that was already
            // torn down never mix with new ones.
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        /// <summary>
        /// Explicit interface implementation: += and -= on a reference typed as
        /// ISCSuggestedTimesEvents_Event route to the public add_ and remove_ methods below. The
        /// other eleven events are wired the same way, each to its own pair.
        /// </summary>
        event ISCSuggestedTimesEvents_AfterCreateIncludeActivitySCEventHandler ISCSuggestedTimesEvents_Event.AfterCreateIncludeActivitySC
        {
            add { add_AfterCreateIncludeActivitySC(value); }
            remove { remove_AfterCreateIncludeActivitySC(value); }
        }

        event ISCSuggestedTimesEvents_AfterCreateSCSuggestedTimeEventHandler ISCSuggestedTimesEvents_Event.AfterCreateSCSuggestedTime
        {
            add { add_AfterCreateSCSuggestedTime(value); }
            remove { remove_AfterCreateSCSuggestedTime(value); }
        }

        event ISCSuggestedTimesEvents_AfterDeleteIncludeActivitySCEventHandler ISCSuggestedTimesEvents_Event.AfterDeleteIncludeActivitySC
        {
            add { add_AfterDeleteIncludeActivitySC(value); }
            remove { remove_AfterDeleteIncludeActivitySC(value); }
        }

        event ISCSuggestedTimesEvents_AfterDeleteSCSuggestedTimeEventHandler ISCSuggestedTimesEvents_Event.AfterDeleteSCSuggestedTime
        {
            add { add_AfterDeleteSCSuggestedTime(value); }
            remove { remove_AfterDeleteSCSuggestedTime(value); }
        }

        event ISCSuggestedTimesEvents_AfterModifyIncludeActivitySCEventHandler ISCSuggestedTimesEvents_Event.AfterModifyIncludeActivitySC
        {
            add { add_AfterModifyIncludeActivitySC(value); }
            remove { remove_AfterModifyIncludeActivitySC(value); }
        }

        event ISCSuggestedTimesEvents_AfterModifySCSuggestedTimeEventHandler ISCSuggestedTimesEvents_Event.AfterModifySCSuggestedTime
        {
            add { add_AfterModifySCSuggestedTime(value); }
            remove { remove_AfterModifySCSuggestedTime(value); }
        }

        event ISCSuggestedTimesEvents_BeforeCreateIncludeActivitySCEventHandler ISCSuggestedTimesEvents_Event.BeforeCreateIncludeActivitySC
        {
            add { add_BeforeCreateIncludeActivitySC(value); }
            remove { remove_BeforeCreateIncludeActivitySC(value); }
        }

        event ISCSuggestedTimesEvents_BeforeCreateSCSuggestedTimeEventHandler ISCSuggestedTimesEvents_Event.BeforeCreateSCSuggestedTime
        {
            add { add_BeforeCreateSCSuggestedTime(value); }
            remove { remove_BeforeCreateSCSuggestedTime(value); }
        }

        event ISCSuggestedTimesEvents_BeforeDeleteIncludeActivitySCEventHandler ISCSuggestedTimesEvents_Event.BeforeDeleteIncludeActivitySC
        {
            add { add_BeforeDeleteIncludeActivitySC(value); }
            remove { remove_BeforeDeleteIncludeActivitySC(value); }
        }

        event ISCSuggestedTimesEvents_BeforeDeleteSCSuggestedTimeEventHandler ISCSuggestedTimesEvents_Event.BeforeDeleteSCSuggestedTime
        {
            add { add_BeforeDeleteSCSuggestedTime(value); }
            remove { remove_BeforeDeleteSCSuggestedTime(value); }
        }

        event ISCSuggestedTimesEvents_BeforeModifyIncludeActivitySCEventHandler ISCSuggestedTimesEvents_Event.BeforeModifyIncludeActivitySC
        {
            add { add_BeforeModifyIncludeActivitySC(value); }
            remove { remove_BeforeModifyIncludeActivitySC(value); }
        }

        event ISCSuggestedTimesEvents_BeforeModifySCSuggestedTimeEventHandler ISCSuggestedTimesEvents_Event.BeforeModifySCSuggestedTime
        {
            add { add_BeforeModifySCSuggestedTime(value); }
            remove { remove_BeforeModifySCSuggestedTime(value); }
        }

        /// <summary>
        /// Subscribes a handler by giving it its own sink. The steps run in order: Init ensures the
        /// connection point and list exist, Advise makes the source start calling the sink, then
        /// the cookie and delegate are stored and the sink is listed. Adding the same handler twice
        /// creates two sinks with two cookies, so the handler runs twice per callback and needs two
        /// removals. A null handler still gets a sink, and that sink does nothing.
        /// </summary>
        public void add_AfterCreateIncludeActivitySC(ISCSuggestedTimesEvents_AfterCreateIncludeActivitySCEventHandler handler) {
            // Locking the provider makes add_, remove_ and ReleaseEventSinks run one at a time.
            // Without it, the Init check and list updates could interleave across threads.
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                ISCSuggestedTimesEvents_SinkHelper sinkHelper = new ISCSuggestedTimesEvents_SinkHelper();
                int cookie = 0;
                // Advise runs before the delegate is stored. A callback arriving in between
                // reaches a sink whose slot is still null, and the sink's null check drops it. If
                // Advise throws, the sink is never listed and no cookie is kept.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is kept on the sink itself. The sink is the only place the remove_
                // methods and ReleaseEventSinks can find it.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateIncludeActivitySCDelegate = handler;
                // The sink is listed only after Advise succeeded, so every entry in the list holds
                // a live registration cookie.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Scans the list from the front for the first sink whose AfterCreateIncludeActivitySC slot
        /// equals the handler. Delegate.Equals compares target and method, so a new delegate built
        /// from the same method and object also matches. Only that one sink is removed and
        /// unadvised, and any later duplicates stay. A null list or no match leaves everything as
        /// it was.
        /// </summary>
        public void remove_AfterCreateIncludeActivitySC(ISCSuggestedTimesEvents_AfterCreateIncludeActivitySCEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    // count is read before the loop, and the loop ends at the first match.
                    // RemoveAt therefore never shifts an unvisited entry into an index the loop
                    // has already passed.
                    if (0 < count) {
                        do {
                            ISCSuggestedTimesEvents_SinkHelper sinkHelper = (ISCSuggestedTimesEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Sinks made for other events have a null value in this slot, so the
                            // null check skips them before Equals is called.
                            if (sinkHelper.m_AfterCreateIncludeActivitySCDelegate != null && sinkHelper.m_AfterCreateIncludeActivitySCDelegate.Equals(handler)) {
                                // The sink is taken out of the list before Unadvise, so the list
                                // stops referring to it even if Unadvise throws.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // count is the size before RemoveAt, so this branch runs only when
                                // the list held exactly one sink. For example, with two handlers
                                // added, removing the first sees count 2 and keeps the connection.
                                // Removing the second sees count 1, releases the connection point
                                // and nulls both fields, and the next add_ calls Init again.
                                if (count <= 1) {
                                    // ReleaseComObject drops the runtime wrapper's reference to
                                    // the connection point. It is called only once the list has no
                                    // sink left on it.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
        }
        /// <summary>
        /// Same steps as add_AfterCreateIncludeActivitySC, but the handler goes into the
        /// AfterCreateSCSuggestedTime slot. Every call advises one more sink, whether or not this
        /// handler is already subscribed.
        /// </summary>
        public void add_AfterCreateSCSuggestedTime(ISCSuggestedTimesEvents_AfterCreateSCSuggestedTimeEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                ISCSuggestedTimesEvents_SinkHelper sinkHelper = new ISCSuggestedTimesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this slot is set. The sink's other eleven callbacks therefore stay silent
                // even though the source calls all of them on every advised sink.
                sinkHelper.m_AfterCreateSCSuggestedTimeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Finds and removes one sink holding this handler in the AfterCreateSCSuggestedTime slot.
        /// A handler subscribed only to a different event is never matched here, so removing it
        /// through this method has no effect.
        /// </summary>
        public void remove_AfterCreateSCSuggestedTime(ISCSuggestedTimesEvents_AfterCreateSCSuggestedTimeEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count) {
                        do {
                            ISCSuggestedTimesEvents_SinkHelper sinkHelper = (ISCSuggestedTimesEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_AfterCreateSCSuggestedTimeDelegate != null && sinkHelper.m_AfterCreateSCSuggestedTimeDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // count includes sinks for every event, so the connection point
                                // survives while any event still has a subscriber. For example,
                                // one AfterCreateSCSuggestedTime sink and one
                                // BeforeModifySCSuggestedTime sink give count 2 here, and only the
                                // later removal of the other sink releases the connection.
                                if (count <= 1) {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
        }
        /// <summary>
        /// Sinks for different events share the single list and connection point, yet each
        /// subscription still receives its own Advise cookie from the source.
        /// </summary>
        public void add_AfterDeleteIncludeActivitySC(ISCSuggestedTimesEvents_AfterDeleteIncludeActivitySCEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                ISCSuggestedTimesEvents_SinkHelper sinkHelper = new ISCSuggestedTimesEvents_SinkHelper();
                int cookie = 0;
                // If this is the first subscription of any event, Init has just run, and this
                // Advise is the first registration on the new connection point.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteIncludeActivitySCDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Removes one sink registered for AfterDeleteIncludeActivitySC. The comparison uses this
        /// event's slot only, so the two-string callback signature plays no part in matching.
        /// </summary>
        public void remove_AfterDeleteIncludeActivitySC(ISCSuggestedTimesEvents_AfterDeleteIncludeActivitySCEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count) {
                        do {
                            ISCSuggestedTimesEvents_SinkHelper sinkHelper = (ISCSuggestedTimesEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_AfterDeleteIncludeActivitySCDelegate != null && sinkHelper.m_AfterDeleteIncludeActivitySCDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Release is triggered by the list emptying, not by this event's
                                // subscribers running out. A remaining sink for any other event
                                // keeps the connection alive.
                                if (count <= 1) {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes to AfterDeleteSCSuggestedTime with a dedicated sink. This follows the same
        /// Init, Advise, store and list order as the first add_ method.
        /// </summary>
        public void add_AfterDeleteSCSuggestedTime(ISCSuggestedTimesEvents_AfterDeleteSCSuggestedTimeEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                ISCSuggestedTimesEvents_SinkHelper sinkHelper = new ISCSuggestedTimesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The handler is stored after the cookie. Both writes happen under the lock, so no
                // remove_ can observe the sink before it is listed.
                sinkHelper.m_AfterDeleteSCSuggestedTimeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Removes the earliest-listed sink whose AfterDeleteSCSuggestedTime slot equals the
        /// handler. Later subscriptions of the same handler remain advised.
        /// </summary>
        public void remove_AfterDeleteSCSuggestedTime(ISCSuggestedTimesEvents_AfterDeleteSCSuggestedTimeEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count) {
                        do {
                            ISCSuggestedTimesEvents_SinkHelper sinkHelper = (ISCSuggestedTimesEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_AfterDeleteSCSuggestedTimeDelegate != null && sinkHelper.m_AfterDeleteSCSuggestedTimeDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Once this branch runs, both fields are null. A later remove_
                                // call for any event then returns at the list null check without
                                // touching the connection point.
                                if (count <= 1) {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes to AfterModifyIncludeActivitySC. The sink will receive the object and the
        /// extra string through its forwarding method.
        /// </summary>
        public void add_AfterModifyIncludeActivitySC(ISCSuggestedTimesEvents_AfterModifyIncludeActivitySCEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                ISCSuggestedTimesEvents_SinkHelper sinkHelper = new ISCSuggestedTimesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the AfterModifyIncludeActivitySC slot is filled on this sink.
                sinkHelper.m_AfterModifyIncludeActivitySCDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Undoes one AfterModifyIncludeActivitySC subscription. For example, if the same handler
        /// was added three times, three calls are needed before it stops running.
        /// </summary>
        public void remove_AfterModifyIncludeActivitySC(ISCSuggestedTimesEvents_AfterModifyIncludeActivitySCEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count) {
                        do {
                            ISCSuggestedTimesEvents_SinkHelper sinkHelper = (ISCSuggestedTimesEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_AfterModifyIncludeActivitySCDelegate != null && sinkHelper.m_AfterModifyIncludeActivitySCDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The connection point is released only when this removal empties
                                // the whole list.
                                if (count <= 1) {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes to AfterModifySCSuggestedTime in the same way. A failure in Init or Advise
        /// propagates to the caller, and the handler is not recorded.
        /// </summary>
        public void add_AfterModifySCSuggestedTime(ISCSuggestedTimesEvents_AfterModifySCSuggestedTimeEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                ISCSuggestedTimesEvents_SinkHelper sinkHelper = new ISCSuggestedTimesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The handler is stored in the AfterModifySCSuggestedTime slot of the new sink.
                sinkHelper.m_AfterModifySCSuggestedTimeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Removes the first matching AfterModifySCSuggestedTime sink, unadvising it with the
        /// cookie it received when added.
        /// </summary>
        public void remove_AfterModifySCSuggestedTime(ISCSuggestedTimesEvents_AfterModifySCSuggestedTimeEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count) {
                        do {
                            ISCSuggestedTimesEvents_SinkHelper sinkHelper = (ISCSuggestedTimesEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_AfterModifySCSuggestedTimeDelegate != null && sinkHelper.m_AfterModifySCSuggestedTimeDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // As in every remove_, the test uses the size read before
                                // RemoveAt, not the list's current size.
                                if (count <= 1) {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes to BeforeCreateIncludeActivitySC. The handler is notified, but the sink's
        /// void callback gives it no way to return a value to the source.
        /// </summary>
        public void add_BeforeCreateIncludeActivitySC(ISCSuggestedTimesEvents_BeforeCreateIncludeActivitySCEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                ISCSuggestedTimesEvents_SinkHelper sinkHelper = new ISCSuggestedTimesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The handler is stored in the BeforeCreateIncludeActivitySC slot of the new sink.
                sinkHelper.m_BeforeCreateIncludeActivitySCDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Removes one sink whose BeforeCreateIncludeActivitySC slot equals the handler. An empty
        /// list is not possible here, because the last removal sets the list to null rather than
        /// leaving it empty.
        /// </summary>
        public void remove_BeforeCreateIncludeActivitySC(ISCSuggestedTimesEvents_BeforeCreateIncludeActivitySCEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count) {
                        do {
                            ISCSuggestedTimesEvents_SinkHelper sinkHelper = (ISCSuggestedTimesEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_BeforeCreateIncludeActivitySCDelegate != null && sinkHelper.m_BeforeCreateIncludeActivitySCDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Reaching this branch means the source had exactly one advised
                                // sink from this provider, and that sink has just been unadvised.
                                if (count <= 1) {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes to BeforeCreateSCSuggestedTime with its own sink and cookie.
        /// </summary>
        public void add_BeforeCreateSCSuggestedTime(ISCSuggestedTimesEvents_BeforeCreateSCSuggestedTimeEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                ISCSuggestedTimesEvents_SinkHelper sinkHelper = new ISCSuggestedTimesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The handler is stored in the BeforeCreateSCSuggestedTime slot of the new sink.
                sinkHelper.m_BeforeCreateSCSuggestedTimeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Finds the first listed sink with an equal delegate in the BeforeCreateSCSuggestedTime
        /// slot, then removes and unadvises it.
        /// </summary>
        public void remove_BeforeCreateSCSuggestedTime(ISCSuggestedTimesEvents_BeforeCreateSCSuggestedTimeEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count) {
                        do {
                            ISCSuggestedTimesEvents_SinkHelper sinkHelper = (ISCSuggestedTimesEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_BeforeCreateSCSuggestedTimeDelegate != null && sinkHelper.m_BeforeCreateSCSuggestedTimeDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The connection point is released only when this was the last
                                // listed sink of any event.
                                if (count <= 1) {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes to BeforeDeleteIncludeActivitySC. Its callback receives the object, unlike
        /// the after-delete callback, which receives key strings.
        /// </summary>
        public void add_BeforeDeleteIncludeActivitySC(ISCSuggestedTimesEvents_BeforeDeleteIncludeActivitySCEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                ISCSuggestedTimesEvents_SinkHelper sinkHelper = new ISCSuggestedTimesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The handler is stored in the BeforeDeleteIncludeActivitySC slot of the new sink.
                sinkHelper.m_BeforeDeleteIncludeActivitySCDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Removes one BeforeDeleteIncludeActivitySC sink. If the handler was never added, the loop
        /// visits every entry and then exits without changes.
        /// </summary>
        public void remove_BeforeDeleteIncludeActivitySC(ISCSuggestedTimesEvents_BeforeDeleteIncludeActivitySCEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count) {
                        do {
                            ISCSuggestedTimesEvents_SinkHelper sinkHelper = (ISCSuggestedTimesEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_BeforeDeleteIncludeActivitySCDelegate != null && sinkHelper.m_BeforeDeleteIncludeActivitySCDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The connection point is released here when the list held only
                                // this one sink.
                                if (count <= 1) {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes to BeforeDeleteSCSuggestedTime with a dedicated sink.
        /// </summary>
        public void add_BeforeDeleteSCSuggestedTime(ISCSuggestedTimesEvents_BeforeDeleteSCSuggestedTimeEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                ISCSuggestedTimesEvents_SinkHelper sinkHelper = new ISCSuggestedTimesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The handler is stored in the BeforeDeleteSCSuggestedTime slot of the new sink.
                sinkHelper.m_BeforeDeleteSCSuggestedTimeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Removes the first sink holding an equal BeforeDeleteSCSuggestedTime delegate and
        /// unadvises its cookie.
        /// </summary>
        public void remove_BeforeDeleteSCSuggestedTime(ISCSuggestedTimesEvents_BeforeDeleteSCSuggestedTimeEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count) {
                        do {
                            ISCSuggestedTimesEvents_SinkHelper sinkHelper = (ISCSuggestedTimesEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_BeforeDeleteSCSuggestedTimeDelegate != null && sinkHelper.m_BeforeDeleteSCSuggestedTimeDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The connection point and list are cleared together, so the next
                                // add_ of any event calls Init and gets a fresh list.
                                if (count <= 1) {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes to BeforeModifyIncludeActivitySC. The sink forwards both the object and the
        /// extra string.
        /// </summary>
        public void add_BeforeModifyIncludeActivitySC(ISCSuggestedTimesEvents_BeforeModifyIncludeActivitySCEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                ISCSuggestedTimesEvents_SinkHelper sinkHelper = new ISCSuggestedTimesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The handler is stored in the BeforeModifyIncludeActivitySC slot of the new sink.
                sinkHelper.m_BeforeModifyIncludeActivitySCDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Removes one sink whose BeforeModifyIncludeActivitySC slot equals the handler.
        /// </summary>
        public void remove_BeforeModifyIncludeActivitySC(ISCSuggestedTimesEvents_BeforeModifyIncludeActivitySCEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count) {
                        do {
                            ISCSuggestedTimesEvents_SinkHelper sinkHelper = (ISCSuggestedTimesEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_BeforeModifyIncludeActivitySCDelegate != null && sinkHelper.m_BeforeModifyIncludeActivitySCDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // With three sinks listed, the third removal of any event sees
                                // count 1 and performs the release.
                                if (count <= 1) {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes to BeforeModifySCSuggestedTime, the last of the twelve add_ methods, using
        /// the same steps.
        /// </summary>
        public void add_BeforeModifySCSuggestedTime(ISCSuggestedTimesEvents_BeforeModifySCSuggestedTimeEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null)
                    Init();
                ISCSuggestedTimesEvents_SinkHelper sinkHelper = new ISCSuggestedTimesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The handler is stored in the BeforeModifySCSuggestedTime slot of the new sink.
                sinkHelper.m_BeforeModifySCSuggestedTimeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Removes the first matching BeforeModifySCSuggestedTime sink. As with every remove_, an
        /// unmatched handler leaves the list and connection untouched.
        /// </summary>
        public void remove_BeforeModifySCSuggestedTime(ISCSuggestedTimesEvents_BeforeModifySCSuggestedTimeEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count) {
                        do {
                            ISCSuggestedTimesEvents_SinkHelper sinkHelper = (ISCSuggestedTimesEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_BeforeModifySCSuggestedTimeDelegate != null && sinkHelper.m_BeforeModifySCSuggestedTimeDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The connection point is released when the list held only this
                                // sink.
                                if (count <= 1) {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
        }
        /// <summary>
        /// The cast throws InvalidCastException if container does not implement
        /// IConnectionPointContainer, so an unsuitable object fails here rather than on the first
        /// subscription. No connection point is looked up until an add_ method runs.
        /// </summary>
        public ISCSuggestedTimesEvents_EventProvider(object container) {
            m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container);
        }
        /// <summary>
        /// Unadvises every listed sink by its cookie and then releases the connection point, under
        /// the same lock as add_ and remove_. Any exception is caught and discarded, so the method
        /// never throws. An exception from one Unadvise ends the loop early and skips
        /// ReleaseComObject.
        /// </summary>
        private void ReleaseEventSinks() {
            lock (this) {
                try {
                    // A null connection point means no subscription was ever made or the last one
                    // was already removed, so there is nothing to unadvise.
                    if (m_ConnectionPoint != null) {
                        // Whenever m_ConnectionPoint is set, the list is set too, because Init
                        // creates both and the last-removal path clears both.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index) {
                            ISCSuggestedTimesEvents_SinkHelper helper = (ISCSuggestedTimesEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // This runs after every cookie has been unadvised, so the source is no
                        // longer calling any sink when the wrapper reference is dropped.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception) {
                }
            }
        }

        /// <summary>
        /// Runs ReleaseEventSinks directly, which unadvises every sink and releases the connection
        /// point, and then tells the GC to suppress finalization.
        /// </summary>
        public void Dispose() {
            // ReleaseEventSinks swallows every exception, so Dispose always reaches
            // SuppressFinalize even if unadvising fails.
            ReleaseEventSinks();
            global::System.GC.SuppressFinalize(this);
        }
    }
}
