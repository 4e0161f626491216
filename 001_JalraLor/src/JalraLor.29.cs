/*
 * Connects COM connection-point events to .NET delegates for two outgoing event interfaces. An
 * event provider wraps a source object cast to IConnectionPointContainer. On the first
 * subscription it looks up one connection point by a fixed interface ID and starts a list of sink
 * helpers. Each subscribed delegate gets its own helper, which is advised on that connection
 * point, keeps the returned cookie, and relays the source's calls to its delegate. Removing a
 * delegate unadvises the first matching helper, and removing the last helper releases the
 * connection point so a later subscription looks it up again. Every change to the list or
 * connection point runs while holding the provider's own monitor.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    // Definition of sink helper class: IActivityGroupEvents_SinkHelper
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public sealed class IActivityGroupEvents_SinkHelper : IActivityGroupEvents
    {
        /// <summary>
        /// Cookie that IConnectionPoint.Advise returned for this helper. The provider fills it in
        /// right after advising and later passes it to Unadvise. It stays 0 until then.
        /// </summary>
        public int                                     m_dwCookie;
        /// <summary>
        /// Target for AfterModify calls. The provider sets only one of the two delegate fields on
        /// any helper it creates, so each helper serves exactly one subscription.
        /// </summary>
        public IActivityGroupEvents_AfterModifyEventHandler  m_AfterModifyDelegate;
        /// <summary>
        /// Target for BeforeModify calls. It stays null on helpers created for AfterModify, so
        /// those helpers ignore before-modify notifications.
        /// </summary>
        public IActivityGroupEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;
        /// <summary>
        /// Internal, so only code in this assembly can create helpers. A new helper is inert until
        /// the provider advises it and assigns a cookie and one delegate.
        /// </summary>
        internal IActivityGroupEvents_SinkHelper()
        {
            // These assignments repeat the language defaults for int and reference fields. The
            // helper starts with no cookie and no delegate either way.
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }
        
        /// <summary>
        /// The COM event source calls this through IActivityGroupEvents after a modification. The
        /// name is passed to the subscriber unchanged.
        /// </summary>
        public void AfterModify(string AcivityName)
        {
            // The source may call either interface method on any advised sink. A helper made for
            // BeforeModify has no delegate here, and this check turns such calls into no-ops.
            if(m_AfterModifyDelegate != null)
            {
                m_AfterModifyDelegate(AcivityName);
            }
        }

        /// <summary>
        /// Same relay for the before-modify notification. The string goes to the delegate exactly
        /// as received.
        /// </summary>
        public void BeforeModify(string AcivityName)
        {
            // Skips the call on helpers subscribed for AfterModify. It also skips a helper whose
            // delegate has not been assigned yet after Advise.
            if(m_BeforeModifyDelegate != null)
            {
                m_BeforeModifyDelegate(AcivityName);
            }
        }

    }

    // Connection point container for outgoing interface:
    //   IObjectsWithUserTextEvents
    //   Guid: {BC8FE355-5AEE-47F5-84D9-911A76918EB3}
    internal sealed partial class IObjectsWithUserTextEvents_EventProvider : IObjectsWithUserTextEvents_Event, IDisposable
    {
        /// <summary>
        /// Holds one sink helper per subscribed delegate, in subscription order and across all
        /// events of this provider. Init creates it, and the last removal sets it back to null, so
        /// null means nothing is subscribed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first subscription, and null again after the last one is removed. The add
        /// methods test it to decide whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Source object supplied to the constructor. It is kept so Init can look the connection
        /// point up again after an earlier one has been released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Asks the container for this interface's connection point and starts an empty helper
        /// list. Callers run it only while holding the monitor and only when m_ConnectionPoint is
        /// null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // Interface ID of the outgoing event interface, built from its 16 raw bytes.
            // FindConnectionPoint matches on it.
            Guid g = new Guid(new byte[] { 85, 227, 143, 188, 238, 90, 245, 71, 132, 217, 145, 26, 118, 145, 142, 179});
            // If the source offers no connection point for this ID, the COM failure surfaces as an
            // exception. Both fields stay as they were and the calling add method gives up.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tmp;
            // A fresh list each time the connection point is acquired. Reacquiring happens only
            // after the last removal has nulled the previous list.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each explicit interface event routes += and -= on IObjectsWithUserTextEvents_Event to
        /// the matching public add_ and remove_ method. Those methods do all the connection-point
        /// work.
        /// </summary>
        event IObjectsWithUserTextEvents_BeforeCreateObjectWithIdEventHandler IObjectsWithUserTextEvents_Event.BeforeCreateObjectWithId
        {
            add { add_BeforeCreateObjectWithId(value); }
            remove { remove_BeforeCreateObjectWithId(value); }
        }

        event IObjectsWithUserTextEvents_AfterCreateObjectWithIdEventHandler IObjectsWithUserTextEvents_Event.AfterCreateObjectWithId
        {
            add { add_AfterCreateObjectWithId(value); }
            remove { remove_AfterCreateObjectWithId(value); }
        }

        event IObjectsWithUserTextEvents_BeforeModifyObjectWithIdEventHandler IObjectsWithUserTextEvents_Event.BeforeModifyObjectWithId
        {
            add { add_BeforeModifyObjectWithId(value); }
            remove { remove_BeforeModifyObjectWithId(value); }
        }

        event IObjectsWithUserTextEvents_AfterModifyObjectWithIdEventHandler IObjectsWithUserTextEvents_Event.AfterModifyObjectWithId
        {
            add { add_AfterModifyObjectWithId(value); }
            remove { remove_AfterModifyObjectWithId(value); }
        }

        event IObjectsWithUserTextEvents_BeforeDeleteObjectWithIdEventHandler IObjectsWithUserTextEvents_Event.BeforeDeleteObjectWithId
        {
            add { add_BeforeDeleteObjectWithId(value); }
            remove { remove_BeforeDeleteObjectWithId(value); }
        }

        event IObjectsWithUserTextEvents_AfterDeleteObjectWithIdEventHandler IObjectsWithUserTextEvents_Event.AfterDeleteObjectWithId
        {
            add { add_AfterDeleteObjectWithId(value); }
            remove { remove_AfterDeleteObjectWithId(value); }
        }

        /// <summary>
        /// The user-text events forward the same way. Each event has its own handler type, so its
        /// add and remove pair is chosen by the event used.
        /// </summary>
        event IObjectsWithUserTextEvents_BeforeCreateObjectWithUserTextEventHandler IObjectsWithUserTextEvents_Event.BeforeCreateObjectWithUserText
        {
            add { add_BeforeCreateObjectWithUserText(value); }
            remove { remove_BeforeCreateObjectWithUserText(value); }
        }

        event IObjectsWithUserTextEvents_AfterCreateObjectWithUserTextEventHandler IObjectsWithUserTextEvents_Event.AfterCreateObjectWithUserText
        {
            add { add_AfterCreateObjectWithUserText(value); }
            remove { remove_AfterCreateObjectWithUserText(value); }
        }

        event IObjectsWithUserTextEvents_BeforeModifyObjectWithUserTextEventHandler IObjectsWithUserTextEvents_Event.BeforeModifyObjectWithUserText
        {
            add { add_BeforeModifyObjectWithUserText(value); }
            remove { remove_BeforeModifyObjectWithUserText(value); }
        }

        event IObjectsWithUserTextEvents_AfterModifyObjectWithUserTextEventHandler IObjectsWithUserTextEvents_Event.AfterModifyObjectWithUserText
        {
            add { add_AfterModifyObjectWithUserText(value); }
            remove { remove_AfterModifyObjectWithUserText(value); }
        }

        event IObjectsWithUserTextEvents_BeforeDeleteObjectWithUserTextEventHandler IObjectsWithUserTextEvents_Event.BeforeDeleteObjectWithUserText
        {
            add { add_BeforeDeleteObjectWithUserText(value); }
            remove { remove_BeforeDeleteObjectWithUserText(value); }
        }

        event IObjectsWithUserTextEvents_AfterDeleteObjectWithUserTextEventHandler IObjectsWithUserTextEvents_Event.AfterDeleteObjectWithUserText
        {
            add { add_AfterDeleteObjectWithUserText(value); }
            remove { remove_AfterDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// Subscribes one delegate in four steps: ensure the connection point exists, advise a new
        /// helper, record its cookie and delegate, then list it. Adding the same delegate twice
        /// advises two separate helpers with two cookies.
        /// </summary>
        public void add_AfterCreateObjectWithId(IObjectsWithUserTextEvents_AfterCreateObjectWithIdEventHandler TheDelegate)
        {
            // Locking the provider itself serializes this with every other add and remove method.
            // It also serializes with ReleaseEventSinks, which locks the same object.
            System.Threading.Monitor.Enter(this);
            try
            {
                // True on the first subscription, or on the first one since the last removal
                // released the connection point.
                if(m_ConnectionPoint == null)
                {
                    Init();
                }
                IObjectsWithUserTextEvents_SinkHelper tmp = new IObjectsWithUserTextEvents_SinkHelper();
                int cookie = 0;
                // Advise hands the helper to the source as a sink. If it throws, the helper is
                // never listed, and the finally block still releases the monitor.
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                // The delegate is stored after Advise, so a notification arriving in between finds
                // this field still null.
                tmp.m_AfterCreateObjectWithIdDelegate = TheDelegate;
                // Listing the helper is what lets a later remove find the cookie it must unadvise.
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Scans helpers in subscription order for the first whose AfterCreateObjectWithId delegate
        /// equals the argument. It removes that helper, unadvises it with its cookie, and releases
        /// the connection point if it was the only helper.
        /// </summary>
        public void remove_AfterCreateObjectWithId(IObjectsWithUserTextEvents_AfterCreateObjectWithIdEventHandler TheDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null when nothing is subscribed, so a remove before any add, or a repeated
                // remove, does nothing.
                if(m_aEventSinkHelpers != null)
                {
                    // Count is taken before any removal. The loop leaves by break right after
                    // RemoveAt, so the shifted list is never indexed again.
                    int count = m_aEventSinkHelpers.Count;
                    for(int i = 0; i < count; i++)
                    {
                        IObjectsWithUserTextEvents_SinkHelper tmp = (IObjectsWithUserTextEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // Helpers subscribed for other events hold null in this field and are
                        // skipped. Each event's removal therefore touches only its own helpers.
                        if(tmp.m_AfterCreateObjectWithIdDelegate != null)
                        {
                            // Delegate.Equals matches delegates of the same type with the same
                            // method and target. A new delegate built from the same instance
                            // method therefore finds the subscribed one.
                            if(tmp.m_AfterCreateObjectWithIdDelegate.Equals(TheDelegate) == true)
                            {
                                // Only this one helper goes. A delegate added twice needs two
                                // removals.
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                                // count is the size before removal, so this is true when the
                                // removed helper was the last one. Example: two subscriptions give
                                // count 2 on the first removal, which keeps the connection point;
                                // the second removal sees count 1 and releases it.
                                if(count <= 1)
                                {
                                    // Decrements the runtime callable wrapper's reference count on
                                    // the connection point. Nulling both fields afterwards makes
                                    // the next add call Init again.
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same subscription steps for the user-text create notification. The new helper gets only
        /// its AfterCreateObjectWithUserText field set.
        /// </summary>
        public void add_AfterCreateObjectWithUserText(IObjectsWithUserTextEvents_AfterCreateObjectWithUserTextEventHandler TheDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_ConnectionPoint == null)
                {
                    Init();
                }
                IObjectsWithUserTextEvents_SinkHelper tmp = new IObjectsWithUserTextEvents_SinkHelper();
                int cookie = 0;
                // Each subscription receives its own cookie, so unadvising one leaves the others
                // connected.
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_AfterCreateObjectWithUserTextDelegate = TheDelegate;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Reverses add_AfterCreateObjectWithUserText for the first matching helper. A delegate
        /// never added, or already removed, leaves the list and connection point unchanged.
        /// </summary>
        public void remove_AfterCreateObjectWithUserText(IObjectsWithUserTextEvents_AfterCreateObjectWithUserTextEventHandler TheDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for(int i = 0; i < count; i++)
                    {
                        IObjectsWithUserTextEvents_SinkHelper tmp = (IObjectsWithUserTextEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // Only this event's field is checked, so the same delegate subscribed to
                        // another event is not affected.
                        if(tmp.m_AfterCreateObjectWithUserTextDelegate != null)
                        {
                            if(tmp.m_AfterCreateObjectWithUserTextDelegate.Equals(TheDelegate) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                                // Releases whenever the list held one helper before this removal,
                                // whichever event that helper belonged to.
                                if(count <= 1)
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes for the after-delete-by-id notification. All events of this interface share
        /// one connection point and one helper list, so whichever add runs first performs the
        /// lookup.
        /// </summary>
        public void add_AfterDeleteObjectWithId(IObjectsWithUserTextEvents_AfterDeleteObjectWithIdEventHandler TheDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A subscription to any event of this provider keeps the shared connection point
                // in place for all of them.
                if(m_ConnectionPoint == null)
                {
                    Init();
                }
                IObjectsWithUserTextEvents_SinkHelper tmp = new IObjectsWithUserTextEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_AfterDeleteObjectWithIdDelegate = TheDelegate;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes from after-delete-by-id. The release check counts helpers of every event,
        /// so the connection point stays while any subscription remains. Example: one
        /// AfterDeleteObjectWithId helper and one BeforeCreateObjectWithId helper give count 2
        /// here, so removing the first keeps the connection point.
        /// </summary>
        public void remove_AfterDeleteObjectWithId(IObjectsWithUserTextEvents_AfterDeleteObjectWithIdEventHandler TheDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for(int i = 0; i < count; i++)
                    {
                        IObjectsWithUserTextEvents_SinkHelper tmp = (IObjectsWithUserTextEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if(tmp.m_AfterDeleteObjectWithIdDelegate != null)
                        {
                            if(tmp.m_AfterDeleteObjectWithIdDelegate.Equals(TheDelegate) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvising with the stored cookie tells the source to stop
                                // calling this helper.
                                m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                                if(count <= 1)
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes for the after-delete-by-user-text notification, using the same lazy lookup,
        /// Advise and cookie bookkeeping as the other add methods.
        /// </summary>
        public void add_AfterDeleteObjectWithUserText(IObjectsWithUserTextEvents_AfterDeleteObjectWithUserTextEventHandler TheDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_ConnectionPoint == null)
                {
                    Init();
                }
                IObjectsWithUserTextEvents_SinkHelper tmp = new IObjectsWithUserTextEvents_SinkHelper();
                int cookie = 0;
                // Advise runs while the monitor is held, so a concurrent remove cannot release the
                // connection point between the null check and this call.
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_AfterDeleteObjectWithUserTextDelegate = TheDelegate;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds and unadvises the first helper holding an equal AfterDeleteObjectWithUserText
        /// delegate. The whole search and release happens under the provider's monitor.
        /// </summary>
        public void remove_AfterDeleteObjectWithUserText(IObjectsWithUserTextEvents_AfterDeleteObjectWithUserTextEventHandler TheDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for(int i = 0; i < count; i++)
                    {
                        IObjectsWithUserTextEvents_SinkHelper tmp = (IObjectsWithUserTextEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if(tmp.m_AfterDeleteObjectWithUserTextDelegate != null)
                        {
                            if(tmp.m_AfterDeleteObjectWithUserTextDelegate.Equals(TheDelegate) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                                if(count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // Nulling both fields returns the provider to its state before
                                    // the first subscription. Only the container reference kept
                                    // for Init remains.
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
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
        /// Subscribes for the after-modify-by-id notification. The list grows by one helper per
        /// call, and the helper's cookie is the only link between its list entry and its
        /// registration at the source.
        /// </summary>
        public void add_AfterModifyObjectWithId(IObjectsWithUserTextEvents_AfterModifyObjectWithIdEventHandler TheDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_ConnectionPoint == null)
                {
                    Init();
                }
                IObjectsWithUserTextEvents_SinkHelper tmp = new IObjectsWithUserTextEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_AfterModifyObjectWithIdDelegate = TheDelegate;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first after-modify-by-id helper equal to the argument. Later duplicates stay
        /// subscribed until further calls remove them.
        /// </summary>
        public void remove_AfterModifyObjectWithId(IObjectsWithUserTextEvents_AfterModifyObjectWithIdEventHandler TheDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for(int i = 0; i < count; i++)
                    {
                        IObjectsWithUserTextEvents_SinkHelper tmp = (IObjectsWithUserTextEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if(tmp.m_AfterModifyObjectWithIdDelegate != null)
                        {
                            // Equals is called on the stored delegate, so a null argument compares
                            // unequal and removes nothing.
                            if(tmp.m_AfterModifyObjectWithIdDelegate.Equals(TheDelegate) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                                if(count <= 1)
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes for after-modify-by-user-text. Like the other add methods, it leaves the
        /// connection point and list ready for later removals.
        /// </summary>
        public void add_AfterModifyObjectWithUserText(IObjectsWithUserTextEvents_AfterModifyObjectWithUserTextEventHandler TheDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_ConnectionPoint == null)
                {
                    Init();
                }
                IObjectsWithUserTextEvents_SinkHelper tmp = new IObjectsWithUserTextEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_AfterModifyObjectWithUserTextDelegate = TheDelegate;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first matching after-modify-by-user-text helper, and releases the connection
        /// point if that empties the list.
        /// </summary>
        public void remove_AfterModifyObjectWithUserText(IObjectsWithUserTextEvents_AfterModifyObjectWithUserTextEventHandler TheDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for(int i = 0; i < count; i++)
                    {
                        IObjectsWithUserTextEvents_SinkHelper tmp = (IObjectsWithUserTextEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if(tmp.m_AfterModifyObjectWithUserTextDelegate != null)
                        {
                            if(tmp.m_AfterModifyObjectWithUserTextDelegate.Equals(TheDelegate) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                                if(count <= 1)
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes for the before-create-by-id notification. Helpers are appended, so the list
        /// keeps subscription order across all events.
        /// </summary>
        public void add_BeforeCreateObjectWithId(IObjectsWithUserTextEvents_BeforeCreateObjectWithIdEventHandler TheDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_ConnectionPoint == null)
                {
                    Init();
                }
                IObjectsWithUserTextEvents_SinkHelper tmp = new IObjectsWithUserTextEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_BeforeCreateObjectWithIdDelegate = TheDelegate;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Reverses one add_BeforeCreateObjectWithId. When the same delegate was added twice, the
        /// earlier helper is the one unadvised.
        /// </summary>
        public void remove_BeforeCreateObjectWithId(IObjectsWithUserTextEvents_BeforeCreateObjectWithIdEventHandler TheDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for(int i = 0; i < count; i++)
                    {
                        IObjectsWithUserTextEvents_SinkHelper tmp = (IObjectsWithUserTextEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if(tmp.m_BeforeCreateObjectWithIdDelegate != null)
                        {
                            if(tmp.m_BeforeCreateObjectWithIdDelegate.Equals(TheDelegate) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                                if(count <= 1)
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes for the before-create-by-user-text notification. The helper's
        /// BeforeCreateObjectWithUserText field is its only delegate.
        /// </summary>
        public void add_BeforeCreateObjectWithUserText(IObjectsWithUserTextEvents_BeforeCreateObjectWithUserTextEventHandler TheDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_ConnectionPoint == null)
                {
                    Init();
                }
                IObjectsWithUserTextEvents_SinkHelper tmp = new IObjectsWithUserTextEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_BeforeCreateObjectWithUserTextDelegate = TheDelegate;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvises the first helper with an equal BeforeCreateObjectWithUserText delegate. If no
        /// helper matches, the loop simply runs out.
        /// </summary>
        public void remove_BeforeCreateObjectWithUserText(IObjectsWithUserTextEvents_BeforeCreateObjectWithUserTextEventHandler TheDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for(int i = 0; i < count; i++)
                    {
                        IObjectsWithUserTextEvents_SinkHelper tmp = (IObjectsWithUserTextEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if(tmp.m_BeforeCreateObjectWithUserTextDelegate != null)
                        {
                            if(tmp.m_BeforeCreateObjectWithUserTextDelegate.Equals(TheDelegate) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                                if(count <= 1)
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes for the before-delete-by-id notification, with the same locking, lookup and
        /// Advise order as the other add methods.
        /// </summary>
        public void add_BeforeDeleteObjectWithId(IObjectsWithUserTextEvents_BeforeDeleteObjectWithIdEventHandler TheDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_ConnectionPoint == null)
                {
                    Init();
                }
                IObjectsWithUserTextEvents_SinkHelper tmp = new IObjectsWithUserTextEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_BeforeDeleteObjectWithIdDelegate = TheDelegate;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes and unadvises the first matching before-delete-by-id helper. Helpers of other
        /// events keep their cookies and stay connected.
        /// </summary>
        public void remove_BeforeDeleteObjectWithId(IObjectsWithUserTextEvents_BeforeDeleteObjectWithIdEventHandler TheDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for(int i = 0; i < count; i++)
                    {
                        IObjectsWithUserTextEvents_SinkHelper tmp = (IObjectsWithUserTextEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if(tmp.m_BeforeDeleteObjectWithIdDelegate != null)
                        {
                            if(tmp.m_BeforeDeleteObjectWithIdDelegate.Equals(TheDelegate) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                                if(count <= 1)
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes for the before-delete-by-user-text notification. A thrown Advise leaves the
        /// list as it was, because the helper is added only afterwards.
        /// </summary>
        public void add_BeforeDeleteObjectWithUserText(IObjectsWithUserTextEvents_BeforeDeleteObjectWithUserTextEventHandler TheDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_ConnectionPoint == null)
                {
                    Init();
                }
                IObjectsWithUserTextEvents_SinkHelper tmp = new IObjectsWithUserTextEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_BeforeDeleteObjectWithUserTextDelegate = TheDelegate;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first equal before-delete-by-user-text delegate, and releases the
        /// connection point when no helper of any event remains.
        /// </summary>
        public void remove_BeforeDeleteObjectWithUserText(IObjectsWithUserTextEvents_BeforeDeleteObjectWithUserTextEventHandler TheDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for(int i = 0; i < count; i++)
                    {
                        IObjectsWithUserTextEvents_SinkHelper tmp = (IObjectsWithUserTextEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if(tmp.m_BeforeDeleteObjectWithUserTextDelegate != null)
                        {
                            if(tmp.m_BeforeDeleteObjectWithUserTextDelegate.Equals(TheDelegate) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                                if(count <= 1)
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes for the before-modify-by-id notification. The delegate is assigned only after
        /// the source has accepted the helper.
        /// </summary>
        public void add_BeforeModifyObjectWithId(IObjectsWithUserTextEvents_BeforeModifyObjectWithIdEventHandler TheDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_ConnectionPoint == null)
                {
                    Init();
                }
                IObjectsWithUserTextEvents_SinkHelper tmp = new IObjectsWithUserTextEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_BeforeModifyObjectWithIdDelegate = TheDelegate;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first before-modify-by-id helper whose delegate equals the argument, then
        /// stops scanning.
        /// </summary>
        public void remove_BeforeModifyObjectWithId(IObjectsWithUserTextEvents_BeforeModifyObjectWithIdEventHandler TheDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for(int i = 0; i < count; i++)
                    {
                        IObjectsWithUserTextEvents_SinkHelper tmp = (IObjectsWithUserTextEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if(tmp.m_BeforeModifyObjectWithIdDelegate != null)
                        {
                            if(tmp.m_BeforeModifyObjectWithIdDelegate.Equals(TheDelegate) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                                if(count <= 1)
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes for the before-modify-by-user-text notification, sharing the one connection
        /// point with every other event here.
        /// </summary>
        public void add_BeforeModifyObjectWithUserText(IObjectsWithUserTextEvents_BeforeModifyObjectWithUserTextEventHandler TheDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_ConnectionPoint == null)
                {
                    Init();
                }
                IObjectsWithUserTextEvents_SinkHelper tmp = new IObjectsWithUserTextEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_BeforeModifyObjectWithUserTextDelegate = TheDelegate;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvises the first matching before-modify-by-user-text helper. When it was the sole
        /// helper, both shared fields return to null.
        /// </summary>
        public void remove_BeforeModifyObjectWithUserText(IObjectsWithUserTextEvents_BeforeModifyObjectWithUserTextEventHandler TheDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for(int i = 0; i < count; i++)
                    {
                        IObjectsWithUserTextEvents_SinkHelper tmp = (IObjectsWithUserTextEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if(tmp.m_BeforeModifyObjectWithUserTextDelegate != null)
                        {
                            if(tmp.m_BeforeModifyObjectWithUserTextDelegate.Equals(TheDelegate) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                                if(count <= 1)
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Stores the source as its connection point container and makes no other COM call until
        /// the first subscription. A source that does not implement IConnectionPointContainer makes
        /// the cast throw InvalidCastException.
        /// </summary>
        public IObjectsWithUserTextEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
        }

        /// <summary>
        /// Under the same monitor as add and remove, unadvises every listed helper with its cookie,
        /// then releases the connection point. Any exception is discarded and stops the remaining
        /// steps. Example: if Unadvise throws on the second of three helpers, the loop stops there
        /// and ReleaseComObject is not reached. The fields keep their values afterwards.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                try
                {
                    // Null when nothing is subscribed, and the list is then null too, so this
                    // check also guards the Count below.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IObjectsWithUserTextEvents_SinkHelper helper = (IObjectsWithUserTextEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Runs the class's ReleaseEventSinks directly, which unadvises every sink and releases the
        /// connection point, then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            // ReleaseEventSinks locks the same object that the add and remove methods lock, so
            // disposing waits for any subscription change already in progress.
            ReleaseEventSinks();
            System.GC.SuppressFinalize(this);
        }
    }

    // Connection point container for outgoing interface:
    //   IActivityGroupEvents
    //   Guid: {A93AF2EF-0B4E-4B44-92EC-009DD2A26C68}
    internal sealed partial class IActivityGroupEvents_EventProvider : IActivityGroupEvents_Event, IDisposable
    {
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Same lazy lookup for the activity-group event interface, with its own interface ID bytes
        /// and a new helper list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // Raw 16-byte interface ID that FindConnectionPoint matches against the source's
            // connection points.
            Guid g = new Guid(new byte[] { 239, 242, 58, 169, 78, 11, 68, 75, 146, 236, 0, 157, 210, 162, 108, 104});
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tmp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Forwards += and -= on IActivityGroupEvents_Event.AfterModify to add_AfterModify and
        /// remove_AfterModify.
        /// </summary>
        event IActivityGroupEvents_AfterModifyEventHandler IActivityGroupEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        /// <summary>
        /// Forwards the BeforeModify event to add_BeforeModify and remove_BeforeModify.
        /// </summary>
        event IActivityGroupEvents_BeforeModifyEventHandler IActivityGroupEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Advises a new IActivityGroupEvents_SinkHelper and stores the delegate in its
        /// m_AfterModifyDelegate. That helper's AfterModify then calls the delegate, and its
        /// BeforeModify does nothing.
        /// </summary>
        public void add_AfterModify(IActivityGroupEvents_AfterModifyEventHandler TheDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_ConnectionPoint == null)
                {
                    Init();
                }
                IActivityGroupEvents_SinkHelper tmp = new IActivityGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                // Until this line runs, an AfterModify call reaching the helper finds a null
                // delegate and returns without calling anything.
                tmp.m_AfterModifyDelegate = TheDelegate;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds the first helper whose m_AfterModifyDelegate equals the argument, then removes and
        /// unadvises it. BeforeModify helpers have null there and are skipped.
        /// </summary>
        public void remove_AfterModify(IActivityGroupEvents_AfterModifyEventHandler TheDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for(int i = 0; i < count; i++)
                    {
                        IActivityGroupEvents_SinkHelper tmp = (IActivityGroupEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if(tmp.m_AfterModifyDelegate != null)
                        {
                            if(tmp.m_AfterModifyDelegate.Equals(TheDelegate) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                                // Example: one AfterModify and one BeforeModify subscription give
                                // count 2 when AfterModify is removed. The connection point stays
                                // for the remaining BeforeModify helper.
                                if(count <= 1)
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Mirrors add_AfterModify for the before-modify notification. The helper gets only
        /// m_BeforeModifyDelegate, so its AfterModify method stays a no-op.
        /// </summary>
        public void add_BeforeModify(IActivityGroupEvents_BeforeModifyEventHandler TheDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_ConnectionPoint == null)
                {
                    Init();
                }
                IActivityGroupEvents_SinkHelper tmp = new IActivityGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_BeforeModifyDelegate = TheDelegate;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper whose m_BeforeModifyDelegate equals the argument. AfterModify
        /// helpers are skipped by the null check.
        /// </summary>
        public void remove_BeforeModify(IActivityGroupEvents_BeforeModifyEventHandler TheDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for(int i = 0; i < count; i++)
                    {
                        IActivityGroupEvents_SinkHelper tmp = (IActivityGroupEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if(tmp.m_BeforeModifyDelegate != null)
                        {
                            if(tmp.m_BeforeModifyDelegate.Equals(TheDelegate) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                                // True when this was the only helper left, whichever of the two
                                // events it served. The connection point and list are then dropped
                                // together.
                                if(count <= 1)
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Keeps the source for later lookups. As in the other provider, a source without
        /// IConnectionPointContainer fails at this cast.
        /// </summary>
        public IActivityGroupEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
        }

        /// <summary>
        /// Unadvises every helper's cookie and releases the connection point while holding the
        /// provider's monitor. Any exception ends the loop silently and is never passed to the
        /// caller.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                try
                {
                    // Null only when nothing is subscribed, which also means the list is null and
                    // must not be counted.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IActivityGroupEvents_SinkHelper helper = (IActivityGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Runs ReleaseEventSinks to unadvise sinks and release the connection point, then
        /// suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            // Takes the provider's lock inside ReleaseEventSinks, so it cannot interleave with an
            // add or remove on another thread.
            ReleaseEventSinks();
            System.GC.SuppressFinalize(this);
        }
    }
}
