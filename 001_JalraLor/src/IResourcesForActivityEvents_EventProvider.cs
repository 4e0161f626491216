/*
 * Exposes the BeforeModify and AfterModify COM events as .NET events. Each subscription creates
 * its own sink helper, advises it on the source's connection point, and stores the helper with its
 * cookie. Unsubscribing finds the matching helper, unadvises it, and releases the connection point
 * when the last helper goes. The connection point is looked up lazily through Init on the first
 * subscription and again after each full release. All mutating methods lock on the instance, and
 * the finalizer (also reachable through Dispose) unadvises whatever is still registered.
 */
using JalraLor;
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace JalraLor
{
    internal sealed partial class IResourcesForActivityEvents_EventProvider : IResourcesForActivityEvents_Event, IDisposable
    {
        /// <summary>
        /// Holds one sink helper per active subscription, for both event kinds in one list. It is
        /// null until Init runs and again after the last removal.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The connection point is non-null exactly while subscriptions may exist. Null means Init
        /// must run before the next Advise.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// The source object, cast once in the constructor. The cast throws InvalidCastException if
        /// the object does not support connection points.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // Builds the identifier of the event interface from its 16-byte form, so
            // FindConnectionPoint can select the matching outgoing interface.
            Guid guid = new Guid(new byte[]
            {
                159,
                120,
                144,
                185,
                15,
                145,
                246,
                64,
                146,
                186,
                byte.MaxValue,
                88,
                201,
                144,
                140,
                92
            });
            // The result arrives as an out parameter. If the container has no such interface, this
            // call fails and no subscription is made.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
            this.m_ConnectionPoint = (IConnectionPoint)connectionPoint;
            // A new list is created every time Init runs, so helpers from an earlier connection
            // are never carried over.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        event IResourcesForActivityEvents_AfterModifyEventHandler IResourcesForActivityEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event IResourcesForActivityEvents_BeforeModifyEventHandler IResourcesForActivityEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public void add_AfterModify(IResourcesForActivityEvents_AfterModifyEventHandler handler)
        {
            // Initialization is lazy: the first subscriber, or the first one after a full release,
            // triggers the lookup.
            if (this.m_ConnectionPoint == null)
            {
                this.Init();
            }
            IResourcesForActivityEvents_SinkHelper iResourcesForActivityEvents_SinkHelper = new IResourcesForActivityEvents_SinkHelper();
            int dwCookie = 0;
            // Advise happens before the handler is attached, and the sink does no work until its
            // slot is set. The cookie it returns is stored for the later Unadvise.
            this.m_ConnectionPoint.Advise(iResourcesForActivityEvents_SinkHelper, out dwCookie);
            iResourcesForActivityEvents_SinkHelper.m_dwCookie = dwCookie;
            // Combining null with the handler yields just the handler, so each helper holds
            // exactly one subscriber.
            iResourcesForActivityEvents_SinkHelper.m_AfterModifyDelegate = (IResourcesForActivityEvents_AfterModifyEventHandler)Delegate.Combine(iResourcesForActivityEvents_SinkHelper.m_AfterModifyDelegate, handler);
            this.m_aEventSinkHelpers.Add(iResourcesForActivityEvents_SinkHelper);
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public void remove_AfterModify(IResourcesForActivityEvents_AfterModifyEventHandler handler)
        {
            if (this.m_aEventSinkHelpers != null)
            {
                int count = this.m_aEventSinkHelpers.Count;
                // The count is taken before removal, and the loop breaks right after RemoveAt, so
                // indexes never shift under it.
                for (int i = 0; i < count; i++)
                {
                    IResourcesForActivityEvents_SinkHelper iResourcesForActivityEvents_SinkHelper = (IResourcesForActivityEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                    // A match requires delegate equality, meaning the same target and method. If
                    // the same handler was added twice, each call removes one of its helpers.
                    if (iResourcesForActivityEvents_SinkHelper.m_AfterModifyDelegate != null && iResourcesForActivityEvents_SinkHelper.m_AfterModifyDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(iResourcesForActivityEvents_SinkHelper.m_dwCookie);
                        // A count of 1 means the list held only this helper, of either event kind.
                        // For example, with one AfterModify and one BeforeModify subscription,
                        // removing the first leaves the connection open and removing the second
                        // releases it.
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            return;
                        }
                        break;
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public void add_BeforeModify(IResourcesForActivityEvents_BeforeModifyEventHandler handler)
        {
            if (this.m_ConnectionPoint == null)
            {
                this.Init();
            }
            // This uses the same scheme as add_AfterModify: a separate helper and cookie, stored
            // in the same shared list.
            IResourcesForActivityEvents_SinkHelper iResourcesForActivityEvents_SinkHelper = new IResourcesForActivityEvents_SinkHelper();
            int dwCookie = 0;
            this.m_ConnectionPoint.Advise(iResourcesForActivityEvents_SinkHelper, out dwCookie);
            iResourcesForActivityEvents_SinkHelper.m_dwCookie = dwCookie;
            iResourcesForActivityEvents_SinkHelper.m_BeforeModifyDelegate = (IResourcesForActivityEvents_BeforeModifyEventHandler)Delegate.Combine(iResourcesForActivityEvents_SinkHelper.m_BeforeModifyDelegate, handler);
            this.m_aEventSinkHelpers.Add(iResourcesForActivityEvents_SinkHelper);
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public void remove_BeforeModify(IResourcesForActivityEvents_BeforeModifyEventHandler handler)
        {
            if (this.m_aEventSinkHelpers != null)
            {
                int count = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IResourcesForActivityEvents_SinkHelper iResourcesForActivityEvents_SinkHelper = (IResourcesForActivityEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                    if (iResourcesForActivityEvents_SinkHelper.m_BeforeModifyDelegate != null && iResourcesForActivityEvents_SinkHelper.m_BeforeModifyDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        // The helper is unadvised by its own cookie, so other subscriptions on the
                        // same connection point stay registered.
                        this.m_ConnectionPoint.Unadvise(iResourcesForActivityEvents_SinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// This only stores the container. No COM call is made until the first subscription.
        /// </summary>
        public IResourcesForActivityEvents_EventProvider(object objConnectionPointContainer)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)objConnectionPointContainer;
        }

        ~IResourcesForActivityEvents_EventProvider()
        {
            // The finalizer locks the instance, which is the same lock the synchronized add and
            // remove methods take.
            lock (this)
            {
                // Every remaining helper is unadvised and the connection point released. Any
                // exception is swallowed so it cannot escape finalization.
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IResourcesForActivityEvents_SinkHelper helper = (IResourcesForActivityEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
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

        public void Dispose()
        {
            // Invoking Object.Finalize through reflection dispatches to this class's finalizer, so
            // Dispose runs the same cleanup. A second call finds the connection point null and
            // does nothing.
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            // Once cleanup has run, the garbage collector is told not to run the finalizer again.
            GC.SuppressFinalize(this);
        }
    }
}
