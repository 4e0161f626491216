/*
 * Connects COM connection-point events to .NET delegates. Each event provider holds an object cast
 * to IConnectionPointContainer and looks up the connection point for its event interface lazily,
 * on the first handler added. For every handler it creates a new sink helper, advises that helper
 * on the connection point, and keeps it with its cookie in a list shared by all of that provider's
 * add and remove methods. The COM source calls the sink helper's interface methods, and each
 * method forwards to the delegate stored on that helper, if one is set. Removing the last handler,
 * finalizing or disposing unadvises the helpers and releases the connection point.
 */
namespace JalraLor
{
    internal sealed partial class IConstraintsEvents_EventProvider : IConstraintsEvents_Event, System.IDisposable
    {
        /// <summary>
        /// One sink helper per subscribed handler, each holding the cookie returned by Advise. Init
        /// creates this list together with m_ConnectionPoint, and both are cleared together, so the
        /// list is non-null whenever the connection point is.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add, and null again after the last handler is removed or the
        /// provider is finalized; the add methods test this field to decide whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and never cleared, so Init can look up the connection point
        /// again after the last handler was removed and it was released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;


        /// <summary>
        /// Looks up the connection point for the event interface and starts an empty helper list.
        /// It is called only from the add methods, under the lock, when m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;

            // The IID of the outgoing event interface, built from its 16 bytes.
            // FindConnectionPoint uses it to pick which of the container's connection points to
            // return.
            System.Guid guid = new System.Guid(new byte[] {
                 0x3F,0x2C,0x89,0x36,0x87,0x78,0xB6,0x49,
                 0x96,0x2A,0xD7,0xD0,0xF8,0x9E,0xB8,0xB2});
            // IConnectionPointContainer.FindConnectionPoint reports failure as an exception, so
            // neither field below is assigned and the next add retries the lookup.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pConnectionPoint);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pConnectionPoint));
            // A new list is started on each Init, because the previous list was set to null when
            // the connection point was released.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// These explicit interface events send += and -= on IConstraintsEvents_Event to the public
        /// add_ and remove_ methods, so subscribing through the interface goes through the COM
        /// advise logic.
        /// </summary>
        event IConstraintsEvents_AfterCreateConstraintEventHandler IConstraintsEvents_Event.AfterCreateConstraint
        {
            add { add_AfterCreateConstraint(value); }
            remove { remove_AfterCreateConstraint(value); }
        }

        event IConstraintsEvents_AfterDeleteConstraintEventHandler IConstraintsEvents_Event.AfterDeleteConstraint
        {
            add { add_AfterDeleteConstraint(value); }
            remove { remove_AfterDeleteConstraint(value); }
        }

        event IConstraintsEvents_AfterModifyConstraintEventHandler IConstraintsEvents_Event.AfterModifyConstraint
        {
            add { add_AfterModifyConstraint(value); }
            remove { remove_AfterModifyConstraint(value); }
        }

        event IConstraintsEvents_BeforeCreateConstraintEventHandler IConstraintsEvents_Event.BeforeCreateConstraint
        {
            add { add_BeforeCreateConstraint(value); }
            remove { remove_BeforeCreateConstraint(value); }
        }

        event IConstraintsEvents_BeforeDeleteConstraintEventHandler IConstraintsEvents_Event.BeforeDeleteConstraint
        {
            add { add_BeforeDeleteConstraint(value); }
            remove { remove_BeforeDeleteConstraint(value); }
        }

        event IConstraintsEvents_BeforeModifyConstraintEventHandler IConstraintsEvents_Event.BeforeModifyConstraint
        {
            add { add_BeforeModifyConstraint(value); }
            remove { remove_BeforeModifyConstraint(value); }
        }

        /// <summary>
        /// Subscribes h by advising a new sink helper on the connection point. Adding the same
        /// handler twice creates two helpers with two cookies, and h then runs twice per event.
        /// </summary>
        public void add_AfterCreateConstraint(IConstraintsEvents_AfterCreateConstraintEventHandler h)
        {
            // The lock serializes this method with the remove methods and the finalizer, which all
            // read and replace m_ConnectionPoint and m_aEventSinkHelpers.
            lock (this)
            {
                // Lazy lookup: the connection point is found only when the first handler is added,
                // or again after the last one was removed.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }

                IConstraintsEvents_SinkHelper helper = new IConstraintsEvents_SinkHelper();
                int num = 0;
                // Advise registers the helper as a sink for the whole event interface and returns
                // a cookie that identifies this registration. The source then calls every advised
                // helper for every event of the interface.
                m_ConnectionPoint.Advise(helper, out num);
                // The cookie is the only handle Unadvise accepts, so it is stored on the helper
                // for the remove methods and the finalizer.
                helper.m_dwCookie = num;
                // Only this one delegate field is set, so the helper forwards
                // AfterCreateConstraint and, through its null checks, ignores the interface's
                // other events.
                helper.m_AfterCreateConstraintDelegate = h;
                // The helper is kept in the list so that a later remove can find it by delegate
                // and unadvise it by its cookie.
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes h by finding the first helper, in list order, whose AfterCreateConstraint
        /// delegate equals h, then removing and unadvising it. If no helper matches, or nothing was
        /// ever added, nothing changes.
        /// </summary>
        public void remove_AfterCreateConstraint(IConstraintsEvents_AfterCreateConstraintEventHandler h)
        {
            lock (this)
            {
                // The list is null before the first add and after the last handler was removed,
                // and then there is nothing to unsubscribe.
                if ((m_aEventSinkHelpers != null))
                {
                    // The count is read before RemoveAt, so after a match it still holds the
                    // number of helpers that existed before this removal.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1))
                    {
                        IConstraintsEvents_SinkHelper helper = ((IConstraintsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Helpers added for other events have null in this field and are skipped.
                        // Delegate equality compares the target and method, so a new delegate
                        // built from the same method on the same object still matches.
                        if ((((((IConstraintsEvents_SinkHelper)(helper)).m_AfterCreateConstraintDelegate != null)
                                    && ((IConstraintsEvents_SinkHelper)(helper)).m_AfterCreateConstraintDelegate.Equals(h))
                                    == true))
                        {
                            // The helper leaves the list before its cookie is unadvised, and the
                            // loop always breaks after a match, so the shifted indexes are never
                            // read.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Two helpers before removal gives count 2, so one remains and the
                            // connection point is kept. With count 1 the helper just removed was
                            // the last one, and the connection point is released below.
                            if ((count > 1))
                            {
                                break;
                            }

                            // NOTE: This call is required to ensure that the RCW of the connection point is released. Otherwise the container would be left in memory
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Clearing both fields returns the provider to its state before the
                            // first add, so the next add calls Init and looks up the connection
                            // point again.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same subscribe sequence as add_AfterCreateConstraint, but the new helper carries only
        /// the AfterDeleteConstraint delegate.
        /// </summary>
        public void add_AfterDeleteConstraint(IConstraintsEvents_AfterDeleteConstraintEventHandler h)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }

                IConstraintsEvents_SinkHelper helper = new IConstraintsEvents_SinkHelper();
                int num = 0;
                m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_AfterDeleteConstraintDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first helper whose AfterDeleteConstraint delegate equals h. As in the other
        /// remove methods, the connection point is released only when that helper was the last one
        /// in the list, whatever event it served.
        /// </summary>
        public void remove_AfterDeleteConstraint(IConstraintsEvents_AfterDeleteConstraintEventHandler h)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1))
                    {
                        IConstraintsEvents_SinkHelper helper = ((IConstraintsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((((IConstraintsEvents_SinkHelper)(helper)).m_AfterDeleteConstraintDelegate != null)
                                    && ((IConstraintsEvents_SinkHelper)(helper)).m_AfterDeleteConstraintDelegate.Equals(h))
                                    == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The count covers helpers for all six constraint events, so a
                            // remaining handler for any other event keeps the connection point
                            // alive.
                            if ((count > 1))
                            {
                                break;
                            }

                            // NOTE: This call is required to ensure that the RCW of the connection point is released. Otherwise the container would be left in memory
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an AfterModifyConstraint handler on its own newly advised helper and cookie.
        /// </summary>
        public void add_AfterModifyConstraint(IConstraintsEvents_AfterModifyConstraintEventHandler h)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }

                IConstraintsEvents_SinkHelper helper = new IConstraintsEvents_SinkHelper();
                int num = 0;
                m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_AfterModifyConstraintDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one registration of h for AfterModifyConstraint. A handler added twice needs two
        /// remove calls before it stops running.
        /// </summary>
        public void remove_AfterModifyConstraint(IConstraintsEvents_AfterModifyConstraintEventHandler h)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1))
                    {
                        IConstraintsEvents_SinkHelper helper = ((IConstraintsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((((IConstraintsEvents_SinkHelper)(helper)).m_AfterModifyConstraintDelegate != null)
                                    && ((IConstraintsEvents_SinkHelper)(helper)).m_AfterModifyConstraintDelegate.Equals(h))
                                    == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }

                            // NOTE: This call is required to ensure that the RCW of the connection point is released. Otherwise the container would be left in memory
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a BeforeCreateConstraint handler, running Init first if no connection point
        /// is held.
        /// </summary>
        public void add_BeforeCreateConstraint(IConstraintsEvents_BeforeCreateConstraintEventHandler h)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }

                IConstraintsEvents_SinkHelper helper = new IConstraintsEvents_SinkHelper();
                int num = 0;
                m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_BeforeCreateConstraintDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes a BeforeCreateConstraint handler, matching only helpers whose
        /// BeforeCreateConstraint field is set.
        /// </summary>
        public void remove_BeforeCreateConstraint(IConstraintsEvents_BeforeCreateConstraintEventHandler h)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1))
                    {
                        IConstraintsEvents_SinkHelper helper = ((IConstraintsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((((IConstraintsEvents_SinkHelper)(helper)).m_BeforeCreateConstraintDelegate != null)
                                    && ((IConstraintsEvents_SinkHelper)(helper)).m_BeforeCreateConstraintDelegate.Equals(h))
                                    == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }

                            // NOTE: This call is required to ensure that the RCW of the connection point is released. Otherwise the container would be left in memory
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a BeforeDeleteConstraint handler through a new helper advised on the shared
        /// connection point.
        /// </summary>
        public void add_BeforeDeleteConstraint(IConstraintsEvents_BeforeDeleteConstraintEventHandler h)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }

                IConstraintsEvents_SinkHelper helper = new IConstraintsEvents_SinkHelper();
                int num = 0;
                m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_BeforeDeleteConstraintDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes a BeforeDeleteConstraint handler, and releases the connection point when
        /// this was the only helper left.
        /// </summary>
        public void remove_BeforeDeleteConstraint(IConstraintsEvents_BeforeDeleteConstraintEventHandler h)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1))
                    {
                        IConstraintsEvents_SinkHelper helper = ((IConstraintsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((((IConstraintsEvents_SinkHelper)(helper)).m_BeforeDeleteConstraintDelegate != null)
                                    && ((IConstraintsEvents_SinkHelper)(helper)).m_BeforeDeleteConstraintDelegate.Equals(h))
                                    == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }

                            // NOTE: This call is required to ensure that the RCW of the connection point is released. Otherwise the container would be left in memory
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a BeforeModifyConstraint handler, the last of the six constraint events this
        /// provider serves.
        /// </summary>
        public void add_BeforeModifyConstraint(IConstraintsEvents_BeforeModifyConstraintEventHandler h)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }

                IConstraintsEvents_SinkHelper helper = new IConstraintsEvents_SinkHelper();
                int num = 0;
                m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_BeforeModifyConstraintDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes a BeforeModifyConstraint handler, using the same first-match, unadvise and
        /// possibly release steps as the other remove methods.
        /// </summary>
        public void remove_BeforeModifyConstraint(IConstraintsEvents_BeforeModifyConstraintEventHandler h)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1))
                    {
                        IConstraintsEvents_SinkHelper helper = ((IConstraintsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((((IConstraintsEvents_SinkHelper)(helper)).m_BeforeModifyConstraintDelegate != null)
                                    && ((IConstraintsEvents_SinkHelper)(helper)).m_BeforeModifyConstraintDelegate.Equals(h))
                                    == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }

                            // NOTE: This call is required to ensure that the RCW of the connection point is released. Otherwise the container would be left in memory
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The container is only cast and stored here; the connection point is not looked up until
        /// the first handler is added. The cast throws InvalidCastException if pContainer does not
        /// implement IConnectionPointContainer.
        /// </summary>
        public IConstraintsEvents_EventProvider(object pContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer);
        }

        /// <summary>
        /// Cleans up any registrations still held: every remaining helper is unadvised by its
        /// cookie, and the connection point is released.
        /// </summary>
        ~IConstraintsEvents_EventProvider()
        {
            lock (this)
            {
                try
                {
                    // A null connection point means nothing was ever added, or every handler was
                    // already removed, so there is nothing to undo.
                    if (m_ConnectionPoint != null)
                    {
                        // Because Init and the remove methods set and clear both fields together,
                        // the list is non-null inside this check.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IConstraintsEvents_SinkHelper helper = (IConstraintsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Every helper is unadvised, whichever event it served, because each
                            // one holds a separate registration on the connection point.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Releasing the connection point and then clearing the field means a
                        // second run of this body finds it null and does nothing.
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
        /// Runs the finalizer body immediately, then tells the GC not to run it again.
        /// </summary>
        public void Dispose()
        {
            // Finalize is looked up on object and invoked on this instance, and the call
            // dispatches to this class's finalizer, which contains the unadvise and release steps.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Called after cleanup so the GC will not queue this object for finalization.
            System.GC.SuppressFinalize(this);
        }
    }
}

// Interop Type IObjectWithEmailEvents_SinkHelper
namespace JalraLor
{
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IObjectWithEmailEvents_SinkHelper : JalraLor.IObjectWithEmailEvents
    {
        /// <summary>
        /// Cookie returned by Advise when this helper was registered. The owning provider passes it
        /// to Unadvise, and the constructor starts it at 0.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Set by add_AfterModify on the provider. It is compared with Equals during removal and is
        /// called when the source fires AfterModify.
        /// </summary>
        public IObjectWithEmailEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        /// <summary>
        /// Set by add_BeforeModify. A helper created for AfterModify leaves this null and so
        /// ignores BeforeModify calls.
        /// </summary>
        public IObjectWithEmailEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Called by the COM event source through the IObjectWithEmailEvents interface. The null
        /// check lets a helper registered for BeforeModify receive this call without doing
        /// anything.
        /// </summary>
        public void AfterModify(string newEmailAddress)
        {
            if ((m_AfterModifyDelegate != null))
            {
                m_AfterModifyDelegate(newEmailAddress);
            }
        }

        /// <summary>
        /// Forwards BeforeModify to the stored delegate, passing emailAddress unchanged. Nothing is
        /// done when no BeforeModify handler was attached to this helper.
        /// </summary>
        public void BeforeModify(string emailAddress)
        {
            if ((m_BeforeModifyDelegate != null))
            {
                m_BeforeModifyDelegate(emailAddress);
            }
        }

        /// <summary>
        /// The internal constructor means only code in this assembly, here the event provider,
        /// creates sink helpers. Both delegates start null until the provider sets one.
        /// </summary>
        internal IObjectWithEmailEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }
    }
}

namespace JalraLor
{
    internal sealed partial class IObjectWithEmailEvents_EventProvider : JalraLor.IObjectWithEmailEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Helpers for this provider's two e-mail events, paired with their Advise cookies. It is
        /// created in Init and set to null together with m_ConnectionPoint.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Non-null exactly while at least one helper is advised. The add methods call Init when it
        /// is null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Kept for the provider's whole lifetime so that Init can run again after the connection
        /// point was released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;


        /// <summary>
        /// Finds the connection point for the e-mail event interface and starts a new, empty helper
        /// list. It runs under the caller's lock.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;

            // The 16-byte IID of the e-mail event interface, which the container uses to select
            // the matching connection point.
            System.Guid guid = new System.Guid(new byte[] {
                 0x75,0x71,0xDE,0xC4,0x00,0x62,0x1F,0x4C,
                 0x85,0xBE,0xD2,0x5B,0x76,0xB2,0x55,0x66});
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pConnectionPoint);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pConnectionPoint));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Routes += and -= on IObjectWithEmailEvents_Event.AfterModify to the public methods that
        /// do the advise and unadvise work.
        /// </summary>
        event IObjectWithEmailEvents_AfterModifyEventHandler IObjectWithEmailEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event IObjectWithEmailEvents_BeforeModifyEventHandler IObjectWithEmailEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Attaches h by creating, advising and listing a new IObjectWithEmailEvents_SinkHelper
        /// that carries only the AfterModify delegate.
        /// </summary>
        public void add_AfterModify(IObjectWithEmailEvents_AfterModifyEventHandler h)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }

                JalraLor.IObjectWithEmailEvents_SinkHelper helper = new JalraLor.IObjectWithEmailEvents_SinkHelper();
                int num = 0;
                // The cookie written to num is what remove_AfterModify later passes to Unadvise
                // for this helper.
                m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_AfterModifyDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches the first helper whose AfterModify delegate equals h. Helpers holding only a
        /// BeforeModify delegate are skipped by the null check.
        /// </summary>
        public void remove_AfterModify(IObjectWithEmailEvents_AfterModifyEventHandler h)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1))
                    {
                        JalraLor.IObjectWithEmailEvents_SinkHelper helper = ((JalraLor.IObjectWithEmailEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Equals on delegates compares the target and method, so the handler
                        // passed to -= does not need to be the same delegate instance that was
                        // added.
                        if ((((((JalraLor.IObjectWithEmailEvents_SinkHelper)(helper)).m_AfterModifyDelegate != null)
                                    && ((JalraLor.IObjectWithEmailEvents_SinkHelper)(helper)).m_AfterModifyDelegate.Equals(h))
                                    == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with one AfterModify and one BeforeModify helper, removing
                            // AfterModify sees count 2 and keeps the connection point for the
                            // remaining helper.
                            if ((count > 1))
                            {
                                break;
                            }

                            // NOTE: This call is required to ensure that the RCW of the connection point is released. Otherwise the container would be left in memory
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Reached only when the removed helper was the last one; after the
                            // release, the next add looks up the connection point again through
                            // Init.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Attaches a BeforeModify handler. Init runs only when no connection point is currently
        /// held.
        /// </summary>
        public void add_BeforeModify(IObjectWithEmailEvents_BeforeModifyEventHandler h)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }

                JalraLor.IObjectWithEmailEvents_SinkHelper helper = new JalraLor.IObjectWithEmailEvents_SinkHelper();
                int num = 0;
                m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_BeforeModifyDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Detaches one BeforeModify registration of h. If h was added twice, one helper stays
        /// advised and h still runs.
        /// </summary>
        public void remove_BeforeModify(IObjectWithEmailEvents_BeforeModifyEventHandler h)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1))
                    {
                        JalraLor.IObjectWithEmailEvents_SinkHelper helper = ((JalraLor.IObjectWithEmailEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((((JalraLor.IObjectWithEmailEvents_SinkHelper)(helper)).m_BeforeModifyDelegate != null)
                                    && ((JalraLor.IObjectWithEmailEvents_SinkHelper)(helper)).m_BeforeModifyDelegate.Equals(h))
                                    == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }

                            // NOTE: This call is required to ensure that the RCW of the connection point is released. Otherwise the container would be left in memory
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Stores the container for later use by Init. The cast fails at construction time if the
        /// object is not a connection point container.
        /// </summary>
        public IObjectWithEmailEvents_EventProvider(object pContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer);
        }

        /// <summary>
        /// Undoes every remaining registration and releases the connection point. Any exception is
        /// caught and ignored, so cleanup never throws out of finalization or Dispose.
        /// </summary>
        ~IObjectWithEmailEvents_EventProvider()
        {
            lock (this)
            {
                try
                {
                    // A null connection point means no helper is currently advised, so there is
                    // nothing to undo.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IObjectWithEmailEvents_SinkHelper helper = (IObjectWithEmailEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Releases the connection point after all cookies have been unadvised,
                        // then clears both fields so a repeated run does nothing.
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
        /// Runs the same cleanup as the finalizer right away and then suppresses finalization, so
        /// the cleanup runs only once through the GC path.
        /// </summary>
        public void Dispose()
        {
            // Invoking object.Finalize by reflection on this instance dispatches to the override
            // above.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}

// Interop Type IInsufficientItemsInPoolReasonsEvents_SinkHelper
namespace JalraLor
{
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IInsufficientItemsInPoolReasonsEvents_SinkHelper : JalraLor.IInsufficientItemsInPoolReasonsEvents
    {

        /// <summary>
        /// Entry point the COM source calls after an InsufficientItemsInPoolReason is created. It
        /// forwards to the matching delegate only when this helper holds one.
        /// </summary>
        public void AfterCreateInsufficientItemsInPoolReason(JalraLor.InsufficientItemsInPoolReason reason)
        {
            if ((m_AfterCreateInsufficientItemsInPoolReasonDelegate != null))
            {
                m_AfterCreateInsufficientItemsInPoolReasonDelegate(reason);
            }
        }

        /// <summary>
        /// Forwards AfterCreateResourceReason, passing the IResourceReason object unchanged.
        /// Nothing is done when no handler for this event was set on this helper.
        /// </summary>
        public void AfterCreateResourceReason(JalraLor.IResourceReason reason)
        {
            if ((m_AfterCreateResourceReasonDelegate != null))
            {
                m_AfterCreateResourceReasonDelegate(reason);
            }
        }

        public void AfterCreateUnschedulabilityReason(JalraLor.IUnschedulabilityReason reason)
        {
            if ((m_AfterCreateUnschedulabilityReasonDelegate != null))
            {
                m_AfterCreateUnschedulabilityReasonDelegate(reason);
            }
        }

        /// <summary>
        /// After a delete, the reason is identified by two strings, the item pool name and the
        /// reason name, and both are passed through in that order.
        /// </summary>
        public void AfterDeleteInsufficientItemsInPoolReason(string itemPoolName, string reasonName)
        {
            if ((m_AfterDeleteInsufficientItemsInPoolReasonDelegate != null))
            {
                m_AfterDeleteInsufficientItemsInPoolReasonDelegate(itemPoolName, reasonName);
            }
        }

        public void AfterDeleteResourceReason(string scopingResourceClassName, string reasonName)
        {
            if ((m_AfterDeleteResourceReasonDelegate != null))
            {
                m_AfterDeleteResourceReasonDelegate(scopingResourceClassName, reasonName);
            }
        }

        public void AfterDeleteUnschedulabilityReason(string scopingResourceClassName, string reasonName)
        {
            if ((m_AfterDeleteUnschedulabilityReasonDelegate != null))
            {
                m_AfterDeleteUnschedulabilityReasonDelegate(scopingResourceClassName, reasonName);
            }
        }

        /// <summary>
        /// After a modify, the handler receives the reason object together with oldReasonName, the
        /// name it had before the change.
        /// </summary>
        public void AfterModifyInsufficientItemsInPoolReason(JalraLor.InsufficientItemsInPoolReason reason, string oldReasonName)
        {
            if ((m_AfterModifyInsufficientItemsInPoolReasonDelegate != null))
            {
                m_AfterModifyInsufficientItemsInPoolReasonDelegate(reason, oldReasonName);
            }
        }

        public void AfterModifyResourceReason(JalraLor.IResourceReason reason, string oldReasonName)
        {
            if ((m_AfterModifyResourceReasonDelegate != null))
            {
                m_AfterModifyResourceReasonDelegate(reason, oldReasonName);
            }
        }

        public void AfterModifyUnschedulabilityReason(JalraLor.IUnschedulabilityReason reason, string oldReasonName)
        {
            if ((m_AfterModifyUnschedulabilityReasonDelegate != null))
            {
                m_AfterModifyUnschedulabilityReasonDelegate(reason, oldReasonName);
            }
        }

        /// <summary>
        /// Before a create, the handler receives the reason object that is about to be added.
        /// </summary>
        public void BeforeCreateInsufficientItemsInPoolReason(JalraLor.InsufficientItemsInPoolReason reason)
        {
            if ((m_BeforeCreateInsufficientItemsInPoolReasonDelegate != null))
            {
                m_BeforeCreateInsufficientItemsInPoolReasonDelegate(reason);
            }
        }

        public void BeforeCreateResourceReason(JalraLor.IResourceReason reason)
        {
            if ((m_BeforeCreateResourceReasonDelegate != null))
            {
                m_BeforeCreateResourceReasonDelegate(reason);
            }
        }

        public void BeforeCreateUnschedulabilityReason(JalraLor.IUnschedulabilityReason reason)
        {
            if ((m_BeforeCreateUnschedulabilityReasonDelegate != null))
            {
                m_BeforeCreateUnschedulabilityReasonDelegate(reason);
            }
        }

        /// <summary>
        /// Before a delete, the handler still receives the reason object itself, while the
        /// after-delete events receive only the names.
        /// </summary>
        public void BeforeDeleteInsufficientItemsInPoolReason(JalraLor.InsufficientItemsInPoolReason reason)
        {
            if ((m_BeforeDeleteInsufficientItemsInPoolReasonDelegate != null))
            {
                m_BeforeDeleteInsufficientItemsInPoolReasonDelegate(reason);
            }
        }

        public void BeforeDeleteResourceReason(JalraLor.IResourceReason reason)
        {
            if ((m_BeforeDeleteResourceReasonDelegate != null))
            {
                m_BeforeDeleteResourceReasonDelegate(reason);
            }
        }

        public void BeforeDeleteUnschedulabilityReason(JalraLor.IUnschedulabilityReason reason)
        {
            if ((m_BeforeDeleteUnschedulabilityReasonDelegate != null))
            {
                m_BeforeDeleteUnschedulabilityReasonDelegate(reason);
            }
        }

        /// <summary>
        /// Before a modify, the handler receives the reason object together with newReasonName, the
        /// name it is about to take.
        /// </summary>
        public void BeforeModifyInsufficientItemsInPoolReason(JalraLor.InsufficientItemsInPoolReason reason, string newReasonName)
        {
            if ((m_BeforeModifyInsufficientItemsInPoolReasonDelegate != null))
            {
                m_BeforeModifyInsufficientItemsInPoolReasonDelegate(reason, newReasonName);
            }
        }

        public void BeforeModifyResourceReason(JalraLor.IResourceReason reason, string newReasonName)
        {
            if ((m_BeforeModifyResourceReasonDelegate != null))
            {
                m_BeforeModifyResourceReasonDelegate(reason, newReasonName);
            }
        }

        public void BeforeModifyUnschedulabilityReason(JalraLor.IUnschedulabilityReason reason, string newReasonName)
        {
            if ((m_BeforeModifyUnschedulabilityReasonDelegate != null))
            {
                m_BeforeModifyUnschedulabilityReasonDelegate(reason, newReasonName);
            }
        }

        /// <summary>
        /// The internal constructor starts the cookie at 0 and clears all eighteen delegate fields,
        /// so a new helper ignores every event until one delegate is assigned.
        /// </summary>
        internal IInsufficientItemsInPoolReasonsEvents_SinkHelper()
        {
            // 0 stands for a helper that has not been advised yet; Advise supplies the real
            // cookie.
            m_dwCookie = 0;
            m_AfterCreateInsufficientItemsInPoolReasonDelegate = null;
            m_AfterCreateResourceReasonDelegate = null;
            m_AfterCreateUnschedulabilityReasonDelegate = null;
            m_AfterDeleteInsufficientItemsInPoolReasonDelegate = null;
            m_AfterDeleteResourceReasonDelegate = null;
            m_AfterDeleteUnschedulabilityReasonDelegate = null;
            m_AfterModifyInsufficientItemsInPoolReasonDelegate = null;
            m_AfterModifyResourceReasonDelegate = null;
            m_AfterModifyUnschedulabilityReasonDelegate = null;
            m_BeforeCreateInsufficientItemsInPoolReasonDelegate = null;
            m_BeforeCreateResourceReasonDelegate = null;
            m_BeforeCreateUnschedulabilityReasonDelegate = null;
            m_BeforeDeleteInsufficientItemsInPoolReasonDelegate = null;
            m_BeforeDeleteResourceReasonDelegate = null;
            m_BeforeDeleteUnschedulabilityReasonDelegate = null;
            m_BeforeModifyInsufficientItemsInPoolReasonDelegate = null;
            m_BeforeModifyResourceReasonDelegate = null;
            m_BeforeModifyUnschedulabilityReasonDelegate = null;
        }
    }
}
