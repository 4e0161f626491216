/*
 * Connects .NET event subscriptions to a COM connection point for ITravelPositionsEvents. Each of
 * the twelve events is implemented explicitly, and its += and -= are routed to public add_ and
 * remove_ methods. An add finds the connection point lazily through Init, advises a new
 * ITravelPositionsEvents_SinkHelper, stores the returned cookie and the handler in that helper,
 * and appends the helper to one shared list. A remove unadvises the first helper whose field for
 * that event equals the handler, and if that helper was the only entry it also releases the
 * connection point. All these methods and Dispose lock on the instance itself, so they run one at
 * a time.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace JalraLor
{
    internal sealed partial class ITravelPositionsEvents_EventProvider : ITravelPositionsEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Holds every helper advised so far, one per completed add call, whatever event it serves.
        /// It is null before the first add, after the last remove, and after Dispose.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// This is the connection point found by Init. A null value means it has not been
        /// initialized, which is what the add methods test, and it is set back to null whenever it
        /// is released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// The container is set once in the constructor and never cleared, so Init can look up the
        /// connection point again after a remove or Dispose has released it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Asks the container for the connection point identified by the GUID below, then creates a
        /// new empty helper list. Callers run Init only while holding the instance lock, and only
        /// when m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;

            // The 16-byte array is passed unchanged to the Guid(byte[]) constructor.
            // FindConnectionPoint uses the resulting id to choose the outgoing interface.
            System.Guid tempGuid = new System.Guid(
                new byte[]{255,104,64,49,74,22,243,73,138,251,74,65,167,99,165,227});
            // FindConnectionPoint is declared void, so a failing HRESULT becomes an exception
            // here. In that case m_ConnectionPoint stays null, no list is created, and the error
            // reaches the caller of the add method.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid,
                out tempConnectionPoint);
            m_ConnectionPoint =
                (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tempConnectionPoint;
            // Init creates a new list every time it runs, so helpers advised on a connection point
            // that was released are never mixed with helpers on the newly found one.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// The explicit event accessors forward to the public add_ and remove_ methods. As a
        /// result, subscribing through the interface and calling those methods directly share the
        /// same lock and the same list.
        /// </summary>
        event ITravelPositionsEvents_AfterCreateObjectWithIdEventHandler ITravelPositionsEvents_Event.AfterCreateObjectWithId
        {
            add { add_AfterCreateObjectWithId(value); }
            remove { remove_AfterCreateObjectWithId(value); }
        }

        event ITravelPositionsEvents_AfterCreateTravelPositionEventHandler ITravelPositionsEvents_Event.AfterCreateTravelPosition
        {
            add { add_AfterCreateTravelPosition(value); }
            remove { remove_AfterCreateTravelPosition(value); }
        }

        event ITravelPositionsEvents_AfterDeleteObjectWithIdEventHandler ITravelPositionsEvents_Event.AfterDeleteObjectWithId
        {
            add { add_AfterDeleteObjectWithId(value); }
            remove { remove_AfterDeleteObjectWithId(value); }
        }

        event ITravelPositionsEvents_AfterDeleteTravelPositionEventHandler ITravelPositionsEvents_Event.AfterDeleteTravelPosition
        {
            add { add_AfterDeleteTravelPosition(value); }
            remove { remove_AfterDeleteTravelPosition(value); }
        }

        event ITravelPositionsEvents_AfterModifyObjectWithIdEventHandler ITravelPositionsEvents_Event.AfterModifyObjectWithId
        {
            add { add_AfterModifyObjectWithId(value); }
            remove { remove_AfterModifyObjectWithId(value); }
        }

        event ITravelPositionsEvents_AfterModifyTravelPositionEventHandler ITravelPositionsEvents_Event.AfterModifyTravelPosition
        {
            add { add_AfterModifyTravelPosition(value); }
            remove { remove_AfterModifyTravelPosition(value); }
        }

        /// <summary>
        /// The Before events are wired the same way as the After events. Only the delegate type,
        /// and the helper field that the add_ method fills, differ.
        /// </summary>
        event ITravelPositionsEvents_BeforeCreateObjectWithIdEventHandler ITravelPositionsEvents_Event.BeforeCreateObjectWithId
        {
            add { add_BeforeCreateObjectWithId(value); }
            remove { remove_BeforeCreateObjectWithId(value); }
        }

        event ITravelPositionsEvents_BeforeCreateTravelPositionEventHandler ITravelPositionsEvents_Event.BeforeCreateTravelPosition
        {
            add { add_BeforeCreateTravelPosition(value); }
            remove { remove_BeforeCreateTravelPosition(value); }
        }

        event ITravelPositionsEvents_BeforeDeleteObjectWithIdEventHandler ITravelPositionsEvents_Event.BeforeDeleteObjectWithId
        {
            add { add_BeforeDeleteObjectWithId(value); }
            remove { remove_BeforeDeleteObjectWithId(value); }
        }

        event ITravelPositionsEvents_BeforeDeleteTravelPositionEventHandler ITravelPositionsEvents_Event.BeforeDeleteTravelPosition
        {
            add { add_BeforeDeleteTravelPosition(value); }
            remove { remove_BeforeDeleteTravelPosition(value); }
        }

        event ITravelPositionsEvents_BeforeModifyObjectWithIdEventHandler ITravelPositionsEvents_Event.BeforeModifyObjectWithId
        {
            add { add_BeforeModifyObjectWithId(value); }
            remove { remove_BeforeModifyObjectWithId(value); }
        }

        event ITravelPositionsEvents_BeforeModifyTravelPositionEventHandler ITravelPositionsEvents_Event.BeforeModifyTravelPosition
        {
            add { add_BeforeModifyTravelPosition(value); }
            remove { remove_BeforeModifyTravelPosition(value); }
        }

        /// <summary>
        /// Each call advises another helper and so opens another COM connection with its own
        /// cookie, even for a handler that is already registered. Adding the same delegate twice
        /// therefore leaves two listed helpers that both hold it.
        /// </summary>
        public void add_AfterCreateObjectWithId(ITravelPositionsEvents_AfterCreateObjectWithIdEventHandler handler)
        {
            // Monitor.Enter(this) takes the same monitor as lock(this) in Dispose, so adds,
            // removes and disposal never interleave.
            System.Threading.Monitor.Enter(this);
            try
            {
                // The connection point is looked up again on the first add, or on the first add
                // after a remove or Dispose has released it.
                if (null == m_ConnectionPoint)
                    Init();

                // Only the AfterCreateObjectWithId field of this new helper is assigned here, so
                // the helper belongs to this one subscription.
                ITravelPositionsEvents_SinkHelper aDotNetSinkHelper = new ITravelPositionsEvents_SinkHelper();
                int tempInt = 0;
                // Advise returns the cookie that later identifies this connection to Unadvise. If
                // Advise throws, the helper is neither given the handler nor listed.
                m_ConnectionPoint.Advise(aDotNetSinkHelper, out tempInt);
                // The cookie is stored on the helper because remove and Dispose have only the
                // helper, not this local, when they unadvise.
                aDotNetSinkHelper.m_dwCookie = tempInt;
                aDotNetSinkHelper.m_AfterCreateObjectWithIdDelegate = handler;
                // The helper is appended only after Advise succeeded, so every listed entry
                // carries a cookie issued by the current connection point.
                m_aEventSinkHelpers.Add(aDotNetSinkHelper);
            }
            finally
            {
                // Exit runs in finally, so an exception from Init or Advise cannot leave the
                // instance locked.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Scans the list from the front for the first helper whose AfterCreateObjectWithId
        /// delegate equals the handler. Delegate equality compares target and method, so a new
        /// delegate built from the same object and method also matches. A handler that is not found
        /// causes no change and no error.
        /// </summary>
        public void remove_AfterCreateObjectWithId(ITravelPositionsEvents_AfterCreateObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means nothing is subscribed: Init never ran, or an earlier last
                // remove or a Dispose has released everything.
                if (null != m_aEventSinkHelpers)
                {
                    // len is read before any removal. The break after the first match ensures the
                    // list, now one shorter, is never indexed past its end.
                    int len = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < len; i++)
                    {
                        ITravelPositionsEvents_SinkHelper aDotNetSinkHelper =
                            ((ITravelPositionsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // The null test guards the Equals call, and helpers whose field for this
                        // event is null are passed over.
                        if (null != aDotNetSinkHelper.m_AfterCreateObjectWithIdDelegate &&
                            aDotNetSinkHelper.m_AfterCreateObjectWithIdDelegate.Equals(handler))
                        {
                            // The entry leaves the list before Unadvise runs. If Unadvise throws,
                            // the helper is already gone from the list but the connection point is
                            // still held.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aDotNetSinkHelper.m_dwCookie);
                            // len is the count before RemoveAt, so 1 >= len means the removed
                            // helper was the only one, for any event. Example: helpers for
                            // AfterCreateObjectWithId and BeforeDeleteTravelPosition give len 2,
                            // and the connection point stays. A later removal of the remaining
                            // helper sees len 1 and releases it.
                            if (1 >= len)
                            {
                                // Nulling both fields returns the provider to its state before
                                // Init, so the next add of any event calls Init again.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only the first match is removed, so a handler that was added twice
                            // needs two remove calls.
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
        /// Follows the same steps as add_AfterCreateObjectWithId, but fills the helper's
        /// AfterCreateTravelPosition field. The helper joins the same list and uses the same
        /// connection point as all other events.
        /// </summary>
        public void add_AfterCreateTravelPosition(ITravelPositionsEvents_AfterCreateTravelPositionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();

                ITravelPositionsEvents_SinkHelper aDotNetSinkHelper = new ITravelPositionsEvents_SinkHelper();
                int tempInt = 0;
                m_ConnectionPoint.Advise(aDotNetSinkHelper, out tempInt);
                aDotNetSinkHelper.m_dwCookie = tempInt;
                aDotNetSinkHelper.m_AfterCreateTravelPositionDelegate = handler;
                m_aEventSinkHelpers.Add(aDotNetSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Compares only the AfterCreateTravelPosition field. Among the add_ methods, only
        /// add_AfterCreateTravelPosition assigns that field.
        /// </summary>
        public void remove_AfterCreateTravelPosition(ITravelPositionsEvents_AfterCreateTravelPositionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int len = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < len; i++)
                    {
                        ITravelPositionsEvents_SinkHelper aDotNetSinkHelper =
                            ((ITravelPositionsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (null != aDotNetSinkHelper.m_AfterCreateTravelPositionDelegate &&
                            aDotNetSinkHelper.m_AfterCreateTravelPositionDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aDotNetSinkHelper.m_dwCookie);
                            // The last-entry test counts helpers of every event. While other
                            // subscriptions remain, len is above 1 and the connection point stays
                            // open.
                            if (1 >= len)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// Init runs only when no connection point is held. When earlier subscriptions exist, this
        /// add reuses the current connection point.
        /// </summary>
        public void add_AfterDeleteObjectWithId(ITravelPositionsEvents_AfterDeleteObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();

                ITravelPositionsEvents_SinkHelper aDotNetSinkHelper = new ITravelPositionsEvents_SinkHelper();
                int tempInt = 0;
                m_ConnectionPoint.Advise(aDotNetSinkHelper, out tempInt);
                aDotNetSinkHelper.m_dwCookie = tempInt;
                aDotNetSinkHelper.m_AfterDeleteObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(aDotNetSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Walks the list in insertion order, so when a handler is registered more than once, the
        /// oldest helper holding it is unadvised first.
        /// </summary>
        public void remove_AfterDeleteObjectWithId(ITravelPositionsEvents_AfterDeleteObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int len = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < len; i++)
                    {
                        ITravelPositionsEvents_SinkHelper aDotNetSinkHelper =
                            ((ITravelPositionsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (null != aDotNetSinkHelper.m_AfterDeleteObjectWithIdDelegate &&
                            aDotNetSinkHelper.m_AfterDeleteObjectWithIdDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aDotNetSinkHelper.m_dwCookie);
                            if (1 >= len)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// A null handler is not rejected: a helper is still advised and listed. Because remove
        /// skips null fields, only Dispose unadvises that helper.
        /// </summary>
        public void add_AfterDeleteTravelPosition(ITravelPositionsEvents_AfterDeleteTravelPositionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();

                ITravelPositionsEvents_SinkHelper aDotNetSinkHelper = new ITravelPositionsEvents_SinkHelper();
                int tempInt = 0;
                m_ConnectionPoint.Advise(aDotNetSinkHelper, out tempInt);
                aDotNetSinkHelper.m_dwCookie = tempInt;
                aDotNetSinkHelper.m_AfterDeleteTravelPositionDelegate = handler;
                m_aEventSinkHelpers.Add(aDotNetSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// On a match, the entry leaves the list and its cookie is unadvised. The connection point
        /// is released only if that entry was the sole helper.
        /// </summary>
        public void remove_AfterDeleteTravelPosition(ITravelPositionsEvents_AfterDeleteTravelPositionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int len = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < len; i++)
                    {
                        ITravelPositionsEvents_SinkHelper aDotNetSinkHelper =
                            ((ITravelPositionsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (null != aDotNetSinkHelper.m_AfterDeleteTravelPositionDelegate &&
                            aDotNetSinkHelper.m_AfterDeleteTravelPositionDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aDotNetSinkHelper.m_dwCookie);
                            if (1 >= len)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// Each add costs a separate Advise. N subscriptions across these events therefore mean N
        /// COM connections on one connection point, each with its own cookie.
        /// </summary>
        public void add_AfterModifyObjectWithId(ITravelPositionsEvents_AfterModifyObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();

                ITravelPositionsEvents_SinkHelper aDotNetSinkHelper = new ITravelPositionsEvents_SinkHelper();
                int tempInt = 0;
                m_ConnectionPoint.Advise(aDotNetSinkHelper, out tempInt);
                aDotNetSinkHelper.m_dwCookie = tempInt;
                aDotNetSinkHelper.m_AfterModifyObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(aDotNetSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The instance lock is held for the whole search, so no add can change the list between
        /// reading len and calling RemoveAt.
        /// </summary>
        public void remove_AfterModifyObjectWithId(ITravelPositionsEvents_AfterModifyObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int len = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < len; i++)
                    {
                        ITravelPositionsEvents_SinkHelper aDotNetSinkHelper =
                            ((ITravelPositionsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (null != aDotNetSinkHelper.m_AfterModifyObjectWithIdDelegate &&
                            aDotNetSinkHelper.m_AfterModifyObjectWithIdDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aDotNetSinkHelper.m_dwCookie);
                            if (1 >= len)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// The cookie and the handler are both written after Advise returns, still under the lock.
        /// </summary>
        public void add_AfterModifyTravelPosition(ITravelPositionsEvents_AfterModifyTravelPositionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();

                ITravelPositionsEvents_SinkHelper aDotNetSinkHelper = new ITravelPositionsEvents_SinkHelper();
                int tempInt = 0;
                m_ConnectionPoint.Advise(aDotNetSinkHelper, out tempInt);
                aDotNetSinkHelper.m_dwCookie = tempInt;
                aDotNetSinkHelper.m_AfterModifyTravelPositionDelegate = handler;
                m_aEventSinkHelpers.Add(aDotNetSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: the list is [A, B, C] and B holds this handler. len is 3, B is removed at i = 1
        /// and unadvised, and because 3 &gt; 1 the connection point and the remaining [A, C] are
        /// kept.
        /// </summary>
        public void remove_AfterModifyTravelPosition(ITravelPositionsEvents_AfterModifyTravelPositionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int len = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < len; i++)
                    {
                        ITravelPositionsEvents_SinkHelper aDotNetSinkHelper =
                            ((ITravelPositionsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (null != aDotNetSinkHelper.m_AfterModifyTravelPositionDelegate &&
                            aDotNetSinkHelper.m_AfterModifyTravelPositionDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aDotNetSinkHelper.m_dwCookie);
                            if (1 >= len)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// Before events share the list and connection point with the After events. This add
        /// differs only in writing m_BeforeCreateObjectWithIdDelegate.
        /// </summary>
        public void add_BeforeCreateObjectWithId(ITravelPositionsEvents_BeforeCreateObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();

                ITravelPositionsEvents_SinkHelper aDotNetSinkHelper = new ITravelPositionsEvents_SinkHelper();
                int tempInt = 0;
                m_ConnectionPoint.Advise(aDotNetSinkHelper, out tempInt);
                aDotNetSinkHelper.m_dwCookie = tempInt;
                aDotNetSinkHelper.m_BeforeCreateObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(aDotNetSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// If nothing matches, the loop runs to len without any change, and the connection point is
        /// left alone even when helpers for other events are listed.
        /// </summary>
        public void remove_BeforeCreateObjectWithId(ITravelPositionsEvents_BeforeCreateObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int len = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < len; i++)
                    {
                        ITravelPositionsEvents_SinkHelper aDotNetSinkHelper =
                            ((ITravelPositionsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (null != aDotNetSinkHelper.m_BeforeCreateObjectWithIdDelegate &&
                            aDotNetSinkHelper.m_BeforeCreateObjectWithIdDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aDotNetSinkHelper.m_dwCookie);
                            if (1 >= len)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// After a Dispose, this add finds m_ConnectionPoint null, calls Init, and subscribes
        /// through a connection point looked up again from the container.
        /// </summary>
        public void add_BeforeCreateTravelPosition(ITravelPositionsEvents_BeforeCreateTravelPositionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();

                ITravelPositionsEvents_SinkHelper aDotNetSinkHelper = new ITravelPositionsEvents_SinkHelper();
                int tempInt = 0;
                m_ConnectionPoint.Advise(aDotNetSinkHelper, out tempInt);
                aDotNetSinkHelper.m_dwCookie = tempInt;
                aDotNetSinkHelper.m_BeforeCreateTravelPositionDelegate = handler;
                m_aEventSinkHelpers.Add(aDotNetSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: a single helper for this event gives len 1. After RemoveAt and Unadvise, the
        /// test 1 &gt;= 1 releases the connection point and nulls the list, so the next add of any
        /// event calls Init.
        /// </summary>
        public void remove_BeforeCreateTravelPosition(ITravelPositionsEvents_BeforeCreateTravelPositionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int len = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < len; i++)
                    {
                        ITravelPositionsEvents_SinkHelper aDotNetSinkHelper =
                            ((ITravelPositionsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (null != aDotNetSinkHelper.m_BeforeCreateTravelPositionDelegate &&
                            aDotNetSinkHelper.m_BeforeCreateTravelPositionDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aDotNetSinkHelper.m_dwCookie);
                            if (1 >= len)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// A caller blocked here waits for any add, remove or Dispose that is already running on
        /// the same provider.
        /// </summary>
        public void add_BeforeDeleteObjectWithId(ITravelPositionsEvents_BeforeDeleteObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();

                ITravelPositionsEvents_SinkHelper aDotNetSinkHelper = new ITravelPositionsEvents_SinkHelper();
                int tempInt = 0;
                m_ConnectionPoint.Advise(aDotNetSinkHelper, out tempInt);
                aDotNetSinkHelper.m_dwCookie = tempInt;
                aDotNetSinkHelper.m_BeforeDeleteObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(aDotNetSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Passing null removes nothing: null fields are skipped before Equals is called, and
        /// Equals(null) on a non-null delegate is false.
        /// </summary>
        public void remove_BeforeDeleteObjectWithId(ITravelPositionsEvents_BeforeDeleteObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int len = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < len; i++)
                    {
                        ITravelPositionsEvents_SinkHelper aDotNetSinkHelper =
                            ((ITravelPositionsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (null != aDotNetSinkHelper.m_BeforeDeleteObjectWithIdDelegate &&
                            aDotNetSinkHelper.m_BeforeDeleteObjectWithIdDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aDotNetSinkHelper.m_dwCookie);
                            if (1 >= len)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// The helper is listed only after its cookie and handler are stored, so every listed
        /// helper carries what remove and Dispose need.
        /// </summary>
        public void add_BeforeDeleteTravelPosition(ITravelPositionsEvents_BeforeDeleteTravelPositionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();

                ITravelPositionsEvents_SinkHelper aDotNetSinkHelper = new ITravelPositionsEvents_SinkHelper();
                int tempInt = 0;
                m_ConnectionPoint.Advise(aDotNetSinkHelper, out tempInt);
                aDotNetSinkHelper.m_dwCookie = tempInt;
                aDotNetSinkHelper.m_BeforeDeleteTravelPositionDelegate = handler;
                m_aEventSinkHelpers.Add(aDotNetSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvise uses the cookie stored at add time. That cookie came from the current
        /// connection point, because the list is replaced whenever Init finds a new one.
        /// </summary>
        public void remove_BeforeDeleteTravelPosition(ITravelPositionsEvents_BeforeDeleteTravelPositionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int len = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < len; i++)
                    {
                        ITravelPositionsEvents_SinkHelper aDotNetSinkHelper =
                            ((ITravelPositionsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (null != aDotNetSinkHelper.m_BeforeDeleteTravelPositionDelegate &&
                            aDotNetSinkHelper.m_BeforeDeleteTravelPositionDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aDotNetSinkHelper.m_dwCookie);
                            if (1 >= len)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// Returns nothing. The cookie stays inside the helper, so the caller can identify the
        /// subscription later only by its delegate.
        /// </summary>
        public void add_BeforeModifyObjectWithId(ITravelPositionsEvents_BeforeModifyObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();

                ITravelPositionsEvents_SinkHelper aDotNetSinkHelper = new ITravelPositionsEvents_SinkHelper();
                int tempInt = 0;
                m_ConnectionPoint.Advise(aDotNetSinkHelper, out tempInt);
                aDotNetSinkHelper.m_dwCookie = tempInt;
                aDotNetSinkHelper.m_BeforeModifyObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(aDotNetSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: the handler is registered twice as [H1, H2]. This call removes H1 at i = 0, len
        /// 2 keeps the connection point open, and H2 stays subscribed.
        /// </summary>
        public void remove_BeforeModifyObjectWithId(ITravelPositionsEvents_BeforeModifyObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int len = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < len; i++)
                    {
                        ITravelPositionsEvents_SinkHelper aDotNetSinkHelper =
                            ((ITravelPositionsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (null != aDotNetSinkHelper.m_BeforeModifyObjectWithIdDelegate &&
                            aDotNetSinkHelper.m_BeforeModifyObjectWithIdDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aDotNetSinkHelper.m_dwCookie);
                            if (1 >= len)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// Like every add, this one leaves the lock in finally. An exception from Init or Advise
        /// reaches the caller with the lock released and the list unchanged.
        /// </summary>
        public void add_BeforeModifyTravelPosition(ITravelPositionsEvents_BeforeModifyTravelPositionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();

                ITravelPositionsEvents_SinkHelper aDotNetSinkHelper = new ITravelPositionsEvents_SinkHelper();
                int tempInt = 0;
                m_ConnectionPoint.Advise(aDotNetSinkHelper, out tempInt);
                aDotNetSinkHelper.m_dwCookie = tempInt;
                aDotNetSinkHelper.m_BeforeModifyTravelPositionDelegate = handler;
                m_aEventSinkHelpers.Add(aDotNetSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// A call after Dispose finds the list null and returns at once without touching COM.
        /// </summary>
        public void remove_BeforeModifyTravelPosition(ITravelPositionsEvents_BeforeModifyTravelPositionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int len = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < len; i++)
                    {
                        ITravelPositionsEvents_SinkHelper aDotNetSinkHelper =
                            ((ITravelPositionsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (null != aDotNetSinkHelper.m_BeforeModifyTravelPositionDelegate &&
                            aDotNetSinkHelper.m_BeforeModifyTravelPositionDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aDotNetSinkHelper.m_dwCookie);
                            if (1 >= len)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// Only stores the container, cast to IConnectionPointContainer. An object without that
        /// interface makes the cast throw InvalidCastException here, and no COM call happens until
        /// the first add.
        /// </summary>
        public ITravelPositionsEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer =
                (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Unadvises every sink, releases the connection point and suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            // Uses the same monitor that the add_ and remove_ methods enter, so disposal waits for
            // any subscription change already in progress.
            lock (this)
            {
                // A null connection point means nothing is advised, so a second Dispose only
                // repeats SuppressFinalize.
                if (m_ConnectionPoint != null)
                {
                    // Helpers are not removed one by one. The whole list is dropped afterwards, so
                    // each cookie is unadvised once.
                    foreach (ITravelPositionsEvents_SinkHelper helper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // With m_ConnectionPoint back to null, a later add would run Init again and
                    // subscribe anew.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            // Runs outside the lock, and also when nothing was advised.
            System.GC.SuppressFinalize(this);
        }
    }
}
