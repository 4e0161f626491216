/*
 * Bridges COM connection-point events to .NET delegates. A consumer subscribes through the
 * eighteen explicit events of IHCAvoidConcurrenciesEvents_Event. Each add creates a separate sink
 * helper, advises it on one connection point found through the container passed to the
 * constructor, and records the helper and its cookie in a shared list. Removing a handler finds
 * the first helper whose delegate for that event equals it and unadvises that cookie; when that
 * was the last helper of any kind, it releases the connection point so the next add looks it up
 * again. All add and remove methods and the finalizer lock this instance and share the list and
 * the connection point, and Dispose runs the finalizer's teardown at once.
 */
namespace JalraLor
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    internal sealed partial class IHCAvoidConcurrenciesEvents_EventProvider : IHCAvoidConcurrenciesEvents_Event, IDisposable
    {
        /// <summary>
        /// Holds one sink helper per registered handler, in registration order. Init creates it,
        /// and it is set to null together with m_ConnectionPoint when the last helper is removed or
        /// the finalizer tears down, so null here means no connection is open.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The connection point for the event interface, looked up lazily by Init on the first add.
        /// It is null before that and after teardown, and every add method checks for that null to
        /// decide whether to reconnect.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// The container handed to the constructor. It is kept for the object's whole life and
        /// never cleared, which is why a later add can call Init again after a full teardown.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the connection point and starts an empty helper list. Callers hold the instance
        /// lock and call it only while m_ConnectionPoint is null, so a list that still holds live
        /// cookies is never replaced.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Interface identifier of the outgoing event interface, passed by reference to
            // FindConnectionPoint. The Guid(byte[]) constructor reads these sixteen bytes in its
            // own field order, so they must stay exactly as written.
            System.Guid g = new Guid(new byte[] {
                        61, 
                        207, 
                        186, 
                        128, 
                        154, 
                        12, 
                        198, 
                        77, 
                        146, 
                        225, 
                        115, 
                        63, 
                        74, 
                        177, 
                        144, 
                        141});
            // Through the ComTypes interop declaration, a failing HRESULT surfaces as an
            // exception. That leaves m_ConnectionPoint null and aborts the calling add before any
            // helper is created, while the caller's finally block still releases the lock.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            // Stored only after the lookup returned, so m_ConnectionPoint is non-null from here
            // until teardown.
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // A fresh, empty list. Helpers from an earlier connection were already unadvised and
            // dropped when the fields were cleared.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Explicit interface events: subscribers reach them only through an
        /// IHCAvoidConcurrenciesEvents_Event reference. += and -= are forwarded to the matching
        /// public add_ and remove_ methods, which do the COM work under the lock.
        /// </summary>
        event IHCAvoidConcurrenciesEvents_AfterCreateConstraintEventHandler IHCAvoidConcurrenciesEvents_Event.AfterCreateConstraint
        {
            add { add_AfterCreateConstraint(value); }
            remove { remove_AfterCreateConstraint(value); }
        }

        event IHCAvoidConcurrenciesEvents_AfterCreateHCAvoidConcurrencyEventHandler IHCAvoidConcurrenciesEvents_Event.AfterCreateHCAvoidConcurrency
        {
            add { add_AfterCreateHCAvoidConcurrency(value); }
            remove { remove_AfterCreateHCAvoidConcurrency(value); }
        }

        event IHCAvoidConcurrenciesEvents_AfterCreateHardConstraintEventHandler IHCAvoidConcurrenciesEvents_Event.AfterCreateHardConstraint
        {
            add { add_AfterCreateHardConstraint(value); }
            remove { remove_AfterCreateHardConstraint(value); }
        }

        event IHCAvoidConcurrenciesEvents_AfterDeleteConstraintEventHandler IHCAvoidConcurrenciesEvents_Event.AfterDeleteConstraint
        {
            add { add_AfterDeleteConstraint(value); }
            remove { remove_AfterDeleteConstraint(value); }
        }

        event IHCAvoidConcurrenciesEvents_AfterDeleteHCAvoidConcurrencyEventHandler IHCAvoidConcurrenciesEvents_Event.AfterDeleteHCAvoidConcurrency
        {
            add { add_AfterDeleteHCAvoidConcurrency(value); }
            remove { remove_AfterDeleteHCAvoidConcurrency(value); }
        }

        event IHCAvoidConcurrenciesEvents_AfterDeleteHardConstraintEventHandler IHCAvoidConcurrenciesEvents_Event.AfterDeleteHardConstraint
        {
            add { add_AfterDeleteHardConstraint(value); }
            remove { remove_AfterDeleteHardConstraint(value); }
        }

        event IHCAvoidConcurrenciesEvents_AfterModifyConstraintEventHandler IHCAvoidConcurrenciesEvents_Event.AfterModifyConstraint
        {
            add { add_AfterModifyConstraint(value); }
            remove { remove_AfterModifyConstraint(value); }
        }

        event IHCAvoidConcurrenciesEvents_AfterModifyHCAvoidConcurrencyEventHandler IHCAvoidConcurrenciesEvents_Event.AfterModifyHCAvoidConcurrency
        {
            add { add_AfterModifyHCAvoidConcurrency(value); }
            remove { remove_AfterModifyHCAvoidConcurrency(value); }
        }

        event IHCAvoidConcurrenciesEvents_AfterModifyHardConstraintEventHandler IHCAvoidConcurrenciesEvents_Event.AfterModifyHardConstraint
        {
            add { add_AfterModifyHardConstraint(value); }
            remove { remove_AfterModifyHardConstraint(value); }
        }

        /// <summary>
        /// The Before events are forwarded the same way as the After events above. Each event has
        /// its own delegate field on the sink helper but shares the single connection point and
        /// helper list.
        /// </summary>
        event IHCAvoidConcurrenciesEvents_BeforeCreateConstraintEventHandler IHCAvoidConcurrenciesEvents_Event.BeforeCreateConstraint
        {
            add { add_BeforeCreateConstraint(value); }
            remove { remove_BeforeCreateConstraint(value); }
        }

        event IHCAvoidConcurrenciesEvents_BeforeCreateHCAvoidConcurrencyEventHandler IHCAvoidConcurrenciesEvents_Event.BeforeCreateHCAvoidConcurrency
        {
            add { add_BeforeCreateHCAvoidConcurrency(value); }
            remove { remove_BeforeCreateHCAvoidConcurrency(value); }
        }

        event IHCAvoidConcurrenciesEvents_BeforeCreateHardConstraintEventHandler IHCAvoidConcurrenciesEvents_Event.BeforeCreateHardConstraint
        {
            add { add_BeforeCreateHardConstraint(value); }
            remove { remove_BeforeCreateHardConstraint(value); }
        }

        event IHCAvoidConcurrenciesEvents_BeforeDeleteConstraintEventHandler IHCAvoidConcurrenciesEvents_Event.BeforeDeleteConstraint
        {
            add { add_BeforeDeleteConstraint(value); }
            remove { remove_BeforeDeleteConstraint(value); }
        }

        event IHCAvoidConcurrenciesEvents_BeforeDeleteHCAvoidConcurrencyEventHandler IHCAvoidConcurrenciesEvents_Event.BeforeDeleteHCAvoidConcurrency
        {
            add { add_BeforeDeleteHCAvoidConcurrency(value); }
            remove { remove_BeforeDeleteHCAvoidConcurrency(value); }
        }

        event IHCAvoidConcurrenciesEvents_BeforeDeleteHardConstraintEventHandler IHCAvoidConcurrenciesEvents_Event.BeforeDeleteHardConstraint
        {
            add { add_BeforeDeleteHardConstraint(value); }
            remove { remove_BeforeDeleteHardConstraint(value); }
        }

        event IHCAvoidConcurrenciesEvents_BeforeModifyConstraintEventHandler IHCAvoidConcurrenciesEvents_Event.BeforeModifyConstraint
        {
            add { add_BeforeModifyConstraint(value); }
            remove { remove_BeforeModifyConstraint(value); }
        }

        event IHCAvoidConcurrenciesEvents_BeforeModifyHCAvoidConcurrencyEventHandler IHCAvoidConcurrenciesEvents_Event.BeforeModifyHCAvoidConcurrency
        {
            add { add_BeforeModifyHCAvoidConcurrency(value); }
            remove { remove_BeforeModifyHCAvoidConcurrency(value); }
        }

        /// <summary>
        /// Each forwarder pairs with an add_/remove_ method below and with the sink helper's
        /// delegate field of the same event name.
        /// </summary>
        event IHCAvoidConcurrenciesEvents_BeforeModifyHardConstraintEventHandler IHCAvoidConcurrenciesEvents_Event.BeforeModifyHardConstraint
        {
            add { add_BeforeModifyHardConstraint(value); }
            remove { remove_BeforeModifyHardConstraint(value); }
        }

        /// <summary>
        /// Subscribes one handler under the instance lock: it opens the connection on first use,
        /// advises a new sink helper, stores the handler in that helper's AfterCreateConstraint
        /// field and appends the helper. Each call costs one Advise, so three subscriptions mean
        /// three cookies on the same connection point.
        /// </summary>
        public void add_AfterCreateConstraint(JalraLor.IHCAvoidConcurrenciesEvents_AfterCreateConstraintEventHandler value)
        {
            // This lock on the instance is shared with every other add and remove method and with
            // the finalizer's lock(this), so the list and the connection point change only while
            // it is held.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null both before the first subscription and after the last handler was removed;
                // in either case Init looks the connection point up again from the stored
                // container.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // A new helper per handler rather than one shared sink, so each handler has its
                // own cookie and can be unadvised on its own.
                JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper helper = new JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise registers the helper as a sink and returns the cookie for this
                // connection. The helper is added to the list only after this call returns.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                // The cookie is kept on the helper because both remove and the finalizer need it
                // for Unadvise.
                helper.m_dwCookie = pdwCookie;
                // The helper is new, so its field is still null and Combine(null, value) yields
                // value itself. A null value leaves the field null while the helper is still
                // advised and listed.
                helper.m_AfterCreateConstraintDelegate = ((JalraLor.IHCAvoidConcurrenciesEvents_AfterCreateConstraintEventHandler)(System.Delegate.Combine(helper.m_AfterCreateConstraintDelegate, value)));
                // Appended at the end; remove scans from index 0, so the earliest matching
                // registration is removed first.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one registration: finds the first helper whose AfterCreateConstraint field
        /// equals value, drops it from the list and unadvises its cookie. A handler that was never
        /// added, or a call after teardown, leaves everything unchanged.
        /// </summary>
        public void remove_AfterCreateConstraint(JalraLor.IHCAvoidConcurrenciesEvents_AfterCreateConstraintEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null before the first add and after the last removal, so a remove on an
                // unconnected provider does nothing.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // This counts the helpers for all eighteen events, not only this one, and the
                    // check below uses it to decide whether the connection is still needed.
                    int len = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < len); i = (i + 1))
                    {
                        JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper helper = ((JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Only this event's field is compared. Delegate Equals holds when the
                        // target object and method are the same, so one instance method subscribed
                        // from two different objects counts as two distinct handlers.
                        if (((helper.m_AfterCreateConstraintDelegate != null) 
                                    && helper.m_AfterCreateConstraintDelegate.Equals(value)))
                        {
                            // The helper leaves the list before Unadvise. The loop breaks right
                            // after, so the indexes shifted by RemoveAt are never read.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Other helpers, for this or any other event, still use the
                            // connection, so it stays open.
                            if ((len > 1))
                            {
                                break;
                            }
                            // Reached only when the removed helper was the only one: the
                            // connection point is released and both fields are cleared, so the
                            // next add runs Init again. Example: len is 1, index 0 matches, it is
                            // removed and unadvised, and the provider returns to its unconnected
                            // state.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Same steps as the other add methods, with the handler stored in the
        /// AfterCreateHCAvoidConcurrency field. Adding the same delegate twice creates two helpers
        /// with two separate cookies.
        /// </summary>
        public void add_AfterCreateHCAvoidConcurrency(JalraLor.IHCAvoidConcurrenciesEvents_AfterCreateHCAvoidConcurrencyEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // This checks m_ConnectionPoint, not the list. Both are set together in Init and
                // cleared together on teardown, so either one reflects the same state.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper helper = new JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper();
                int pdwCookie = 0;
                // If Advise throws, the helper is neither given a cookie nor listed, and the
                // finally block still releases the lock.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterCreateHCAvoidConcurrencyDelegate = ((JalraLor.IHCAvoidConcurrenciesEvents_AfterCreateHCAvoidConcurrencyEventHandler)(System.Delegate.Combine(helper.m_AfterCreateHCAvoidConcurrencyDelegate, value)));
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Each call removes at most one registration. If the same handler was added twice, two
        /// calls are needed, and the helper added first goes first.
        /// </summary>
        public void remove_AfterCreateHCAvoidConcurrency(JalraLor.IHCAvoidConcurrenciesEvents_AfterCreateHCAvoidConcurrencyEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int len = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < len); i = (i + 1))
                    {
                        JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper helper = ((JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Helpers added for other events have a null field here, and the null test
                        // skips them before Equals is called.
                        if (((helper.m_AfterCreateHCAvoidConcurrencyDelegate != null) 
                                    && helper.m_AfterCreateHCAvoidConcurrencyDelegate.Equals(value)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((len > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Registers an AfterCreateHardConstraint handler. Only that field on the new helper is
        /// set; this provider leaves the helper's other event fields untouched.
        /// </summary>
        public void add_AfterCreateHardConstraint(JalraLor.IHCAvoidConcurrenciesEvents_AfterCreateHardConstraintEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper helper = new JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterCreateHardConstraintDelegate = ((JalraLor.IHCAvoidConcurrenciesEvents_AfterCreateHardConstraintEventHandler)(System.Delegate.Combine(helper.m_AfterCreateHardConstraintDelegate, value)));
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: helpers A for this event and B and C for other events give len 3. A matches at
        /// i 0, is removed and unadvised, and since 3 &gt; 1 the connection stays open for B and C.
        /// </summary>
        public void remove_AfterCreateHardConstraint(JalraLor.IHCAvoidConcurrenciesEvents_AfterCreateHardConstraintEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int len = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < len); i = (i + 1))
                    {
                        JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper helper = ((JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_AfterCreateHardConstraintDelegate != null) 
                                    && helper.m_AfterCreateHardConstraintDelegate.Equals(value)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((len > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Registers an AfterDeleteConstraint handler. The lock is held across the COM calls, so a
        /// concurrent remove on another thread waits until the helper is both advised and listed.
        /// </summary>
        public void add_AfterDeleteConstraint(JalraLor.IHCAvoidConcurrenciesEvents_AfterDeleteConstraintEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper helper = new JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterDeleteConstraintDelegate = ((JalraLor.IHCAvoidConcurrenciesEvents_AfterDeleteConstraintEventHandler)(System.Delegate.Combine(helper.m_AfterDeleteConstraintDelegate, value)));
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: a single AfterDeleteConstraint helper gives len 1. It matches at i 0 and is
        /// unadvised, and because len is not above 1 the connection point is released and both
        /// fields become null.
        /// </summary>
        public void remove_AfterDeleteConstraint(JalraLor.IHCAvoidConcurrenciesEvents_AfterDeleteConstraintEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int len = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < len); i = (i + 1))
                    {
                        JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper helper = ((JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_AfterDeleteConstraintDelegate != null) 
                                    && helper.m_AfterDeleteConstraintDelegate.Equals(value)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((len > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Registers an AfterDeleteHCAvoidConcurrency handler through a new helper and cookie. The
        /// helpers share the connection point but never a cookie.
        /// </summary>
        public void add_AfterDeleteHCAvoidConcurrency(JalraLor.IHCAvoidConcurrenciesEvents_AfterDeleteHCAvoidConcurrencyEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper helper = new JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterDeleteHCAvoidConcurrencyDelegate = ((JalraLor.IHCAvoidConcurrenciesEvents_AfterDeleteHCAvoidConcurrencyEventHandler)(System.Delegate.Combine(helper.m_AfterDeleteHCAvoidConcurrencyDelegate, value)));
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Search and teardown follow the other remove methods, keyed on the
        /// AfterDeleteHCAvoidConcurrency field. A handler that is no longer in the list is not
        /// found, and nothing changes.
        /// </summary>
        public void remove_AfterDeleteHCAvoidConcurrency(JalraLor.IHCAvoidConcurrenciesEvents_AfterDeleteHCAvoidConcurrencyEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int len = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < len); i = (i + 1))
                    {
                        JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper helper = ((JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_AfterDeleteHCAvoidConcurrencyDelegate != null) 
                                    && helper.m_AfterDeleteHCAvoidConcurrencyDelegate.Equals(value)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise uses the cookie that Advise returned for this helper, so
                            // only this helper's connection ends.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((len > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Registers an AfterDeleteHardConstraint handler. After Dispose or the finalizer has torn
        /// down the connection, a call here reconnects through the stored container.
        /// </summary>
        public void add_AfterDeleteHardConstraint(JalraLor.IHCAvoidConcurrenciesEvents_AfterDeleteHardConstraintEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper helper = new JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterDeleteHardConstraintDelegate = ((JalraLor.IHCAvoidConcurrenciesEvents_AfterDeleteHardConstraintEventHandler)(System.Delegate.Combine(helper.m_AfterDeleteHardConstraintDelegate, value)));
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper that holds an equal AfterDeleteHardConstraint handler. Helpers
        /// for other events stay advised when this one goes.
        /// </summary>
        public void remove_AfterDeleteHardConstraint(JalraLor.IHCAvoidConcurrenciesEvents_AfterDeleteHardConstraintEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int len = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < len); i = (i + 1))
                    {
                        JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper helper = ((JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_AfterDeleteHardConstraintDelegate != null) 
                                    && helper.m_AfterDeleteHardConstraintDelegate.Equals(value)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((len > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Registers an AfterModifyConstraint handler. Monitor.Enter comes before the try, so the
        /// finally block exits only a lock that was actually taken.
        /// </summary>
        public void add_AfterModifyConstraint(JalraLor.IHCAvoidConcurrenciesEvents_AfterModifyConstraintEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper helper = new JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterModifyConstraintDelegate = ((JalraLor.IHCAvoidConcurrenciesEvents_AfterModifyConstraintEventHandler)(System.Delegate.Combine(helper.m_AfterModifyConstraintDelegate, value)));
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes from AfterModifyConstraint. The lookup is a linear scan over the helpers of
        /// every event, so its cost grows with the total number of subscriptions.
        /// </summary>
        public void remove_AfterModifyConstraint(JalraLor.IHCAvoidConcurrenciesEvents_AfterModifyConstraintEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int len = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < len); i = (i + 1))
                    {
                        JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper helper = ((JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_AfterModifyConstraintDelegate != null) 
                                    && helper.m_AfterModifyConstraintDelegate.Equals(value)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((len > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Registers an AfterModifyHCAvoidConcurrency handler. The returned cookie is the only link
        /// between this helper and its connection, and it lives on the helper rather than in a
        /// separate table.
        /// </summary>
        public void add_AfterModifyHCAvoidConcurrency(JalraLor.IHCAvoidConcurrenciesEvents_AfterModifyHCAvoidConcurrencyEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper helper = new JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterModifyHCAvoidConcurrencyDelegate = ((JalraLor.IHCAvoidConcurrenciesEvents_AfterModifyHCAvoidConcurrencyEventHandler)(System.Delegate.Combine(helper.m_AfterModifyHCAvoidConcurrencyDelegate, value)));
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes from AfterModifyHCAvoidConcurrency. Once the last helper of any event is
        /// removed, later remove calls see a null list and return.
        /// </summary>
        public void remove_AfterModifyHCAvoidConcurrency(JalraLor.IHCAvoidConcurrenciesEvents_AfterModifyHCAvoidConcurrencyEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int len = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < len); i = (i + 1))
                    {
                        JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper helper = ((JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_AfterModifyHCAvoidConcurrencyDelegate != null) 
                                    && helper.m_AfterModifyHCAvoidConcurrencyDelegate.Equals(value)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((len > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Registers an AfterModifyHardConstraint handler. The event's += ends in this method, so
        /// an exception from Init or Advise propagates to the subscriber's += expression.
        /// </summary>
        public void add_AfterModifyHardConstraint(JalraLor.IHCAvoidConcurrenciesEvents_AfterModifyHardConstraintEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper helper = new JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterModifyHardConstraintDelegate = ((JalraLor.IHCAvoidConcurrenciesEvents_AfterModifyHardConstraintEventHandler)(System.Delegate.Combine(helper.m_AfterModifyHardConstraintDelegate, value)));
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes from AfterModifyHardConstraint. If the match is the only listed helper,
        /// Marshal.ReleaseComObject decrements the runtime callable wrapper's reference count on
        /// the connection point.
        /// </summary>
        public void remove_AfterModifyHardConstraint(JalraLor.IHCAvoidConcurrenciesEvents_AfterModifyHardConstraintEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int len = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < len); i = (i + 1))
                    {
                        JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper helper = ((JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_AfterModifyHardConstraintDelegate != null) 
                                    && helper.m_AfterModifyHardConstraintDelegate.Equals(value)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((len > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Registers a BeforeCreateConstraint handler through its own sink helper. Before and After
        /// events share the same connection point, so a subscription to either one keeps the
        /// connection open for the other.
        /// </summary>
        public void add_BeforeCreateConstraint(JalraLor.IHCAvoidConcurrenciesEvents_BeforeCreateConstraintEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper helper = new JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_BeforeCreateConstraintDelegate = ((JalraLor.IHCAvoidConcurrenciesEvents_BeforeCreateConstraintEventHandler)(System.Delegate.Combine(helper.m_BeforeCreateConstraintDelegate, value)));
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes from BeforeCreateConstraint with the same first-match search. A Before
        /// handler is compared only against the BeforeCreateConstraint field, never against an
        /// After field.
        /// </summary>
        public void remove_BeforeCreateConstraint(JalraLor.IHCAvoidConcurrenciesEvents_BeforeCreateConstraintEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int len = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < len); i = (i + 1))
                    {
                        JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper helper = ((JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_BeforeCreateConstraintDelegate != null) 
                                    && helper.m_BeforeCreateConstraintDelegate.Equals(value)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((len > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Registers a BeforeCreateHCAvoidConcurrency handler. The helper is listed only after it
        /// has been advised and its field filled, so the list holds only connected helpers.
        /// </summary>
        public void add_BeforeCreateHCAvoidConcurrency(JalraLor.IHCAvoidConcurrenciesEvents_BeforeCreateHCAvoidConcurrencyEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper helper = new JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_BeforeCreateHCAvoidConcurrencyDelegate = ((JalraLor.IHCAvoidConcurrenciesEvents_BeforeCreateHCAvoidConcurrencyEventHandler)(System.Delegate.Combine(helper.m_BeforeCreateHCAvoidConcurrencyDelegate, value)));
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes from BeforeCreateHCAvoidConcurrency. The connection point is released only
        /// in the branch where this was the sole remaining helper.
        /// </summary>
        public void remove_BeforeCreateHCAvoidConcurrency(JalraLor.IHCAvoidConcurrenciesEvents_BeforeCreateHCAvoidConcurrencyEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int len = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < len); i = (i + 1))
                    {
                        JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper helper = ((JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_BeforeCreateHCAvoidConcurrencyDelegate != null) 
                                    && helper.m_BeforeCreateHCAvoidConcurrencyDelegate.Equals(value)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((len > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Registers a BeforeCreateHardConstraint handler. On a fresh provider this first add
        /// triggers Init, which requires the container given to the constructor to expose
        /// connection points.
        /// </summary>
        public void add_BeforeCreateHardConstraint(JalraLor.IHCAvoidConcurrenciesEvents_BeforeCreateHardConstraintEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper helper = new JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_BeforeCreateHardConstraintDelegate = ((JalraLor.IHCAvoidConcurrenciesEvents_BeforeCreateHardConstraintEventHandler)(System.Delegate.Combine(helper.m_BeforeCreateHardConstraintDelegate, value)));
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes from BeforeCreateHardConstraint. Unadvise runs while the lock is still
        /// held, so an add on another thread cannot reconnect partway through.
        /// </summary>
        public void remove_BeforeCreateHardConstraint(JalraLor.IHCAvoidConcurrenciesEvents_BeforeCreateHardConstraintEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int len = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < len); i = (i + 1))
                    {
                        JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper helper = ((JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_BeforeCreateHardConstraintDelegate != null) 
                                    && helper.m_BeforeCreateHardConstraintDelegate.Equals(value)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((len > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Registers a BeforeDeleteConstraint handler. Each call that returns normally grows the
        /// helper list by exactly one entry.
        /// </summary>
        public void add_BeforeDeleteConstraint(JalraLor.IHCAvoidConcurrenciesEvents_BeforeDeleteConstraintEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper helper = new JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_BeforeDeleteConstraintDelegate = ((JalraLor.IHCAvoidConcurrenciesEvents_BeforeDeleteConstraintEventHandler)(System.Delegate.Combine(helper.m_BeforeDeleteConstraintDelegate, value)));
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes from BeforeDeleteConstraint. Example: handlers X, Y, X registered in that
        /// order give three helpers, and one remove of X takes index 0, leaving Y and the second X
        /// connected.
        /// </summary>
        public void remove_BeforeDeleteConstraint(JalraLor.IHCAvoidConcurrenciesEvents_BeforeDeleteConstraintEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int len = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < len); i = (i + 1))
                    {
                        JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper helper = ((JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_BeforeDeleteConstraintDelegate != null) 
                                    && helper.m_BeforeDeleteConstraintDelegate.Equals(value)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((len > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Registers a BeforeDeleteHCAvoidConcurrency handler with the same lazy-connect, advise
        /// and append sequence as the other add methods.
        /// </summary>
        public void add_BeforeDeleteHCAvoidConcurrency(JalraLor.IHCAvoidConcurrenciesEvents_BeforeDeleteHCAvoidConcurrencyEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper helper = new JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_BeforeDeleteHCAvoidConcurrencyDelegate = ((JalraLor.IHCAvoidConcurrenciesEvents_BeforeDeleteHCAvoidConcurrencyEventHandler)(System.Delegate.Combine(helper.m_BeforeDeleteHCAvoidConcurrencyDelegate, value)));
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes from BeforeDeleteHCAvoidConcurrency. The helper leaves the list before its
        /// cookie is unadvised, and the loop ends right after.
        /// </summary>
        public void remove_BeforeDeleteHCAvoidConcurrency(JalraLor.IHCAvoidConcurrenciesEvents_BeforeDeleteHCAvoidConcurrencyEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int len = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < len); i = (i + 1))
                    {
                        JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper helper = ((JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_BeforeDeleteHCAvoidConcurrencyDelegate != null) 
                                    && helper.m_BeforeDeleteHCAvoidConcurrencyDelegate.Equals(value)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((len > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Registers a BeforeDeleteHardConstraint handler. The connection point found by Init
        /// serves every event, so it makes no difference which add runs first.
        /// </summary>
        public void add_BeforeDeleteHardConstraint(JalraLor.IHCAvoidConcurrenciesEvents_BeforeDeleteHardConstraintEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper helper = new JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_BeforeDeleteHardConstraintDelegate = ((JalraLor.IHCAvoidConcurrenciesEvents_BeforeDeleteHardConstraintEventHandler)(System.Delegate.Combine(helper.m_BeforeDeleteHardConstraintDelegate, value)));
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes from BeforeDeleteHardConstraint. The test below uses the count taken before
        /// RemoveAt, so len &gt; 1 means at least one helper is still listed.
        /// </summary>
        public void remove_BeforeDeleteHardConstraint(JalraLor.IHCAvoidConcurrenciesEvents_BeforeDeleteHardConstraintEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int len = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < len); i = (i + 1))
                    {
                        JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper helper = ((JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_BeforeDeleteHardConstraintDelegate != null) 
                                    && helper.m_BeforeDeleteHardConstraintDelegate.Equals(value)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((len > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Registers a BeforeModifyConstraint handler. All eighteen add methods are identical apart
        /// from the delegate field they fill.
        /// </summary>
        public void add_BeforeModifyConstraint(JalraLor.IHCAvoidConcurrenciesEvents_BeforeModifyConstraintEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper helper = new JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_BeforeModifyConstraintDelegate = ((JalraLor.IHCAvoidConcurrenciesEvents_BeforeModifyConstraintEventHandler)(System.Delegate.Combine(helper.m_BeforeModifyConstraintDelegate, value)));
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes from BeforeModifyConstraint. When the match has no other helpers, both
        /// fields are cleared inside the lock, so an add that was waiting sees m_ConnectionPoint
        /// null and reconnects.
        /// </summary>
        public void remove_BeforeModifyConstraint(JalraLor.IHCAvoidConcurrenciesEvents_BeforeModifyConstraintEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int len = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < len); i = (i + 1))
                    {
                        JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper helper = ((JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_BeforeModifyConstraintDelegate != null) 
                                    && helper.m_BeforeModifyConstraintDelegate.Equals(value)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((len > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Registers a BeforeModifyHCAvoidConcurrency handler. The delegate and cookie stay on the
        /// helper for as long as it is listed.
        /// </summary>
        public void add_BeforeModifyHCAvoidConcurrency(JalraLor.IHCAvoidConcurrenciesEvents_BeforeModifyHCAvoidConcurrencyEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper helper = new JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_BeforeModifyHCAvoidConcurrencyDelegate = ((JalraLor.IHCAvoidConcurrenciesEvents_BeforeModifyHCAvoidConcurrencyEventHandler)(System.Delegate.Combine(helper.m_BeforeModifyHCAvoidConcurrencyDelegate, value)));
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes from BeforeModifyHCAvoidConcurrency. Nothing is returned, so a caller
        /// cannot tell whether a registration was found.
        /// </summary>
        public void remove_BeforeModifyHCAvoidConcurrency(JalraLor.IHCAvoidConcurrenciesEvents_BeforeModifyHCAvoidConcurrencyEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int len = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < len); i = (i + 1))
                    {
                        JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper helper = ((JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_BeforeModifyHCAvoidConcurrencyDelegate != null) 
                                    && helper.m_BeforeModifyHCAvoidConcurrencyDelegate.Equals(value)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((len > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Registers a BeforeModifyHardConstraint handler. Like the other add methods, it leaves
        /// the provider connected until every helper is removed or the object is disposed or
        /// finalized.
        /// </summary>
        public void add_BeforeModifyHardConstraint(JalraLor.IHCAvoidConcurrenciesEvents_BeforeModifyHardConstraintEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper helper = new JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_BeforeModifyHardConstraintDelegate = ((JalraLor.IHCAvoidConcurrenciesEvents_BeforeModifyHardConstraintEventHandler)(System.Delegate.Combine(helper.m_BeforeModifyHardConstraintDelegate, value)));
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes from BeforeModifyHardConstraint. With the last helper gone, the provider is
        /// back in the state the constructor left it in, holding only the container.
        /// </summary>
        public void remove_BeforeModifyHardConstraint(JalraLor.IHCAvoidConcurrenciesEvents_BeforeModifyHardConstraintEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int len = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < len); i = (i + 1))
                    {
                        JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper helper = ((JalraLor.IHCAvoidConcurrenciesEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_BeforeModifyHardConstraintDelegate != null) 
                                    && helper.m_BeforeModifyHardConstraintDelegate.Equals(value)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((len > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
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
        /// Only stores the container. No COM call is made until the first handler is added, so a
        /// provider with no subscribers never opens a connection.
        /// </summary>
        public IHCAvoidConcurrenciesEvents_EventProvider(object container)
        {
            // The cast is checked here, so an object that does not support
            // IConnectionPointContainer throws InvalidCastException at construction. A null
            // container passes the cast and fails only at the first add.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Runs on the finalizer thread if the provider was not disposed, or when Dispose invokes
        /// it. It unadvises every remaining helper and then releases the connection point.
        /// </summary>
        ~IHCAvoidConcurrenciesEvents_EventProvider()
        {
            // Same lock as the add and remove methods, so teardown cannot interleave with a
            // subscription in progress.
            lock (this)
            {
                // Any exception from Unadvise or ReleaseComObject is caught and dropped, because
                // an exception escaping a finalizer would terminate the process.
                try
                {
                    // A null connection point means nothing is connected and the list is null as
                    // well, so the loop is skipped.
                    if (m_ConnectionPoint != null)
                    {
                        // The count is read once; nothing in the loop changes the list, so it
                        // stays valid to the end.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IHCAvoidConcurrenciesEvents_SinkHelper helper = (IHCAvoidConcurrenciesEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Every helper is unadvised, whatever event it serves; the list itself
                            // is dropped afterwards rather than emptied.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Releases the wrapper's reference only after all cookies are gone. Both
                        // fields are then cleared, so a repeated call finds nothing to do.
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
        /// Tears down the connection now instead of waiting for the GC. Afterwards the provider
        /// holds only its container, and a later add would reconnect.
        /// </summary>
        public void Dispose()
        {
            // C# cannot call a finalizer by name, so Finalize is looked up on object through
            // reflection and invoked on this instance. That virtual call dispatches to the
            // finalizer above.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // The teardown has already run, so the GC is told not to run the finalizer again.
            System.GC.SuppressFinalize(this);
        }
    }
}
