/*
 * Bridges COM connection-point events to .NET delegates for the IObjectsWithEmailEvents and
 * IStaffMemberGroupEvents interfaces, and supplies sink objects that an event source calls back
 * into. Each event provider wraps an IConnectionPointContainer passed to its constructor. On the
 * first handler subscription it looks up one connection point, then advises a fresh sink helper
 * for each subscribed handler, keeping every helper and its cookie in one list shared by all of
 * that provider's events. Removing a handler unadvises the first helper whose matching delegate
 * field equals it, and removing the only remaining helper releases the connection point so the
 * next subscription looks it up again. Dispose tries to unadvise all listed helpers and release
 * the connection point, and the IStaffMemberGroupEvents and IModuleGroupEvents sink helpers
 * forward each incoming call's Name argument to the delegate stored for that call, if one is set.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    ///Class that handles the connections for the IObjectsWithEmailEvents outbound interface.
    ///
    ///</summary>
    internal sealed partial class IObjectsWithEmailEvents_EventProvider : IObjectsWithEmailEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Holds one sink helper per subscribed handler across all twelve events of this provider;
        /// it is null until the first add_ call runs Init, and null again after the last helper is
        /// removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Found by Init; the add_ methods treat null as not yet initialized, and it is set and
        /// cleared together with m_aEventSinkHelpers, so whenever it is non-null the list exists
        /// too.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Supplied once by the constructor; Init asks it for the connection point each time the
        /// connection has to be established again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        
        // Initialize connection point object
        private void Init()
        {
            // Receives the connection point through the out parameter of FindConnectionPoint.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint temp0 = null;
            // The IID of the outgoing event interface, built from its 16 raw bytes;
            // FindConnectionPoint selects the container's connection point by this value.
            System.Guid temp1 = new System.Guid(new System.Byte[] {
                    173, 
                    10, 
                    69, 
                    129, 
                    198, 
                    174, 
                    202, 
                    64, 
                    172, 
                    220, 
                    102, 
                    43, 
                    179, 
                    7, 
                    190, 
                    215});
            // The IID goes by ref because the COM signature takes it by reference; if the
            // container fails, an exception surfaces here and neither field below is changed.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref temp1, out temp0);
            // The cast is to the type temp0 already has, so it cannot fail; a null result simply
            // stays null.
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(temp0));
            // A new empty list is made on every Init, so helpers from an earlier connection never
            // carry over to the next one.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// The explicit interface accessors forward to the public add_ and remove_ methods, so
        /// subscribing through IObjectsWithEmailEvents_Event and calling those methods directly
        /// share one list and one lock.
        /// </summary>
        event IObjectsWithEmailEvents_AfterCreateObjectWithEmailEventHandler IObjectsWithEmailEvents_Event.AfterCreateObjectWithEmail
        {
            add { add_AfterCreateObjectWithEmail(value); }
            remove { remove_AfterCreateObjectWithEmail(value); }
        }

        /// <summary>
        /// Handlers of this event are kept in the m_AfterCreateObjectWithIdDelegate field of their
        /// own sink helper.
        /// </summary>
        event IObjectsWithEmailEvents_AfterCreateObjectWithIdEventHandler IObjectsWithEmailEvents_Event.AfterCreateObjectWithId
        {
            add { add_AfterCreateObjectWithId(value); }
            remove { remove_AfterCreateObjectWithId(value); }
        }

        /// <summary>
        /// Handlers of this event are kept in the m_AfterDeleteObjectWithEmailDelegate field of
        /// their own sink helper.
        /// </summary>
        event IObjectsWithEmailEvents_AfterDeleteObjectWithEmailEventHandler IObjectsWithEmailEvents_Event.AfterDeleteObjectWithEmail
        {
            add { add_AfterDeleteObjectWithEmail(value); }
            remove { remove_AfterDeleteObjectWithEmail(value); }
        }

        /// <summary>
        /// Handlers of this event are kept in the m_AfterDeleteObjectWithIdDelegate field of their
        /// own sink helper.
        /// </summary>
        event IObjectsWithEmailEvents_AfterDeleteObjectWithIdEventHandler IObjectsWithEmailEvents_Event.AfterDeleteObjectWithId
        {
            add { add_AfterDeleteObjectWithId(value); }
            remove { remove_AfterDeleteObjectWithId(value); }
        }

        /// <summary>
        /// Handlers of this event are kept in the m_AfterModifyObjectWithEmailDelegate field of
        /// their own sink helper.
        /// </summary>
        event IObjectsWithEmailEvents_AfterModifyObjectWithEmailEventHandler IObjectsWithEmailEvents_Event.AfterModifyObjectWithEmail
        {
            add { add_AfterModifyObjectWithEmail(value); }
            remove { remove_AfterModifyObjectWithEmail(value); }
        }

        /// <summary>
        /// Handlers of this event are kept in the m_AfterModifyObjectWithIdDelegate field of their
        /// own sink helper.
        /// </summary>
        event IObjectsWithEmailEvents_AfterModifyObjectWithIdEventHandler IObjectsWithEmailEvents_Event.AfterModifyObjectWithId
        {
            add { add_AfterModifyObjectWithId(value); }
            remove { remove_AfterModifyObjectWithId(value); }
        }

        /// <summary>
        /// Handlers of this event are kept in the m_BeforeCreateObjectWithEmailDelegate field of
        /// their own sink helper.
        /// </summary>
        event IObjectsWithEmailEvents_BeforeCreateObjectWithEmailEventHandler IObjectsWithEmailEvents_Event.BeforeCreateObjectWithEmail
        {
            add { add_BeforeCreateObjectWithEmail(value); }
            remove { remove_BeforeCreateObjectWithEmail(value); }
        }

        /// <summary>
        /// Handlers of this event are kept in the m_BeforeCreateObjectWithIdDelegate field of their
        /// own sink helper.
        /// </summary>
        event IObjectsWithEmailEvents_BeforeCreateObjectWithIdEventHandler IObjectsWithEmailEvents_Event.BeforeCreateObjectWithId
        {
            add { add_BeforeCreateObjectWithId(value); }
            remove { remove_BeforeCreateObjectWithId(value); }
        }

        /// <summary>
        /// Handlers of this event are kept in the m_BeforeDeleteObjectWithEmailDelegate field of
        /// their own sink helper.
        /// </summary>
        event IObjectsWithEmailEvents_BeforeDeleteObjectWithEmailEventHandler IObjectsWithEmailEvents_Event.BeforeDeleteObjectWithEmail
        {
            add { add_BeforeDeleteObjectWithEmail(value); }
            remove { remove_BeforeDeleteObjectWithEmail(value); }
        }

        /// <summary>
        /// Handlers of this event are kept in the m_BeforeDeleteObjectWithIdDelegate field of their
        /// own sink helper.
        /// </summary>
        event IObjectsWithEmailEvents_BeforeDeleteObjectWithIdEventHandler IObjectsWithEmailEvents_Event.BeforeDeleteObjectWithId
        {
            add { add_BeforeDeleteObjectWithId(value); }
            remove { remove_BeforeDeleteObjectWithId(value); }
        }

        /// <summary>
        /// Handlers of this event are kept in the m_BeforeModifyObjectWithEmailDelegate field of
        /// their own sink helper.
        /// </summary>
        event IObjectsWithEmailEvents_BeforeModifyObjectWithEmailEventHandler IObjectsWithEmailEvents_Event.BeforeModifyObjectWithEmail
        {
            add { add_BeforeModifyObjectWithEmail(value); }
            remove { remove_BeforeModifyObjectWithEmail(value); }
        }

        /// <summary>
        /// Handlers of this event are kept in the m_BeforeModifyObjectWithIdDelegate field of their
        /// own sink helper.
        /// </summary>
        event IObjectsWithEmailEvents_BeforeModifyObjectWithIdEventHandler IObjectsWithEmailEvents_Event.BeforeModifyObjectWithId
        {
            add { add_BeforeModifyObjectWithId(value); }
            remove { remove_BeforeModifyObjectWithId(value); }
        }
        
        /// <summary>
        ///Sink helper is added to the list of connections.
        ///
        ///</summary>
        public void add_AfterCreateObjectWithEmail(IObjectsWithEmailEvents_AfterCreateObjectWithEmailEventHandler handler)
        {
            // Locks on the provider itself; the remove_ methods and ReleaseEventSinks take the
            // same monitor (lock(this) is built on Monitor), so changes to the list and the
            // connection point never interleave.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Lazy setup: the first subscription, or the first one after the last handler was
                // removed, looks the connection point up again through Init.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // Each handler gets its own sink helper and so its own COM connection; subscribing
                // three handlers means three Advise calls and three cookies.
                JalraLor.IObjectsWithEmailEvents_SinkHelper temp0 = new JalraLor.IObjectsWithEmailEvents_SinkHelper();
                int temp1;
                // Advise registers the helper with the event source and returns its cookie; if it
                // throws, the helper is never listed and the finally still releases the lock.
                this.m_ConnectionPoint.Advise(temp0, out temp1);
                // The cookie is kept on the helper because remove_ and ReleaseEventSinks need it
                // to Unadvise exactly this connection.
                temp0.m_dwCookie = temp1;
                // This is the only delegate field set here, and it is the field
                // remove_AfterCreateObjectWithEmail searches when the handler is taken off.
                temp0.m_AfterCreateObjectWithEmailDelegate = handler;
                // The helper is listed last, after Advise succeeded, so every listed helper
                // carries a valid cookie.
                this.m_aEventSinkHelpers.Add(temp0);
            }
            finally
            {
                // Runs even when Init or Advise throws, so a failed subscription does not leave
                // the provider locked.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Remove sink helper from list of connections.
        ///
        ///</summary>
        public void remove_AfterCreateObjectWithEmail(IObjectsWithEmailEvents_AfterCreateObjectWithEmailEventHandler handler)
        {
            // Takes the same monitor as the add_ methods and ReleaseEventSinks.
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means no handler is subscribed, either because nothing was ever
                // added or because the last helper was removed, so the call does nothing.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // temp2 is the count before any removal; the teardown test further down relies
                    // on this earlier value.
                    int temp2 = this.m_aEventSinkHelpers.Count;
                    int temp3 = 0;
                    // Guards the do-while, which would otherwise read index 0 of an empty list.
                    if ((0 < temp2))
                    {
                        do
                        {
                            // The add_ methods store nothing but this helper type, so the cast
                            // matches every entry.
                            JalraLor.IObjectsWithEmailEvents_SinkHelper temp0 = ((JalraLor.IObjectsWithEmailEvents_SinkHelper)(this.m_aEventSinkHelpers[temp3]));
                            // Delegate equality compares target and method, so a new delegate
                            // built from the same method and object still matches; helpers made
                            // for other events have this field unset and are skipped.
                            if (((temp0.m_AfterCreateObjectWithEmailDelegate != null) 
                                        && (temp0.m_AfterCreateObjectWithEmailDelegate.Equals(((JalraLor.IObjectsWithEmailEvents_AfterCreateObjectWithEmailEventHandler)(handler))) == true)))
                            {
                                // Only the first match is removed; a handler subscribed twice has
                                // two helpers and needs two removals.
                                this.m_aEventSinkHelpers.RemoveAt(temp3);
                                // Ends the COM connection that the matching Advise created, using
                                // the cookie stored on the helper.
                                this.m_ConnectionPoint.Unadvise(temp0.m_dwCookie);
                                // With more than one helper before removal, others remain and the
                                // connection point stays open. Example: count 3, match at index 1,
                                // RemoveAt(1) leaves 2 helpers and the loop stops.
                                if ((1 < temp2))
                                {
                                    break;
                                }
                                // Reached only when this was the sole helper (temp2 was 1): the
                                // reference to the connection point is released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Nulling both fields returns the provider to its uninitialized
                                // state, so the next add_ call runs Init again.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // No match at this index; if nothing matches, the loop ends after
                            // temp2 entries and nothing changes.
                            temp3 = (temp3 + 1);
                        }
                        while ((temp3 < temp2));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Sink helper is added to the list of connections.
        ///
        ///</summary>
        public void add_AfterCreateObjectWithId(IObjectsWithEmailEvents_AfterCreateObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init runs only while no connection point is held; subscribers to any other event
                // reuse the connection point that already exists.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IObjectsWithEmailEvents_SinkHelper temp0 = new JalraLor.IObjectsWithEmailEvents_SinkHelper();
                int temp1;
                // A new helper is advised even if the same handler is already subscribed, so
                // subscribing one handler twice leaves two helpers with separate cookies.
                this.m_ConnectionPoint.Advise(temp0, out temp1);
                temp0.m_dwCookie = temp1;
                // remove_AfterCreateObjectWithId looks for the handler in this same field.
                temp0.m_AfterCreateObjectWithIdDelegate = handler;
                this.m_aEventSinkHelpers.Add(temp0);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Remove sink helper from list of connections.
        ///
        ///</summary>
        public void remove_AfterCreateObjectWithId(IObjectsWithEmailEvents_AfterCreateObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Nothing to remove while no helper list exists.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int temp2 = this.m_aEventSinkHelpers.Count;
                    int temp3 = 0;
                    if ((0 < temp2))
                    {
                        do
                        {
                            JalraLor.IObjectsWithEmailEvents_SinkHelper temp0 = ((JalraLor.IObjectsWithEmailEvents_SinkHelper)(this.m_aEventSinkHelpers[temp3]));
                            // Only helpers whose AfterCreateObjectWithId field is set can match;
                            // the same delegate subscribed to a different event is not removed
                            // here.
                            if (((temp0.m_AfterCreateObjectWithIdDelegate != null) 
                                        && (temp0.m_AfterCreateObjectWithIdDelegate.Equals(((JalraLor.IObjectsWithEmailEvents_AfterCreateObjectWithIdEventHandler)(handler))) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(temp3);
                                this.m_ConnectionPoint.Unadvise(temp0.m_dwCookie);
                                // Compares against the count read before RemoveAt, so 1 < temp2
                                // means at least one helper is still listed.
                                if ((1 < temp2))
                                {
                                    break;
                                }
                                // The last helper is gone, so the connection point's reference is
                                // released and both fields are cleared below.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            temp3 = (temp3 + 1);
                        }
                        while ((temp3 < temp2));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Sink helper is added to the list of connections.
        ///
        ///</summary>
        public void add_AfterDeleteObjectWithEmail(IObjectsWithEmailEvents_AfterDeleteObjectWithEmailEventHandler handler)
        {
            // Holding the provider's monitor keeps Init, Advise and Add together, so another
            // thread never sees a connection point without its list.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // A new helper is made for this handler; helpers are never reused between
                // subscriptions.
                JalraLor.IObjectsWithEmailEvents_SinkHelper temp0 = new JalraLor.IObjectsWithEmailEvents_SinkHelper();
                int temp1;
                this.m_ConnectionPoint.Advise(temp0, out temp1);
                // The cookie is stored before the helper is listed, so every listed helper has a
                // cookie Unadvise can use.
                temp0.m_dwCookie = temp1;
                temp0.m_AfterDeleteObjectWithEmailDelegate = handler;
                this.m_aEventSinkHelpers.Add(temp0);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Remove sink helper from list of connections.
        ///
        ///</summary>
        public void remove_AfterDeleteObjectWithEmail(IObjectsWithEmailEvents_AfterDeleteObjectWithEmailEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The count is read once; the loop bound is not updated after RemoveAt because
                    // the loop always breaks right after a removal.
                    int temp2 = this.m_aEventSinkHelpers.Count;
                    int temp3 = 0;
                    if ((0 < temp2))
                    {
                        do
                        {
                            JalraLor.IObjectsWithEmailEvents_SinkHelper temp0 = ((JalraLor.IObjectsWithEmailEvents_SinkHelper)(this.m_aEventSinkHelpers[temp3]));
                            // Matching looks only at m_AfterDeleteObjectWithEmailDelegate, leaving
                            // helpers for every other event in place.
                            if (((temp0.m_AfterDeleteObjectWithEmailDelegate != null) 
                                        && (temp0.m_AfterDeleteObjectWithEmailDelegate.Equals(((JalraLor.IObjectsWithEmailEvents_AfterDeleteObjectWithEmailEventHandler)(handler))) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(temp3);
                                // Unadvise comes after RemoveAt; if Unadvise throws, the helper is
                                // already out of the list and the finally still releases the lock.
                                this.m_ConnectionPoint.Unadvise(temp0.m_dwCookie);
                                if ((1 < temp2))
                                {
                                    break;
                                }
                                // Sole-helper case: the count was 1 before removal, so the list is
                                // now empty and the connection point is no longer needed.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            temp3 = (temp3 + 1);
                        }
                        while ((temp3 < temp2));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Sink helper is added to the list of connections.
        ///
        ///</summary>
        public void add_AfterDeleteObjectWithId(IObjectsWithEmailEvents_AfterDeleteObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The first subscription after construction, or after a full teardown, triggers
                // Init.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IObjectsWithEmailEvents_SinkHelper temp0 = new JalraLor.IObjectsWithEmailEvents_SinkHelper();
                int temp1;
                // The event source receives the helper as its sink object and hands back the
                // cookie in temp1.
                this.m_ConnectionPoint.Advise(temp0, out temp1);
                temp0.m_dwCookie = temp1;
                // Binds the handler to the helper's AfterDeleteObjectWithId field, the field the
                // matching remove_ method compares against.
                temp0.m_AfterDeleteObjectWithIdDelegate = handler;
                this.m_aEventSinkHelpers.Add(temp0);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Remove sink helper from list of connections.
        ///
        ///</summary>
        public void remove_AfterDeleteObjectWithId(IObjectsWithEmailEvents_AfterDeleteObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Nothing to remove while no helper list exists.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int temp2 = this.m_aEventSinkHelpers.Count;
                    int temp3 = 0;
                    if ((0 < temp2))
                    {
                        do
                        {
                            JalraLor.IObjectsWithEmailEvents_SinkHelper temp0 = ((JalraLor.IObjectsWithEmailEvents_SinkHelper)(this.m_aEventSinkHelpers[temp3]));
                            // Equals is false for a delegate over a different method or target, so
                            // the loop goes on to the next helper.
                            if (((temp0.m_AfterDeleteObjectWithIdDelegate != null) 
                                        && (temp0.m_AfterDeleteObjectWithIdDelegate.Equals(((JalraLor.IObjectsWithEmailEvents_AfterDeleteObjectWithIdEventHandler)(handler))) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(temp3);
                                this.m_ConnectionPoint.Unadvise(temp0.m_dwCookie);
                                // Example: two helpers listed, temp2 is 2 and 1 < 2 holds, so the
                                // connection stays and one helper remains.
                                if ((1 < temp2))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Cleared together with m_ConnectionPoint, so ReleaseEventSinks
                                // later finds no connection point and does nothing.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            temp3 = (temp3 + 1);
                        }
                        while ((temp3 < temp2));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Sink helper is added to the list of connections.
        ///
        ///</summary>
        public void add_AfterModifyObjectWithEmail(IObjectsWithEmailEvents_AfterModifyObjectWithEmailEventHandler handler)
        {
            // Same provider-wide lock as every other add_ and remove_ method.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    // Init also creates the list used by Add below; without it the list would
                    // still be null.
                    this.Init();
                }
                JalraLor.IObjectsWithEmailEvents_SinkHelper temp0 = new JalraLor.IObjectsWithEmailEvents_SinkHelper();
                int temp1;
                this.m_ConnectionPoint.Advise(temp0, out temp1);
                temp0.m_dwCookie = temp1;
                // This field is what remove_AfterModifyObjectWithEmail compares the handler
                // against.
                temp0.m_AfterModifyObjectWithEmailDelegate = handler;
                // The helper joins the shared list, which also holds helpers for the other eleven
                // events.
                this.m_aEventSinkHelpers.Add(temp0);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Remove sink helper from list of connections.
        ///
        ///</summary>
        public void remove_AfterModifyObjectWithEmail(IObjectsWithEmailEvents_AfterModifyObjectWithEmailEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int temp2 = this.m_aEventSinkHelpers.Count;
                    int temp3 = 0;
                    if ((0 < temp2))
                    {
                        do
                        {
                            JalraLor.IObjectsWithEmailEvents_SinkHelper temp0 = ((JalraLor.IObjectsWithEmailEvents_SinkHelper)(this.m_aEventSinkHelpers[temp3]));
                            // Helpers for other events have this field unset, so the null test
                            // skips them before Equals is reached.
                            if (((temp0.m_AfterModifyObjectWithEmailDelegate != null) 
                                        && (temp0.m_AfterModifyObjectWithEmailDelegate.Equals(((JalraLor.IObjectsWithEmailEvents_AfterModifyObjectWithEmailEventHandler)(handler))) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(temp3);
                                this.m_ConnectionPoint.Unadvise(temp0.m_dwCookie);
                                // Example: one helper listed, temp2 is 1 and 1 < 1 is false, so
                                // control falls through to the release below.
                                if ((1 < temp2))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // After this the provider holds no connection point until the next
                                // add_ call runs Init.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Advances to the next helper; the bound temp2 is unchanged because
                            // nothing was removed on this pass.
                            temp3 = (temp3 + 1);
                        }
                        while ((temp3 < temp2));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Sink helper is added to the list of connections.
        ///
        ///</summary>
        public void add_AfterModifyObjectWithId(IObjectsWithEmailEvents_AfterModifyObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    // Runs Init when no connection point is held, so this call may be the one that
                    // opens the connection for every event.
                    this.Init();
                }
                JalraLor.IObjectsWithEmailEvents_SinkHelper temp0 = new JalraLor.IObjectsWithEmailEvents_SinkHelper();
                int temp1;
                // Each Advise opens a separate connection; the returned cookie identifies this
                // helper to the event source.
                this.m_ConnectionPoint.Advise(temp0, out temp1);
                temp0.m_dwCookie = temp1;
                // remove_AfterModifyObjectWithId searches this field for the handler.
                temp0.m_AfterModifyObjectWithIdDelegate = handler;
                this.m_aEventSinkHelpers.Add(temp0);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Remove sink helper from list of connections.
        ///
        ///</summary>
        public void remove_AfterModifyObjectWithId(IObjectsWithEmailEvents_AfterModifyObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means there is nothing subscribed to remove.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int temp2 = this.m_aEventSinkHelpers.Count;
                    int temp3 = 0;
                    if ((0 < temp2))
                    {
                        do
                        {
                            JalraLor.IObjectsWithEmailEvents_SinkHelper temp0 = ((JalraLor.IObjectsWithEmailEvents_SinkHelper)(this.m_aEventSinkHelpers[temp3]));
                            // Matches only a helper created for AfterModifyObjectWithId whose
                            // delegate equals the given handler.
                            if (((temp0.m_AfterModifyObjectWithIdDelegate != null) 
                                        && (temp0.m_AfterModifyObjectWithIdDelegate.Equals(((JalraLor.IObjectsWithEmailEvents_AfterModifyObjectWithIdEventHandler)(handler))) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(temp3);
                                this.m_ConnectionPoint.Unadvise(temp0.m_dwCookie);
                                // More helpers remain, so the connection point must stay open for
                                // them.
                                if ((1 < temp2))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Clearing the connection point makes the next add_ call look it
                                // up again through Init.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Moves on; the loop stops after temp2 entries if no helper matches.
                            temp3 = (temp3 + 1);
                        }
                        while ((temp3 < temp2));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Sink helper is added to the list of connections.
        ///
        ///</summary>
        public void add_BeforeCreateObjectWithEmail(IObjectsWithEmailEvents_BeforeCreateObjectWithEmailEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // A fresh helper for this handler only; its cookie and delegate belong to this one
                // subscription.
                JalraLor.IObjectsWithEmailEvents_SinkHelper temp0 = new JalraLor.IObjectsWithEmailEvents_SinkHelper();
                int temp1;
                this.m_ConnectionPoint.Advise(temp0, out temp1);
                // The cookie is needed later by remove_BeforeCreateObjectWithEmail or
                // ReleaseEventSinks to Unadvise this helper.
                temp0.m_dwCookie = temp1;
                // Stores the handler in the BeforeCreateObjectWithEmail slot that the matching
                // remove_ method searches.
                temp0.m_BeforeCreateObjectWithEmailDelegate = handler;
                this.m_aEventSinkHelpers.Add(temp0);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Remove sink helper from list of connections.
        ///
        ///</summary>
        public void remove_BeforeCreateObjectWithEmail(IObjectsWithEmailEvents_BeforeCreateObjectWithEmailEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // temp2 is the count before removal; the teardown choice below depends on it.
                    int temp2 = this.m_aEventSinkHelpers.Count;
                    int temp3 = 0;
                    if ((0 < temp2))
                    {
                        do
                        {
                            JalraLor.IObjectsWithEmailEvents_SinkHelper temp0 = ((JalraLor.IObjectsWithEmailEvents_SinkHelper)(this.m_aEventSinkHelpers[temp3]));
                            // A handler subscribed to this event matches only here, not in the
                            // remove_ methods of other events.
                            if (((temp0.m_BeforeCreateObjectWithEmailDelegate != null) 
                                        && (temp0.m_BeforeCreateObjectWithEmailDelegate.Equals(((JalraLor.IObjectsWithEmailEvents_BeforeCreateObjectWithEmailEventHandler)(handler))) == true)))
                            {
                                // The matching helper leaves the list before its connection is
                                // ended.
                                this.m_aEventSinkHelpers.RemoveAt(temp3);
                                this.m_ConnectionPoint.Unadvise(temp0.m_dwCookie);
                                if ((1 < temp2))
                                {
                                    break;
                                }
                                // Only the sole remaining helper gets here; the connection point's
                                // reference is then released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            temp3 = (temp3 + 1);
                        }
                        while ((temp3 < temp2));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Sink helper is added to the list of connections.
        ///
        ///</summary>
        public void add_BeforeCreateObjectWithId(IObjectsWithEmailEvents_BeforeCreateObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    // Lazy lookup of the connection point on the first subscription or after a
                    // full teardown.
                    this.Init();
                }
                JalraLor.IObjectsWithEmailEvents_SinkHelper temp0 = new JalraLor.IObjectsWithEmailEvents_SinkHelper();
                int temp1;
                // Registers the helper with the event source; the cookie in temp1 identifies this
                // connection.
                this.m_ConnectionPoint.Advise(temp0, out temp1);
                temp0.m_dwCookie = temp1;
                // The helper keeps this handler in its BeforeCreateObjectWithId field.
                temp0.m_BeforeCreateObjectWithIdDelegate = handler;
                this.m_aEventSinkHelpers.Add(temp0);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Remove sink helper from list of connections.
        ///
        ///</summary>
        public void remove_BeforeCreateObjectWithId(IObjectsWithEmailEvents_BeforeCreateObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Count before removal, used both as the loop bound and in the teardown test.
                    int temp2 = this.m_aEventSinkHelpers.Count;
                    int temp3 = 0;
                    if ((0 < temp2))
                    {
                        do
                        {
                            JalraLor.IObjectsWithEmailEvents_SinkHelper temp0 = ((JalraLor.IObjectsWithEmailEvents_SinkHelper)(this.m_aEventSinkHelpers[temp3]));
                            // Delegate equality compares target and method, so an equivalent
                            // delegate instance also matches.
                            if (((temp0.m_BeforeCreateObjectWithIdDelegate != null) 
                                        && (temp0.m_BeforeCreateObjectWithIdDelegate.Equals(((JalraLor.IObjectsWithEmailEvents_BeforeCreateObjectWithIdEventHandler)(handler))) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(temp3);
                                this.m_ConnectionPoint.Unadvise(temp0.m_dwCookie);
                                // Other helpers remain listed, so only this one connection is
                                // ended and the connection point stays.
                                if ((1 < temp2))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // The list is dropped with the connection point so that Init
                                // builds a new one next time.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            temp3 = (temp3 + 1);
                        }
                        while ((temp3 < temp2));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Sink helper is added to the list of connections.
        ///
        ///</summary>
        public void add_BeforeDeleteObjectWithEmail(IObjectsWithEmailEvents_BeforeDeleteObjectWithEmailEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Creates the connection point and the list when neither exists yet.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IObjectsWithEmailEvents_SinkHelper temp0 = new JalraLor.IObjectsWithEmailEvents_SinkHelper();
                int temp1;
                // A failing Advise throws before the helper is listed, leaving the list unchanged.
                this.m_ConnectionPoint.Advise(temp0, out temp1);
                temp0.m_dwCookie = temp1;
                // Stores the handler in the BeforeDeleteObjectWithEmail field that the matching
                // remove_ method reads.
                temp0.m_BeforeDeleteObjectWithEmailDelegate = handler;
                this.m_aEventSinkHelpers.Add(temp0);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Remove sink helper from list of connections.
        ///
        ///</summary>
        public void remove_BeforeDeleteObjectWithEmail(IObjectsWithEmailEvents_BeforeDeleteObjectWithEmailEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // No list means no subscribed handler, so removal does nothing.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int temp2 = this.m_aEventSinkHelpers.Count;
                    int temp3 = 0;
                    if ((0 < temp2))
                    {
                        do
                        {
                            JalraLor.IObjectsWithEmailEvents_SinkHelper temp0 = ((JalraLor.IObjectsWithEmailEvents_SinkHelper)(this.m_aEventSinkHelpers[temp3]));
                            // Helpers created for other events leave this field unset and never
                            // match here.
                            if (((temp0.m_BeforeDeleteObjectWithEmailDelegate != null) 
                                        && (temp0.m_BeforeDeleteObjectWithEmailDelegate.Equals(((JalraLor.IObjectsWithEmailEvents_BeforeDeleteObjectWithEmailEventHandler)(handler))) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(temp3);
                                this.m_ConnectionPoint.Unadvise(temp0.m_dwCookie);
                                if ((1 < temp2))
                                {
                                    // More than one helper existed before removal, so at least one
                                    // still uses the connection point.
                                    break;
                                }
                                // Sole-helper case: releases the connection point's reference
                                // before clearing both fields.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            temp3 = (temp3 + 1);
                        }
                        while ((temp3 < temp2));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Sink helper is added to the list of connections.
        ///
        ///</summary>
        public void add_BeforeDeleteObjectWithId(IObjectsWithEmailEvents_BeforeDeleteObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Lazy initialization shared by all twelve add_ methods.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IObjectsWithEmailEvents_SinkHelper temp0 = new JalraLor.IObjectsWithEmailEvents_SinkHelper();
                int temp1;
                this.m_ConnectionPoint.Advise(temp0, out temp1);
                // The cookie goes on the helper so this connection can be ended later.
                temp0.m_dwCookie = temp1;
                // Binds the handler to the helper's BeforeDeleteObjectWithId field.
                temp0.m_BeforeDeleteObjectWithIdDelegate = handler;
                this.m_aEventSinkHelpers.Add(temp0);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Remove sink helper from list of connections.
        ///
        ///</summary>
        public void remove_BeforeDeleteObjectWithId(IObjectsWithEmailEvents_BeforeDeleteObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int temp2 = this.m_aEventSinkHelpers.Count;
                    int temp3 = 0;
                    // Guards the do-while against reading an empty list.
                    if ((0 < temp2))
                    {
                        do
                        {
                            JalraLor.IObjectsWithEmailEvents_SinkHelper temp0 = ((JalraLor.IObjectsWithEmailEvents_SinkHelper)(this.m_aEventSinkHelpers[temp3]));
                            // Only a helper for BeforeDeleteObjectWithId holding an equal delegate
                            // matches.
                            if (((temp0.m_BeforeDeleteObjectWithIdDelegate != null) 
                                        && (temp0.m_BeforeDeleteObjectWithIdDelegate.Equals(((JalraLor.IObjectsWithEmailEvents_BeforeDeleteObjectWithIdEventHandler)(handler))) == true)))
                            {
                                // Removes only this entry; later entries shift down one index,
                                // which is harmless because the loop breaks right away.
                                this.m_aEventSinkHelpers.RemoveAt(temp3);
                                this.m_ConnectionPoint.Unadvise(temp0.m_dwCookie);
                                if ((1 < temp2))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Resetting the connection point to null is the state the add_
                                // methods test before calling Init.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            temp3 = (temp3 + 1);
                        }
                        while ((temp3 < temp2));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Sink helper is added to the list of connections.
        ///
        ///</summary>
        public void add_BeforeModifyObjectWithEmail(IObjectsWithEmailEvents_BeforeModifyObjectWithEmailEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    // Runs Init if this is the first subscription since construction or since the
                    // last handler was removed.
                    this.Init();
                }
                JalraLor.IObjectsWithEmailEvents_SinkHelper temp0 = new JalraLor.IObjectsWithEmailEvents_SinkHelper();
                int temp1;
                // Each subscription is a separate Advise on the same connection point.
                this.m_ConnectionPoint.Advise(temp0, out temp1);
                temp0.m_dwCookie = temp1;
                // remove_BeforeModifyObjectWithEmail compares the handler against this field.
                temp0.m_BeforeModifyObjectWithEmailDelegate = handler;
                this.m_aEventSinkHelpers.Add(temp0);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Remove sink helper from list of connections.
        ///
        ///</summary>
        public void remove_BeforeModifyObjectWithEmail(IObjectsWithEmailEvents_BeforeModifyObjectWithEmailEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The count is taken before any removal; the loop bound never changes because
                    // the loop breaks right after a removal.
                    int temp2 = this.m_aEventSinkHelpers.Count;
                    int temp3 = 0;
                    if ((0 < temp2))
                    {
                        do
                        {
                            JalraLor.IObjectsWithEmailEvents_SinkHelper temp0 = ((JalraLor.IObjectsWithEmailEvents_SinkHelper)(this.m_aEventSinkHelpers[temp3]));
                            // Checks the BeforeModifyObjectWithEmail field; helpers for other
                            // events are passed over.
                            if (((temp0.m_BeforeModifyObjectWithEmailDelegate != null) 
                                        && (temp0.m_BeforeModifyObjectWithEmailDelegate.Equals(((JalraLor.IObjectsWithEmailEvents_BeforeModifyObjectWithEmailEventHandler)(handler))) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(temp3);
                                this.m_ConnectionPoint.Unadvise(temp0.m_dwCookie);
                                // Teardown happens only when this removal empties a list that held
                                // exactly one helper.
                                if ((1 < temp2))
                                {
                                    break;
                                }
                                // Releases the connection point's reference once no helper uses
                                // it.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            temp3 = (temp3 + 1);
                        }
                        while ((temp3 < temp2));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Sink helper is added to the list of connections.
        ///
        ///</summary>
        public void add_BeforeModifyObjectWithId(IObjectsWithEmailEvents_BeforeModifyObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Looks up the connection point and creates the list on first use.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                JalraLor.IObjectsWithEmailEvents_SinkHelper temp0 = new JalraLor.IObjectsWithEmailEvents_SinkHelper();
                int temp1;
                this.m_ConnectionPoint.Advise(temp0, out temp1);
                temp0.m_dwCookie = temp1;
                // The helper reacts to this event through its BeforeModifyObjectWithId field.
                temp0.m_BeforeModifyObjectWithIdDelegate = handler;
                this.m_aEventSinkHelpers.Add(temp0);
            }
            finally
            {
                // Releases the provider lock on every path, including failures from Init or
                // Advise.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Remove sink helper from list of connections.
        ///
        ///</summary>
        public void remove_BeforeModifyObjectWithId(IObjectsWithEmailEvents_BeforeModifyObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Removal is a no-op while no helper list exists.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int temp2 = this.m_aEventSinkHelpers.Count;
                    int temp3 = 0;
                    if ((0 < temp2))
                    {
                        do
                        {
                            JalraLor.IObjectsWithEmailEvents_SinkHelper temp0 = ((JalraLor.IObjectsWithEmailEvents_SinkHelper)(this.m_aEventSinkHelpers[temp3]));
                            // A handler subscribed twice matches the first of its two helpers
                            // here.
                            if (((temp0.m_BeforeModifyObjectWithIdDelegate != null) 
                                        && (temp0.m_BeforeModifyObjectWithIdDelegate.Equals(((JalraLor.IObjectsWithEmailEvents_BeforeModifyObjectWithIdEventHandler)(handler))) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(temp3);
                                this.m_ConnectionPoint.Unadvise(temp0.m_dwCookie);
                                // Example: three helpers, temp2 is 3, so after removal two remain
                                // and the connection point stays.
                                if ((1 < temp2))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Drops the list together with the connection point, leaving the
                                // provider uninitialized.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // No match yet; try the next helper.
                            temp3 = (temp3 + 1);
                        }
                        while ((temp3 < temp2));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only stores the container; no connection point is looked up until the first handler is
        /// added.
        /// </summary>
        public IObjectsWithEmailEvents_EventProvider(object container)
        {
            // A container that does not implement IConnectionPointContainer makes this cast throw
            // InvalidCastException.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Called from Dispose, it unadvises every listed helper and releases the connection point
        /// under the same lock as the add_ and remove_ methods; any exception is caught and
        /// discarded, so Dispose returns normally.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                try
                {
                    // A null connection point means nothing is subscribed, or the last handler was
                    // already removed and released, so there is nothing to undo.
                    if (m_ConnectionPoint != null)
                    {
                        // The list is non-null here because it is created and cleared together
                        // with the connection point.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IObjectsWithEmailEvents_SinkHelper helper = (IObjectsWithEmailEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Unadvises in list order; an exception here skips the remaining
                            // helpers and the release below.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Releases the reference obtained through FindConnectionPoint in Init.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        // Dispose connection point
        public void Dispose()
        {
            // Dispose delegates cleanup to ReleaseEventSinks, which unadvises every sink and
            // releases the connection point, then suppresses finalization.
            this.ReleaseEventSinks();
            System.GC.SuppressFinalize(this);
        }
    }
    
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IStaffMemberGroupEvents_SinkHelper : JalraLor.IStaffMemberGroupEvents
    {
        /// <summary>
        /// The cookie returned by Advise, set by the event provider so it can Unadvise this helper
        /// later; 0 until then.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Set by the provider's AfterModify add accessor; while it is null, AfterModify calls do
        /// nothing.
        /// </summary>
        public IStaffMemberGroupEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        /// <summary>
        /// Set by the provider's BeforeModify add accessor; while it is null, BeforeModify calls do
        /// nothing.
        /// </summary>
        public IStaffMemberGroupEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        
        /// <summary>
        /// Called by the event source through IStaffMemberGroupEvents; passes Name on to the
        /// AfterModify handler if one is set.
        /// </summary>
        public void AfterModify(string Name)
        {
            if ((m_AfterModifyDelegate != null))
            {
                // The handler runs synchronously on the calling thread, and an exception it throws
                // propagates back to the caller of AfterModify.
                this.m_AfterModifyDelegate(Name);
                return;
            }
        }
        
        /// <summary>
        /// Called by the event source; passes Name on to the BeforeModify handler if one is set and
        /// otherwise does nothing.
        /// </summary>
        public void BeforeModify(string Name)
        {
            if ((m_BeforeModifyDelegate != null))
            {
                // Runs synchronously on the thread that called BeforeModify.
                this.m_BeforeModifyDelegate(Name);
                return;
            }
        }
        
        /// <summary>
        /// Internal, so helpers cannot be constructed from outside this assembly; all fields start
        /// at their empty values until the provider fills them in.
        /// </summary>
        internal IStaffMemberGroupEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }
    }
    
    /// <summary>
    ///Class that implements Connection points for the IStaffMemberGroupEvents interface.
    ///
    ///</summary>
    internal sealed partial class IStaffMemberGroupEvents_EventProvider : JalraLor.IStaffMemberGroupEvents_Event, System.IDisposable
    {
        /// <summary>
        /// One helper per subscribed handler across both AfterModify and BeforeModify; null before
        /// Init and after the last helper is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not initialized; set by Init and cleared together with the list when the last
        /// helper is removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Given by the constructor; Init looks the connection point up on it each time it runs.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        
        // Initialize connection point object
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint temp0 = null;
            // The IID of IStaffMemberGroupEvents as 16 raw bytes, used to pick the matching
            // connection point.
            System.Guid temp1 = new System.Guid(new System.Byte[] {
                    220, 
                    209, 
                    42, 
                    189, 
                    146, 
                    5, 
                    4, 
                    78, 
                    183, 
                    201, 
                    4, 
                    128, 
                    94, 
                    143, 
                    169, 
                    173});
            // An exception here leaves both fields unchanged, so the next add tries Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref temp1, out temp0);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(temp0));
            // A fresh empty list for each new connection point.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Declared as public events here, not as explicit interface implementations, so callers
        /// subscribe directly on the provider.
        /// </summary>
        public event IStaffMemberGroupEvents_AfterModifyEventHandler AfterModify
        {
            // Sink helper is added to the list of connections.
            add
            {
                // Same monitor as the remove accessors and ReleaseEventSinks, so list and
                // connection changes never interleave.
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Lazy setup on the first subscription, or the first one after the last
                    // handler was removed.
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    // Every handler gets its own helper and its own COM connection.
                    JalraLor.IStaffMemberGroupEvents_SinkHelper temp0 = new JalraLor.IStaffMemberGroupEvents_SinkHelper();
                    int temp1;
                    // If Advise throws, the helper is never listed and the finally releases the
                    // lock.
                    this.m_ConnectionPoint.Advise(temp0, out temp1);
                    temp0.m_dwCookie = temp1;
                    // The remove accessor of AfterModify searches this same field.
                    temp0.m_AfterModifyDelegate = value;
                    // Listed after Advise succeeded, so every listed helper carries a valid
                    // cookie.
                    this.m_aEventSinkHelpers.Add(temp0);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Remove sink helper from list of connections.
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // A null list means nothing is subscribed, so removal does nothing.
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        // Count before removal; the test 1 < temp2 below decides whether the
                        // connection point stays.
                        int temp2 = this.m_aEventSinkHelpers.Count;
                        int temp3 = 0;
                        if ((0 < temp2))
                        {
                            do
                            {
                                JalraLor.IStaffMemberGroupEvents_SinkHelper temp0 = ((JalraLor.IStaffMemberGroupEvents_SinkHelper)(this.m_aEventSinkHelpers[temp3]));
                                // Helpers created for BeforeModify have this field null and are
                                // skipped; Equals compares target and method.
                                if (((temp0.m_AfterModifyDelegate != null) 
                                            && (temp0.m_AfterModifyDelegate.Equals(((JalraLor.IStaffMemberGroupEvents_AfterModifyEventHandler)(value))) == true)))
                                {
                                    // Only the first matching helper is removed; a handler added
                                    // twice needs two removals.
                                    this.m_aEventSinkHelpers.RemoveAt(temp3);
                                    this.m_ConnectionPoint.Unadvise(temp0.m_dwCookie);
                                    // Example: two helpers, temp2 is 2, so one remains and the
                                    // connection point stays open.
                                    if ((1 < temp2))
                                    {
                                        break;
                                    }
                                    // Reached only when this was the sole helper; the connection
                                    // point's reference is released.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    // With both fields null, the next add runs Init again.
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                temp3 = (temp3 + 1);
                            }
                            while ((temp3 < temp2));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Shares m_aEventSinkHelpers and the connection point with AfterModify, so the connection
        /// stays open while either event has a handler.
        /// </summary>
        public event IStaffMemberGroupEvents_BeforeModifyEventHandler BeforeModify
        {
            // Sink helper is added to the list of connections.
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        // Runs Init only if AfterModify has not already opened the connection.
                        this.Init();
                    }
                    JalraLor.IStaffMemberGroupEvents_SinkHelper temp0 = new JalraLor.IStaffMemberGroupEvents_SinkHelper();
                    int temp1;
                    // A separate Advise and cookie for this handler, even when the same delegate
                    // is already subscribed.
                    this.m_ConnectionPoint.Advise(temp0, out temp1);
                    temp0.m_dwCookie = temp1;
                    // The BeforeModify remove accessor looks for the handler in this field.
                    temp0.m_BeforeModifyDelegate = value;
                    this.m_aEventSinkHelpers.Add(temp0);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Remove sink helper from list of connections.
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Removal is a no-op while no helper list exists.
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int temp2 = this.m_aEventSinkHelpers.Count;
                        int temp3 = 0;
                        if ((0 < temp2))
                        {
                            do
                            {
                                JalraLor.IStaffMemberGroupEvents_SinkHelper temp0 = ((JalraLor.IStaffMemberGroupEvents_SinkHelper)(this.m_aEventSinkHelpers[temp3]));
                                // Only helpers holding a BeforeModify delegate equal to value
                                // match.
                                if (((temp0.m_BeforeModifyDelegate != null) 
                                            && (temp0.m_BeforeModifyDelegate.Equals(((JalraLor.IStaffMemberGroupEvents_BeforeModifyEventHandler)(value))) == true)))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(temp3);
                                    this.m_ConnectionPoint.Unadvise(temp0.m_dwCookie);
                                    // Other helpers, for either event, still use the connection
                                    // point, so it stays.
                                    if ((1 < temp2))
                                    {
                                        break;
                                    }
                                    // Last helper removed: the connection point's reference is
                                    // released and both fields are cleared.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                temp3 = (temp3 + 1);
                            }
                            while ((temp3 < temp2));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Only stores the container; the connection point is looked up on the first subscription.
        /// </summary>
        public IStaffMemberGroupEvents_EventProvider(object container)
        {
            // A container that does not implement IConnectionPointContainer makes this cast throw
            // InvalidCastException.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Called from Dispose; unadvises each listed helper and releases the connection point
        /// under the provider lock, discarding any exception.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                try
                {
                    // A null connection point means there is nothing to undo.
                    if (m_ConnectionPoint != null)
                    {
                        // The list exists whenever the connection point does, since both are set
                        // in Init and cleared together.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IStaffMemberGroupEvents_SinkHelper helper = (IStaffMemberGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // An exception here skips the remaining helpers and the release below.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Releases the reference obtained through FindConnectionPoint.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        // Dispose connection point
        public void Dispose()
        {
            // Runs ReleaseEventSinks to unadvise sinks and release the connection point, then
            // suppresses finalization.
            this.ReleaseEventSinks();
            System.GC.SuppressFinalize(this);
        }
    }
    
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IModuleGroupEvents_SinkHelper : JalraLor.IModuleGroupEvents
    {
        /// <summary>
        /// Holds the cookie returned by Advise for this helper; 0 until it is set.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// While null, AfterModify calls from the event source do nothing.
        /// </summary>
        public IModuleGroupEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        /// <summary>
        /// While null, BeforeModify calls from the event source do nothing.
        /// </summary>
        public IModuleGroupEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        
        /// <summary>
        /// Called by the event source through IModuleGroupEvents; passes Name on to the AfterModify
        /// handler synchronously if one is set.
        /// </summary>
        public void AfterModify(string Name)
        {
            if ((m_AfterModifyDelegate != null))
            {
                this.m_AfterModifyDelegate(Name);
                return;
            }
        }
        
        /// <summary>
        /// Called by the event source through IModuleGroupEvents; passes Name on to the
        /// BeforeModify handler synchronously if one is set.
        /// </summary>
        public void BeforeModify(string Name)
        {
            if ((m_BeforeModifyDelegate != null))
            {
                this.m_BeforeModifyDelegate(Name);
                return;
            }
        }
        
        /// <summary>
        /// Internal, so it cannot be constructed from outside this assembly; the cookie and both
        /// delegates start empty.
        /// </summary>
        internal IModuleGroupEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }
    }
}
