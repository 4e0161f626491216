/*
 * Connects a COM event source to .NET delegates. The constructor keeps the source as an
 * IConnectionPointContainer, and the first subscription to any of the thirty-six events runs Init,
 * which finds one connection point and creates a shared helper list. Every add_ method advises a
 * new IECPPathwaysEvents_SinkHelper on that connection point, storing its cookie and the one
 * handler, and appends it to the list. Every remove_ method unadvises the first helper whose field
 * for its event equals the handler; emptying the list releases the connection point and nulls both
 * fields. All of this runs under lock(this).
 */
namespace JalraLor
{
    
    
    internal sealed partial class IECPPathwaysEvents_EventProvider : IECPPathwaysEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Holds one IECPPathwaysEvents_SinkHelper for each add_ call that completed and has not
        /// been removed, for all events together, in subscription order. It is null before the
        /// first add_ and again after the last helper is removed, which is why every remove_ method
        /// tests it for null before reading Count.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point returned by Init; it also serves as the "set up" flag, since each add_
        /// calls Init only while it is null. The cookies kept on the helpers come from Advise on
        /// this instance, so Unadvise is always sent back to it, in the remove_ methods and in
        /// ReleaseEventSinks.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Assigned once in the constructor and not reassigned anywhere here; Init asks it for the
        /// connection point every time the provider starts again from an empty state, so the source
        /// object must stay usable for the provider's whole life.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        
        /// <summary>
        /// Lazily sets up the subscription state by asking the container for the connection point
        /// of the event interface named by tempGUID and creating an empty helper list. It is called
        /// only from the add_ methods, while they hold lock(this) and only when m_ConnectionPoint
        /// is null. If FindConnectionPoint throws, neither field is assigned, the calling add_
        /// fails, and the next add_ tries Init again.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // Interface ID of the outgoing event interface, built from a fixed byte array in the
            // layout the Guid(byte[]) constructor reads; the array must hold exactly 16 bytes or
            // that constructor throws ArgumentException.
            System.Guid tempGUID = new System.Guid(new byte[] {
                        (byte)(145), 
                        (byte)(251), 
                        (byte)(16), 
                        (byte)(56), 
                        (byte)(176), 
                        (byte)(49), 
                        (byte)(213), 
                        (byte)(78), 
                        (byte)(138), 
                        (byte)(248), 
                        (byte)(22), 
                        (byte)(168), 
                        (byte)(115), 
                        (byte)(251), 
                        (byte)(255), 
                        (byte)(224)});
            // A failing HRESULT from the container, for example when it does not expose this
            // interface, surfaces here as an exception before either field below is written.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGUID, out tempConnectionPoint);
            // Written only after the lookup returns, so a thrown lookup leaves m_ConnectionPoint
            // null and the provider stays in its not-set-up state.
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempConnectionPoint));
            // Each Init starts with an empty list; any earlier list was already set to null
            // together with the connection point when its last helper was removed.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Routes += and -= made through an IECPPathwaysEvents_Event reference to the public add_
        /// and remove_ methods, so interface callers and direct callers share one list and one
        /// lock.
        /// </summary>
        event IECPPathwaysEvents_AfterCreateECPPathwayEventHandler IECPPathwaysEvents_Event.AfterCreateECPPathway
        {
            add { add_AfterCreateECPPathway(value); }
            remove { remove_AfterCreateECPPathway(value); }
        }

        /// <summary>
        /// Backed by add_ and remove_AfterCreateObjectWithDictionary; the accessors keep no state
        /// of their own.
        /// </summary>
        event IECPPathwaysEvents_AfterCreateObjectWithDictionaryEventHandler IECPPathwaysEvents_Event.AfterCreateObjectWithDictionary
        {
            add { add_AfterCreateObjectWithDictionary(value); }
            remove { remove_AfterCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// Interface subscriptions to AfterCreateObjectWithId go through the same helper list as
        /// direct calls to the methods below.
        /// </summary>
        event IECPPathwaysEvents_AfterCreateObjectWithIdEventHandler IECPPathwaysEvents_Event.AfterCreateObjectWithId
        {
            add { add_AfterCreateObjectWithId(value); }
            remove { remove_AfterCreateObjectWithId(value); }
        }

        /// <summary>
        /// Explicit implementation, so this event is reachable only through an
        /// IECPPathwaysEvents_Event reference; the class otherwise exposes the add_ and remove_
        /// methods.
        /// </summary>
        event IECPPathwaysEvents_AfterCreateObjectWithNameEventHandler IECPPathwaysEvents_Event.AfterCreateObjectWithName
        {
            add { add_AfterCreateObjectWithName(value); }
            remove { remove_AfterCreateObjectWithName(value); }
        }

        /// <summary>
        /// Forwards to add_ and remove_AfterCreateObjectWithTags without any checks of its own.
        /// </summary>
        event IECPPathwaysEvents_AfterCreateObjectWithTagsEventHandler IECPPathwaysEvents_Event.AfterCreateObjectWithTags
        {
            add { add_AfterCreateObjectWithTags(value); }
            remove { remove_AfterCreateObjectWithTags(value); }
        }

        /// <summary>
        /// Each += here costs one Advise call on the COM source, because
        /// add_AfterCreateObjectWithUserText opens a separate connection per handler.
        /// </summary>
        event IECPPathwaysEvents_AfterCreateObjectWithUserTextEventHandler IECPPathwaysEvents_Event.AfterCreateObjectWithUserText
        {
            add { add_AfterCreateObjectWithUserText(value); }
            remove { remove_AfterCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// Forwards to the add_ and remove_ pair for AfterDeleteECPPathway.
        /// </summary>
        event IECPPathwaysEvents_AfterDeleteECPPathwayEventHandler IECPPathwaysEvents_Event.AfterDeleteECPPathway
        {
            add { add_AfterDeleteECPPathway(value); }
            remove { remove_AfterDeleteECPPathway(value); }
        }

        /// <summary>
        /// A -= here that matches nothing leaves the provider unchanged, since
        /// remove_AfterDeleteObjectWithDictionary only acts on a match.
        /// </summary>
        event IECPPathwaysEvents_AfterDeleteObjectWithDictionaryEventHandler IECPPathwaysEvents_Event.AfterDeleteObjectWithDictionary
        {
            add { add_AfterDeleteObjectWithDictionary(value); }
            remove { remove_AfterDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// Forwards to add_ and remove_AfterDeleteObjectWithId; both take lock(this).
        /// </summary>
        event IECPPathwaysEvents_AfterDeleteObjectWithIdEventHandler IECPPathwaysEvents_Event.AfterDeleteObjectWithId
        {
            add { add_AfterDeleteObjectWithId(value); }
            remove { remove_AfterDeleteObjectWithId(value); }
        }

        /// <summary>
        /// Forwards to the add_ and remove_ pair for AfterDeleteObjectWithName.
        /// </summary>
        event IECPPathwaysEvents_AfterDeleteObjectWithNameEventHandler IECPPathwaysEvents_Event.AfterDeleteObjectWithName
        {
            add { add_AfterDeleteObjectWithName(value); }
            remove { remove_AfterDeleteObjectWithName(value); }
        }

        /// <summary>
        /// Forwards to add_ and remove_AfterDeleteObjectWithTags.
        /// </summary>
        event IECPPathwaysEvents_AfterDeleteObjectWithTagsEventHandler IECPPathwaysEvents_Event.AfterDeleteObjectWithTags
        {
            add { add_AfterDeleteObjectWithTags(value); }
            remove { remove_AfterDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// Forwards to the add_ and remove_ pair for AfterDeleteObjectWithUserText.
        /// </summary>
        event IECPPathwaysEvents_AfterDeleteObjectWithUserTextEventHandler IECPPathwaysEvents_Event.AfterDeleteObjectWithUserText
        {
            add { add_AfterDeleteObjectWithUserText(value); }
            remove { remove_AfterDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// Forwards to add_ and remove_AfterModifyECPPathway.
        /// </summary>
        event IECPPathwaysEvents_AfterModifyECPPathwayEventHandler IECPPathwaysEvents_Event.AfterModifyECPPathway
        {
            add { add_AfterModifyECPPathway(value); }
            remove { remove_AfterModifyECPPathway(value); }
        }

        /// <summary>
        /// Forwards to the add_ and remove_ pair for AfterModifyObjectWithDictionary.
        /// </summary>
        event IECPPathwaysEvents_AfterModifyObjectWithDictionaryEventHandler IECPPathwaysEvents_Event.AfterModifyObjectWithDictionary
        {
            add { add_AfterModifyObjectWithDictionary(value); }
            remove { remove_AfterModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// Forwards to add_ and remove_AfterModifyObjectWithId.
        /// </summary>
        event IECPPathwaysEvents_AfterModifyObjectWithIdEventHandler IECPPathwaysEvents_Event.AfterModifyObjectWithId
        {
            add { add_AfterModifyObjectWithId(value); }
            remove { remove_AfterModifyObjectWithId(value); }
        }

        /// <summary>
        /// Forwards to the add_ and remove_ pair for AfterModifyObjectWithName.
        /// </summary>
        event IECPPathwaysEvents_AfterModifyObjectWithNameEventHandler IECPPathwaysEvents_Event.AfterModifyObjectWithName
        {
            add { add_AfterModifyObjectWithName(value); }
            remove { remove_AfterModifyObjectWithName(value); }
        }

        /// <summary>
        /// Forwards to add_ and remove_AfterModifyObjectWithTags.
        /// </summary>
        event IECPPathwaysEvents_AfterModifyObjectWithTagsEventHandler IECPPathwaysEvents_Event.AfterModifyObjectWithTags
        {
            add { add_AfterModifyObjectWithTags(value); }
            remove { remove_AfterModifyObjectWithTags(value); }
        }

        /// <summary>
        /// Forwards to the add_ and remove_ pair for AfterModifyObjectWithUserText.
        /// </summary>
        event IECPPathwaysEvents_AfterModifyObjectWithUserTextEventHandler IECPPathwaysEvents_Event.AfterModifyObjectWithUserText
        {
            add { add_AfterModifyObjectWithUserText(value); }
            remove { remove_AfterModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// Forwards to add_ and remove_BeforeCreateECPPathway; the first += on any event of this
        /// provider triggers Init.
        /// </summary>
        event IECPPathwaysEvents_BeforeCreateECPPathwayEventHandler IECPPathwaysEvents_Event.BeforeCreateECPPathway
        {
            add { add_BeforeCreateECPPathway(value); }
            remove { remove_BeforeCreateECPPathway(value); }
        }

        /// <summary>
        /// Forwards to the add_ and remove_ pair for BeforeCreateObjectWithDictionary.
        /// </summary>
        event IECPPathwaysEvents_BeforeCreateObjectWithDictionaryEventHandler IECPPathwaysEvents_Event.BeforeCreateObjectWithDictionary
        {
            add { add_BeforeCreateObjectWithDictionary(value); }
            remove { remove_BeforeCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// Forwards to add_ and remove_BeforeCreateObjectWithId.
        /// </summary>
        event IECPPathwaysEvents_BeforeCreateObjectWithIdEventHandler IECPPathwaysEvents_Event.BeforeCreateObjectWithId
        {
            add { add_BeforeCreateObjectWithId(value); }
            remove { remove_BeforeCreateObjectWithId(value); }
        }

        /// <summary>
        /// Forwards to the add_ and remove_ pair for BeforeCreateObjectWithName.
        /// </summary>
        event IECPPathwaysEvents_BeforeCreateObjectWithNameEventHandler IECPPathwaysEvents_Event.BeforeCreateObjectWithName
        {
            add { add_BeforeCreateObjectWithName(value); }
            remove { remove_BeforeCreateObjectWithName(value); }
        }

        /// <summary>
        /// Forwards to add_ and remove_BeforeCreateObjectWithTags.
        /// </summary>
        event IECPPathwaysEvents_BeforeCreateObjectWithTagsEventHandler IECPPathwaysEvents_Event.BeforeCreateObjectWithTags
        {
            add { add_BeforeCreateObjectWithTags(value); }
            remove { remove_BeforeCreateObjectWithTags(value); }
        }

        /// <summary>
        /// Forwards to the add_ and remove_ pair for BeforeCreateObjectWithUserText.
        /// </summary>
        event IECPPathwaysEvents_BeforeCreateObjectWithUserTextEventHandler IECPPathwaysEvents_Event.BeforeCreateObjectWithUserText
        {
            add { add_BeforeCreateObjectWithUserText(value); }
            remove { remove_BeforeCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// Forwards to add_ and remove_BeforeDeleteECPPathway.
        /// </summary>
        event IECPPathwaysEvents_BeforeDeleteECPPathwayEventHandler IECPPathwaysEvents_Event.BeforeDeleteECPPathway
        {
            add { add_BeforeDeleteECPPathway(value); }
            remove { remove_BeforeDeleteECPPathway(value); }
        }

        /// <summary>
        /// Forwards to the add_ and remove_ pair for BeforeDeleteObjectWithDictionary.
        /// </summary>
        event IECPPathwaysEvents_BeforeDeleteObjectWithDictionaryEventHandler IECPPathwaysEvents_Event.BeforeDeleteObjectWithDictionary
        {
            add { add_BeforeDeleteObjectWithDictionary(value); }
            remove { remove_BeforeDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// Forwards to add_ and remove_BeforeDeleteObjectWithId.
        /// </summary>
        event IECPPathwaysEvents_BeforeDeleteObjectWithIdEventHandler IECPPathwaysEvents_Event.BeforeDeleteObjectWithId
        {
            add { add_BeforeDeleteObjectWithId(value); }
            remove { remove_BeforeDeleteObjectWithId(value); }
        }

        /// <summary>
        /// Forwards to the add_ and remove_ pair for BeforeDeleteObjectWithName.
        /// </summary>
        event IECPPathwaysEvents_BeforeDeleteObjectWithNameEventHandler IECPPathwaysEvents_Event.BeforeDeleteObjectWithName
        {
            add { add_BeforeDeleteObjectWithName(value); }
            remove { remove_BeforeDeleteObjectWithName(value); }
        }

        /// <summary>
        /// Forwards to add_ and remove_BeforeDeleteObjectWithTags.
        /// </summary>
        event IECPPathwaysEvents_BeforeDeleteObjectWithTagsEventHandler IECPPathwaysEvents_Event.BeforeDeleteObjectWithTags
        {
            add { add_BeforeDeleteObjectWithTags(value); }
            remove { remove_BeforeDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// Forwards to the add_ and remove_ pair for BeforeDeleteObjectWithUserText.
        /// </summary>
        event IECPPathwaysEvents_BeforeDeleteObjectWithUserTextEventHandler IECPPathwaysEvents_Event.BeforeDeleteObjectWithUserText
        {
            add { add_BeforeDeleteObjectWithUserText(value); }
            remove { remove_BeforeDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// Forwards to add_ and remove_BeforeModifyECPPathway.
        /// </summary>
        event IECPPathwaysEvents_BeforeModifyECPPathwayEventHandler IECPPathwaysEvents_Event.BeforeModifyECPPathway
        {
            add { add_BeforeModifyECPPathway(value); }
            remove { remove_BeforeModifyECPPathway(value); }
        }

        /// <summary>
        /// Forwards to the add_ and remove_ pair for BeforeModifyObjectWithDictionary.
        /// </summary>
        event IECPPathwaysEvents_BeforeModifyObjectWithDictionaryEventHandler IECPPathwaysEvents_Event.BeforeModifyObjectWithDictionary
        {
            add { add_BeforeModifyObjectWithDictionary(value); }
            remove { remove_BeforeModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// Forwards to add_ and remove_BeforeModifyObjectWithId.
        /// </summary>
        event IECPPathwaysEvents_BeforeModifyObjectWithIdEventHandler IECPPathwaysEvents_Event.BeforeModifyObjectWithId
        {
            add { add_BeforeModifyObjectWithId(value); }
            remove { remove_BeforeModifyObjectWithId(value); }
        }

        /// <summary>
        /// Forwards to the add_ and remove_ pair for BeforeModifyObjectWithName.
        /// </summary>
        event IECPPathwaysEvents_BeforeModifyObjectWithNameEventHandler IECPPathwaysEvents_Event.BeforeModifyObjectWithName
        {
            add { add_BeforeModifyObjectWithName(value); }
            remove { remove_BeforeModifyObjectWithName(value); }
        }

        /// <summary>
        /// Forwards to add_ and remove_BeforeModifyObjectWithTags.
        /// </summary>
        event IECPPathwaysEvents_BeforeModifyObjectWithTagsEventHandler IECPPathwaysEvents_Event.BeforeModifyObjectWithTags
        {
            add { add_BeforeModifyObjectWithTags(value); }
            remove { remove_BeforeModifyObjectWithTags(value); }
        }

        /// <summary>
        /// Forwards to the add_ and remove_ pair for BeforeModifyObjectWithUserText; an -= with a
        /// handler that was never added does nothing.
        /// </summary>
        event IECPPathwaysEvents_BeforeModifyObjectWithUserTextEventHandler IECPPathwaysEvents_Event.BeforeModifyObjectWithUserText
        {
            add { add_BeforeModifyObjectWithUserText(value); }
            remove { remove_BeforeModifyObjectWithUserText(value); }
        }
        
        /// <summary>
        /// Gives the handler its own COM connection: a new sink helper is advised on the shared
        /// connection point and kept with its cookie. Each call adds exactly one helper, even if
        /// the same handler was added before, so a handler added twice must be removed twice.
        /// </summary>
        public void add_AfterCreateECPPathway(IECPPathwaysEvents_AfterCreateECPPathwayEventHandler handler)
        {
            lock (this)
            {
                // There is no connection point on the first subscription to any event, or on the
                // first one after the last removal; Init finds it and creates the list that the
                // Add below writes to.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IECPPathwaysEvents_SinkHelper helper = new IECPPathwaysEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise hands the helper to the COM source as the sink and returns the cookie for
                // this connection. If it throws, the helper is never stored and the exception
                // leaves the lock.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                // The cookie is the only key Unadvise accepts, so it must be on the helper before
                // the helper enters the list where remove_ and ReleaseEventSinks look for it.
                helper.m_dwCookie = pdwCookie;
                // Only this one delegate field is set on the helper; that single field is what
                // remove_AfterCreateECPPathway later matches on.
                helper.m_AfterCreateECPPathwayDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper, in list order, whose AfterCreateECPPathway delegate
        /// equals the handler. It removes at most one helper per call and does nothing when the
        /// list is null or nothing matches.
        /// </summary>
        public void remove_AfterCreateECPPathway(IECPPathwaysEvents_AfterCreateECPPathwayEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Count before any removal; it bounds the scan and also shows afterwards
                    // whether the matched helper was the only one left.
                    int limit = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < limit))
                    {
                        do
                        {
                            IECPPathwaysEvents_SinkHelper helper = ((IECPPathwaysEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Delegate equality compares target and method, so a new delegate made
                            // from the same method on the same object matches the stored one. A
                            // helper stored with a null handler fails the null test and is never
                            // matched here.
                            if (((helper.m_AfterCreateECPPathwayDelegate != null) 
                                        && helper.m_AfterCreateECPPathwayDelegate.Equals(handler)))
                            {
                                // Removing inside the loop is harmless because the loop breaks
                                // right after a match, so the shifted indexes are never read.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: the list holds this helper and one
                                // BeforeDeleteObjectWithTags helper, so limit is 2; after the
                                // removal the loop breaks and the connection point stays in use
                                // for the other helper.
                                if ((1 < limit))
                                {
                                    break;
                                }
                                // Reached only when limit was 1, so the list is now empty for
                                // every event; the wrapper is released and both fields are nulled
                                // so the next add_ runs Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < limit));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes through the same path as the other add_ methods but stores the handler in the
        /// AfterCreateObjectWithDictionary field. Because the list is shared, this call also raises
        /// the Count that every remove_ method reads as its limit.
        /// </summary>
        public void add_AfterCreateObjectWithDictionary(IECPPathwaysEvents_AfterCreateObjectWithDictionaryEventHandler handler)
        {
            lock (this)
            {
                // m_ConnectionPoint alone decides whether setup is needed; Init sets it together
                // with the list, and the last removal clears both together.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IECPPathwaysEvents_SinkHelper helper = new IECPPathwaysEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterCreateObjectWithDictionaryDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Scans the shared list for a helper whose AfterCreateObjectWithDictionary field holds
        /// this handler; helpers added by other add_ methods are stepped over unless this field was
        /// set on them.
        /// </summary>
        public void remove_AfterCreateObjectWithDictionary(IECPPathwaysEvents_AfterCreateObjectWithDictionaryEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int limit = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < limit))
                    {
                        do
                        {
                            IECPPathwaysEvents_SinkHelper helper = ((IECPPathwaysEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_AfterCreateObjectWithDictionaryDelegate != null) 
                                        && helper.m_AfterCreateObjectWithDictionaryDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: one helper in the list gives limit 1, so after the
                                // match 1 < 1 is false and cleanup runs; with limit 3 the same
                                // match just breaks out.
                                if ((1 < limit))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < limit));
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds one advised helper for AfterCreateObjectWithId. The order matters: Init must come
        /// before Advise, which needs the connection point, and the cookie must be set before Add
        /// so a stored helper can always be unadvised.
        /// </summary>
        public void add_AfterCreateObjectWithId(IECPPathwaysEvents_AfterCreateObjectWithIdEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IECPPathwaysEvents_SinkHelper helper = new IECPPathwaysEvents_SinkHelper();
                int pdwCookie = 0;
                // Each Advise opens a separate connection, so three add_ calls here lead to three
                // calls into the sink for each event the source raises.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterCreateObjectWithIdDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removal for AfterCreateObjectWithId. Example: after h is added three times the list
        /// holds three helpers with cookies c1, c2 and c3; one call removes only the earliest
        /// helper and unadvises only c1, leaving two.
        /// </summary>
        public void remove_AfterCreateObjectWithId(IECPPathwaysEvents_AfterCreateObjectWithIdEventHandler handler)
        {
            lock (this)
            {
                // A null list means nothing is subscribed at all, either before the first add_ or
                // after the last removal, so the call returns without touching the connection
                // point.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int limit = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    // Keeps the do-while from reading index 0 of an empty list, which exists when
                    // Init succeeded but the following Advise threw.
                    if ((0 < limit))
                    {
                        do
                        {
                            IECPPathwaysEvents_SinkHelper helper = ((IECPPathwaysEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_AfterCreateObjectWithIdDelegate != null) 
                                        && helper.m_AfterCreateObjectWithIdDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((1 < limit))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < limit));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler for AfterCreateObjectWithName. It holds lock(this) for the whole
        /// sequence, so a remove_ on another thread cannot release the connection point between the
        /// null check and Advise.
        /// </summary>
        public void add_AfterCreateObjectWithName(IECPPathwaysEvents_AfterCreateObjectWithNameEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IECPPathwaysEvents_SinkHelper helper = new IECPPathwaysEvents_SinkHelper();
                int pdwCookie = 0;
                // The helper object itself is passed as the sink, so the COM source keeps it alive
                // until its cookie is unadvised, independently of the list.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterCreateObjectWithNameDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes for AfterCreateObjectWithName. The do-while with its guard walks indexes 0
        /// to limit-1, like a for loop, and stops at the first match.
        /// </summary>
        public void remove_AfterCreateObjectWithName(IECPPathwaysEvents_AfterCreateObjectWithNameEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int limit = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < limit))
                    {
                        do
                        {
                            // The cast cannot fail on entries from the add_ methods, since they
                            // are the only code that adds to the list.
                            IECPPathwaysEvents_SinkHelper helper = ((IECPPathwaysEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_AfterCreateObjectWithNameDelegate != null) 
                                        && helper.m_AfterCreateObjectWithNameDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Any count above one means other subscriptions, for this or any
                                // other event, still depend on the connection point.
                                if ((1 < limit))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < limit));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler for AfterCreateObjectWithTags. A null handler is accepted: the
        /// helper is advised and stored with a null delegate.
        /// </summary>
        public void add_AfterCreateObjectWithTags(IECPPathwaysEvents_AfterCreateObjectWithTagsEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IECPPathwaysEvents_SinkHelper helper = new IECPPathwaysEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // The remaining delegate fields on this helper are left untouched, so its matching
                // in the remove_ methods depends on this one field.
                helper.m_AfterCreateObjectWithTagsDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes for AfterCreateObjectWithTags. If the same handler was also added for
        /// another event, only the helper in this event's field is affected, because each remove_
        /// reads only its own delegate field.
        /// </summary>
        public void remove_AfterCreateObjectWithTags(IECPPathwaysEvents_AfterCreateObjectWithTagsEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int limit = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < limit))
                    {
                        do
                        {
                            IECPPathwaysEvents_SinkHelper helper = ((IECPPathwaysEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_AfterCreateObjectWithTagsDelegate != null) 
                                        && helper.m_AfterCreateObjectWithTagsDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((1 < limit))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < limit));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes for AfterCreateObjectWithUserText. It works before or after other events have
        /// subscribed; the connection point is shared and a new helper is appended at the end of
        /// the list.
        /// </summary>
        public void add_AfterCreateObjectWithUserText(IECPPathwaysEvents_AfterCreateObjectWithUserTextEventHandler handler)
        {
            lock (this)
            {
                // A provider that has never had a subscriber has never called FindConnectionPoint,
                // so creating one costs no COM calls beyond the cast in the constructor.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IECPPathwaysEvents_SinkHelper helper = new IECPPathwaysEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterCreateObjectWithUserTextDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes for AfterCreateObjectWithUserText. When no helper matches, the loop runs
        /// through all limit entries and leaves the list, the cookies and the connection point
        /// unchanged.
        /// </summary>
        public void remove_AfterCreateObjectWithUserText(IECPPathwaysEvents_AfterCreateObjectWithUserTextEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int limit = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < limit))
                    {
                        do
                        {
                            IECPPathwaysEvents_SinkHelper helper = ((IECPPathwaysEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_AfterCreateObjectWithUserTextDelegate != null) 
                                        && helper.m_AfterCreateObjectWithUserTextDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((1 < limit))
                                {
                                    break;
                                }
                                // ReleaseComObject drops this wrapper's reference to the COM
                                // connection point; it is safe to null the field next because
                                // every cookie has already been unadvised.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < limit));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes for AfterDeleteECPPathway. Unlike the remove_ methods, it reads
        /// m_ConnectionPoint rather than the list to decide on setup, and Init creates both.
        /// </summary>
        public void add_AfterDeleteECPPathway(IECPPathwaysEvents_AfterDeleteECPPathwayEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IECPPathwaysEvents_SinkHelper helper = new IECPPathwaysEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                // The cookie is copied from the local only after Advise succeeds; a helper that
                // reaches the list always carries a cookie issued by the current connection point.
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterDeleteECPPathwayDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes for AfterDeleteECPPathway. The match compares the helper's stored delegate
        /// with the argument, not the other way round, so the null check on the stored value is
        /// what prevents a NullReferenceException.
        /// </summary>
        public void remove_AfterDeleteECPPathway(IECPPathwaysEvents_AfterDeleteECPPathwayEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int limit = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < limit))
                    {
                        do
                        {
                            IECPPathwaysEvents_SinkHelper helper = ((IECPPathwaysEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_AfterDeleteECPPathwayDelegate != null) 
                                        && helper.m_AfterDeleteECPPathwayDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise takes the cookie saved at Advise time; the connection
                                // point uses it to tell this sink apart from the others on the
                                // same interface.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((1 < limit))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < limit));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes for AfterDeleteObjectWithDictionary. After this call the list holds one more
        /// entry whatever happened before, because nothing here checks for an existing helper with
        /// the same handler.
        /// </summary>
        public void add_AfterDeleteObjectWithDictionary(IECPPathwaysEvents_AfterDeleteObjectWithDictionaryEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IECPPathwaysEvents_SinkHelper helper = new IECPPathwaysEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterDeleteObjectWithDictionaryDelegate = handler;
                // Appending keeps subscription order, which is the order the remove_ methods
                // search and ReleaseEventSinks unadvises in.
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes for AfterDeleteObjectWithDictionary. Removal is by position found during
        /// the scan, so exactly the first matching helper is removed even when later entries hold
        /// equal delegates.
        /// </summary>
        public void remove_AfterDeleteObjectWithDictionary(IECPPathwaysEvents_AfterDeleteObjectWithDictionaryEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int limit = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < limit))
                    {
                        do
                        {
                            IECPPathwaysEvents_SinkHelper helper = ((IECPPathwaysEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_AfterDeleteObjectWithDictionaryDelegate != null) 
                                        && helper.m_AfterDeleteObjectWithDictionaryDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((1 < limit))
                                {
                                    break;
                                }
                                // After this line the wrapper is no longer usable; nulling the
                                // field straight after stops any later code here from calling
                                // through it.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < limit));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes for AfterDeleteObjectWithId. Other add_ methods running on other threads wait
        /// on the same lock, so helpers enter the list one at a time.
        /// </summary>
        public void add_AfterDeleteObjectWithId(IECPPathwaysEvents_AfterDeleteObjectWithIdEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IECPPathwaysEvents_SinkHelper helper = new IECPPathwaysEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise runs while the lock is held, so a COM source that calls back
                // synchronously into this provider on another thread would wait for the lock.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterDeleteObjectWithIdDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes for AfterDeleteObjectWithId. The scan, the removal and the possible release
        /// happen under one lock, so no add_ can slip in between the check of limit and the
        /// cleanup.
        /// </summary>
        public void remove_AfterDeleteObjectWithId(IECPPathwaysEvents_AfterDeleteObjectWithIdEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int limit = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < limit))
                    {
                        do
                        {
                            IECPPathwaysEvents_SinkHelper helper = ((IECPPathwaysEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_AfterDeleteObjectWithIdDelegate != null) 
                                        && helper.m_AfterDeleteObjectWithIdDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((1 < limit))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < limit));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes for AfterDeleteObjectWithName. The lazy Init means a provider whose
        /// subscribers have all been removed can be reused: the next call here sets up a fresh
        /// connection point and list.
        /// </summary>
        public void add_AfterDeleteObjectWithName(IECPPathwaysEvents_AfterDeleteObjectWithNameEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IECPPathwaysEvents_SinkHelper helper = new IECPPathwaysEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // The helper keeps a reference to the handler, so the handler's target object
                // stays reachable for as long as this helper is in the list or advised.
                helper.m_AfterDeleteObjectWithNameDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes for AfterDeleteObjectWithName. Only the first equal helper goes per call;
        /// calling it once for each earlier add_ clears them all.
        /// </summary>
        public void remove_AfterDeleteObjectWithName(IECPPathwaysEvents_AfterDeleteObjectWithNameEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int limit = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < limit))
                    {
                        do
                        {
                            IECPPathwaysEvents_SinkHelper helper = ((IECPPathwaysEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_AfterDeleteObjectWithNameDelegate != null) 
                                        && helper.m_AfterDeleteObjectWithNameDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((1 < limit))
                                {
                                    // Leaving here keeps the connection point and the list, which
                                    // still hold the other subscribers' helpers.
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < limit));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes for AfterDeleteObjectWithTags. Adding the same handler here and then through
        /// the interface event gives two helpers, since both routes reach this method.
        /// </summary>
        public void add_AfterDeleteObjectWithTags(IECPPathwaysEvents_AfterDeleteObjectWithTagsEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IECPPathwaysEvents_SinkHelper helper = new IECPPathwaysEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Set after Advise: the sink is already connected when this line runs, so it can
                // receive a call before its delegate field is filled in.
                helper.m_AfterDeleteObjectWithTagsDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes for AfterDeleteObjectWithTags. The list reference is read under the lock,
        /// so a concurrent last-removal cannot null it between the null check and Count.
        /// </summary>
        public void remove_AfterDeleteObjectWithTags(IECPPathwaysEvents_AfterDeleteObjectWithTagsEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int limit = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < limit))
                    {
                        do
                        {
                            IECPPathwaysEvents_SinkHelper helper = ((IECPPathwaysEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_AfterDeleteObjectWithTagsDelegate != null) 
                                        && helper.m_AfterDeleteObjectWithTagsDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((1 < limit))
                                {
                                    break;
                                }
                                // Together with the two assignments below, this returns the
                                // provider to the state the constructor left it in, except that
                                // the container is still held.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < limit));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes for AfterDeleteObjectWithUserText. Any exception from Init or Advise reaches
        /// the caller, and the list is changed only when both succeed.
        /// </summary>
        public void add_AfterDeleteObjectWithUserText(IECPPathwaysEvents_AfterDeleteObjectWithUserTextEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IECPPathwaysEvents_SinkHelper helper = new IECPPathwaysEvents_SinkHelper();
                int pdwCookie = 0;
                // pdwCookie starts at 0 only to have a value; Advise overwrites it through the out
                // parameter.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterDeleteObjectWithUserTextDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes for AfterDeleteObjectWithUserText. The method returns normally whether or
        /// not a helper was found, so callers cannot tell from it whether anything was removed.
        /// </summary>
        public void remove_AfterDeleteObjectWithUserText(IECPPathwaysEvents_AfterDeleteObjectWithUserTextEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int limit = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < limit))
                    {
                        do
                        {
                            IECPPathwaysEvents_SinkHelper helper = ((IECPPathwaysEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_AfterDeleteObjectWithUserTextDelegate != null) 
                                        && helper.m_AfterDeleteObjectWithUserTextDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // The test uses limit, the count before RemoveAt, so 1 < limit
                                // means at least one helper remains after this removal.
                                if ((1 < limit))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < limit));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes for AfterModifyECPPathway. Helpers for all thirty-six events are advised on
        /// this one connection point, because Init looks up a single interface ID.
        /// </summary>
        public void add_AfterModifyECPPathway(IECPPathwaysEvents_AfterModifyECPPathwayEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IECPPathwaysEvents_SinkHelper helper = new IECPPathwaysEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Storing the handler in this field alone ties this helper to
                // AfterModifyECPPathway for remove_AfterModifyECPPathway.
                helper.m_AfterModifyECPPathwayDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes for AfterModifyECPPathway. A handler that is equal but was added for a
        /// different event is ignored, because only the AfterModifyECPPathway field is compared.
        /// </summary>
        public void remove_AfterModifyECPPathway(IECPPathwaysEvents_AfterModifyECPPathwayEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int limit = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < limit))
                    {
                        do
                        {
                            IECPPathwaysEvents_SinkHelper helper = ((IECPPathwaysEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_AfterModifyECPPathwayDelegate != null) 
                                        && helper.m_AfterModifyECPPathwayDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((1 < limit))
                                {
                                    break;
                                }
                                // Cleanup runs even when the list held only a helper for this
                                // event and none for the other thirty-five, because the list is
                                // the only record of subscriptions.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < limit));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes for AfterModifyObjectWithDictionary. Each call creates a new helper object
        /// instead of reusing one, so helpers and cookies correspond one to one.
        /// </summary>
        public void add_AfterModifyObjectWithDictionary(IECPPathwaysEvents_AfterModifyObjectWithDictionaryEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IECPPathwaysEvents_SinkHelper helper = new IECPPathwaysEvents_SinkHelper();
                int pdwCookie = 0;
                // Example: if the list already holds two helpers, this Advise makes a third
                // connection with its own cookie and the list grows to three.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterModifyObjectWithDictionaryDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes for AfterModifyObjectWithDictionary. A list that exists but is empty is
        /// left alone by the guard below, without touching the connection point.
        /// </summary>
        public void remove_AfterModifyObjectWithDictionary(IECPPathwaysEvents_AfterModifyObjectWithDictionaryEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int limit = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < limit))
                    {
                        do
                        {
                            IECPPathwaysEvents_SinkHelper helper = ((IECPPathwaysEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_AfterModifyObjectWithDictionaryDelegate != null) 
                                        && helper.m_AfterModifyObjectWithDictionaryDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((1 < limit))
                                {
                                    break;
                                }
                                // Only this branch releases the connection point during normal
                                // unsubscription, so it is released once per Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < limit));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes for AfterModifyObjectWithId. The check on m_ConnectionPoint sits inside the
        /// lock, so two threads subscribing at once cannot both run Init.
        /// </summary>
        public void add_AfterModifyObjectWithId(IECPPathwaysEvents_AfterModifyObjectWithIdEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IECPPathwaysEvents_SinkHelper helper = new IECPPathwaysEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterModifyObjectWithIdDelegate = handler;
                // The Add is the last step, so an exception at any earlier step leaves the list
                // exactly as it was.
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes for AfterModifyObjectWithId. Because limit is taken once, the scan never
        /// reaches past the end even though RemoveAt shortens the list, since it breaks immediately
        /// after removing.
        /// </summary>
        public void remove_AfterModifyObjectWithId(IECPPathwaysEvents_AfterModifyObjectWithIdEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int limit = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < limit))
                    {
                        do
                        {
                            IECPPathwaysEvents_SinkHelper helper = ((IECPPathwaysEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_AfterModifyObjectWithIdDelegate != null) 
                                        && helper.m_AfterModifyObjectWithIdDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((1 < limit))
                                {
                                    // Example: limit 2, match at index 1, list now [first]; the
                                    // break leaves that first helper advised under its own cookie.
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < limit));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes for AfterModifyObjectWithName. The provider keeps no count per event; the
        /// only totals are the length of the shared list and the number of live COM connections,
        /// which match.
        /// </summary>
        public void add_AfterModifyObjectWithName(IECPPathwaysEvents_AfterModifyObjectWithNameEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IECPPathwaysEvents_SinkHelper helper = new IECPPathwaysEvents_SinkHelper();
                int pdwCookie = 0;
                // The connection point returned by Init is used directly, with no further null
                // check, because Init either assigns it or throws.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterModifyObjectWithNameDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes for AfterModifyObjectWithName. Helpers for other events and non-matching
        /// helpers stay in place and keep their order.
        /// </summary>
        public void remove_AfterModifyObjectWithName(IECPPathwaysEvents_AfterModifyObjectWithNameEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int limit = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < limit))
                    {
                        do
                        {
                            IECPPathwaysEvents_SinkHelper helper = ((IECPPathwaysEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_AfterModifyObjectWithNameDelegate != null) 
                                        && helper.m_AfterModifyObjectWithNameDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((1 < limit))
                                {
                                    break;
                                }
                                // Released under the lock, so no add_ can be between its null
                                // check and Advise on this wrapper while it is released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < limit));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes for AfterModifyObjectWithTags. Calls here and to any other add_ method are
        /// serialized on the provider instance itself through lock(this).
        /// </summary>
        public void add_AfterModifyObjectWithTags(IECPPathwaysEvents_AfterModifyObjectWithTagsEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IECPPathwaysEvents_SinkHelper helper = new IECPPathwaysEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Assigning the delegate after the cookie keeps the two stores together inside the
                // locked section, before the helper is published in the list.
                helper.m_AfterModifyObjectWithTagsDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes for AfterModifyObjectWithTags. Example: list [h1, h2, h1] with h1 in this
        /// field; one call removes index 0, leaving [h2, h1].
        /// </summary>
        public void remove_AfterModifyObjectWithTags(IECPPathwaysEvents_AfterModifyObjectWithTagsEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int limit = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < limit))
                    {
                        do
                        {
                            IECPPathwaysEvents_SinkHelper helper = ((IECPPathwaysEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_AfterModifyObjectWithTagsDelegate != null) 
                                        && helper.m_AfterModifyObjectWithTagsDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // A false result here means the removed helper was the only one,
                                // which is when the connection point has no remaining users.
                                if ((1 < limit))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < limit));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes for AfterModifyObjectWithUserText. After the last unsubscription of any
        /// event, this call pays for a new FindConnectionPoint through Init.
        /// </summary>
        public void add_AfterModifyObjectWithUserText(IECPPathwaysEvents_AfterModifyObjectWithUserTextEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IECPPathwaysEvents_SinkHelper helper = new IECPPathwaysEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // A helper stores one handler; combining several handlers into one delegate before
                // passing it in still yields a single helper and a single connection.
                helper.m_AfterModifyObjectWithUserTextDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes for AfterModifyObjectWithUserText. A combined delegate passed here matches
        /// only a helper holding an equal combined delegate.
        /// </summary>
        public void remove_AfterModifyObjectWithUserText(IECPPathwaysEvents_AfterModifyObjectWithUserTextEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int limit = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < limit))
                    {
                        do
                        {
                            IECPPathwaysEvents_SinkHelper helper = ((IECPPathwaysEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_AfterModifyObjectWithUserTextDelegate != null) 
                                        && helper.m_AfterModifyObjectWithUserTextDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((1 < limit))
                                {
                                    break;
                                }
                                // Cleanup order: the COM reference goes first, then the fields, so
                                // a released wrapper is never left reachable through
                                // m_ConnectionPoint.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < limit));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes for BeforeCreateECPPathway. Nothing here checks the handler against other
        /// events; the same method may be subscribed to several events, each with its own helper.
        /// </summary>
        public void add_BeforeCreateECPPathway(IECPPathwaysEvents_BeforeCreateECPPathwayEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IECPPathwaysEvents_SinkHelper helper = new IECPPathwaysEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // The BeforeCreateECPPathway field is the one remove_BeforeCreateECPPathway
                // compares, so a handler is always removed through the method for the event it was
                // added to.
                helper.m_BeforeCreateECPPathwayDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes for BeforeCreateECPPathway. The list and the connection point are only read
        /// here until a match is found; nothing is written for a handler that was not added.
        /// </summary>
        public void remove_BeforeCreateECPPathway(IECPPathwaysEvents_BeforeCreateECPPathwayEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int limit = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < limit))
                    {
                        do
                        {
                            IECPPathwaysEvents_SinkHelper helper = ((IECPPathwaysEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_BeforeCreateECPPathwayDelegate != null) 
                                        && helper.m_BeforeCreateECPPathwayDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((1 < limit))
                                {
                                    break;
                                }
                                // Runs once the list has become empty; the next subscription to
                                // any event then starts from a fresh lookup.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < limit));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes for BeforeCreateObjectWithDictionary; the flow is Init if needed, then
        /// Advise, cookie, delegate and Add.
        /// </summary>
        public void add_BeforeCreateObjectWithDictionary(IECPPathwaysEvents_BeforeCreateObjectWithDictionaryEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IECPPathwaysEvents_SinkHelper helper = new IECPPathwaysEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise may run several times on one connection point, once per subscription,
                // each giving a different cookie.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_BeforeCreateObjectWithDictionaryDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes for BeforeCreateObjectWithDictionary. Because the list holds helpers for
        /// every event, the scan can pass many helpers that belong to other events before finding a
        /// match.
        /// </summary>
        public void remove_BeforeCreateObjectWithDictionary(IECPPathwaysEvents_BeforeCreateObjectWithDictionaryEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int limit = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < limit))
                    {
                        do
                        {
                            IECPPathwaysEvents_SinkHelper helper = ((IECPPathwaysEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_BeforeCreateObjectWithDictionaryDelegate != null) 
                                        && helper.m_BeforeCreateObjectWithDictionaryDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((1 < limit))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Nulling the list makes later remove_ calls on any event return
                                // at the null check until an add_ runs Init.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < limit));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes for BeforeCreateObjectWithId. The lock covers Init, so Init never runs on two
        /// threads at once.
        /// </summary>
        public void add_BeforeCreateObjectWithId(IECPPathwaysEvents_BeforeCreateObjectWithIdEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IECPPathwaysEvents_SinkHelper helper = new IECPPathwaysEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Only this field is set; a helper created here is matched by
                // remove_BeforeCreateObjectWithId alone.
                helper.m_BeforeCreateObjectWithIdDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes for BeforeCreateObjectWithId. Duplicates are handled one per call: the
        /// earliest equal helper goes first.
        /// </summary>
        public void remove_BeforeCreateObjectWithId(IECPPathwaysEvents_BeforeCreateObjectWithIdEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int limit = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < limit))
                    {
                        do
                        {
                            IECPPathwaysEvents_SinkHelper helper = ((IECPPathwaysEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_BeforeCreateObjectWithIdDelegate != null) 
                                        && helper.m_BeforeCreateObjectWithIdDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((1 < limit))
                                {
                                    // Leaves the connection open for the remaining helpers; no
                                    // other field changes in this case.
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < limit));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes for BeforeCreateObjectWithName. Even when the connection point already
        /// exists, a new Advise and a new helper are created.
        /// </summary>
        public void add_BeforeCreateObjectWithName(IECPPathwaysEvents_BeforeCreateObjectWithNameEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IECPPathwaysEvents_SinkHelper helper = new IECPPathwaysEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Setting the delegate here ties the helper to this event for later matching by
                // remove_BeforeCreateObjectWithName.
                helper.m_BeforeCreateObjectWithNameDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes for BeforeCreateObjectWithName. The method reads limit from the list once
        /// and uses only that snapshot to decide whether to release.
        /// </summary>
        public void remove_BeforeCreateObjectWithName(IECPPathwaysEvents_BeforeCreateObjectWithNameEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int limit = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < limit))
                    {
                        do
                        {
                            IECPPathwaysEvents_SinkHelper helper = ((IECPPathwaysEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_BeforeCreateObjectWithNameDelegate != null) 
                                        && helper.m_BeforeCreateObjectWithNameDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((1 < limit))
                                {
                                    break;
                                }
                                // Released only when no helper of any event remains, so no cookie
                                // is ever left pointing at a released wrapper by this path.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < limit));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes for BeforeCreateObjectWithTags. The COM source gets the helper, while the
        /// list keeps it so the cookie can be found later.
        /// </summary>
        public void add_BeforeCreateObjectWithTags(IECPPathwaysEvents_BeforeCreateObjectWithTagsEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IECPPathwaysEvents_SinkHelper helper = new IECPPathwaysEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // The remove_ method looks up this field, so it must be set before the helper is
                // published in the list.
                helper.m_BeforeCreateObjectWithTagsDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes for BeforeCreateObjectWithTags. If the handler was never added, the scan
        /// ends after limit entries with no change.
        /// </summary>
        public void remove_BeforeCreateObjectWithTags(IECPPathwaysEvents_BeforeCreateObjectWithTagsEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int limit = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < limit))
                    {
                        do
                        {
                            IECPPathwaysEvents_SinkHelper helper = ((IECPPathwaysEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_BeforeCreateObjectWithTagsDelegate != null) 
                                        && helper.m_BeforeCreateObjectWithTagsDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((1 < limit))
                                {
                                    break;
                                }
                                // This release is matched to the FindConnectionPoint in the Init
                                // call that created the current wrapper.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < limit));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes for BeforeCreateObjectWithUserText. The returned cookie is specific to this
        /// connection point; after a release and a new Init, old cookies no longer apply.
        /// </summary>
        public void add_BeforeCreateObjectWithUserText(IECPPathwaysEvents_BeforeCreateObjectWithUserTextEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IECPPathwaysEvents_SinkHelper helper = new IECPPathwaysEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Only BeforeCreateObjectWithUserText is set on this helper.
                helper.m_BeforeCreateObjectWithUserTextDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes for BeforeCreateObjectWithUserText. It works on the first match and stops,
        /// so the cost grows with the position of that match in the shared list.
        /// </summary>
        public void remove_BeforeCreateObjectWithUserText(IECPPathwaysEvents_BeforeCreateObjectWithUserTextEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int limit = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < limit))
                    {
                        do
                        {
                            IECPPathwaysEvents_SinkHelper helper = ((IECPPathwaysEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_BeforeCreateObjectWithUserTextDelegate != null) 
                                        && helper.m_BeforeCreateObjectWithUserTextDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((1 < limit))
                                {
                                    break;
                                }
                                // The provider is now back in the state before any subscription,
                                // apart from the container field, which stays set.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < limit));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes for BeforeDeleteECPPathway. Nothing is checked against the source; the COM
        /// source decides whether the Advise succeeds.
        /// </summary>
        public void add_BeforeDeleteECPPathway(IECPPathwaysEvents_BeforeDeleteECPPathwayEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IECPPathwaysEvents_SinkHelper helper = new IECPPathwaysEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // BeforeDeleteECPPathway field set alone; removal for this event matches on it.
                helper.m_BeforeDeleteECPPathwayDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes for BeforeDeleteECPPathway. A null list, an empty list and a missing
        /// handler all end the call without changes.
        /// </summary>
        public void remove_BeforeDeleteECPPathway(IECPPathwaysEvents_BeforeDeleteECPPathwayEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int limit = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < limit))
                    {
                        do
                        {
                            IECPPathwaysEvents_SinkHelper helper = ((IECPPathwaysEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_BeforeDeleteECPPathwayDelegate != null) 
                                        && helper.m_BeforeDeleteECPPathwayDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((1 < limit))
                                {
                                    break;
                                }
                                // Runs only when limit was 1, meaning the list held exactly this
                                // one helper.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < limit));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes for BeforeDeleteObjectWithDictionary, creating one more helper and one more
        /// connection on the shared connection point.
        /// </summary>
        public void add_BeforeDeleteObjectWithDictionary(IECPPathwaysEvents_BeforeDeleteObjectWithDictionaryEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IECPPathwaysEvents_SinkHelper helper = new IECPPathwaysEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // This field identifies the helper to remove_BeforeDeleteObjectWithDictionary.
                helper.m_BeforeDeleteObjectWithDictionaryDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes for BeforeDeleteObjectWithDictionary, using delegate equality on this field
        /// to find the helper.
        /// </summary>
        public void remove_BeforeDeleteObjectWithDictionary(IECPPathwaysEvents_BeforeDeleteObjectWithDictionaryEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int limit = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < limit))
                    {
                        do
                        {
                            IECPPathwaysEvents_SinkHelper helper = ((IECPPathwaysEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_BeforeDeleteObjectWithDictionaryDelegate != null) 
                                        && helper.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((1 < limit))
                                {
                                    break;
                                }
                                // Last helper gone, so the wrapper is released and the next add_
                                // starts from Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < limit));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes for BeforeDeleteObjectWithId under lock(this), appending a newly advised
        /// helper.
        /// </summary>
        public void add_BeforeDeleteObjectWithId(IECPPathwaysEvents_BeforeDeleteObjectWithIdEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IECPPathwaysEvents_SinkHelper helper = new IECPPathwaysEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // The field read by remove_BeforeDeleteObjectWithId.
                helper.m_BeforeDeleteObjectWithIdDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes for BeforeDeleteObjectWithId; at most one helper leaves the list per call.
        /// </summary>
        public void remove_BeforeDeleteObjectWithId(IECPPathwaysEvents_BeforeDeleteObjectWithIdEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int limit = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < limit))
                    {
                        do
                        {
                            IECPPathwaysEvents_SinkHelper helper = ((IECPPathwaysEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_BeforeDeleteObjectWithIdDelegate != null) 
                                        && helper.m_BeforeDeleteObjectWithIdDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((1 < limit))
                                {
                                    break;
                                }
                                // Reached only after removing the sole remaining helper.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < limit));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes for BeforeDeleteObjectWithName through Init if needed, Advise and Add.
        /// </summary>
        public void add_BeforeDeleteObjectWithName(IECPPathwaysEvents_BeforeDeleteObjectWithNameEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IECPPathwaysEvents_SinkHelper helper = new IECPPathwaysEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // This field marks the helper as belonging to BeforeDeleteObjectWithName.
                helper.m_BeforeDeleteObjectWithNameDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes for BeforeDeleteObjectWithName by the first equal delegate in list order.
        /// </summary>
        public void remove_BeforeDeleteObjectWithName(IECPPathwaysEvents_BeforeDeleteObjectWithNameEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int limit = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < limit))
                    {
                        do
                        {
                            IECPPathwaysEvents_SinkHelper helper = ((IECPPathwaysEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_BeforeDeleteObjectWithNameDelegate != null) 
                                        && helper.m_BeforeDeleteObjectWithNameDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((1 < limit))
                                {
                                    break;
                                }
                                // Empty list: release the wrapper, then clear both fields.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < limit));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes for BeforeDeleteObjectWithTags with one new connection per call.
        /// </summary>
        public void add_BeforeDeleteObjectWithTags(IECPPathwaysEvents_BeforeDeleteObjectWithTagsEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IECPPathwaysEvents_SinkHelper helper = new IECPPathwaysEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // The field matched later by remove_BeforeDeleteObjectWithTags.
                helper.m_BeforeDeleteObjectWithTagsDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes for BeforeDeleteObjectWithTags; helpers for other events keep their
        /// positions.
        /// </summary>
        public void remove_BeforeDeleteObjectWithTags(IECPPathwaysEvents_BeforeDeleteObjectWithTagsEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int limit = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < limit))
                    {
                        do
                        {
                            IECPPathwaysEvents_SinkHelper helper = ((IECPPathwaysEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_BeforeDeleteObjectWithTagsDelegate != null) 
                                        && helper.m_BeforeDeleteObjectWithTagsDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((1 < limit))
                                {
                                    break;
                                }
                                // Only the removal of the last helper of any event reaches this
                                // release.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < limit));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes for BeforeDeleteObjectWithUserText; repeated calls with one handler stack up
        /// separate helpers.
        /// </summary>
        public void add_BeforeDeleteObjectWithUserText(IECPPathwaysEvents_BeforeDeleteObjectWithUserTextEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IECPPathwaysEvents_SinkHelper helper = new IECPPathwaysEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Set on this helper only; its other delegate fields are not assigned here.
                helper.m_BeforeDeleteObjectWithUserTextDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes for BeforeDeleteObjectWithUserText, unadvising the cookie of the helper it
        /// removes.
        /// </summary>
        public void remove_BeforeDeleteObjectWithUserText(IECPPathwaysEvents_BeforeDeleteObjectWithUserTextEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int limit = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < limit))
                    {
                        do
                        {
                            IECPPathwaysEvents_SinkHelper helper = ((IECPPathwaysEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_BeforeDeleteObjectWithUserTextDelegate != null) 
                                        && helper.m_BeforeDeleteObjectWithUserTextDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((1 < limit))
                                {
                                    break;
                                }
                                // When the list is empty, the wrapper is released and both fields
                                // reset.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < limit));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes for BeforeModifyECPPathway under the provider's lock.
        /// </summary>
        public void add_BeforeModifyECPPathway(IECPPathwaysEvents_BeforeModifyECPPathwayEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IECPPathwaysEvents_SinkHelper helper = new IECPPathwaysEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // The field that remove_BeforeModifyECPPathway compares.
                helper.m_BeforeModifyECPPathwayDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes for BeforeModifyECPPathway, removing the earliest equal helper.
        /// </summary>
        public void remove_BeforeModifyECPPathway(IECPPathwaysEvents_BeforeModifyECPPathwayEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int limit = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < limit))
                    {
                        do
                        {
                            IECPPathwaysEvents_SinkHelper helper = ((IECPPathwaysEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_BeforeModifyECPPathwayDelegate != null) 
                                        && helper.m_BeforeModifyECPPathwayDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((1 < limit))
                                {
                                    break;
                                }
                                // Removing the sole helper releases the shared connection point.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < limit));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes for BeforeModifyObjectWithDictionary, advising one helper per call.
        /// </summary>
        public void add_BeforeModifyObjectWithDictionary(IECPPathwaysEvents_BeforeModifyObjectWithDictionaryEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IECPPathwaysEvents_SinkHelper helper = new IECPPathwaysEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // This field identifies the helper to remove_BeforeModifyObjectWithDictionary.
                helper.m_BeforeModifyObjectWithDictionaryDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes for BeforeModifyObjectWithDictionary by scanning the shared list.
        /// </summary>
        public void remove_BeforeModifyObjectWithDictionary(IECPPathwaysEvents_BeforeModifyObjectWithDictionaryEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int limit = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < limit))
                    {
                        do
                        {
                            IECPPathwaysEvents_SinkHelper helper = ((IECPPathwaysEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_BeforeModifyObjectWithDictionaryDelegate != null) 
                                        && helper.m_BeforeModifyObjectWithDictionaryDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((1 < limit))
                                {
                                    break;
                                }
                                // Final subscriber removed: release the wrapper, then null both
                                // fields.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < limit));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes for BeforeModifyObjectWithId; Init runs first if no connection point is held.
        /// </summary>
        public void add_BeforeModifyObjectWithId(IECPPathwaysEvents_BeforeModifyObjectWithIdEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IECPPathwaysEvents_SinkHelper helper = new IECPPathwaysEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // This field is matched on removal for BeforeModifyObjectWithId.
                helper.m_BeforeModifyObjectWithIdDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes for BeforeModifyObjectWithId; nothing happens if no helper matches.
        /// </summary>
        public void remove_BeforeModifyObjectWithId(IECPPathwaysEvents_BeforeModifyObjectWithIdEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int limit = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < limit))
                    {
                        do
                        {
                            IECPPathwaysEvents_SinkHelper helper = ((IECPPathwaysEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_BeforeModifyObjectWithIdDelegate != null) 
                                        && helper.m_BeforeModifyObjectWithIdDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((1 < limit))
                                {
                                    break;
                                }
                                // Release happens only with an empty list.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < limit));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes for BeforeModifyObjectWithName with a fresh helper and cookie.
        /// </summary>
        public void add_BeforeModifyObjectWithName(IECPPathwaysEvents_BeforeModifyObjectWithNameEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IECPPathwaysEvents_SinkHelper helper = new IECPPathwaysEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // This field ties the helper to BeforeModifyObjectWithName.
                helper.m_BeforeModifyObjectWithNameDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes for BeforeModifyObjectWithName by delegate equality.
        /// </summary>
        public void remove_BeforeModifyObjectWithName(IECPPathwaysEvents_BeforeModifyObjectWithNameEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int limit = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < limit))
                    {
                        do
                        {
                            IECPPathwaysEvents_SinkHelper helper = ((IECPPathwaysEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_BeforeModifyObjectWithNameDelegate != null) 
                                        && helper.m_BeforeModifyObjectWithNameDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((1 < limit))
                                {
                                    break;
                                }
                                // The list held only this helper, so the wrapper is released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < limit));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes for BeforeModifyObjectWithTags; the new helper is appended at the end.
        /// </summary>
        public void add_BeforeModifyObjectWithTags(IECPPathwaysEvents_BeforeModifyObjectWithTagsEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IECPPathwaysEvents_SinkHelper helper = new IECPPathwaysEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // The field read by remove_BeforeModifyObjectWithTags.
                helper.m_BeforeModifyObjectWithTagsDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes for BeforeModifyObjectWithTags; one match per call.
        /// </summary>
        public void remove_BeforeModifyObjectWithTags(IECPPathwaysEvents_BeforeModifyObjectWithTagsEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int limit = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < limit))
                    {
                        do
                        {
                            IECPPathwaysEvents_SinkHelper helper = ((IECPPathwaysEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_BeforeModifyObjectWithTagsDelegate != null) 
                                        && helper.m_BeforeModifyObjectWithTagsDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((1 < limit))
                                {
                                    break;
                                }
                                // Empty list after removal: release the wrapper and reset.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < limit));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes for BeforeModifyObjectWithUserText; this method and the other thirty-five
        /// add_ methods share one list.
        /// </summary>
        public void add_BeforeModifyObjectWithUserText(IECPPathwaysEvents_BeforeModifyObjectWithUserTextEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IECPPathwaysEvents_SinkHelper helper = new IECPPathwaysEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // This field is matched when the handler is removed for this event.
                helper.m_BeforeModifyObjectWithUserTextDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes for BeforeModifyObjectWithUserText; the last removal of any event releases
        /// the connection point.
        /// </summary>
        public void remove_BeforeModifyObjectWithUserText(IECPPathwaysEvents_BeforeModifyObjectWithUserTextEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int limit = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < limit))
                    {
                        do
                        {
                            IECPPathwaysEvents_SinkHelper helper = ((IECPPathwaysEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_BeforeModifyObjectWithUserTextDelegate != null) 
                                        && helper.m_BeforeModifyObjectWithUserTextDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((1 < limit))
                                {
                                    break;
                                }
                                // The release and the two resets return the provider to its
                                // pre-subscription state.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < limit));
                    }
                }
            }
        }
        
        /// <summary>
        /// Takes the event source object and keeps it as a connection point container. For a COM
        /// object the cast asks the object for IConnectionPointContainer and throws
        /// InvalidCastException if it is not supported. A null argument passes the cast and only
        /// fails once the first add_ reaches Init. No COM connection is made here; that waits for
        /// the first subscription.
        /// </summary>
        public IECPPathwaysEvents_EventProvider(object hierarchy)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(hierarchy));
            return;
        }
        
        /// <summary>
        /// Closes every remaining connection at once by unadvising the cookie of each helper in the
        /// list and then releasing the connection point wrapper. It does nothing when no connection
        /// point is held. Any exception is caught and dropped, so a failure partway through leaves
        /// the later helpers advised and skips the release, and the caller is not told.
        /// </summary>
        private void ReleaseEventSinks()
        {
            // The same lock as the add_ and remove_ methods, so teardown never interleaves with a
            // subscription change.
            lock (this)
            {
                try
                {
                    // A null connection point means nothing is connected, either because no setup
                    // has succeeded or because the last remove_ already released everything.
                    if (m_ConnectionPoint != null)
                    {
                        // The list is read without a null test; it is set whenever
                        // m_ConnectionPoint is, because Init assigns both and the last removal
                        // clears both.
                        int count = m_aEventSinkHelpers.Count;
                        // Helpers are unadvised in subscription order; the list is not modified
                        // here, so the indexes stay valid throughout the loop.
                        for (int index = 0; index < count; ++index)
                        {
                            IECPPathwaysEvents_SinkHelper helper = (IECPPathwaysEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Comes after all Unadvise calls because they go through this wrapper.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Runs ReleaseEventSinks now, unadvising every sink and releasing the connection point,
        /// then suppresses finalization. If ReleaseEventSinks throws, that step is skipped.
        /// </summary>
        public void Dispose()
        {
            // ReleaseEventSinks catches any exception from Unadvise or the release itself, so
            // control always reaches the next line.
            this.ReleaseEventSinks();
            // Tells the garbage collector not to run a finalizer for this instance, since its
            // connections were handled by the line above.
            System.GC.SuppressFinalize(this);
        }
    }
}
