/*
 * Connects .NET delegates to COM connection-point events for several event interfaces. Each sink
 * helper implements a COM event interface, and each incoming event call is forwarded to the
 * delegate held in the matching field, but only when that field is non-null. For the
 * availability-pattern and include-module interfaces, an event provider wraps a source object as
 * an IConnectionPointContainer. On the first handler add it looks up the connection point by a
 * fixed interface id. It then creates one sink per added handler, registers it with Advise and
 * keeps the returned cookie, so removal, the finalizer and Dispose can Unadvise it later. Every
 * add and remove runs under a monitor on the provider instance, the same lock the finalizer takes.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// IAvailabilityPatternEvents_SinkHelper
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class IAvailabilityPatternEvents_SinkHelper : IAvailabilityPatternEvents {
        /// <summary>
        /// Registration cookie returned by IConnectionPoint.Advise. The provider writes it right
        /// after advising and reads it back for Unadvise. It stays 0 until then.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The provider sets only one delegate per sink, the one for the event the handler was
        /// added to. Each sink therefore serves exactly one subscribed handler.
        /// </summary>
        public IAvailabilityPatternEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IAvailabilityPatternEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        
        
        /// <summary>
        /// AfterModify
        /// </summary>
        /// <param name="value">value</param>
        public void AfterModify(string value) {
            // A sink created for BeforeModify has this field null, so AfterModify calls that the
            // source makes on that sink do nothing.
            if ((this.m_AfterModifyDelegate != null)) {
                this.m_AfterModifyDelegate(value);
            }
        }
        
        /// <summary>
        /// BeforeModify
        /// </summary>
        /// <param name="value">value</param>
        public void BeforeModify(string value) {
            // The counterpart of the check in AfterModify: a sink advised for AfterModify skips
            // BeforeModify calls, because this field stays null.
            if ((this.m_BeforeModifyDelegate != null)) {
                this.m_BeforeModifyDelegate(value);
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly, such as the providers, can create sinks. The
        /// assignments just restate the default field values: no cookie and no handlers until the
        /// provider fills them in.
        /// </summary>
        internal IAvailabilityPatternEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_AfterModifyDelegate = null;
            this.m_BeforeModifyDelegate = null;
        }
    }
    
    /// <summary>
    /// IAvailabilityPatternEvents_EventProvider
    /// </summary>
    internal sealed partial class IAvailabilityPatternEvents_EventProvider : IAvailabilityPatternEvents_Event, IDisposable {
        /// <summary>
        /// One sink per added handler, in the order they were added. It is shared by both events,
        /// so its Count mixes AfterModify and BeforeModify subscriptions. It is null before the
        /// first add and again after the last removal.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no live connection. The add methods test it to decide whether Init must run,
        /// and the finalizer tests it to decide whether anything needs unadvising.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and never cleared. This is what lets Init run again after
        /// the last removal has released the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        
        /// <summary>
        /// Fetches the connection point for the event interface from the container, then starts an
        /// empty sink list. Callers hold the monitor and run this only while m_ConnectionPoint is
        /// null. If FindConnectionPoint throws, m_ConnectionPoint stays null and the next add tries
        /// again.
        /// </summary>
        private void Init() {
            IConnectionPoint pCP = null;
            System.Guid g;
            byte[] bytes = new byte[16];
            bytes[0] = 194;
            bytes[1] = 11;
            bytes[2] = 161;
            bytes[3] = 159;
            bytes[4] = 89;
            bytes[5] = 161;
            bytes[6] = 202;
            bytes[7] = 71;
            bytes[8] = 189;
            bytes[9] = 84;
            bytes[10] = 112;
            bytes[11] = 190;
            bytes[12] = 232;
            bytes[13] = 59;
            bytes[14] = 243;
            bytes[15] = 159;
            // The 16 bytes above form the interface id of the event interface whose connection
            // point is requested.
            g = new System.Guid(bytes);
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            this.m_ConnectionPoint = ((IConnectionPoint)(pCP));
            // The list is created only here, so the list and the connection point become non-null
            // together. The remove methods and the finalizer null them together too.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Routes C# += and -= on the interface event to the public add_/remove_ methods. Both
        /// paths therefore share the same lock and sink bookkeeping.
        /// </summary>
        event IAvailabilityPatternEvents_AfterModifyEventHandler IAvailabilityPatternEvents_Event.AfterModify {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event IAvailabilityPatternEvents_BeforeModifyEventHandler IAvailabilityPatternEvents_Event.BeforeModify {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// AfterModify
        /// </summary>
        public void add_AfterModify(IAvailabilityPatternEvents_AfterModifyEventHandler handler) {
            // Locks the provider itself. The remove methods and the finalizer's lock(this) use the
            // same lock, so the list and the connection point are never changed concurrently.
            System.Threading.Monitor.Enter(this);
            try {
                // Lazy connection. Nothing is looked up until a handler is added, and a later add
                // reconnects after the last removal has released everything.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A fresh sink for every call, even for a handler that is already subscribed.
                // Adding the same handler twice gives two Advise registrations with two cookies,
                // so it runs twice per event.
                IAvailabilityPatternEvents_SinkHelper pSink = new IAvailabilityPatternEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the exception leaves through the finally block and the sink is
                // never added to the list, so nothing is left for remove or the finalizer to
                // unadvise.
                this.m_ConnectionPoint.Advise(pSink, out cookie);
                pSink.m_dwCookie = cookie;
                pSink.m_AfterModifyDelegate = handler;
                // The list entry is the only record of the cookie. Remove and the finalizer find
                // registrations only through it.
                this.m_aEventSinkHelpers.Add(pSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// AfterModify
        /// </summary>
        public void remove_AfterModify(IAvailabilityPatternEvents_AfterModifyEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // A null list means nothing was ever added, or the last handler was already
                // removed. Removing is then a no-op, as it is when no sink matches the handler.
                if ((this.m_aEventSinkHelpers != null)) {
                    // Count is read before the loop. This still holds after RemoveAt because the
                    // loop breaks right after removing, so shifted indices are never read.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1)) {
                        IAvailabilityPatternEvents_SinkHelper sinkHelper = ((IAvailabilityPatternEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Delegate Equals compares target and method, so a new delegate wrapping
                        // the same method on the same object matches. Only the first, oldest match
                        // is removed. Sinks advised for BeforeModify have this field null and are
                        // passed over.
                        if (((sinkHelper.m_AfterModifyDelegate != null) 
                                    && sinkHelper.m_AfterModifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Tells the source to stop calling this sink, using the cookie saved
                            // when it was advised.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count was taken before RemoveAt, so count <= 1 means the list is now
                            // empty. For example, with one sink count is 1 and the connection is
                            // released. With three sinks, two remain and the connection stays
                            // open, whichever events they serve.
                            if ((count <= 1)) {
                                // Releases the runtime wrapper for the connection point. Nulling
                                // both fields then makes the next add call Init again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// BeforeModify
        /// </summary>
        public void add_BeforeModify(IAvailabilityPatternEvents_BeforeModifyEventHandler handler) {
            // Same locking, lazy Init and one-sink-per-handler rules as add_AfterModify. The only
            // difference is that the handler goes into the BeforeModify field.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IAvailabilityPatternEvents_SinkHelper pSink = new IAvailabilityPatternEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(pSink, out cookie);
                pSink.m_dwCookie = cookie;
                // Only this field is set, so this sink forwards BeforeModify calls and ignores
                // AfterModify.
                pSink.m_BeforeModifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(pSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// BeforeModify
        /// </summary>
        public void remove_BeforeModify(IAvailabilityPatternEvents_BeforeModifyEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Mirrors remove_AfterModify: a null list or no matching sink leaves everything
                // unchanged.
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1)) {
                        IAvailabilityPatternEvents_SinkHelper sinkHelper = ((IAvailabilityPatternEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Only sinks advised for BeforeModify can match here. The oldest one whose
                        // delegate equals the handler is removed.
                        if (((sinkHelper.m_BeforeModifyDelegate != null) 
                                    && sinkHelper.m_BeforeModifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Same pre-removal count test as in remove_AfterModify. The connection
                            // point is dropped only when this removal empties the shared list.
                            if ((count <= 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only stores the source; no COM call happens until the first handler is added. The cast
        /// throws InvalidCastException if source does not implement IConnectionPointContainer.
        /// </summary>
        public IAvailabilityPatternEvents_EventProvider(object source) {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(source));
        }
        
        /// <summary>
        /// Unadvises every sink still in the list, then releases the connection point. It takes the
        /// same lock as add and remove so it cannot interleave with them when Dispose calls it.
        /// </summary>
        ~IAvailabilityPatternEvents_EventProvider() {
            lock (this) {
                // Any exception from the COM calls is swallowed. An exception escaping a finalizer
                // would end the process, and here cleanup is simply abandoned instead.
                try {
                    // A null connection point means the last removal, or an earlier call through
                    // Dispose, has already cleaned up. Running this body a second time therefore
                    // does nothing.
                    if (m_ConnectionPoint != null) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index) {
                            IAvailabilityPatternEvents_SinkHelper helper = (IAvailabilityPatternEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Each registration is undone by its own cookie. The list is not
                            // emptied entry by entry, because both fields are nulled as a whole
                            // afterwards.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                } catch (System.Exception) {
                }
            }
        }

        /// <summary>
        /// Object.Finalize is protected, so it is reached through reflection. Invoking the virtual
        /// method on this instance runs the finalizer body above. SuppressFinalize then keeps the
        /// garbage collector from running it again.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// IIncludeModuleSCsEvents_SinkHelper
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class IIncludeModuleSCsEvents_SinkHelper : IIncludeModuleSCsEvents {
        /// <summary>
        /// Cookie from Advise, written by the include-module provider and passed back to Unadvise.
        /// It is 0 until the sink is advised.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Six delegate fields, one per event. A sink made by the provider has exactly one of them
        /// set, so it answers only the event its handler was added to.
        /// </summary>
        public IIncludeModuleSCsEvents_AfterCreateIncludeModuleSCEventHandler m_AfterCreateIncludeModuleSCDelegate;
        public IIncludeModuleSCsEvents_AfterDeleteIncludeModuleSCEventHandler m_AfterDeleteIncludeModuleSCDelegate;
        public IIncludeModuleSCsEvents_AfterModifyIncludeModuleSCEventHandler m_AfterModifyIncludeModuleSCDelegate;
        public IIncludeModuleSCsEvents_BeforeCreateIncludeModuleSCEventHandler m_BeforeCreateIncludeModuleSCDelegate;
        public IIncludeModuleSCsEvents_BeforeDeleteIncludeModuleSCEventHandler m_BeforeDeleteIncludeModuleSCDelegate;
        public IIncludeModuleSCsEvents_BeforeModifyIncludeModuleSCEventHandler m_BeforeModifyIncludeModuleSCDelegate;

        
        
        /// <summary>
        /// AfterCreateIncludeModuleSC
        /// </summary>
        /// <param name="includeModuleSC">includeModuleSC</param>
        public void AfterCreateIncludeModuleSC(IIncludeModuleSC includeModuleSC) {
            // Null-checked like every forwarder here. Sinks created for the other five events
            // leave this field null and ignore the call.
            if ((this.m_AfterCreateIncludeModuleSCDelegate != null)) {
                this.m_AfterCreateIncludeModuleSCDelegate(includeModuleSC);
            }
        }
        
        /// <summary>
        /// AfterDeleteIncludeModuleSC
        /// </summary>
        /// <param name="firstValue">firstValue</param>
        /// <param name="secondValue">secondValue</param>
        public void AfterDeleteIncludeModuleSC(string firstValue, string secondValue) {
            // The delete-after event delivers two strings instead of the object, and they are
            // passed to the handler unchanged and in the same order.
            if ((this.m_AfterDeleteIncludeModuleSCDelegate != null)) {
                this.m_AfterDeleteIncludeModuleSCDelegate(firstValue, secondValue);
            }
        }
        
        /// <summary>
        /// AfterModifyIncludeModuleSC
        /// </summary>
        /// <param name="includeModuleSC">includeModuleSC</param>
        /// <param name="value">value</param>
        public void AfterModifyIncludeModuleSC(IIncludeModuleSC includeModuleSC, string value) {
            // Forwards both the object and the string argument unchanged; the sink does not
            // inspect either.
            if ((this.m_AfterModifyIncludeModuleSCDelegate != null)) {
                this.m_AfterModifyIncludeModuleSCDelegate(includeModuleSC, value);
            }
        }
        
        /// <summary>
        /// BeforeCreateIncludeModuleSC
        /// </summary>
        /// <param name="includeModuleSC">includeModuleSC</param>
        public void BeforeCreateIncludeModuleSC(IIncludeModuleSC includeModuleSC) {
            // Called by the source through the COM interface; a missing handler is the only case
            // that is filtered out.
            if ((this.m_BeforeCreateIncludeModuleSCDelegate != null)) {
                this.m_BeforeCreateIncludeModuleSCDelegate(includeModuleSC);
            }
        }
        
        /// <summary>
        /// BeforeDeleteIncludeModuleSC
        /// </summary>
        /// <param name="includeModuleSC">includeModuleSC</param>
        public void BeforeDeleteIncludeModuleSC(IIncludeModuleSC includeModuleSC) {
            // Same forwarding rule: runs the handler only on the sink whose BeforeDelete field was
            // set.
            if ((this.m_BeforeDeleteIncludeModuleSCDelegate != null)) {
                this.m_BeforeDeleteIncludeModuleSCDelegate(includeModuleSC);
            }
        }
        
        /// <summary>
        /// BeforeModifyIncludeModuleSC
        /// </summary>
        /// <param name="includeModuleSC">includeModuleSC</param>
        /// <param name="value">value</param>
        public void BeforeModifyIncludeModuleSC(IIncludeModuleSC includeModuleSC, string value) {
            // Same forwarding rule for the two-argument modify event; both values go through as
            // received.
            if ((this.m_BeforeModifyIncludeModuleSCDelegate != null)) {
                this.m_BeforeModifyIncludeModuleSCDelegate(includeModuleSC, value);
            }
        }
        
        /// <summary>
        /// Internal and called only by the provider's add methods, which set the cookie and one
        /// delegate right after Advise.
        /// </summary>
        internal IIncludeModuleSCsEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_AfterCreateIncludeModuleSCDelegate = null;
            this.m_AfterDeleteIncludeModuleSCDelegate = null;
            this.m_AfterModifyIncludeModuleSCDelegate = null;
            this.m_BeforeCreateIncludeModuleSCDelegate = null;
            this.m_BeforeDeleteIncludeModuleSCDelegate = null;
            this.m_BeforeModifyIncludeModuleSCDelegate = null;
        }
    }
    
    /// <summary>
    /// IIncludeModuleSCsEvents_EventProvider
    /// </summary>
    internal sealed partial class IIncludeModuleSCsEvents_EventProvider : IIncludeModuleSCsEvents_Event, IDisposable {
        /// <summary>
        /// Sinks for all six include-module events share this one list, so the count used to decide
        /// the release covers every event kind together.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add and after the last removal. The add methods and the finalizer
        /// use it as the connected flag.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Kept from the constructor for the life of the provider, so a later add can look the
        /// connection point up again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        
        /// <summary>
        /// Same lazy lookup as the availability-pattern provider, with this interface's own id. It
        /// runs only under the monitor, and only while m_ConnectionPoint is null.
        /// </summary>
        private void Init() {
            IConnectionPoint pCP = null;
            System.Guid g;
            byte[] bytes = new byte[16];
            bytes[0] = 250;
            bytes[1] = 64;
            bytes[2] = 10;
            bytes[3] = 184;
            bytes[4] = 241;
            bytes[5] = 230;
            bytes[6] = 160;
            bytes[7] = 71;
            bytes[8] = 168;
            bytes[9] = 223;
            bytes[10] = 57;
            bytes[11] = 68;
            bytes[12] = 27;
            bytes[13] = 212;
            bytes[14] = 253;
            bytes[15] = 55;
            // The 16 bytes above form the id of the include-module event interface requested from
            // the container.
            g = new System.Guid(bytes);
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            this.m_ConnectionPoint = ((IConnectionPoint)(pCP));
            // Created together with the connection point, so a non-null m_ConnectionPoint implies
            // a usable list for add and the finalizer.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each of the six explicit events forwards to its public add_/remove_ pair, so subscribing
        /// through the interface and calling the methods directly behave the same.
        /// </summary>
        event IIncludeModuleSCsEvents_AfterCreateIncludeModuleSCEventHandler IIncludeModuleSCsEvents_Event.AfterCreateIncludeModuleSC
        {
            add { add_AfterCreateIncludeModuleSC(value); }
            remove { remove_AfterCreateIncludeModuleSC(value); }
        }

        event IIncludeModuleSCsEvents_AfterDeleteIncludeModuleSCEventHandler IIncludeModuleSCsEvents_Event.AfterDeleteIncludeModuleSC
        {
            add { add_AfterDeleteIncludeModuleSC(value); }
            remove { remove_AfterDeleteIncludeModuleSC(value); }
        }

        event IIncludeModuleSCsEvents_AfterModifyIncludeModuleSCEventHandler IIncludeModuleSCsEvents_Event.AfterModifyIncludeModuleSC
        {
            add { add_AfterModifyIncludeModuleSC(value); }
            remove { remove_AfterModifyIncludeModuleSC(value); }
        }

        event IIncludeModuleSCsEvents_BeforeCreateIncludeModuleSCEventHandler IIncludeModuleSCsEvents_Event.BeforeCreateIncludeModuleSC
        {
            add { add_BeforeCreateIncludeModuleSC(value); }
            remove { remove_BeforeCreateIncludeModuleSC(value); }
        }

        event IIncludeModuleSCsEvents_BeforeDeleteIncludeModuleSCEventHandler IIncludeModuleSCsEvents_Event.BeforeDeleteIncludeModuleSC
        {
            add { add_BeforeDeleteIncludeModuleSC(value); }
            remove { remove_BeforeDeleteIncludeModuleSC(value); }
        }

        event IIncludeModuleSCsEvents_BeforeModifyIncludeModuleSCEventHandler IIncludeModuleSCsEvents_Event.BeforeModifyIncludeModuleSC
        {
            add { add_BeforeModifyIncludeModuleSC(value); }
            remove { remove_BeforeModifyIncludeModuleSC(value); }
        }
        
        /// <summary>
        /// AfterCreateIncludeModuleSC
        /// </summary>
        public void add_AfterCreateIncludeModuleSC(IIncludeModuleSCsEvents_AfterCreateIncludeModuleSCEventHandler handler) {
            // Every add and remove in this provider locks the instance, serialising changes to the
            // shared list and connection point.
            System.Threading.Monitor.Enter(this);
            try {
                // Reconnects on demand. The first add, or the first add after the list was
                // emptied, triggers Init.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // One sink per call. A handler added twice is advised twice and must be removed
                // twice.
                IIncludeModuleSCsEvents_SinkHelper pSink = new IIncludeModuleSCsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(pSink, out cookie);
                pSink.m_dwCookie = cookie;
                // The cookie is stored before the delegate. The list entry added next is what
                // remove and the finalizer later use.
                pSink.m_AfterCreateIncludeModuleSCDelegate = handler;
                this.m_aEventSinkHelpers.Add(pSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// AfterCreateIncludeModuleSC
        /// </summary>
        public void remove_AfterCreateIncludeModuleSC(IIncludeModuleSCsEvents_AfterCreateIncludeModuleSCEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Nothing to do when no sink list exists. An unmatched handler also leaves the
                // list untouched.
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1)) {
                        IIncludeModuleSCsEvents_SinkHelper sinkHelper = ((IIncludeModuleSCsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Only sinks advised for AfterCreate can match. Equals lets an equivalent
                        // delegate instance remove the subscription.
                        if (((sinkHelper.m_AfterCreateIncludeModuleSCDelegate != null) 
                                    && sinkHelper.m_AfterCreateIncludeModuleSCDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count is the size before RemoveAt. With a single sink left, count is
                            // 1 and the connection point is released.
                            if ((count <= 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// AfterDeleteIncludeModuleSC
        /// </summary>
        public void add_AfterDeleteIncludeModuleSC(IIncludeModuleSCsEvents_AfterDeleteIncludeModuleSCEventHandler handler) {
            // Same pattern as the other add methods; only the field receiving the handler differs.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IIncludeModuleSCsEvents_SinkHelper pSink = new IIncludeModuleSCsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(pSink, out cookie);
                pSink.m_dwCookie = cookie;
                pSink.m_AfterDeleteIncludeModuleSCDelegate = handler;
                this.m_aEventSinkHelpers.Add(pSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// AfterDeleteIncludeModuleSC
        /// </summary>
        public void remove_AfterDeleteIncludeModuleSC(IIncludeModuleSCsEvents_AfterDeleteIncludeModuleSCEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Same removal walk, matching on the AfterDelete field.
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1)) {
                        IIncludeModuleSCsEvents_SinkHelper sinkHelper = ((IIncludeModuleSCsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_AfterDeleteIncludeModuleSCDelegate != null) 
                                    && sinkHelper.m_AfterDeleteIncludeModuleSCDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Releases only when this removal empties the shared list, whichever
                            // events the remaining sinks serve.
                            if ((count <= 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// AfterModifyIncludeModuleSC
        /// </summary>
        public void add_AfterModifyIncludeModuleSC(IIncludeModuleSCsEvents_AfterModifyIncludeModuleSCEventHandler handler) {
            // Adds an AfterModify handler with the shared lazy-connect and per-handler sink rules.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IIncludeModuleSCsEvents_SinkHelper pSink = new IIncludeModuleSCsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(pSink, out cookie);
                pSink.m_dwCookie = cookie;
                pSink.m_AfterModifyIncludeModuleSCDelegate = handler;
                this.m_aEventSinkHelpers.Add(pSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// AfterModifyIncludeModuleSC
        /// </summary>
        public void remove_AfterModifyIncludeModuleSC(IIncludeModuleSCsEvents_AfterModifyIncludeModuleSCEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1)) {
                        IIncludeModuleSCsEvents_SinkHelper sinkHelper = ((IIncludeModuleSCsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Oldest sink with an equal AfterModify delegate wins; a second, duplicate
                        // subscription stays advised.
                        if (((sinkHelper.m_AfterModifyIncludeModuleSCDelegate != null) 
                                    && sinkHelper.m_AfterModifyIncludeModuleSCDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count <= 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// BeforeCreateIncludeModuleSC
        /// </summary>
        public void add_BeforeCreateIncludeModuleSC(IIncludeModuleSCsEvents_BeforeCreateIncludeModuleSCEventHandler handler) {
            // Adds a BeforeCreate handler; an Advise failure propagates before the sink reaches
            // the list.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IIncludeModuleSCsEvents_SinkHelper pSink = new IIncludeModuleSCsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(pSink, out cookie);
                pSink.m_dwCookie = cookie;
                pSink.m_BeforeCreateIncludeModuleSCDelegate = handler;
                this.m_aEventSinkHelpers.Add(pSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// BeforeCreateIncludeModuleSC
        /// </summary>
        public void remove_BeforeCreateIncludeModuleSC(IIncludeModuleSCsEvents_BeforeCreateIncludeModuleSCEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1)) {
                        IIncludeModuleSCsEvents_SinkHelper sinkHelper = ((IIncludeModuleSCsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Matches on the BeforeCreate field only. Sinks for other events have it
                        // null and are skipped.
                        if (((sinkHelper.m_BeforeCreateIncludeModuleSCDelegate != null) 
                                    && sinkHelper.m_BeforeCreateIncludeModuleSCDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count <= 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// BeforeDeleteIncludeModuleSC
        /// </summary>
        public void add_BeforeDeleteIncludeModuleSC(IIncludeModuleSCsEvents_BeforeDeleteIncludeModuleSCEventHandler handler) {
            // Adds a BeforeDelete handler using the same sequence of Init check, Advise, cookie
            // store and list add.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IIncludeModuleSCsEvents_SinkHelper pSink = new IIncludeModuleSCsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(pSink, out cookie);
                pSink.m_dwCookie = cookie;
                pSink.m_BeforeDeleteIncludeModuleSCDelegate = handler;
                this.m_aEventSinkHelpers.Add(pSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// BeforeDeleteIncludeModuleSC
        /// </summary>
        public void remove_BeforeDeleteIncludeModuleSC(IIncludeModuleSCsEvents_BeforeDeleteIncludeModuleSCEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1)) {
                        IIncludeModuleSCsEvents_SinkHelper sinkHelper = ((IIncludeModuleSCsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_BeforeDeleteIncludeModuleSCDelegate != null) 
                                    && sinkHelper.m_BeforeDeleteIncludeModuleSCDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // As in the other removes, the release happens only when count before
                            // removal was 1.
                            if ((count <= 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// BeforeModifyIncludeModuleSC
        /// </summary>
        public void add_BeforeModifyIncludeModuleSC(IIncludeModuleSCsEvents_BeforeModifyIncludeModuleSCEventHandler handler) {
            // Adds a BeforeModify handler. Note that the lock is held across the Advise call into
            // the source.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IIncludeModuleSCsEvents_SinkHelper pSink = new IIncludeModuleSCsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(pSink, out cookie);
                pSink.m_dwCookie = cookie;
                pSink.m_BeforeModifyIncludeModuleSCDelegate = handler;
                this.m_aEventSinkHelpers.Add(pSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// BeforeModifyIncludeModuleSC
        /// </summary>
        public void remove_BeforeModifyIncludeModuleSC(IIncludeModuleSCsEvents_BeforeModifyIncludeModuleSCEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1)) {
                        IIncludeModuleSCsEvents_SinkHelper sinkHelper = ((IIncludeModuleSCsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Last of the six remove methods; it differs from the others only in which
                        // delegate field it compares.
                        if (((sinkHelper.m_BeforeModifyIncludeModuleSCDelegate != null) 
                                    && sinkHelper.m_BeforeModifyIncludeModuleSCDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count <= 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Stores the event source as a container. Nothing is looked up until the first handler is
        /// added.
        /// </summary>
        public IIncludeModuleSCsEvents_EventProvider(object source) {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(source));
        }
        
        /// <summary>
        /// Unadvises all remaining sinks and releases the connection point under the instance lock.
        /// Errors are swallowed so finalization cannot fail.
        /// </summary>
        ~IIncludeModuleSCsEvents_EventProvider() {
            lock (this) {
                try {
                    // Already cleaned up when null, either by the last removal or by a previous
                    // Dispose, so a repeated run is a no-op.
                    if (m_ConnectionPoint != null) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index) {
                            IIncludeModuleSCsEvents_SinkHelper helper = (IIncludeModuleSCsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                } catch (System.Exception) {
                }
            }
        }

        /// <summary>
        /// Runs the finalizer body through reflection on the protected Object.Finalize, then
        /// suppresses the garbage collector's own finalizer call.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// ISCEnsureResourceObtainablesEvents_SinkHelper
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class ISCEnsureResourceObtainablesEvents_SinkHelper : ISCEnsureResourceObtainablesEvents {
        /// <summary>
        /// Holds the Advise cookie for this sink. A provider would set it and pass it back to
        /// Unadvise.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Twelve delegate fields: six for the include-activity events and six for the
        /// ensure-resource-obtainable events. Each forwarder below uses exactly one of them.
        /// </summary>
        public ISCEnsureResourceObtainablesEvents_AfterCreateIncludeActivitySCEventHandler m_AfterCreateIncludeActivitySCDelegate;
        public ISCEnsureResourceObtainablesEvents_AfterCreateSCEnsureResourceObtainableEventHandler m_AfterCreateSCEnsureResourceObtainableDelegate;
        public ISCEnsureResourceObtainablesEvents_AfterDeleteIncludeActivitySCEventHandler m_AfterDeleteIncludeActivitySCDelegate;
        public ISCEnsureResourceObtainablesEvents_AfterDeleteSCEnsureResourceObtainableEventHandler m_AfterDeleteSCEnsureResourceObtainableDelegate;
        public ISCEnsureResourceObtainablesEvents_AfterModifyIncludeActivitySCEventHandler m_AfterModifyIncludeActivitySCDelegate;
        public ISCEnsureResourceObtainablesEvents_AfterModifySCEnsureResourceObtainableEventHandler m_AfterModifySCEnsureResourceObtainableDelegate;
        public ISCEnsureResourceObtainablesEvents_BeforeCreateIncludeActivitySCEventHandler m_BeforeCreateIncludeActivitySCDelegate;
        public ISCEnsureResourceObtainablesEvents_BeforeCreateSCEnsureResourceObtainableEventHandler m_BeforeCreateSCEnsureResourceObtainableDelegate;
        public ISCEnsureResourceObtainablesEvents_BeforeDeleteIncludeActivitySCEventHandler m_BeforeDeleteIncludeActivitySCDelegate;
        public ISCEnsureResourceObtainablesEvents_BeforeDeleteSCEnsureResourceObtainableEventHandler m_BeforeDeleteSCEnsureResourceObtainableDelegate;
        public ISCEnsureResourceObtainablesEvents_BeforeModifyIncludeActivitySCEventHandler m_BeforeModifyIncludeActivitySCDelegate;
        public ISCEnsureResourceObtainablesEvents_BeforeModifySCEnsureResourceObtainableEventHandler m_BeforeModifySCEnsureResourceObtainableDelegate;

        
        
        /// <summary>
        /// AfterCreateIncludeActivitySC
        /// </summary>
        /// <param name="includeActivitySC">includeActivitySC</param>
        public void AfterCreateIncludeActivitySC(IIncludeActivitySC includeActivitySC) {
            // Forwards only when a handler was stored; otherwise the event is ignored by this
            // sink.
            if ((this.m_AfterCreateIncludeActivitySCDelegate != null)) {
                this.m_AfterCreateIncludeActivitySCDelegate(includeActivitySC);
            }
        }
        
        /// <summary>
        /// AfterCreateSCEnsureResourceObtainable
        /// </summary>
        /// <param name="ensureResourceObtainable">ensureResourceObtainable</param>
        public void AfterCreateSCEnsureResourceObtainable(SCEnsureResourceObtainable ensureResourceObtainable) {
            // Passes the SCEnsureResourceObtainable argument through unchanged.
            if ((this.m_AfterCreateSCEnsureResourceObtainableDelegate != null)) {
                this.m_AfterCreateSCEnsureResourceObtainableDelegate(ensureResourceObtainable);
            }
        }
        
        /// <summary>
        /// AfterDeleteIncludeActivitySC
        /// </summary>
        /// <param name="firstValue">firstValue</param>
        /// <param name="secondValue">secondValue</param>
        public void AfterDeleteIncludeActivitySC(string firstValue, string secondValue) {
            // Like the other delete-after events, this one delivers two strings rather than the
            // deleted object.
            if ((this.m_AfterDeleteIncludeActivitySCDelegate != null)) {
                this.m_AfterDeleteIncludeActivitySCDelegate(firstValue, secondValue);
            }
        }
        
        /// <summary>
        /// AfterDeleteSCEnsureResourceObtainable
        /// </summary>
        /// <param name="firstValue">firstValue</param>
        /// <param name="secondValue">secondValue</param>
        public void AfterDeleteSCEnsureResourceObtainable(string firstValue, string secondValue) {
            // Two-string delete-after event for ensure-resource-obtainable, forwarded in the same
            // argument order.
            if ((this.m_AfterDeleteSCEnsureResourceObtainableDelegate != null)) {
                this.m_AfterDeleteSCEnsureResourceObtainableDelegate(firstValue, secondValue);
            }
        }
        
        /// <summary>
        /// AfterModifyIncludeActivitySC
        /// </summary>
        /// <param name="includeActivitySC">includeActivitySC</param>
        /// <param name="value">value</param>
        public void AfterModifyIncludeActivitySC(IIncludeActivitySC includeActivitySC, string value) {
            // Forwards the object and the string value as received.
            if ((this.m_AfterModifyIncludeActivitySCDelegate != null)) {
                this.m_AfterModifyIncludeActivitySCDelegate(includeActivitySC, value);
            }
        }
        
        /// <summary>
        /// AfterModifySCEnsureResourceObtainable
        /// </summary>
        /// <param name="ensureResourceObtainable">ensureResourceObtainable</param>
        /// <param name="value">value</param>
        public void AfterModifySCEnsureResourceObtainable(SCEnsureResourceObtainable ensureResourceObtainable, string value) {
            // Same two-argument forwarding for the ensure-resource-obtainable modify event.
            if ((this.m_AfterModifySCEnsureResourceObtainableDelegate != null)) {
                this.m_AfterModifySCEnsureResourceObtainableDelegate(ensureResourceObtainable, value);
            }
        }
        
        /// <summary>
        /// BeforeCreateIncludeActivitySC
        /// </summary>
        /// <param name="includeActivitySC">includeActivitySC</param>
        public void BeforeCreateIncludeActivitySC(IIncludeActivitySC includeActivitySC) {
            // Runs the include-activity create handler only when one has been stored.
            if ((this.m_BeforeCreateIncludeActivitySCDelegate != null)) {
                this.m_BeforeCreateIncludeActivitySCDelegate(includeActivitySC);
            }
        }
        
        /// <summary>
        /// BeforeCreateSCEnsureResourceObtainable
        /// </summary>
        /// <param name="ensureResourceObtainable">ensureResourceObtainable</param>
        public void BeforeCreateSCEnsureResourceObtainable(SCEnsureResourceObtainable ensureResourceObtainable) {
            // Skipped when no BeforeCreate handler for ensure-resource-obtainable has been set.
            if ((this.m_BeforeCreateSCEnsureResourceObtainableDelegate != null)) {
                this.m_BeforeCreateSCEnsureResourceObtainableDelegate(ensureResourceObtainable);
            }
        }
        
        /// <summary>
        /// BeforeDeleteIncludeActivitySC
        /// </summary>
        /// <param name="includeActivitySC">includeActivitySC</param>
        public void BeforeDeleteIncludeActivitySC(IIncludeActivitySC includeActivitySC) {
            // Forwards the include-activity object to the BeforeDelete handler, if one is set.
            if ((this.m_BeforeDeleteIncludeActivitySCDelegate != null)) {
                this.m_BeforeDeleteIncludeActivitySCDelegate(includeActivitySC);
            }
        }
        
        /// <summary>
        /// BeforeDeleteSCEnsureResourceObtainable
        /// </summary>
        /// <param name="ensureResourceObtainable">ensureResourceObtainable</param>
        public void BeforeDeleteSCEnsureResourceObtainable(SCEnsureResourceObtainable ensureResourceObtainable) {
            // Forwards to the BeforeDelete handler for ensure-resource-obtainable, if one is set.
            if ((this.m_BeforeDeleteSCEnsureResourceObtainableDelegate != null)) {
                this.m_BeforeDeleteSCEnsureResourceObtainableDelegate(ensureResourceObtainable);
            }
        }
        
        /// <summary>
        /// BeforeModifyIncludeActivitySC
        /// </summary>
        /// <param name="includeActivitySC">includeActivitySC</param>
        /// <param name="value">value</param>
        public void BeforeModifyIncludeActivitySC(IIncludeActivitySC includeActivitySC, string value) {
            // Forwards both arguments to the include-activity BeforeModify handler, if one is set.
            if ((this.m_BeforeModifyIncludeActivitySCDelegate != null)) {
                this.m_BeforeModifyIncludeActivitySCDelegate(includeActivitySC, value);
            }
        }
        
        /// <summary>
        /// BeforeModifySCEnsureResourceObtainable
        /// </summary>
        /// <param name="ensureResourceObtainable">ensureResourceObtainable</param>
        /// <param name="value">value</param>
        public void BeforeModifySCEnsureResourceObtainable(SCEnsureResourceObtainable ensureResourceObtainable, string value) {
            // Last forwarder; like the others it does nothing when its field is null.
            if ((this.m_BeforeModifySCEnsureResourceObtainableDelegate != null)) {
                this.m_BeforeModifySCEnsureResourceObtainableDelegate(ensureResourceObtainable, value);
            }
        }
        
        /// <summary>
        /// Internal constructor. It starts with cookie 0 and all twelve handlers null until
        /// something advises the sink and sets a delegate.
        /// </summary>
        internal ISCEnsureResourceObtainablesEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_AfterCreateIncludeActivitySCDelegate = null;
            this.m_AfterCreateSCEnsureResourceObtainableDelegate = null;
            this.m_AfterDeleteIncludeActivitySCDelegate = null;
            this.m_AfterDeleteSCEnsureResourceObtainableDelegate = null;
            this.m_AfterModifyIncludeActivitySCDelegate = null;
            this.m_AfterModifySCEnsureResourceObtainableDelegate = null;
            this.m_BeforeCreateIncludeActivitySCDelegate = null;
            this.m_BeforeCreateSCEnsureResourceObtainableDelegate = null;
            this.m_BeforeDeleteIncludeActivitySCDelegate = null;
            this.m_BeforeDeleteSCEnsureResourceObtainableDelegate = null;
            this.m_BeforeModifyIncludeActivitySCDelegate = null;
            this.m_BeforeModifySCEnsureResourceObtainableDelegate = null;
        }
    }
}
