/*
 * Connects .NET event handlers to a COM connection point looked up on the container object given
 * to the constructor. Each add_ method, reached directly or through the matching explicit
 * interface event, runs Init on first use, makes a new sink helper, registers it with Advise and
 * keeps the returned cookie and the handler on that helper in a shared list. Each remove_ method
 * finds the first helper whose field for that event equals the handler, unadvises its cookie and,
 * if it was the only helper left, releases the connection point. Dispose unadvises every listed
 * helper. All of them lock the provider instance.
 */
namespace JalraLor
{
    /// <summary>
    /// Event provider for ISCLeastSpecializedsEvents
    /// </summary>
    internal sealed partial class ISCLeastSpecializedsEvents_EventProvider : ISCLeastSpecializedsEvents_Event, System.IDisposable {
        /// <summary>
        /// One entry per successful add call, each a sink helper carrying its cookie and a single
        /// handler; null before the first Init and again after the last helper is removed or after
        /// Dispose, and in every path shown it is assigned or nulled together with
        /// m_ConnectionPoint.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no connection is held: every add_ method tests this field to decide whether
        /// Init must run first, and the removal of the last helper and Dispose both reset it to
        /// null after releasing it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and never cleared, so after a full removal or Dispose a
        /// later add can still call Init and look the connection point up again on the same
        /// container.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        
        /// <summary>
        /// Initializes instance
        /// </summary>
        private void Init() {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            global::System.Guid tempGUID;
            // The connection point is selected by a fixed 16-byte value turned into a Guid below;
            // the Guid(byte[]) constructor requires an array of exactly 16 bytes, which this one
            // is.
            byte[]  tempBytes = new global::System.Byte[16];
            tempBytes[0] = 33;
            tempBytes[1] = 84;
            tempBytes[2] = 194;
            tempBytes[3] = 116;
            tempBytes[4] = 123;
            tempBytes[5] = 36;
            tempBytes[6] = 166;
            tempBytes[7] = 77;
            tempBytes[8] = 142;
            tempBytes[9] = 179;
            tempBytes[10] = 200;
            tempBytes[11] = 74;
            tempBytes[12] = 32;
            tempBytes[13] = 16;
            tempBytes[14] = 105;
            tempBytes[15] = 147;
            tempGUID = new global::System.Guid(tempBytes);
            // The interface id is passed by ref to match the COM signature. If this lookup throws,
            // neither field below is assigned, so m_ConnectionPoint stays null and the next add
            // calls Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGUID, out tempConnectionPoint);
            this.m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempConnectionPoint));
            // Starts an empty list for the new connection; any earlier list was already dropped,
            // because the shown code only sets m_ConnectionPoint to null at the same time as it
            // nulls this list.
            this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        /// <summary>
        /// The explicit interface events only forward to the public add_/remove_ methods, so
        /// subscribing through the interface type takes the same lock, lazy Init and cookie
        /// bookkeeping as calling those methods directly.
        /// </summary>
        event ISCLeastSpecializedsEvents_AfterCreateIncludeEquipmentItemSCEventHandler ISCLeastSpecializedsEvents_Event.AfterCreateIncludeEquipmentItemSC
        {
            add { add_AfterCreateIncludeEquipmentItemSC(value); }
            remove { remove_AfterCreateIncludeEquipmentItemSC(value); }
        }

        /// <summary>
        /// Same forwarding as above: += on the interface event becomes
        /// add_AfterCreateIncludeLocationSC and -= becomes remove_AfterCreateIncludeLocationSC.
        /// </summary>
        event ISCLeastSpecializedsEvents_AfterCreateIncludeLocationSCEventHandler ISCLeastSpecializedsEvents_Event.AfterCreateIncludeLocationSC
        {
            add { add_AfterCreateIncludeLocationSC(value); }
            remove { remove_AfterCreateIncludeLocationSC(value); }
        }

        event ISCLeastSpecializedsEvents_AfterCreateIncludeStaffMemberSCEventHandler ISCLeastSpecializedsEvents_Event.AfterCreateIncludeStaffMemberSC
        {
            add { add_AfterCreateIncludeStaffMemberSC(value); }
            remove { remove_AfterCreateIncludeStaffMemberSC(value); }
        }

        event ISCLeastSpecializedsEvents_AfterCreateSCLeastSpecializedEventHandler ISCLeastSpecializedsEvents_Event.AfterCreateSCLeastSpecialized
        {
            add { add_AfterCreateSCLeastSpecialized(value); }
            remove { remove_AfterCreateSCLeastSpecialized(value); }
        }

        event ISCLeastSpecializedsEvents_AfterDeleteIncludeEquipmentItemSCEventHandler ISCLeastSpecializedsEvents_Event.AfterDeleteIncludeEquipmentItemSC
        {
            add { add_AfterDeleteIncludeEquipmentItemSC(value); }
            remove { remove_AfterDeleteIncludeEquipmentItemSC(value); }
        }

        event ISCLeastSpecializedsEvents_AfterDeleteIncludeLocationSCEventHandler ISCLeastSpecializedsEvents_Event.AfterDeleteIncludeLocationSC
        {
            add { add_AfterDeleteIncludeLocationSC(value); }
            remove { remove_AfterDeleteIncludeLocationSC(value); }
        }

        event ISCLeastSpecializedsEvents_AfterDeleteIncludeStaffMemberSCEventHandler ISCLeastSpecializedsEvents_Event.AfterDeleteIncludeStaffMemberSC
        {
            add { add_AfterDeleteIncludeStaffMemberSC(value); }
            remove { remove_AfterDeleteIncludeStaffMemberSC(value); }
        }

        event ISCLeastSpecializedsEvents_AfterDeleteSCLeastSpecializedEventHandler ISCLeastSpecializedsEvents_Event.AfterDeleteSCLeastSpecialized
        {
            add { add_AfterDeleteSCLeastSpecialized(value); }
            remove { remove_AfterDeleteSCLeastSpecialized(value); }
        }

        event ISCLeastSpecializedsEvents_AfterModifyIncludeEquipmentItemSCEventHandler ISCLeastSpecializedsEvents_Event.AfterModifyIncludeEquipmentItemSC
        {
            add { add_AfterModifyIncludeEquipmentItemSC(value); }
            remove { remove_AfterModifyIncludeEquipmentItemSC(value); }
        }

        event ISCLeastSpecializedsEvents_AfterModifyIncludeLocationSCEventHandler ISCLeastSpecializedsEvents_Event.AfterModifyIncludeLocationSC
        {
            add { add_AfterModifyIncludeLocationSC(value); }
            remove { remove_AfterModifyIncludeLocationSC(value); }
        }

        event ISCLeastSpecializedsEvents_AfterModifyIncludeStaffMemberSCEventHandler ISCLeastSpecializedsEvents_Event.AfterModifyIncludeStaffMemberSC
        {
            add { add_AfterModifyIncludeStaffMemberSC(value); }
            remove { remove_AfterModifyIncludeStaffMemberSC(value); }
        }

        event ISCLeastSpecializedsEvents_AfterModifySCLeastSpecializedEventHandler ISCLeastSpecializedsEvents_Event.AfterModifySCLeastSpecialized
        {
            add { add_AfterModifySCLeastSpecialized(value); }
            remove { remove_AfterModifySCLeastSpecialized(value); }
        }

        /// <summary>
        /// The Before* group forwards in exactly the same way as the After* group above; there is
        /// no per-event state here, only the per-helper delegate fields set by each add_ method.
        /// </summary>
        event ISCLeastSpecializedsEvents_BeforeCreateIncludeEquipmentItemSCEventHandler ISCLeastSpecializedsEvents_Event.BeforeCreateIncludeEquipmentItemSC
        {
            add { add_BeforeCreateIncludeEquipmentItemSC(value); }
            remove { remove_BeforeCreateIncludeEquipmentItemSC(value); }
        }

        event ISCLeastSpecializedsEvents_BeforeCreateIncludeLocationSCEventHandler ISCLeastSpecializedsEvents_Event.BeforeCreateIncludeLocationSC
        {
            add { add_BeforeCreateIncludeLocationSC(value); }
            remove { remove_BeforeCreateIncludeLocationSC(value); }
        }

        event ISCLeastSpecializedsEvents_BeforeCreateIncludeStaffMemberSCEventHandler ISCLeastSpecializedsEvents_Event.BeforeCreateIncludeStaffMemberSC
        {
            add { add_BeforeCreateIncludeStaffMemberSC(value); }
            remove { remove_BeforeCreateIncludeStaffMemberSC(value); }
        }

        event ISCLeastSpecializedsEvents_BeforeCreateSCLeastSpecializedEventHandler ISCLeastSpecializedsEvents_Event.BeforeCreateSCLeastSpecialized
        {
            add { add_BeforeCreateSCLeastSpecialized(value); }
            remove { remove_BeforeCreateSCLeastSpecialized(value); }
        }

        event ISCLeastSpecializedsEvents_BeforeDeleteIncludeEquipmentItemSCEventHandler ISCLeastSpecializedsEvents_Event.BeforeDeleteIncludeEquipmentItemSC
        {
            add { add_BeforeDeleteIncludeEquipmentItemSC(value); }
            remove { remove_BeforeDeleteIncludeEquipmentItemSC(value); }
        }

        event ISCLeastSpecializedsEvents_BeforeDeleteIncludeLocationSCEventHandler ISCLeastSpecializedsEvents_Event.BeforeDeleteIncludeLocationSC
        {
            add { add_BeforeDeleteIncludeLocationSC(value); }
            remove { remove_BeforeDeleteIncludeLocationSC(value); }
        }

        event ISCLeastSpecializedsEvents_BeforeDeleteIncludeStaffMemberSCEventHandler ISCLeastSpecializedsEvents_Event.BeforeDeleteIncludeStaffMemberSC
        {
            add { add_BeforeDeleteIncludeStaffMemberSC(value); }
            remove { remove_BeforeDeleteIncludeStaffMemberSC(value); }
        }

        event ISCLeastSpecializedsEvents_BeforeDeleteSCLeastSpecializedEventHandler ISCLeastSpecializedsEvents_Event.BeforeDeleteSCLeastSpecialized
        {
            add { add_BeforeDeleteSCLeastSpecialized(value); }
            remove { remove_BeforeDeleteSCLeastSpecialized(value); }
        }

        event ISCLeastSpecializedsEvents_BeforeModifyIncludeEquipmentItemSCEventHandler ISCLeastSpecializedsEvents_Event.BeforeModifyIncludeEquipmentItemSC
        {
            add { add_BeforeModifyIncludeEquipmentItemSC(value); }
            remove { remove_BeforeModifyIncludeEquipmentItemSC(value); }
        }

        event ISCLeastSpecializedsEvents_BeforeModifyIncludeLocationSCEventHandler ISCLeastSpecializedsEvents_Event.BeforeModifyIncludeLocationSC
        {
            add { add_BeforeModifyIncludeLocationSC(value); }
            remove { remove_BeforeModifyIncludeLocationSC(value); }
        }

        event ISCLeastSpecializedsEvents_BeforeModifyIncludeStaffMemberSCEventHandler ISCLeastSpecializedsEvents_Event.BeforeModifyIncludeStaffMemberSC
        {
            add { add_BeforeModifyIncludeStaffMemberSC(value); }
            remove { remove_BeforeModifyIncludeStaffMemberSC(value); }
        }

        /// <summary>
        /// Last of the forwarding events; every accessor pair in this class maps one event name to
        /// one add_/remove_ pair with the same suffix.
        /// </summary>
        event ISCLeastSpecializedsEvents_BeforeModifySCLeastSpecializedEventHandler ISCLeastSpecializedsEvents_Event.BeforeModifySCLeastSpecialized
        {
            add { add_BeforeModifySCLeastSpecialized(value); }
            remove { remove_BeforeModifySCLeastSpecialized(value); }
        }

        /// <summary>
        /// Each call creates and registers its own sink helper, so calling this twice with the same
        /// handler makes two Advise connections and two list entries, and undoing both takes two
        /// remove calls.
        /// </summary>
        public void add_AfterCreateIncludeEquipmentItemSC(ISCLeastSpecializedsEvents_AfterCreateIncludeEquipmentItemSCEventHandler eventHandler) {
            // Locks on this instance, the same object every add_, remove_ and Dispose locks on, so
            // list changes, Init and Advise/Unadvise for this provider never interleave.
            global::System.Threading.Monitor.Enter(this);
            try {
                // Lazy connection: the first add, or the first one after the last removal or a
                // Dispose, looks the connection point up; later adds reuse it.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A fresh helper per subscription; this method sets only its cookie and its
                // AfterCreateIncludeEquipmentItemSC delegate field.
                ISCLeastSpecializedsEvents_SinkHelper tempSinkHelper = new ISCLeastSpecializedsEvents_SinkHelper();
                int tempCookie;
                // Advise registers the helper as a sink on the connection point and returns a
                // cookie identifying that one connection; the same cookie is what Unadvise needs
                // later in remove_ or Dispose.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                // Stored on the helper so the removal path can end this exact connection without
                // searching the connection point.
                tempSinkHelper.m_dwCookie = tempCookie;
                // This is the field remove_AfterCreateIncludeEquipmentItemSC compares against; a
                // helper made here keeps any other delegate fields that this code never assigns.
                tempSinkHelper.m_AfterCreateIncludeEquipmentItemSCDelegate = eventHandler;
                // Added only after Advise returns; if Advise throws, the helper is not listed,
                // nothing is left to unadvise, and m_ConnectionPoint stays set for the next add.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                // Runs on both normal and exceptional exit so a failing Init or Advise never
                // leaves the instance locked.
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes event handler
        /// </summary>
        public void remove_AfterCreateIncludeEquipmentItemSC(ISCLeastSpecializedsEvents_AfterCreateIncludeEquipmentItemSCEventHandler eventHandler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Null when nothing was ever added, after the last helper was removed, or after
                // Dispose; the call is then a no-op rather than an error.
                if ((this.m_aEventSinkHelpers != null)) {
                    // Captured before any removal; it both bounds the loop and, after a match,
                    // tells whether other helpers remain. Example: with 3 listed helpers tempCount
                    // is 3, so a match leaves 2 and the connection stays open.
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tempCount); i = (i + 1)) {
                        // Every entry is a sink helper because only the add_ methods add to this
                        // list.
                        ISCLeastSpecializedsEvents_SinkHelper tempSink = ((ISCLeastSpecializedsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Helpers created for other events have this field unset by the shown
                        // code, so the null check skips them; Equals on delegates compares target
                        // and method, so a new delegate built from the same method and object
                        // still matches. A null handler never matches a non-null field.
                        if (((tempSink.m_AfterCreateIncludeEquipmentItemSCDelegate != null) 
                                    && tempSink.m_AfterCreateIncludeEquipmentItemSCDelegate.Equals(eventHandler))) {
                            // Removing at index i is only safe because the loop breaks right
                            // after, so the shifted indexes of later entries are never read.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Ends the COM connection made by the matching add; the entry is
                            // already out of the list, so if Unadvise throws the helper is gone
                            // from the list and the exception leaves through the finally.
                            this.m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                            // tempCount > 1 means other helpers, for this or any other event,
                            // still use the connection point, so it must stay open.
                            if ((tempCount > 1)) {
                                break;
                            }
                            else {
                                // Reached when the matched helper was the only one (tempCount was
                                // 1): the connection point is released, and both fields are nulled
                                // so the next add runs Init again.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match, so a handler added twice needs two
                            // remove calls; the earliest added matching helper goes first.
                            break;
                        }
                    }
                }
            }
            finally {
                // Released even if Unadvise or ReleaseComObject throws.
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an event handler for AfterCreateIncludeLocationSC
        /// event
        /// </summary>
        public void add_AfterCreateIncludeLocationSC(ISCLeastSpecializedsEvents_AfterCreateIncludeLocationSCEventHandler eventHandler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Init also creates the list, so when this check is false the list is already
                // non-null and the Add below cannot hit a null list.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ISCLeastSpecializedsEvents_SinkHelper tempSinkHelper = new ISCLeastSpecializedsEvents_SinkHelper();
                int tempCookie;
                // One Advise per call: a provider with five handlers across any events holds five
                // connections on the same connection point, each with its own cookie.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // A null handler is stored as is; the matching remove_ can never find it, because
                // its field check rejects null, so such a helper stays until Dispose.
                tempSinkHelper.m_AfterCreateIncludeLocationSCDelegate = eventHandler;
                // The list order is the order of successful Advise calls, which is the order
                // remove_ searches in.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes event handler
        /// </summary>
        public void remove_AfterCreateIncludeLocationSC(ISCLeastSpecializedsEvents_AfterCreateIncludeLocationSCEventHandler eventHandler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Example: helpers [A, B] with B matching. i = 0 skips A, i = 1 removes B,
                    // tempCount 2 > 1 so the connection stays with [A].
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tempCount); i = (i + 1)) {
                        ISCLeastSpecializedsEvents_SinkHelper tempSink = ((ISCLeastSpecializedsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Only helpers built by add_AfterCreateIncludeLocationSC have this field
                        // set, so handlers of other events are never removed by this method.
                        if (((tempSink.m_AfterCreateIncludeLocationSCDelegate != null) 
                                    && tempSink.m_AfterCreateIncludeLocationSCDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Uses the cookie saved when this helper was advised; no other cookie
                            // is tied to this helper.
                            this.m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                            if ((tempCount > 1)) {
                                break;
                            }
                            else {
                                // tempCount was 1, so the list became empty with this removal;
                                // dropping the connection here means an idle provider holds no COM
                                // reference.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // One match per call, whatever branch ran above.
                            break;
                        }
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an event handler for AfterCreateIncludeStaffMemberSC
        /// event
        /// </summary>
        public void add_AfterCreateIncludeStaffMemberSC(ISCLeastSpecializedsEvents_AfterCreateIncludeStaffMemberSCEventHandler eventHandler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Connection point and list are created together by Init, under this same lock.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Only the AfterCreateIncludeStaffMemberSC delegate field and the cookie are
                // assigned on this helper.
                ISCLeastSpecializedsEvents_SinkHelper tempSinkHelper = new ISCLeastSpecializedsEvents_SinkHelper();
                int tempCookie;
                // If the connection point rejects the sink, the exception propagates before the
                // cookie, delegate or list are touched.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_AfterCreateIncludeStaffMemberSCDelegate = eventHandler;
                // Appending under the lock keeps the list consistent with the set of live Advise
                // connections.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes event handler
        /// </summary>
        public void remove_AfterCreateIncludeStaffMemberSC(ISCLeastSpecializedsEvents_AfterCreateIncludeStaffMemberSCEventHandler eventHandler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // No list means no connection, so there is nothing to unadvise.
                if ((this.m_aEventSinkHelpers != null)) {
                    // Count is read once; the loop never sees the list change, because it ends
                    // right after the only RemoveAt.
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tempCount); i = (i + 1)) {
                        ISCLeastSpecializedsEvents_SinkHelper tempSink = ((ISCLeastSpecializedsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // The null test keeps Equals from being called on an unset field of a
                        // helper for another event.
                        if (((tempSink.m_AfterCreateIncludeStaffMemberSCDelegate != null) 
                                    && tempSink.m_AfterCreateIncludeStaffMemberSCDelegate.Equals(eventHandler))) {
                            // The list entry is removed before Unadvise runs.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                            // Example: one helper for this event plus one for
                            // AfterModifySCLeastSpecialized gives tempCount 2, so only the
                            // unadvise happens.
                            if ((tempCount > 1)) {
                                break;
                            }
                            else {
                                // Only the sole remaining helper leads here; the provider then
                                // returns to the unconnected state it had before the first add.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an event handler for AfterCreateSCLeastSpecialized
        /// event
        /// </summary>
        public void add_AfterCreateSCLeastSpecialized(ISCLeastSpecializedsEvents_AfterCreateSCLeastSpecializedEventHandler eventHandler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Checked under the lock, so two threads adding at once cannot both run Init.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Helpers are never shared between handlers, even for the same event.
                ISCLeastSpecializedsEvents_SinkHelper tempSinkHelper = new ISCLeastSpecializedsEvents_SinkHelper();
                int tempCookie;
                // The cookie comes back through the out parameter only when Advise succeeds.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The field remove_AfterCreateSCLeastSpecialized matches on.
                tempSinkHelper.m_AfterCreateSCLeastSpecializedDelegate = eventHandler;
                // After this the helper is both advised and listed, which is what Dispose relies
                // on to unadvise it.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes event handler
        /// </summary>
        public void remove_AfterCreateSCLeastSpecialized(ISCLeastSpecializedsEvents_AfterCreateSCLeastSpecializedEventHandler eventHandler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Safe to call with a handler never added: a null list or no match leaves
                // everything unchanged.
                if ((this.m_aEventSinkHelpers != null)) {
                    // Example: list [X] with X matching gives tempCount 1, so after the unadvise
                    // the connection point is released and both fields become null.
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tempCount); i = (i + 1)) {
                        ISCLeastSpecializedsEvents_SinkHelper tempSink = ((ISCLeastSpecializedsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Delegate equality, not reference identity, decides the match.
                        if (((tempSink.m_AfterCreateSCLeastSpecializedDelegate != null) 
                                    && tempSink.m_AfterCreateSCLeastSpecializedDelegate.Equals(eventHandler))) {
                            // Entries after i shift down by one; the immediate break makes that
                            // harmless.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Ends only this helper's connection; other helpers keep theirs.
                            this.m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                            // Any other helper still listed keeps the connection point alive.
                            if ((tempCount > 1)) {
                                break;
                            }
                            else {
                                // Releasing here pairs with the lookup done in Init; the next add
                                // repeats that lookup.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an event handler for AfterDeleteIncludeEquipmentItemSC
        /// event
        /// </summary>
        public void add_AfterDeleteIncludeEquipmentItemSC(ISCLeastSpecializedsEvents_AfterDeleteIncludeEquipmentItemSCEventHandler eventHandler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // m_ConnectionPoint null here means either no add yet or the last helper was
                // removed or Dispose ran.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Only the AfterDeleteIncludeEquipmentItemSC field and the cookie are set here.
                ISCLeastSpecializedsEvents_SinkHelper tempSinkHelper = new ISCLeastSpecializedsEvents_SinkHelper();
                int tempCookie;
                // The connection point records this helper as a sink and hands back its cookie.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_AfterDeleteIncludeEquipmentItemSCDelegate = eventHandler;
                // Listing happens last, so a failed Advise leaves no entry to unadvise.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes event handler
        /// </summary>
        public void remove_AfterDeleteIncludeEquipmentItemSC(ISCLeastSpecializedsEvents_AfterDeleteIncludeEquipmentItemSCEventHandler eventHandler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Returns quietly when the provider is not connected.
                if ((this.m_aEventSinkHelpers != null)) {
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tempCount); i = (i + 1)) {
                        ISCLeastSpecializedsEvents_SinkHelper tempSink = ((ISCLeastSpecializedsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Helpers for other events have this field unset by the code shown, so
                        // they are skipped.
                        if (((tempSink.m_AfterDeleteIncludeEquipmentItemSCDelegate != null) 
                                    && tempSink.m_AfterDeleteIncludeEquipmentItemSCDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The saved cookie picks out exactly the connection made for this
                            // helper.
                            this.m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                            // Leaves the connection point open while other helpers depend on it.
                            if ((tempCount > 1)) {
                                break;
                            }
                            else {
                                // Reached only when this helper was the only one; the provider
                                // then holds no connection point until the next add.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // At most one helper goes per call.
                            break;
                        }
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an event handler for AfterDeleteIncludeLocationSC
        /// event
        /// </summary>
        public void add_AfterDeleteIncludeLocationSC(ISCLeastSpecializedsEvents_AfterDeleteIncludeLocationSCEventHandler eventHandler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Lazy lookup of the connection point on first use.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // New helper for this subscription only.
                ISCLeastSpecializedsEvents_SinkHelper tempSinkHelper = new ISCLeastSpecializedsEvents_SinkHelper();
                int tempCookie;
                // Advise result: one cookie per helper.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Stored so the matching remove can find this helper by handler equality.
                tempSinkHelper.m_AfterDeleteIncludeLocationSCDelegate = eventHandler;
                // The list grows by one per successful add.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes event handler
        /// </summary>
        public void remove_AfterDeleteIncludeLocationSC(ISCLeastSpecializedsEvents_AfterDeleteIncludeLocationSCEventHandler eventHandler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // A null list means every earlier subscription is already gone.
                if ((this.m_aEventSinkHelpers != null)) {
                    // Example: helpers [A, B, C], C matching: i runs 0, 1, 2, C is removed at 2
                    // and the connection stays because tempCount is 3.
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tempCount); i = (i + 1)) {
                        ISCLeastSpecializedsEvents_SinkHelper tempSink = ((ISCLeastSpecializedsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // A null handler cannot match: null fields are skipped and a set field is
                        // never equal to null.
                        if (((tempSink.m_AfterDeleteIncludeLocationSCDelegate != null) 
                                    && tempSink.m_AfterDeleteIncludeLocationSCDelegate.Equals(eventHandler))) {
                            // Dropped from the list first, then unadvised.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise needs the cookie from the original Advise.
                            this.m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                            if ((tempCount > 1)) {
                                break;
                            }
                            else {
                                // tempCount 1 means the list is now empty; both fields return to
                                // null together.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // The loop ends after one removal.
                            break;
                        }
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an event handler for AfterDeleteIncludeStaffMemberSC
        /// event
        /// </summary>
        public void add_AfterDeleteIncludeStaffMemberSC(ISCLeastSpecializedsEvents_AfterDeleteIncludeStaffMemberSCEventHandler eventHandler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Init is skipped while the connection point is still held from earlier adds.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // This helper gets only the AfterDeleteIncludeStaffMemberSC field and a cookie.
                ISCLeastSpecializedsEvents_SinkHelper tempSinkHelper = new ISCLeastSpecializedsEvents_SinkHelper();
                int tempCookie;
                // A failing Advise leaves m_ConnectionPoint and the list as they were.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_AfterDeleteIncludeStaffMemberSCDelegate = eventHandler;
                // Recorded for the matching remove and for Dispose.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes event handler
        /// </summary>
        public void remove_AfterDeleteIncludeStaffMemberSC(ISCLeastSpecializedsEvents_AfterDeleteIncludeStaffMemberSCEventHandler eventHandler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Nothing to search when no connection is held.
                if ((this.m_aEventSinkHelpers != null)) {
                    // Count is fixed before the loop; one removal at most follows.
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tempCount); i = (i + 1)) {
                        ISCLeastSpecializedsEvents_SinkHelper tempSink = ((ISCLeastSpecializedsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Matching is on this event's delegate field alone.
                        if (((tempSink.m_AfterDeleteIncludeStaffMemberSCDelegate != null) 
                                    && tempSink.m_AfterDeleteIncludeStaffMemberSCDelegate.Equals(eventHandler))) {
                            // The list entry goes before the COM call.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Ends the connection for this helper's cookie.
                            this.m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                            // Other helpers remain, so the connection point is kept.
                            if ((tempCount > 1)) {
                                break;
                            }
                            else {
                                // Last helper gone: the connection point is released and the
                                // fields nulled so Init runs on the next add.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Breaks after the only removal.
                            break;
                        }
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an event handler for AfterDeleteSCLeastSpecialized
        /// event
        /// </summary>
        public void add_AfterDeleteSCLeastSpecialized(ISCLeastSpecializedsEvents_AfterDeleteSCLeastSpecializedEventHandler eventHandler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Shared lazy connection setup, under the lock.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A helper per subscription.
                ISCLeastSpecializedsEvents_SinkHelper tempSinkHelper = new ISCLeastSpecializedsEvents_SinkHelper();
                int tempCookie;
                // Cookie obtained here is later passed to Unadvise.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The AfterDeleteSCLeastSpecialized field is the one its remove method tests.
                tempSinkHelper.m_AfterDeleteSCLeastSpecializedDelegate = eventHandler;
                // Appended after a successful Advise.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes event handler
        /// </summary>
        public void remove_AfterDeleteSCLeastSpecialized(ISCLeastSpecializedsEvents_AfterDeleteSCLeastSpecializedEventHandler eventHandler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Not connected: nothing happens.
                if ((this.m_aEventSinkHelpers != null)) {
                    // Example: list [A, B] with A matching: A is removed at i = 0 and, since
                    // tempCount is 2, B keeps the connection open.
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tempCount); i = (i + 1)) {
                        ISCLeastSpecializedsEvents_SinkHelper tempSink = ((ISCLeastSpecializedsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Null check first, so Equals runs only on set fields.
                        if (((tempSink.m_AfterDeleteSCLeastSpecializedDelegate != null) 
                                    && tempSink.m_AfterDeleteSCLeastSpecializedDelegate.Equals(eventHandler))) {
                            // Removed at the matching index.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Closes only this helper's connection.
                            this.m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                            if ((tempCount > 1)) {
                                break;
                            }
                            else {
                                // When the removed helper was the sole entry, the connection point
                                // is released and both fields nulled.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // One helper per call.
                            break;
                        }
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an event handler for AfterModifyIncludeEquipmentItemSC
        /// event
        /// </summary>
        public void add_AfterModifyIncludeEquipmentItemSC(ISCLeastSpecializedsEvents_AfterModifyIncludeEquipmentItemSCEventHandler eventHandler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // First add after construction, last removal or Dispose triggers the lookup.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // The helper holds just the cookie and this event's delegate from this code.
                ISCLeastSpecializedsEvents_SinkHelper tempSinkHelper = new ISCLeastSpecializedsEvents_SinkHelper();
                int tempCookie;
                // Advise returns the cookie identifying this sink.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Field compared by remove_AfterModifyIncludeEquipmentItemSC.
                tempSinkHelper.m_AfterModifyIncludeEquipmentItemSCDelegate = eventHandler;
                // The list keeps the helper so its cookie can be unadvised later.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes event handler
        /// </summary>
        public void remove_AfterModifyIncludeEquipmentItemSC(ISCLeastSpecializedsEvents_AfterModifyIncludeEquipmentItemSCEventHandler eventHandler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Returns immediately when there is no list.
                if ((this.m_aEventSinkHelpers != null)) {
                    // Snapshot count before any change.
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tempCount); i = (i + 1)) {
                        ISCLeastSpecializedsEvents_SinkHelper tempSink = ((ISCLeastSpecializedsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Only this event's delegate field is compared.
                        if (((tempSink.m_AfterModifyIncludeEquipmentItemSCDelegate != null) 
                                    && tempSink.m_AfterModifyIncludeEquipmentItemSCDelegate.Equals(eventHandler))) {
                            // Removal from the list before Unadvise.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The cookie matches the one from this helper's Advise.
                            this.m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                            // Other helpers still need the connection point.
                            if ((tempCount > 1)) {
                                break;
                            }
                            else {
                                // Sole helper removed: release and reset both fields.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stops after one removal.
                            break;
                        }
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an event handler for AfterModifyIncludeLocationSC
        /// event
        /// </summary>
        public void add_AfterModifyIncludeLocationSC(ISCLeastSpecializedsEvents_AfterModifyIncludeLocationSCEventHandler eventHandler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Init runs only while the connection point is null.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // New helper object per call.
                ISCLeastSpecializedsEvents_SinkHelper tempSinkHelper = new ISCLeastSpecializedsEvents_SinkHelper();
                int tempCookie;
                // Registers the helper as a sink.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The delegate used for matching on removal.
                tempSinkHelper.m_AfterModifyIncludeLocationSCDelegate = eventHandler;
                // Added after the cookie and delegate are in place.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes event handler
        /// </summary>
        public void remove_AfterModifyIncludeLocationSC(ISCLeastSpecializedsEvents_AfterModifyIncludeLocationSCEventHandler eventHandler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // No list: no-op.
                if ((this.m_aEventSinkHelpers != null)) {
                    // Example: tempCount 1 with a match leads to the release branch; tempCount 1
                    // with no match leaves the connection untouched.
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tempCount); i = (i + 1)) {
                        ISCLeastSpecializedsEvents_SinkHelper tempSink = ((ISCLeastSpecializedsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Skips helpers whose field is unset.
                        if (((tempSink.m_AfterModifyIncludeLocationSCDelegate != null) 
                                    && tempSink.m_AfterModifyIncludeLocationSCDelegate.Equals(eventHandler))) {
                            // Entry removed at index i.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise with the stored cookie.
                            this.m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                            // Connection kept for remaining helpers.
                            if ((tempCount > 1)) {
                                break;
                            }
                            else {
                                // Connection point released when no helpers remain.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // One removal per call.
                            break;
                        }
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an event handler for AfterModifyIncludeStaffMemberSC
        /// event
        /// </summary>
        public void add_AfterModifyIncludeStaffMemberSC(ISCLeastSpecializedsEvents_AfterModifyIncludeStaffMemberSCEventHandler eventHandler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Lazy Init under the lock.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Only this event's field and the cookie are set.
                ISCLeastSpecializedsEvents_SinkHelper tempSinkHelper = new ISCLeastSpecializedsEvents_SinkHelper();
                int tempCookie;
                // Advise under the lock, so its cookie and list entry are recorded before any
                // other add or remove runs.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Matched by remove_AfterModifyIncludeStaffMemberSC.
                tempSinkHelper.m_AfterModifyIncludeStaffMemberSCDelegate = eventHandler;
                // Listed for later removal or Dispose.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes event handler
        /// </summary>
        public void remove_AfterModifyIncludeStaffMemberSC(ISCLeastSpecializedsEvents_AfterModifyIncludeStaffMemberSCEventHandler eventHandler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Nothing happens when not connected.
                if ((this.m_aEventSinkHelpers != null)) {
                    // Fixed count bounds the search.
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tempCount); i = (i + 1)) {
                        ISCLeastSpecializedsEvents_SinkHelper tempSink = ((ISCLeastSpecializedsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Compares this event's delegate only.
                        if (((tempSink.m_AfterModifyIncludeStaffMemberSCDelegate != null) 
                                    && tempSink.m_AfterModifyIncludeStaffMemberSCDelegate.Equals(eventHandler))) {
                            // Removed before the COM call.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Ends this helper's connection.
                            this.m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                            // More helpers remain: keep the connection point.
                            if ((tempCount > 1)) {
                                break;
                            }
                            else {
                                // No helpers left: release and reset.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // At most one match handled.
                            break;
                        }
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an event handler for AfterModifySCLeastSpecialized
        /// event
        /// </summary>
        public void add_AfterModifySCLeastSpecialized(ISCLeastSpecializedsEvents_AfterModifySCLeastSpecializedEventHandler eventHandler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Connection point looked up if not held.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Helper for this subscription alone.
                ISCLeastSpecializedsEvents_SinkHelper tempSinkHelper = new ISCLeastSpecializedsEvents_SinkHelper();
                int tempCookie;
                // Cookie for the later Unadvise.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Field tested by the matching remove.
                tempSinkHelper.m_AfterModifySCLeastSpecializedDelegate = eventHandler;
                // List entry added last.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes event handler
        /// </summary>
        public void remove_AfterModifySCLeastSpecialized(ISCLeastSpecializedsEvents_AfterModifySCLeastSpecializedEventHandler eventHandler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Null list: return without change.
                if ((this.m_aEventSinkHelpers != null)) {
                    // Example: four helpers, third matching: removed at i = 2, three remain,
                    // connection kept.
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tempCount); i = (i + 1)) {
                        ISCLeastSpecializedsEvents_SinkHelper tempSink = ((ISCLeastSpecializedsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Null-safe delegate comparison.
                        if (((tempSink.m_AfterModifySCLeastSpecializedDelegate != null) 
                                    && tempSink.m_AfterModifySCLeastSpecializedDelegate.Equals(eventHandler))) {
                            // List entry removed.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Connection for this cookie ended.
                            this.m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                            // Keeps the connection point for the others.
                            if ((tempCount > 1)) {
                                break;
                            }
                            else {
                                // Release when this was the last helper.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Only one helper removed.
                            break;
                        }
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an event handler for BeforeCreateIncludeEquipmentItemSC
        /// event
        /// </summary>
        public void add_BeforeCreateIncludeEquipmentItemSC(ISCLeastSpecializedsEvents_BeforeCreateIncludeEquipmentItemSCEventHandler eventHandler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Lazy lookup of the shared connection point.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Fresh helper per call.
                ISCLeastSpecializedsEvents_SinkHelper tempSinkHelper = new ISCLeastSpecializedsEvents_SinkHelper();
                int tempCookie;
                // The connection point returns a cookie for this sink.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Field compared on removal.
                tempSinkHelper.m_BeforeCreateIncludeEquipmentItemSCDelegate = eventHandler;
                // Recorded in the list after a successful Advise.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes event handler
        /// </summary>
        public void remove_BeforeCreateIncludeEquipmentItemSC(ISCLeastSpecializedsEvents_BeforeCreateIncludeEquipmentItemSCEventHandler eventHandler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // No-op when not connected.
                if ((this.m_aEventSinkHelpers != null)) {
                    // Count read once before the loop.
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tempCount); i = (i + 1)) {
                        ISCLeastSpecializedsEvents_SinkHelper tempSink = ((ISCLeastSpecializedsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Only this event's field counts for a match.
                        if (((tempSink.m_BeforeCreateIncludeEquipmentItemSCDelegate != null) 
                                    && tempSink.m_BeforeCreateIncludeEquipmentItemSCDelegate.Equals(eventHandler))) {
                            // Entry removed at i.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise with this helper's cookie.
                            this.m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                            // Connection kept while others remain.
                            if ((tempCount > 1)) {
                                break;
                            }
                            else {
                                // Last helper gone: release and null both fields.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // One removal.
                            break;
                        }
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an event handler for BeforeCreateIncludeLocationSC
        /// event
        /// </summary>
        public void add_BeforeCreateIncludeLocationSC(ISCLeastSpecializedsEvents_BeforeCreateIncludeLocationSCEventHandler eventHandler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Init on first use.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // New helper.
                ISCLeastSpecializedsEvents_SinkHelper tempSinkHelper = new ISCLeastSpecializedsEvents_SinkHelper();
                int tempCookie;
                // Advise returns the cookie.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Matched by remove_BeforeCreateIncludeLocationSC.
                tempSinkHelper.m_BeforeCreateIncludeLocationSCDelegate = eventHandler;
                // Listed for removal and Dispose.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes event handler
        /// </summary>
        public void remove_BeforeCreateIncludeLocationSC(ISCLeastSpecializedsEvents_BeforeCreateIncludeLocationSCEventHandler eventHandler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Null list: nothing to do.
                if ((this.m_aEventSinkHelpers != null)) {
                    // Snapshot count.
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tempCount); i = (i + 1)) {
                        ISCLeastSpecializedsEvents_SinkHelper tempSink = ((ISCLeastSpecializedsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // This event's field only.
                        if (((tempSink.m_BeforeCreateIncludeLocationSCDelegate != null) 
                                    && tempSink.m_BeforeCreateIncludeLocationSCDelegate.Equals(eventHandler))) {
                            // Entry removed.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Connection ended.
                            this.m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                            // Others still use the connection point.
                            if ((tempCount > 1)) {
                                break;
                            }
                            else {
                                // Release when none remain.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // One per call.
                            break;
                        }
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an event handler for BeforeCreateIncludeStaffMemberSC
        /// event
        /// </summary>
        public void add_BeforeCreateIncludeStaffMemberSC(ISCLeastSpecializedsEvents_BeforeCreateIncludeStaffMemberSCEventHandler eventHandler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Lazy Init.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Fresh helper.
                ISCLeastSpecializedsEvents_SinkHelper tempSinkHelper = new ISCLeastSpecializedsEvents_SinkHelper();
                int tempCookie;
                // Cookie from Advise.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Matching field for removal.
                tempSinkHelper.m_BeforeCreateIncludeStaffMemberSCDelegate = eventHandler;
                // Listed.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes event handler
        /// </summary>
        public void remove_BeforeCreateIncludeStaffMemberSC(ISCLeastSpecializedsEvents_BeforeCreateIncludeStaffMemberSCEventHandler eventHandler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Not connected: no-op.
                if ((this.m_aEventSinkHelpers != null)) {
                    // Count fixed.
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tempCount); i = (i + 1)) {
                        ISCLeastSpecializedsEvents_SinkHelper tempSink = ((ISCLeastSpecializedsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Compare this field.
                        if (((tempSink.m_BeforeCreateIncludeStaffMemberSCDelegate != null) 
                                    && tempSink.m_BeforeCreateIncludeStaffMemberSCDelegate.Equals(eventHandler))) {
                            // Entry removed.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise.
                            this.m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                            // Keep connection for others.
                            if ((tempCount > 1)) {
                                break;
                            }
                            else {
                                // Release when empty.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // One removal.
                            break;
                        }
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an event handler for BeforeCreateSCLeastSpecialized
        /// event
        /// </summary>
        public void add_BeforeCreateSCLeastSpecialized(ISCLeastSpecializedsEvents_BeforeCreateSCLeastSpecializedEventHandler eventHandler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Lazy Init.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Fresh helper.
                ISCLeastSpecializedsEvents_SinkHelper tempSinkHelper = new ISCLeastSpecializedsEvents_SinkHelper();
                int tempCookie;
                // Cookie from Advise.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Matching field.
                tempSinkHelper.m_BeforeCreateSCLeastSpecializedDelegate = eventHandler;
                // Listed.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes event handler
        /// </summary>
        public void remove_BeforeCreateSCLeastSpecialized(ISCLeastSpecializedsEvents_BeforeCreateSCLeastSpecializedEventHandler eventHandler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Not connected: no-op.
                if ((this.m_aEventSinkHelpers != null)) {
                    // Count fixed.
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tempCount); i = (i + 1)) {
                        ISCLeastSpecializedsEvents_SinkHelper tempSink = ((ISCLeastSpecializedsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Compare this field.
                        if (((tempSink.m_BeforeCreateSCLeastSpecializedDelegate != null) 
                                    && tempSink.m_BeforeCreateSCLeastSpecializedDelegate.Equals(eventHandler))) {
                            // Entry removed.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise.
                            this.m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                            // Keep connection.
                            if ((tempCount > 1)) {
                                break;
                            }
                            else {
                                // Release when empty.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // One removal.
                            break;
                        }
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an event handler for BeforeDeleteIncludeEquipmentItemSC
        /// event
        /// </summary>
        public void add_BeforeDeleteIncludeEquipmentItemSC(ISCLeastSpecializedsEvents_BeforeDeleteIncludeEquipmentItemSCEventHandler eventHandler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Lazy Init.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Fresh helper.
                ISCLeastSpecializedsEvents_SinkHelper tempSinkHelper = new ISCLeastSpecializedsEvents_SinkHelper();
                int tempCookie;
                // Cookie from Advise.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Matching field.
                tempSinkHelper.m_BeforeDeleteIncludeEquipmentItemSCDelegate = eventHandler;
                // Listed.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes event handler
        /// </summary>
        public void remove_BeforeDeleteIncludeEquipmentItemSC(ISCLeastSpecializedsEvents_BeforeDeleteIncludeEquipmentItemSCEventHandler eventHandler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Not connected: no-op.
                if ((this.m_aEventSinkHelpers != null)) {
                    // Count fixed.
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tempCount); i = (i + 1)) {
                        ISCLeastSpecializedsEvents_SinkHelper tempSink = ((ISCLeastSpecializedsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Compare this field.
                        if (((tempSink.m_BeforeDeleteIncludeEquipmentItemSCDelegate != null) 
                                    && tempSink.m_BeforeDeleteIncludeEquipmentItemSCDelegate.Equals(eventHandler))) {
                            // Entry removed.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise.
                            this.m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                            // Keep connection.
                            if ((tempCount > 1)) {
                                break;
                            }
                            else {
                                // Release when empty.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // One removal.
                            break;
                        }
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an event handler for BeforeDeleteIncludeLocationSC
        /// event
        /// </summary>
        public void add_BeforeDeleteIncludeLocationSC(ISCLeastSpecializedsEvents_BeforeDeleteIncludeLocationSCEventHandler eventHandler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Lazy Init.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Fresh helper.
                ISCLeastSpecializedsEvents_SinkHelper tempSinkHelper = new ISCLeastSpecializedsEvents_SinkHelper();
                int tempCookie;
                // Cookie from Advise.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Matching field.
                tempSinkHelper.m_BeforeDeleteIncludeLocationSCDelegate = eventHandler;
                // Listed.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes event handler
        /// </summary>
        public void remove_BeforeDeleteIncludeLocationSC(ISCLeastSpecializedsEvents_BeforeDeleteIncludeLocationSCEventHandler eventHandler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Not connected: no-op.
                if ((this.m_aEventSinkHelpers != null)) {
                    // Count fixed.
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tempCount); i = (i + 1)) {
                        ISCLeastSpecializedsEvents_SinkHelper tempSink = ((ISCLeastSpecializedsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Compare this field.
                        if (((tempSink.m_BeforeDeleteIncludeLocationSCDelegate != null) 
                                    && tempSink.m_BeforeDeleteIncludeLocationSCDelegate.Equals(eventHandler))) {
                            // Entry removed.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise.
                            this.m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                            // Keep connection.
                            if ((tempCount > 1)) {
                                break;
                            }
                            else {
                                // Release when empty.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // One removal.
                            break;
                        }
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an event handler for BeforeDeleteIncludeStaffMemberSC
        /// event
        /// </summary>
        public void add_BeforeDeleteIncludeStaffMemberSC(ISCLeastSpecializedsEvents_BeforeDeleteIncludeStaffMemberSCEventHandler eventHandler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Lazy Init.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Fresh helper.
                ISCLeastSpecializedsEvents_SinkHelper tempSinkHelper = new ISCLeastSpecializedsEvents_SinkHelper();
                int tempCookie;
                // Cookie from Advise.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Matching field.
                tempSinkHelper.m_BeforeDeleteIncludeStaffMemberSCDelegate = eventHandler;
                // Listed.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes event handler
        /// </summary>
        public void remove_BeforeDeleteIncludeStaffMemberSC(ISCLeastSpecializedsEvents_BeforeDeleteIncludeStaffMemberSCEventHandler eventHandler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Not connected: no-op.
                if ((this.m_aEventSinkHelpers != null)) {
                    // Count fixed.
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tempCount); i = (i + 1)) {
                        ISCLeastSpecializedsEvents_SinkHelper tempSink = ((ISCLeastSpecializedsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Compare this field.
                        if (((tempSink.m_BeforeDeleteIncludeStaffMemberSCDelegate != null) 
                                    && tempSink.m_BeforeDeleteIncludeStaffMemberSCDelegate.Equals(eventHandler))) {
                            // Entry removed.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise.
                            this.m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                            // Keep connection.
                            if ((tempCount > 1)) {
                                break;
                            }
                            else {
                                // Release when empty.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // One removal.
                            break;
                        }
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an event handler for BeforeDeleteSCLeastSpecialized
        /// event
        /// </summary>
        public void add_BeforeDeleteSCLeastSpecialized(ISCLeastSpecializedsEvents_BeforeDeleteSCLeastSpecializedEventHandler eventHandler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Lazy Init.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Fresh helper.
                ISCLeastSpecializedsEvents_SinkHelper tempSinkHelper = new ISCLeastSpecializedsEvents_SinkHelper();
                int tempCookie;
                // Cookie from Advise.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Matching field.
                tempSinkHelper.m_BeforeDeleteSCLeastSpecializedDelegate = eventHandler;
                // Listed.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes event handler
        /// </summary>
        public void remove_BeforeDeleteSCLeastSpecialized(ISCLeastSpecializedsEvents_BeforeDeleteSCLeastSpecializedEventHandler eventHandler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Not connected: no-op.
                if ((this.m_aEventSinkHelpers != null)) {
                    // Count fixed.
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tempCount); i = (i + 1)) {
                        ISCLeastSpecializedsEvents_SinkHelper tempSink = ((ISCLeastSpecializedsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Compare this field.
                        if (((tempSink.m_BeforeDeleteSCLeastSpecializedDelegate != null) 
                                    && tempSink.m_BeforeDeleteSCLeastSpecializedDelegate.Equals(eventHandler))) {
                            // Entry removed.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise.
                            this.m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                            // Keep connection.
                            if ((tempCount > 1)) {
                                break;
                            }
                            else {
                                // Release when empty.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // One removal.
                            break;
                        }
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an event handler for BeforeModifyIncludeEquipmentItemSC
        /// event
        /// </summary>
        public void add_BeforeModifyIncludeEquipmentItemSC(ISCLeastSpecializedsEvents_BeforeModifyIncludeEquipmentItemSCEventHandler eventHandler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Lazy Init.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Fresh helper.
                ISCLeastSpecializedsEvents_SinkHelper tempSinkHelper = new ISCLeastSpecializedsEvents_SinkHelper();
                int tempCookie;
                // Cookie from Advise.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Matching field.
                tempSinkHelper.m_BeforeModifyIncludeEquipmentItemSCDelegate = eventHandler;
                // Listed.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes event handler
        /// </summary>
        public void remove_BeforeModifyIncludeEquipmentItemSC(ISCLeastSpecializedsEvents_BeforeModifyIncludeEquipmentItemSCEventHandler eventHandler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Not connected: no-op.
                if ((this.m_aEventSinkHelpers != null)) {
                    // Count fixed.
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tempCount); i = (i + 1)) {
                        ISCLeastSpecializedsEvents_SinkHelper tempSink = ((ISCLeastSpecializedsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Compare this field.
                        if (((tempSink.m_BeforeModifyIncludeEquipmentItemSCDelegate != null) 
                                    && tempSink.m_BeforeModifyIncludeEquipmentItemSCDelegate.Equals(eventHandler))) {
                            // Entry removed.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise.
                            this.m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                            // Keep connection.
                            if ((tempCount > 1)) {
                                break;
                            }
                            else {
                                // Release when empty.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // One removal.
                            break;
                        }
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an event handler for BeforeModifyIncludeLocationSC
        /// event
        /// </summary>
        public void add_BeforeModifyIncludeLocationSC(ISCLeastSpecializedsEvents_BeforeModifyIncludeLocationSCEventHandler eventHandler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Lazy Init.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Fresh helper.
                ISCLeastSpecializedsEvents_SinkHelper tempSinkHelper = new ISCLeastSpecializedsEvents_SinkHelper();
                int tempCookie;
                // Cookie from Advise.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Matching field.
                tempSinkHelper.m_BeforeModifyIncludeLocationSCDelegate = eventHandler;
                // Listed.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes event handler
        /// </summary>
        public void remove_BeforeModifyIncludeLocationSC(ISCLeastSpecializedsEvents_BeforeModifyIncludeLocationSCEventHandler eventHandler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Not connected: no-op.
                if ((this.m_aEventSinkHelpers != null)) {
                    // Count fixed.
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tempCount); i = (i + 1)) {
                        ISCLeastSpecializedsEvents_SinkHelper tempSink = ((ISCLeastSpecializedsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Compare this field.
                        if (((tempSink.m_BeforeModifyIncludeLocationSCDelegate != null) 
                                    && tempSink.m_BeforeModifyIncludeLocationSCDelegate.Equals(eventHandler))) {
                            // Entry removed.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise.
                            this.m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                            // Keep connection.
                            if ((tempCount > 1)) {
                                break;
                            }
                            else {
                                // Release when empty.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // One removal.
                            break;
                        }
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an event handler for BeforeModifyIncludeStaffMemberSC
        /// event
        /// </summary>
        public void add_BeforeModifyIncludeStaffMemberSC(ISCLeastSpecializedsEvents_BeforeModifyIncludeStaffMemberSCEventHandler eventHandler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Lazy Init.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Fresh helper.
                ISCLeastSpecializedsEvents_SinkHelper tempSinkHelper = new ISCLeastSpecializedsEvents_SinkHelper();
                int tempCookie;
                // Cookie from Advise.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Matching field.
                tempSinkHelper.m_BeforeModifyIncludeStaffMemberSCDelegate = eventHandler;
                // Listed.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes event handler
        /// </summary>
        public void remove_BeforeModifyIncludeStaffMemberSC(ISCLeastSpecializedsEvents_BeforeModifyIncludeStaffMemberSCEventHandler eventHandler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Not connected: no-op.
                if ((this.m_aEventSinkHelpers != null)) {
                    // Count fixed.
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tempCount); i = (i + 1)) {
                        ISCLeastSpecializedsEvents_SinkHelper tempSink = ((ISCLeastSpecializedsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Compare this field.
                        if (((tempSink.m_BeforeModifyIncludeStaffMemberSCDelegate != null) 
                                    && tempSink.m_BeforeModifyIncludeStaffMemberSCDelegate.Equals(eventHandler))) {
                            // Entry removed.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise.
                            this.m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                            // Keep connection.
                            if ((tempCount > 1)) {
                                break;
                            }
                            else {
                                // Release when empty.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // One removal.
                            break;
                        }
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an event handler for BeforeModifySCLeastSpecialized
        /// event
        /// </summary>
        public void add_BeforeModifySCLeastSpecialized(ISCLeastSpecializedsEvents_BeforeModifySCLeastSpecializedEventHandler eventHandler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Lazy Init.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Fresh helper.
                ISCLeastSpecializedsEvents_SinkHelper tempSinkHelper = new ISCLeastSpecializedsEvents_SinkHelper();
                int tempCookie;
                // Cookie from Advise.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Matching field for remove_BeforeModifySCLeastSpecialized.
                tempSinkHelper.m_BeforeModifySCLeastSpecializedDelegate = eventHandler;
                // Listed.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes event handler
        /// </summary>
        public void remove_BeforeModifySCLeastSpecialized(ISCLeastSpecializedsEvents_BeforeModifySCLeastSpecializedEventHandler eventHandler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Not connected: no-op.
                if ((this.m_aEventSinkHelpers != null)) {
                    // Count fixed.
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tempCount); i = (i + 1)) {
                        ISCLeastSpecializedsEvents_SinkHelper tempSink = ((ISCLeastSpecializedsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Compare this field.
                        if (((tempSink.m_BeforeModifySCLeastSpecializedDelegate != null) 
                                    && tempSink.m_BeforeModifySCLeastSpecializedDelegate.Equals(eventHandler))) {
                            // Entry removed.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise.
                            this.m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                            // Keep connection.
                            if ((tempCount > 1)) {
                                break;
                            }
                            else {
                                // Release when empty.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // One removal.
                            break;
                        }
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only stores the container; no connection point is looked up until the first add. The
        /// explicit cast throws InvalidCastException for an object that does not implement
        /// IConnectionPointContainer, while null passes the cast and fails later, when Init calls
        /// FindConnectionPoint on it.
        /// </summary>
        public ISCLeastSpecializedsEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Safe to call more than once: after the first call m_ConnectionPoint is null, so later
        /// calls skip straight to SuppressFinalize. The container is kept, so an add after Dispose
        /// connects again through Init.
        /// </summary>
        public void Dispose() {
            // This unadvises every sink and releases the connection point directly. SuppressFinalize
            // then stops the garbage collector from running the finalizer for this object.
            global::System.Threading.Monitor.Enter(this);
            try {
                // In the paths shown, a non-null connection point comes with a non-null list,
                // because Init assigns both and every reset nulls both.
                if ((this.m_ConnectionPoint != null)) {
                    // Example: three listed helpers give three Unadvise calls, one per saved
                    // cookie; the list itself is not emptied, only dropped below.
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tempCount); i = (i + 1)) {
                        ISCLeastSpecializedsEvents_SinkHelper tempSink = ((ISCLeastSpecializedsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // If an Unadvise throws, the loop stops, the connection point is not
                        // released and both fields keep their values; the finally still frees the
                        // lock.
                        this.m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                    }
                    // Releases the connection point after every listed cookie has been unadvised,
                    // the same step remove_ takes for the last helper.
                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    // Both fields return to null together, matching the unconnected state the add_
                    // methods test for.
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
            // Runs outside the lock and only when the block above did not throw.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
