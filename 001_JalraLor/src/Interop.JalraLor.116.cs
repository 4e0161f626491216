/*
 * Bridges COM connection-point events from a source object to .NET delegates for two event
 * interfaces built on the same pattern, one about resources for activities and one about
 * scheduling resource settings. Each event provider wraps the source as an
 * IConnectionPointContainer and looks up the connection point when the first handler is added. For
 * every add it creates a separate sink helper, advises it, and keeps the sink with its cookie in a
 * list. When the source calls a sink, the sink forwards the call to the one delegate it holds, if
 * any. Removing the last handler unadvises and releases the connection point, and Dispose
 * unadvises the sinks still listed.
 */
namespace JalraLor {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    
    /// <summary>
    ///<para>Hidden helper class that dispatches events to source object's event handlers.</para>
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IResourcesForActivitiesEvents_SinkHelper : IResourcesForActivitiesEvents {
        
        /// <summary>
        /// The source calls this on the sink through the connection point it was advised on. Each
        /// sink carries at most one delegate, set by the provider's add method. On a sink advised
        /// for another event of this interface the field is null, so the call does nothing.
        /// </summary>
        public void AfterCreateResourcesForActivity(ResourcesForActivity a) {
            
            // The null check matters because every sink implements the whole interface but holds
            // only one delegate. Without it, a sink added for, say, BeforeDelete would throw
            // NullReferenceException here when the source reported a creation.
            if ((this.m_AfterCreateResourcesForActivityDelegate != null)) {
                // The resource object is handed to the handler exactly as the sink received it.
                this.m_AfterCreateResourcesForActivityDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Unlike the other five methods, this one receives two strings rather than a
        /// ResourcesForActivity. Both are passed on to the handler in the same order.
        /// </summary>
        public void AfterDeleteResourcesForActivity(string a, string b) {
            
            // Null on every sink except those created by add_AfterDeleteResourcesForActivity.
            if ((this.m_AfterDeleteResourcesForActivityDelegate != null)) {
                this.m_AfterDeleteResourcesForActivityDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Receives the modified resource together with a string and forwards both unchanged to the
        /// one delegate, when this sink has one.
        /// </summary>
        public void AfterModifyResourcesForActivity(ResourcesForActivity a, string b) {
            
            if ((this.m_AfterModifyResourcesForActivityDelegate != null)) {
                this.m_AfterModifyResourcesForActivityDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Called with the resource about to be created. On sinks created for the other five events
        /// the delegate is null and the method returns without effect.
        /// </summary>
        public void BeforeCreateResourcesForActivity(ResourcesForActivity a) {
            
            if ((this.m_BeforeCreateResourcesForActivityDelegate != null)) {
                this.m_BeforeCreateResourcesForActivityDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Takes the resource object, unlike AfterDelete, which takes two strings. Only sinks
        /// created by add_BeforeDeleteResourcesForActivity have a delegate here.
        /// </summary>
        public void BeforeDeleteResourcesForActivity(ResourcesForActivity a) {
            
            if ((this.m_BeforeDeleteResourcesForActivityDelegate != null)) {
                this.m_BeforeDeleteResourcesForActivityDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Same shape as AfterModify, a resource plus a string, forwarded as received when the
        /// delegate is set.
        /// </summary>
        public void BeforeModifyResourcesForActivity(ResourcesForActivity a, string b) {
            
            if ((this.m_BeforeModifyResourcesForActivityDelegate != null)) {
                this.m_BeforeModifyResourcesForActivityDelegate(a, b);
                return;
            }
        }
        
        // The cookie that we received from Advise, used at Unadvise time.
        internal int m_dwCookie;
        
        // The reference to the IConnectionPoint that we're Advised on.
        internal IConnectionPoint m_ConnectionPoint;
        
        //---------------------------------------------
        // Duplicate event sets / delegate instances.
        //---------------------------------------------
        // Event set #1.
        internal IResourcesForActivitiesEvents_AfterCreateResourcesForActivityEventHandler m_AfterCreateResourcesForActivityDelegate;
        
        // Event set #2.
        internal IResourcesForActivitiesEvents_AfterDeleteResourcesForActivityEventHandler m_AfterDeleteResourcesForActivityDelegate;
        
        // Event set #3.
        internal IResourcesForActivitiesEvents_AfterModifyResourcesForActivityEventHandler m_AfterModifyResourcesForActivityDelegate;
        
        // Event set #4.
        internal IResourcesForActivitiesEvents_BeforeCreateResourcesForActivityEventHandler m_BeforeCreateResourcesForActivityDelegate;
        
        // Event set #5.
        internal IResourcesForActivitiesEvents_BeforeDeleteResourcesForActivityEventHandler m_BeforeDeleteResourcesForActivityDelegate;
        
        // Event set #6.
        internal IResourcesForActivitiesEvents_BeforeModifyResourcesForActivityEventHandler m_BeforeModifyResourcesForActivityDelegate;
        
        /// <summary>
        /// Internal, so sinks are created only inside this assembly, such as by the provider's add
        /// methods. A new sink has cookie 0 and no delegates. The provider copies in the cookie
        /// returned by Advise and then sets exactly one delegate field.
        /// </summary>
        internal IResourcesForActivitiesEvents_SinkHelper() {
            m_dwCookie = 0;
            m_AfterCreateResourcesForActivityDelegate = null;
            m_AfterDeleteResourcesForActivityDelegate = null;
            m_AfterModifyResourcesForActivityDelegate = null;
            m_BeforeCreateResourcesForActivityDelegate = null;
            m_BeforeDeleteResourcesForActivityDelegate = null;
            m_BeforeModifyResourcesForActivityDelegate = null;
        }
    }
    
    // 
    // This class implements ConnectionPoint Helper for the Event interface IResourcesForActivitiesEvents
    //
    // The class implements all methods that allows the user to Advise/Unadvise event delegates and
    // it keeps track of event delegates added to the active list of ConnectionPoint Advise sinks.
    // Any time an event method of the connection point is invoked, the helper object will aggregate
    // all event delegates together and will invoke all of them in the order they have been added.
    //
    // Note that this helper class does implement IDisposable interface. The user of this class (the code
    // that uses event interface, needs to call the Dispose method in order to unadvise all event sinks
    // that may have been added, i.e. :
    // IResourcesForActivitiesEvents_EventProvider prov = new IResourcesForActivitiesEvents_EventProvider(source);
    // try {
    // ... // Advise Events / Use the event interface.
    // finally {
    // prov.Dispose(); // Unadvise event sinks.               
    // }        
    //
    internal sealed partial class IResourcesForActivitiesEvents_EventProvider : IResourcesForActivitiesEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Finds the connection point for this event interface on the container given to the
        /// constructor and creates an empty sink list. The add methods call it only while
        /// m_ConnectionPoint is null, so it runs on first use and again after the last handler has
        /// been removed.
        /// </summary>
        private void Init() {
            IConnectionPoint tmpConnectionPoint = null;
            // The Guid(byte[]) constructor needs exactly 16 bytes. FindConnectionPoint matches the
            // result against the interface identifiers the source exposes.
            Guid tmpIID = new Guid(new byte[] { 61, 41, 63, 32, 223, 6, 233, 76, 156, 24, 156, 75, 10, 32, 135, 231 });
            // If the source has no connection point for this identifier, the failing HRESULT
            // surfaces as an exception. m_ConnectionPoint then stays null and the list is not
            // created, so the next add calls Init again. If the constructor was given null, this
            // line throws NullReferenceException.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            this.m_ConnectionPoint = ((IConnectionPoint)(tmpConnectionPoint));
            // The list and the connection point are created together here and set to null together
            // by the last remove. As a result, the list is non-null whenever the connection point
            // is.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Explicit interface event, so += and -= through an IResourcesForActivitiesEvents_Event
        /// reference run the public add_ and remove_ methods, taking the same lock and using the
        /// same sink list.
        /// </summary>
        event IResourcesForActivitiesEvents_AfterCreateResourcesForActivityEventHandler IResourcesForActivitiesEvents_Event.AfterCreateResourcesForActivity
        {
            add { add_AfterCreateResourcesForActivity(value); }
            remove { remove_AfterCreateResourcesForActivity(value); }
        }

        /// <summary>
        /// Routes this event through add_AfterDeleteResourcesForActivity and
        /// remove_AfterDeleteResourcesForActivity, which manage one sink per handler like the event
        /// above.
        /// </summary>
        event IResourcesForActivitiesEvents_AfterDeleteResourcesForActivityEventHandler IResourcesForActivitiesEvents_Event.AfterDeleteResourcesForActivity
        {
            add { add_AfterDeleteResourcesForActivity(value); }
            remove { remove_AfterDeleteResourcesForActivity(value); }
        }

        /// <summary>
        /// Forwards subscription for the after-modify event to its public add and remove methods.
        /// </summary>
        event IResourcesForActivitiesEvents_AfterModifyResourcesForActivityEventHandler IResourcesForActivitiesEvents_Event.AfterModifyResourcesForActivity
        {
            add { add_AfterModifyResourcesForActivity(value); }
            remove { remove_AfterModifyResourcesForActivity(value); }
        }

        /// <summary>
        /// Forwards subscription for the before-create event, so each handler gets its own advised
        /// sink.
        /// </summary>
        event IResourcesForActivitiesEvents_BeforeCreateResourcesForActivityEventHandler IResourcesForActivitiesEvents_Event.BeforeCreateResourcesForActivity
        {
            add { add_BeforeCreateResourcesForActivity(value); }
            remove { remove_BeforeCreateResourcesForActivity(value); }
        }

        /// <summary>
        /// Forwards subscription for the before-delete event to the matching public pair.
        /// </summary>
        event IResourcesForActivitiesEvents_BeforeDeleteResourcesForActivityEventHandler IResourcesForActivitiesEvents_Event.BeforeDeleteResourcesForActivity
        {
            add { add_BeforeDeleteResourcesForActivity(value); }
            remove { remove_BeforeDeleteResourcesForActivity(value); }
        }

        /// <summary>
        /// Forwards subscription for the before-modify event, the last of the six, to its public
        /// pair.
        /// </summary>
        event IResourcesForActivitiesEvents_BeforeModifyResourcesForActivityEventHandler IResourcesForActivitiesEvents_Event.BeforeModifyResourcesForActivity
        {
            add { add_BeforeModifyResourcesForActivity(value); }
            remove { remove_BeforeModifyResourcesForActivity(value); }
        }
        
        // Adds a new event handler to the invocation list.
        public void add_AfterCreateResourcesForActivity(IResourcesForActivitiesEvents_AfterCreateResourcesForActivityEventHandler eventDelegate) {
            // Locking the provider serializes adds, removes and ReleaseEventSinks on this
            // instance, since all of them read and replace m_ConnectionPoint and
            // m_aEventSinkHelpers.
            lock(this) {
                // A null connection point means no handler was ever added, or the last one was
                // removed, or an earlier Init threw. In each case Init rebuilds both fields before
                // the sink is advised.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Each delegate gets its own sink and its own Advise. Adding the same delegate
                // twice creates two sinks with two cookies, and each sink forwards to it.
                IResourcesForActivitiesEvents_SinkHelper tmpSink = new IResourcesForActivitiesEvents_SinkHelper();
                int dwCookie = 0;
                // If Advise throws, the sink is never listed and the exception reaches the caller.
                // The connection point found by Init stays in place for later adds.
                this.m_ConnectionPoint.Advise(tmpSink, out dwCookie);
                // The cookie is the only handle Unadvise accepts later, in
                // remove_AfterCreateResourcesForActivity and ReleaseEventSinks.
                tmpSink.m_dwCookie = dwCookie;
                // Setting only this delegate field is what lets the remove method recognise this
                // sink by that field alone.
                tmpSink.m_AfterCreateResourcesForActivityDelegate = eventDelegate;
                // List order follows add order. ReleaseEventSinks unadvises in this order, and
                // remove takes the earliest match.
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
        }
        
        // Removes an event handler from invocation list.
        public void remove_AfterCreateResourcesForActivity(IResourcesForActivitiesEvents_AfterCreateResourcesForActivityEventHandler eventDelegate) {
            // Same lock as the add methods, so a removal never sees a list that an add is still
            // changing.
            lock(this) {
                // A null list means nothing is advised. Removing then, or removing a delegate that
                // was never added, leaves everything unchanged and does not throw.
                if ((this.m_aEventSinkHelpers != null)) {
                    // len is captured before the loop. Every path that calls RemoveAt breaks right
                    // after, so the list is never read again with the old count.
                    int len = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < len); index = (index + 1)) {
                        IResourcesForActivitiesEvents_SinkHelper tmpSink = ((IResourcesForActivitiesEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Delegate Equals compares target and method, so a delegate newly built
                        // from the same instance and method still matches. Sinks created for other
                        // events have null here and are skipped. Only the first match is removed,
                        // so a delegate added twice needs two removes.
                        if (((tmpSink.m_AfterCreateResourcesForActivityDelegate != null) 
                                    && tmpSink.m_AfterCreateResourcesForActivityDelegate.Equals(eventDelegate))) {
                            // The sink leaves the list before Unadvise runs. If Unadvise throws,
                            // the sink is no longer listed, and the exception propagates out of
                            // the lock.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            // len is the count before removal, so len > 1 means other sinks are
                            // still advised and the connection point must stay. Example: with two
                            // handlers added, the first remove sees len 2 and stops here leaving
                            // one sink; the second sees len 1 and falls through.
                            if ((len > 1)) {
                                break;
                            }
                            // Reached only when the matched sink was the last one in the list. The
                            // runtime callable wrapper for the connection point is released and
                            // both fields are nulled, so the next add runs Init and looks the
                            // connection point up again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        // Adds a new event handler to the invocation list.
        public void add_AfterDeleteResourcesForActivity(IResourcesForActivitiesEvents_AfterDeleteResourcesForActivityEventHandler eventDelegate) {
            // Same lock-then-lazy-Init sequence as the after-create add; the sink list is shared
            // by all six events.
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A fresh sink per call, even for a delegate already added under another event.
                IResourcesForActivitiesEvents_SinkHelper tmpSink = new IResourcesForActivitiesEvents_SinkHelper();
                int dwCookie = 0;
                // Advise runs before the sink is listed, so a failure leaves the list unchanged.
                this.m_ConnectionPoint.Advise(tmpSink, out dwCookie);
                tmpSink.m_dwCookie = dwCookie;
                // This sink answers only AfterDeleteResourcesForActivity calls; its other five
                // methods return at once.
                tmpSink.m_AfterDeleteResourcesForActivityDelegate = eventDelegate;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
        }
        
        // Removes an event handler from invocation list.
        public void remove_AfterDeleteResourcesForActivity(IResourcesForActivitiesEvents_AfterDeleteResourcesForActivityEventHandler eventDelegate) {
            // Removal follows the same steps as remove_AfterCreateResourcesForActivity, but
            // matches on the after-delete field.
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int len = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < len); index = (index + 1)) {
                        IResourcesForActivitiesEvents_SinkHelper tmpSink = ((IResourcesForActivitiesEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Sinks for the other events have null in this field and are passed over.
                        // The first sink whose delegate equals the argument is removed.
                        if (((tmpSink.m_AfterDeleteResourcesForActivityDelegate != null) 
                                    && tmpSink.m_AfterDeleteResourcesForActivityDelegate.Equals(eventDelegate))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            // With more sinks left, including sinks for other events, the
                            // connection point stays advised. Example: one after-create and one
                            // after-delete handler give len 2, so removing the after-delete one
                            // breaks here.
                            if ((len > 1)) {
                                break;
                            }
                            // Last sink gone: release the connection point and clear both fields
                            // so that a later add starts over with Init.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        // Adds a new event handler to the invocation list.
        public void add_AfterModifyResourcesForActivity(IResourcesForActivitiesEvents_AfterModifyResourcesForActivityEventHandler eventDelegate) {
            // Adds for after-modify share the same list and connection point as the other five
            // events.
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IResourcesForActivitiesEvents_SinkHelper tmpSink = new IResourcesForActivitiesEvents_SinkHelper();
                int dwCookie = 0;
                // The cookie comes back through the out parameter and is copied into the sink on
                // the next line.
                this.m_ConnectionPoint.Advise(tmpSink, out dwCookie);
                tmpSink.m_dwCookie = dwCookie;
                // Only the after-modify field is set, so the remove below finds this sink by that
                // field.
                tmpSink.m_AfterModifyResourcesForActivityDelegate = eventDelegate;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
        }
        
        // Removes an event handler from invocation list.
        public void remove_AfterModifyResourcesForActivity(IResourcesForActivitiesEvents_AfterModifyResourcesForActivityEventHandler eventDelegate) {
            // Searches the list in add order for the first sink holding an equal after-modify
            // delegate.
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int len = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < len); index = (index + 1)) {
                        IResourcesForActivitiesEvents_SinkHelper tmpSink = ((IResourcesForActivitiesEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((tmpSink.m_AfterModifyResourcesForActivityDelegate != null) 
                                    && tmpSink.m_AfterModifyResourcesForActivityDelegate.Equals(eventDelegate))) {
                            // RemoveAt shifts later sinks down one place, which is why the loop
                            // breaks instead of continuing with index + 1.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            // Breaks while other sinks remain; otherwise the connection point is
                            // released below.
                            if ((len > 1)) {
                                break;
                            }
                            // Runs only when the list held this single sink before removal.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        // Adds a new event handler to the invocation list.
        public void add_BeforeCreateResourcesForActivity(IResourcesForActivitiesEvents_BeforeCreateResourcesForActivityEventHandler eventDelegate) {
            // Before-create adds follow the same path: lock, Init if needed, new sink, Advise,
            // record cookie, set delegate, list it.
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IResourcesForActivitiesEvents_SinkHelper tmpSink = new IResourcesForActivitiesEvents_SinkHelper();
                int dwCookie = 0;
                // A failure here propagates from inside the lock and nothing is listed.
                this.m_ConnectionPoint.Advise(tmpSink, out dwCookie);
                tmpSink.m_dwCookie = dwCookie;
                // The delegate is stored only once Advise has returned and the cookie is recorded.
                tmpSink.m_BeforeCreateResourcesForActivityDelegate = eventDelegate;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
        }
        
        // Removes an event handler from invocation list.
        public void remove_BeforeCreateResourcesForActivity(IResourcesForActivitiesEvents_BeforeCreateResourcesForActivityEventHandler eventDelegate) {
            // Unadvises and drops the first sink whose before-create delegate equals the argument;
            // a null argument matches nothing.
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int len = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < len); index = (index + 1)) {
                        IResourcesForActivitiesEvents_SinkHelper tmpSink = ((IResourcesForActivitiesEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Equals is only called on a non-null field, so sinks for other events
                        // never throw here.
                        if (((tmpSink.m_BeforeCreateResourcesForActivityDelegate != null) 
                                    && tmpSink.m_BeforeCreateResourcesForActivityDelegate.Equals(eventDelegate))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            // len counts sinks of all six events, so the connection point survives
                            // as long as any handler of this interface remains.
                            if ((len > 1)) {
                                break;
                            }
                            // Releasing here and nulling below leaves the provider as it was
                            // before the first add.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        // Adds a new event handler to the invocation list.
        public void add_BeforeDeleteResourcesForActivity(IResourcesForActivitiesEvents_BeforeDeleteResourcesForActivityEventHandler eventDelegate) {
            // Before-delete adds go through the same sequence as the other add methods of this
            // provider.
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IResourcesForActivitiesEvents_SinkHelper tmpSink = new IResourcesForActivitiesEvents_SinkHelper();
                int dwCookie = 0;
                // Each Advise yields a distinct cookie stored on its own sink.
                this.m_ConnectionPoint.Advise(tmpSink, out dwCookie);
                tmpSink.m_dwCookie = dwCookie;
                // Only this field is set; the sink's other methods return immediately.
                tmpSink.m_BeforeDeleteResourcesForActivityDelegate = eventDelegate;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
        }
        
        // Removes an event handler from invocation list.
        public void remove_BeforeDeleteResourcesForActivity(IResourcesForActivitiesEvents_BeforeDeleteResourcesForActivityEventHandler eventDelegate) {
            // Same search-and-unadvise logic, keyed on the before-delete delegate.
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int len = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < len); index = (index + 1)) {
                        IResourcesForActivitiesEvents_SinkHelper tmpSink = ((IResourcesForActivitiesEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((tmpSink.m_BeforeDeleteResourcesForActivityDelegate != null) 
                                    && tmpSink.m_BeforeDeleteResourcesForActivityDelegate.Equals(eventDelegate))) {
                            // Unadvise uses the cookie saved when this sink was advised.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            // Example: three handlers give len 3, so removing one breaks here with
                            // two left.
                            if ((len > 1)) {
                                break;
                            }
                            // Only the last remaining sink reaches this release.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        // Adds a new event handler to the invocation list.
        public void add_BeforeModifyResourcesForActivity(IResourcesForActivitiesEvents_BeforeModifyResourcesForActivityEventHandler eventDelegate) {
            // The last of the six add methods, identical apart from the delegate field it fills.
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IResourcesForActivitiesEvents_SinkHelper tmpSink = new IResourcesForActivitiesEvents_SinkHelper();
                int dwCookie = 0;
                // The sink object itself is passed to Advise as the event interface implementation
                // the source will call.
                this.m_ConnectionPoint.Advise(tmpSink, out dwCookie);
                tmpSink.m_dwCookie = dwCookie;
                // Only the before-modify field is set on this sink.
                tmpSink.m_BeforeModifyResourcesForActivityDelegate = eventDelegate;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
        }
        
        // Removes an event handler from invocation list.
        public void remove_BeforeModifyResourcesForActivity(IResourcesForActivitiesEvents_BeforeModifyResourcesForActivityEventHandler eventDelegate) {
            // Removes the first sink holding an equal before-modify delegate and unadvises it.
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int len = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < len); index = (index + 1)) {
                        IResourcesForActivitiesEvents_SinkHelper tmpSink = ((IResourcesForActivitiesEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((tmpSink.m_BeforeModifyResourcesForActivityDelegate != null) 
                                    && tmpSink.m_BeforeModifyResourcesForActivityDelegate.Equals(eventDelegate))) {
                            // The sink is removed from the list before Unadvise, the same order as
                            // in the other remove methods.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            // Other sinks still advised keep the connection point alive.
                            if ((len > 1)) {
                                break;
                            }
                            // Final sink removed: release the connection point and clear both
                            // fields.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Only stores the container, and no COM call happens until the first add. The cast throws
        /// InvalidCastException if the object does not implement IConnectionPointContainer. A null
        /// argument passes this cast and fails only later in Init.
        /// </summary>
        public IResourcesForActivitiesEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }
        
        // A reference to the IConnectionPointContainer object that
        // this helper object will find a ConnectionPoint for on demand.
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        // This ArrayList will be used to store instances of Helper Sink objects.
        // Each Sink object is a server to outgoing calls, and the object itself
        // keeps track of the event delegate(s) to invoke when the time comes.
        private ArrayList m_aEventSinkHelpers;
        
        // The IConnectionPoint object that we're Advised on.
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Unadvises each listed sink by its cookie in add order, then releases the connection
        /// point. When no handler was ever added, or all were removed, m_ConnectionPoint is null
        /// and nothing happens. Every exception is caught and discarded, so a failing Unadvise ends
        /// the loop, skips the release, and does not reach Dispose's caller.
        /// </summary>
        private void ReleaseEventSinks() {
            lock (this) {
                try {
                    if (m_ConnectionPoint != null) {
                        // The list is non-null here because Init and the last remove set it
                        // together with m_ConnectionPoint.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index) {
                            IResourcesForActivitiesEvents_SinkHelper helper = (IResourcesForActivitiesEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Each cookie identifies one sink; sinks for all six events are
                            // unadvised here.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Releases the runtime callable wrapper for the connection point once all
                        // sinks in the list have been unadvised.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception) {
                }
            }
        }

        /// <summary>
        /// Runs ReleaseEventSinks, which unadvises every sink and releases the connection point,
        /// then suppresses finalization.
        /// </summary>
        public void Dispose() {
            this.ReleaseEventSinks();
            // Runs after ReleaseEventSinks, which never throws, so this call is always reached.
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    ///<para>Hidden helper class that dispatches events to source object's event handlers.</para>
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class ISchedulingResourceSettingsEvents_SinkHelper : ISchedulingResourceSettingsEvents {
        
        /// <summary>
        /// Called by the source on this sink with the created setting. Only sinks made by
        /// add_AfterCreateSchedulingResourceSetting carry a delegate here; on others the method
        /// returns at once.
        /// </summary>
        public void AfterCreateSchedulingResourceSetting(SchedulingResourceSetting a) {
            
            // Guards against a null delegate on sinks advised for one of the other five events of
            // this interface.
            if ((this.m_AfterCreateSchedulingResourceSettingDelegate != null)) {
                this.m_AfterCreateSchedulingResourceSettingDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Receives two strings rather than a SchedulingResourceSetting and passes both on in
        /// order.
        /// </summary>
        public void AfterDeleteSchedulingResourceSetting(string a, string b) {
            
            if ((this.m_AfterDeleteSchedulingResourceSettingDelegate != null)) {
                this.m_AfterDeleteSchedulingResourceSettingDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the modified setting and a string to the after-modify delegate when this sink
        /// has one.
        /// </summary>
        public void AfterModifySchedulingResourceSetting(SchedulingResourceSetting a, string b) {
            
            if ((this.m_AfterModifySchedulingResourceSettingDelegate != null)) {
                this.m_AfterModifySchedulingResourceSettingDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Called with the setting about to be created; a no-op on sinks for other events.
        /// </summary>
        public void BeforeCreateSchedulingResourceSetting(SchedulingResourceSetting a) {
            
            if ((this.m_BeforeCreateSchedulingResourceSettingDelegate != null)) {
                this.m_BeforeCreateSchedulingResourceSettingDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the setting to the before-delete delegate, which is non-null only on sinks
        /// created for that event.
        /// </summary>
        public void BeforeDeleteSchedulingResourceSetting(SchedulingResourceSetting a) {
            
            if ((this.m_BeforeDeleteSchedulingResourceSettingDelegate != null)) {
                this.m_BeforeDeleteSchedulingResourceSettingDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Same shape as AfterModify, a setting plus a string, both passed on as received.
        /// </summary>
        public void BeforeModifySchedulingResourceSetting(SchedulingResourceSetting a, string b) {
            
            if ((this.m_BeforeModifySchedulingResourceSettingDelegate != null)) {
                this.m_BeforeModifySchedulingResourceSettingDelegate(a, b);
                return;
            }
        }
        
        // The cookie that we received from Advise, used at Unadvise time.
        internal int m_dwCookie;
        
        // The reference to the IConnectionPoint that we're Advised on.
        internal IConnectionPoint m_ConnectionPoint;
        
        //---------------------------------------------
        // Duplicate event sets / delegate instances.
        //---------------------------------------------
        // Event set #1.
        internal ISchedulingResourceSettingsEvents_AfterCreateSchedulingResourceSettingEventHandler m_AfterCreateSchedulingResourceSettingDelegate;
        
        // Event set #2.
        internal ISchedulingResourceSettingsEvents_AfterDeleteSchedulingResourceSettingEventHandler m_AfterDeleteSchedulingResourceSettingDelegate;
        
        // Event set #3.
        internal ISchedulingResourceSettingsEvents_AfterModifySchedulingResourceSettingEventHandler m_AfterModifySchedulingResourceSettingDelegate;
        
        // Event set #4.
        internal ISchedulingResourceSettingsEvents_BeforeCreateSchedulingResourceSettingEventHandler m_BeforeCreateSchedulingResourceSettingDelegate;
        
        // Event set #5.
        internal ISchedulingResourceSettingsEvents_BeforeDeleteSchedulingResourceSettingEventHandler m_BeforeDeleteSchedulingResourceSettingDelegate;
        
        // Event set #6.
        internal ISchedulingResourceSettingsEvents_BeforeModifySchedulingResourceSettingEventHandler m_BeforeModifySchedulingResourceSettingDelegate;
        
        /// <summary>
        /// Internal constructor: a sink starts with cookie 0 and no delegates. The provider then
        /// records the Advise cookie and sets exactly one delegate.
        /// </summary>
        internal ISchedulingResourceSettingsEvents_SinkHelper() {
            m_dwCookie = 0;
            m_AfterCreateSchedulingResourceSettingDelegate = null;
            m_AfterDeleteSchedulingResourceSettingDelegate = null;
            m_AfterModifySchedulingResourceSettingDelegate = null;
            m_BeforeCreateSchedulingResourceSettingDelegate = null;
            m_BeforeDeleteSchedulingResourceSettingDelegate = null;
            m_BeforeModifySchedulingResourceSettingDelegate = null;
        }
    }
    
    // 
    // This class implements ConnectionPoint Helper for the Event interface ISchedulingResourceSettingsEvents
    //
    // The class implements all methods that allows the user to Advise/Unadvise event delegates and
    // it keeps track of event delegates added to the active list of ConnectionPoint Advise sinks.
    // Any time an event method of the connection point is invoked, the helper object will aggregate
    // all event delegates together and will invoke all of them in the order they have been added.
    //
    // Note that this helper class does implement IDisposable interface. The user of this class (the code
    // that uses event interface, needs to call the Dispose method in order to unadvise all event sinks
    // that may have been added, i.e. :
    // ISchedulingResourceSettingsEvents_EventProvider prov = new ISchedulingResourceSettingsEvents_EventProvider(source);
    // try {
    // ... // Advise Events / Use the event interface.
    // finally {
    // prov.Dispose(); // Unadvise event sinks.               
    // }        
    //
    internal sealed partial class ISchedulingResourceSettingsEvents_EventProvider : ISchedulingResourceSettingsEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Looks up this interface's connection point on the stored container and creates the empty
        /// sink list. It runs whenever an add finds m_ConnectionPoint null.
        /// </summary>
        private void Init() {
            IConnectionPoint tmpConnectionPoint = null;
            // Built with the Guid(byte[]) constructor, which needs exactly 16 bytes; it identifies
            // the connection point requested from the container.
            Guid tmpIID = new Guid(new byte[] { 113, 255, 163, 78, 27, 52, 21, 66, 139, 187, 249, 56, 191, 2, 124, 62 });
            // A source without this connection point makes this call throw, leaving
            // m_ConnectionPoint null so that a later add retries.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            this.m_ConnectionPoint = ((IConnectionPoint)(tmpConnectionPoint));
            // The list and the connection point are created and cleared together, which is what
            // ReleaseEventSinks relies on.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Explicit interface event that forwards += and -= to the public add and remove methods,
        /// so both ways of subscribing share one lock and list.
        /// </summary>
        event ISchedulingResourceSettingsEvents_AfterCreateSchedulingResourceSettingEventHandler ISchedulingResourceSettingsEvents_Event.AfterCreateSchedulingResourceSetting
        {
            add { add_AfterCreateSchedulingResourceSetting(value); }
            remove { remove_AfterCreateSchedulingResourceSetting(value); }
        }

        /// <summary>
        /// Forwards the after-delete event to its add and remove methods.
        /// </summary>
        event ISchedulingResourceSettingsEvents_AfterDeleteSchedulingResourceSettingEventHandler ISchedulingResourceSettingsEvents_Event.AfterDeleteSchedulingResourceSetting
        {
            add { add_AfterDeleteSchedulingResourceSetting(value); }
            remove { remove_AfterDeleteSchedulingResourceSetting(value); }
        }

        /// <summary>
        /// Forwards the after-modify event to its add and remove methods.
        /// </summary>
        event ISchedulingResourceSettingsEvents_AfterModifySchedulingResourceSettingEventHandler ISchedulingResourceSettingsEvents_Event.AfterModifySchedulingResourceSetting
        {
            add { add_AfterModifySchedulingResourceSetting(value); }
            remove { remove_AfterModifySchedulingResourceSetting(value); }
        }

        /// <summary>
        /// Forwards the before-create event to its add and remove methods.
        /// </summary>
        event ISchedulingResourceSettingsEvents_BeforeCreateSchedulingResourceSettingEventHandler ISchedulingResourceSettingsEvents_Event.BeforeCreateSchedulingResourceSetting
        {
            add { add_BeforeCreateSchedulingResourceSetting(value); }
            remove { remove_BeforeCreateSchedulingResourceSetting(value); }
        }

        /// <summary>
        /// Forwards the before-delete event to its add and remove methods.
        /// </summary>
        event ISchedulingResourceSettingsEvents_BeforeDeleteSchedulingResourceSettingEventHandler ISchedulingResourceSettingsEvents_Event.BeforeDeleteSchedulingResourceSetting
        {
            add { add_BeforeDeleteSchedulingResourceSetting(value); }
            remove { remove_BeforeDeleteSchedulingResourceSetting(value); }
        }

        /// <summary>
        /// Forwards the before-modify event to its add and remove methods.
        /// </summary>
        event ISchedulingResourceSettingsEvents_BeforeModifySchedulingResourceSettingEventHandler ISchedulingResourceSettingsEvents_Event.BeforeModifySchedulingResourceSetting
        {
            add { add_BeforeModifySchedulingResourceSetting(value); }
            remove { remove_BeforeModifySchedulingResourceSetting(value); }
        }
        
        // Adds a new event handler to the invocation list.
        public void add_AfterCreateSchedulingResourceSetting(ISchedulingResourceSettingsEvents_AfterCreateSchedulingResourceSettingEventHandler eventDelegate) {
            // Serializes with the other add and remove methods and with ReleaseEventSinks on this
            // provider.
            lock(this) {
                // Lazily finds the connection point on the first add and again after the last
                // handler has been removed.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // One sink per added delegate, so the same handler added twice is advised twice.
                ISchedulingResourceSettingsEvents_SinkHelper tmpSink = new ISchedulingResourceSettingsEvents_SinkHelper();
                int dwCookie = 0;
                // If Advise throws, nothing is listed and the exception reaches the caller.
                this.m_ConnectionPoint.Advise(tmpSink, out dwCookie);
                // Stored so that remove and ReleaseEventSinks can pass it to Unadvise.
                tmpSink.m_dwCookie = dwCookie;
                // Setting this one field is what the matching remove method compares against.
                tmpSink.m_AfterCreateSchedulingResourceSettingDelegate = eventDelegate;
                // Appended in add order; remove takes the earliest equal delegate.
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
        }
        
        // Removes an event handler from invocation list.
        public void remove_AfterCreateSchedulingResourceSetting(ISchedulingResourceSettingsEvents_AfterCreateSchedulingResourceSettingEventHandler eventDelegate) {
            // Does nothing when the list is null, that is when no handler is currently advised.
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Count before removal; the loop breaks right after RemoveAt, so this count is
                    // never used against the shorter list.
                    int len = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < len); index = (index + 1)) {
                        ISchedulingResourceSettingsEvents_SinkHelper tmpSink = ((ISchedulingResourceSettingsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Delegate equality compares target and method; sinks for other events
                        // have null here and are skipped.
                        if (((tmpSink.m_AfterCreateSchedulingResourceSettingDelegate != null) 
                                    && tmpSink.m_AfterCreateSchedulingResourceSettingDelegate.Equals(eventDelegate))) {
                            // Taken out of the list first, then unadvised with its saved cookie.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            // Example: handlers for after-create and before-modify give len 2, so
                            // removing the after-create one stops here and keeps the connection
                            // point.
                            if ((len > 1)) {
                                break;
                            }
                            // Reached only when this was the single listed sink: release the
                            // wrapper and null both fields, so the next add runs Init again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        // Adds a new event handler to the invocation list.
        public void add_AfterDeleteSchedulingResourceSetting(ISchedulingResourceSettingsEvents_AfterDeleteSchedulingResourceSettingEventHandler eventDelegate) {
            // Same lock-and-Init sequence for the after-delete event.
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ISchedulingResourceSettingsEvents_SinkHelper tmpSink = new ISchedulingResourceSettingsEvents_SinkHelper();
                int dwCookie = 0;
                // The source receives the sink here; its cookie is recorded next.
                this.m_ConnectionPoint.Advise(tmpSink, out dwCookie);
                tmpSink.m_dwCookie = dwCookie;
                // The sink's other delegate fields stay null, so it only answers after-delete
                // calls.
                tmpSink.m_AfterDeleteSchedulingResourceSettingDelegate = eventDelegate;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
        }
        
        // Removes an event handler from invocation list.
        public void remove_AfterDeleteSchedulingResourceSetting(ISchedulingResourceSettingsEvents_AfterDeleteSchedulingResourceSettingEventHandler eventDelegate) {
            // Finds the first sink with an equal after-delete delegate, if any.
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int len = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < len); index = (index + 1)) {
                        ISchedulingResourceSettingsEvents_SinkHelper tmpSink = ((ISchedulingResourceSettingsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((tmpSink.m_AfterDeleteSchedulingResourceSettingDelegate != null) 
                                    && tmpSink.m_AfterDeleteSchedulingResourceSettingDelegate.Equals(eventDelegate))) {
                            // RemoveAt shifts later entries, and the break after it avoids reading
                            // past the new end.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            // Other sinks remain, so the connection point stays advised.
                            if ((len > 1)) {
                                break;
                            }
                            // The last sink is gone, so the connection point is released and both
                            // fields are cleared.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        // Adds a new event handler to the invocation list.
        public void add_AfterModifySchedulingResourceSetting(ISchedulingResourceSettingsEvents_AfterModifySchedulingResourceSettingEventHandler eventDelegate) {
            // After-modify adds share the provider's list and connection point with all other
            // events.
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ISchedulingResourceSettingsEvents_SinkHelper tmpSink = new ISchedulingResourceSettingsEvents_SinkHelper();
                int dwCookie = 0;
                // Advise must succeed before the sink is listed.
                this.m_ConnectionPoint.Advise(tmpSink, out dwCookie);
                tmpSink.m_dwCookie = dwCookie;
                // Only the after-modify delegate is set on this sink.
                tmpSink.m_AfterModifySchedulingResourceSettingDelegate = eventDelegate;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
        }
        
        // Removes an event handler from invocation list.
        public void remove_AfterModifySchedulingResourceSetting(ISchedulingResourceSettingsEvents_AfterModifySchedulingResourceSettingEventHandler eventDelegate) {
            // Removal keyed on the after-modify field, earliest match first.
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int len = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < len); index = (index + 1)) {
                        ISchedulingResourceSettingsEvents_SinkHelper tmpSink = ((ISchedulingResourceSettingsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((tmpSink.m_AfterModifySchedulingResourceSettingDelegate != null) 
                                    && tmpSink.m_AfterModifySchedulingResourceSettingDelegate.Equals(eventDelegate))) {
                            // The list is changed before Unadvise, as in every remove method here.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            // Example: len 1 means this was the only sink, so execution continues
                            // to the release below.
                            if ((len > 1)) {
                                break;
                            }
                            // Leaves the provider as it was before its first add.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        // Adds a new event handler to the invocation list.
        public void add_BeforeCreateSchedulingResourceSetting(ISchedulingResourceSettingsEvents_BeforeCreateSchedulingResourceSettingEventHandler eventDelegate) {
            // Before-create adds follow the shared add sequence.
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ISchedulingResourceSettingsEvents_SinkHelper tmpSink = new ISchedulingResourceSettingsEvents_SinkHelper();
                int dwCookie = 0;
                // Each call produces a separate advise with its own cookie.
                this.m_ConnectionPoint.Advise(tmpSink, out dwCookie);
                tmpSink.m_dwCookie = dwCookie;
                // Only the before-create delegate is set on this sink.
                tmpSink.m_BeforeCreateSchedulingResourceSettingDelegate = eventDelegate;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
        }
        
        // Removes an event handler from invocation list.
        public void remove_BeforeCreateSchedulingResourceSetting(ISchedulingResourceSettingsEvents_BeforeCreateSchedulingResourceSettingEventHandler eventDelegate) {
            // A null or never-added delegate finds no match and changes nothing.
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int len = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < len); index = (index + 1)) {
                        ISchedulingResourceSettingsEvents_SinkHelper tmpSink = ((ISchedulingResourceSettingsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Equals is only called on a non-null field, so sinks for other events are
                        // skipped.
                        if (((tmpSink.m_BeforeCreateSchedulingResourceSettingDelegate != null) 
                                    && tmpSink.m_BeforeCreateSchedulingResourceSettingDelegate.Equals(eventDelegate))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            // The connection point stays while any sink of any of the six events
                            // remains.
                            if ((len > 1)) {
                                break;
                            }
                            // Release happens only after the last sink has been unadvised.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        // Adds a new event handler to the invocation list.
        public void add_BeforeDeleteSchedulingResourceSetting(ISchedulingResourceSettingsEvents_BeforeDeleteSchedulingResourceSettingEventHandler eventDelegate) {
            // Before-delete adds use the same sequence as the other adds.
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ISchedulingResourceSettingsEvents_SinkHelper tmpSink = new ISchedulingResourceSettingsEvents_SinkHelper();
                int dwCookie = 0;
                // Advise failure propagates and the sink is discarded unlisted.
                this.m_ConnectionPoint.Advise(tmpSink, out dwCookie);
                tmpSink.m_dwCookie = dwCookie;
                // Only this field is set, matching the check in
                // remove_BeforeDeleteSchedulingResourceSetting.
                tmpSink.m_BeforeDeleteSchedulingResourceSettingDelegate = eventDelegate;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
        }
        
        // Removes an event handler from invocation list.
        public void remove_BeforeDeleteSchedulingResourceSetting(ISchedulingResourceSettingsEvents_BeforeDeleteSchedulingResourceSettingEventHandler eventDelegate) {
            // Unadvises the first sink whose before-delete delegate equals the argument.
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int len = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < len); index = (index + 1)) {
                        ISchedulingResourceSettingsEvents_SinkHelper tmpSink = ((ISchedulingResourceSettingsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((tmpSink.m_BeforeDeleteSchedulingResourceSettingDelegate != null) 
                                    && tmpSink.m_BeforeDeleteSchedulingResourceSettingDelegate.Equals(eventDelegate))) {
                            // Unadvise is called with the cookie saved at add time.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            // Example: with three sinks listed, len is 3 and the loop stops here,
                            // leaving two.
                            if ((len > 1)) {
                                break;
                            }
                            // Only the last listed sink leads to this release.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        // Adds a new event handler to the invocation list.
        public void add_BeforeModifySchedulingResourceSetting(ISchedulingResourceSettingsEvents_BeforeModifySchedulingResourceSettingEventHandler eventDelegate) {
            // The final add method follows the same steps as the others.
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ISchedulingResourceSettingsEvents_SinkHelper tmpSink = new ISchedulingResourceSettingsEvents_SinkHelper();
                int dwCookie = 0;
                // The sink is handed to the source as its implementation of the event interface.
                this.m_ConnectionPoint.Advise(tmpSink, out dwCookie);
                tmpSink.m_dwCookie = dwCookie;
                // Only the before-modify field is set on this sink.
                tmpSink.m_BeforeModifySchedulingResourceSettingDelegate = eventDelegate;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
        }
        
        // Removes an event handler from invocation list.
        public void remove_BeforeModifySchedulingResourceSetting(ISchedulingResourceSettingsEvents_BeforeModifySchedulingResourceSettingEventHandler eventDelegate) {
            // Removal keyed on the before-modify delegate, earliest match first.
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int len = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < len); index = (index + 1)) {
                        ISchedulingResourceSettingsEvents_SinkHelper tmpSink = ((ISchedulingResourceSettingsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((tmpSink.m_BeforeModifySchedulingResourceSettingDelegate != null) 
                                    && tmpSink.m_BeforeModifySchedulingResourceSettingDelegate.Equals(eventDelegate))) {
                            // The sink leaves the list, then is unadvised with its cookie.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            // Remaining sinks keep the connection point alive.
                            if ((len > 1)) {
                                break;
                            }
                            // Last sink removed: release the connection point and null both
                            // fields.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Stores the container only; the lookup waits for the first add. A non-container object
        /// throws InvalidCastException here, while null passes this cast and fails later in Init.
        /// </summary>
        public ISchedulingResourceSettingsEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }
        
        // A reference to the IConnectionPointContainer object that
        // this helper object will find a ConnectionPoint for on demand.
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        // This ArrayList will be used to store instances of Helper Sink objects.
        // Each Sink object is a server to outgoing calls, and the object itself
        // keeps track of the event delegate(s) to invoke when the time comes.
        private ArrayList m_aEventSinkHelpers;
        
        // The IConnectionPoint object that we're Advised on.
        private IConnectionPoint m_ConnectionPoint;
        
        private void ReleaseEventSinks() {
            lock (this) {
                try {
                    if (m_ConnectionPoint != null) {
                        // Non-null whenever m_ConnectionPoint is, since both are set and cleared
                        // together.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index) {
                            ISchedulingResourceSettingsEvents_SinkHelper helper = (ISchedulingResourceSettingsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Unadvises in add order using each sink's cookie. An exception here
                            // is swallowed by the catch below and skips the remaining sinks and
                            // the release.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Reached only if every Unadvise in the loop returned normally.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception) {
                }
            }
        }

        /// <summary>
        /// Runs ReleaseEventSinks directly to unadvise every sink and release the connection point,
        /// then suppresses finalization.
        /// </summary>
        public void Dispose() {
            this.ReleaseEventSinks();
            // Always reached, because ReleaseEventSinks catches every exception it meets.
            System.GC.SuppressFinalize(this);
        }
    }
}
