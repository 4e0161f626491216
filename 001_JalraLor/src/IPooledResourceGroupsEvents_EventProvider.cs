/*
 * Connects .NET handlers to the COM connection point that a container object exposes, one explicit
 * interface event per notification, each backed by a public add_/remove_ pair. On the first
 * subscription Init looks up the connection point on the container and creates the helper list.
 * Each add then advises a new IPooledResourceGroupsEvents_SinkHelper, stores the returned cookie
 * and the handler in it, and appends it. A remove finds the earliest helper whose slot for that
 * event equals the given handler and unadvises it; if that helper was the last one, it releases
 * the connection point and nulls both fields so the next add goes through Init again. Every add_
 * and remove_ method, and ReleaseEventSinks, holds this instance's monitor while touching the
 * shared fields. Dispose unadvises any remaining helpers and releases the connection point.
 */
#pragma warning disable 1591

namespace JalraLor
{
    internal sealed partial class IPooledResourceGroupsEvents_EventProvider : IPooledResourceGroupsEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Holds one sink helper per live subscription of any event, in add order. It is null
        /// before the first add and again after the last helper is removed. Init creates it and the
        /// remove methods null it, always together with m_ConnectionPoint, so a non-null connection
        /// point means the list exists.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Obtained lazily by Init and used for every Advise and Unadvise. A null value tells the
        /// add methods to run Init before subscribing.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and not changed afterwards; Init queries it again each time
        /// the provider goes from no subscriptions to one.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Called only from the add_ methods, with the monitor held and only when m_ConnectionPoint
        /// is null. It looks up the connection point for the fixed interface identifier below and
        /// starts a new, empty helper list. If FindConnectionPoint throws, neither field is
        /// assigned, so the provider stays uninitialised and the next add tries again.
        /// </summary>
        private void Init()
        {
            // Receives the out result of FindConnectionPoint.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnPoint = null;
            // These 16 bytes are the identifier of the outgoing interface being looked up; the
            // System.Guid byte-array constructor requires exactly 16 bytes.
            System.Guid tmpGUID = new System.Guid(new byte[] { 63, 169, 187, 96, 216, 248, 26, 67, 191, 49, 22, 233, 250, 32, 159, 148 });
            // The GUID is passed by reference because the IConnectionPointContainer interop
            // signature declares it that way.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGUID, out pConnPoint);
            // This assignment is what later add_ calls test to decide whether to skip Init.
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pConnPoint;
            // A new list on every Init, so helpers from an earlier, fully released period never
            // mix with new ones.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Explicit interface event: += and -= through an IPooledResourceGroupsEvents_Event
        /// reference go to add_AfterCreateGroup and remove_AfterCreateGroup, so both entry points
        /// share one locked path.
        /// </summary>
        event IPooledResourceGroupsEvents_AfterCreateGroupEventHandler IPooledResourceGroupsEvents_Event.AfterCreateGroup
        {
            add { add_AfterCreateGroup(value); }
            remove { remove_AfterCreateGroup(value); }
        }

        /// <summary>
        /// No delegate field backs this event. The handler lives only inside the sink helper that
        /// add_AfterCreateObjectWithDictionary creates, which is why removal has to search the
        /// helper list.
        /// </summary>
        event IPooledResourceGroupsEvents_AfterCreateObjectWithDictionaryEventHandler IPooledResourceGroupsEvents_Event.AfterCreateObjectWithDictionary
        {
            add { add_AfterCreateObjectWithDictionary(value); }
            remove { remove_AfterCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// Forwards to the public pair below. Subscribing twice through this accessor creates two
        /// helpers and two advisories, not one combined multicast delegate.
        /// </summary>
        event IPooledResourceGroupsEvents_AfterCreateObjectWithIdEventHandler IPooledResourceGroupsEvents_Event.AfterCreateObjectWithId
        {
            add { add_AfterCreateObjectWithId(value); }
            remove { remove_AfterCreateObjectWithId(value); }
        }

        /// <summary>
        /// The accessors delegate to add_AfterCreateObjectWithName and
        /// remove_AfterCreateObjectWithName. Because the event is implemented explicitly, it can
        /// only be reached through the interface.
        /// </summary>
        event IPooledResourceGroupsEvents_AfterCreateObjectWithNameEventHandler IPooledResourceGroupsEvents_Event.AfterCreateObjectWithName
        {
            add { add_AfterCreateObjectWithName(value); }
            remove { remove_AfterCreateObjectWithName(value); }
        }

        /// <summary>
        /// AfterCreateObjectWithTags handlers share one connection point and one helper list with
        /// the handlers of every other event here.
        /// </summary>
        event IPooledResourceGroupsEvents_AfterCreateObjectWithTagsEventHandler IPooledResourceGroupsEvents_Event.AfterCreateObjectWithTags
        {
            add { add_AfterCreateObjectWithTags(value); }
            remove { remove_AfterCreateObjectWithTags(value); }
        }

        /// <summary>
        /// Unsubscribing a handler that was never added falls through the search in
        /// remove_AfterCreateObjectWithUserText and changes nothing.
        /// </summary>
        event IPooledResourceGroupsEvents_AfterCreateObjectWithUserTextEventHandler IPooledResourceGroupsEvents_Event.AfterCreateObjectWithUserText
        {
            add { add_AfterCreateObjectWithUserText(value); }
            remove { remove_AfterCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// The lock is taken inside the public methods rather than here, so calling those methods
        /// directly is guarded in the same way.
        /// </summary>
        event IPooledResourceGroupsEvents_AfterCreatePooledResourceGroupEventHandler IPooledResourceGroupsEvents_Event.AfterCreatePooledResourceGroup
        {
            add { add_AfterCreatePooledResourceGroup(value); }
            remove { remove_AfterCreatePooledResourceGroup(value); }
        }

        /// <summary>
        /// A subscription to AfterDeleteGroup runs Init if it is the first subscription to any
        /// event on this provider.
        /// </summary>
        event IPooledResourceGroupsEvents_AfterDeleteGroupEventHandler IPooledResourceGroupsEvents_Event.AfterDeleteGroup
        {
            add { add_AfterDeleteGroup(value); }
            remove { remove_AfterDeleteGroup(value); }
        }

        /// <summary>
        /// Removing through this accessor releases the connection point when this handler's helper
        /// is the only one left, whatever events the earlier helpers were for.
        /// </summary>
        event IPooledResourceGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler IPooledResourceGroupsEvents_Event.AfterDeleteObjectWithDictionary
        {
            add { add_AfterDeleteObjectWithDictionary(value); }
            remove { remove_AfterDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// Exceptions thrown by Advise or Unadvise in the forwarded methods reach the caller of +=
        /// or -=.
        /// </summary>
        event IPooledResourceGroupsEvents_AfterDeleteObjectWithIdEventHandler IPooledResourceGroupsEvents_Event.AfterDeleteObjectWithId
        {
            add { add_AfterDeleteObjectWithId(value); }
            remove { remove_AfterDeleteObjectWithId(value); }
        }

        /// <summary>
        /// Each += costs one Advise, so N handlers for AfterDeleteObjectWithName mean N cookies to
        /// unadvise later.
        /// </summary>
        event IPooledResourceGroupsEvents_AfterDeleteObjectWithNameEventHandler IPooledResourceGroupsEvents_Event.AfterDeleteObjectWithName
        {
            add { add_AfterDeleteObjectWithName(value); }
            remove { remove_AfterDeleteObjectWithName(value); }
        }

        /// <summary>
        /// Forwards to the AfterDeleteObjectWithTags pair, which records subscriptions in add order
        /// in the shared list.
        /// </summary>
        event IPooledResourceGroupsEvents_AfterDeleteObjectWithTagsEventHandler IPooledResourceGroupsEvents_Event.AfterDeleteObjectWithTags
        {
            add { add_AfterDeleteObjectWithTags(value); }
            remove { remove_AfterDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// A null handler passed to += is stored as it is. A later -= with null matches nothing,
        /// because the search skips null slots.
        /// </summary>
        event IPooledResourceGroupsEvents_AfterDeleteObjectWithUserTextEventHandler IPooledResourceGroupsEvents_Event.AfterDeleteObjectWithUserText
        {
            add { add_AfterDeleteObjectWithUserText(value); }
            remove { remove_AfterDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// The handler ends up in the helper's m_AfterDeletePooledResourceGroupDelegate slot and
        /// nowhere else.
        /// </summary>
        event IPooledResourceGroupsEvents_AfterDeletePooledResourceGroupEventHandler IPooledResourceGroupsEvents_Event.AfterDeletePooledResourceGroup
        {
            add { add_AfterDeletePooledResourceGroup(value); }
            remove { remove_AfterDeletePooledResourceGroup(value); }
        }

        /// <summary>
        /// += reaches add_AfterModifyGroup and -= reaches remove_AfterModifyGroup, both under the
        /// instance monitor.
        /// </summary>
        event IPooledResourceGroupsEvents_AfterModifyGroupEventHandler IPooledResourceGroupsEvents_Event.AfterModifyGroup
        {
            add { add_AfterModifyGroup(value); }
            remove { remove_AfterModifyGroup(value); }
        }

        /// <summary>
        /// Removal matches by delegate equality, so -= with a new delegate for the same method and
        /// target still finds the helper.
        /// </summary>
        event IPooledResourceGroupsEvents_AfterModifyObjectWithDictionaryEventHandler IPooledResourceGroupsEvents_Event.AfterModifyObjectWithDictionary
        {
            add { add_AfterModifyObjectWithDictionary(value); }
            remove { remove_AfterModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// Forwards AfterModifyObjectWithId subscriptions; the event itself holds no state.
        /// </summary>
        event IPooledResourceGroupsEvents_AfterModifyObjectWithIdEventHandler IPooledResourceGroupsEvents_Event.AfterModifyObjectWithId
        {
            add { add_AfterModifyObjectWithId(value); }
            remove { remove_AfterModifyObjectWithId(value); }
        }

        /// <summary>
        /// The first += on a fresh or fully emptied provider performs the connection point lookup.
        /// </summary>
        event IPooledResourceGroupsEvents_AfterModifyObjectWithNameEventHandler IPooledResourceGroupsEvents_Event.AfterModifyObjectWithName
        {
            add { add_AfterModifyObjectWithName(value); }
            remove { remove_AfterModifyObjectWithName(value); }
        }

        /// <summary>
        /// If Advise fails, the += throws and no helper is recorded.
        /// </summary>
        event IPooledResourceGroupsEvents_AfterModifyObjectWithTagsEventHandler IPooledResourceGroupsEvents_Event.AfterModifyObjectWithTags
        {
            add { add_AfterModifyObjectWithTags(value); }
            remove { remove_AfterModifyObjectWithTags(value); }
        }

        /// <summary>
        /// Each -= removes only the earliest matching subscription to
        /// AfterModifyObjectWithUserText.
        /// </summary>
        event IPooledResourceGroupsEvents_AfterModifyObjectWithUserTextEventHandler IPooledResourceGroupsEvents_Event.AfterModifyObjectWithUserText
        {
            add { add_AfterModifyObjectWithUserText(value); }
            remove { remove_AfterModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// All locking and COM work for AfterModifyPooledResourceGroup happens in the public
        /// methods these accessors call.
        /// </summary>
        event IPooledResourceGroupsEvents_AfterModifyPooledResourceGroupEventHandler IPooledResourceGroupsEvents_Event.AfterModifyPooledResourceGroup
        {
            add { add_AfterModifyPooledResourceGroup(value); }
            remove { remove_AfterModifyPooledResourceGroup(value); }
        }

        /// <summary>
        /// BeforeCreateGroup is wired the same way as the After events and shares their helper list
        /// and connection point.
        /// </summary>
        event IPooledResourceGroupsEvents_BeforeCreateGroupEventHandler IPooledResourceGroupsEvents_Event.BeforeCreateGroup
        {
            add { add_BeforeCreateGroup(value); }
            remove { remove_BeforeCreateGroup(value); }
        }

        /// <summary>
        /// Mixing Before and After handlers makes no difference to when the connection point is
        /// released.
        /// </summary>
        event IPooledResourceGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler IPooledResourceGroupsEvents_Event.BeforeCreateObjectWithDictionary
        {
            add { add_BeforeCreateObjectWithDictionary(value); }
            remove { remove_BeforeCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// The handler goes only into its helper's BeforeCreateObjectWithId slot; this code assigns
        /// no other slot on that helper.
        /// </summary>
        event IPooledResourceGroupsEvents_BeforeCreateObjectWithIdEventHandler IPooledResourceGroupsEvents_Event.BeforeCreateObjectWithId
        {
            add { add_BeforeCreateObjectWithId(value); }
            remove { remove_BeforeCreateObjectWithId(value); }
        }

        /// <summary>
        /// += advises a new helper; -= unadvises the first helper whose BeforeCreateObjectWithName
        /// slot holds an equal delegate.
        /// </summary>
        event IPooledResourceGroupsEvents_BeforeCreateObjectWithNameEventHandler IPooledResourceGroupsEvents_Event.BeforeCreateObjectWithName
        {
            add { add_BeforeCreateObjectWithName(value); }
            remove { remove_BeforeCreateObjectWithName(value); }
        }

        /// <summary>
        /// These accessors only forward, so any change to locking or lifetime belongs in
        /// add_BeforeCreateObjectWithTags and remove_BeforeCreateObjectWithTags.
        /// </summary>
        event IPooledResourceGroupsEvents_BeforeCreateObjectWithTagsEventHandler IPooledResourceGroupsEvents_Event.BeforeCreateObjectWithTags
        {
            add { add_BeforeCreateObjectWithTags(value); }
            remove { remove_BeforeCreateObjectWithTags(value); }
        }

        /// <summary>
        /// If the same handler is subscribed twice, two -= calls are needed to remove both helpers.
        /// </summary>
        event IPooledResourceGroupsEvents_BeforeCreateObjectWithUserTextEventHandler IPooledResourceGroupsEvents_Event.BeforeCreateObjectWithUserText
        {
            add { add_BeforeCreateObjectWithUserText(value); }
            remove { remove_BeforeCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// Forwards BeforeCreatePooledResourceGroup subscriptions to the add_ and remove_ methods
        /// of the same name.
        /// </summary>
        event IPooledResourceGroupsEvents_BeforeCreatePooledResourceGroupEventHandler IPooledResourceGroupsEvents_Event.BeforeCreatePooledResourceGroup
        {
            add { add_BeforeCreatePooledResourceGroup(value); }
            remove { remove_BeforeCreatePooledResourceGroup(value); }
        }

        /// <summary>
        /// BeforeDeleteGroup goes through the public methods like every other event in this class.
        /// </summary>
        event IPooledResourceGroupsEvents_BeforeDeleteGroupEventHandler IPooledResourceGroupsEvents_Event.BeforeDeleteGroup
        {
            add { add_BeforeDeleteGroup(value); }
            remove { remove_BeforeDeleteGroup(value); }
        }

        /// <summary>
        /// If this handler's helper is the only entry, removing it releases the connection point
        /// and nulls both fields.
        /// </summary>
        event IPooledResourceGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler IPooledResourceGroupsEvents_Event.BeforeDeleteObjectWithDictionary
        {
            add { add_BeforeDeleteObjectWithDictionary(value); }
            remove { remove_BeforeDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// The public methods these accessors call can also be used without going through the
        /// interface.
        /// </summary>
        event IPooledResourceGroupsEvents_BeforeDeleteObjectWithIdEventHandler IPooledResourceGroupsEvents_Event.BeforeDeleteObjectWithId
        {
            add { add_BeforeDeleteObjectWithId(value); }
            remove { remove_BeforeDeleteObjectWithId(value); }
        }

        /// <summary>
        /// Each += holds one cookie until the matching -= or until Dispose unadvises it.
        /// </summary>
        event IPooledResourceGroupsEvents_BeforeDeleteObjectWithNameEventHandler IPooledResourceGroupsEvents_Event.BeforeDeleteObjectWithName
        {
            add { add_BeforeDeleteObjectWithName(value); }
            remove { remove_BeforeDeleteObjectWithName(value); }
        }

        /// <summary>
        /// Dispose unadvises any BeforeDeleteObjectWithTags handler that is still subscribed.
        /// </summary>
        event IPooledResourceGroupsEvents_BeforeDeleteObjectWithTagsEventHandler IPooledResourceGroupsEvents_Event.BeforeDeleteObjectWithTags
        {
            add { add_BeforeDeleteObjectWithTags(value); }
            remove { remove_BeforeDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// Forwards BeforeDeleteObjectWithUserText to the locked public methods.
        /// </summary>
        event IPooledResourceGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler IPooledResourceGroupsEvents_Event.BeforeDeleteObjectWithUserText
        {
            add { add_BeforeDeleteObjectWithUserText(value); }
            remove { remove_BeforeDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// The helper keeps the handler in its BeforeDeletePooledResourceGroup slot.
        /// </summary>
        event IPooledResourceGroupsEvents_BeforeDeletePooledResourceGroupEventHandler IPooledResourceGroupsEvents_Event.BeforeDeletePooledResourceGroup
        {
            add { add_BeforeDeletePooledResourceGroup(value); }
            remove { remove_BeforeDeletePooledResourceGroup(value); }
        }

        /// <summary>
        /// Forwards BeforeModifyGroup to add_BeforeModifyGroup and remove_BeforeModifyGroup.
        /// </summary>
        event IPooledResourceGroupsEvents_BeforeModifyGroupEventHandler IPooledResourceGroupsEvents_Event.BeforeModifyGroup
        {
            add { add_BeforeModifyGroup(value); }
            remove { remove_BeforeModifyGroup(value); }
        }

        /// <summary>
        /// A -= for a handler that was added under a different event does not match, because only
        /// this event's slot is compared.
        /// </summary>
        event IPooledResourceGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler IPooledResourceGroupsEvents_Event.BeforeModifyObjectWithDictionary
        {
            add { add_BeforeModifyObjectWithDictionary(value); }
            remove { remove_BeforeModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// Forwards BeforeModifyObjectWithId to the public add and remove methods.
        /// </summary>
        event IPooledResourceGroupsEvents_BeforeModifyObjectWithIdEventHandler IPooledResourceGroupsEvents_Event.BeforeModifyObjectWithId
        {
            add { add_BeforeModifyObjectWithId(value); }
            remove { remove_BeforeModifyObjectWithId(value); }
        }

        /// <summary>
        /// The subscription path may run Init; the unsubscription path never does.
        /// </summary>
        event IPooledResourceGroupsEvents_BeforeModifyObjectWithNameEventHandler IPooledResourceGroupsEvents_Event.BeforeModifyObjectWithName
        {
            add { add_BeforeModifyObjectWithName(value); }
            remove { remove_BeforeModifyObjectWithName(value); }
        }

        /// <summary>
        /// Each call takes and releases the instance monitor inside the public method.
        /// </summary>
        event IPooledResourceGroupsEvents_BeforeModifyObjectWithTagsEventHandler IPooledResourceGroupsEvents_Event.BeforeModifyObjectWithTags
        {
            add { add_BeforeModifyObjectWithTags(value); }
            remove { remove_BeforeModifyObjectWithTags(value); }
        }

        /// <summary>
        /// Forwards BeforeModifyObjectWithUserText to its public pair.
        /// </summary>
        event IPooledResourceGroupsEvents_BeforeModifyObjectWithUserTextEventHandler IPooledResourceGroupsEvents_Event.BeforeModifyObjectWithUserText
        {
            add { add_BeforeModifyObjectWithUserText(value); }
            remove { remove_BeforeModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// Forwards BeforeModifyPooledResourceGroup to its public add_ and remove_ methods, like
        /// the other events.
        /// </summary>
        event IPooledResourceGroupsEvents_BeforeModifyPooledResourceGroupEventHandler IPooledResourceGroupsEvents_Event.BeforeModifyPooledResourceGroup
        {
            add { add_BeforeModifyPooledResourceGroup(value); }
            remove { remove_BeforeModifyPooledResourceGroup(value); }
        }

        /// <summary>
        /// Under the instance monitor: runs Init if no connection point is held, creates a helper,
        /// advises it, stores the cookie and the handler in the AfterCreateGroup slot, and appends
        /// it. Example: the first call on a new provider runs Init, Advise returns cookie c1, and
        /// the list becomes [h(c1)]. A second call skips Init and the list becomes [h(c1), h(c2)].
        /// </summary>
        public void add_AfterCreateGroup(IPooledResourceGroupsEvents_AfterCreateGroupEventHandler NewSink)
        {
            // Entered before the try, so if taking the monitor fails, the finally does not call
            // Exit on a monitor this thread never took. ReleaseEventSinks uses the same monitor
            // through lock(this).
            System.Threading.Monitor.Enter(this);
            try
            {
                // We will init the connection point delayed, so we don't need the RCW needlessly.
                if (m_ConnectionPoint == null)
                    Init();

                // A new helper for every subscription. Helpers are never shared, so each has its
                // own cookie and one handler.
                IPooledResourceGroupsEvents_SinkHelper sinkHelper = new IPooledResourceGroupsEvents_SinkHelper();
                // Zero only gives the variable a value before the call; Advise assigns the real
                // cookie.
                int dwCookie = 0;
                // Registers the helper as a sink. If this throws, the helper is not added, but
                // Init's work remains, so the connection point stays held with whatever helpers
                // were already there.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                // Unadvise accepts only this cookie, so it has to be stored for the helper to be
                // removed later.
                sinkHelper.m_dwCookie = dwCookie;
                // Only this event's slot is assigned here, and it is exactly the slot
                // remove_AfterCreateGroup compares.
                sinkHelper.m_AfterCreateGroupDelegate = NewSink;
                // Appended at the end, so the remove scan reaches older subscriptions first.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // Runs on every exit path, including exceptions from Init or Advise, so the
                // monitor is never left held.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest helper whose AfterCreateGroup slot equals OldSink from the list and
        /// unadvises its cookie. If it was the only helper left, it also releases the connection
        /// point and nulls both fields so the next add goes through Init. With no list, or no
        /// match, nothing changes.
        /// </summary>
        public void remove_AfterCreateGroup(IPooledResourceGroupsEvents_AfterCreateGroupEventHandler OldSink)
        {
            // Uses the same monitor as the add methods, so a remove cannot interleave with an add
            // that is running Init or appending.
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null before the first add and after the last helper was removed. In
                // that case there is nothing to unsubscribe and the method returns without doing
                // anything.
                if (m_aEventSinkHelpers != null)
                {
                    // Read once. This works because the loop stops with break right after the
                    // single RemoveAt, so the shortened list is never indexed with the old count.
                    // The value also shows whether the removed helper was the last one.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        // The cast succeeds because this class only ever appends
                        // IPooledResourceGroupsEvents_SinkHelper objects to the list.
                        IPooledResourceGroupsEvents_SinkHelper aHelper = (IPooledResourceGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // The null test skips helpers created for other events. Delegate.Equals
                        // matches on the same target and method, so a new delegate built from the
                        // same method and object still matches. A null OldSink never matches.
                        if (aHelper.m_AfterCreateGroupDelegate != null && aHelper.m_AfterCreateGroupDelegate.Equals(OldSink) == true)
                        {
                            // The helper leaves the list before Unadvise. If Unadvise throws, the
                            // exception propagates with the helper already removed, and the
                            // release below is not reached.
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Ends the advisory made by the add method, using the cookie stored
                            // then.
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);

                            // If this is the last helper, remove the connection point by setting both the connection point
                            // and the array to null.
                            if (count == 1)
                            {
                                // Example: the list held only [h(c1)], so count was 1. That helper
                                // has been removed and unadvised, no sink remains, and the runtime
                                // callable wrapper's reference on the connection point is
                                // released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // A null here is what makes the next add call Init and look the
                                // connection point up again.
                                m_ConnectionPoint = null;
                                // Cleared together with the connection point, so the two fields
                                // are always both null or both set.
                                m_aEventSinkHelpers = null;
                            }

                            // Only the first match is removed, so a handler added twice needs two
                            // calls. Example: list [A, B, A] for this event; removing A leaves [B,
                            // A].
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Releases the monitor whether a helper was found or not, and even if Unadvise
                // threw.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_AfterCreateGroup, but the handler goes into
        /// m_AfterCreateObjectWithDictionaryDelegate. Example: if one AfterCreateGroup helper
        /// already exists, Init is skipped and this helper is appended after it on the same
        /// connection point, with its own cookie.
        /// </summary>
        public void add_AfterCreateObjectWithDictionary(IPooledResourceGroupsEvents_AfterCreateObjectWithDictionaryEventHandler NewSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // We will init the connection point delayed, so we don't need the RCW needlessly.
                if (m_ConnectionPoint == null)
                    Init();

                IPooledResourceGroupsEvents_SinkHelper sinkHelper = new IPooledResourceGroupsEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Assigned after Advise, so the helper is already registered with the connection
                // point when its handler is set.
                sinkHelper.m_AfterCreateObjectWithDictionaryDelegate = NewSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Compares only the AfterCreateObjectWithDictionary slot of each helper. Example: two
        /// helpers, count 2, match at index 1: RemoveAt(1), Unadvise that cookie, and because count
        /// was 2 the connection point stays and one helper remains.
        /// </summary>
        public void remove_AfterCreateObjectWithDictionary(IPooledResourceGroupsEvents_AfterCreateObjectWithDictionaryEventHandler OldSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IPooledResourceGroupsEvents_SinkHelper aHelper = (IPooledResourceGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (aHelper.m_AfterCreateObjectWithDictionaryDelegate != null && aHelper.m_AfterCreateObjectWithDictionaryDelegate.Equals(OldSink) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);

                            // If this is the last helper, remove the connection point by setting both the connection point
                            // and the array to null.
                            if (count == 1)
                            {
                                // Reached only when count was 1, so the list is now empty.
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
        /// The helper this appends is the only record of the AfterCreateObjectWithId handler, since
        /// the event keeps no delegate of its own.
        /// </summary>
        public void add_AfterCreateObjectWithId(IPooledResourceGroupsEvents_AfterCreateObjectWithIdEventHandler NewSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // We will init the connection point delayed, so we don't need the RCW needlessly.
                if (m_ConnectionPoint == null)
                    Init();

                IPooledResourceGroupsEvents_SinkHelper sinkHelper = new IPooledResourceGroupsEvents_SinkHelper();
                int dwCookie = 0;
                // Advise runs under the monitor, so when two threads subscribe at once, their
                // helpers are appended in the order they took the lock.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterCreateObjectWithIdDelegate = NewSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first AfterCreateObjectWithId helper equal to OldSink. On a provider
        /// that was never subscribed, the list is null and the call does nothing.
        /// </summary>
        public void remove_AfterCreateObjectWithId(IPooledResourceGroupsEvents_AfterCreateObjectWithIdEventHandler OldSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IPooledResourceGroupsEvents_SinkHelper aHelper = (IPooledResourceGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Equals is called on the stored delegate with OldSink as the argument, so
                        // a null OldSink simply yields false.
                        if (aHelper.m_AfterCreateObjectWithIdDelegate != null && aHelper.m_AfterCreateObjectWithIdDelegate.Equals(OldSink) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);

                            // If this is the last helper, remove the connection point by setting both the connection point
                            // and the array to null.
                            if (count == 1)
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
        /// Adds an AfterCreateObjectWithName subscription. Example after a full release:
        /// m_ConnectionPoint is null, so Init calls FindConnectionPoint again and creates a new
        /// empty list before this helper is advised and appended.
        /// </summary>
        public void add_AfterCreateObjectWithName(IPooledResourceGroupsEvents_AfterCreateObjectWithNameEventHandler NewSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // We will init the connection point delayed, so we don't need the RCW needlessly.
                if (m_ConnectionPoint == null)
                    Init();

                IPooledResourceGroupsEvents_SinkHelper sinkHelper = new IPooledResourceGroupsEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterCreateObjectWithNameDelegate = NewSink;
                // Each successful add raises the list count by one, and the remove methods rely on
                // that count to detect the last helper.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first AfterCreateObjectWithName subscription equal to OldSink, and releases
        /// the connection point if that left the list empty.
        /// </summary>
        public void remove_AfterCreateObjectWithName(IPooledResourceGroupsEvents_AfterCreateObjectWithNameEventHandler OldSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IPooledResourceGroupsEvents_SinkHelper aHelper = (IPooledResourceGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (aHelper.m_AfterCreateObjectWithNameDelegate != null && aHelper.m_AfterCreateObjectWithNameDelegate.Equals(OldSink) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Uses the cookie this helper has kept since it was added; helpers for
                            // other events keep their own cookies.
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);

                            // If this is the last helper, remove the connection point by setting both the connection point
                            // and the array to null.
                            if (count == 1)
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
        /// Adds an AfterCreateObjectWithTags subscription: Init if needed, then Advise, record the
        /// cookie and handler, and append.
        /// </summary>
        public void add_AfterCreateObjectWithTags(IPooledResourceGroupsEvents_AfterCreateObjectWithTagsEventHandler NewSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // We will init the connection point delayed, so we don't need the RCW needlessly.
                if (m_ConnectionPoint == null)
                    Init();

                IPooledResourceGroupsEvents_SinkHelper sinkHelper = new IPooledResourceGroupsEvents_SinkHelper();
                int dwCookie = 0;
                // One Advise per handler: three handlers here mean three cookies, each unadvised
                // separately later.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterCreateObjectWithTagsDelegate = NewSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one AfterCreateObjectWithTags subscription matching OldSink. Example with three
        /// helpers and the match at index 2: the loop checks 0 and 1, removes 2 and unadvises it,
        /// leaving two helpers and the connection point in place.
        /// </summary>
        public void remove_AfterCreateObjectWithTags(IPooledResourceGroupsEvents_AfterCreateObjectWithTagsEventHandler OldSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IPooledResourceGroupsEvents_SinkHelper aHelper = (IPooledResourceGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (aHelper.m_AfterCreateObjectWithTagsDelegate != null && aHelper.m_AfterCreateObjectWithTagsDelegate.Equals(OldSink) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);

                            // If this is the last helper, remove the connection point by setting both the connection point
                            // and the array to null.
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // With the list null, ReleaseEventSinks also does nothing, because
                                // it tests m_ConnectionPoint, which is null as well.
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
        /// Init runs only when no connection point is held, so later subscriptions to
        /// AfterCreateObjectWithUserText reuse the one already looked up.
        /// </summary>
        public void add_AfterCreateObjectWithUserText(IPooledResourceGroupsEvents_AfterCreateObjectWithUserTextEventHandler NewSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // We will init the connection point delayed, so we don't need the RCW needlessly.
                if (m_ConnectionPoint == null)
                    Init();

                IPooledResourceGroupsEvents_SinkHelper sinkHelper = new IPooledResourceGroupsEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // The handler goes into the slot that remove_AfterCreateObjectWithUserText
                // compares.
                sinkHelper.m_AfterCreateObjectWithUserTextDelegate = NewSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one AfterCreateObjectWithUserText handler. A helper created for another
        /// event is never removed here, because only this event's slot is compared.
        /// </summary>
        public void remove_AfterCreateObjectWithUserText(IPooledResourceGroupsEvents_AfterCreateObjectWithUserTextEventHandler OldSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IPooledResourceGroupsEvents_SinkHelper aHelper = (IPooledResourceGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (aHelper.m_AfterCreateObjectWithUserTextDelegate != null && aHelper.m_AfterCreateObjectWithUserTextDelegate.Equals(OldSink) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // If this throws, the finally still releases the monitor, and the
                            // helper stays out of the list.
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);

                            // If this is the last helper, remove the connection point by setting both the connection point
                            // and the array to null.
                            if (count == 1)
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
        /// Adds an AfterCreatePooledResourceGroup subscription. If Init throws from
        /// FindConnectionPoint, no helper is made and m_ConnectionPoint stays null, so the next add
        /// retries the lookup.
        /// </summary>
        public void add_AfterCreatePooledResourceGroup(IPooledResourceGroupsEvents_AfterCreatePooledResourceGroupEventHandler NewSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // We will init the connection point delayed, so we don't need the RCW needlessly.
                if (m_ConnectionPoint == null)
                    Init();

                IPooledResourceGroupsEvents_SinkHelper sinkHelper = new IPooledResourceGroupsEvents_SinkHelper();
                int dwCookie = 0;
                // This line is reached only after Init or an earlier add has set
                // m_ConnectionPoint; a failing Init throws before getting here.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterCreatePooledResourceGroupDelegate = NewSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the earliest AfterCreatePooledResourceGroup helper equal to OldSink, and
        /// releases the connection point if it was the last helper of any event.
        /// </summary>
        public void remove_AfterCreatePooledResourceGroup(IPooledResourceGroupsEvents_AfterCreatePooledResourceGroupEventHandler OldSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IPooledResourceGroupsEvents_SinkHelper aHelper = (IPooledResourceGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (aHelper.m_AfterCreatePooledResourceGroupDelegate != null && aHelper.m_AfterCreatePooledResourceGroupDelegate.Equals(OldSink) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);

                            // If this is the last helper, remove the connection point by setting both the connection point
                            // and the array to null.
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The list is discarded rather than emptied; Init will create a
                                // new one.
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
        /// Subscribes an AfterDeleteGroup handler by creating, advising and recording a new helper
        /// under the instance monitor.
        /// </summary>
        public void add_AfterDeleteGroup(IPooledResourceGroupsEvents_AfterDeleteGroupEventHandler NewSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // We will init the connection point delayed, so we don't need the RCW needlessly.
                if (m_ConnectionPoint == null)
                    Init();

                IPooledResourceGroupsEvents_SinkHelper sinkHelper = new IPooledResourceGroupsEvents_SinkHelper();
                int dwCookie = 0;
                // The out cookie identifies this advisory to the connection point for the later
                // Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterDeleteGroupDelegate = NewSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one AfterDeleteGroup subscription equal to OldSink; when several exist, the one
        /// added first is removed first.
        /// </summary>
        public void remove_AfterDeleteGroup(IPooledResourceGroupsEvents_AfterDeleteGroupEventHandler OldSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IPooledResourceGroupsEvents_SinkHelper aHelper = (IPooledResourceGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // A handler built from the same instance method on the same object as the
                        // one added compares equal; one built for a different object does not.
                        if (aHelper.m_AfterDeleteGroupDelegate != null && aHelper.m_AfterDeleteGroupDelegate.Equals(OldSink) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);

                            // If this is the last helper, remove the connection point by setting both the connection point
                            // and the array to null.
                            if (count == 1)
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
        /// Adds an AfterDeleteObjectWithDictionary subscription. Example on a provider holding one
        /// helper: Init is skipped, Advise returns a new cookie, and the list grows from one entry
        /// to two.
        /// </summary>
        public void add_AfterDeleteObjectWithDictionary(IPooledResourceGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler NewSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // We will init the connection point delayed, so we don't need the RCW needlessly.
                if (m_ConnectionPoint == null)
                    Init();

                IPooledResourceGroupsEvents_SinkHelper sinkHelper = new IPooledResourceGroupsEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // This code assigns only the AfterDeleteObjectWithDictionary slot on the new
                // helper.
                sinkHelper.m_AfterDeleteObjectWithDictionaryDelegate = NewSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first AfterDeleteObjectWithDictionary helper equal to OldSink. Count is
        /// read before removal, so count == 1 means the list is empty afterwards.
        /// </summary>
        public void remove_AfterDeleteObjectWithDictionary(IPooledResourceGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler OldSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IPooledResourceGroupsEvents_SinkHelper aHelper = (IPooledResourceGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (aHelper.m_AfterDeleteObjectWithDictionaryDelegate != null && aHelper.m_AfterDeleteObjectWithDictionaryDelegate.Equals(OldSink) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);

                            // If this is the last helper, remove the connection point by setting both the connection point
                            // and the array to null.
                            if (count == 1)
                            {
                                // The release comes after Unadvise, so the connection point is
                                // still held for that call.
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
        /// Because the monitor is held, the null test on m_ConnectionPoint and the Init call cannot
        /// interleave with other add or remove calls on this instance.
        /// </summary>
        public void add_AfterDeleteObjectWithId(IPooledResourceGroupsEvents_AfterDeleteObjectWithIdEventHandler NewSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // We will init the connection point delayed, so we don't need the RCW needlessly.
                if (m_ConnectionPoint == null)
                    Init();

                IPooledResourceGroupsEvents_SinkHelper sinkHelper = new IPooledResourceGroupsEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterDeleteObjectWithIdDelegate = NewSink;
                // Appended only after Advise succeeded, so every helper in the list has a cookie
                // from a successful Advise.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one AfterDeleteObjectWithId subscription whose stored delegate equals OldSink.
        /// </summary>
        public void remove_AfterDeleteObjectWithId(IPooledResourceGroupsEvents_AfterDeleteObjectWithIdEventHandler OldSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IPooledResourceGroupsEvents_SinkHelper aHelper = (IPooledResourceGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (aHelper.m_AfterDeleteObjectWithIdDelegate != null && aHelper.m_AfterDeleteObjectWithIdDelegate.Equals(OldSink) == true)
                        {
                            // Removing inside the loop works because break follows at once, so the
                            // loop never reads the shifted list.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);

                            // If this is the last helper, remove the connection point by setting both the connection point
                            // and the array to null.
                            if (count == 1)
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
        /// Subscribes an AfterDeleteObjectWithName handler; the handler is only stored in the
        /// helper and is not called here.
        /// </summary>
        public void add_AfterDeleteObjectWithName(IPooledResourceGroupsEvents_AfterDeleteObjectWithNameEventHandler NewSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // We will init the connection point delayed, so we don't need the RCW needlessly.
                if (m_ConnectionPoint == null)
                    Init();

                IPooledResourceGroupsEvents_SinkHelper sinkHelper = new IPooledResourceGroupsEvents_SinkHelper();
                int dwCookie = 0;
                // The connection point receives the helper object itself, and the provider keeps
                // its own reference to it in the list.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterDeleteObjectWithNameDelegate = NewSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first matching AfterDeleteObjectWithName handler. Example: list [h1
        /// (this event, A), h2 (other event)] and removing A: match at 0, RemoveAt(0), Unadvise
        /// h1's cookie; count was 2, so the connection point is kept and the list is [h2].
        /// </summary>
        public void remove_AfterDeleteObjectWithName(IPooledResourceGroupsEvents_AfterDeleteObjectWithNameEventHandler OldSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IPooledResourceGroupsEvents_SinkHelper aHelper = (IPooledResourceGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (aHelper.m_AfterDeleteObjectWithNameDelegate != null && aHelper.m_AfterDeleteObjectWithNameDelegate.Equals(OldSink) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);

                            // If this is the last helper, remove the connection point by setting both the connection point
                            // and the array to null.
                            if (count == 1)
                            {
                                // Count was 1 before removal, so no helper remains and the
                                // connection point is released.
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
        /// Any exception from Init or Advise reaches the caller after the finally has released the
        /// monitor.
        /// </summary>
        public void add_AfterDeleteObjectWithTags(IPooledResourceGroupsEvents_AfterDeleteObjectWithTagsEventHandler NewSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // We will init the connection point delayed, so we don't need the RCW needlessly.
                if (m_ConnectionPoint == null)
                    Init();

                IPooledResourceGroupsEvents_SinkHelper sinkHelper = new IPooledResourceGroupsEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // remove_AfterDeleteObjectWithTags reads this same slot.
                sinkHelper.m_AfterDeleteObjectWithTagsDelegate = NewSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one AfterDeleteObjectWithTags subscription. If none matches, the list, the
        /// cookies and the connection point are left as they were.
        /// </summary>
        public void remove_AfterDeleteObjectWithTags(IPooledResourceGroupsEvents_AfterDeleteObjectWithTagsEventHandler OldSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IPooledResourceGroupsEvents_SinkHelper aHelper = (IPooledResourceGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (aHelper.m_AfterDeleteObjectWithTagsDelegate != null && aHelper.m_AfterDeleteObjectWithTagsDelegate.Equals(OldSink) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);

                            // If this is the last helper, remove the connection point by setting both the connection point
                            // and the array to null.
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // From here on both fields are null, and ReleaseEventSinks has
                                // nothing to do until a new add.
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
        /// A null NewSink is accepted and advised like any other handler. No remove call can match
        /// it afterwards, so only ReleaseEventSinks unadvises it.
        /// </summary>
        public void add_AfterDeleteObjectWithUserText(IPooledResourceGroupsEvents_AfterDeleteObjectWithUserTextEventHandler NewSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // We will init the connection point delayed, so we don't need the RCW needlessly.
                if (m_ConnectionPoint == null)
                    Init();

                IPooledResourceGroupsEvents_SinkHelper sinkHelper = new IPooledResourceGroupsEvents_SinkHelper();
                int dwCookie = 0;
                // The helper is advised before its handler is assigned and before it enters the
                // list.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterDeleteObjectWithUserTextDelegate = NewSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the earliest AfterDeleteObjectWithUserText helper equal to OldSink.
        /// </summary>
        public void remove_AfterDeleteObjectWithUserText(IPooledResourceGroupsEvents_AfterDeleteObjectWithUserTextEventHandler OldSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IPooledResourceGroupsEvents_SinkHelper aHelper = (IPooledResourceGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Helpers whose slot for this event is null are skipped before Equals is
                        // called, which would otherwise throw on the null reference.
                        if (aHelper.m_AfterDeleteObjectWithUserTextDelegate != null && aHelper.m_AfterDeleteObjectWithUserTextDelegate.Equals(OldSink) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);

                            // If this is the last helper, remove the connection point by setting both the connection point
                            // and the array to null.
                            if (count == 1)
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
        /// Adds an AfterDeletePooledResourceGroup subscription through the same Init-if-needed and
        /// Advise sequence as every add_ method here.
        /// </summary>
        public void add_AfterDeletePooledResourceGroup(IPooledResourceGroupsEvents_AfterDeletePooledResourceGroupEventHandler NewSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // We will init the connection point delayed, so we don't need the RCW needlessly.
                if (m_ConnectionPoint == null)
                    Init();

                IPooledResourceGroupsEvents_SinkHelper sinkHelper = new IPooledResourceGroupsEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // The helper keeps this handler for as long as it stays in the list.
                sinkHelper.m_AfterDeletePooledResourceGroupDelegate = NewSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one AfterDeletePooledResourceGroup subscription matching OldSink, and releases
        /// the connection point if it was the last helper.
        /// </summary>
        public void remove_AfterDeletePooledResourceGroup(IPooledResourceGroupsEvents_AfterDeletePooledResourceGroupEventHandler OldSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IPooledResourceGroupsEvents_SinkHelper aHelper = (IPooledResourceGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (aHelper.m_AfterDeletePooledResourceGroupDelegate != null && aHelper.m_AfterDeletePooledResourceGroupDelegate.Equals(OldSink) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);

                            // If this is the last helper, remove the connection point by setting both the connection point
                            // and the array to null.
                            if (count == 1)
                            {
                                // Lowers the runtime callable wrapper's reference count on the
                                // connection point; the container in m_ConnectionPointContainer is
                                // not released here.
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
        /// Subscribes an AfterModifyGroup handler. Example: calling add_AfterModifyGroup(A) twice
        /// leaves two helpers with the same delegate and separate cookies.
        /// </summary>
        public void add_AfterModifyGroup(IPooledResourceGroupsEvents_AfterModifyGroupEventHandler NewSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // We will init the connection point delayed, so we don't need the RCW needlessly.
                if (m_ConnectionPoint == null)
                    Init();

                IPooledResourceGroupsEvents_SinkHelper sinkHelper = new IPooledResourceGroupsEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Stored in the AfterModifyGroup slot only.
                sinkHelper.m_AfterModifyGroupDelegate = NewSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one AfterModifyGroup handler. Continuing the example of two helpers for A
        /// and no others: the first call removes the one at the lower index and keeps the
        /// connection point; the second call, with count 1, removes the other and releases the
        /// connection point.
        /// </summary>
        public void remove_AfterModifyGroup(IPooledResourceGroupsEvents_AfterModifyGroupEventHandler OldSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IPooledResourceGroupsEvents_SinkHelper aHelper = (IPooledResourceGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // The first helper whose AfterModifyGroup slot equals OldSink is the one
                        // removed.
                        if (aHelper.m_AfterModifyGroupDelegate != null && aHelper.m_AfterModifyGroupDelegate.Equals(OldSink) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);

                            // If this is the last helper, remove the connection point by setting both the connection point
                            // and the array to null.
                            if (count == 1)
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
        /// Adds an AfterModifyObjectWithDictionary subscription under the instance monitor; the
        /// connection point is looked up only if none is currently held.
        /// </summary>
        public void add_AfterModifyObjectWithDictionary(IPooledResourceGroupsEvents_AfterModifyObjectWithDictionaryEventHandler NewSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // We will init the connection point delayed, so we don't need the RCW needlessly.
                if (m_ConnectionPoint == null)
                    Init();

                IPooledResourceGroupsEvents_SinkHelper sinkHelper = new IPooledResourceGroupsEvents_SinkHelper();
                int dwCookie = 0;
                // Each successful Advise here is matched by one Unadvise, either from the matching
                // remove or from ReleaseEventSinks.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterModifyObjectWithDictionaryDelegate = NewSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first AfterModifyObjectWithDictionary subscription equal to OldSink.
        /// </summary>
        public void remove_AfterModifyObjectWithDictionary(IPooledResourceGroupsEvents_AfterModifyObjectWithDictionaryEventHandler OldSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IPooledResourceGroupsEvents_SinkHelper aHelper = (IPooledResourceGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (aHelper.m_AfterModifyObjectWithDictionaryDelegate != null && aHelper.m_AfterModifyObjectWithDictionaryDelegate.Equals(OldSink) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);

                            // If this is the last helper, remove the connection point by setting both the connection point
                            // and the array to null.
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Setting this to null lets the next add rebuild both fields
                                // through Init.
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
        /// Subscribes an AfterModifyObjectWithId handler; the new helper is advised on the
        /// connection point that all events share.
        /// </summary>
        public void add_AfterModifyObjectWithId(IPooledResourceGroupsEvents_AfterModifyObjectWithIdEventHandler NewSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // We will init the connection point delayed, so we don't need the RCW needlessly.
                if (m_ConnectionPoint == null)
                    Init();

                IPooledResourceGroupsEvents_SinkHelper sinkHelper = new IPooledResourceGroupsEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // The handler goes into this event's slot after the cookie has been recorded.
                sinkHelper.m_AfterModifyObjectWithIdDelegate = NewSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one AfterModifyObjectWithId handler. Called after the last helper was
        /// already removed, it finds a null list and returns.
        /// </summary>
        public void remove_AfterModifyObjectWithId(IPooledResourceGroupsEvents_AfterModifyObjectWithIdEventHandler OldSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IPooledResourceGroupsEvents_SinkHelper aHelper = (IPooledResourceGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (aHelper.m_AfterModifyObjectWithIdDelegate != null && aHelper.m_AfterModifyObjectWithIdDelegate.Equals(OldSink) == true)
                        {
                            // Because the helper is removed from the list first, a throwing
                            // Unadvise still leaves the list without it.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);

                            // If this is the last helper, remove the connection point by setting both the connection point
                            // and the array to null.
                            if (count == 1)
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
        /// Adds an AfterModifyObjectWithName subscription: Init on first use, then Advise and
        /// append.
        /// </summary>
        public void add_AfterModifyObjectWithName(IPooledResourceGroupsEvents_AfterModifyObjectWithNameEventHandler NewSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // We will init the connection point delayed, so we don't need the RCW needlessly.
                if (m_ConnectionPoint == null)
                    Init();

                IPooledResourceGroupsEvents_SinkHelper sinkHelper = new IPooledResourceGroupsEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterModifyObjectWithNameDelegate = NewSink;
                // The list grows by one for each successful add, whatever the event.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper whose AfterModifyObjectWithName slot equals OldSink; its
        /// position matters only in that it is the earliest match.
        /// </summary>
        public void remove_AfterModifyObjectWithName(IPooledResourceGroupsEvents_AfterModifyObjectWithNameEventHandler OldSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IPooledResourceGroupsEvents_SinkHelper aHelper = (IPooledResourceGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (aHelper.m_AfterModifyObjectWithNameDelegate != null && aHelper.m_AfterModifyObjectWithNameDelegate.Equals(OldSink) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);

                            // If this is the last helper, remove the connection point by setting both the connection point
                            // and the array to null.
                            if (count == 1)
                            {
                                // Runs only for the sole remaining helper; with two or more
                                // helpers before removal, the connection point stays held.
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
        /// The lock keeps Init from running twice when two threads subscribe at once on a provider
        /// with no subscriptions.
        /// </summary>
        public void add_AfterModifyObjectWithTags(IPooledResourceGroupsEvents_AfterModifyObjectWithTagsEventHandler NewSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // We will init the connection point delayed, so we don't need the RCW needlessly.
                if (m_ConnectionPoint == null)
                    Init();

                IPooledResourceGroupsEvents_SinkHelper sinkHelper = new IPooledResourceGroupsEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Assigned to the slot that remove_AfterModifyObjectWithTags compares.
                sinkHelper.m_AfterModifyObjectWithTagsDelegate = NewSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one AfterModifyObjectWithTags handler equal to OldSink.
        /// </summary>
        public void remove_AfterModifyObjectWithTags(IPooledResourceGroupsEvents_AfterModifyObjectWithTagsEventHandler OldSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IPooledResourceGroupsEvents_SinkHelper aHelper = (IPooledResourceGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Equals is called on the stored delegate; a multicast OldSink matches
                        // only a stored delegate with the same invocation list.
                        if (aHelper.m_AfterModifyObjectWithTagsDelegate != null && aHelper.m_AfterModifyObjectWithTagsDelegate.Equals(OldSink) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);

                            // If this is the last helper, remove the connection point by setting both the connection point
                            // and the array to null.
                            if (count == 1)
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
        /// Adds an AfterModifyObjectWithUserText subscription with the usual steps: Init if needed,
        /// Advise, record, append.
        /// </summary>
        public void add_AfterModifyObjectWithUserText(IPooledResourceGroupsEvents_AfterModifyObjectWithUserTextEventHandler NewSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // We will init the connection point delayed, so we don't need the RCW needlessly.
                if (m_ConnectionPoint == null)
                    Init();

                IPooledResourceGroupsEvents_SinkHelper sinkHelper = new IPooledResourceGroupsEvents_SinkHelper();
                int dwCookie = 0;
                // The cookie comes back through out, so dwCookie's initial zero is replaced when
                // Advise succeeds.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterModifyObjectWithUserTextDelegate = NewSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest matching AfterModifyObjectWithUserText subscription; other
        /// subscriptions to this event keep their helpers and cookies.
        /// </summary>
        public void remove_AfterModifyObjectWithUserText(IPooledResourceGroupsEvents_AfterModifyObjectWithUserTextEventHandler OldSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IPooledResourceGroupsEvents_SinkHelper aHelper = (IPooledResourceGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (aHelper.m_AfterModifyObjectWithUserTextDelegate != null && aHelper.m_AfterModifyObjectWithUserTextDelegate.Equals(OldSink) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvised by the cookie recorded when this helper was added.
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);

                            // If this is the last helper, remove the connection point by setting both the connection point
                            // and the array to null.
                            if (count == 1)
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
        /// Subscribes an AfterModifyPooledResourceGroup handler. Example: if an earlier final
        /// remove nulled the list, this call runs Init again and starts a new list containing only
        /// this helper.
        /// </summary>
        public void add_AfterModifyPooledResourceGroup(IPooledResourceGroupsEvents_AfterModifyPooledResourceGroupEventHandler NewSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // We will init the connection point delayed, so we don't need the RCW needlessly.
                if (m_ConnectionPoint == null)
                    Init();

                IPooledResourceGroupsEvents_SinkHelper sinkHelper = new IPooledResourceGroupsEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Only this slot is assigned on the new helper.
                sinkHelper.m_AfterModifyPooledResourceGroupDelegate = NewSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one AfterModifyPooledResourceGroup handler, and releases the connection
        /// point when its helper was the last in the list.
        /// </summary>
        public void remove_AfterModifyPooledResourceGroup(IPooledResourceGroupsEvents_AfterModifyPooledResourceGroupEventHandler OldSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IPooledResourceGroupsEvents_SinkHelper aHelper = (IPooledResourceGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (aHelper.m_AfterModifyPooledResourceGroupDelegate != null && aHelper.m_AfterModifyPooledResourceGroupDelegate.Equals(OldSink) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);

                            // If this is the last helper, remove the connection point by setting both the connection point
                            // and the array to null.
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            // Stops after one removal, because the count read earlier would be out
                            // of date for further passes.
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
        /// Adds a BeforeCreateGroup subscription. Before and After handlers take the same path and
        /// share one connection point.
        /// </summary>
        public void add_BeforeCreateGroup(IPooledResourceGroupsEvents_BeforeCreateGroupEventHandler NewSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // We will init the connection point delayed, so we don't need the RCW needlessly.
                if (m_ConnectionPoint == null)
                    Init();

                IPooledResourceGroupsEvents_SinkHelper sinkHelper = new IPooledResourceGroupsEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Stored in the BeforeCreateGroup slot, which remove_BeforeCreateGroup compares
                // later.
                sinkHelper.m_BeforeCreateGroupDelegate = NewSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeCreateGroup subscription equal to OldSink. Example: list [After
        /// helper, BeforeCreateGroup helper B] and removing B: index 1 matches, count was 2, so the
        /// connection point is kept and the list is [After helper].
        /// </summary>
        public void remove_BeforeCreateGroup(IPooledResourceGroupsEvents_BeforeCreateGroupEventHandler OldSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IPooledResourceGroupsEvents_SinkHelper aHelper = (IPooledResourceGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (aHelper.m_BeforeCreateGroupDelegate != null && aHelper.m_BeforeCreateGroupDelegate.Equals(OldSink) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);

                            // If this is the last helper, remove the connection point by setting both the connection point
                            // and the array to null.
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Dropped along with the connection point so the two fields always
                                // agree.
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
        /// Subscribes a BeforeCreateObjectWithDictionary handler under the instance monitor,
        /// running Init first if no connection point is held.
        /// </summary>
        public void add_BeforeCreateObjectWithDictionary(IPooledResourceGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler NewSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // We will init the connection point delayed, so we don't need the RCW needlessly.
                if (m_ConnectionPoint == null)
                    Init();

                IPooledResourceGroupsEvents_SinkHelper sinkHelper = new IPooledResourceGroupsEvents_SinkHelper();
                int dwCookie = 0;
                // If Advise throws here, sinkHelper is dropped and the list is unchanged.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeCreateObjectWithDictionaryDelegate = NewSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the earliest BeforeCreateObjectWithDictionary helper equal to OldSink.
        /// </summary>
        public void remove_BeforeCreateObjectWithDictionary(IPooledResourceGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler OldSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IPooledResourceGroupsEvents_SinkHelper aHelper = (IPooledResourceGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (aHelper.m_BeforeCreateObjectWithDictionaryDelegate != null && aHelper.m_BeforeCreateObjectWithDictionaryDelegate.Equals(OldSink) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);

                            // If this is the last helper, remove the connection point by setting both the connection point
                            // and the array to null.
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // With the list null, later removes return at once until the next
                                // add.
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
        /// Adds a BeforeCreateObjectWithId subscription; the cookie and the handler go into the
        /// same new helper.
        /// </summary>
        public void add_BeforeCreateObjectWithId(IPooledResourceGroupsEvents_BeforeCreateObjectWithIdEventHandler NewSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // We will init the connection point delayed, so we don't need the RCW needlessly.
                if (m_ConnectionPoint == null)
                    Init();

                IPooledResourceGroupsEvents_SinkHelper sinkHelper = new IPooledResourceGroupsEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // The handler is stored after Advise and the cookie, and the helper is appended
                // last.
                sinkHelper.m_BeforeCreateObjectWithIdDelegate = NewSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeCreateObjectWithId subscription equal to OldSink; the search runs
        /// linearly over the helpers of every event.
        /// </summary>
        public void remove_BeforeCreateObjectWithId(IPooledResourceGroupsEvents_BeforeCreateObjectWithIdEventHandler OldSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IPooledResourceGroupsEvents_SinkHelper aHelper = (IPooledResourceGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (aHelper.m_BeforeCreateObjectWithIdDelegate != null && aHelper.m_BeforeCreateObjectWithIdDelegate.Equals(OldSink) == true)
                        {
                            // Later helpers move down by one index; their cookies do not change.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);

                            // If this is the last helper, remove the connection point by setting both the connection point
                            // and the array to null.
                            if (count == 1)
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
        /// Subscribes a BeforeCreateObjectWithName handler; Init is skipped whenever a connection
        /// point is already held.
        /// </summary>
        public void add_BeforeCreateObjectWithName(IPooledResourceGroupsEvents_BeforeCreateObjectWithNameEventHandler NewSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // We will init the connection point delayed, so we don't need the RCW needlessly.
                if (m_ConnectionPoint == null)
                    Init();

                IPooledResourceGroupsEvents_SinkHelper sinkHelper = new IPooledResourceGroupsEvents_SinkHelper();
                int dwCookie = 0;
                // Registers this new helper as one more sink on the shared connection point.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeCreateObjectWithNameDelegate = NewSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first BeforeCreateObjectWithName helper equal to OldSink.
        /// </summary>
        public void remove_BeforeCreateObjectWithName(IPooledResourceGroupsEvents_BeforeCreateObjectWithNameEventHandler OldSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IPooledResourceGroupsEvents_SinkHelper aHelper = (IPooledResourceGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (aHelper.m_BeforeCreateObjectWithNameDelegate != null && aHelper.m_BeforeCreateObjectWithNameDelegate.Equals(OldSink) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);

                            // If this is the last helper, remove the connection point by setting both the connection point
                            // and the array to null.
                            if (count == 1)
                            {
                                // The last helper is gone, so the connection point reference is
                                // released before the field is cleared.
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
        /// Adds a BeforeCreateObjectWithTags subscription. Appending at the end is what makes equal
        /// handlers come out first-in, first-out on removal.
        /// </summary>
        public void add_BeforeCreateObjectWithTags(IPooledResourceGroupsEvents_BeforeCreateObjectWithTagsEventHandler NewSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // We will init the connection point delayed, so we don't need the RCW needlessly.
                if (m_ConnectionPoint == null)
                    Init();

                IPooledResourceGroupsEvents_SinkHelper sinkHelper = new IPooledResourceGroupsEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeCreateObjectWithTagsDelegate = NewSink;
                // Appended while the monitor is still held, so a concurrent remove sees either the
                // whole helper or none.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first BeforeCreateObjectWithTags subscription equal to OldSink.
        /// </summary>
        public void remove_BeforeCreateObjectWithTags(IPooledResourceGroupsEvents_BeforeCreateObjectWithTagsEventHandler OldSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IPooledResourceGroupsEvents_SinkHelper aHelper = (IPooledResourceGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (aHelper.m_BeforeCreateObjectWithTagsDelegate != null && aHelper.m_BeforeCreateObjectWithTagsDelegate.Equals(OldSink) == true)
                        {
                            // Removed at the index found in this scan; no other thread can change
                            // the list in between, because the monitor is held.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);

                            // If this is the last helper, remove the connection point by setting both the connection point
                            // and the array to null.
                            if (count == 1)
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
        /// Subscribes a BeforeCreateObjectWithUserText handler with the usual steps.
        /// </summary>
        public void add_BeforeCreateObjectWithUserText(IPooledResourceGroupsEvents_BeforeCreateObjectWithUserTextEventHandler NewSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // We will init the connection point delayed, so we don't need the RCW needlessly.
                if (m_ConnectionPoint == null)
                    Init();

                IPooledResourceGroupsEvents_SinkHelper sinkHelper = new IPooledResourceGroupsEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Stored in the BeforeCreateObjectWithUserText slot.
                sinkHelper.m_BeforeCreateObjectWithUserTextDelegate = NewSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one BeforeCreateObjectWithUserText handler; if nothing matches, everything
        /// stays as it was.
        /// </summary>
        public void remove_BeforeCreateObjectWithUserText(IPooledResourceGroupsEvents_BeforeCreateObjectWithUserTextEventHandler OldSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IPooledResourceGroupsEvents_SinkHelper aHelper = (IPooledResourceGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (aHelper.m_BeforeCreateObjectWithUserTextDelegate != null && aHelper.m_BeforeCreateObjectWithUserTextDelegate.Equals(OldSink) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Ends this helper's advisory on the connection point.
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);

                            // If this is the last helper, remove the connection point by setting both the connection point
                            // and the array to null.
                            if (count == 1)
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
        /// Adds a BeforeCreatePooledResourceGroup subscription; Init, if needed, runs before the
        /// helper is created.
        /// </summary>
        public void add_BeforeCreatePooledResourceGroup(IPooledResourceGroupsEvents_BeforeCreatePooledResourceGroupEventHandler NewSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // We will init the connection point delayed, so we don't need the RCW needlessly.
                if (m_ConnectionPoint == null)
                    Init();

                IPooledResourceGroupsEvents_SinkHelper sinkHelper = new IPooledResourceGroupsEvents_SinkHelper();
                int dwCookie = 0;
                // The connection point used here is shared by every subscription of this provider.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeCreatePooledResourceGroupDelegate = NewSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest BeforeCreatePooledResourceGroup subscription equal to OldSink, and
        /// releases the connection point if the list held only that helper.
        /// </summary>
        public void remove_BeforeCreatePooledResourceGroup(IPooledResourceGroupsEvents_BeforeCreatePooledResourceGroupEventHandler OldSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IPooledResourceGroupsEvents_SinkHelper aHelper = (IPooledResourceGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (aHelper.m_BeforeCreatePooledResourceGroupDelegate != null && aHelper.m_BeforeCreatePooledResourceGroupDelegate.Equals(OldSink) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);

                            // If this is the last helper, remove the connection point by setting both the connection point
                            // and the array to null.
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // After this, m_aEventSinkHelpers and m_ConnectionPoint are both
                                // null again, as they were before the first add.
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
        /// Subscribes a BeforeDeleteGroup handler. Example: on a provider with four live helpers,
        /// this fifth subscription skips Init and leaves five helpers with five cookies.
        /// </summary>
        public void add_BeforeDeleteGroup(IPooledResourceGroupsEvents_BeforeDeleteGroupEventHandler NewSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // We will init the connection point delayed, so we don't need the RCW needlessly.
                if (m_ConnectionPoint == null)
                    Init();

                IPooledResourceGroupsEvents_SinkHelper sinkHelper = new IPooledResourceGroupsEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Stored in this event's slot only.
                sinkHelper.m_BeforeDeleteGroupDelegate = NewSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first BeforeDeleteGroup helper equal to OldSink.
        /// </summary>
        public void remove_BeforeDeleteGroup(IPooledResourceGroupsEvents_BeforeDeleteGroupEventHandler OldSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IPooledResourceGroupsEvents_SinkHelper aHelper = (IPooledResourceGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (aHelper.m_BeforeDeleteGroupDelegate != null && aHelper.m_BeforeDeleteGroupDelegate.Equals(OldSink) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);

                            // If this is the last helper, remove the connection point by setting both the connection point
                            // and the array to null.
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Cleared; later removes test this field first and return at once.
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
        /// Adds a BeforeDeleteObjectWithDictionary subscription with the shared steps.
        /// </summary>
        public void add_BeforeDeleteObjectWithDictionary(IPooledResourceGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler NewSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // We will init the connection point delayed, so we don't need the RCW needlessly.
                if (m_ConnectionPoint == null)
                    Init();

                IPooledResourceGroupsEvents_SinkHelper sinkHelper = new IPooledResourceGroupsEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Only the helper keeps the delegate; the provider holds no separate copy.
                sinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate = NewSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeDeleteObjectWithDictionary subscription equal to OldSink.
        /// </summary>
        public void remove_BeforeDeleteObjectWithDictionary(IPooledResourceGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler OldSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IPooledResourceGroupsEvents_SinkHelper aHelper = (IPooledResourceGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (aHelper.m_BeforeDeleteObjectWithDictionaryDelegate != null && aHelper.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(OldSink) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);

                            // If this is the last helper, remove the connection point by setting both the connection point
                            // and the array to null.
                            if (count == 1)
                            {
                                // Reached only with count 1; otherwise the other helpers still use
                                // this connection point.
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
        /// Subscribes a BeforeDeleteObjectWithId handler under the instance monitor.
        /// </summary>
        public void add_BeforeDeleteObjectWithId(IPooledResourceGroupsEvents_BeforeDeleteObjectWithIdEventHandler NewSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // We will init the connection point delayed, so we don't need the RCW needlessly.
                if (m_ConnectionPoint == null)
                    Init();

                IPooledResourceGroupsEvents_SinkHelper sinkHelper = new IPooledResourceGroupsEvents_SinkHelper();
                int dwCookie = 0;
                // Advise returns the cookie that the remove method later passes to Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeDeleteObjectWithIdDelegate = NewSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first BeforeDeleteObjectWithId helper equal to OldSink.
        /// </summary>
        public void remove_BeforeDeleteObjectWithId(IPooledResourceGroupsEvents_BeforeDeleteObjectWithIdEventHandler OldSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IPooledResourceGroupsEvents_SinkHelper aHelper = (IPooledResourceGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Null slots, which belong to helpers of other events, are skipped before
                        // Equals is called.
                        if (aHelper.m_BeforeDeleteObjectWithIdDelegate != null && aHelper.m_BeforeDeleteObjectWithIdDelegate.Equals(OldSink) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);

                            // If this is the last helper, remove the connection point by setting both the connection point
                            // and the array to null.
                            if (count == 1)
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
        /// Adds a BeforeDeleteObjectWithName subscription; after a full release, it is this call
        /// that looks the connection point up again.
        /// </summary>
        public void add_BeforeDeleteObjectWithName(IPooledResourceGroupsEvents_BeforeDeleteObjectWithNameEventHandler NewSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // We will init the connection point delayed, so we don't need the RCW needlessly.
                if (m_ConnectionPoint == null)
                    Init();

                IPooledResourceGroupsEvents_SinkHelper sinkHelper = new IPooledResourceGroupsEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Stored in the BeforeDeleteObjectWithName slot.
                sinkHelper.m_BeforeDeleteObjectWithNameDelegate = NewSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeDeleteObjectWithName subscription matching OldSink.
        /// </summary>
        public void remove_BeforeDeleteObjectWithName(IPooledResourceGroupsEvents_BeforeDeleteObjectWithNameEventHandler OldSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IPooledResourceGroupsEvents_SinkHelper aHelper = (IPooledResourceGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (aHelper.m_BeforeDeleteObjectWithNameDelegate != null && aHelper.m_BeforeDeleteObjectWithNameDelegate.Equals(OldSink) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);

                            // If this is the last helper, remove the connection point by setting both the connection point
                            // and the array to null.
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            // Only one removal per call.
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
        /// Subscribes a BeforeDeleteObjectWithTags handler through Init if needed, then Advise and
        /// append.
        /// </summary>
        public void add_BeforeDeleteObjectWithTags(IPooledResourceGroupsEvents_BeforeDeleteObjectWithTagsEventHandler NewSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // We will init the connection point delayed, so we don't need the RCW needlessly.
                if (m_ConnectionPoint == null)
                    Init();

                IPooledResourceGroupsEvents_SinkHelper sinkHelper = new IPooledResourceGroupsEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeDeleteObjectWithTagsDelegate = NewSink;
                // The list keeps add order across all events.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first BeforeDeleteObjectWithTags helper equal to OldSink.
        /// </summary>
        public void remove_BeforeDeleteObjectWithTags(IPooledResourceGroupsEvents_BeforeDeleteObjectWithTagsEventHandler OldSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IPooledResourceGroupsEvents_SinkHelper aHelper = (IPooledResourceGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (aHelper.m_BeforeDeleteObjectWithTagsDelegate != null && aHelper.m_BeforeDeleteObjectWithTagsDelegate.Equals(OldSink) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);

                            // If this is the last helper, remove the connection point by setting both the connection point
                            // and the array to null.
                            if (count == 1)
                            {
                                // Releases the provider's reference once no subscription to any
                                // event remains.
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
        /// Adds a BeforeDeleteObjectWithUserText subscription: Init if needed, Advise, append.
        /// </summary>
        public void add_BeforeDeleteObjectWithUserText(IPooledResourceGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler NewSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // We will init the connection point delayed, so we don't need the RCW needlessly.
                if (m_ConnectionPoint == null)
                    Init();

                IPooledResourceGroupsEvents_SinkHelper sinkHelper = new IPooledResourceGroupsEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Only this slot is assigned.
                sinkHelper.m_BeforeDeleteObjectWithUserTextDelegate = NewSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeDeleteObjectWithUserText subscription equal to OldSink.
        /// </summary>
        public void remove_BeforeDeleteObjectWithUserText(IPooledResourceGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler OldSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IPooledResourceGroupsEvents_SinkHelper aHelper = (IPooledResourceGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (aHelper.m_BeforeDeleteObjectWithUserTextDelegate != null && aHelper.m_BeforeDeleteObjectWithUserTextDelegate.Equals(OldSink) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Uses the cookie from the original Advise.
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);

                            // If this is the last helper, remove the connection point by setting both the connection point
                            // and the array to null.
                            if (count == 1)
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
        /// Subscribes a BeforeDeletePooledResourceGroup handler with the same steps as the other
        /// add_ methods.
        /// </summary>
        public void add_BeforeDeletePooledResourceGroup(IPooledResourceGroupsEvents_BeforeDeletePooledResourceGroupEventHandler NewSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // We will init the connection point delayed, so we don't need the RCW needlessly.
                if (m_ConnectionPoint == null)
                    Init();

                IPooledResourceGroupsEvents_SinkHelper sinkHelper = new IPooledResourceGroupsEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Stored in the BeforeDeletePooledResourceGroup slot.
                sinkHelper.m_BeforeDeletePooledResourceGroupDelegate = NewSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first BeforeDeletePooledResourceGroup helper equal to OldSink.
        /// </summary>
        public void remove_BeforeDeletePooledResourceGroup(IPooledResourceGroupsEvents_BeforeDeletePooledResourceGroupEventHandler OldSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IPooledResourceGroupsEvents_SinkHelper aHelper = (IPooledResourceGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (aHelper.m_BeforeDeletePooledResourceGroupDelegate != null && aHelper.m_BeforeDeletePooledResourceGroupDelegate.Equals(OldSink) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);

                            // If this is the last helper, remove the connection point by setting both the connection point
                            // and the array to null.
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Both fields are null again.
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
        /// Subscribes a BeforeModifyGroup handler under the instance monitor; Init runs first if no
        /// connection point is held.
        /// </summary>
        public void add_BeforeModifyGroup(IPooledResourceGroupsEvents_BeforeModifyGroupEventHandler NewSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // We will init the connection point delayed, so we don't need the RCW needlessly.
                if (m_ConnectionPoint == null)
                    Init();

                IPooledResourceGroupsEvents_SinkHelper sinkHelper = new IPooledResourceGroupsEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Stored in the BeforeModifyGroup slot.
                sinkHelper.m_BeforeModifyGroupDelegate = NewSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the earliest BeforeModifyGroup helper equal to OldSink.
        /// </summary>
        public void remove_BeforeModifyGroup(IPooledResourceGroupsEvents_BeforeModifyGroupEventHandler OldSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IPooledResourceGroupsEvents_SinkHelper aHelper = (IPooledResourceGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Matches by delegate equality, in this event's slot only.
                        if (aHelper.m_BeforeModifyGroupDelegate != null && aHelper.m_BeforeModifyGroupDelegate.Equals(OldSink) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);

                            // If this is the last helper, remove the connection point by setting both the connection point
                            // and the array to null.
                            if (count == 1)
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
        /// Adds a BeforeModifyObjectWithDictionary subscription: Init if needed, Advise, append.
        /// </summary>
        public void add_BeforeModifyObjectWithDictionary(IPooledResourceGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler NewSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // We will init the connection point delayed, so we don't need the RCW needlessly.
                if (m_ConnectionPoint == null)
                    Init();

                IPooledResourceGroupsEvents_SinkHelper sinkHelper = new IPooledResourceGroupsEvents_SinkHelper();
                int dwCookie = 0;
                // If this throws, no helper is left behind, and the finally releases the monitor.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeModifyObjectWithDictionaryDelegate = NewSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeModifyObjectWithDictionary subscription equal to OldSink.
        /// </summary>
        public void remove_BeforeModifyObjectWithDictionary(IPooledResourceGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler OldSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IPooledResourceGroupsEvents_SinkHelper aHelper = (IPooledResourceGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (aHelper.m_BeforeModifyObjectWithDictionaryDelegate != null && aHelper.m_BeforeModifyObjectWithDictionaryDelegate.Equals(OldSink) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);

                            // If this is the last helper, remove the connection point by setting both the connection point
                            // and the array to null.
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The list is discarded along with the connection point; the next
                                // add recreates both.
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
        /// Subscribes a BeforeModifyObjectWithId handler with the shared add steps.
        /// </summary>
        public void add_BeforeModifyObjectWithId(IPooledResourceGroupsEvents_BeforeModifyObjectWithIdEventHandler NewSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // We will init the connection point delayed, so we don't need the RCW needlessly.
                if (m_ConnectionPoint == null)
                    Init();

                IPooledResourceGroupsEvents_SinkHelper sinkHelper = new IPooledResourceGroupsEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeModifyObjectWithIdDelegate = NewSink;
                // Appended after a successful Advise, so the list only holds advised helpers.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first BeforeModifyObjectWithId helper equal to OldSink, and releases
        /// the connection point when no other helper remains.
        /// </summary>
        public void remove_BeforeModifyObjectWithId(IPooledResourceGroupsEvents_BeforeModifyObjectWithIdEventHandler OldSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IPooledResourceGroupsEvents_SinkHelper aHelper = (IPooledResourceGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (aHelper.m_BeforeModifyObjectWithIdDelegate != null && aHelper.m_BeforeModifyObjectWithIdDelegate.Equals(OldSink) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);

                            // If this is the last helper, remove the connection point by setting both the connection point
                            // and the array to null.
                            if (count == 1)
                            {
                                // Count was 1, so this removal emptied the list.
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
        /// Adds a BeforeModifyObjectWithName subscription with the shared add steps.
        /// </summary>
        public void add_BeforeModifyObjectWithName(IPooledResourceGroupsEvents_BeforeModifyObjectWithNameEventHandler NewSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // We will init the connection point delayed, so we don't need the RCW needlessly.
                if (m_ConnectionPoint == null)
                    Init();

                IPooledResourceGroupsEvents_SinkHelper sinkHelper = new IPooledResourceGroupsEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Stored in the BeforeModifyObjectWithName slot.
                sinkHelper.m_BeforeModifyObjectWithNameDelegate = NewSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeModifyObjectWithName subscription equal to OldSink.
        /// </summary>
        public void remove_BeforeModifyObjectWithName(IPooledResourceGroupsEvents_BeforeModifyObjectWithNameEventHandler OldSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IPooledResourceGroupsEvents_SinkHelper aHelper = (IPooledResourceGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (aHelper.m_BeforeModifyObjectWithNameDelegate != null && aHelper.m_BeforeModifyObjectWithNameDelegate.Equals(OldSink) == true)
                        {
                            // Taken out of the list before its advisory ends.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);

                            // If this is the last helper, remove the connection point by setting both the connection point
                            // and the array to null.
                            if (count == 1)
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
        /// Subscribes a BeforeModifyObjectWithTags handler with the shared add steps.
        /// </summary>
        public void add_BeforeModifyObjectWithTags(IPooledResourceGroupsEvents_BeforeModifyObjectWithTagsEventHandler NewSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // We will init the connection point delayed, so we don't need the RCW needlessly.
                if (m_ConnectionPoint == null)
                    Init();

                IPooledResourceGroupsEvents_SinkHelper sinkHelper = new IPooledResourceGroupsEvents_SinkHelper();
                int dwCookie = 0;
                // Advises one more sink on the shared connection point.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeModifyObjectWithTagsDelegate = NewSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the earliest BeforeModifyObjectWithTags helper equal to OldSink.
        /// </summary>
        public void remove_BeforeModifyObjectWithTags(IPooledResourceGroupsEvents_BeforeModifyObjectWithTagsEventHandler OldSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IPooledResourceGroupsEvents_SinkHelper aHelper = (IPooledResourceGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Skips helpers whose slot for this event is null.
                        if (aHelper.m_BeforeModifyObjectWithTagsDelegate != null && aHelper.m_BeforeModifyObjectWithTagsDelegate.Equals(OldSink) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);

                            // If this is the last helper, remove the connection point by setting both the connection point
                            // and the array to null.
                            if (count == 1)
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
        /// Adds a BeforeModifyObjectWithUserText subscription with the shared add steps.
        /// </summary>
        public void add_BeforeModifyObjectWithUserText(IPooledResourceGroupsEvents_BeforeModifyObjectWithUserTextEventHandler NewSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // We will init the connection point delayed, so we don't need the RCW needlessly.
                if (m_ConnectionPoint == null)
                    Init();

                IPooledResourceGroupsEvents_SinkHelper sinkHelper = new IPooledResourceGroupsEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                // The cookie stays on the helper for the matching remove or for ReleaseEventSinks.
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeModifyObjectWithUserTextDelegate = NewSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeModifyObjectWithUserText subscription equal to OldSink.
        /// </summary>
        public void remove_BeforeModifyObjectWithUserText(IPooledResourceGroupsEvents_BeforeModifyObjectWithUserTextEventHandler OldSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IPooledResourceGroupsEvents_SinkHelper aHelper = (IPooledResourceGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (aHelper.m_BeforeModifyObjectWithUserTextDelegate != null && aHelper.m_BeforeModifyObjectWithUserTextDelegate.Equals(OldSink) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Ends the advisory made when this helper was added.
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);

                            // If this is the last helper, remove the connection point by setting both the connection point
                            // and the array to null.
                            if (count == 1)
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
        /// Subscribes a BeforeModifyPooledResourceGroup handler, the last of the add_ methods, with
        /// the same steps as the others.
        /// </summary>
        public void add_BeforeModifyPooledResourceGroup(IPooledResourceGroupsEvents_BeforeModifyPooledResourceGroupEventHandler NewSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // We will init the connection point delayed, so we don't need the RCW needlessly.
                if (m_ConnectionPoint == null)
                    Init();

                IPooledResourceGroupsEvents_SinkHelper sinkHelper = new IPooledResourceGroupsEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeModifyPooledResourceGroupDelegate = NewSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // Releases the monitor on every path.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first BeforeModifyPooledResourceGroup helper equal to OldSink. If it
        /// was the only helper, the connection point is released and both fields are cleared.
        /// </summary>
        public void remove_BeforeModifyPooledResourceGroup(IPooledResourceGroupsEvents_BeforeModifyPooledResourceGroupEventHandler OldSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IPooledResourceGroupsEvents_SinkHelper aHelper = (IPooledResourceGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (aHelper.m_BeforeModifyPooledResourceGroupDelegate != null && aHelper.m_BeforeModifyPooledResourceGroupDelegate.Equals(OldSink) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);

                            // If this is the last helper, remove the connection point by setting both the connection point
                            // and the array to null.
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            // If a handler was subscribed more than once, its later helpers are
                            // still advised after this call.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Releases the monitor even if Unadvise threw.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only stores the container; no COM call happens until the first add, so a missing
        /// connection point surfaces then. The cast throws InvalidCastException if ContainerObj
        /// does not implement IConnectionPointContainer, while a null ContainerObj casts to null
        /// and the failure comes at the first Init.
        /// </summary>
        public IPooledResourceGroupsEvents_EventProvider(object ContainerObj)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)ContainerObj;
        }

        /// <summary>
        /// Unadvises every helper still in the list by its cookie, in list order, then releases the
        /// connection point. It runs only while a connection point is held.
        /// </summary>
        private void ReleaseEventSinks()
        {
            // lock(this) takes the same monitor as Monitor.Enter(this) in the add_ and remove_
            // methods, so teardown cannot overlap a subscription change.
            lock (this)
            {
                // Any exception from Unadvise or the release is caught by the empty handler below
                // and not rethrown, so the caller sees no error; helpers after a failing Unadvise
                // are not reached.
                try
                {
                    // If nothing was ever subscribed, or the last subscription was removed, there
                    // is nothing to unadvise: the connection point was never obtained or was
                    // already released.
                    if (m_ConnectionPoint != null)
                    {
                        // The list is non-null here, because Init sets it together with
                        // m_ConnectionPoint and the remove methods null the two together.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IPooledResourceGroupsEvents_SinkHelper helper = (IPooledResourceGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Each helper was advised separately, so each cookie needs its own
                            // Unadvise, whatever event the helper was for.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Released once, after all cookies, because every Unadvise goes through
                        // this same object.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Runs ReleaseEventSinks, which unadvises every sink and releases the connection point.
        /// </summary>
        public void Dispose()
        {
            ReleaseEventSinks();
            // Called after ReleaseEventSinks, so finalization is suppressed only once cleanup has
            // completed; if ReleaseEventSinks throws, it is not suppressed.
            System.GC.SuppressFinalize(this);
        }
    }
}
