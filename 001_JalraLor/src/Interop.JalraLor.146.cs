/*
 * Bridges COM connection-point events to .NET delegates for two event interfaces. For the first
 * interface, an event provider wraps a connection point container. The first handler added looks
 * up the connection point by a fixed interface identifier, and each added handler gets its own
 * sink helper, which is advised on that point and keeps the returned cookie. The COM source then
 * calls the helper's methods, which forward their arguments to the delegate stored in it. Removing
 * a handler finds its helper and unadvises it by cookie; once the last helper is gone, the
 * connection point is released, so the next add starts over.
 */
namespace JalraLor
{
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IHCActivityLocationSizeEvents_SinkHelper : global::JalraLor.IHCActivityLocationSizeEvents
    {
        /// <summary>
        /// Cookie returned by Advise for this sink; the provider passes it back to Unadvise to
        /// detach exactly this sink, and it stays zero until the provider sets it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The provider creates a new helper per added handler and fills only the field for that
        /// event, so in practice one of these two fields stays null.
        /// </summary>
        public IHCActivityLocationSizeEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IHCActivityLocationSizeEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Invoked through the event interface when the source raises AfterModify; forwards the
        /// string unchanged, and does nothing in a helper created for BeforeModify, since this
        /// field is then null.
        /// </summary>
        public void AfterModify(string a)
        {
            if (m_AfterModifyDelegate != null)
            {
                m_AfterModifyDelegate(a);
            }
        }
        /// <summary>
        /// Same forwarding for BeforeModify; a helper built for AfterModify ignores this call.
        /// </summary>
        public void BeforeModify(string a)
        {
            if (m_BeforeModifyDelegate != null)
            {
                m_BeforeModifyDelegate(a);
            }
        }
        /// <summary>
        /// Internal, so helpers are created inside this assembly, such as by the provider; it
        /// starts with no cookie and no delegates until the provider fills them after Advise.
        /// </summary>
        internal IHCActivityLocationSizeEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }
    }
    internal sealed partial class IHCActivityLocationSizeEvents_EventProvider : IHCActivityLocationSizeEvents_Event, global::System.IDisposable
    {
        /// <summary>
        /// One entry per added handler, in add order, shared by both events; it is null before the
        /// first add and after the last handler is removed, which is why the remove methods return
        /// early on null.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Obtained lazily by Init; null also signals that Init must run before the next Advise.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once from the constructor argument and reused by every Init call.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the connection point for the event interface named by the GUID below and starts
        /// a fresh helper list; called only from the add methods, under the lock, when no
        /// connection point is held.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
            // The GUID is built from its 16-byte form because FindConnectionPoint takes it by
            // reference.
            global::System.Guid g = new global::System.Guid(new byte[] { 0x2e, 0x99, 0x9e, 0x49, 0xbf, 0x9f, 0x5c, 0x44, 0xa1, 0x91, 0x97, 0x34, 0xc8, 0x79, 0x7, 0x82 });
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
            m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        /// <summary>
        /// Explicit implementation routes += and -= on the event interface to the public add and
        /// remove methods.
        /// </summary>
        event IHCActivityLocationSizeEvents_AfterModifyEventHandler IHCActivityLocationSizeEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event IHCActivityLocationSizeEvents_BeforeModifyEventHandler IHCActivityLocationSizeEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Each call advises a new sink, so adding the same handler twice yields two sinks and two
        /// invocations per event; one remove then detaches only the first match.
        /// </summary>
        public void add_AfterModify(global::JalraLor.IHCActivityLocationSizeEvents_AfterModifyEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                global::JalraLor.IHCActivityLocationSizeEvents_SinkHelper sinkHelper = new global::JalraLor.IHCActivityLocationSizeEvents_SinkHelper();
                int cookie = 0;
                // Advise runs before the delegate is stored; a callback arriving in between finds
                // a null field and is ignored by the helper.
                m_ConnectionPoint.Advise((object)sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyDelegate = handler;
                // Keeping the helper in the list keeps it and its cookie reachable for a later
                // Unadvise.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Searches linearly for the first helper whose AfterModify delegate equals handler, which
        /// for delegates compares target and method; removing a handler never added leaves
        /// everything unchanged.
        /// </summary>
        public void remove_AfterModify(global::JalraLor.IHCActivityLocationSizeEvents_AfterModifyEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int index = 0;
                int counter = m_aEventSinkHelpers.Count;
                // counter is the count before removal, and the loop breaks right after RemoveAt,
                // so the shifted indices are never read.
                if (0 < counter) do
                {
                    global::JalraLor.IHCActivityLocationSizeEvents_SinkHelper sinkHelper = (global::JalraLor.IHCActivityLocationSizeEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_AfterModifyDelegate != null && sinkHelper.m_AfterModifyDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // counter == 1 means the helper just removed was the only one. Example:
                        // with one AfterModify and one BeforeModify handler, counter is 2 for the
                        // first removal and the point stays; the second removal sees 1, releases
                        // the point and nulls both fields, so a later add calls Init again.
                        if (counter == 1)
                        {
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index++;
                } while (index < counter);
            }
        }
        /// <summary>
        /// Same as add_AfterModify but fills the BeforeModify field; helpers for both events share
        /// one list and one connection point.
        /// </summary>
        public void add_BeforeModify(global::JalraLor.IHCActivityLocationSizeEvents_BeforeModifyEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                global::JalraLor.IHCActivityLocationSizeEvents_SinkHelper sinkHelper = new global::JalraLor.IHCActivityLocationSizeEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise((object)sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Mirrors remove_AfterModify, matching only helpers whose BeforeModify delegate equals
        /// handler.
        /// </summary>
        public void remove_BeforeModify(global::JalraLor.IHCActivityLocationSizeEvents_BeforeModifyEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int index = 0;
                int counter = m_aEventSinkHelpers.Count;
                if (0 < counter) do
                {
                    global::JalraLor.IHCActivityLocationSizeEvents_SinkHelper sinkHelper = (global::JalraLor.IHCActivityLocationSizeEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_BeforeModifyDelegate != null && sinkHelper.m_BeforeModifyDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (counter == 1)
                        {
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index++;
                } while (index < counter);
            }
        }
        /// <summary>
        /// The cast throws InvalidCastException here if container does not implement
        /// IConnectionPointContainer; no connection point is looked up until the first handler is
        /// added.
        /// </summary>
        public IHCActivityLocationSizeEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }
        /// <summary>
        /// Unadvises every helper still in the list and releases the connection point, under the
        /// same lock as add and remove; any exception ends the work and is discarded, so Dispose
        /// does not throw from here.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                try
                {
                    // A null connection point means no handler was added since the last release,
                    // so there is nothing to detach.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IHCActivityLocationSizeEvents_SinkHelper helper = (IHCActivityLocationSizeEvents_SinkHelper)m_aEventSinkHelpers[index];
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
        /// Runs ReleaseEventSinks now to unadvise every sink and release the connection point, and
        /// then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            ReleaseEventSinks();
            global::System.GC.SuppressFinalize(this);
        }
    }
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IObjectsWithUserTextEvents_SinkHelper : global::JalraLor.IObjectsWithUserTextEvents
    {
        /// <summary>
        /// Holds the Advise cookie for this sink; zero until set by whoever advises it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Twelve delegate fields, one per method of the event interface; each method below invokes
        /// its field only when it is non-null and passes its arguments through unchanged.
        /// </summary>
        public IObjectsWithUserTextEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public IObjectsWithUserTextEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
        public IObjectsWithUserTextEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public IObjectsWithUserTextEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
        public IObjectsWithUserTextEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public IObjectsWithUserTextEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
        public IObjectsWithUserTextEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public IObjectsWithUserTextEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
        public IObjectsWithUserTextEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public IObjectsWithUserTextEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
        public IObjectsWithUserTextEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public IObjectsWithUserTextEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;

        public void AfterCreateObjectWithId(global::JalraLor.IObjectWithId a)
        {
            if (m_AfterCreateObjectWithIdDelegate != null)
            {
                m_AfterCreateObjectWithIdDelegate(a);
            }
        }
        public void AfterCreateObjectWithUserText(global::JalraLor.IObjectWithUserText a)
        {
            if (m_AfterCreateObjectWithUserTextDelegate != null)
            {
                m_AfterCreateObjectWithUserTextDelegate(a);
            }
        }
        /// <summary>
        /// The AfterDelete callbacks receive two strings rather than an object, while the
        /// BeforeDelete callbacks receive the object itself.
        /// </summary>
        public void AfterDeleteObjectWithId(string a, string b)
        {
            if (m_AfterDeleteObjectWithIdDelegate != null)
            {
                m_AfterDeleteObjectWithIdDelegate(a, b);
            }
        }
        public void AfterDeleteObjectWithUserText(string a, string b)
        {
            if (m_AfterDeleteObjectWithUserTextDelegate != null)
            {
                m_AfterDeleteObjectWithUserTextDelegate(a, b);
            }
        }
        /// <summary>
        /// The Modify callbacks pass the object plus a string, both forwarded as they are.
        /// </summary>
        public void AfterModifyObjectWithId(global::JalraLor.IObjectWithId a, string b)
        {
            if (m_AfterModifyObjectWithIdDelegate != null)
            {
                m_AfterModifyObjectWithIdDelegate(a, b);
            }
        }
        public void AfterModifyObjectWithUserText(global::JalraLor.IObjectWithUserText a, string b)
        {
            if (m_AfterModifyObjectWithUserTextDelegate != null)
            {
                m_AfterModifyObjectWithUserTextDelegate(a, b);
            }
        }
        public void BeforeCreateObjectWithId(global::JalraLor.IObjectWithId a)
        {
            if (m_BeforeCreateObjectWithIdDelegate != null)
            {
                m_BeforeCreateObjectWithIdDelegate(a);
            }
        }
        public void BeforeCreateObjectWithUserText(global::JalraLor.IObjectWithUserText a)
        {
            if (m_BeforeCreateObjectWithUserTextDelegate != null)
            {
                m_BeforeCreateObjectWithUserTextDelegate(a);
            }
        }
        public void BeforeDeleteObjectWithId(global::JalraLor.IObjectWithId a)
        {
            if (m_BeforeDeleteObjectWithIdDelegate != null)
            {
                m_BeforeDeleteObjectWithIdDelegate(a);
            }
        }
        public void BeforeDeleteObjectWithUserText(global::JalraLor.IObjectWithUserText a)
        {
            if (m_BeforeDeleteObjectWithUserTextDelegate != null)
            {
                m_BeforeDeleteObjectWithUserTextDelegate(a);
            }
        }
        public void BeforeModifyObjectWithId(global::JalraLor.IObjectWithId a, string b)
        {
            if (m_BeforeModifyObjectWithIdDelegate != null)
            {
                m_BeforeModifyObjectWithIdDelegate(a, b);
            }
        }
        public void BeforeModifyObjectWithUserText(global::JalraLor.IObjectWithUserText a, string b)
        {
            if (m_BeforeModifyObjectWithUserTextDelegate != null)
            {
                m_BeforeModifyObjectWithUserTextDelegate(a, b);
            }
        }
        /// <summary>
        /// Internal; starts with a zero cookie and every delegate null, so each callback does
        /// nothing until its field is assigned.
        /// </summary>
        internal IObjectsWithUserTextEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterCreateObjectWithIdDelegate = null;
            m_AfterCreateObjectWithUserTextDelegate = null;
            m_AfterDeleteObjectWithIdDelegate = null;
            m_AfterDeleteObjectWithUserTextDelegate = null;
            m_AfterModifyObjectWithIdDelegate = null;
            m_AfterModifyObjectWithUserTextDelegate = null;
            m_BeforeCreateObjectWithIdDelegate = null;
            m_BeforeCreateObjectWithUserTextDelegate = null;
            m_BeforeDeleteObjectWithIdDelegate = null;
            m_BeforeDeleteObjectWithUserTextDelegate = null;
            m_BeforeModifyObjectWithIdDelegate = null;
            m_BeforeModifyObjectWithUserTextDelegate = null;
        }
    }
}
