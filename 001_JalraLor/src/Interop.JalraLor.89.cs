/*
 * Bridges COM connection-point events to .NET events for three event interfaces. Each event
 * provider wraps the IConnectionPointContainer passed to its constructor. The first handler added
 * looks up the connection point for a fixed interface GUID, and every added handler gets its own
 * sink helper, which is advised on that point and kept in a list with its cookie. When the COM
 * source calls a sink helper, the helper forwards the call to the one delegate it holds and
 * ignores calls for events whose delegate is unset. Removing a handler unadvises its helper, and
 * removing the last one releases the connection point so the next add looks it up again; Dispose
 * and the finalizer unadvise whatever is still registered.
 */
namespace JalraLor
{
    internal sealed partial class IGeneralSchedulingOptionsCollectionEvents_EventProvider : IGeneralSchedulingOptionsCollectionEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Sink helpers currently advised on m_ConnectionPoint, one per added handler, in the order
        /// they were added. It is null until the first add and again after the last remove or
        /// cleanup, and the remove methods rely on that null to return early.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for this provider's event interface. Null means it has not been looked
        /// up yet or has already been released, and the add methods use that null to decide whether
        /// to call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// COM object given to the constructor. It is kept for the provider's whole lifetime so
        /// Init can look the connection point up again after it has been released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the connection point for the event interface's GUID on the stored container and
        /// starts an empty helper list. It is only called from an add method, under the lock, when
        /// m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            // Receives the FindConnectionPoint result; it stays null if the lookup throws.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // Interface ID built from its 16-byte form. The Guid(byte[]) constructor reads the
            // first three groups little-endian, so the byte order here differs from the usual text
            // form of the same GUID.
            System.Guid IID_IGeneralSchedulingOptionsCollectionEvents = new
                System.Guid(new byte[]
                            {0x94,0xEF,0x90,0xF9,0x26,0x17,0xA4,0x44,
             0x95,0xA4,0x1D,0xF3,0xAA,0x18,0x08,0x5A});

            // The interop signature turns a failing result into an exception. That exception
            // leaves both fields unchanged and propagates out of the calling add method, whose
            // finally block still releases the lock.
            m_ConnectionPointContainer.FindConnectionPoint(ref
                IID_IGeneralSchedulingOptionsCollectionEvents, out tmpConnectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)
                tmpConnectionPoint;
            // A fresh list is created together with the connection point. The remove methods and
            // the finalizer clear both fields together.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// The interface event's accessors route to the public add_ and remove_ methods, so
        /// subscribing with += through the interface behaves exactly like calling those methods
        /// directly.
        /// </summary>
        event IGeneralSchedulingOptionsCollectionEvents_AfterCreateGeneralSchedulingOptionsEventHandler IGeneralSchedulingOptionsCollectionEvents_Event.AfterCreateGeneralSchedulingOptions
        {
            add { add_AfterCreateGeneralSchedulingOptions(value); }
            remove { remove_AfterCreateGeneralSchedulingOptions(value); }
        }

        /// <summary>
        /// Same routing for the after-delete event.
        /// </summary>
        event IGeneralSchedulingOptionsCollectionEvents_AfterDeleteGeneralSchedulingOptionsEventHandler IGeneralSchedulingOptionsCollectionEvents_Event.AfterDeleteGeneralSchedulingOptions
        {
            add { add_AfterDeleteGeneralSchedulingOptions(value); }
            remove { remove_AfterDeleteGeneralSchedulingOptions(value); }
        }

        /// <summary>
        /// Same routing for the after-modify event.
        /// </summary>
        event IGeneralSchedulingOptionsCollectionEvents_AfterModifyGeneralSchedulingOptionsEventHandler IGeneralSchedulingOptionsCollectionEvents_Event.AfterModifyGeneralSchedulingOptions
        {
            add { add_AfterModifyGeneralSchedulingOptions(value); }
            remove { remove_AfterModifyGeneralSchedulingOptions(value); }
        }

        /// <summary>
        /// Same routing for the before-create event.
        /// </summary>
        event IGeneralSchedulingOptionsCollectionEvents_BeforeCreateGeneralSchedulingOptionsEventHandler IGeneralSchedulingOptionsCollectionEvents_Event.BeforeCreateGeneralSchedulingOptions
        {
            add { add_BeforeCreateGeneralSchedulingOptions(value); }
            remove { remove_BeforeCreateGeneralSchedulingOptions(value); }
        }

        /// <summary>
        /// Same routing for the before-delete event.
        /// </summary>
        event IGeneralSchedulingOptionsCollectionEvents_BeforeDeleteGeneralSchedulingOptionsEventHandler IGeneralSchedulingOptionsCollectionEvents_Event.BeforeDeleteGeneralSchedulingOptions
        {
            add { add_BeforeDeleteGeneralSchedulingOptions(value); }
            remove { remove_BeforeDeleteGeneralSchedulingOptions(value); }
        }

        /// <summary>
        /// Same routing for the before-modify event.
        /// </summary>
        event IGeneralSchedulingOptionsCollectionEvents_BeforeModifyGeneralSchedulingOptionsEventHandler IGeneralSchedulingOptionsCollectionEvents_Event.BeforeModifyGeneralSchedulingOptions
        {
            add { add_BeforeModifyGeneralSchedulingOptions(value); }
            remove { remove_BeforeModifyGeneralSchedulingOptions(value); }
        }

        /// <summary>
        /// Registers one handler by advising a new, dedicated sink helper on the connection point.
        /// Adding the same delegate twice creates two helpers and two advises, so the handler runs
        /// twice per event until it has been removed twice.
        /// </summary>
        public void add_AfterCreateGeneralSchedulingOptions(IGeneralSchedulingOptionsCollectionEvents_AfterCreateGeneralSchedulingOptionsEventHandler
            eventSink)
        {
            // Locks on this instance, the same monitor that the remove methods and the finalizer
            // use, so the lookup, the advise and the list update happen as one step for concurrent
            // callers.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Lazy lookup: the connection point is fetched on the first add and fetched again
                // after the last handler was removed and the point was released.
                if(m_ConnectionPoint == null)
                    Init();
                IGeneralSchedulingOptionsCollectionEvents_SinkHelper
                    newSink = new IGeneralSchedulingOptionsCollectionEvents_SinkHelper();
                int cookie = 0;
                // Advise hands the helper to the COM source and returns the cookie that Unadvise
                // needs later. If Advise throws, the helper never reaches the list and the handler
                // is not registered.
                m_ConnectionPoint.Advise(newSink, out cookie);
                // The cookie is stored on the helper after Advise returns, so the helper's cookie
                // is still its initial value during the Advise call itself.
                newSink.m_dwCookie = cookie;
                // Only this one delegate field is set on the new helper, which ties the helper to
                // the after-create event alone.
                newSink.m_AfterCreateGeneralSchedulingOptionsDelegate = eventSink;
                // The list is what the remove methods and the finalizer walk to find cookies, so a
                // helper missing from it could never be unadvised.
                m_aEventSinkHelpers.Add(newSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds the first helper whose after-create delegate equals eventSink, unadvises it and
        /// drops it from the list. Delegate equality compares target and method, so an equivalent
        /// new delegate matches. An unknown or null handler matches nothing and the call does
        /// nothing.
        /// </summary>
        public void remove_AfterCreateGeneralSchedulingOptions(IGeneralSchedulingOptionsCollectionEvents_AfterCreateGeneralSchedulingOptionsEventHandler
            eventSink)
        {
            // Takes the same monitor as the add methods, so a removal cannot run between another
            // thread's Advise and its list insert.
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means nothing is advised, either because nothing was ever added or
                // because the last handler was already removed, so there is nothing to undo.
                if(m_aEventSinkHelpers == null)
                    return;
                // Count is read once before the loop. It stays valid because the loop breaks right
                // after its only RemoveAt.
                int spcount = m_aEventSinkHelpers.Count;
                for(int index = 0;index < spcount;++index)
                {
                    IGeneralSchedulingOptionsCollectionEvents_SinkHelper
                        sinkObject = (IGeneralSchedulingOptionsCollectionEvents_SinkHelper)
                            m_aEventSinkHelpers[index];
                    // Helpers created for the other events leave this field null, so the null
                    // check skips them before Equals is called.
                    if(sinkObject.m_AfterCreateGeneralSchedulingOptionsDelegate != null && (
                           sinkObject.m_AfterCreateGeneralSchedulingOptionsDelegate.Equals(
                               eventSink)))
                    {
                        // The helper leaves the list first, then the cookie saved at add time
                        // detaches it from the COM source.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);
                        // spcount holds the count before RemoveAt, so a value of 1 means the list
                        // is now empty. For example, with two handlers added, the first removal
                        // sees spcount 2 and keeps the point; the second sees 1 and releases it.
                        if(spcount <= 1)
                        {
                            // none of the helpers, release the ccp.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Clearing both fields makes the next add run Init again and makes
                            // later removes return early at the null check.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Only the first match is removed, so one remove call undoes one add even
                        // when the same delegate was added several times.
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_AfterCreateGeneralSchedulingOptions, except that the new helper
        /// carries only the after-delete delegate.
        /// </summary>
        public void add_AfterDeleteGeneralSchedulingOptions(IGeneralSchedulingOptionsCollectionEvents_AfterDeleteGeneralSchedulingOptionsEventHandler
            eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_ConnectionPoint == null)
                    Init();
                IGeneralSchedulingOptionsCollectionEvents_SinkHelper
                    newSink = new IGeneralSchedulingOptionsCollectionEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_AfterDeleteGeneralSchedulingOptionsDelegate = eventSink;
                m_aEventSinkHelpers.Add(newSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same search, unadvise and release-on-last logic as
        /// remove_AfterCreateGeneralSchedulingOptions, matching on the after-delete delegate field.
        /// </summary>
        public void remove_AfterDeleteGeneralSchedulingOptions(IGeneralSchedulingOptionsCollectionEvents_AfterDeleteGeneralSchedulingOptionsEventHandler
            eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_aEventSinkHelpers == null)
                    return;
                int spcount = m_aEventSinkHelpers.Count;
                for(int index = 0;index < spcount;++index)
                {
                    IGeneralSchedulingOptionsCollectionEvents_SinkHelper
                        sinkObject = (IGeneralSchedulingOptionsCollectionEvents_SinkHelper)
                            m_aEventSinkHelpers[index];
                    if(sinkObject.m_AfterDeleteGeneralSchedulingOptionsDelegate != null && (
                           sinkObject.m_AfterDeleteGeneralSchedulingOptionsDelegate.Equals(
                               eventSink)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);
                        // As in the other removes, 1 means this was the last helper of any event
                        // type, not just the last after-delete handler.
                        if(spcount <= 1)
                        {
                            // none of the helpers, release the ccp.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an after-modify handler through its own advised helper, in the same way as the
        /// other add methods.
        /// </summary>
        public void add_AfterModifyGeneralSchedulingOptions(IGeneralSchedulingOptionsCollectionEvents_AfterModifyGeneralSchedulingOptionsEventHandler
            eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_ConnectionPoint == null)
                    Init();
                IGeneralSchedulingOptionsCollectionEvents_SinkHelper
                    newSink = new IGeneralSchedulingOptionsCollectionEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_AfterModifyGeneralSchedulingOptionsDelegate = eventSink;
                m_aEventSinkHelpers.Add(newSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper whose after-modify delegate equals eventSink. Helpers for other
        /// events keep the connection point open.
        /// </summary>
        public void remove_AfterModifyGeneralSchedulingOptions(IGeneralSchedulingOptionsCollectionEvents_AfterModifyGeneralSchedulingOptionsEventHandler
            eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_aEventSinkHelpers == null)
                    return;
                int spcount = m_aEventSinkHelpers.Count;
                for(int index = 0;index < spcount;++index)
                {
                    IGeneralSchedulingOptionsCollectionEvents_SinkHelper
                        sinkObject = (IGeneralSchedulingOptionsCollectionEvents_SinkHelper)
                            m_aEventSinkHelpers[index];
                    if(sinkObject.m_AfterModifyGeneralSchedulingOptionsDelegate != null && (
                           sinkObject.m_AfterModifyGeneralSchedulingOptionsDelegate.Equals(
                               eventSink)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);
                        if(spcount <= 1)
                        {
                            // none of the helpers, release the ccp.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a before-create handler. Its helper sits in the same shared list as the
        /// helpers for every other event of this interface.
        /// </summary>
        public void add_BeforeCreateGeneralSchedulingOptions(IGeneralSchedulingOptionsCollectionEvents_BeforeCreateGeneralSchedulingOptionsEventHandler
            eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_ConnectionPoint == null)
                    Init();
                IGeneralSchedulingOptionsCollectionEvents_SinkHelper
                    newSink = new IGeneralSchedulingOptionsCollectionEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_BeforeCreateGeneralSchedulingOptionsDelegate = eventSink;
                m_aEventSinkHelpers.Add(newSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one before-create registration. The shared list count decides whether the
        /// connection point is released.
        /// </summary>
        public void remove_BeforeCreateGeneralSchedulingOptions(IGeneralSchedulingOptionsCollectionEvents_BeforeCreateGeneralSchedulingOptionsEventHandler
            eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_aEventSinkHelpers == null)
                    return;
                int spcount = m_aEventSinkHelpers.Count;
                for(int index = 0;index < spcount;++index)
                {
                    IGeneralSchedulingOptionsCollectionEvents_SinkHelper
                        sinkObject = (IGeneralSchedulingOptionsCollectionEvents_SinkHelper)
                            m_aEventSinkHelpers[index];
                    if(sinkObject.m_BeforeCreateGeneralSchedulingOptionsDelegate != null && (
                           sinkObject.m_BeforeCreateGeneralSchedulingOptionsDelegate.Equals(
                               eventSink)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);
                        if(spcount <= 1)
                        {
                            // none of the helpers, release the ccp.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a before-delete handler with its own helper and cookie.
        /// </summary>
        public void add_BeforeDeleteGeneralSchedulingOptions(IGeneralSchedulingOptionsCollectionEvents_BeforeDeleteGeneralSchedulingOptionsEventHandler
            eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_ConnectionPoint == null)
                    Init();
                IGeneralSchedulingOptionsCollectionEvents_SinkHelper
                    newSink = new IGeneralSchedulingOptionsCollectionEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_BeforeDeleteGeneralSchedulingOptionsDelegate = eventSink;
                m_aEventSinkHelpers.Add(newSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first before-delete registration that matches eventSink.
        /// </summary>
        public void remove_BeforeDeleteGeneralSchedulingOptions(IGeneralSchedulingOptionsCollectionEvents_BeforeDeleteGeneralSchedulingOptionsEventHandler
            eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_aEventSinkHelpers == null)
                    return;
                int spcount = m_aEventSinkHelpers.Count;
                for(int index = 0;index < spcount;++index)
                {
                    IGeneralSchedulingOptionsCollectionEvents_SinkHelper
                        sinkObject = (IGeneralSchedulingOptionsCollectionEvents_SinkHelper)
                            m_aEventSinkHelpers[index];
                    if(sinkObject.m_BeforeDeleteGeneralSchedulingOptionsDelegate != null && (
                           sinkObject.m_BeforeDeleteGeneralSchedulingOptionsDelegate.Equals(
                               eventSink)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);
                        if(spcount <= 1)
                        {
                            // none of the helpers, release the ccp.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a before-modify handler with its own helper and cookie.
        /// </summary>
        public void add_BeforeModifyGeneralSchedulingOptions(IGeneralSchedulingOptionsCollectionEvents_BeforeModifyGeneralSchedulingOptionsEventHandler
            eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_ConnectionPoint == null)
                    Init();
                IGeneralSchedulingOptionsCollectionEvents_SinkHelper
                    newSink = new IGeneralSchedulingOptionsCollectionEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_BeforeModifyGeneralSchedulingOptionsDelegate = eventSink;
                m_aEventSinkHelpers.Add(newSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first before-modify registration that matches eventSink and releases the
        /// point if it was the last helper.
        /// </summary>
        public void remove_BeforeModifyGeneralSchedulingOptions(IGeneralSchedulingOptionsCollectionEvents_BeforeModifyGeneralSchedulingOptionsEventHandler
            eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_aEventSinkHelpers == null)
                    return;
                int spcount = m_aEventSinkHelpers.Count;
                for(int index = 0;index < spcount;++index)
                {
                    IGeneralSchedulingOptionsCollectionEvents_SinkHelper
                        sinkObject = (IGeneralSchedulingOptionsCollectionEvents_SinkHelper)
                            m_aEventSinkHelpers[index];
                    if(sinkObject.m_BeforeModifyGeneralSchedulingOptionsDelegate != null && (
                           sinkObject.m_BeforeModifyGeneralSchedulingOptionsDelegate.Equals(
                               eventSink)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);
                        if(spcount <= 1)
                        {
                            // none of the helpers, release the ccp.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Casts the given object to IConnectionPointContainer immediately, so an object without
        /// that interface fails here with an InvalidCastException. No connection point is looked up
        /// until the first add.
        /// </summary>
        public IGeneralSchedulingOptionsCollectionEvents_EventProvider(object
            container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)
                container;
        }

        /// <summary>
        /// Runs when the object is collected or when Dispose calls it. If any helpers are still
        /// advised, it unadvises each cookie, then releases the connection point and clears both
        /// fields, so a second run finds nothing to do.
        /// </summary>
        ~IGeneralSchedulingOptionsCollectionEvents_EventProvider()
        {
            // Takes the same monitor as the add and remove methods, so a Dispose call cannot
            // interleave with a concurrent add or remove.
            lock (this)
            {
                // Any exception from Unadvise or the release is swallowed, so cleanup stops at the
                // first failure and nothing is raised from the finalizer or from Dispose.
                try
                {
                    // A null point means no handler is registered. The list is null in that case
                    // too, so the point is checked first.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IGeneralSchedulingOptionsCollectionEvents_SinkHelper helper = (IGeneralSchedulingOptionsCollectionEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Releases the runtime's reference to the connection point once every
                        // helper has been unadvised.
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
        /// A C# destructor is a protected Finalize override, so this reflection lookup with
        /// Instance and NonPublic finds it and runs the same cleanup synchronously.
        /// </summary>
        public void Dispose()
        {
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance |
                System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Suppressing finalization skips a second cleanup pass, which would find
            // m_ConnectionPoint null and do nothing anyway.
            System.GC.SuppressFinalize(this);
        }
    }

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IUsagePreferencePatternEvents_SinkHelper : JalraLor.IUsagePreferencePatternEvents
    {
        /// <summary>
        /// Cookie returned by Advise, kept so the provider can Unadvise this helper. It is 0 until
        /// the provider stores the real value.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The provider's add methods set only one of these two delegates on each helper, so a
        /// helper forwards just one kind of event.
        /// </summary>
        public IUsagePreferencePatternEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IUsagePreferencePatternEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Called by the COM source through the event interface. It passes the ID to the
        /// after-modify delegate if one is set and otherwise does nothing.
        /// </summary>
        public void AfterModify(string ID)
        {
            if(m_AfterModifyDelegate != null)
            {
                m_AfterModifyDelegate(ID);
            }
        }

        /// <summary>
        /// The before-modify counterpart: it passes the ID through when a delegate is set and
        /// ignores the call otherwise.
        /// </summary>
        public void BeforeModify(string ID)
        {
            if(m_BeforeModifyDelegate != null)
            {
                m_BeforeModifyDelegate(ID);
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly creates helpers. All fields start cleared, and
        /// the provider fills them in after Advise succeeds.
        /// </summary>
        internal IUsagePreferencePatternEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }
    }

    internal sealed partial class IUsagePreferencePatternEvents_EventProvider :
        IUsagePreferencePatternEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Helpers advised for the two events of this interface; it is null while no connection
        /// point is held.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add, and again after the last remove or cleanup.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Container cast in the constructor and reused by every Init call.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up this interface's connection point and starts an empty helper list. It is only
        /// called under the lock when no point is held.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // The Guid(byte[]) constructor reads the first three groups little-endian.
            System.Guid IID_IUsagePreferencePatternEvents = new
                System.Guid(new byte[]
                            {0x23,0x3E,0x8E,0x71,0xB1,0xFF,0xCB,0x4D,
             0xB3,0xDC,0x50,0x02,0x45,0xFC,0x8D,0x86});

            // A failed lookup throws out of the calling add method and leaves both fields null.
            m_ConnectionPointContainer.FindConnectionPoint(ref IID_IUsagePreferencePatternEvents,
                out tmpConnectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)
                tmpConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Interface event accessors that route to add_AfterModify and remove_AfterModify.
        /// </summary>
        event IUsagePreferencePatternEvents_AfterModifyEventHandler IUsagePreferencePatternEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        /// <summary>
        /// Interface event accessors that route to add_BeforeModify and remove_BeforeModify.
        /// </summary>
        event IUsagePreferencePatternEvents_BeforeModifyEventHandler IUsagePreferencePatternEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Creates and advises one helper per call, so each call to this method needs its own
        /// matching remove.
        /// </summary>
        public void add_AfterModify(IUsagePreferencePatternEvents_AfterModifyEventHandler
            eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Looks up the point lazily on the first add or after a full release.
                if(m_ConnectionPoint == null)
                    Init();
                IUsagePreferencePatternEvents_SinkHelper
                    newSink = new IUsagePreferencePatternEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the helper is dropped and the list is unchanged.
                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_AfterModifyDelegate = eventSink;
                m_aEventSinkHelpers.Add(newSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvises the first helper whose after-modify delegate equals eventSink. A handler that
        /// was never added is ignored.
        /// </summary>
        public void remove_AfterModify(IUsagePreferencePatternEvents_AfterModifyEventHandler
            eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_aEventSinkHelpers == null)
                    return;
                // Reading the count once works because the loop exits right after removing an
                // entry.
                int spcount = m_aEventSinkHelpers.Count;
                for(int index = 0;index < spcount;++index)
                {
                    IUsagePreferencePatternEvents_SinkHelper
                        sinkObject = (IUsagePreferencePatternEvents_SinkHelper)
                            m_aEventSinkHelpers[index];
                    if(sinkObject.m_AfterModifyDelegate != null && (
                           sinkObject.m_AfterModifyDelegate.Equals(
                               eventSink)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);
                        // spcount is the count before removal, so a value of 1 means no helpers
                        // remain and the point can be released.
                        if(spcount <= 1)
                        {
                            // none of the helpers, release the ccp.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same as add_AfterModify, but it fills the before-modify delegate.
        /// </summary>
        public void add_BeforeModify(IUsagePreferencePatternEvents_BeforeModifyEventHandler
            eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_ConnectionPoint == null)
                    Init();
                IUsagePreferencePatternEvents_SinkHelper
                    newSink = new IUsagePreferencePatternEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_BeforeModifyDelegate = eventSink;
                m_aEventSinkHelpers.Add(newSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same as remove_AfterModify, but it matches on the before-modify delegate.
        /// </summary>
        public void remove_BeforeModify(IUsagePreferencePatternEvents_BeforeModifyEventHandler
            eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_aEventSinkHelpers == null)
                    return;
                int spcount = m_aEventSinkHelpers.Count;
                for(int index = 0;index < spcount;++index)
                {
                    IUsagePreferencePatternEvents_SinkHelper
                        sinkObject = (IUsagePreferencePatternEvents_SinkHelper)
                            m_aEventSinkHelpers[index];
                    if(sinkObject.m_BeforeModifyDelegate != null && (
                           sinkObject.m_BeforeModifyDelegate.Equals(
                               eventSink)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);
                        // Releasing only when the list empties keeps the point alive while
                        // after-modify helpers are still advised.
                        if(spcount <= 1)
                        {
                            // none of the helpers, release the ccp.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only stores the container; nothing is advised until a handler is added.
        /// </summary>
        public IUsagePreferencePatternEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)
                container;
        }

        /// <summary>
        /// Unadvises every remaining helper and releases the point. Exceptions are swallowed so
        /// that neither finalization nor Dispose raises.
        /// </summary>
        ~IUsagePreferencePatternEvents_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        // The list is not null here because it is set and cleared together with
                        // m_ConnectionPoint.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IUsagePreferencePatternEvents_SinkHelper helper = (IUsagePreferencePatternEvents_SinkHelper)m_aEventSinkHelpers[index];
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

        /// <summary>
        /// Runs the destructor body through reflection, then suppresses the later finalizer call.
        /// </summary>
        public void Dispose()
        {
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance |
                System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IHCEnsureResourceMatchEvents_SinkHelper : JalraLor.IHCEnsureResourceMatchEvents
    {
        /// <summary>
        /// Cookie used by the provider to Unadvise this helper; it holds 0 until the provider sets
        /// it after Advise.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Only one of these two delegates is set per helper, by the provider's matching add
        /// method.
        /// </summary>
        public IHCEnsureResourceMatchEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IHCEnsureResourceMatchEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Forwards the COM call's ID to the after-modify delegate when it is set.
        /// </summary>
        public void AfterModify(string ID)
        {
            if(m_AfterModifyDelegate != null)
            {
                m_AfterModifyDelegate(ID);
            }
        }

        /// <summary>
        /// Forwards the COM call's ID to the before-modify delegate when it is set.
        /// </summary>
        public void BeforeModify(string ID)
        {
            if(m_BeforeModifyDelegate != null)
            {
                m_BeforeModifyDelegate(ID);
            }
        }

        /// <summary>
        /// Starts with the cookie at 0 and both delegates null; the provider sets them after
        /// advising.
        /// </summary>
        internal IHCEnsureResourceMatchEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }
    }

    internal sealed partial class IHCEnsureResourceMatchEvents_EventProvider : IHCEnsureResourceMatchEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Shared list of helpers for both events of this interface, in the order they were added.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Cleared to null when the last helper is removed or during cleanup, which makes the next
        /// add look it up again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Kept from the constructor so the point can be looked up again after a release.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Runs only under the lock when no point is held, and pairs the new point with a new empty
        /// list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // Built from bytes with the first three groups read little-endian.
            System.Guid IID_IHCEnsureResourceMatchEvents = new
                System.Guid(new byte[]
                            {0x09,0x54,0x72,0x08,0xB6,0xB2,0x85,0x48,
             0xB7,0x9E,0x7D,0xBE,0xCD,0x12,0x79,0x2B});

            // Throws if the container has no point for this ID, leaving the provider unchanged.
            m_ConnectionPointContainer.FindConnectionPoint(ref IID_IHCEnsureResourceMatchEvents,
                out tmpConnectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)
                tmpConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Routes the interface's AfterModify event to the public add and remove methods.
        /// </summary>
        event IHCEnsureResourceMatchEvents_AfterModifyEventHandler IHCEnsureResourceMatchEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        /// <summary>
        /// Routes the interface's BeforeModify event to the public add and remove methods.
        /// </summary>
        event IHCEnsureResourceMatchEvents_BeforeModifyEventHandler IHCEnsureResourceMatchEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Advises a fresh helper that carries only the after-modify delegate and records it in the
        /// list.
        /// </summary>
        public void add_AfterModify(IHCEnsureResourceMatchEvents_AfterModifyEventHandler
            eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_ConnectionPoint == null)
                    Init();
                IHCEnsureResourceMatchEvents_SinkHelper
                    newSink = new IHCEnsureResourceMatchEvents_SinkHelper();
                int cookie = 0;
                // The cookie from Advise is the only handle that can later detach this helper.
                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_AfterModifyDelegate = eventSink;
                m_aEventSinkHelpers.Add(newSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first matching after-modify registration, and releases the point when it was
        /// the last helper.
        /// </summary>
        public void remove_AfterModify(IHCEnsureResourceMatchEvents_AfterModifyEventHandler
            eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_aEventSinkHelpers == null)
                    return;
                int spcount = m_aEventSinkHelpers.Count;
                for(int index = 0;index < spcount;++index)
                {
                    IHCEnsureResourceMatchEvents_SinkHelper
                        sinkObject = (IHCEnsureResourceMatchEvents_SinkHelper)
                            m_aEventSinkHelpers[index];
                    if(sinkObject.m_AfterModifyDelegate != null && (
                           sinkObject.m_AfterModifyDelegate.Equals(
                               eventSink)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);
                        // With one helper left before RemoveAt, the list is now empty, so the
                        // point is released and both fields are cleared.
                        if(spcount <= 1)
                        {
                            // none of the helpers, release the ccp.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advises a fresh helper that carries only the before-modify delegate.
        /// </summary>
        public void add_BeforeModify(IHCEnsureResourceMatchEvents_BeforeModifyEventHandler
            eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_ConnectionPoint == null)
                    Init();
                IHCEnsureResourceMatchEvents_SinkHelper
                    newSink = new IHCEnsureResourceMatchEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_BeforeModifyDelegate = eventSink;
                m_aEventSinkHelpers.Add(newSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first matching before-modify registration.
        /// </summary>
        public void remove_BeforeModify(IHCEnsureResourceMatchEvents_BeforeModifyEventHandler
            eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_aEventSinkHelpers == null)
                    return;
                int spcount = m_aEventSinkHelpers.Count;
                for(int index = 0;index < spcount;++index)
                {
                    IHCEnsureResourceMatchEvents_SinkHelper
                        sinkObject = (IHCEnsureResourceMatchEvents_SinkHelper)
                            m_aEventSinkHelpers[index];
                    if(sinkObject.m_BeforeModifyDelegate != null && (
                           sinkObject.m_BeforeModifyDelegate.Equals(
                               eventSink)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);
                        // spcount 1 means this removal emptied the shared list.
                        if(spcount <= 1)
                        {
                            // none of the helpers, release the ccp.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The cast runs immediately, so a wrong object type fails at construction rather than at
        /// the first add.
        /// </summary>
        public IHCEnsureResourceMatchEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)
                container;
        }

        /// <summary>
        /// Detaches every helper still advised, then releases the point; errors are swallowed so
        /// finalization never throws.
        /// </summary>
        ~IHCEnsureResourceMatchEvents_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        // The list is non-null whenever the point is, because Init and every
                        // release path set and clear them together.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IHCEnsureResourceMatchEvents_SinkHelper helper = (IHCEnsureResourceMatchEvents_SinkHelper)m_aEventSinkHelpers[index];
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

        /// <summary>
        /// Invokes the destructor's cleanup directly through reflection, then stops the garbage
        /// collector from running it again.
        /// </summary>
        public void Dispose()
        {
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance |
                System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
