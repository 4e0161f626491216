/*
 * Bridges a COM event source to .NET events. Each of eighteen events (Before and After, Create,
 * Modify and Delete, for Constraint, HardConstraint and HCActivityLocationSize) is exposed as an
 * explicit interface event whose accessors call a matching add_ or remove_ method. Subscribing
 * finds the connection point on the container given to the constructor only when none is held yet,
 * wraps the handler in a new sink helper, advises the connection point with it and records the
 * returned cookie in one shared list. Unsubscribing finds the helper holding that handler and
 * unadvises its cookie; removing the last helper releases the connection point and clears both
 * fields, so a later subscription starts over through Init. All add and remove methods and
 * ReleaseEventSinks hold the same lock on this instance, and Dispose tries to unadvise every
 * remaining helper before releasing the connection point.
 */
#pragma warning disable 1591

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Versioning;
using System.Security;

namespace JalraLor
{
    [ComVisible(false)]
    internal sealed partial class IHCActivityLocationSizesEvents_EventProvider : IHCActivityLocationSizesEvents_Event, IDisposable
    {
        /// <summary>
        /// Holds one sink helper per subscription, across all eighteen events; each helper carries
        /// the cookie from its Advise and the delegate stored by the add method that created it.
        /// Null until Init runs, and set back to null when the last helper is removed, so the
        /// remove methods treat null as nothing subscribed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The connection point found by Init; null means no live connection. Every add method
        /// tests this field, not the list, to decide whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and never reassigned; Init asks it for the connection point
        /// each time the provider reconnects.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Subscribes a handler to AfterCreateConstraint. The Synchronized attribute locks on this
        /// instance, the same monitor ReleaseEventSinks takes with lock(this), so subscription
        /// changes and release never interleave. Adding the same handler twice creates two helpers
        /// and two advises, and each needs its own remove call.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void add_AfterCreateConstraint(IHCActivityLocationSizesEvents_AfterCreateConstraintEventHandler handler)
        {
            // The first subscription, or the first one after the last handler was removed, looks
            // up the connection point and creates a fresh empty list before advising.
            if (null == m_ConnectionPoint)
                Init();

            // A new helper per handler, even when other events already have helpers, so each
            // handler has its own cookie and can be unadvised alone.
            IHCActivityLocationSizesEvents_SinkHelper helper = new IHCActivityLocationSizesEvents_SinkHelper();
            int cookie = 0;
            // Advise hands the helper to the COM source and returns the cookie for this
            // registration. If it throws, the exception leaves the method before the delegate is
            // stored or the helper is listed, so no half-registered entry remains in the list.
            m_ConnectionPoint.Advise(helper, out cookie);
            // Kept on the helper because Unadvise needs exactly this cookie when the handler is
            // removed or the provider is disposed.
            helper.m_dwCookie = cookie;
            helper.m_AfterCreateConstraintDelegate = handler;
            // Listed only after Advise succeeded, so every entry in the list has a cookie that
            // Advise returned.
            m_aEventSinkHelpers.Add(helper);
        }

        /// <summary>
        /// Unsubscribes a handler from AfterCreateConstraint under the same instance lock as the
        /// add methods. A handler that was never added, or was added only to a different event, is
        /// ignored without error.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void remove_AfterCreateConstraint(IHCActivityLocationSizesEvents_AfterCreateConstraintEventHandler handler)
        {
            // A null list means Init has not run yet or the last helper was already removed, so
            // there is nothing to unadvise.
            if (null == m_aEventSinkHelpers)
                return;

            // Count is taken before the loop. This holds because the loop breaks right after its
            // single RemoveAt, so it never indexes into the shortened list.
            int nKeys = m_aEventSinkHelpers.Count;
            for (int i = 0; i < nKeys; i++)
            {
                IHCActivityLocationSizesEvents_SinkHelper helper = (IHCActivityLocationSizesEvents_SinkHelper)m_aEventSinkHelpers[i];
                // Only this event's delegate field is compared. Helpers made for other events
                // leave it null and are skipped, which lets one list serve all eighteen events.
                // Delegate Equals compares target and method, so a new delegate built from the
                // same method on the same object still matches.
                if ((null != helper.m_AfterCreateConstraintDelegate) && (helper.m_AfterCreateConstraintDelegate.Equals(handler)))
                {
                    // Removed from the list before Unadvise, so if Unadvise throws the helper is
                    // already out of the list and ReleaseEventSinks will not unadvise it again.
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    // nKeys is the count before removal, so nKeys <= 1 means the list is now
                    // empty. Example: with one handler on each of two events, the first remove
                    // sees nKeys 2 and keeps the connection; the second sees nKeys 1 and tears it
                    // down.
                    if (nKeys <= 1)
                    {
                        // Releases the runtime callable wrapper for the connection point; nulling
                        // both fields afterwards makes the next add call Init again rather than
                        // advise on a released object.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    // Stops after the first match, so when the same handler was added twice only
                    // one of its helpers is removed per call.
                    break;
                }
            }
        }

        /// <summary>
        /// Subscribes to AfterCreateHCActivityLocationSize with the same steps as
        /// add_AfterCreateConstraint; only the helper field that receives the handler differs.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void add_AfterCreateHCActivityLocationSize(IHCActivityLocationSizesEvents_AfterCreateHCActivityLocationSizeEventHandler handler)
        {
            // Skipped when another event already holds the connection, so both events share one
            // connection point and one list.
            if (null == m_ConnectionPoint)
                Init();

            IHCActivityLocationSizesEvents_SinkHelper helper = new IHCActivityLocationSizesEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            // This field is the only one remove_AfterCreateHCActivityLocationSize compares, which
            // ties this helper to this event alone.
            helper.m_AfterCreateHCActivityLocationSizeDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }

        /// <summary>
        /// Removes the first helper whose AfterCreateHCActivityLocationSize delegate equals the
        /// handler, unadvises it, and releases the connection when it was the last helper of any
        /// event.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void remove_AfterCreateHCActivityLocationSize(IHCActivityLocationSizesEvents_AfterCreateHCActivityLocationSizeEventHandler handler)
        {
            if (null == m_aEventSinkHelpers)
                return;

            int nKeys = m_aEventSinkHelpers.Count;
            for (int i = 0; i < nKeys; i++)
            {
                IHCActivityLocationSizesEvents_SinkHelper helper = (IHCActivityLocationSizesEvents_SinkHelper)m_aEventSinkHelpers[i];
                if ((null != helper.m_AfterCreateHCActivityLocationSizeDelegate) && (helper.m_AfterCreateHCActivityLocationSizeDelegate.Equals(handler)))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    // nKeys counts helpers of every event, not only this one, so the connection
                    // stays open while any event still has a subscriber.
                    if (nKeys <= 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Subscribes to AfterCreateHardConstraint. Init runs only while m_ConnectionPoint is null,
        /// so adding to a second event reuses the existing connection point and list.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void add_AfterCreateHardConstraint(IHCActivityLocationSizesEvents_AfterCreateHardConstraintEventHandler handler)
        {
            if (null == m_ConnectionPoint)
                Init();

            IHCActivityLocationSizesEvents_SinkHelper helper = new IHCActivityLocationSizesEvents_SinkHelper();
            int cookie = 0;
            // Each helper gets its own Advise, so N subscribed handlers mean N registrations on
            // the one connection point.
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_AfterCreateHardConstraintDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }

        /// <summary>
        /// Unsubscribes from AfterCreateHardConstraint. If no helper matches, the loop runs to the
        /// end and nothing changes, including the connection.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void remove_AfterCreateHardConstraint(IHCActivityLocationSizesEvents_AfterCreateHardConstraintEventHandler handler)
        {
            if (null == m_aEventSinkHelpers)
                return;

            int nKeys = m_aEventSinkHelpers.Count;
            for (int i = 0; i < nKeys; i++)
            {
                IHCActivityLocationSizesEvents_SinkHelper helper = (IHCActivityLocationSizesEvents_SinkHelper)m_aEventSinkHelpers[i];
                if ((null != helper.m_AfterCreateHardConstraintDelegate) && (helper.m_AfterCreateHardConstraintDelegate.Equals(handler)))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    // Uses the cookie saved when this handler was added, which identifies this one
                    // registration among all advised helpers.
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    if (nKeys <= 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Subscribes to AfterDeleteConstraint. A null handler is not rejected: it is advised and
        /// listed like any other, but no remove call can find it, because the remove methods skip
        /// helpers whose field is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void add_AfterDeleteConstraint(IHCActivityLocationSizesEvents_AfterDeleteConstraintEventHandler handler)
        {
            if (null == m_ConnectionPoint)
                Init();

            IHCActivityLocationSizesEvents_SinkHelper helper = new IHCActivityLocationSizesEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            // The delegate is stored after Advise, once the cookie is known, and before the helper
            // is listed.
            helper.m_AfterDeleteConstraintDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }

        /// <summary>
        /// Unsubscribes from AfterDeleteConstraint. A call made while another thread is inside any
        /// add or remove method waits on the instance lock.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void remove_AfterDeleteConstraint(IHCActivityLocationSizesEvents_AfterDeleteConstraintEventHandler handler)
        {
            if (null == m_aEventSinkHelpers)
                return;

            int nKeys = m_aEventSinkHelpers.Count;
            for (int i = 0; i < nKeys; i++)
            {
                IHCActivityLocationSizesEvents_SinkHelper helper = (IHCActivityLocationSizesEvents_SinkHelper)m_aEventSinkHelpers[i];
                // A null handler never matches, because the null check on the stored field comes
                // first and a stored delegate is never equal to null.
                if ((null != helper.m_AfterDeleteConstraintDelegate) && (helper.m_AfterDeleteConstraintDelegate.Equals(handler)))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    if (nKeys <= 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Subscribes to AfterDeleteHCActivityLocationSize; the cookie from Advise is the only link
        /// between this helper and its registration at the source.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void add_AfterDeleteHCActivityLocationSize(IHCActivityLocationSizesEvents_AfterDeleteHCActivityLocationSizeEventHandler handler)
        {
            if (null == m_ConnectionPoint)
                Init();

            IHCActivityLocationSizesEvents_SinkHelper helper = new IHCActivityLocationSizesEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_AfterDeleteHCActivityLocationSizeDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }

        /// <summary>
        /// Unsubscribes from AfterDeleteHCActivityLocationSize, using the cookie saved at add time.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void remove_AfterDeleteHCActivityLocationSize(IHCActivityLocationSizesEvents_AfterDeleteHCActivityLocationSizeEventHandler handler)
        {
            if (null == m_aEventSinkHelpers)
                return;

            int nKeys = m_aEventSinkHelpers.Count;
            for (int i = 0; i < nKeys; i++)
            {
                IHCActivityLocationSizesEvents_SinkHelper helper = (IHCActivityLocationSizesEvents_SinkHelper)m_aEventSinkHelpers[i];
                if ((null != helper.m_AfterDeleteHCActivityLocationSizeDelegate) && (helper.m_AfterDeleteHCActivityLocationSizeDelegate.Equals(handler)))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    // When this was the only helper left, the connection point is released and
                    // both fields are cleared, which returns the provider to its state before the
                    // first add.
                    if (nKeys <= 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Subscribes to AfterDeleteHardConstraint with the same lazy Init, Advise, cookie and list
        /// steps as the other add methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void add_AfterDeleteHardConstraint(IHCActivityLocationSizesEvents_AfterDeleteHardConstraintEventHandler handler)
        {
            if (null == m_ConnectionPoint)
                Init();

            IHCActivityLocationSizesEvents_SinkHelper helper = new IHCActivityLocationSizesEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_AfterDeleteHardConstraintDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }

        /// <summary>
        /// Unsubscribes from AfterDeleteHardConstraint; other helpers keep their list order after
        /// RemoveAt shifts later entries down by one.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void remove_AfterDeleteHardConstraint(IHCActivityLocationSizesEvents_AfterDeleteHardConstraintEventHandler handler)
        {
            if (null == m_aEventSinkHelpers)
                return;

            int nKeys = m_aEventSinkHelpers.Count;
            for (int i = 0; i < nKeys; i++)
            {
                IHCActivityLocationSizesEvents_SinkHelper helper = (IHCActivityLocationSizesEvents_SinkHelper)m_aEventSinkHelpers[i];
                if ((null != helper.m_AfterDeleteHardConstraintDelegate) && (helper.m_AfterDeleteHardConstraintDelegate.Equals(handler)))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    if (nKeys <= 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Subscribes to AfterModifyConstraint; exceptions from Init or Advise propagate to the
        /// caller and leave the list unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void add_AfterModifyConstraint(IHCActivityLocationSizesEvents_AfterModifyConstraintEventHandler handler)
        {
            if (null == m_ConnectionPoint)
                Init();

            IHCActivityLocationSizesEvents_SinkHelper helper = new IHCActivityLocationSizesEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_AfterModifyConstraintDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }

        /// <summary>
        /// Unsubscribes from AfterModifyConstraint. Only the first matching helper is removed; a
        /// handler added twice stays subscribed once after one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void remove_AfterModifyConstraint(IHCActivityLocationSizesEvents_AfterModifyConstraintEventHandler handler)
        {
            if (null == m_aEventSinkHelpers)
                return;

            int nKeys = m_aEventSinkHelpers.Count;
            for (int i = 0; i < nKeys; i++)
            {
                IHCActivityLocationSizesEvents_SinkHelper helper = (IHCActivityLocationSizesEvents_SinkHelper)m_aEventSinkHelpers[i];
                if ((null != helper.m_AfterModifyConstraintDelegate) && (helper.m_AfterModifyConstraintDelegate.Equals(handler)))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    if (nKeys <= 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Subscribes to AfterModifyHCActivityLocationSize; one more helper is appended to the
        /// shared list on each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void add_AfterModifyHCActivityLocationSize(IHCActivityLocationSizesEvents_AfterModifyHCActivityLocationSizeEventHandler handler)
        {
            if (null == m_ConnectionPoint)
                Init();

            IHCActivityLocationSizesEvents_SinkHelper helper = new IHCActivityLocationSizesEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_AfterModifyHCActivityLocationSizeDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }

        /// <summary>
        /// Unsubscribes from AfterModifyHCActivityLocationSize; returns at once when no handler of
        /// any event is registered.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void remove_AfterModifyHCActivityLocationSize(IHCActivityLocationSizesEvents_AfterModifyHCActivityLocationSizeEventHandler handler)
        {
            if (null == m_aEventSinkHelpers)
                return;

            int nKeys = m_aEventSinkHelpers.Count;
            for (int i = 0; i < nKeys; i++)
            {
                IHCActivityLocationSizesEvents_SinkHelper helper = (IHCActivityLocationSizesEvents_SinkHelper)m_aEventSinkHelpers[i];
                if ((null != helper.m_AfterModifyHCActivityLocationSizeDelegate) && (helper.m_AfterModifyHCActivityLocationSizeDelegate.Equals(handler)))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    if (nKeys <= 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Subscribes to AfterModifyHardConstraint under the instance lock.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void add_AfterModifyHardConstraint(IHCActivityLocationSizesEvents_AfterModifyHardConstraintEventHandler handler)
        {
            if (null == m_ConnectionPoint)
                Init();

            IHCActivityLocationSizesEvents_SinkHelper helper = new IHCActivityLocationSizesEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_AfterModifyHardConstraintDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }

        /// <summary>
        /// Unsubscribes from AfterModifyHardConstraint; the connection is released only when this
        /// removal empties the list of every event.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void remove_AfterModifyHardConstraint(IHCActivityLocationSizesEvents_AfterModifyHardConstraintEventHandler handler)
        {
            if (null == m_aEventSinkHelpers)
                return;

            int nKeys = m_aEventSinkHelpers.Count;
            for (int i = 0; i < nKeys; i++)
            {
                IHCActivityLocationSizesEvents_SinkHelper helper = (IHCActivityLocationSizesEvents_SinkHelper)m_aEventSinkHelpers[i];
                if ((null != helper.m_AfterModifyHardConstraintDelegate) && (helper.m_AfterModifyHardConstraintDelegate.Equals(handler)))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    if (nKeys <= 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Subscribes to BeforeCreateConstraint, the first of the nine Before events, which follow
        /// the same add steps as the After events.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void add_BeforeCreateConstraint(IHCActivityLocationSizesEvents_BeforeCreateConstraintEventHandler handler)
        {
            if (null == m_ConnectionPoint)
                Init();

            IHCActivityLocationSizesEvents_SinkHelper helper = new IHCActivityLocationSizesEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_BeforeCreateConstraintDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }

        /// <summary>
        /// Unsubscribes from BeforeCreateConstraint by matching the stored BeforeCreateConstraint
        /// delegate with Equals.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void remove_BeforeCreateConstraint(IHCActivityLocationSizesEvents_BeforeCreateConstraintEventHandler handler)
        {
            if (null == m_aEventSinkHelpers)
                return;

            int nKeys = m_aEventSinkHelpers.Count;
            for (int i = 0; i < nKeys; i++)
            {
                IHCActivityLocationSizesEvents_SinkHelper helper = (IHCActivityLocationSizesEvents_SinkHelper)m_aEventSinkHelpers[i];
                if ((null != helper.m_BeforeCreateConstraintDelegate) && (helper.m_BeforeCreateConstraintDelegate.Equals(handler)))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    if (nKeys <= 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Subscribes to BeforeCreateHCActivityLocationSize; the helper's other delegate fields are
        /// left unset.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void add_BeforeCreateHCActivityLocationSize(IHCActivityLocationSizesEvents_BeforeCreateHCActivityLocationSizeEventHandler handler)
        {
            if (null == m_ConnectionPoint)
                Init();

            IHCActivityLocationSizesEvents_SinkHelper helper = new IHCActivityLocationSizesEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_BeforeCreateHCActivityLocationSizeDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }

        /// <summary>
        /// Unsubscribes from BeforeCreateHCActivityLocationSize with the same search, unadvise and
        /// last-helper release as remove_AfterCreateConstraint.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void remove_BeforeCreateHCActivityLocationSize(IHCActivityLocationSizesEvents_BeforeCreateHCActivityLocationSizeEventHandler handler)
        {
            if (null == m_aEventSinkHelpers)
                return;

            int nKeys = m_aEventSinkHelpers.Count;
            for (int i = 0; i < nKeys; i++)
            {
                IHCActivityLocationSizesEvents_SinkHelper helper = (IHCActivityLocationSizesEvents_SinkHelper)m_aEventSinkHelpers[i];
                if ((null != helper.m_BeforeCreateHCActivityLocationSizeDelegate) && (helper.m_BeforeCreateHCActivityLocationSizeDelegate.Equals(handler)))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    if (nKeys <= 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Subscribes to BeforeCreateHardConstraint; the connection point is found on the first
        /// subscription of any event.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void add_BeforeCreateHardConstraint(IHCActivityLocationSizesEvents_BeforeCreateHardConstraintEventHandler handler)
        {
            if (null == m_ConnectionPoint)
                Init();

            IHCActivityLocationSizesEvents_SinkHelper helper = new IHCActivityLocationSizesEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_BeforeCreateHardConstraintDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }

        /// <summary>
        /// Unsubscribes from BeforeCreateHardConstraint; helpers for other events are passed over
        /// because their BeforeCreateHardConstraint field is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void remove_BeforeCreateHardConstraint(IHCActivityLocationSizesEvents_BeforeCreateHardConstraintEventHandler handler)
        {
            if (null == m_aEventSinkHelpers)
                return;

            int nKeys = m_aEventSinkHelpers.Count;
            for (int i = 0; i < nKeys; i++)
            {
                IHCActivityLocationSizesEvents_SinkHelper helper = (IHCActivityLocationSizesEvents_SinkHelper)m_aEventSinkHelpers[i];
                if ((null != helper.m_BeforeCreateHardConstraintDelegate) && (helper.m_BeforeCreateHardConstraintDelegate.Equals(handler)))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    if (nKeys <= 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Subscribes to BeforeDeleteConstraint with its own helper and cookie.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void add_BeforeDeleteConstraint(IHCActivityLocationSizesEvents_BeforeDeleteConstraintEventHandler handler)
        {
            if (null == m_ConnectionPoint)
                Init();

            IHCActivityLocationSizesEvents_SinkHelper helper = new IHCActivityLocationSizesEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_BeforeDeleteConstraintDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }

        /// <summary>
        /// Unsubscribes from BeforeDeleteConstraint; after the last helper is removed,
        /// m_aEventSinkHelpers is null and later removes return at once.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void remove_BeforeDeleteConstraint(IHCActivityLocationSizesEvents_BeforeDeleteConstraintEventHandler handler)
        {
            if (null == m_aEventSinkHelpers)
                return;

            int nKeys = m_aEventSinkHelpers.Count;
            for (int i = 0; i < nKeys; i++)
            {
                IHCActivityLocationSizesEvents_SinkHelper helper = (IHCActivityLocationSizesEvents_SinkHelper)m_aEventSinkHelpers[i];
                if ((null != helper.m_BeforeDeleteConstraintDelegate) && (helper.m_BeforeDeleteConstraintDelegate.Equals(handler)))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    if (nKeys <= 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Subscribes to BeforeDeleteHCActivityLocationSize.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void add_BeforeDeleteHCActivityLocationSize(IHCActivityLocationSizesEvents_BeforeDeleteHCActivityLocationSizeEventHandler handler)
        {
            if (null == m_ConnectionPoint)
                Init();

            IHCActivityLocationSizesEvents_SinkHelper helper = new IHCActivityLocationSizesEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_BeforeDeleteHCActivityLocationSizeDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }

        /// <summary>
        /// Unsubscribes from BeforeDeleteHCActivityLocationSize; a handler not found leaves the
        /// list and connection as they were.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void remove_BeforeDeleteHCActivityLocationSize(IHCActivityLocationSizesEvents_BeforeDeleteHCActivityLocationSizeEventHandler handler)
        {
            if (null == m_aEventSinkHelpers)
                return;

            int nKeys = m_aEventSinkHelpers.Count;
            for (int i = 0; i < nKeys; i++)
            {
                IHCActivityLocationSizesEvents_SinkHelper helper = (IHCActivityLocationSizesEvents_SinkHelper)m_aEventSinkHelpers[i];
                if ((null != helper.m_BeforeDeleteHCActivityLocationSizeDelegate) && (helper.m_BeforeDeleteHCActivityLocationSizeDelegate.Equals(handler)))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    if (nKeys <= 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Subscribes to BeforeDeleteHardConstraint.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void add_BeforeDeleteHardConstraint(IHCActivityLocationSizesEvents_BeforeDeleteHardConstraintEventHandler handler)
        {
            if (null == m_ConnectionPoint)
                Init();

            IHCActivityLocationSizesEvents_SinkHelper helper = new IHCActivityLocationSizesEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_BeforeDeleteHardConstraintDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }

        /// <summary>
        /// Unsubscribes from BeforeDeleteHardConstraint, removing at most one helper per call.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void remove_BeforeDeleteHardConstraint(IHCActivityLocationSizesEvents_BeforeDeleteHardConstraintEventHandler handler)
        {
            if (null == m_aEventSinkHelpers)
                return;

            int nKeys = m_aEventSinkHelpers.Count;
            for (int i = 0; i < nKeys; i++)
            {
                IHCActivityLocationSizesEvents_SinkHelper helper = (IHCActivityLocationSizesEvents_SinkHelper)m_aEventSinkHelpers[i];
                if ((null != helper.m_BeforeDeleteHardConstraintDelegate) && (helper.m_BeforeDeleteHardConstraintDelegate.Equals(handler)))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    if (nKeys <= 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Subscribes to BeforeModifyConstraint.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void add_BeforeModifyConstraint(IHCActivityLocationSizesEvents_BeforeModifyConstraintEventHandler handler)
        {
            if (null == m_ConnectionPoint)
                Init();

            IHCActivityLocationSizesEvents_SinkHelper helper = new IHCActivityLocationSizesEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_BeforeModifyConstraintDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }

        /// <summary>
        /// Unsubscribes from BeforeModifyConstraint, unadvising with the cookie saved when the
        /// handler was added.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void remove_BeforeModifyConstraint(IHCActivityLocationSizesEvents_BeforeModifyConstraintEventHandler handler)
        {
            if (null == m_aEventSinkHelpers)
                return;

            int nKeys = m_aEventSinkHelpers.Count;
            for (int i = 0; i < nKeys; i++)
            {
                IHCActivityLocationSizesEvents_SinkHelper helper = (IHCActivityLocationSizesEvents_SinkHelper)m_aEventSinkHelpers[i];
                if ((null != helper.m_BeforeModifyConstraintDelegate) && (helper.m_BeforeModifyConstraintDelegate.Equals(handler)))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    if (nKeys <= 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Subscribes to BeforeModifyHCActivityLocationSize.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void add_BeforeModifyHCActivityLocationSize(IHCActivityLocationSizesEvents_BeforeModifyHCActivityLocationSizeEventHandler handler)
        {
            if (null == m_ConnectionPoint)
                Init();

            IHCActivityLocationSizesEvents_SinkHelper helper = new IHCActivityLocationSizesEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_BeforeModifyHCActivityLocationSizeDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }

        /// <summary>
        /// Unsubscribes from BeforeModifyHCActivityLocationSize; the list is edited before
        /// Unadvise, as in every remove method.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void remove_BeforeModifyHCActivityLocationSize(IHCActivityLocationSizesEvents_BeforeModifyHCActivityLocationSizeEventHandler handler)
        {
            if (null == m_aEventSinkHelpers)
                return;

            int nKeys = m_aEventSinkHelpers.Count;
            for (int i = 0; i < nKeys; i++)
            {
                IHCActivityLocationSizesEvents_SinkHelper helper = (IHCActivityLocationSizesEvents_SinkHelper)m_aEventSinkHelpers[i];
                if ((null != helper.m_BeforeModifyHCActivityLocationSizeDelegate) && (helper.m_BeforeModifyHCActivityLocationSizeDelegate.Equals(handler)))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    if (nKeys <= 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Subscribes to BeforeModifyHardConstraint, the last of the eighteen add methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void add_BeforeModifyHardConstraint(IHCActivityLocationSizesEvents_BeforeModifyHardConstraintEventHandler handler)
        {
            if (null == m_ConnectionPoint)
                Init();

            IHCActivityLocationSizesEvents_SinkHelper helper = new IHCActivityLocationSizesEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_BeforeModifyHardConstraintDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }

        /// <summary>
        /// Unsubscribes from BeforeModifyHardConstraint; removing the last helper of any event
        /// releases the shared connection point.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void remove_BeforeModifyHardConstraint(IHCActivityLocationSizesEvents_BeforeModifyHardConstraintEventHandler handler)
        {
            if (null == m_aEventSinkHelpers)
                return;

            int nKeys = m_aEventSinkHelpers.Count;
            for (int i = 0; i < nKeys; i++)
            {
                IHCActivityLocationSizesEvents_SinkHelper helper = (IHCActivityLocationSizesEvents_SinkHelper)m_aEventSinkHelpers[i];
                if ((null != helper.m_BeforeModifyHardConstraintDelegate) && (helper.m_BeforeModifyHardConstraintDelegate.Equals(handler)))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    if (nKeys <= 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Takes the event source and keeps it as its connection point container; no COM call
        /// happens until the first add. A null obj is stored as null and fails only when Init calls
        /// FindConnectionPoint, while an object that does not implement IConnectionPointContainer
        /// makes the cast throw InvalidCastException here.
        /// </summary>
        public IHCActivityLocationSizesEvents_EventProvider(Object obj)
        {
            // Store the connection point container.
            m_ConnectionPointContainer = (IConnectionPointContainer)obj;
        }

        /// <summary>
        /// Asks the container for the connection point of the event interface named by the Guid
        /// below and starts a new empty helper list. Called only from the add methods while
        /// m_ConnectionPoint is null, inside their lock. FindConnectionPoint reports failure as an
        /// exception, which leaves the add method before anything is advised.
        /// </summary>
        void Init()
        {
            IConnectionPoint cp;
            // Passed by ref because FindConnectionPoint takes the interface id as a ref parameter.
            Guid IID_IHCActivityLocationSizesEvents = new Guid("83947C20-E0A3-4C49-9D94-7BEAB65A0F38");
            m_ConnectionPointContainer.FindConnectionPoint(ref IID_IHCActivityLocationSizesEvents, out cp);
            m_ConnectionPoint = cp;
            // Created together with the connection point, so after Init and after the remove
            // methods both fields are null or both are set.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Explicit implementations of the event interface: += and -= on a reference of that
        /// interface type route to the synchronized add_ and remove_ methods, so they share the
        /// list and locking described there.
        /// </summary>
        event IHCActivityLocationSizesEvents_AfterCreateConstraintEventHandler IHCActivityLocationSizesEvents_Event.AfterCreateConstraint
        {
            add { add_AfterCreateConstraint(value); }
            remove { remove_AfterCreateConstraint(value); }
        }

        /// <summary>
        /// Forwards AfterCreateHCActivityLocationSize subscriptions to its add and remove methods.
        /// </summary>
        event IHCActivityLocationSizesEvents_AfterCreateHCActivityLocationSizeEventHandler IHCActivityLocationSizesEvents_Event.AfterCreateHCActivityLocationSize
        {
            add { add_AfterCreateHCActivityLocationSize(value); }
            remove { remove_AfterCreateHCActivityLocationSize(value); }
        }

        /// <summary>
        /// Forwards AfterCreateHardConstraint subscriptions.
        /// </summary>
        event IHCActivityLocationSizesEvents_AfterCreateHardConstraintEventHandler IHCActivityLocationSizesEvents_Event.AfterCreateHardConstraint
        {
            add { add_AfterCreateHardConstraint(value); }
            remove { remove_AfterCreateHardConstraint(value); }
        }

        /// <summary>
        /// Forwards AfterDeleteConstraint subscriptions.
        /// </summary>
        event IHCActivityLocationSizesEvents_AfterDeleteConstraintEventHandler IHCActivityLocationSizesEvents_Event.AfterDeleteConstraint
        {
            add { add_AfterDeleteConstraint(value); }
            remove { remove_AfterDeleteConstraint(value); }
        }

        /// <summary>
        /// Forwards AfterDeleteHCActivityLocationSize subscriptions.
        /// </summary>
        event IHCActivityLocationSizesEvents_AfterDeleteHCActivityLocationSizeEventHandler IHCActivityLocationSizesEvents_Event.AfterDeleteHCActivityLocationSize
        {
            add { add_AfterDeleteHCActivityLocationSize(value); }
            remove { remove_AfterDeleteHCActivityLocationSize(value); }
        }

        /// <summary>
        /// Forwards AfterDeleteHardConstraint subscriptions.
        /// </summary>
        event IHCActivityLocationSizesEvents_AfterDeleteHardConstraintEventHandler IHCActivityLocationSizesEvents_Event.AfterDeleteHardConstraint
        {
            add { add_AfterDeleteHardConstraint(value); }
            remove { remove_AfterDeleteHardConstraint(value); }
        }

        /// <summary>
        /// Forwards AfterModifyConstraint subscriptions.
        /// </summary>
        event IHCActivityLocationSizesEvents_AfterModifyConstraintEventHandler IHCActivityLocationSizesEvents_Event.AfterModifyConstraint
        {
            add { add_AfterModifyConstraint(value); }
            remove { remove_AfterModifyConstraint(value); }
        }

        /// <summary>
        /// Forwards AfterModifyHCActivityLocationSize subscriptions.
        /// </summary>
        event IHCActivityLocationSizesEvents_AfterModifyHCActivityLocationSizeEventHandler IHCActivityLocationSizesEvents_Event.AfterModifyHCActivityLocationSize
        {
            add { add_AfterModifyHCActivityLocationSize(value); }
            remove { remove_AfterModifyHCActivityLocationSize(value); }
        }

        /// <summary>
        /// Forwards AfterModifyHardConstraint subscriptions.
        /// </summary>
        event IHCActivityLocationSizesEvents_AfterModifyHardConstraintEventHandler IHCActivityLocationSizesEvents_Event.AfterModifyHardConstraint
        {
            add { add_AfterModifyHardConstraint(value); }
            remove { remove_AfterModifyHardConstraint(value); }
        }

        /// <summary>
        /// Forwards BeforeCreateConstraint subscriptions; the Before events use the same shared
        /// helper list as the After events.
        /// </summary>
        event IHCActivityLocationSizesEvents_BeforeCreateConstraintEventHandler IHCActivityLocationSizesEvents_Event.BeforeCreateConstraint
        {
            add { add_BeforeCreateConstraint(value); }
            remove { remove_BeforeCreateConstraint(value); }
        }

        /// <summary>
        /// Forwards BeforeCreateHCActivityLocationSize subscriptions.
        /// </summary>
        event IHCActivityLocationSizesEvents_BeforeCreateHCActivityLocationSizeEventHandler IHCActivityLocationSizesEvents_Event.BeforeCreateHCActivityLocationSize
        {
            add { add_BeforeCreateHCActivityLocationSize(value); }
            remove { remove_BeforeCreateHCActivityLocationSize(value); }
        }

        /// <summary>
        /// Forwards BeforeCreateHardConstraint subscriptions.
        /// </summary>
        event IHCActivityLocationSizesEvents_BeforeCreateHardConstraintEventHandler IHCActivityLocationSizesEvents_Event.BeforeCreateHardConstraint
        {
            add { add_BeforeCreateHardConstraint(value); }
            remove { remove_BeforeCreateHardConstraint(value); }
        }

        /// <summary>
        /// Forwards BeforeDeleteConstraint subscriptions.
        /// </summary>
        event IHCActivityLocationSizesEvents_BeforeDeleteConstraintEventHandler IHCActivityLocationSizesEvents_Event.BeforeDeleteConstraint
        {
            add { add_BeforeDeleteConstraint(value); }
            remove { remove_BeforeDeleteConstraint(value); }
        }

        /// <summary>
        /// Forwards BeforeDeleteHCActivityLocationSize subscriptions.
        /// </summary>
        event IHCActivityLocationSizesEvents_BeforeDeleteHCActivityLocationSizeEventHandler IHCActivityLocationSizesEvents_Event.BeforeDeleteHCActivityLocationSize
        {
            add { add_BeforeDeleteHCActivityLocationSize(value); }
            remove { remove_BeforeDeleteHCActivityLocationSize(value); }
        }

        /// <summary>
        /// Forwards BeforeDeleteHardConstraint subscriptions.
        /// </summary>
        event IHCActivityLocationSizesEvents_BeforeDeleteHardConstraintEventHandler IHCActivityLocationSizesEvents_Event.BeforeDeleteHardConstraint
        {
            add { add_BeforeDeleteHardConstraint(value); }
            remove { remove_BeforeDeleteHardConstraint(value); }
        }

        /// <summary>
        /// Forwards BeforeModifyConstraint subscriptions.
        /// </summary>
        event IHCActivityLocationSizesEvents_BeforeModifyConstraintEventHandler IHCActivityLocationSizesEvents_Event.BeforeModifyConstraint
        {
            add { add_BeforeModifyConstraint(value); }
            remove { remove_BeforeModifyConstraint(value); }
        }

        /// <summary>
        /// Forwards BeforeModifyHCActivityLocationSize subscriptions.
        /// </summary>
        event IHCActivityLocationSizesEvents_BeforeModifyHCActivityLocationSizeEventHandler IHCActivityLocationSizesEvents_Event.BeforeModifyHCActivityLocationSize
        {
            add { add_BeforeModifyHCActivityLocationSize(value); }
            remove { remove_BeforeModifyHCActivityLocationSize(value); }
        }

        /// <summary>
        /// Forwards BeforeModifyHardConstraint subscriptions.
        /// </summary>
        event IHCActivityLocationSizesEvents_BeforeModifyHardConstraintEventHandler IHCActivityLocationSizesEvents_Event.BeforeModifyHardConstraint
        {
            add { add_BeforeModifyHardConstraint(value); }
            remove { remove_BeforeModifyHardConstraint(value); }
        }

        /// <summary>
        /// Unadvises every listed helper in list order using its saved cookie, then releases the
        /// connection point wrapper. It does nothing when m_ConnectionPoint is null, which is the
        /// state before the first add and after the last remove.
        /// </summary>
        private void ReleaseEventSinks()
        {
            // lock(this) takes the same monitor as the Synchronized add and remove methods, so no
            // subscription change runs during release.
            lock (this)
            {
                // Any exception from Unadvise or ReleaseComObject is caught and dropped; helpers
                // after the one that failed are not unadvised, and the release of the connection
                // point is skipped.
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        // The list is non-null whenever m_ConnectionPoint is, since Init sets both
                        // and the remove methods clear both, so Count is read without a null
                        // check.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IHCActivityLocationSizesEvents_SinkHelper helper = (IHCActivityLocationSizesEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Each cookie is the one Advise returned when that helper's handler
                            // was added.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Released only after all helpers are unadvised, because the unadvise
                        // calls go through this same wrapper.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Calls ReleaseEventSinks to unadvise every sink and release the connection point, then
        /// suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            // Runs the release under the instance lock shared with the add and remove methods, so
            // disposal cannot interleave with a subscription change.
            ReleaseEventSinks();
            // SuppressFinalize comes after ReleaseEventSinks returns. If ReleaseEventSinks throws,
            // SuppressFinalize is not called.
            GC.SuppressFinalize(this);
        }
    }
}
