/*
 * Routes COM connection-point events to .NET delegates. Each of three event providers wraps a
 * connection-point container and looks up one connection point lazily, on the first subscription.
 * For every handler added, the provider creates its own sink helper, advises it to the connection
 * point, stores the returned cookie on the helper and keeps the helper in a list. When the COM
 * source calls a method on a sink, the sink forwards the arguments to the delegate it holds, or
 * does nothing if that slot is empty. Removing the last handler, or calling Dispose, unadvises the
 * sinks and releases the connection point.
 */
namespace JalraLor
{
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IReallocateDeferedResourcesSolutionEvents_SinkHelper : global::JalraLor.IReallocateDeferedResourcesSolutionEvents
    {
        /// <summary>
        /// Cookie that IConnectionPoint.Advise writes for this sink. The provider later passes it
        /// to Unadvise to detach exactly this sink. It stays 0 until Advise sets it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The provider's add methods fill only one of the two delegate fields on any helper they
        /// create, so each helper serves exactly one subscription.
        /// </summary>
        public IReallocateDeferedResourcesSolutionEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IReallocateDeferedResourcesSolutionEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// The COM source calls this through the event interface, and the description is passed
        /// straight to the stored handler. A helper created by add_BeforeModify has no AfterModify
        /// delegate, so for that helper this call returns without effect.
        /// </summary>
        public void AfterModify(string description)
        {
            if (m_AfterModifyDelegate != null)
            {
                m_AfterModifyDelegate((string)description);
                return;
            }
        }

        /// <summary>
        /// Same forwarding for BeforeModify. It has no effect on helpers created by
        /// add_AfterModify.
        /// </summary>
        public void BeforeModify(string description)
        {
            if (m_BeforeModifyDelegate != null)
            {
                m_BeforeModifyDelegate((string)description);
                return;
            }
        }

        /// <summary>
        /// Only code in this assembly can create sinks because the constructor is internal. The
        /// provider sets the cookie and one delegate after construction.
        /// </summary>
        internal IReallocateDeferedResourcesSolutionEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }
    }

    internal sealed partial class IReallocateDeferedResourcesSolutionEvents_EventProvider : IReallocateDeferedResourcesSolutionEvents_Event, global::System.IDisposable
    {
        /// <summary>
        /// Holds one sink helper per successful add call, in subscription order, and both kinds of
        /// subscription share the list. It is null before the first add and again after the last
        /// handler is removed, and the remove methods check for that before scanning.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Init creates this lazily. While it is null no subscription is active, and the add
        /// methods use that test to decide whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// The constructor sets this and nothing later clears it, so Init can look up the
        /// connection point again after the last removal has nulled it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Asks the container for the connection point that matches the IID, stores it, and starts
        /// a fresh, empty sink list. Callers run Init under the provider lock and only when
        /// m_ConnectionPoint is null. That happens either before any add or after the last removal
        /// has emptied and nulled the list.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // The IID is built from its raw 16-byte form in the byte order that the
            // System.Guid(byte[]) constructor expects. The bytes must stay exactly as written for
            // the lookup to find the same connection point.
            global::System.Guid connectionPointIID = new global::System.Guid(new global::System.Byte[] { 73 ,91 ,174 ,199 ,152 ,13 ,192 ,72 ,174 ,227 ,97 ,228 ,134 ,147 ,13 ,26 });
            // Failure HRESULTs from FindConnectionPoint surface as exceptions. If the call throws,
            // neither field below is assigned, so the next add tries Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref connectionPointIID, out tempConnectionPoint);
            m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)tempConnectionPoint;
            // The list is created here, alongside the connection point. The two become non-null
            // together in Init and become null together when the last handler is removed.
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        /// <summary>
        /// Explicit implementation of the event interface. The += and -= operators on an
        /// IReallocateDeferedResourcesSolutionEvents_Event reference call the public add_/remove_
        /// methods, and those methods do the COM work.
        /// </summary>
        event IReallocateDeferedResourcesSolutionEvents_AfterModifyEventHandler IReallocateDeferedResourcesSolutionEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event IReallocateDeferedResourcesSolutionEvents_BeforeModifyEventHandler IReallocateDeferedResourcesSolutionEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Each call advises a new sink, even for a handler that is already subscribed. Adding the
        /// same delegate twice therefore gives two sinks and two callbacks per event, and each sink
        /// needs its own remove call.
        /// </summary>
        public void add_AfterModify(IReallocateDeferedResourcesSolutionEvents_AfterModifyEventHandler handler)
        {
            // Locking on this serializes add, remove and ReleaseEventSinks on one provider. Init,
            // the list and the connection point are therefore not changed by two of these calls at
            // once.
            lock(this)
            {
                // On the first subscription, or the first one after the last removal, Init runs
                // before the connection point and the list are used below.
                if (m_ConnectionPoint == null) Init();
                global::JalraLor.IReallocateDeferedResourcesSolutionEvents_SinkHelper sinkHelper = new global::JalraLor.IReallocateDeferedResourcesSolutionEvents_SinkHelper();
                sinkHelper.m_dwCookie = 0;
                // Advise connects the sink to the COM source and writes the cookie into the
                // helper's field. It runs before the delegate is stored, so a callback that
                // arrives in between finds the delegate null and does nothing. If Advise throws,
                // the helper is never added to the list.
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_AfterModifyDelegate = handler;
                // Keeping the helper in the list lets remove_AfterModify find it by its delegate
                // and unadvise it by its cookie.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Finds the first sink whose AfterModify delegate equals the handler, unadvises only that
        /// sink and returns. Delegate equality compares the target and the method. A handler that
        /// was never added, or a null handler, matches nothing, and the call changes nothing.
        /// </summary>
        public void remove_AfterModify(IReallocateDeferedResourcesSolutionEvents_AfterModifyEventHandler handler)
        {
            lock(this)
            {
                // A null list means nothing is subscribed, either before any add or after the last
                // removal.
                if (m_aEventSinkHelpers == null) return;
                // count is read before the loop, and the loop returns right after RemoveAt, so no
                // index is read after the list has shifted.
                global::System.Int32 count = m_aEventSinkHelpers.Count;
                for (global::System.Int32 index = 0; index < count;  ++ index)
                {
                    global::JalraLor.IReallocateDeferedResourcesSolutionEvents_SinkHelper sinkHelper = (global::JalraLor.IReallocateDeferedResourcesSolutionEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // The null check skips helpers created by add_BeforeModify, whose AfterModify
                    // slot is empty.
                    if (sinkHelper.m_AfterModifyDelegate != null && sinkHelper.m_AfterModifyDelegate.Equals(handler))
                    {
                        // The sink leaves the list before Unadvise runs. If Unadvise throws, the
                        // sink is already gone from the list and the exception reaches the caller.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // count is the size before RemoveAt, so 1 means the list is now empty.
                        // Example: one AfterModify handler and one BeforeModify handler give count
                        // 2, so removing either one keeps the connection point. Removing the
                        // remaining one then sees count 1 and releases it.
                        if (count == 1)
                        {
                            // ReleaseComObject drops this wrapper's reference to the connection
                            // point. Nulling both fields makes the next add call run Init again.
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        return;
                    }
                }
                return;
            }
        }

        /// <summary>
        /// Same steps as add_AfterModify, except that the new sink carries only a BeforeModify
        /// delegate.
        /// </summary>
        public void add_BeforeModify(IReallocateDeferedResourcesSolutionEvents_BeforeModifyEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null) Init();
                global::JalraLor.IReallocateDeferedResourcesSolutionEvents_SinkHelper sinkHelper = new global::JalraLor.IReallocateDeferedResourcesSolutionEvents_SinkHelper();
                sinkHelper.m_dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_BeforeModifyDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Mirrors remove_AfterModify but matches on the BeforeModify slot.
        /// </summary>
        public void remove_BeforeModify(IReallocateDeferedResourcesSolutionEvents_BeforeModifyEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null) return;
                global::System.Int32 count = m_aEventSinkHelpers.Count;
                for (global::System.Int32 index = 0; index < count;  ++ index)
                {
                    global::JalraLor.IReallocateDeferedResourcesSolutionEvents_SinkHelper sinkHelper = (global::JalraLor.IReallocateDeferedResourcesSolutionEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_BeforeModifyDelegate != null && sinkHelper.m_BeforeModifyDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Sinks of both kinds share one list, so this count includes AfterModify
                        // sinks as well. The connection point is released only when the last sink
                        // of either kind goes.
                        if (count == 1)
                        {
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        return;
                    }
                }
                return;
            }
        }

        /// <summary>
        /// Only casts and stores the container; nothing is looked up or advised until the first add
        /// call. An object that does not implement IConnectionPointContainer makes this cast throw
        /// InvalidCastException.
        /// </summary>
        public IReallocateDeferedResourcesSolutionEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Unadvises each sink in list order by its cookie, then releases the connection point. Any
        /// exception is caught and ignored. If one Unadvise throws, the sinks after it are not
        /// unadvised and the connection point is not released.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                try
                {
                    // A null connection point means no sink is advised. In that case nothing is
                    // undone and the list, which may also be null, is not read.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IReallocateDeferedResourcesSolutionEvents_SinkHelper helper = (IReallocateDeferedResourcesSolutionEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // The release comes after all the Unadvise calls because every sink is
                        // detached through this same connection point object.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Runs ReleaseEventSinks now, which unadvises every sink and releases the connection
        /// point, and then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            ReleaseEventSinks();
            global::System.GC.SuppressFinalize(this);
        }
    }
    
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class IHCSuggestedTimeEvents_SinkHelper : global::JalraLor.IHCSuggestedTimeEvents
    {
        /// <summary>
        /// Cookie that Advise writes when IHCSuggestedTimeEvents_EventProvider subscribes this
        /// sink. The provider passes it to Unadvise on removal.
        /// </summary>
        public int m_dwCookie;
        public IHCSuggestedTimeEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IHCSuggestedTimeEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// If this sink holds an AfterModify handler, the description goes to it. Otherwise the COM
        /// call returns with no effect.
        /// </summary>
        public void AfterModify(string description)
        {
            if (m_AfterModifyDelegate != null)
            {
                m_AfterModifyDelegate((string)description);
                return;
            }
        }

        /// <summary>
        /// Has an effect only on sinks created by add_BeforeModify.
        /// </summary>
        public void BeforeModify(string description)
        {
            if (m_BeforeModifyDelegate != null)
            {
                m_BeforeModifyDelegate((string)description);
                return;
            }
        }

        /// <summary>
        /// The provider sets the cookie and exactly one delegate after construction.
        /// </summary>
        internal IHCSuggestedTimeEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }
    }

    internal sealed partial class IHCSuggestedTimeEvents_EventProvider : IHCSuggestedTimeEvents_Event, global::System.IDisposable
    {
        /// <summary>
        /// Follows the same life cycle as in the other providers: null until the first add call,
        /// and null again after the last sink is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // This IID differs from the other providers' IIDs, so this provider only ever finds
            // its own interface's connection point.
            global::System.Guid connectionPointIID = new global::System.Guid(new global::System.Byte[] { 167 ,57 ,233 ,57 ,39 ,31 ,119 ,65 ,140 ,161 ,134 ,45 ,57 ,215 ,90 ,70 });
            m_ConnectionPointContainer.FindConnectionPoint(ref connectionPointIID, out tempConnectionPoint);
            m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)tempConnectionPoint;
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        event IHCSuggestedTimeEvents_AfterModifyEventHandler IHCSuggestedTimeEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event IHCSuggestedTimeEvents_BeforeModifyEventHandler IHCSuggestedTimeEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// A separate sink is advised for every call, so duplicate handlers are called once per
        /// subscription.
        /// </summary>
        public void add_AfterModify(IHCSuggestedTimeEvents_AfterModifyEventHandler handler)
        {
            lock(this)
            {
                // Init runs only when no connection point is held, so an existing list of advised
                // sinks is kept.
                if (m_ConnectionPoint == null) Init();
                global::JalraLor.IHCSuggestedTimeEvents_SinkHelper sinkHelper = new global::JalraLor.IHCSuggestedTimeEvents_SinkHelper();
                sinkHelper.m_dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_AfterModifyDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one subscription only, the first matching one in list order.
        /// </summary>
        public void remove_AfterModify(IHCSuggestedTimeEvents_AfterModifyEventHandler handler)
        {
            lock(this)
            {
                // Returns at once when nothing is subscribed.
                if (m_aEventSinkHelpers == null) return;
                global::System.Int32 count = m_aEventSinkHelpers.Count;
                for (global::System.Int32 index = 0; index < count;  ++ index)
                {
                    global::JalraLor.IHCSuggestedTimeEvents_SinkHelper sinkHelper = (global::JalraLor.IHCSuggestedTimeEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_AfterModifyDelegate != null && sinkHelper.m_AfterModifyDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // 1 is the count before removal, covering sinks of both kinds. Releasing
                        // here lets the next add call start over through Init.
                        if (count == 1)
                        {
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        return;
                    }
                }
                return;
            }
        }

        /// <summary>
        /// Like add_AfterModify, except that the sink holds only the BeforeModify handler.
        /// </summary>
        public void add_BeforeModify(IHCSuggestedTimeEvents_BeforeModifyEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null) Init();
                global::JalraLor.IHCSuggestedTimeEvents_SinkHelper sinkHelper = new global::JalraLor.IHCSuggestedTimeEvents_SinkHelper();
                sinkHelper.m_dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_BeforeModifyDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Matches only sinks whose BeforeModify slot equals the handler. AfterModify sinks are
        /// skipped by the null check.
        /// </summary>
        public void remove_BeforeModify(IHCSuggestedTimeEvents_BeforeModifyEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null) return;
                global::System.Int32 count = m_aEventSinkHelpers.Count;
                for (global::System.Int32 index = 0; index < count;  ++ index)
                {
                    global::JalraLor.IHCSuggestedTimeEvents_SinkHelper sinkHelper = (global::JalraLor.IHCSuggestedTimeEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_BeforeModifyDelegate != null && sinkHelper.m_BeforeModifyDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        return;
                    }
                }
                return;
            }
        }

        /// <summary>
        /// Stores the container for later Init calls. Nothing is advised yet.
        /// </summary>
        public IHCSuggestedTimeEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Unadvises every sink and releases the connection point inside one try block. The first
        /// failure stops the loop, and the exception is swallowed.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                try
                {
                    // Skipped when no subscription is active.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IHCSuggestedTimeEvents_SinkHelper helper = (IHCSuggestedTimeEvents_SinkHelper)m_aEventSinkHelpers[index];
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
        /// ReleaseEventSinks runs once here; finalization is then suppressed.
        /// </summary>
        public void Dispose()
        {
            ReleaseEventSinks();
            global::System.GC.SuppressFinalize(this);
        }
    }
    
    
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IPreferencePatternEvents_SinkHelper : global::JalraLor.IPreferencePatternEvents
    {
        /// <summary>
        /// Cookie from Advise, used by IPreferencePatternEvents_EventProvider to unadvise this
        /// particular sink.
        /// </summary>
        public int m_dwCookie;
        public IPreferencePatternEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IPreferencePatternEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Forwards the call only when this sink was created for an AfterModify subscription.
        /// </summary>
        public void AfterModify(string description)
        {
            if (m_AfterModifyDelegate != null)
            {
                m_AfterModifyDelegate((string)description);
                return;
            }
        }

        /// <summary>
        /// Forwards the call only when this sink was created for a BeforeModify subscription.
        /// </summary>
        public void BeforeModify(string description)
        {
            if (m_BeforeModifyDelegate != null)
            {
                m_BeforeModifyDelegate((string)description);
                return;
            }
        }

        internal IPreferencePatternEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }
    }
    internal sealed partial class IPreferencePatternEvents_EventProvider : global::JalraLor.IPreferencePatternEvents_Event, global::System.IDisposable
    {
        /// <summary>
        /// Shared by both event kinds, null until the first add call, and reset to null with the
        /// connection point when the last sink is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // This IID is fixed per provider, and its bytes are in System.Guid(byte[]) order.
            global::System.Guid connectionPointIID = new global::System.Guid(new global::System.Byte[] { 144 ,132 ,14 ,97 ,154 ,16 ,154 ,67 ,187 ,223 ,162 ,155 ,248 ,233 ,27 ,236 });
            m_ConnectionPointContainer.FindConnectionPoint(ref connectionPointIID, out tempConnectionPoint);
            m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)tempConnectionPoint;
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        /// <summary>
        /// The lock, the lazy Init and Advise before the delegate is stored work as in the other
        /// providers.
        /// </summary>
        public void add_AfterModify(IPreferencePatternEvents_AfterModifyEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null) Init();
                global::JalraLor.IPreferencePatternEvents_SinkHelper sinkHelper = new global::JalraLor.IPreferencePatternEvents_SinkHelper();
                sinkHelper.m_dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_AfterModifyDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Only the first sink holding an equal delegate is unadvised, so a handler added twice
        /// needs two removes.
        /// </summary>
        public void remove_AfterModify(IPreferencePatternEvents_AfterModifyEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null) return;
                global::System.Int32 count = m_aEventSinkHelpers.Count;
                for (global::System.Int32 index = 0; index < count;  ++ index)
                {
                    global::JalraLor.IPreferencePatternEvents_SinkHelper sinkHelper = (global::JalraLor.IPreferencePatternEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Equals on a delegate compares target and method, so a new delegate built
                    // from the same method and target also matches.
                    if (sinkHelper.m_AfterModifyDelegate != null && sinkHelper.m_AfterModifyDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        return;
                    }
                }
                return;
            }
        }

        /// <summary>
        /// The new sink carries only the BeforeModify delegate.
        /// </summary>
        public void add_BeforeModify(IPreferencePatternEvents_BeforeModifyEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null) Init();
                global::JalraLor.IPreferencePatternEvents_SinkHelper sinkHelper = new global::JalraLor.IPreferencePatternEvents_SinkHelper();
                sinkHelper.m_dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_BeforeModifyDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removing the last remaining sink, of either kind, releases the connection point.
        /// </summary>
        public void remove_BeforeModify(IPreferencePatternEvents_BeforeModifyEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null) return;
                global::System.Int32 count = m_aEventSinkHelpers.Count;
                for (global::System.Int32 index = 0; index < count;  ++ index)
                {
                    global::JalraLor.IPreferencePatternEvents_SinkHelper sinkHelper = (global::JalraLor.IPreferencePatternEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sinkHelper.m_BeforeModifyDelegate != null && sinkHelper.m_BeforeModifyDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        return;
                    }
                }
                return;
            }
        }

        /// <summary>
        /// The event accessors route += and -= to the public add/remove methods. They can appear
        /// after those methods because member order does not matter in C#.
        /// </summary>
        event global::JalraLor.IPreferencePatternEvents_AfterModifyEventHandler global::JalraLor.IPreferencePatternEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event global::JalraLor.IPreferencePatternEvents_BeforeModifyEventHandler global::JalraLor.IPreferencePatternEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Casts the container up front, so a wrong type fails here and not on the first
        /// subscription.
        /// </summary>
        public IPreferencePatternEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Called by Dispose. Every Unadvise runs before the single ReleaseComObject, and
        /// exceptions are ignored.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                try
                {
                    // A null connection point means there are no advised sinks to undo.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IPreferencePatternEvents_SinkHelper helper = (IPreferencePatternEvents_SinkHelper)m_aEventSinkHelpers[index];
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
        /// ReleaseEventSinks runs once here, and then finalization is suppressed.
        /// </summary>
        public void Dispose()
        {
            ReleaseEventSinks();
            global::System.GC.SuppressFinalize(this);
        }
    }
    
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IHCNonContactPeriodsByWeeksEvents_SinkHelper : global::JalraLor.IHCNonContactPeriodsByWeeksEvents
    {
        /// <summary>
        /// Cookie that Advise writes; Unadvise needs it to detach this sink.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each of the eighteen delegate fields below backs one event method of the same name. A
        /// method whose field is null returns without effect.
        /// </summary>
        public IHCNonContactPeriodsByWeeksEvents_AfterCreateConstraintEventHandler m_AfterCreateConstraintDelegate;
        public IHCNonContactPeriodsByWeeksEvents_AfterCreateHCNonContactPeriodsByWeekEventHandler m_AfterCreateHCNonContactPeriodsByWeekDelegate;
        public IHCNonContactPeriodsByWeeksEvents_AfterCreateHardConstraintEventHandler m_AfterCreateHardConstraintDelegate;
        public IHCNonContactPeriodsByWeeksEvents_AfterDeleteConstraintEventHandler m_AfterDeleteConstraintDelegate;
        public IHCNonContactPeriodsByWeeksEvents_AfterDeleteHCNonContactPeriodsByWeekEventHandler m_AfterDeleteHCNonContactPeriodsByWeekDelegate;
        public IHCNonContactPeriodsByWeeksEvents_AfterDeleteHardConstraintEventHandler m_AfterDeleteHardConstraintDelegate;
        public IHCNonContactPeriodsByWeeksEvents_AfterModifyConstraintEventHandler m_AfterModifyConstraintDelegate;
        public IHCNonContactPeriodsByWeeksEvents_AfterModifyHCNonContactPeriodsByWeekEventHandler m_AfterModifyHCNonContactPeriodsByWeekDelegate;
        public IHCNonContactPeriodsByWeeksEvents_AfterModifyHardConstraintEventHandler m_AfterModifyHardConstraintDelegate;
        public IHCNonContactPeriodsByWeeksEvents_BeforeCreateConstraintEventHandler m_BeforeCreateConstraintDelegate;
        public IHCNonContactPeriodsByWeeksEvents_BeforeCreateHCNonContactPeriodsByWeekEventHandler m_BeforeCreateHCNonContactPeriodsByWeekDelegate;
        public IHCNonContactPeriodsByWeeksEvents_BeforeCreateHardConstraintEventHandler m_BeforeCreateHardConstraintDelegate;
        public IHCNonContactPeriodsByWeeksEvents_BeforeDeleteConstraintEventHandler m_BeforeDeleteConstraintDelegate;
        public IHCNonContactPeriodsByWeeksEvents_BeforeDeleteHCNonContactPeriodsByWeekEventHandler m_BeforeDeleteHCNonContactPeriodsByWeekDelegate;
        public IHCNonContactPeriodsByWeeksEvents_BeforeDeleteHardConstraintEventHandler m_BeforeDeleteHardConstraintDelegate;
        public IHCNonContactPeriodsByWeeksEvents_BeforeModifyConstraintEventHandler m_BeforeModifyConstraintDelegate;
        public IHCNonContactPeriodsByWeeksEvents_BeforeModifyHCNonContactPeriodsByWeekEventHandler m_BeforeModifyHCNonContactPeriodsByWeekDelegate;
        public IHCNonContactPeriodsByWeeksEvents_BeforeModifyHardConstraintEventHandler m_BeforeModifyHardConstraintDelegate;

        /// <summary>
        /// Passes the constraint object from the COM source on to the handler unchanged. The cast
        /// restates the parameter's own type.
        /// </summary>
        public void AfterCreateConstraint(global::JalraLor.IConstraint constraint)
        {
            if (m_AfterCreateConstraintDelegate != null)
            {
                m_AfterCreateConstraintDelegate((global::JalraLor.IConstraint)constraint);
                return;
            }
        }

        /// <summary>
        /// Same forwarding for the HCNonContactPeriodsByWeek object that the source passes in.
        /// </summary>
        public void AfterCreateHCNonContactPeriodsByWeek(global::JalraLor.HCNonContactPeriodsByWeek nonContactPeriods)
        {
            if (m_AfterCreateHCNonContactPeriodsByWeekDelegate != null)
            {
                m_AfterCreateHCNonContactPeriodsByWeekDelegate((global::JalraLor.HCNonContactPeriodsByWeek)nonContactPeriods);
                return;
            }
        }

        public void AfterCreateHardConstraint(global::JalraLor.IHardConstraint hardConstraint)
        {
            if (m_AfterCreateHardConstraintDelegate != null)
            {
                m_AfterCreateHardConstraintDelegate((global::JalraLor.IHardConstraint)hardConstraint);
                return;
            }
        }

        /// <summary>
        /// The delete notifications that run after the deletion pass an identifier string and a
        /// description string, not the deleted object.
        /// </summary>
        public void AfterDeleteConstraint(string identifier, string description)
        {
            if (m_AfterDeleteConstraintDelegate != null)
            {
                m_AfterDeleteConstraintDelegate((string)identifier, (string)description);
                return;
            }
        }

        public void AfterDeleteHCNonContactPeriodsByWeek(string identifier, string description)
        {
            if (m_AfterDeleteHCNonContactPeriodsByWeekDelegate != null)
            {
                m_AfterDeleteHCNonContactPeriodsByWeekDelegate((string)identifier, (string)description);
                return;
            }
        }

        public void AfterDeleteHardConstraint(string identifier, string description)
        {
            if (m_AfterDeleteHardConstraintDelegate != null)
            {
                m_AfterDeleteHardConstraintDelegate((string)identifier, (string)description);
                return;
            }
        }

        /// <summary>
        /// The modify notifications that run after the change pass the changed object together with
        /// a description string.
        /// </summary>
        public void AfterModifyConstraint(global::JalraLor.IConstraint constraint, string description)
        {
            if (m_AfterModifyConstraintDelegate != null)
            {
                m_AfterModifyConstraintDelegate((global::JalraLor.IConstraint)constraint, (string)description);
                return;
            }
        }

        public void AfterModifyHCNonContactPeriodsByWeek(global::JalraLor.HCNonContactPeriodsByWeek nonContactPeriods, string description)
        {
            if (m_AfterModifyHCNonContactPeriodsByWeekDelegate != null)
            {
                m_AfterModifyHCNonContactPeriodsByWeekDelegate((global::JalraLor.HCNonContactPeriodsByWeek)nonContactPeriods, (string)description);
                return;
            }
        }

        public void AfterModifyHardConstraint(global::JalraLor.IHardConstraint hardConstraint, string description)
        {
            if (m_AfterModifyHardConstraintDelegate != null)
            {
                m_AfterModifyHardConstraintDelegate((global::JalraLor.IHardConstraint)hardConstraint, (string)description);
                return;
            }
        }

        /// <summary>
        /// The create notifications that run before creation pass only the object, with no
        /// description.
        /// </summary>
        public void BeforeCreateConstraint(global::JalraLor.IConstraint constraint)
        {
            if (m_BeforeCreateConstraintDelegate != null)
            {
                m_BeforeCreateConstraintDelegate((global::JalraLor.IConstraint)constraint);
                return;
            }
        }

        public void BeforeCreateHCNonContactPeriodsByWeek(global::JalraLor.HCNonContactPeriodsByWeek nonContactPeriods)
        {
            if (m_BeforeCreateHCNonContactPeriodsByWeekDelegate != null)
            {
                m_BeforeCreateHCNonContactPeriodsByWeekDelegate((global::JalraLor.HCNonContactPeriodsByWeek)nonContactPeriods);
                return;
            }
        }

        public void BeforeCreateHardConstraint(global::JalraLor.IHardConstraint hardConstraint)
        {
            if (m_BeforeCreateHardConstraintDelegate != null)
            {
                m_BeforeCreateHardConstraintDelegate((global::JalraLor.IHardConstraint)hardConstraint);
                return;
            }
        }

        /// <summary>
        /// The delete notifications that run before deletion pass the object itself. The ones that
        /// run after deletion pass only identifier and description strings.
        /// </summary>
        public void BeforeDeleteConstraint(global::JalraLor.IConstraint constraint)
        {
            if (m_BeforeDeleteConstraintDelegate != null)
            {
                m_BeforeDeleteConstraintDelegate((global::JalraLor.IConstraint)constraint);
                return;
            }
        }

        public void BeforeDeleteHCNonContactPeriodsByWeek(global::JalraLor.HCNonContactPeriodsByWeek nonContactPeriods)
        {
            if (m_BeforeDeleteHCNonContactPeriodsByWeekDelegate != null)
            {
                m_BeforeDeleteHCNonContactPeriodsByWeekDelegate((global::JalraLor.HCNonContactPeriodsByWeek)nonContactPeriods);
                return;
            }
        }

        public void BeforeDeleteHardConstraint(global::JalraLor.IHardConstraint hardConstraint)
        {
            if (m_BeforeDeleteHardConstraintDelegate != null)
            {
                m_BeforeDeleteHardConstraintDelegate((global::JalraLor.IHardConstraint)hardConstraint);
                return;
            }
        }

        /// <summary>
        /// The modify notifications that run before the change carry the object and a description,
        /// the same as the ones that run after it.
        /// </summary>
        public void BeforeModifyConstraint(global::JalraLor.IConstraint constraint, string description)
        {
            if (m_BeforeModifyConstraintDelegate != null)
            {
                m_BeforeModifyConstraintDelegate((global::JalraLor.IConstraint)constraint, (string)description);
                return;
            }
        }

        public void BeforeModifyHCNonContactPeriodsByWeek(global::JalraLor.HCNonContactPeriodsByWeek nonContactPeriods, string description)
        {
            if (m_BeforeModifyHCNonContactPeriodsByWeekDelegate != null)
            {
                m_BeforeModifyHCNonContactPeriodsByWeekDelegate((global::JalraLor.HCNonContactPeriodsByWeek)nonContactPeriods, (string)description);
                return;
            }
        }

        public void BeforeModifyHardConstraint(global::JalraLor.IHardConstraint hardConstraint, string description)
        {
            if (m_BeforeModifyHardConstraintDelegate != null)
            {
                m_BeforeModifyHardConstraintDelegate((global::JalraLor.IHardConstraint)hardConstraint, (string)description);
                return;
            }
        }

        /// <summary>
        /// Starts with the cookie at 0 and every delegate null, so every event method on a new sink
        /// is a no-op until a delegate is stored.
        /// </summary>
        internal IHCNonContactPeriodsByWeeksEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterCreateConstraintDelegate = null;
            m_AfterCreateHCNonContactPeriodsByWeekDelegate = null;
            m_AfterCreateHardConstraintDelegate = null;
            m_AfterDeleteConstraintDelegate = null;
            m_AfterDeleteHCNonContactPeriodsByWeekDelegate = null;
            m_AfterDeleteHardConstraintDelegate = null;
            m_AfterModifyConstraintDelegate = null;
            m_AfterModifyHCNonContactPeriodsByWeekDelegate = null;
            m_AfterModifyHardConstraintDelegate = null;
            m_BeforeCreateConstraintDelegate = null;
            m_BeforeCreateHCNonContactPeriodsByWeekDelegate = null;
            m_BeforeCreateHardConstraintDelegate = null;
            m_BeforeDeleteConstraintDelegate = null;
            m_BeforeDeleteHCNonContactPeriodsByWeekDelegate = null;
            m_BeforeDeleteHardConstraintDelegate = null;
            m_BeforeModifyConstraintDelegate = null;
            m_BeforeModifyHCNonContactPeriodsByWeekDelegate = null;
            m_BeforeModifyHardConstraintDelegate = null;
        }
    }
}
