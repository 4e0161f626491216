/*
 * Bridges a COM connection point to .NET events. Each subscription to one of the forty-two events
 * creates its own ITimeBlocksEvents_SinkHelper, registers it with Advise, and keeps it, with its
 * cookie, in one shared list. The connection point is fetched from the container passed to the
 * constructor on the first subscription, and again on the next subscription after the list
 * empties. When the last helper is removed, the connection point is released and both it and the
 * list are set to null. Every add and remove method locks on this instance, the same monitor
 * ReleaseEventSinks takes, and Dispose unadvises whatever helpers remain.
 */
namespace JalraLor
{
    internal sealed partial class ITimeBlocksEvents_EventProvider : ITimeBlocksEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Every helper advised by any add_ method, whatever its event. It is set and cleared
        /// together with m_ConnectionPoint, so it is null before the first Init and again after the
        /// last remove. Its total count, not a per-event count, decides when the connection point
        /// is released.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point obtained by Init. Null means no helper is tracked and the next add_
        /// call must run Init. It is released with Marshal.ReleaseComObject when the last helper is
        /// removed, or by ReleaseEventSinks.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and never cleared. Init asks it for the connection point
        /// each time one is needed, so reconnecting after the last handler is removed needs no new
        /// container.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Asks the container for the connection point of the outgoing interface identified below,
        /// stores it, and starts an empty helper list. Every add_ method calls it when
        /// m_ConnectionPoint is null, and always while holding the monitor on this.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;

            // The identifier is fixed, so every Init asks the container for the same outgoing
            // interface.
            System.Guid guid = new System.Guid(new byte[] { 0x41, 0x49, 0x3A, 0x9A, 0x44, 0x5B, 0x64, 0x4A, 0x85, 0x7C, 0x24, 0x5D, 0x3D, 0x26, 0x2, 0x65 });
            // A failing lookup surfaces as an exception through the ComTypes interface. Nothing
            // has been assigned yet, so m_ConnectionPoint stays null, the calling add_ method
            // exits through its finally, and a later subscription tries Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
            // Created after the connection point is stored, so the two fields become non-null
            // together. Init only runs when both are null, so no existing list is discarded here.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Explicit interface event with no backing delegate field: += and -= on an
        /// ITimeBlocksEvents_Event reference go straight to add_AfterCreateObjectWithDictionary and
        /// remove_AfterCreateObjectWithDictionary, and all subscription state lives in
        /// m_aEventSinkHelpers.
        /// </summary>
        event ITimeBlocksEvents_AfterCreateObjectWithDictionaryEventHandler ITimeBlocksEvents_Event.AfterCreateObjectWithDictionary
        {
            add { add_AfterCreateObjectWithDictionary(value); }
            remove { remove_AfterCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// Reachable only through the ITimeBlocksEvents_Event interface. Code holding the class
        /// itself can call add_AfterCreateObjectWithId or remove_AfterCreateObjectWithId directly
        /// with the same effect.
        /// </summary>
        event ITimeBlocksEvents_AfterCreateObjectWithIdEventHandler ITimeBlocksEvents_Event.AfterCreateObjectWithId
        {
            add { add_AfterCreateObjectWithId(value); }
            remove { remove_AfterCreateObjectWithId(value); }
        }

        /// <summary>
        /// Each += here advises one new helper on the shared connection point. Each -= unadvises at
        /// most one helper whose AfterCreateObjectWithName delegate equals the handler.
        /// </summary>
        event ITimeBlocksEvents_AfterCreateObjectWithNameEventHandler ITimeBlocksEvents_Event.AfterCreateObjectWithName
        {
            add { add_AfterCreateObjectWithName(value); }
            remove { remove_AfterCreateObjectWithName(value); }
        }

        /// <summary>
        /// Subscribing the same handler twice leaves two helpers and two cookies, so two -= calls
        /// are needed before neither remains.
        /// </summary>
        event ITimeBlocksEvents_AfterCreateObjectWithTagsEventHandler ITimeBlocksEvents_Event.AfterCreateObjectWithTags
        {
            add { add_AfterCreateObjectWithTags(value); }
            remove { remove_AfterCreateObjectWithTags(value); }
        }

        /// <summary>
        /// A -= with a handler that was never added changes nothing, because
        /// remove_AfterCreateObjectWithUserText finds no equal delegate.
        /// </summary>
        event ITimeBlocksEvents_AfterCreateObjectWithUserTextEventHandler ITimeBlocksEvents_Event.AfterCreateObjectWithUserText
        {
            add { add_AfterCreateObjectWithUserText(value); }
            remove { remove_AfterCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// Both accessors take the instance monitor through the methods they call, so concurrent +=
        /// and -= from several threads run one at a time.
        /// </summary>
        event ITimeBlocksEvents_AfterCreateObjectWithWeekPatternEventHandler ITimeBlocksEvents_Event.AfterCreateObjectWithWeekPattern
        {
            add { add_AfterCreateObjectWithWeekPattern(value); }
            remove { remove_AfterCreateObjectWithWeekPattern(value); }
        }

        /// <summary>
        /// The first += on any event of this provider, this AfterCreateTimeBlock one included, is
        /// what triggers Init and the connection point lookup.
        /// </summary>
        event ITimeBlocksEvents_AfterCreateTimeBlockEventHandler ITimeBlocksEvents_Event.AfterCreateTimeBlock
        {
            add { add_AfterCreateTimeBlock(value); }
            remove { remove_AfterCreateTimeBlock(value); }
        }

        /// <summary>
        /// A -= here that removes the only helper left in the list, whatever event the earlier
        /// helpers served, releases the connection point.
        /// </summary>
        event ITimeBlocksEvents_AfterDeleteObjectWithDictionaryEventHandler ITimeBlocksEvents_Event.AfterDeleteObjectWithDictionary
        {
            add { add_AfterDeleteObjectWithDictionary(value); }
            remove { remove_AfterDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// Handlers for AfterDeleteObjectWithId share the connection point and helper list with all
        /// other events; the class keeps no per-event list.
        /// </summary>
        event ITimeBlocksEvents_AfterDeleteObjectWithIdEventHandler ITimeBlocksEvents_Event.AfterDeleteObjectWithId
        {
            add { add_AfterDeleteObjectWithId(value); }
            remove { remove_AfterDeleteObjectWithId(value); }
        }

        /// <summary>
        /// A null handler passed to += is stored on a new advised helper as is; a null passed to -=
        /// never matches a helper.
        /// </summary>
        event ITimeBlocksEvents_AfterDeleteObjectWithNameEventHandler ITimeBlocksEvents_Event.AfterDeleteObjectWithName
        {
            add { add_AfterDeleteObjectWithName(value); }
            remove { remove_AfterDeleteObjectWithName(value); }
        }

        /// <summary>
        /// Delegate equality decides which helper -= removes, so a new delegate built from the same
        /// method and target as the one added still unsubscribes it.
        /// </summary>
        event ITimeBlocksEvents_AfterDeleteObjectWithTagsEventHandler ITimeBlocksEvents_Event.AfterDeleteObjectWithTags
        {
            add { add_AfterDeleteObjectWithTags(value); }
            remove { remove_AfterDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// The order of += calls is kept in the list, and -= removes the earliest equal entry.
        /// </summary>
        event ITimeBlocksEvents_AfterDeleteObjectWithUserTextEventHandler ITimeBlocksEvents_Event.AfterDeleteObjectWithUserText
        {
            add { add_AfterDeleteObjectWithUserText(value); }
            remove { remove_AfterDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// Each += on AfterDeleteObjectWithWeekPattern makes one Advise call on the connection
        /// point and yields one cookie.
        /// </summary>
        event ITimeBlocksEvents_AfterDeleteObjectWithWeekPatternEventHandler ITimeBlocksEvents_Event.AfterDeleteObjectWithWeekPattern
        {
            add { add_AfterDeleteObjectWithWeekPattern(value); }
            remove { remove_AfterDeleteObjectWithWeekPattern(value); }
        }

        /// <summary>
        /// Exceptions from Init, Advise, Unadvise or ReleaseComObject in the forwarded methods
        /// reach the caller of += or -=, since those methods only have finally blocks.
        /// </summary>
        event ITimeBlocksEvents_AfterDeleteTimeBlockEventHandler ITimeBlocksEvents_Event.AfterDeleteTimeBlock
        {
            add { add_AfterDeleteTimeBlock(value); }
            remove { remove_AfterDeleteTimeBlock(value); }
        }

        /// <summary>
        /// Handlers for this event are stored in the m_AfterModifyObjectWithDictionaryDelegate
        /// field of their own helper, which is the field the remove method compares.
        /// </summary>
        event ITimeBlocksEvents_AfterModifyObjectWithDictionaryEventHandler ITimeBlocksEvents_Event.AfterModifyObjectWithDictionary
        {
            add { add_AfterModifyObjectWithDictionary(value); }
            remove { remove_AfterModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// The add accessor here may create the connection point. The remove accessor may release
        /// it when the helper it drops was the only one left.
        /// </summary>
        event ITimeBlocksEvents_AfterModifyObjectWithIdEventHandler ITimeBlocksEvents_Event.AfterModifyObjectWithId
        {
            add { add_AfterModifyObjectWithId(value); }
            remove { remove_AfterModifyObjectWithId(value); }
        }

        /// <summary>
        /// Both accessors call public methods, so the interface event and the named methods always
        /// act on the same helper list.
        /// </summary>
        event ITimeBlocksEvents_AfterModifyObjectWithNameEventHandler ITimeBlocksEvents_Event.AfterModifyObjectWithName
        {
            add { add_AfterModifyObjectWithName(value); }
            remove { remove_AfterModifyObjectWithName(value); }
        }

        /// <summary>
        /// A handler added once and removed once, with no other handler registered, returns the
        /// provider to its starting state with both fields null.
        /// </summary>
        event ITimeBlocksEvents_AfterModifyObjectWithTagsEventHandler ITimeBlocksEvents_Event.AfterModifyObjectWithTags
        {
            add { add_AfterModifyObjectWithTags(value); }
            remove { remove_AfterModifyObjectWithTags(value); }
        }

        /// <summary>
        /// As for every event here, -= uses Delegate.Equals, so a multicast handler only matches a
        /// helper stored with an equal invocation list.
        /// </summary>
        event ITimeBlocksEvents_AfterModifyObjectWithUserTextEventHandler ITimeBlocksEvents_Event.AfterModifyObjectWithUserText
        {
            add { add_AfterModifyObjectWithUserText(value); }
            remove { remove_AfterModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// Each active handler costs one helper object and one cookie until it is removed or
        /// Dispose runs.
        /// </summary>
        event ITimeBlocksEvents_AfterModifyObjectWithWeekPatternEventHandler ITimeBlocksEvents_Event.AfterModifyObjectWithWeekPattern
        {
            add { add_AfterModifyObjectWithWeekPattern(value); }
            remove { remove_AfterModifyObjectWithWeekPattern(value); }
        }

        /// <summary>
        /// Removing a handler here while handlers for other events remain keeps the connection
        /// point open for them.
        /// </summary>
        event ITimeBlocksEvents_AfterModifyTimeBlockEventHandler ITimeBlocksEvents_Event.AfterModifyTimeBlock
        {
            add { add_AfterModifyTimeBlock(value); }
            remove { remove_AfterModifyTimeBlock(value); }
        }

        /// <summary>
        /// Before events use the same connection point and list as After events, and the list does
        /// not tell them apart.
        /// </summary>
        event ITimeBlocksEvents_BeforeCreateObjectWithDictionaryEventHandler ITimeBlocksEvents_Event.BeforeCreateObjectWithDictionary
        {
            add { add_BeforeCreateObjectWithDictionary(value); }
            remove { remove_BeforeCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// Callers on the interface never see m_aEventSinkHelpers or the cookies; both stay private
        /// to this class.
        /// </summary>
        event ITimeBlocksEvents_BeforeCreateObjectWithIdEventHandler ITimeBlocksEvents_Event.BeforeCreateObjectWithId
        {
            add { add_BeforeCreateObjectWithId(value); }
            remove { remove_BeforeCreateObjectWithId(value); }
        }

        /// <summary>
        /// The forwarded methods take the monitor on this instance, so they wait while
        /// ReleaseEventSinks runs under the same lock.
        /// </summary>
        event ITimeBlocksEvents_BeforeCreateObjectWithNameEventHandler ITimeBlocksEvents_Event.BeforeCreateObjectWithName
        {
            add { add_BeforeCreateObjectWithName(value); }
            remove { remove_BeforeCreateObjectWithName(value); }
        }

        /// <summary>
        /// The helper created for a BeforeCreateObjectWithTags handler has only that delegate field
        /// assigned by add_BeforeCreateObjectWithTags.
        /// </summary>
        event ITimeBlocksEvents_BeforeCreateObjectWithTagsEventHandler ITimeBlocksEvents_Event.BeforeCreateObjectWithTags
        {
            add { add_BeforeCreateObjectWithTags(value); }
            remove { remove_BeforeCreateObjectWithTags(value); }
        }

        /// <summary>
        /// Remove scans the whole shared list from index zero, so its cost grows with the total
        /// number of handlers across all events.
        /// </summary>
        event ITimeBlocksEvents_BeforeCreateObjectWithUserTextEventHandler ITimeBlocksEvents_Event.BeforeCreateObjectWithUserText
        {
            add { add_BeforeCreateObjectWithUserText(value); }
            remove { remove_BeforeCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// A -= issued before any += returns at once, because the helper list is still null.
        /// </summary>
        event ITimeBlocksEvents_BeforeCreateObjectWithWeekPatternEventHandler ITimeBlocksEvents_Event.BeforeCreateObjectWithWeekPattern
        {
            add { add_BeforeCreateObjectWithWeekPattern(value); }
            remove { remove_BeforeCreateObjectWithWeekPattern(value); }
        }

        /// <summary>
        /// Subscriptions and removals for BeforeCreateTimeBlock follow the same add_/remove_
        /// pattern as every other event in this provider.
        /// </summary>
        event ITimeBlocksEvents_BeforeCreateTimeBlockEventHandler ITimeBlocksEvents_Event.BeforeCreateTimeBlock
        {
            add { add_BeforeCreateTimeBlock(value); }
            remove { remove_BeforeCreateTimeBlock(value); }
        }

        /// <summary>
        /// One += followed by one -= of the same handler costs one Advise and one Unadvise, both
        /// using the same cookie.
        /// </summary>
        event ITimeBlocksEvents_BeforeDeleteObjectWithDictionaryEventHandler ITimeBlocksEvents_Event.BeforeDeleteObjectWithDictionary
        {
            add { add_BeforeDeleteObjectWithDictionary(value); }
            remove { remove_BeforeDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// If this is the first event subscribed, its add also runs Init, and an exception there
        /// leaves += with no helper recorded.
        /// </summary>
        event ITimeBlocksEvents_BeforeDeleteObjectWithIdEventHandler ITimeBlocksEvents_Event.BeforeDeleteObjectWithId
        {
            add { add_BeforeDeleteObjectWithId(value); }
            remove { remove_BeforeDeleteObjectWithId(value); }
        }

        /// <summary>
        /// Each -= removes at most one registration, even when several equal handlers were added.
        /// </summary>
        event ITimeBlocksEvents_BeforeDeleteObjectWithNameEventHandler ITimeBlocksEvents_Event.BeforeDeleteObjectWithName
        {
            add { add_BeforeDeleteObjectWithName(value); }
            remove { remove_BeforeDeleteObjectWithName(value); }
        }

        /// <summary>
        /// Because the accessors are explicit, this event is not a visible member on
        /// ITimeBlocksEvents_EventProvider references, only through the interface.
        /// </summary>
        event ITimeBlocksEvents_BeforeDeleteObjectWithTagsEventHandler ITimeBlocksEvents_Event.BeforeDeleteObjectWithTags
        {
            add { add_BeforeDeleteObjectWithTags(value); }
            remove { remove_BeforeDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// Any helper registered through this += and never removed is later unadvised by
        /// ReleaseEventSinks when Dispose runs.
        /// </summary>
        event ITimeBlocksEvents_BeforeDeleteObjectWithUserTextEventHandler ITimeBlocksEvents_Event.BeforeDeleteObjectWithUserText
        {
            add { add_BeforeDeleteObjectWithUserText(value); }
            remove { remove_BeforeDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// A -= that finds no match leaves the cookies and the connection point untouched.
        /// </summary>
        event ITimeBlocksEvents_BeforeDeleteObjectWithWeekPatternEventHandler ITimeBlocksEvents_Event.BeforeDeleteObjectWithWeekPattern
        {
            add { add_BeforeDeleteObjectWithWeekPattern(value); }
            remove { remove_BeforeDeleteObjectWithWeekPattern(value); }
        }

        /// <summary>
        /// The add path runs Init only when m_ConnectionPoint is null, so later subscriptions reuse
        /// the stored connection point.
        /// </summary>
        event ITimeBlocksEvents_BeforeDeleteTimeBlockEventHandler ITimeBlocksEvents_Event.BeforeDeleteTimeBlock
        {
            add { add_BeforeDeleteTimeBlock(value); }
            remove { remove_BeforeDeleteTimeBlock(value); }
        }

        /// <summary>
        /// Each handler added here is paired with the cookie returned by its own Advise call,
        /// stored on its helper.
        /// </summary>
        event ITimeBlocksEvents_BeforeModifyObjectWithDictionaryEventHandler ITimeBlocksEvents_Event.BeforeModifyObjectWithDictionary
        {
            add { add_BeforeModifyObjectWithDictionary(value); }
            remove { remove_BeforeModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// Removing a handler that was added to a different event does nothing here, since only the
        /// BeforeModifyObjectWithId field is compared.
        /// </summary>
        event ITimeBlocksEvents_BeforeModifyObjectWithIdEventHandler ITimeBlocksEvents_Event.BeforeModifyObjectWithId
        {
            add { add_BeforeModifyObjectWithId(value); }
            remove { remove_BeforeModifyObjectWithId(value); }
        }

        /// <summary>
        /// Once a final remove has set the list to null, the next += rebuilds both the connection
        /// point and the list through Init.
        /// </summary>
        event ITimeBlocksEvents_BeforeModifyObjectWithNameEventHandler ITimeBlocksEvents_Event.BeforeModifyObjectWithName
        {
            add { add_BeforeModifyObjectWithName(value); }
            remove { remove_BeforeModifyObjectWithName(value); }
        }

        /// <summary>
        /// The forwarded methods hold the lock from entry to exit, including during the COM calls.
        /// </summary>
        event ITimeBlocksEvents_BeforeModifyObjectWithTagsEventHandler ITimeBlocksEvents_Event.BeforeModifyObjectWithTags
        {
            add { add_BeforeModifyObjectWithTags(value); }
            remove { remove_BeforeModifyObjectWithTags(value); }
        }

        /// <summary>
        /// Handlers stay registered in the order they were added, and remove takes the first equal
        /// one it meets.
        /// </summary>
        event ITimeBlocksEvents_BeforeModifyObjectWithUserTextEventHandler ITimeBlocksEvents_Event.BeforeModifyObjectWithUserText
        {
            add { add_BeforeModifyObjectWithUserText(value); }
            remove { remove_BeforeModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// The helper list is an untyped ArrayList, so each read in the remove method casts back to
        /// ITimeBlocksEvents_SinkHelper.
        /// </summary>
        event ITimeBlocksEvents_BeforeModifyObjectWithWeekPatternEventHandler ITimeBlocksEvents_Event.BeforeModifyObjectWithWeekPattern
        {
            add { add_BeforeModifyObjectWithWeekPattern(value); }
            remove { remove_BeforeModifyObjectWithWeekPattern(value); }
        }

        /// <summary>
        /// Like the other accessors, these keep no state of their own and forward to the
        /// add_/remove_ methods below.
        /// </summary>
        event ITimeBlocksEvents_BeforeModifyTimeBlockEventHandler ITimeBlocksEvents_Event.BeforeModifyTimeBlock
        {
            add { add_BeforeModifyTimeBlock(value); }
            remove { remove_BeforeModifyTimeBlock(value); }
        }

        /// <summary>
        /// Registers one AfterCreateObjectWithDictionary handler. Under the instance lock it
        /// connects if needed, advises a fresh helper, records the cookie and delegate on that
        /// helper, and appends it to the shared list. Every other add_ method follows these same
        /// steps and differs only in which delegate field it assigns.
        /// </summary>
        public void add_AfterCreateObjectWithDictionary(ITimeBlocksEvents_AfterCreateObjectWithDictionaryEventHandler value)
        {
            // Monitor.Enter(this) takes the same monitor as lock(this) in ReleaseEventSinks, so
            // adding, removing and releasing never interleave on one provider.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null here means either no subscription has happened yet or the last remove
                // released the connection point. In both cases the list is null too, and Init
                // recreates both.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                // A new helper per subscription, never a shared one. Two handlers, even for the
                // same event, get separate helpers and separate cookies, which is what lets remove
                // unadvise just one of them.
                ITimeBlocksEvents_SinkHelper eventSinkHelper = new ITimeBlocksEvents_SinkHelper();
                System.Int32 cookie = 0;
                // Advise hands the helper to the source as an event sink and returns the cookie
                // for this registration. If it throws, the helper has not been stored and the
                // finally still releases the lock.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                // The cookie is the only way to undo this registration later; the remove method
                // and ReleaseEventSinks both pass it to Unadvise.
                eventSinkHelper.m_dwCookie = cookie;
                // Only this event's field is set on the helper, so remove methods for other
                // events, which test their own fields, pass over it.
                eventSinkHelper.m_AfterCreateObjectWithDictionaryDelegate = value;
                // Appended only after Advise succeeded, so every list entry carries a live cookie.
                // Example: with two helpers already present the count becomes 3; removing any one
                // later leaves 2 and keeps the connection point.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                // Exit in finally pairs with the Enter above, so an exception from Init or Advise
                // cannot leave the monitor held.
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unregisters one AfterCreateObjectWithDictionary handler. Under the lock it scans the
        /// shared list for the first helper whose delegate equals value, removes it, and unadvises
        /// its cookie. When that helper was the only entry, it also releases the connection point
        /// and nulls both fields. Every other remove_ method works the same way on its own delegate
        /// field.
        /// </summary>
        public void remove_AfterCreateObjectWithDictionary(ITimeBlocksEvents_AfterCreateObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means nothing has been subscribed since construction or since the
                // last release, so the method returns without touching the connection point.
                if (m_aEventSinkHelpers != null)
                {
                    // cnt is read before any removal. The loop breaks right after RemoveAt, so the
                    // shifted indexes and the stale bound are never used.
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (System.Int32 index = 0; index < cnt; index++)
                    {
                        ITimeBlocksEvents_SinkHelper eventSinkHelper = (ITimeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // The null test passes over helpers whose field for this event holds no
                        // delegate, so remove(null) matches nothing. Delegate.Equals compares
                        // target and method, so an equal delegate created separately from the one
                        // added still matches.
                        if (eventSinkHelper.m_AfterCreateObjectWithDictionaryDelegate != null && eventSinkHelper.m_AfterCreateObjectWithDictionaryDelegate.Equals(value) == true)
                        {
                            // Only the first equal helper is taken; if the same handler was added
                            // twice, one registration remains after this call.
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise with the cookie that Advise returned for this helper ends
                            // that one registration at the source.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // cnt was counted before RemoveAt, so 1 means the list is now empty.
                            // Example: with helpers for three different events, cnt is 3 and the
                            // connection point stays; after two more removals cnt is 1 and this
                            // branch runs.
                            if (cnt == 1)
                            {
                                // Released only when no helper remains, because every remaining
                                // helper's cookie still needs this connection point for Unadvise.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Both fields return to null together, so the next add_ call sees
                                // m_ConnectionPoint null and calls Init, which asks
                                // m_ConnectionPointContainer for a fresh connection point and
                                // list.
                                m_aEventSinkHelpers = null;
                            }
                            // break ends the scan after one removal; without it the loop would
                            // read index cnt-1 of a list that is now one shorter.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an AfterCreateObjectWithId handler with the same connect, advise, record and
        /// append sequence as add_AfterCreateObjectWithDictionary, assigning
        /// m_AfterCreateObjectWithIdDelegate on the new helper.
        /// </summary>
        public void add_AfterCreateObjectWithId(ITimeBlocksEvents_AfterCreateObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlocksEvents_SinkHelper eventSinkHelper = new ITimeBlocksEvents_SinkHelper();
                System.Int32 cookie = 0;
                // Advise comes before the cookie and delegate are stored on the helper, since the
                // cookie value is only known once Advise returns.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterCreateObjectWithIdDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterCreateObjectWithId registration using the same scan, Unadvise and
        /// last-helper release as remove_AfterCreateObjectWithDictionary, comparing
        /// m_AfterCreateObjectWithIdDelegate.
        /// </summary>
        public void remove_AfterCreateObjectWithId(ITimeBlocksEvents_AfterCreateObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (System.Int32 index = 0; index < cnt; index++)
                    {
                        ITimeBlocksEvents_SinkHelper eventSinkHelper = (ITimeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Example: for the list [helper for another event, helper with h, helper
                        // with h], remove(h) stops at index 1 and leaves the other h helper in
                        // place.
                        if (eventSinkHelper.m_AfterCreateObjectWithIdDelegate != null && eventSinkHelper.m_AfterCreateObjectWithIdDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds one AfterCreateObjectWithName registration, whether called directly or through the
        /// interface event's add accessor, with the instance monitor held for the whole body.
        /// </summary>
        public void add_AfterCreateObjectWithName(ITimeBlocksEvents_AfterCreateObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Example: on a new provider, the first call to any add_ method, this one
                // included, finds m_ConnectionPoint null, runs Init, and leaves the list holding
                // one helper.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlocksEvents_SinkHelper eventSinkHelper = new ITimeBlocksEvents_SinkHelper();
                System.Int32 cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterCreateObjectWithNameDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unregisters the first AfterCreateObjectWithName helper equal to value, and does nothing
        /// if the list is null or no helper matches.
        /// </summary>
        public void remove_AfterCreateObjectWithName(ITimeBlocksEvents_AfterCreateObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (System.Int32 index = 0; index < cnt; index++)
                    {
                        ITimeBlocksEvents_SinkHelper eventSinkHelper = (ITimeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // A null value never matches, because the left side requires a non-null
                        // stored delegate.
                        if (eventSinkHelper.m_AfterCreateObjectWithNameDelegate != null && eventSinkHelper.m_AfterCreateObjectWithNameDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers an AfterCreateObjectWithTags handler on its own helper; the value, null or
        /// not, is stored on the helper as is.
        /// </summary>
        public void add_AfterCreateObjectWithTags(ITimeBlocksEvents_AfterCreateObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlocksEvents_SinkHelper eventSinkHelper = new ITimeBlocksEvents_SinkHelper();
                System.Int32 cookie = 0;
                // If Advise throws here, the exception leaves the method after the finally
                // releases the monitor, and m_aEventSinkHelpers is unchanged.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterCreateObjectWithTagsDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterCreateObjectWithTags handler, and releases the connection point when
        /// that handler's helper was the last one listed.
        /// </summary>
        public void remove_AfterCreateObjectWithTags(ITimeBlocksEvents_AfterCreateObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (System.Int32 index = 0; index < cnt; index++)
                    {
                        ITimeBlocksEvents_SinkHelper eventSinkHelper = (ITimeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_AfterCreateObjectWithTagsDelegate != null && eventSinkHelper.m_AfterCreateObjectWithTagsDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // cnt counts helpers for every event, so while handlers are still
                            // registered for other events this branch is skipped and the
                            // connection point stays.
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an AfterCreateObjectWithUserText handler; each successful call adds exactly
        /// one list entry and one advised cookie.
        /// </summary>
        public void add_AfterCreateObjectWithUserText(ITimeBlocksEvents_AfterCreateObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init runs once per connection; after it, m_ConnectionPoint stays non-null until
                // a remove empties the list.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlocksEvents_SinkHelper eventSinkHelper = new ITimeBlocksEvents_SinkHelper();
                System.Int32 cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterCreateObjectWithUserTextDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes an AfterCreateObjectWithUserText handler under the instance monitor, like
        /// the add_ methods and ReleaseEventSinks.
        /// </summary>
        public void remove_AfterCreateObjectWithUserText(ITimeBlocksEvents_AfterCreateObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (System.Int32 index = 0; index < cnt; index++)
                    {
                        ITimeBlocksEvents_SinkHelper eventSinkHelper = (ITimeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Delegate.Equals compares method and target, so a delegate newly built
                        // from the same instance method on the same object matches the stored one.
                        if (eventSinkHelper.m_AfterCreateObjectWithUserTextDelegate != null && eventSinkHelper.m_AfterCreateObjectWithUserTextDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an AfterCreateObjectWithWeekPattern handler; adding the same delegate twice yields
        /// two helpers in the list, each with its own cookie.
        /// </summary>
        public void add_AfterCreateObjectWithWeekPattern(ITimeBlocksEvents_AfterCreateObjectWithWeekPatternEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlocksEvents_SinkHelper eventSinkHelper = new ITimeBlocksEvents_SinkHelper();
                System.Int32 cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                // Stored so that remove_AfterCreateObjectWithWeekPattern can later pass exactly
                // this value to Unadvise.
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterCreateObjectWithWeekPatternDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the earliest AfterCreateObjectWithWeekPattern registration equal to value.
        /// </summary>
        public void remove_AfterCreateObjectWithWeekPattern(ITimeBlocksEvents_AfterCreateObjectWithWeekPatternEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (System.Int32 index = 0; index < cnt; index++)
                    {
                        ITimeBlocksEvents_SinkHelper eventSinkHelper = (ITimeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_AfterCreateObjectWithWeekPatternDelegate != null && eventSinkHelper.m_AfterCreateObjectWithWeekPatternDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise ends the source's registration identified by this helper's
                            // cookie, leaving all other cookies registered.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers an AfterCreateTimeBlock handler through a new helper advised on the shared
        /// connection point; helpers share nothing except that connection point and the list.
        /// </summary>
        public void add_AfterCreateTimeBlock(ITimeBlocksEvents_AfterCreateTimeBlockEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlocksEvents_SinkHelper eventSinkHelper = new ITimeBlocksEvents_SinkHelper();
                System.Int32 cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // Setting m_AfterCreateTimeBlockDelegate is what ties this helper to the
                // AfterCreateTimeBlock event for the matching remove method.
                eventSinkHelper.m_AfterCreateTimeBlockDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unregisters one AfterCreateTimeBlock handler, removing at most one helper per call.
        /// </summary>
        public void remove_AfterCreateTimeBlock(ITimeBlocksEvents_AfterCreateTimeBlockEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (System.Int32 index = 0; index < cnt; index++)
                    {
                        ITimeBlocksEvents_SinkHelper eventSinkHelper = (ITimeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_AfterCreateTimeBlockDelegate != null && eventSinkHelper.m_AfterCreateTimeBlockDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // Example: cnt is 1 when this helper is the only one left. After
                            // RemoveAt the list is empty, so the connection point is released and
                            // the fields are cleared.
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an AfterDeleteObjectWithDictionary handler, connecting on demand; its steps
        /// and their order match every other add_ method.
        /// </summary>
        public void add_AfterDeleteObjectWithDictionary(ITimeBlocksEvents_AfterDeleteObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                // The helper is created and advised inside the lock, so its Advise and list append
                // form one critical section relative to other add_ and remove_ calls.
                ITimeBlocksEvents_SinkHelper eventSinkHelper = new ITimeBlocksEvents_SinkHelper();
                System.Int32 cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterDeleteObjectWithDictionaryDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterDeleteObjectWithDictionary handler by scanning the shared list.
        /// </summary>
        public void remove_AfterDeleteObjectWithDictionary(ITimeBlocksEvents_AfterDeleteObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Before the first add_ call, or after the last helper was removed, the list is
                // null and the call is a no-op.
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (System.Int32 index = 0; index < cnt; index++)
                    {
                        ITimeBlocksEvents_SinkHelper eventSinkHelper = (ITimeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_AfterDeleteObjectWithDictionaryDelegate != null && eventSinkHelper.m_AfterDeleteObjectWithDictionaryDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an AfterDeleteObjectWithId handler, blocking on the monitor while another thread is
        /// inside an add_, a remove_ or ReleaseEventSinks on this provider.
        /// </summary>
        public void add_AfterDeleteObjectWithId(ITimeBlocksEvents_AfterDeleteObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlocksEvents_SinkHelper eventSinkHelper = new ITimeBlocksEvents_SinkHelper();
                System.Int32 cookie = 0;
                // Advise is a call on the COM connection point made while the lock is held, so
                // other subscribers on this provider wait until it returns.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterDeleteObjectWithIdDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes an AfterDeleteObjectWithId handler; if the handler is not found, the list,
        /// cookies and connection point stay as they are.
        /// </summary>
        public void remove_AfterDeleteObjectWithId(ITimeBlocksEvents_AfterDeleteObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (System.Int32 index = 0; index < cnt; index++)
                    {
                        ITimeBlocksEvents_SinkHelper eventSinkHelper = (ITimeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Only helpers whose AfterDeleteObjectWithId field is set can match;
                        // helpers holding no delegate in this field are skipped by the null test.
                        if (eventSinkHelper.m_AfterDeleteObjectWithIdDelegate != null && eventSinkHelper.m_AfterDeleteObjectWithIdDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers an AfterDeleteObjectWithName handler; the list keeps a managed reference to
        /// the helper for as long as it stays listed.
        /// </summary>
        public void add_AfterDeleteObjectWithName(ITimeBlocksEvents_AfterDeleteObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlocksEvents_SinkHelper eventSinkHelper = new ITimeBlocksEvents_SinkHelper();
                System.Int32 cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterDeleteObjectWithNameDelegate = value;
                // Example: with handlers for two events added before this call, the list goes from
                // 2 to 3 entries and no Init happens.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterDeleteObjectWithName registration and unadvises its cookie.
        /// </summary>
        public void remove_AfterDeleteObjectWithName(ITimeBlocksEvents_AfterDeleteObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (System.Int32 index = 0; index < cnt; index++)
                    {
                        ITimeBlocksEvents_SinkHelper eventSinkHelper = (ITimeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_AfterDeleteObjectWithNameDelegate != null && eventSinkHelper.m_AfterDeleteObjectWithNameDelegate.Equals(value) == true)
                        {
                            // RemoveAt shifts later entries down by one, which does not matter
                            // because the loop ends with break right after.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds one AfterDeleteObjectWithTags registration together with its cookie;
        /// remove_AfterDeleteObjectWithTags is the inverse.
        /// </summary>
        public void add_AfterDeleteObjectWithTags(ITimeBlocksEvents_AfterDeleteObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Checked inside the lock, so two threads subscribing at once cannot both see null
                // and both run Init.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlocksEvents_SinkHelper eventSinkHelper = new ITimeBlocksEvents_SinkHelper();
                System.Int32 cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterDeleteObjectWithTagsDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first AfterDeleteObjectWithTags helper equal to value, and closes the
        /// connection when nothing else is listed.
        /// </summary>
        public void remove_AfterDeleteObjectWithTags(ITimeBlocksEvents_AfterDeleteObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (System.Int32 index = 0; index < cnt; index++)
                    {
                        ITimeBlocksEvents_SinkHelper eventSinkHelper = (ITimeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_AfterDeleteObjectWithTagsDelegate != null && eventSinkHelper.m_AfterDeleteObjectWithTagsDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                // Decrements the runtime callable wrapper's reference count for
                                // the connection point obtained in Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an AfterDeleteObjectWithUserText handler; exceptions from Init or Advise
        /// propagate to the caller of += or of this method.
        /// </summary>
        public void add_AfterDeleteObjectWithUserText(ITimeBlocksEvents_AfterDeleteObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlocksEvents_SinkHelper eventSinkHelper = new ITimeBlocksEvents_SinkHelper();
                System.Int32 cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // The delegate is assigned after Advise has returned the cookie; the helper is
                // then stored and becomes visible to remove methods.
                eventSinkHelper.m_AfterDeleteObjectWithUserTextDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unregisters an AfterDeleteObjectWithUserText handler under the instance lock.
        /// </summary>
        public void remove_AfterDeleteObjectWithUserText(ITimeBlocksEvents_AfterDeleteObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (System.Int32 index = 0; index < cnt; index++)
                    {
                        ITimeBlocksEvents_SinkHelper eventSinkHelper = (ITimeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_AfterDeleteObjectWithUserTextDelegate != null && eventSinkHelper.m_AfterDeleteObjectWithUserTextDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Nulling the list here is what lets the null check at the top of
                                // every remove_ method return early until the next add_.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers an AfterDeleteObjectWithWeekPattern handler the same way as the other add_
        /// methods, using m_AfterDeleteObjectWithWeekPatternDelegate.
        /// </summary>
        public void add_AfterDeleteObjectWithWeekPattern(ITimeBlocksEvents_AfterDeleteObjectWithWeekPatternEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlocksEvents_SinkHelper eventSinkHelper = new ITimeBlocksEvents_SinkHelper();
                System.Int32 cookie = 0;
                // The 0 set above is overwritten by Advise, which must assign its out parameter.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterDeleteObjectWithWeekPatternDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterDeleteObjectWithWeekPattern handler; a second equal handler, if one was
        /// added, stays registered.
        /// </summary>
        public void remove_AfterDeleteObjectWithWeekPattern(ITimeBlocksEvents_AfterDeleteObjectWithWeekPatternEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The count is read once; the loop body removes at most one element and then
                    // breaks, so this bound is never applied to a shortened list.
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (System.Int32 index = 0; index < cnt; index++)
                    {
                        ITimeBlocksEvents_SinkHelper eventSinkHelper = (ITimeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_AfterDeleteObjectWithWeekPatternDelegate != null && eventSinkHelper.m_AfterDeleteObjectWithWeekPatternDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an AfterDeleteTimeBlock handler; like every add_ method, it does not look for an
        /// existing equal delegate before adding.
        /// </summary>
        public void add_AfterDeleteTimeBlock(ITimeBlocksEvents_AfterDeleteTimeBlockEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlocksEvents_SinkHelper eventSinkHelper = new ITimeBlocksEvents_SinkHelper();
                System.Int32 cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterDeleteTimeBlockDelegate = value;
                // Appending at the end keeps the list in subscription order, which is the order
                // the remove methods scan.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one AfterDeleteTimeBlock handler and unadvises it with the cookie stored by
        /// add_AfterDeleteTimeBlock.
        /// </summary>
        public void remove_AfterDeleteTimeBlock(ITimeBlocksEvents_AfterDeleteTimeBlockEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (System.Int32 index = 0; index < cnt; index++)
                    {
                        ITimeBlocksEvents_SinkHelper eventSinkHelper = (ITimeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_AfterDeleteTimeBlockDelegate != null && eventSinkHelper.m_AfterDeleteTimeBlockDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie used is the one this helper received from Advise, so
                            // other registrations on the same connection point are untouched.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an AfterModifyObjectWithDictionary handler by advising a new helper; the
        /// shared list itself is only ever created by Init.
        /// </summary>
        public void add_AfterModifyObjectWithDictionary(ITimeBlocksEvents_AfterModifyObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // After a final remove the list is null as well, so without Init the Add below
                // would have no list to append to. Testing m_ConnectionPoint covers both fields
                // because they are set and cleared together.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlocksEvents_SinkHelper eventSinkHelper = new ITimeBlocksEvents_SinkHelper();
                System.Int32 cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterModifyObjectWithDictionaryDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the earliest AfterModifyObjectWithDictionary registration equal to value.
        /// </summary>
        public void remove_AfterModifyObjectWithDictionary(ITimeBlocksEvents_AfterModifyObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (System.Int32 index = 0; index < cnt; index++)
                    {
                        ITimeBlocksEvents_SinkHelper eventSinkHelper = (ITimeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_AfterModifyObjectWithDictionaryDelegate != null && eventSinkHelper.m_AfterModifyObjectWithDictionaryDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // Example: cnt is 2, with one helper for this event and one for
                            // another; removing this one skips the release and leaves one helper
                            // on the open connection point.
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers an AfterModifyObjectWithId handler. The helper is not returned to the caller,
        /// so unsubscribing must go through remove_AfterModifyObjectWithId with an equal delegate.
        /// </summary>
        public void add_AfterModifyObjectWithId(ITimeBlocksEvents_AfterModifyObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlocksEvents_SinkHelper eventSinkHelper = new ITimeBlocksEvents_SinkHelper();
                System.Int32 cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // Example: adding handler h twice stores h on two helpers with cookies c1 and c2;
                // one remove unadvises c1 and the next unadvises c2.
                eventSinkHelper.m_AfterModifyObjectWithIdDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unregisters an AfterModifyObjectWithId handler; exceptions from Unadvise or
        /// ReleaseComObject propagate after the finally releases the monitor.
        /// </summary>
        public void remove_AfterModifyObjectWithId(ITimeBlocksEvents_AfterModifyObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (System.Int32 index = 0; index < cnt; index++)
                    {
                        ITimeBlocksEvents_SinkHelper eventSinkHelper = (ITimeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Multicast delegates compare equal only when their invocation lists
                        // match, so removing one part of a combined handler finds nothing.
                        if (eventSinkHelper.m_AfterModifyObjectWithIdDelegate != null && eventSinkHelper.m_AfterModifyObjectWithIdDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds one AfterModifyObjectWithName subscription; the connection point is shared with
        /// every other event, so no second connection point is looked up.
        /// </summary>
        public void add_AfterModifyObjectWithName(ITimeBlocksEvents_AfterModifyObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Init also replaces m_aEventSinkHelpers with a new empty list, which discards
                    // nothing because the list is null whenever m_ConnectionPoint is null.
                    Init();
                }

                ITimeBlocksEvents_SinkHelper eventSinkHelper = new ITimeBlocksEvents_SinkHelper();
                System.Int32 cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterModifyObjectWithNameDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterModifyObjectWithName handler from the shared list.
        /// </summary>
        public void remove_AfterModifyObjectWithName(ITimeBlocksEvents_AfterModifyObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (System.Int32 index = 0; index < cnt; index++)
                    {
                        ITimeBlocksEvents_SinkHelper eventSinkHelper = (ITimeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_AfterModifyObjectWithNameDelegate != null && eventSinkHelper.m_AfterModifyObjectWithNameDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Clearing both fields returns the provider to its constructed
                                // state, apart from the container, which stays for later Init
                                // calls.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers an AfterModifyObjectWithTags handler; each call creates one helper holding the
        /// cookie and this delegate.
        /// </summary>
        public void add_AfterModifyObjectWithTags(ITimeBlocksEvents_AfterModifyObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlocksEvents_SinkHelper eventSinkHelper = new ITimeBlocksEvents_SinkHelper();
                System.Int32 cookie = 0;
                // The helper is passed as the sink object, and the connection point keeps its own
                // reference to it until Unadvise is called with the cookie.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterModifyObjectWithTagsDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one AfterModifyObjectWithTags handler, scanning from the front of the list.
        /// </summary>
        public void remove_AfterModifyObjectWithTags(ITimeBlocksEvents_AfterModifyObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (System.Int32 index = 0; index < cnt; index++)
                    {
                        ITimeBlocksEvents_SinkHelper eventSinkHelper = (ITimeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_AfterModifyObjectWithTagsDelegate != null && eventSinkHelper.m_AfterModifyObjectWithTagsDelegate.Equals(value) == true)
                        {
                            // The helper leaves the list before Unadvise, and both happen under
                            // the lock, so no other add_ or remove_ call sees one step without the
                            // other.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an AfterModifyObjectWithUserText handler; after it returns, the list count is one
        /// higher than before.
        /// </summary>
        public void add_AfterModifyObjectWithUserText(ITimeBlocksEvents_AfterModifyObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlocksEvents_SinkHelper eventSinkHelper = new ITimeBlocksEvents_SinkHelper();
                System.Int32 cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterModifyObjectWithUserTextDelegate = value;
                // Add happens last, so a failure in any earlier step leaves the list as it was.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first AfterModifyObjectWithUserText helper equal to value, if there is one.
        /// </summary>
        public void remove_AfterModifyObjectWithUserText(ITimeBlocksEvents_AfterModifyObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (System.Int32 index = 0; index < cnt; index++)
                    {
                        // Each entry is cast back from object; every entry was put in the list by
                        // an add_ method as an ITimeBlocksEvents_SinkHelper.
                        ITimeBlocksEvents_SinkHelper eventSinkHelper = (ITimeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_AfterModifyObjectWithUserTextDelegate != null && eventSinkHelper.m_AfterModifyObjectWithUserTextDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an AfterModifyObjectWithWeekPattern handler through the usual on-demand
        /// connect and Advise sequence.
        /// </summary>
        public void add_AfterModifyObjectWithWeekPattern(ITimeBlocksEvents_AfterModifyObjectWithWeekPatternEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                // Separate helper objects let the source hold one registration per handler, each
                // with its own cookie.
                ITimeBlocksEvents_SinkHelper eventSinkHelper = new ITimeBlocksEvents_SinkHelper();
                System.Int32 cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterModifyObjectWithWeekPatternDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unregisters one AfterModifyObjectWithWeekPattern handler, releasing the connection point
        /// when the list empties.
        /// </summary>
        public void remove_AfterModifyObjectWithWeekPattern(ITimeBlocksEvents_AfterModifyObjectWithWeekPatternEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (System.Int32 index = 0; index < cnt; index++)
                    {
                        ITimeBlocksEvents_SinkHelper eventSinkHelper = (ITimeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_AfterModifyObjectWithWeekPatternDelegate != null && eventSinkHelper.m_AfterModifyObjectWithWeekPatternDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                // Released only after the last cookie has been unadvised, so this
                                // method does not use the connection point after releasing it.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers an AfterModifyTimeBlock handler; the try block covers everything after the
        /// monitor is taken.
        /// </summary>
        public void add_AfterModifyTimeBlock(ITimeBlocksEvents_AfterModifyTimeBlockEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlocksEvents_SinkHelper eventSinkHelper = new ITimeBlocksEvents_SinkHelper();
                System.Int32 cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                // Recorded before the helper joins the list, so no remove method ever finds a
                // listed helper without its cookie.
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterModifyTimeBlockDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterModifyTimeBlock registration from the shared list.
        /// </summary>
        public void remove_AfterModifyTimeBlock(ITimeBlocksEvents_AfterModifyTimeBlockEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (System.Int32 index = 0; index < cnt; index++)
                    {
                        ITimeBlocksEvents_SinkHelper eventSinkHelper = (ITimeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_AfterModifyTimeBlockDelegate != null && eventSinkHelper.m_AfterModifyTimeBlockDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // Example: with three helpers, all for AfterModifyTimeBlock, three
                            // removes see cnt 3, 2 and 1, and only the third releases the
                            // connection point.
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a BeforeCreateObjectWithDictionary handler; Before events use the same helper type,
        /// list and connection point as After events.
        /// </summary>
        public void add_BeforeCreateObjectWithDictionary(ITimeBlocksEvents_BeforeCreateObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlocksEvents_SinkHelper eventSinkHelper = new ITimeBlocksEvents_SinkHelper();
                System.Int32 cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // Stored on m_BeforeCreateObjectWithDictionaryDelegate, the field that
                // remove_BeforeCreateObjectWithDictionary compares.
                eventSinkHelper.m_BeforeCreateObjectWithDictionaryDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes a BeforeCreateObjectWithDictionary handler with the shared
        /// scan-and-unadvise sequence.
        /// </summary>
        public void remove_BeforeCreateObjectWithDictionary(ITimeBlocksEvents_BeforeCreateObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (System.Int32 index = 0; index < cnt; index++)
                    {
                        ITimeBlocksEvents_SinkHelper eventSinkHelper = (ITimeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Only m_BeforeCreateObjectWithDictionaryDelegate is compared, so a helper
                        // holding the same handler in another event's field does not match.
                        if (eventSinkHelper.m_BeforeCreateObjectWithDictionaryDelegate != null && eventSinkHelper.m_BeforeCreateObjectWithDictionaryDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a BeforeCreateObjectWithId handler with its own helper and cookie.
        /// </summary>
        public void add_BeforeCreateObjectWithId(ITimeBlocksEvents_BeforeCreateObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Example: if the last remove has just run, both fields are null, Init looks the
                // connection point up again, and this helper becomes the first entry of a new
                // list.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlocksEvents_SinkHelper eventSinkHelper = new ITimeBlocksEvents_SinkHelper();
                System.Int32 cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeCreateObjectWithIdDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeCreateObjectWithId handler.
        /// </summary>
        public void remove_BeforeCreateObjectWithId(ITimeBlocksEvents_BeforeCreateObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (System.Int32 index = 0; index < cnt; index++)
                    {
                        ITimeBlocksEvents_SinkHelper eventSinkHelper = (ITimeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_BeforeCreateObjectWithIdDelegate != null && eventSinkHelper.m_BeforeCreateObjectWithIdDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // The release condition looks at the whole list, not just at
                            // BeforeCreateObjectWithId helpers.
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeCreateObjectWithName handler; the code sets no cap on how many
        /// helpers the list may hold.
        /// </summary>
        public void add_BeforeCreateObjectWithName(ITimeBlocksEvents_BeforeCreateObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlocksEvents_SinkHelper eventSinkHelper = new ITimeBlocksEvents_SinkHelper();
                System.Int32 cookie = 0;
                // If Advise fails, no cookie exists, nothing needs undoing, and the list is
                // untouched.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeCreateObjectWithNameDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unregisters the earliest BeforeCreateObjectWithName helper equal to value.
        /// </summary>
        public void remove_BeforeCreateObjectWithName(ITimeBlocksEvents_BeforeCreateObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (System.Int32 index = 0; index < cnt; index++)
                    {
                        ITimeBlocksEvents_SinkHelper eventSinkHelper = (ITimeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_BeforeCreateObjectWithNameDelegate != null && eventSinkHelper.m_BeforeCreateObjectWithNameDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise takes the cookie rather than the helper, which is why
                            // add_BeforeCreateObjectWithName stored the cookie on the helper.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a BeforeCreateObjectWithTags handler; the caller needs the same delegate, or an
        /// equal one, to remove it later.
        /// </summary>
        public void add_BeforeCreateObjectWithTags(ITimeBlocksEvents_BeforeCreateObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlocksEvents_SinkHelper eventSinkHelper = new ITimeBlocksEvents_SinkHelper();
                System.Int32 cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // The other remove_ methods compare their own fields, which this call leaves
                // unassigned on this helper.
                eventSinkHelper.m_BeforeCreateObjectWithTagsDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeCreateObjectWithTags handler and unadvises it.
        /// </summary>
        public void remove_BeforeCreateObjectWithTags(ITimeBlocksEvents_BeforeCreateObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The null list check also covers m_ConnectionPoint, which is null at the same
                // times.
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (System.Int32 index = 0; index < cnt; index++)
                    {
                        ITimeBlocksEvents_SinkHelper eventSinkHelper = (ITimeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_BeforeCreateObjectWithTagsDelegate != null && eventSinkHelper.m_BeforeCreateObjectWithTagsDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a BeforeCreateObjectWithUserText handler under the instance lock.
        /// </summary>
        public void add_BeforeCreateObjectWithUserText(ITimeBlocksEvents_BeforeCreateObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlocksEvents_SinkHelper eventSinkHelper = new ITimeBlocksEvents_SinkHelper();
                System.Int32 cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeCreateObjectWithUserTextDelegate = value;
                // Example: with the list empty after Init, this Add makes the count 1, and a later
                // remove of this handler would see cnt 1 and release the connection point.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes a BeforeCreateObjectWithUserText handler, taking the same lock as the add_
        /// methods.
        /// </summary>
        public void remove_BeforeCreateObjectWithUserText(ITimeBlocksEvents_BeforeCreateObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (System.Int32 index = 0; index < cnt; index++)
                    {
                        ITimeBlocksEvents_SinkHelper eventSinkHelper = (ITimeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_BeforeCreateObjectWithUserTextDelegate != null && eventSinkHelper.m_BeforeCreateObjectWithUserTextDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // With the list null, a later remove call for any event returns at
                                // once instead of scanning.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a BeforeCreateObjectWithWeekPattern handler and returns once its helper is advised
        /// and listed.
        /// </summary>
        public void add_BeforeCreateObjectWithWeekPattern(ITimeBlocksEvents_BeforeCreateObjectWithWeekPatternEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Connection is on demand: a provider with no subscribers holds only the
                // container, not a connection point.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlocksEvents_SinkHelper eventSinkHelper = new ITimeBlocksEvents_SinkHelper();
                System.Int32 cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeCreateObjectWithWeekPatternDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeCreateObjectWithWeekPattern registration.
        /// </summary>
        public void remove_BeforeCreateObjectWithWeekPattern(ITimeBlocksEvents_BeforeCreateObjectWithWeekPatternEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (System.Int32 index = 0; index < cnt; index++)
                    {
                        ITimeBlocksEvents_SinkHelper eventSinkHelper = (ITimeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Example: a handler added to BeforeCreateObjectWithTags and then passed
                        // here finds no match, since its helper holds it in the
                        // BeforeCreateObjectWithTags field.
                        if (eventSinkHelper.m_BeforeCreateObjectWithWeekPatternDelegate != null && eventSinkHelper.m_BeforeCreateObjectWithWeekPatternDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeCreateTimeBlock handler in the fixed order: Init if needed, new
        /// helper, Advise, cookie, delegate, Add.
        /// </summary>
        public void add_BeforeCreateTimeBlock(ITimeBlocksEvents_BeforeCreateTimeBlockEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlocksEvents_SinkHelper eventSinkHelper = new ITimeBlocksEvents_SinkHelper();
                System.Int32 cookie = 0;
                // Called on the connection point held in m_ConnectionPoint, which Init has just
                // set if it was null.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeCreateTimeBlockDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unregisters one BeforeCreateTimeBlock handler from the shared list.
        /// </summary>
        public void remove_BeforeCreateTimeBlock(ITimeBlocksEvents_BeforeCreateTimeBlockEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (System.Int32 index = 0; index < cnt; index++)
                    {
                        ITimeBlocksEvents_SinkHelper eventSinkHelper = (ITimeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_BeforeCreateTimeBlockDelegate != null && eventSinkHelper.m_BeforeCreateTimeBlockDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // True only when the removed helper was the sole entry; the list is
                            // then empty and nothing else needs the connection point.
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a BeforeDeleteObjectWithDictionary handler, whose helper stays registered until a
        /// matching remove or Dispose.
        /// </summary>
        public void add_BeforeDeleteObjectWithDictionary(ITimeBlocksEvents_BeforeDeleteObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlocksEvents_SinkHelper eventSinkHelper = new ITimeBlocksEvents_SinkHelper();
                System.Int32 cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // Assigned here, and later compared by Delegate.Equals in
                // remove_BeforeDeleteObjectWithDictionary.
                eventSinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeDeleteObjectWithDictionary handler.
        /// </summary>
        public void remove_BeforeDeleteObjectWithDictionary(ITimeBlocksEvents_BeforeDeleteObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (System.Int32 index = 0; index < cnt; index++)
                    {
                        ITimeBlocksEvents_SinkHelper eventSinkHelper = (ITimeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate != null && eventSinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Breaking after the first match makes each remove undo exactly one
                            // add.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a BeforeDeleteObjectWithId handler, independent of any handler already present
        /// for this or other events.
        /// </summary>
        public void add_BeforeDeleteObjectWithId(ITimeBlocksEvents_BeforeDeleteObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlocksEvents_SinkHelper eventSinkHelper = new ITimeBlocksEvents_SinkHelper();
                System.Int32 cookie = 0;
                // Each Advise returns a cookie for this helper only; the code never compares it
                // with other helpers' cookies.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeDeleteObjectWithIdDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one BeforeDeleteObjectWithId handler, and releases the connection when its
        /// helper was the last one.
        /// </summary>
        public void remove_BeforeDeleteObjectWithId(ITimeBlocksEvents_BeforeDeleteObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (System.Int32 index = 0; index < cnt; index++)
                    {
                        ITimeBlocksEvents_SinkHelper eventSinkHelper = (ITimeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_BeforeDeleteObjectWithIdDelegate != null && eventSinkHelper.m_BeforeDeleteObjectWithIdDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                // The next line sets m_ConnectionPoint to null, so no method in
                                // this class calls the released object again until Init replaces
                                // it.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a BeforeDeleteObjectWithName handler using a new helper on the shared connection
        /// point.
        /// </summary>
        public void add_BeforeDeleteObjectWithName(ITimeBlocksEvents_BeforeDeleteObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlocksEvents_SinkHelper eventSinkHelper = new ITimeBlocksEvents_SinkHelper();
                System.Int32 cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeDeleteObjectWithNameDelegate = value;
                // Stored in subscription order, so remove_BeforeDeleteObjectWithName finds the
                // earliest equal entry first.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the earliest BeforeDeleteObjectWithName helper equal to value.
        /// </summary>
        public void remove_BeforeDeleteObjectWithName(ITimeBlocksEvents_BeforeDeleteObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (System.Int32 index = 0; index < cnt; index++)
                    {
                        // Reads the entry by index; entries before the match are left in place.
                        ITimeBlocksEvents_SinkHelper eventSinkHelper = (ITimeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_BeforeDeleteObjectWithNameDelegate != null && eventSinkHelper.m_BeforeDeleteObjectWithNameDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeDeleteObjectWithTags handler; the finally releases the monitor
        /// whatever happens inside.
        /// </summary>
        public void add_BeforeDeleteObjectWithTags(ITimeBlocksEvents_BeforeDeleteObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                // A fresh helper every time, even when the same delegate is already subscribed to
                // this event.
                ITimeBlocksEvents_SinkHelper eventSinkHelper = new ITimeBlocksEvents_SinkHelper();
                System.Int32 cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeDeleteObjectWithTagsDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unregisters one BeforeDeleteObjectWithTags handler.
        /// </summary>
        public void remove_BeforeDeleteObjectWithTags(ITimeBlocksEvents_BeforeDeleteObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (System.Int32 index = 0; index < cnt; index++)
                    {
                        ITimeBlocksEvents_SinkHelper eventSinkHelper = (ITimeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_BeforeDeleteObjectWithTagsDelegate != null && eventSinkHelper.m_BeforeDeleteObjectWithTagsDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise goes through the connection point still held, which is
                            // non-null here because the list is non-null.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a BeforeDeleteObjectWithUserText handler, connecting first if no connection
        /// point is held.
        /// </summary>
        public void add_BeforeDeleteObjectWithUserText(ITimeBlocksEvents_BeforeDeleteObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlocksEvents_SinkHelper eventSinkHelper = new ITimeBlocksEvents_SinkHelper();
                System.Int32 cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // Only this field distinguishes the helper's event; the helper type is the same
                // for all forty-two events.
                eventSinkHelper.m_BeforeDeleteObjectWithUserTextDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeDeleteObjectWithUserText registration from the shared list.
        /// </summary>
        public void remove_BeforeDeleteObjectWithUserText(ITimeBlocksEvents_BeforeDeleteObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (System.Int32 index = 0; index < cnt; index++)
                    {
                        ITimeBlocksEvents_SinkHelper eventSinkHelper = (ITimeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Uses Equals rather than reference comparison, so an equal delegate
                        // instance built separately still unsubscribes.
                        if (eventSinkHelper.m_BeforeDeleteObjectWithUserTextDelegate != null && eventSinkHelper.m_BeforeDeleteObjectWithUserTextDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a BeforeDeleteObjectWithWeekPattern handler to the shared list after advising it.
        /// </summary>
        public void add_BeforeDeleteObjectWithWeekPattern(ITimeBlocksEvents_BeforeDeleteObjectWithWeekPatternEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlocksEvents_SinkHelper eventSinkHelper = new ITimeBlocksEvents_SinkHelper();
                System.Int32 cookie = 0;
                // Example: three handlers for this event mean three Advise calls and three
                // cookies, each later ended by its own Unadvise.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeDeleteObjectWithWeekPatternDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one BeforeDeleteObjectWithWeekPattern handler.
        /// </summary>
        public void remove_BeforeDeleteObjectWithWeekPattern(ITimeBlocksEvents_BeforeDeleteObjectWithWeekPatternEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (System.Int32 index = 0; index < cnt; index++)
                    {
                        ITimeBlocksEvents_SinkHelper eventSinkHelper = (ITimeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_BeforeDeleteObjectWithWeekPatternDelegate != null && eventSinkHelper.m_BeforeDeleteObjectWithWeekPatternDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // Example: cnt is 4 with one matching helper at index 2; after its
                            // removal three helpers remain and the connection point is kept.
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeDeleteTimeBlock handler with the standard lock, connect, advise,
        /// record and append sequence.
        /// </summary>
        public void add_BeforeDeleteTimeBlock(ITimeBlocksEvents_BeforeDeleteTimeBlockEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Testing m_ConnectionPoint rather than the list is enough, because Init sets both
                // and the final remove clears both.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlocksEvents_SinkHelper eventSinkHelper = new ITimeBlocksEvents_SinkHelper();
                System.Int32 cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeDeleteTimeBlockDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeDeleteTimeBlock handler and unadvises it.
        /// </summary>
        public void remove_BeforeDeleteTimeBlock(ITimeBlocksEvents_BeforeDeleteTimeBlockEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (System.Int32 index = 0; index < cnt; index++)
                    {
                        ITimeBlocksEvents_SinkHelper eventSinkHelper = (ITimeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_BeforeDeleteTimeBlockDelegate != null && eventSinkHelper.m_BeforeDeleteTimeBlockDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                // Release happens inside the lock, so an add_ waiting on another
                                // thread then finds m_ConnectionPoint null and reconnects.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a BeforeModifyObjectWithDictionary handler and returns only after the helper is
        /// both advised and listed.
        /// </summary>
        public void add_BeforeModifyObjectWithDictionary(ITimeBlocksEvents_BeforeModifyObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlocksEvents_SinkHelper eventSinkHelper = new ITimeBlocksEvents_SinkHelper();
                System.Int32 cookie = 0;
                // If Advise fails here, the new helper is simply dropped; it was never listed and
                // holds no cookie.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeModifyObjectWithDictionaryDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unregisters one BeforeModifyObjectWithDictionary handler.
        /// </summary>
        public void remove_BeforeModifyObjectWithDictionary(ITimeBlocksEvents_BeforeModifyObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (System.Int32 index = 0; index < cnt; index++)
                    {
                        ITimeBlocksEvents_SinkHelper eventSinkHelper = (ITimeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // The stored delegate is tested for null before Equals, so helpers without
                        // a delegate in this field never lead to a call on null.
                        if (eventSinkHelper.m_BeforeModifyObjectWithDictionaryDelegate != null && eventSinkHelper.m_BeforeModifyObjectWithDictionaryDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a BeforeModifyObjectWithId handler on a new helper.
        /// </summary>
        public void add_BeforeModifyObjectWithId(ITimeBlocksEvents_BeforeModifyObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlocksEvents_SinkHelper eventSinkHelper = new ITimeBlocksEvents_SinkHelper();
                System.Int32 cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeModifyObjectWithIdDelegate = value;
                // Once added, this helper counts toward cnt in every remove_ method, for all
                // events, not just BeforeModifyObjectWithId.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the earliest BeforeModifyObjectWithId helper equal to value.
        /// </summary>
        public void remove_BeforeModifyObjectWithId(ITimeBlocksEvents_BeforeModifyObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (System.Int32 index = 0; index < cnt; index++)
                    {
                        ITimeBlocksEvents_SinkHelper eventSinkHelper = (ITimeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_BeforeModifyObjectWithIdDelegate != null && eventSinkHelper.m_BeforeModifyObjectWithIdDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // If the list held one helper for this event and none for others, it
                            // is empty now, so the connection is released.
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a BeforeModifyObjectWithName handler, whether or not handlers for other events are
        /// present.
        /// </summary>
        public void add_BeforeModifyObjectWithName(ITimeBlocksEvents_BeforeModifyObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Example: after handlers for two events were added and both removed, the list
                // emptied on the second removal, so this call runs Init again.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlocksEvents_SinkHelper eventSinkHelper = new ITimeBlocksEvents_SinkHelper();
                System.Int32 cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeModifyObjectWithNameDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one BeforeModifyObjectWithName handler.
        /// </summary>
        public void remove_BeforeModifyObjectWithName(ITimeBlocksEvents_BeforeModifyObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Count of all helpers currently registered, across every event.
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (System.Int32 index = 0; index < cnt; index++)
                    {
                        ITimeBlocksEvents_SinkHelper eventSinkHelper = (ITimeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_BeforeModifyObjectWithNameDelegate != null && eventSinkHelper.m_BeforeModifyObjectWithNameDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeModifyObjectWithTags handler, holding the lock across the COM Advise
        /// call.
        /// </summary>
        public void add_BeforeModifyObjectWithTags(ITimeBlocksEvents_BeforeModifyObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlocksEvents_SinkHelper eventSinkHelper = new ITimeBlocksEvents_SinkHelper();
                System.Int32 cookie = 0;
                // The cookie comes back through the out parameter into the local variable and is
                // then copied to the helper.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeModifyObjectWithTagsDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeModifyObjectWithTags registration.
        /// </summary>
        public void remove_BeforeModifyObjectWithTags(ITimeBlocksEvents_BeforeModifyObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (System.Int32 index = 0; index < cnt; index++)
                    {
                        ITimeBlocksEvents_SinkHelper eventSinkHelper = (ITimeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_BeforeModifyObjectWithTagsDelegate != null && eventSinkHelper.m_BeforeModifyObjectWithTagsDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // After one match the loop stops; later helpers, equal or not, are
                            // left unread.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a BeforeModifyObjectWithUserText handler; the delegate is kept on the helper,
        /// not in any event field of this class.
        /// </summary>
        public void add_BeforeModifyObjectWithUserText(ITimeBlocksEvents_BeforeModifyObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlocksEvents_SinkHelper eventSinkHelper = new ITimeBlocksEvents_SinkHelper();
                System.Int32 cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // m_BeforeModifyObjectWithUserTextDelegate is the field that
                // remove_BeforeModifyObjectWithUserText tests for null and equality.
                eventSinkHelper.m_BeforeModifyObjectWithUserTextDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unregisters one BeforeModifyObjectWithUserText handler.
        /// </summary>
        public void remove_BeforeModifyObjectWithUserText(ITimeBlocksEvents_BeforeModifyObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (System.Int32 index = 0; index < cnt; index++)
                    {
                        ITimeBlocksEvents_SinkHelper eventSinkHelper = (ITimeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_BeforeModifyObjectWithUserTextDelegate != null && eventSinkHelper.m_BeforeModifyObjectWithUserTextDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The container field is not cleared, so the next add_ can
                                // reconnect through Init.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a BeforeModifyObjectWithWeekPattern handler with its own helper and cookie.
        /// </summary>
        public void add_BeforeModifyObjectWithWeekPattern(ITimeBlocksEvents_BeforeModifyObjectWithWeekPatternEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlocksEvents_SinkHelper eventSinkHelper = new ITimeBlocksEvents_SinkHelper();
                System.Int32 cookie = 0;
                // Advised on the same connection point that serves all forty-two events.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeModifyObjectWithWeekPatternDelegate = value;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeModifyObjectWithWeekPattern handler and unadvises its cookie.
        /// </summary>
        public void remove_BeforeModifyObjectWithWeekPattern(ITimeBlocksEvents_BeforeModifyObjectWithWeekPatternEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (System.Int32 index = 0; index < cnt; index++)
                    {
                        ITimeBlocksEvents_SinkHelper eventSinkHelper = (ITimeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSinkHelper.m_BeforeModifyObjectWithWeekPatternDelegate != null && eventSinkHelper.m_BeforeModifyObjectWithWeekPatternDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The order here is list removal, then Unadvise, then, for the last
                            // helper only, release.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeModifyTimeBlock handler with the same sequence as the other add_
        /// methods.
        /// </summary>
        public void add_BeforeModifyTimeBlock(ITimeBlocksEvents_BeforeModifyTimeBlockEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ITimeBlocksEvents_SinkHelper eventSinkHelper = new ITimeBlocksEvents_SinkHelper();
                System.Int32 cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeModifyTimeBlockDelegate = value;
                // Once listed, this helper is unadvised by remove_BeforeModifyTimeBlock or, if
                // still present, by ReleaseEventSinks during Dispose.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one BeforeModifyTimeBlock handler with the same sequence as the other
        /// remove_ methods.
        /// </summary>
        public void remove_BeforeModifyTimeBlock(ITimeBlocksEvents_BeforeModifyTimeBlockEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    System.Int32 cnt = m_aEventSinkHelpers.Count;
                    for (System.Int32 index = 0; index < cnt; index++)
                    {
                        ITimeBlocksEvents_SinkHelper eventSinkHelper = (ITimeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Example: if the list holds one helper advised for BeforeModifyTimeBlock
                        // with handler h, remove(h) matches at index 0, sees cnt 1, and leaves
                        // both fields null.
                        if (eventSinkHelper.m_BeforeModifyTimeBlockDelegate != null && eventSinkHelper.m_BeforeModifyTimeBlockDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Keeps the given object as the connection point container; no connection point is looked
        /// up and no Advise happens until the first add_ call. The cast throws InvalidCastException
        /// when the object does not implement IConnectionPointContainer.
        /// </summary>
        public ITimeBlocksEvents_EventProvider(System.Object computedConnectionPointContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)computedConnectionPointContainer;
        }
        /// <summary>
        /// Unadvises every helper still in the list, whatever event it serves, then releases the
        /// connection point. Any exception is caught and dropped, so the method returns normally;
        /// Dispose calls it.
        /// </summary>
        private void ReleaseEventSinks()
        {
            // lock(this) uses the same monitor as Monitor.Enter(this) in the add_ and remove_
            // methods, so this cannot run during one of them.
            lock (this)
            {
                // The empty catch below takes any exception from Unadvise or ReleaseComObject.
                try
                {
                    // Null means there was never a connection, or the last remove already released
                    // it and cleared the list; neither case needs cleanup.
                    if (m_ConnectionPoint != null)
                    {
                        // Helpers for all events share this one list, so a single pass unadvises
                        // every registration.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            ITimeBlocksEvents_SinkHelper helper = (ITimeBlocksEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Each helper's stored cookie is handed back to Unadvise.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Released after the loop, because every Unadvise call above goes through
                        // this connection point.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Calls ReleaseEventSinks to unadvise every sink and release the connection point, then
        /// suppresses finalization for this object.
        /// </summary>
        public void Dispose()
        {
            // ReleaseEventSinks catches its own exceptions, so the SuppressFinalize call below is
            // reached even if an Unadvise or release inside it failed.
            ReleaseEventSinks();
            System.GC.SuppressFinalize(this);
        }

    } // End ALL Events Class

}
