/*
 * Bridges .NET event subscriptions for AfterModify and BeforeModify to a COM connection point. On
 * the first add, the connection point is looked up through the IConnectionPointContainer passed to
 * the constructor. Each later add creates a sink helper, registers it with Advise and records the
 * returned cookie. The connection point is released again when the last helper is removed, or when
 * the finalizer or Dispose runs. All add, remove and cleanup paths lock on the instance, so the
 * helper list and connection point only change under that one lock.
 */
namespace JalraLor
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class IObjectWithZoneEvents_EventProvider : IObjectWithZoneEvents_Event, IDisposable
    {
        /// <summary>
        /// One sink helper per successful add, in subscription order. It is null until the first
        /// add, and null again after the last remove or after cleanup.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Runs under the instance lock when no connection point is held. It asks the container for
        /// the connection point of the interface identified by the GUID built here, then starts a
        /// fresh, empty helper list.
        /// </summary>
        private void Init()
        {
            IConnectionPoint cp = null;
            Guid tmp_guid = new Guid(new byte[] { 0xb2, 0x84, 0xd2, 110, 0x19, 0xed, 0x8b, 0x48, 0x92, 0x6b, 0xbb, 0x94, 0xfa, 0xdf, 140, 0x39 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out cp);
            this.m_ConnectionPoint = (IConnectionPoint) cp;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Both explicit interface events forward to the public add and remove methods, so either
        /// route goes through the same locking and bookkeeping.
        /// </summary>
        event IObjectWithZoneEvents_AfterModifyEventHandler IObjectWithZoneEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event IObjectWithZoneEvents_BeforeModifyEventHandler IObjectWithZoneEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        public void add_AfterModify(IObjectWithZoneEvents_AfterModifyEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // Each add gets its own helper and its own Advise call, so adding the same
                // delegate twice creates two subscriptions and needs two removes. Advise runs
                // before the helper is stored, so if Advise throws, nothing is added to the list.
                IObjectWithZoneEvents_SinkHelper object2 = new IObjectWithZoneEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(object2, out dwCookie);
                // The cookie is kept on the helper because Unadvise needs it to cancel exactly
                // this subscription.
                object2.m_dwCookie = dwCookie;
                object2.m_AfterModifyDelegate = value;
                this.m_aEventSinkHelpers.Add(object2);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void add_BeforeModify(IObjectWithZoneEvents_BeforeModifyEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectWithZoneEvents_SinkHelper object2 = new IObjectWithZoneEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(object2, out dwCookie);
                object2.m_dwCookie = dwCookie;
                // Only the BeforeModify slot is filled, so this helper is skipped by
                // remove_AfterModify.
                object2.m_BeforeModifyDelegate = value;
                this.m_aEventSinkHelpers.Add(object2);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvises every stored helper, then releases the connection point and drops the list.
        /// When no connection point is held there is nothing to undo. Any exception is swallowed,
        /// so this cleanup never throws.
        /// </summary>
        ~IObjectWithZoneEvents_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IObjectWithZoneEvents_SinkHelper helper = (IObjectWithZoneEvents_SinkHelper)m_aEventSinkHelpers[index];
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
            // Runs the finalizer body now through reflection, then suppresses finalization so it
            // does not run a second time. A repeated call finds the connection point null and does
            // nothing.
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }

        public void remove_AfterModify(IObjectWithZoneEvents_AfterModifyEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int num = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    // Removes only the first helper whose AfterModify delegate equals value.
                    // Delegate equality compares target and method. If nothing matches, the list
                    // is left unchanged.
                    if (0 < num)
                    {
                        do
                        {
                            IObjectWithZoneEvents_SinkHelper helper = (IObjectWithZoneEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_AfterModifyDelegate != null) && helper.m_AfterModifyDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // num is the count taken before RemoveAt, so num <= 1 means the
                                // list is now empty. Example: with one subscription, num = 1, so
                                // the helper is removed, the connection point is released, and the
                                // next add calls Init again.
                                if (num <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < num);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_BeforeModify(IObjectWithZoneEvents_BeforeModifyEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int num = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < num)
                    {
                        do
                        {
                            IObjectWithZoneEvents_SinkHelper helper = (IObjectWithZoneEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Helpers made by add_AfterModify have a null BeforeModify delegate
                            // and are skipped here, so the two events never remove each other's
                            // subscriptions.
                            if ((helper.m_BeforeModifyDelegate != null) && helper.m_BeforeModifyDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (num <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < num);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public IObjectWithZoneEvents_EventProvider(object RCWObject)
        {
            // Only stores the container; the connection point is not requested until the first
            // add.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) RCWObject;
        }
    }
}
