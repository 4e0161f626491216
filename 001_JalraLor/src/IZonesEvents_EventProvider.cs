/*
 * Connects .NET event subscriptions to a COM connection point. Each add method creates a new sink
 * helper and advises it on the connection point. It then records the returned cookie and the
 * handler on that helper. The connection point is found through the container passed to the
 * constructor. The connection point and the shared helper list are created on the first
 * subscription. Both are dropped together when the last helper is removed or ReleaseSinks runs, so
 * the next subscription looks the connection point up again. Every add, remove and ReleaseSinks
 * call takes a Monitor lock on the provider instance, so the list and the connection point only
 * change under that one lock.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace JalraLor 
{
    [ComVisible(false)]
    [DebuggerStepThrough]
    internal sealed partial class IZonesEvents_EventProvider : IZonesEvents_Event, IDisposable
    {
        /// <summary>
        /// Helpers currently advised, in the order they were added, across all events. Init creates
        /// it, and it is set to null together with m_ConnectionPoint, so remove methods use null
        /// here to mean nothing is subscribed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The connection point found through the container. It is null before the first add, after
        /// the last remove and after ReleaseSinks. The add methods treat null as the signal to call
        /// Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set only by the constructor through an as cast. It is null when the constructor was
        /// given an object that is not an IConnectionPointContainer, and the first Init call then
        /// throws NullReferenceException at FindConnectionPoint.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the connection point for the interface ID held in the byte array and starts an
        /// empty helper list. The add methods call it under the provider lock whenever
        /// m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint ppCP = null;
            // The Guid(byte[]) constructor needs exactly 16 bytes or it throws ArgumentException;
            // the array here has 16 entries.
            Guid g = new Guid(new byte[]
            {
                87,
                146,
                235,
                193,
                173,
                191,
                40,
                70,
                159,
                121,
                237,
                124,
                153,
                8,
                70,
                122
            });
            // The ComTypes interface declares the ID as ref Guid, hence the local g. A failure
            // HRESULT, such as the container having no connection point for this ID, surfaces as
            // an exception before either field below is assigned.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out ppCP);
            this.m_ConnectionPoint = (ppCP as IConnectionPoint);
            // A new list on each Init, so helpers from a connection point released earlier are
            // never carried over.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Explicit implementation of the interface event. += and -= through IZonesEvents_Event
        /// land in the public add_ and remove_ methods, which do all the locking and COM work.
        /// </summary>
        event IZonesEvents_AfterCreateObjectWithDictionaryEventHandler IZonesEvents_Event.AfterCreateObjectWithDictionary
        {
            add { add_AfterCreateObjectWithDictionary(value); }
            remove { remove_AfterCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// Each += here becomes its own Advise call, even when the same handler is already
        /// subscribed.
        /// </summary>
        event IZonesEvents_AfterCreateObjectWithIdEventHandler IZonesEvents_Event.AfterCreateObjectWithId
        {
            add { add_AfterCreateObjectWithId(value); }
            remove { remove_AfterCreateObjectWithId(value); }
        }

        /// <summary>
        /// A -= for a handler that was never added reaches the remove method and returns with no
        /// change.
        /// </summary>
        event IZonesEvents_AfterCreateObjectWithNameEventHandler IZonesEvents_Event.AfterCreateObjectWithName
        {
            add { add_AfterCreateObjectWithName(value); }
            remove { remove_AfterCreateObjectWithName(value); }
        }

        /// <summary>
        /// The first += on any event, this one included, can throw from Init if the container lacks
        /// the connection point.
        /// </summary>
        event IZonesEvents_AfterCreateObjectWithTagsEventHandler IZonesEvents_Event.AfterCreateObjectWithTags
        {
            add { add_AfterCreateObjectWithTags(value); }
            remove { remove_AfterCreateObjectWithTags(value); }
        }

        /// <summary>
        /// Subscriptions made here share one helper list with every other event of this provider.
        /// </summary>
        event IZonesEvents_AfterCreateObjectWithUserTextEventHandler IZonesEvents_Event.AfterCreateObjectWithUserText
        {
            add { add_AfterCreateObjectWithUserText(value); }
            remove { remove_AfterCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// Callers that subscribe through the interface get the same locking as callers of
        /// add_AfterCreateSchedulableObject directly.
        /// </summary>
        event IZonesEvents_AfterCreateSchedulableObjectEventHandler IZonesEvents_Event.AfterCreateSchedulableObject
        {
            add { add_AfterCreateSchedulableObject(value); }
            remove { remove_AfterCreateSchedulableObject(value); }
        }

        /// <summary>
        /// A -= here removes one helper, so two += of a handler need two -= to end both
        /// registrations.
        /// </summary>
        event IZonesEvents_AfterCreateTravelPositionEventHandler IZonesEvents_Event.AfterCreateTravelPosition
        {
            add { add_AfterCreateTravelPosition(value); }
            remove { remove_AfterCreateTravelPosition(value); }
        }

        /// <summary>
        /// The accessor adds nothing of its own; any exception from the add or remove method
        /// reaches the caller's += or -=.
        /// </summary>
        event IZonesEvents_AfterCreateZoneEventHandler IZonesEvents_Event.AfterCreateZone
        {
            add { add_AfterCreateZone(value); }
            remove { remove_AfterCreateZone(value); }
        }

        /// <summary>
        /// Forwards to the AfterDeleteObjectWithDictionary pair; unsubscribing the last handler of
        /// any event releases the shared connection point.
        /// </summary>
        event IZonesEvents_AfterDeleteObjectWithDictionaryEventHandler IZonesEvents_Event.AfterDeleteObjectWithDictionary
        {
            add { add_AfterDeleteObjectWithDictionary(value); }
            remove { remove_AfterDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// A += after Dispose still works, since the add method runs Init again when no connection
        /// point is held.
        /// </summary>
        event IZonesEvents_AfterDeleteObjectWithIdEventHandler IZonesEvents_Event.AfterDeleteObjectWithId
        {
            add { add_AfterDeleteObjectWithId(value); }
            remove { remove_AfterDeleteObjectWithId(value); }
        }

        /// <summary>
        /// Removal matches handlers by Delegate.Equals, so -= with an equal delegate instance is
        /// enough.
        /// </summary>
        event IZonesEvents_AfterDeleteObjectWithNameEventHandler IZonesEvents_Event.AfterDeleteObjectWithName
        {
            add { add_AfterDeleteObjectWithName(value); }
            remove { remove_AfterDeleteObjectWithName(value); }
        }

        /// <summary>
        /// Each += costs one COM Advise call made under the provider lock.
        /// </summary>
        event IZonesEvents_AfterDeleteObjectWithTagsEventHandler IZonesEvents_Event.AfterDeleteObjectWithTags
        {
            add { add_AfterDeleteObjectWithTags(value); }
            remove { remove_AfterDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// A -= with null reaches the remove method, which matches nothing and leaves the provider
        /// unchanged.
        /// </summary>
        event IZonesEvents_AfterDeleteObjectWithUserTextEventHandler IZonesEvents_Event.AfterDeleteObjectWithUserText
        {
            add { add_AfterDeleteObjectWithUserText(value); }
            remove { remove_AfterDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// The forwarding lets subscribers use the interface event and the public add_/remove_
        /// methods interchangeably.
        /// </summary>
        event IZonesEvents_AfterDeleteSchedulableObjectEventHandler IZonesEvents_Event.AfterDeleteSchedulableObject
        {
            add { add_AfterDeleteSchedulableObject(value); }
            remove { remove_AfterDeleteSchedulableObject(value); }
        }

        /// <summary>
        /// A handler subscribed here is found only by remove_AfterDeleteTravelPosition, which
        /// checks this event's delegate field.
        /// </summary>
        event IZonesEvents_AfterDeleteTravelPositionEventHandler IZonesEvents_Event.AfterDeleteTravelPosition
        {
            add { add_AfterDeleteTravelPosition(value); }
            remove { remove_AfterDeleteTravelPosition(value); }
        }

        /// <summary>
        /// += and -= on this event take the same lock as Dispose, so they cannot interleave with
        /// it.
        /// </summary>
        event IZonesEvents_AfterDeleteZoneEventHandler IZonesEvents_Event.AfterDeleteZone
        {
            add { add_AfterDeleteZone(value); }
            remove { remove_AfterDeleteZone(value); }
        }

        /// <summary>
        /// Forwards to the AfterModifyObjectWithDictionary pair; each += yields one helper with its
        /// own cookie.
        /// </summary>
        event IZonesEvents_AfterModifyObjectWithDictionaryEventHandler IZonesEvents_Event.AfterModifyObjectWithDictionary
        {
            add { add_AfterModifyObjectWithDictionary(value); }
            remove { remove_AfterModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// The first += may trigger the connection point lookup; later ones reuse the stored
        /// connection point.
        /// </summary>
        event IZonesEvents_AfterModifyObjectWithIdEventHandler IZonesEvents_Event.AfterModifyObjectWithId
        {
            add { add_AfterModifyObjectWithId(value); }
            remove { remove_AfterModifyObjectWithId(value); }
        }

        /// <summary>
        /// A -= removes the oldest matching subscription first, because helpers are appended in add
        /// order.
        /// </summary>
        event IZonesEvents_AfterModifyObjectWithNameEventHandler IZonesEvents_Event.AfterModifyObjectWithName
        {
            add { add_AfterModifyObjectWithName(value); }
            remove { remove_AfterModifyObjectWithName(value); }
        }

        /// <summary>
        /// Subscribing here raises the shared helper count that decides when the connection point
        /// is released.
        /// </summary>
        event IZonesEvents_AfterModifyObjectWithTagsEventHandler IZonesEvents_Event.AfterModifyObjectWithTags
        {
            add { add_AfterModifyObjectWithTags(value); }
            remove { remove_AfterModifyObjectWithTags(value); }
        }

        /// <summary>
        /// A null handler on += is not rejected; the add method advises a helper for it anyway.
        /// </summary>
        event IZonesEvents_AfterModifyObjectWithUserTextEventHandler IZonesEvents_Event.AfterModifyObjectWithUserText
        {
            add { add_AfterModifyObjectWithUserText(value); }
            remove { remove_AfterModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// Routes to the AfterModifySchedulableObject methods, which hold the provider lock for the
        /// whole operation.
        /// </summary>
        event IZonesEvents_AfterModifySchedulableObjectEventHandler IZonesEvents_Event.AfterModifySchedulableObject
        {
            add { add_AfterModifySchedulableObject(value); }
            remove { remove_AfterModifySchedulableObject(value); }
        }

        /// <summary>
        /// A -= here releases the connection point only when the removed helper was the last one
        /// listed for any event.
        /// </summary>
        event IZonesEvents_AfterModifyTravelPositionEventHandler IZonesEvents_Event.AfterModifyTravelPosition
        {
            add { add_AfterModifyTravelPosition(value); }
            remove { remove_AfterModifyTravelPosition(value); }
        }

        /// <summary>
        /// Forwarding only; the state changes happen in add_AfterModifyZone and
        /// remove_AfterModifyZone.
        /// </summary>
        event IZonesEvents_AfterModifyZoneEventHandler IZonesEvents_Event.AfterModifyZone
        {
            add { add_AfterModifyZone(value); }
            remove { remove_AfterModifyZone(value); }
        }

        /// <summary>
        /// Before events use the same list and connection point as After events. Only the delegate
        /// field that gets set tells them apart.
        /// </summary>
        event IZonesEvents_BeforeCreateObjectWithDictionaryEventHandler IZonesEvents_Event.BeforeCreateObjectWithDictionary
        {
            add { add_BeforeCreateObjectWithDictionary(value); }
            remove { remove_BeforeCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// Each += registers one more sink with the connection point, even for a handler that is
        /// already subscribed.
        /// </summary>
        event IZonesEvents_BeforeCreateObjectWithIdEventHandler IZonesEvents_Event.BeforeCreateObjectWithId
        {
            add { add_BeforeCreateObjectWithId(value); }
            remove { remove_BeforeCreateObjectWithId(value); }
        }

        /// <summary>
        /// A -= when nothing at all is subscribed returns right away, because the helper list is
        /// null.
        /// </summary>
        event IZonesEvents_BeforeCreateObjectWithNameEventHandler IZonesEvents_Event.BeforeCreateObjectWithName
        {
            add { add_BeforeCreateObjectWithName(value); }
            remove { remove_BeforeCreateObjectWithName(value); }
        }

        /// <summary>
        /// Routes to the BeforeCreateObjectWithTags pair; exceptions from Init or Advise surface on
        /// +=.
        /// </summary>
        event IZonesEvents_BeforeCreateObjectWithTagsEventHandler IZonesEvents_Event.BeforeCreateObjectWithTags
        {
            add { add_BeforeCreateObjectWithTags(value); }
            remove { remove_BeforeCreateObjectWithTags(value); }
        }

        /// <summary>
        /// Subscribers added here are unadvised by Dispose along with every other helper still
        /// listed.
        /// </summary>
        event IZonesEvents_BeforeCreateObjectWithUserTextEventHandler IZonesEvents_Event.BeforeCreateObjectWithUserText
        {
            add { add_BeforeCreateObjectWithUserText(value); }
            remove { remove_BeforeCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// Forwards to add_BeforeCreateSchedulableObject and remove_BeforeCreateSchedulableObject,
        /// which serialize on the provider's Monitor.
        /// </summary>
        event IZonesEvents_BeforeCreateSchedulableObjectEventHandler IZonesEvents_Event.BeforeCreateSchedulableObject
        {
            add { add_BeforeCreateSchedulableObject(value); }
            remove { remove_BeforeCreateSchedulableObject(value); }
        }

        /// <summary>
        /// A handler must be removed with an equal delegate; a delegate bound to a different target
        /// instance will not match.
        /// </summary>
        event IZonesEvents_BeforeCreateTravelPositionEventHandler IZonesEvents_Event.BeforeCreateTravelPosition
        {
            add { add_BeforeCreateTravelPosition(value); }
            remove { remove_BeforeCreateTravelPosition(value); }
        }

        /// <summary>
        /// A += here can be the call that re-creates the connection point after the list emptied.
        /// </summary>
        event IZonesEvents_BeforeCreateZoneEventHandler IZonesEvents_Event.BeforeCreateZone
        {
            add { add_BeforeCreateZone(value); }
            remove { remove_BeforeCreateZone(value); }
        }

        /// <summary>
        /// Routes to the BeforeDeleteObjectWithDictionary methods; each removal takes out at most
        /// one helper.
        /// </summary>
        event IZonesEvents_BeforeDeleteObjectWithDictionaryEventHandler IZonesEvents_Event.BeforeDeleteObjectWithDictionary
        {
            add { add_BeforeDeleteObjectWithDictionary(value); }
            remove { remove_BeforeDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// += and -= here block while another thread is inside any add, remove or ReleaseSinks on
        /// the same provider.
        /// </summary>
        event IZonesEvents_BeforeDeleteObjectWithIdEventHandler IZonesEvents_Event.BeforeDeleteObjectWithId
        {
            add { add_BeforeDeleteObjectWithId(value); }
            remove { remove_BeforeDeleteObjectWithId(value); }
        }

        /// <summary>
        /// Forwarding only; duplicate subscriptions are kept as separate helpers.
        /// </summary>
        event IZonesEvents_BeforeDeleteObjectWithNameEventHandler IZonesEvents_Event.BeforeDeleteObjectWithName
        {
            add { add_BeforeDeleteObjectWithName(value); }
            remove { remove_BeforeDeleteObjectWithName(value); }
        }

        /// <summary>
        /// A -= unadvises only the helper's own cookie, leaving other sinks on the connection point
        /// registered.
        /// </summary>
        event IZonesEvents_BeforeDeleteObjectWithTagsEventHandler IZonesEvents_Event.BeforeDeleteObjectWithTags
        {
            add { add_BeforeDeleteObjectWithTags(value); }
            remove { remove_BeforeDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// Routes to the BeforeDeleteObjectWithUserText pair; the first += after construction runs
        /// Init.
        /// </summary>
        event IZonesEvents_BeforeDeleteObjectWithUserTextEventHandler IZonesEvents_Event.BeforeDeleteObjectWithUserText
        {
            add { add_BeforeDeleteObjectWithUserText(value); }
            remove { remove_BeforeDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// Removing the last subscription here, with no others listed, releases the connection
        /// point.
        /// </summary>
        event IZonesEvents_BeforeDeleteSchedulableObjectEventHandler IZonesEvents_Event.BeforeDeleteSchedulableObject
        {
            add { add_BeforeDeleteSchedulableObject(value); }
            remove { remove_BeforeDeleteSchedulableObject(value); }
        }

        /// <summary>
        /// Each += allocates one helper that stays listed until a matching -= or Dispose.
        /// </summary>
        event IZonesEvents_BeforeDeleteTravelPositionEventHandler IZonesEvents_Event.BeforeDeleteTravelPosition
        {
            add { add_BeforeDeleteTravelPosition(value); }
            remove { remove_BeforeDeleteTravelPosition(value); }
        }

        /// <summary>
        /// Forwards to the BeforeDeleteZone pair, which look for a match only in this event's
        /// delegate field.
        /// </summary>
        event IZonesEvents_BeforeDeleteZoneEventHandler IZonesEvents_Event.BeforeDeleteZone
        {
            add { add_BeforeDeleteZone(value); }
            remove { remove_BeforeDeleteZone(value); }
        }

        /// <summary>
        /// Routes to the BeforeModifyObjectWithDictionary methods under the shared provider lock.
        /// </summary>
        event IZonesEvents_BeforeModifyObjectWithDictionaryEventHandler IZonesEvents_Event.BeforeModifyObjectWithDictionary
        {
            add { add_BeforeModifyObjectWithDictionary(value); }
            remove { remove_BeforeModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// A -= for a handler subscribed twice removes only the earlier of the two helpers.
        /// </summary>
        event IZonesEvents_BeforeModifyObjectWithIdEventHandler IZonesEvents_Event.BeforeModifyObjectWithId
        {
            add { add_BeforeModifyObjectWithId(value); }
            remove { remove_BeforeModifyObjectWithId(value); }
        }

        /// <summary>
        /// Forwarding only; all COM calls for this event happen in the add and remove methods.
        /// </summary>
        event IZonesEvents_BeforeModifyObjectWithNameEventHandler IZonesEvents_Event.BeforeModifyObjectWithName
        {
            add { add_BeforeModifyObjectWithName(value); }
            remove { remove_BeforeModifyObjectWithName(value); }
        }

        /// <summary>
        /// A += after the last -= of any event looks up the connection point again.
        /// </summary>
        event IZonesEvents_BeforeModifyObjectWithTagsEventHandler IZonesEvents_Event.BeforeModifyObjectWithTags
        {
            add { add_BeforeModifyObjectWithTags(value); }
            remove { remove_BeforeModifyObjectWithTags(value); }
        }

        /// <summary>
        /// Routes to the BeforeModifyObjectWithUserText pair; a failed Advise on += leaves no
        /// helper behind.
        /// </summary>
        event IZonesEvents_BeforeModifyObjectWithUserTextEventHandler IZonesEvents_Event.BeforeModifyObjectWithUserText
        {
            add { add_BeforeModifyObjectWithUserText(value); }
            remove { remove_BeforeModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// Forwards to the BeforeModifySchedulableObject pair; each subscription has its own
        /// cookie.
        /// </summary>
        event IZonesEvents_BeforeModifySchedulableObjectEventHandler IZonesEvents_Event.BeforeModifySchedulableObject
        {
            add { add_BeforeModifySchedulableObject(value); }
            remove { remove_BeforeModifySchedulableObject(value); }
        }

        /// <summary>
        /// A -= returns quietly if the handler is not subscribed to this event.
        /// </summary>
        event IZonesEvents_BeforeModifyTravelPositionEventHandler IZonesEvents_Event.BeforeModifyTravelPosition
        {
            add { add_BeforeModifyTravelPosition(value); }
            remove { remove_BeforeModifyTravelPosition(value); }
        }

        /// <summary>
        /// Like every other event here, it maps onto its add_ and remove_ method pair.
        /// </summary>
        event IZonesEvents_BeforeModifyZoneEventHandler IZonesEvents_Event.BeforeModifyZone
        {
            add { add_BeforeModifyZone(value); }
            remove { remove_BeforeModifyZone(value); }
        }

        /// <summary>
        /// Subscribes h by creating its own helper and advising it, so each call makes one Advise
        /// call and gets its own cookie. Adding the same handler twice gives two helpers and two
        /// cookies, and two removes are needed to drop both.
        /// </summary>
        public void add_AfterCreateObjectWithDictionary(IZonesEvents_AfterCreateObjectWithDictionaryEventHandler h)
        {
            // Monitor.Enter with the ref flag sets lockTaken only once the lock is held. The
            // finally block therefore exits only a lock that was actually taken.
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // A null connection point means no subscription is live: this is the first add, or
                // the last helper was removed, or ReleaseSinks ran. Init then looks the connection
                // point up again and creates a new list.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // This method assigns only this event's delegate field on the helper. The remove
                // methods for other events each test their own field.
                IZonesEvents_SinkHelper iZonesEvents_SinkHelper = new IZonesEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise runs before the helper joins the list. If it throws, nothing is added and
                // the provider keeps its previous state, apart from an Init that may just have
                // run.
                this.m_ConnectionPoint.Advise(iZonesEvents_SinkHelper, out pdwCookie);
                // The cookie is the only handle that remove and ReleaseSinks pass to Unadvise for
                // this registration.
                iZonesEvents_SinkHelper.m_dwCookie = pdwCookie;
                iZonesEvents_SinkHelper.m_AfterCreateObjectWithDictionaryDelegate = h;
                // Add appends, so helpers sit in subscription order and the remove loop finds the
                // oldest matching one first.
                this.m_aEventSinkHelpers.Add(iZonesEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Scans the list in order and stops at the first helper whose field for this event equals
        /// h. It unadvises that helper's cookie and, if it was the last helper of any event,
        /// releases the connection point. A handler that was never added, or a null h, leaves
        /// everything untouched.
        /// </summary>
        public void remove_AfterCreateObjectWithDictionary(IZonesEvents_AfterCreateObjectWithDictionaryEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // A null list means no connection point is held (never subscribed, or everything
                // was removed or released), so no COM call is made.
                if (this.m_aEventSinkHelpers != null)
                {
                    // Count is taken before any removal. The loop breaks right after RemoveAt, so
                    // this stale bound never indexes past the shortened list.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZonesEvents_SinkHelper iZonesEvents_SinkHelper = (IZonesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // The null test skips helpers created for other events. Delegate.Equals
                        // compares delegate type, target and method, so a new delegate built from
                        // the same method and target also matches.
                        if (iZonesEvents_SinkHelper.m_AfterCreateObjectWithDictionaryDelegate != null && iZonesEvents_SinkHelper.m_AfterCreateObjectWithDictionaryDelegate.Equals(h))
                        {
                            // The helper leaves the list before Unadvise. If Unadvise throws, the
                            // helper is already untracked, ReleaseSinks will not unadvise it, and
                            // finally releases the lock.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iZonesEvents_SinkHelper.m_dwCookie);
                            // count is the size before RemoveAt, so 1 means the list is now empty
                            // for every event. Example: with helpers for two different events,
                            // count is 2 and the connection point stays. Removing the other one
                            // later sees count 1 and releases it.
                            if (count == 1)
                            {
                                // Released only after Unadvise, because Unadvise is a call on this
                                // same object.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Only one helper is removed per call, even if the same handler was
                            // added more than once.
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Registers h for AfterCreateObjectWithId through a new helper, in the same order as every
        /// add here: lock, lazy Init, Advise, cookie and delegate stored, append.
        /// </summary>
        public void add_AfterCreateObjectWithId(IZonesEvents_AfterCreateObjectWithIdEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IZonesEvents_SinkHelper iZonesEvents_SinkHelper = new IZonesEvents_SinkHelper();
                int pdwCookie = 0;
                // If Advise throws, the helper is simply dropped: no cookie was issued and the
                // list is untouched. A connection point that Init found just before stays held for
                // the next call.
                this.m_ConnectionPoint.Advise(iZonesEvents_SinkHelper, out pdwCookie);
                iZonesEvents_SinkHelper.m_dwCookie = pdwCookie;
                iZonesEvents_SinkHelper.m_AfterCreateObjectWithIdDelegate = h;
                this.m_aEventSinkHelpers.Add(iZonesEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes the first helper whose m_AfterCreateObjectWithIdDelegate equals h. Example: the
        /// list holds [x, idA, idB], where x came from another event's add and idA and idB hold
        /// this handler. The scan skips x, matches at i=1, unadvises idA and leaves idB subscribed.
        /// </summary>
        public void remove_AfterCreateObjectWithId(IZonesEvents_AfterCreateObjectWithIdEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZonesEvents_SinkHelper iZonesEvents_SinkHelper = (IZonesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Delegate.Equals needs the same delegate type, target and method. A
                        // handler passed as a fresh delegate over the same method and target still
                        // matches.
                        if (iZonesEvents_SinkHelper.m_AfterCreateObjectWithIdDelegate != null && iZonesEvents_SinkHelper.m_AfterCreateObjectWithIdDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iZonesEvents_SinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Adds h as a listener for AfterCreateObjectWithName. The lock is the provider instance
        /// itself, so this call waits for any add, remove or ReleaseSinks running on another
        /// thread.
        /// </summary>
        public void add_AfterCreateObjectWithName(IZonesEvents_AfterCreateObjectWithNameEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // The first subscription of any event on this provider takes this branch and runs
                // Init. So does the first one after the list emptied.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IZonesEvents_SinkHelper iZonesEvents_SinkHelper = new IZonesEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(iZonesEvents_SinkHelper, out pdwCookie);
                iZonesEvents_SinkHelper.m_dwCookie = pdwCookie;
                iZonesEvents_SinkHelper.m_AfterCreateObjectWithNameDelegate = h;
                this.m_aEventSinkHelpers.Add(iZonesEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Drops one subscription of h from AfterCreateObjectWithName. If h is not found, the loop
        /// runs up to count and the method returns with no COM call.
        /// </summary>
        public void remove_AfterCreateObjectWithName(IZonesEvents_AfterCreateObjectWithNameEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZonesEvents_SinkHelper iZonesEvents_SinkHelper = (IZonesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (iZonesEvents_SinkHelper.m_AfterCreateObjectWithNameDelegate != null && iZonesEvents_SinkHelper.m_AfterCreateObjectWithNameDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iZonesEvents_SinkHelper.m_dwCookie);
                            // Example: only this helper was listed, so count is 1. After Unadvise
                            // the connection point's wrapper is released and both fields become
                            // null.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes h to AfterCreateObjectWithTags. Three += of the same handler leave three
        /// helpers with three cookies, so the connection point holds three sinks from this
        /// provider.
        /// </summary>
        public void add_AfterCreateObjectWithTags(IZonesEvents_AfterCreateObjectWithTagsEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IZonesEvents_SinkHelper iZonesEvents_SinkHelper = new IZonesEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(iZonesEvents_SinkHelper, out pdwCookie);
                // The cookie goes onto the helper only after Advise succeeds, so every listed
                // helper carries the cookie its Unadvise will need.
                iZonesEvents_SinkHelper.m_dwCookie = pdwCookie;
                iZonesEvents_SinkHelper.m_AfterCreateObjectWithTagsDelegate = h;
                this.m_aEventSinkHelpers.Add(iZonesEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Unsubscribes h from AfterCreateObjectWithTags, removing at most one helper. After three
        /// adds of the same handler, three calls are needed to remove all three entries.
        /// </summary>
        public void remove_AfterCreateObjectWithTags(IZonesEvents_AfterCreateObjectWithTagsEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZonesEvents_SinkHelper iZonesEvents_SinkHelper = (IZonesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Helpers advised for other events fail this test. That is how one shared
                        // list serves all events without separate bookkeeping.
                        if (iZonesEvents_SinkHelper.m_AfterCreateObjectWithTagsDelegate != null && iZonesEvents_SinkHelper.m_AfterCreateObjectWithTagsDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iZonesEvents_SinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Registers h for AfterCreateObjectWithUserText. A null h is not rejected: a helper is
        /// still advised and stored. The remove methods skip null fields, so such a helper is
        /// unadvised only by ReleaseSinks.
        /// </summary>
        public void add_AfterCreateObjectWithUserText(IZonesEvents_AfterCreateObjectWithUserTextEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IZonesEvents_SinkHelper iZonesEvents_SinkHelper = new IZonesEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(iZonesEvents_SinkHelper, out pdwCookie);
                iZonesEvents_SinkHelper.m_dwCookie = pdwCookie;
                // Only this event's delegate field is set here; the remove methods for other
                // events test their own fields.
                iZonesEvents_SinkHelper.m_AfterCreateObjectWithUserTextDelegate = h;
                this.m_aEventSinkHelpers.Add(iZonesEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Finds the oldest helper whose AfterCreateObjectWithUserText delegate equals h, since
        /// helpers are appended in add order. It then unadvises that helper by its stored cookie.
        /// </summary>
        public void remove_AfterCreateObjectWithUserText(IZonesEvents_AfterCreateObjectWithUserTextEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZonesEvents_SinkHelper iZonesEvents_SinkHelper = (IZonesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (iZonesEvents_SinkHelper.m_AfterCreateObjectWithUserTextDelegate != null && iZonesEvents_SinkHelper.m_AfterCreateObjectWithUserTextDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iZonesEvents_SinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Adds a listener for AfterCreateSchedulableObject. Init, Advise and the list append all
        /// happen before the lock is released, so no remove can find a listed helper without its
        /// cookie.
        /// </summary>
        public void add_AfterCreateSchedulableObject(IZonesEvents_AfterCreateSchedulableObjectEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                // An exception thrown while entering leaves lockTaken false, so the finally block
                // has nothing to exit.
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IZonesEvents_SinkHelper iZonesEvents_SinkHelper = new IZonesEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(iZonesEvents_SinkHelper, out pdwCookie);
                iZonesEvents_SinkHelper.m_dwCookie = pdwCookie;
                iZonesEvents_SinkHelper.m_AfterCreateSchedulableObjectDelegate = h;
                this.m_aEventSinkHelpers.Add(iZonesEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one AfterCreateSchedulableObject subscription. Example: the list is [s0, s1] and
        /// s1 matches. Count is 2, so s1 is removed and unadvised and the connection point stays
        /// for s0.
        /// </summary>
        public void remove_AfterCreateSchedulableObject(IZonesEvents_AfterCreateSchedulableObjectEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZonesEvents_SinkHelper iZonesEvents_SinkHelper = (IZonesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (iZonesEvents_SinkHelper.m_AfterCreateSchedulableObjectDelegate != null && iZonesEvents_SinkHelper.m_AfterCreateSchedulableObjectDelegate.Equals(h))
                        {
                            // RemoveAt shifts later entries down, which is harmless because the
                            // loop ends at the break below.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iZonesEvents_SinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes h to AfterCreateTravelPosition through its own helper. If the container lacks
        /// the connection point, Init throws on the first call and no helper is created.
        /// </summary>
        public void add_AfterCreateTravelPosition(IZonesEvents_AfterCreateTravelPositionEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IZonesEvents_SinkHelper iZonesEvents_SinkHelper = new IZonesEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(iZonesEvents_SinkHelper, out pdwCookie);
                iZonesEvents_SinkHelper.m_dwCookie = pdwCookie;
                iZonesEvents_SinkHelper.m_AfterCreateTravelPositionDelegate = h;
                // The list keeps the helper, and so its cookie, on the managed side. The remove
                // methods and ReleaseSinks read it from here.
                this.m_aEventSinkHelpers.Add(iZonesEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Unsubscribes h from AfterCreateTravelPosition. Called before any add, or after
        /// ReleaseSinks, it returns at once because the list is null.
        /// </summary>
        public void remove_AfterCreateTravelPosition(IZonesEvents_AfterCreateTravelPositionEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZonesEvents_SinkHelper iZonesEvents_SinkHelper = (IZonesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (iZonesEvents_SinkHelper.m_AfterCreateTravelPositionDelegate != null && iZonesEvents_SinkHelper.m_AfterCreateTravelPositionDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise uses the cookie recorded at add time. The connection point
                            // still exists here, because it is released below only when this was
                            // the last helper.
                            this.m_ConnectionPoint.Unadvise(iZonesEvents_SinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Adds h to the AfterCreateZone listeners. Each call makes one Advise call under the lock,
        /// so adds from several threads run one at a time.
        /// </summary>
        public void add_AfterCreateZone(IZonesEvents_AfterCreateZoneEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IZonesEvents_SinkHelper iZonesEvents_SinkHelper = new IZonesEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise registers the helper as a sink of the connection point and returns the
                // cookie that identifies this one registration.
                this.m_ConnectionPoint.Advise(iZonesEvents_SinkHelper, out pdwCookie);
                iZonesEvents_SinkHelper.m_dwCookie = pdwCookie;
                iZonesEvents_SinkHelper.m_AfterCreateZoneDelegate = h;
                this.m_aEventSinkHelpers.Add(iZonesEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes the first AfterCreateZone helper matching h. Helpers for other events in the
        /// shared list stay, each later one shifting down by one position.
        /// </summary>
        public void remove_AfterCreateZone(IZonesEvents_AfterCreateZoneEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZonesEvents_SinkHelper iZonesEvents_SinkHelper = (IZonesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (iZonesEvents_SinkHelper.m_AfterCreateZoneDelegate != null && iZonesEvents_SinkHelper.m_AfterCreateZoneDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iZonesEvents_SinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // With the list null, the next remove on any event stops at its
                                // null check, and the next add rebuilds the list through Init.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Registers h for AfterDeleteObjectWithDictionary. Like every add here, it does not check
        /// for an existing subscription of h, so each call adds a helper.
        /// </summary>
        public void add_AfterDeleteObjectWithDictionary(IZonesEvents_AfterDeleteObjectWithDictionaryEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IZonesEvents_SinkHelper iZonesEvents_SinkHelper = new IZonesEvents_SinkHelper();
                int pdwCookie = 0;
                // Order matters: Advise must succeed before the helper is recorded. Otherwise the
                // list could hold a helper without a valid cookie to unadvise.
                this.m_ConnectionPoint.Advise(iZonesEvents_SinkHelper, out pdwCookie);
                iZonesEvents_SinkHelper.m_dwCookie = pdwCookie;
                iZonesEvents_SinkHelper.m_AfterDeleteObjectWithDictionaryDelegate = h;
                this.m_aEventSinkHelpers.Add(iZonesEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Unsubscribes h from AfterDeleteObjectWithDictionary by its cookie. The helper object
        /// itself is only dropped from the list.
        /// </summary>
        public void remove_AfterDeleteObjectWithDictionary(IZonesEvents_AfterDeleteObjectWithDictionaryEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZonesEvents_SinkHelper iZonesEvents_SinkHelper = (IZonesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (iZonesEvents_SinkHelper.m_AfterDeleteObjectWithDictionaryDelegate != null && iZonesEvents_SinkHelper.m_AfterDeleteObjectWithDictionaryDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iZonesEvents_SinkHelper.m_dwCookie);
                            // Example: helpers for this event and for AfterCreateZone give count
                            // 2. Removing this one keeps the connection point alive for the
                            // AfterCreateZone helper.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Adds a subscriber for AfterDeleteObjectWithId. After a normal return the list has grown
        /// by exactly one; if Init or Advise threw, it has not grown.
        /// </summary>
        public void add_AfterDeleteObjectWithId(IZonesEvents_AfterDeleteObjectWithIdEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // m_ConnectionPoint, not the list, is the signal for Init. Init sets both, and the
                // last remove or ReleaseSinks clears both.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IZonesEvents_SinkHelper iZonesEvents_SinkHelper = new IZonesEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(iZonesEvents_SinkHelper, out pdwCookie);
                iZonesEvents_SinkHelper.m_dwCookie = pdwCookie;
                iZonesEvents_SinkHelper.m_AfterDeleteObjectWithIdDelegate = h;
                this.m_aEventSinkHelpers.Add(iZonesEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Drops one AfterDeleteObjectWithId subscription of h. If a handler is removed more times
        /// than it was added, the extra calls finish without effect.
        /// </summary>
        public void remove_AfterDeleteObjectWithId(IZonesEvents_AfterDeleteObjectWithIdEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Reading Count once is enough, because the loop exits as soon as the list
                    // changes.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZonesEvents_SinkHelper iZonesEvents_SinkHelper = (IZonesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (iZonesEvents_SinkHelper.m_AfterDeleteObjectWithIdDelegate != null && iZonesEvents_SinkHelper.m_AfterDeleteObjectWithIdDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iZonesEvents_SinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes h to AfterDeleteObjectWithName. The helper is new on each call, so its cookie
        /// and delegate are never shared with another subscription.
        /// </summary>
        public void add_AfterDeleteObjectWithName(IZonesEvents_AfterDeleteObjectWithNameEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IZonesEvents_SinkHelper iZonesEvents_SinkHelper = new IZonesEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(iZonesEvents_SinkHelper, out pdwCookie);
                iZonesEvents_SinkHelper.m_dwCookie = pdwCookie;
                iZonesEvents_SinkHelper.m_AfterDeleteObjectWithNameDelegate = h;
                // Appending keeps add order: with helpers [a, b] already listed, this one lands at
                // index 2.
                this.m_aEventSinkHelpers.Add(iZonesEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes the earliest AfterDeleteObjectWithName helper whose delegate equals h and
        /// unadvises it. If that helper was the only one left, it also releases the connection
        /// point.
        /// </summary>
        public void remove_AfterDeleteObjectWithName(IZonesEvents_AfterDeleteObjectWithNameEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZonesEvents_SinkHelper iZonesEvents_SinkHelper = (IZonesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (iZonesEvents_SinkHelper.m_AfterDeleteObjectWithNameDelegate != null && iZonesEvents_SinkHelper.m_AfterDeleteObjectWithNameDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iZonesEvents_SinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Setting the field to null tells the next add to call Init, so
                                // the released wrapper is not used again through this provider.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Adds h for AfterDeleteObjectWithTags under the provider lock. If none is held, it
        /// creates the connection point and list first.
        /// </summary>
        public void add_AfterDeleteObjectWithTags(IZonesEvents_AfterDeleteObjectWithTagsEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IZonesEvents_SinkHelper iZonesEvents_SinkHelper = new IZonesEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(iZonesEvents_SinkHelper, out pdwCookie);
                // IConnectionPoint.Unadvise takes only the cookie, so without it the later remove
                // could not name this registration.
                iZonesEvents_SinkHelper.m_dwCookie = pdwCookie;
                iZonesEvents_SinkHelper.m_AfterDeleteObjectWithTagsDelegate = h;
                this.m_aEventSinkHelpers.Add(iZonesEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Unsubscribes h from AfterDeleteObjectWithTags. Example: the list is [t, u, t] and t
        /// matches. The call removes index 0 and leaves [u, t], so a second call is needed for the
        /// other t.
        /// </summary>
        public void remove_AfterDeleteObjectWithTags(IZonesEvents_AfterDeleteObjectWithTagsEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZonesEvents_SinkHelper iZonesEvents_SinkHelper = (IZonesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (iZonesEvents_SinkHelper.m_AfterDeleteObjectWithTagsDelegate != null && iZonesEvents_SinkHelper.m_AfterDeleteObjectWithTagsDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iZonesEvents_SinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Ending after the first match keeps one remove paired with one add.
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Registers h for AfterDeleteObjectWithUserText. Exceptions from Init or Advise pass
        /// through the finally block, which releases the lock before they reach the caller.
        /// </summary>
        public void add_AfterDeleteObjectWithUserText(IZonesEvents_AfterDeleteObjectWithUserTextEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IZonesEvents_SinkHelper iZonesEvents_SinkHelper = new IZonesEvents_SinkHelper();
                int pdwCookie = 0;
                // On a failure HRESULT, interop throws here and the cookie and delegate
                // assignments below are skipped.
                this.m_ConnectionPoint.Advise(iZonesEvents_SinkHelper, out pdwCookie);
                iZonesEvents_SinkHelper.m_dwCookie = pdwCookie;
                iZonesEvents_SinkHelper.m_AfterDeleteObjectWithUserTextDelegate = h;
                this.m_aEventSinkHelpers.Add(iZonesEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one AfterDeleteObjectWithUserText subscription. All events share one list, so
        /// the scan grows with the number of helpers for every event.
        /// </summary>
        public void remove_AfterDeleteObjectWithUserText(IZonesEvents_AfterDeleteObjectWithUserTextEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZonesEvents_SinkHelper iZonesEvents_SinkHelper = (IZonesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (iZonesEvents_SinkHelper.m_AfterDeleteObjectWithUserTextDelegate != null && iZonesEvents_SinkHelper.m_AfterDeleteObjectWithUserTextDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // If this Unadvise throws, the helper is already off the list,
                            // m_ConnectionPoint stays set, and finally releases the lock.
                            this.m_ConnectionPoint.Unadvise(iZonesEvents_SinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Adds a listener for AfterDeleteSchedulableObject. This still works after an earlier
        /// remove emptied the list, because Init queries the container for the connection point
        /// again.
        /// </summary>
        public void add_AfterDeleteSchedulableObject(IZonesEvents_AfterDeleteSchedulableObjectEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    // Init replaces both fields, so a connection point obtained here comes from a
                    // new lookup rather than being the one released earlier.
                    this.Init();
                }
                IZonesEvents_SinkHelper iZonesEvents_SinkHelper = new IZonesEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(iZonesEvents_SinkHelper, out pdwCookie);
                iZonesEvents_SinkHelper.m_dwCookie = pdwCookie;
                iZonesEvents_SinkHelper.m_AfterDeleteSchedulableObjectDelegate = h;
                this.m_aEventSinkHelpers.Add(iZonesEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Unsubscribes h from AfterDeleteSchedulableObject. It matches the delegate field, removes
        /// the helper, then calls Unadvise with the helper's cookie.
        /// </summary>
        public void remove_AfterDeleteSchedulableObject(IZonesEvents_AfterDeleteSchedulableObjectEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZonesEvents_SinkHelper iZonesEvents_SinkHelper = (IZonesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (iZonesEvents_SinkHelper.m_AfterDeleteSchedulableObjectDelegate != null && iZonesEvents_SinkHelper.m_AfterDeleteSchedulableObjectDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iZonesEvents_SinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                // Runs after the Unadvise that still needed the object; the field
                                // is cleared right after.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes h to AfterDeleteTravelPosition. Concurrent add and remove calls on this
        /// provider serialize on the same Monitor, so these methods never change the list from two
        /// threads at once.
        /// </summary>
        public void add_AfterDeleteTravelPosition(IZonesEvents_AfterDeleteTravelPositionEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IZonesEvents_SinkHelper iZonesEvents_SinkHelper = new IZonesEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(iZonesEvents_SinkHelper, out pdwCookie);
                iZonesEvents_SinkHelper.m_dwCookie = pdwCookie;
                iZonesEvents_SinkHelper.m_AfterDeleteTravelPositionDelegate = h;
                // A remove can find the helper only after this line. If the add failed earlier, no
                // remove has anything to undo.
                this.m_aEventSinkHelpers.Add(iZonesEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes a single AfterDeleteTravelPosition subscription matching h. All others stay in
        /// place, including other subscriptions of the same handler.
        /// </summary>
        public void remove_AfterDeleteTravelPosition(IZonesEvents_AfterDeleteTravelPositionEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZonesEvents_SinkHelper iZonesEvents_SinkHelper = (IZonesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (iZonesEvents_SinkHelper.m_AfterDeleteTravelPositionDelegate != null && iZonesEvents_SinkHelper.m_AfterDeleteTravelPositionDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iZonesEvents_SinkHelper.m_dwCookie);
                            // count still holds the size before RemoveAt, so 1 means the provider
                            // held only this helper; 2 or more keeps the connection point.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Adds h for AfterDeleteZone. Init and Advise run under one lock, so ReleaseSinks cannot
        /// release the connection point between them.
        /// </summary>
        public void add_AfterDeleteZone(IZonesEvents_AfterDeleteZoneEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IZonesEvents_SinkHelper iZonesEvents_SinkHelper = new IZonesEvents_SinkHelper();
                int pdwCookie = 0;
                // A failed Advise throws before the helper is listed, so ReleaseSinks never
                // unadvises a cookie that was never granted.
                this.m_ConnectionPoint.Advise(iZonesEvents_SinkHelper, out pdwCookie);
                iZonesEvents_SinkHelper.m_dwCookie = pdwCookie;
                iZonesEvents_SinkHelper.m_AfterDeleteZoneDelegate = h;
                this.m_aEventSinkHelpers.Add(iZonesEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Unsubscribes h from AfterDeleteZone. It returns quietly when no helper matches or when
        /// nothing was ever subscribed.
        /// </summary>
        public void remove_AfterDeleteZone(IZonesEvents_AfterDeleteZoneEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZonesEvents_SinkHelper iZonesEvents_SinkHelper = (IZonesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Delegates of another event's handler type never equal h, because
                        // Delegate.Equals requires matching types.
                        if (iZonesEvents_SinkHelper.m_AfterDeleteZoneDelegate != null && iZonesEvents_SinkHelper.m_AfterDeleteZoneDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iZonesEvents_SinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Registers h for AfterModifyObjectWithDictionary by advising a fresh helper. Nothing
        /// checks whether h is already subscribed, so repeated += calls stack up.
        /// </summary>
        public void add_AfterModifyObjectWithDictionary(IZonesEvents_AfterModifyObjectWithDictionaryEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IZonesEvents_SinkHelper iZonesEvents_SinkHelper = new IZonesEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(iZonesEvents_SinkHelper, out pdwCookie);
                iZonesEvents_SinkHelper.m_dwCookie = pdwCookie;
                // The delegate is stored after the cookie; the remove method later reads both
                // under the same lock.
                iZonesEvents_SinkHelper.m_AfterModifyObjectWithDictionaryDelegate = h;
                this.m_aEventSinkHelpers.Add(iZonesEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one AfterModifyObjectWithDictionary helper matching h. Example: three helpers
        /// are listed and the match is at i=2. Count is 3, so only that helper is unadvised.
        /// </summary>
        public void remove_AfterModifyObjectWithDictionary(IZonesEvents_AfterModifyObjectWithDictionaryEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZonesEvents_SinkHelper iZonesEvents_SinkHelper = (IZonesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Testing for null first avoids calling Equals on a field this helper
                        // never received.
                        if (iZonesEvents_SinkHelper.m_AfterModifyObjectWithDictionaryDelegate != null && iZonesEvents_SinkHelper.m_AfterModifyObjectWithDictionaryDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iZonesEvents_SinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes h to AfterModifyObjectWithId. All events share the one connection point that
        /// Init finds by the same interface ID, so the event subscribed first makes no difference
        /// to the setup.
        /// </summary>
        public void add_AfterModifyObjectWithId(IZonesEvents_AfterModifyObjectWithIdEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IZonesEvents_SinkHelper iZonesEvents_SinkHelper = new IZonesEvents_SinkHelper();
                int pdwCookie = 0;
                // Each Advise returns the cookie that names this provider's registration of this
                // helper with the connection point.
                this.m_ConnectionPoint.Advise(iZonesEvents_SinkHelper, out pdwCookie);
                iZonesEvents_SinkHelper.m_dwCookie = pdwCookie;
                iZonesEvents_SinkHelper.m_AfterModifyObjectWithIdDelegate = h;
                this.m_aEventSinkHelpers.Add(iZonesEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Unsubscribes h from AfterModifyObjectWithId. For a handler that was never added, the
        /// loop visits every helper and returns without touching the connection point.
        /// </summary>
        public void remove_AfterModifyObjectWithId(IZonesEvents_AfterModifyObjectWithIdEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZonesEvents_SinkHelper iZonesEvents_SinkHelper = (IZonesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (iZonesEvents_SinkHelper.m_AfterModifyObjectWithIdDelegate != null && iZonesEvents_SinkHelper.m_AfterModifyObjectWithIdDelegate.Equals(h))
                        {
                            // The list shrinks first, then the COM registration is dropped. Both
                            // happen inside the lock, so other callers of these methods never see
                            // just one of them.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iZonesEvents_SinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Adds h for AfterModifyObjectWithName. After ReleaseSinks the connection point is null
        /// again, so this call runs Init and subscribing resumes.
        /// </summary>
        public void add_AfterModifyObjectWithName(IZonesEvents_AfterModifyObjectWithNameEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IZonesEvents_SinkHelper iZonesEvents_SinkHelper = new IZonesEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(iZonesEvents_SinkHelper, out pdwCookie);
                iZonesEvents_SinkHelper.m_dwCookie = pdwCookie;
                iZonesEvents_SinkHelper.m_AfterModifyObjectWithNameDelegate = h;
                // ArrayList is not synchronized by itself; every add, remove and ReleaseSinks here
                // touches it only inside the provider lock.
                this.m_aEventSinkHelpers.Add(iZonesEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one AfterModifyObjectWithName subscription of h and unadvises it. When it was
        /// the last helper, the connection point reference is released too.
        /// </summary>
        public void remove_AfterModifyObjectWithName(IZonesEvents_AfterModifyObjectWithNameEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Taken once before the loop; this is valid because the loop exits right after
                    // its only RemoveAt.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZonesEvents_SinkHelper iZonesEvents_SinkHelper = (IZonesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (iZonesEvents_SinkHelper.m_AfterModifyObjectWithNameDelegate != null && iZonesEvents_SinkHelper.m_AfterModifyObjectWithNameDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iZonesEvents_SinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Registers h for AfterModifyObjectWithTags. h is kept only inside this helper, so the
        /// remove method must find the helper to unadvise it.
        /// </summary>
        public void add_AfterModifyObjectWithTags(IZonesEvents_AfterModifyObjectWithTagsEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // Reached with a null connection point on the first pass, and again after any
                // point where the list emptied.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IZonesEvents_SinkHelper iZonesEvents_SinkHelper = new IZonesEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(iZonesEvents_SinkHelper, out pdwCookie);
                iZonesEvents_SinkHelper.m_dwCookie = pdwCookie;
                iZonesEvents_SinkHelper.m_AfterModifyObjectWithTagsDelegate = h;
                this.m_aEventSinkHelpers.Add(iZonesEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Unsubscribes h from AfterModifyObjectWithTags. At most one helper goes, chosen by list
        /// order, which is add order.
        /// </summary>
        public void remove_AfterModifyObjectWithTags(IZonesEvents_AfterModifyObjectWithTagsEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZonesEvents_SinkHelper iZonesEvents_SinkHelper = (IZonesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (iZonesEvents_SinkHelper.m_AfterModifyObjectWithTagsDelegate != null && iZonesEvents_SinkHelper.m_AfterModifyObjectWithTagsDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iZonesEvents_SinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                // Example: this event's helper is the only one listed, so count is
                                // 1 and the reference is released here.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Adds h as an AfterModifyObjectWithUserText listener through a dedicated helper. The lock
        /// spans the whole sequence, so a concurrent remove sees either none or all of its effects.
        /// </summary>
        public void add_AfterModifyObjectWithUserText(IZonesEvents_AfterModifyObjectWithUserTextEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IZonesEvents_SinkHelper iZonesEvents_SinkHelper = new IZonesEvents_SinkHelper();
                int pdwCookie = 0;
                // After Init, Advise is the only call here that can fail; the cookie line runs
                // only if it succeeded.
                this.m_ConnectionPoint.Advise(iZonesEvents_SinkHelper, out pdwCookie);
                iZonesEvents_SinkHelper.m_dwCookie = pdwCookie;
                iZonesEvents_SinkHelper.m_AfterModifyObjectWithUserTextDelegate = h;
                this.m_aEventSinkHelpers.Add(iZonesEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes the first AfterModifyObjectWithUserText helper whose delegate equals h. It then
        /// checks the pre-removal count to decide whether to release the connection point.
        /// </summary>
        public void remove_AfterModifyObjectWithUserText(IZonesEvents_AfterModifyObjectWithUserTextEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZonesEvents_SinkHelper iZonesEvents_SinkHelper = (IZonesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (iZonesEvents_SinkHelper.m_AfterModifyObjectWithUserTextDelegate != null && iZonesEvents_SinkHelper.m_AfterModifyObjectWithUserTextDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iZonesEvents_SinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stopping here also avoids reading past the shrunken list with the
                            // stale count.
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes h to AfterModifySchedulableObject. Example: two helpers are already listed,
        /// so this call advises a third, stores its cookie and appends it at index 2.
        /// </summary>
        public void add_AfterModifySchedulableObject(IZonesEvents_AfterModifySchedulableObjectEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IZonesEvents_SinkHelper iZonesEvents_SinkHelper = new IZonesEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(iZonesEvents_SinkHelper, out pdwCookie);
                iZonesEvents_SinkHelper.m_dwCookie = pdwCookie;
                // remove_AfterModifySchedulableObject compares this field against its argument;
                // the other delegate fields are not assigned here.
                iZonesEvents_SinkHelper.m_AfterModifySchedulableObjectDelegate = h;
                this.m_aEventSinkHelpers.Add(iZonesEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Unsubscribes one occurrence of h from AfterModifySchedulableObject. If the provider
        /// holds no list, it holds no connection point either, and the call ends.
        /// </summary>
        public void remove_AfterModifySchedulableObject(IZonesEvents_AfterModifySchedulableObjectEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZonesEvents_SinkHelper iZonesEvents_SinkHelper = (IZonesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (iZonesEvents_SinkHelper.m_AfterModifySchedulableObjectDelegate != null && iZonesEvents_SinkHelper.m_AfterModifySchedulableObjectDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iZonesEvents_SinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // With the list null, ReleaseSinks later finds m_ConnectionPoint
                                // null as well and skips its loop.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Registers h for AfterModifyTravelPosition. As in every add, Init runs only when no
        /// connection point is held, and that is checked under the lock.
        /// </summary>
        public void add_AfterModifyTravelPosition(IZonesEvents_AfterModifyTravelPositionEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    // Two threads adding at once cannot both run Init, because the second one sees
                    // the connection point the first stored.
                    this.Init();
                }
                IZonesEvents_SinkHelper iZonesEvents_SinkHelper = new IZonesEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(iZonesEvents_SinkHelper, out pdwCookie);
                iZonesEvents_SinkHelper.m_dwCookie = pdwCookie;
                iZonesEvents_SinkHelper.m_AfterModifyTravelPositionDelegate = h;
                this.m_aEventSinkHelpers.Add(iZonesEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one AfterModifyTravelPosition helper for h. The cookie read from the helper is
        /// the one Advise returned when that helper was added.
        /// </summary>
        public void remove_AfterModifyTravelPosition(IZonesEvents_AfterModifyTravelPositionEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZonesEvents_SinkHelper iZonesEvents_SinkHelper = (IZonesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (iZonesEvents_SinkHelper.m_AfterModifyTravelPositionDelegate != null && iZonesEvents_SinkHelper.m_AfterModifyTravelPositionDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iZonesEvents_SinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Together with the line above, this returns the provider to its
                                // state before the first add, apart from the container reference.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Adds h for AfterModifyZone by advising one new helper. Repeated adds of the same handler
        /// produce one registration per add.
        /// </summary>
        public void add_AfterModifyZone(IZonesEvents_AfterModifyZoneEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IZonesEvents_SinkHelper iZonesEvents_SinkHelper = new IZonesEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(iZonesEvents_SinkHelper, out pdwCookie);
                iZonesEvents_SinkHelper.m_dwCookie = pdwCookie;
                // The helper is listed only after this line, so every listed helper has both its
                // cookie and its delegate set.
                iZonesEvents_SinkHelper.m_AfterModifyZoneDelegate = h;
                this.m_aEventSinkHelpers.Add(iZonesEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Unsubscribes h from AfterModifyZone by Delegate.Equals. A lambda written again at
        /// another place compiles to a different method and will not match the one added.
        /// </summary>
        public void remove_AfterModifyZone(IZonesEvents_AfterModifyZoneEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZonesEvents_SinkHelper iZonesEvents_SinkHelper = (IZonesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (iZonesEvents_SinkHelper.m_AfterModifyZoneDelegate != null && iZonesEvents_SinkHelper.m_AfterModifyZoneDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iZonesEvents_SinkHelper.m_dwCookie);
                            // When count is 1, the helper just removed was the last one for any
                            // event, so nothing listed still relies on this connection point.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Registers h for BeforeCreateObjectWithDictionary. Before events use the same shared list
        /// and connection point as After events.
        /// </summary>
        public void add_BeforeCreateObjectWithDictionary(IZonesEvents_BeforeCreateObjectWithDictionaryEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IZonesEvents_SinkHelper iZonesEvents_SinkHelper = new IZonesEvents_SinkHelper();
                int pdwCookie = 0;
                // The connection point receives the helper object, not h; the helper is what it
                // holds after this call.
                this.m_ConnectionPoint.Advise(iZonesEvents_SinkHelper, out pdwCookie);
                iZonesEvents_SinkHelper.m_dwCookie = pdwCookie;
                iZonesEvents_SinkHelper.m_BeforeCreateObjectWithDictionaryDelegate = h;
                this.m_aEventSinkHelpers.Add(iZonesEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one BeforeCreateObjectWithDictionary subscription of h. Example: the list is
        /// [after, before] and before matches. i=0 fails the test, i=1 matches, and count 2 keeps
        /// the connection point.
        /// </summary>
        public void remove_BeforeCreateObjectWithDictionary(IZonesEvents_BeforeCreateObjectWithDictionaryEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZonesEvents_SinkHelper iZonesEvents_SinkHelper = (IZonesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (iZonesEvents_SinkHelper.m_BeforeCreateObjectWithDictionaryDelegate != null && iZonesEvents_SinkHelper.m_BeforeCreateObjectWithDictionaryDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iZonesEvents_SinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // One removal per call, mirroring one helper per add.
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes h to BeforeCreateObjectWithId. If the provider was built with an object that
        /// is not an IConnectionPointContainer, Init throws NullReferenceException here on the
        /// first add.
        /// </summary>
        public void add_BeforeCreateObjectWithId(IZonesEvents_BeforeCreateObjectWithIdEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IZonesEvents_SinkHelper iZonesEvents_SinkHelper = new IZonesEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(iZonesEvents_SinkHelper, out pdwCookie);
                iZonesEvents_SinkHelper.m_dwCookie = pdwCookie;
                iZonesEvents_SinkHelper.m_BeforeCreateObjectWithIdDelegate = h;
                // Appending under the lock means a concurrent ReleaseSinks runs either before, so
                // this add re-inits, or after, so it unadvises this helper too.
                this.m_aEventSinkHelpers.Add(iZonesEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Unsubscribes h from BeforeCreateObjectWithId, matching on
        /// m_BeforeCreateObjectWithIdDelegate only. A helper holding h for a different event is
        /// left alone.
        /// </summary>
        public void remove_BeforeCreateObjectWithId(IZonesEvents_BeforeCreateObjectWithIdEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZonesEvents_SinkHelper iZonesEvents_SinkHelper = (IZonesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (iZonesEvents_SinkHelper.m_BeforeCreateObjectWithIdDelegate != null && iZonesEvents_SinkHelper.m_BeforeCreateObjectWithIdDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iZonesEvents_SinkHelper.m_dwCookie);
                            // The size is checked from before removal, so 1 here means the list is
                            // now empty.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Adds h for BeforeCreateObjectWithName. Each add holds the lock for the whole COM Advise
        /// call, so other adds and removes on this provider wait until it returns.
        /// </summary>
        public void add_BeforeCreateObjectWithName(IZonesEvents_BeforeCreateObjectWithNameEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IZonesEvents_SinkHelper iZonesEvents_SinkHelper = new IZonesEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(iZonesEvents_SinkHelper, out pdwCookie);
                // Kept on the helper so the matching remove can pass this exact registration to
                // Unadvise.
                iZonesEvents_SinkHelper.m_dwCookie = pdwCookie;
                iZonesEvents_SinkHelper.m_BeforeCreateObjectWithNameDelegate = h;
                this.m_aEventSinkHelpers.Add(iZonesEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes the first BeforeCreateObjectWithName helper matching h. A null h never matches,
        /// because Equals(null) is false for any delegate.
        /// </summary>
        public void remove_BeforeCreateObjectWithName(IZonesEvents_BeforeCreateObjectWithNameEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZonesEvents_SinkHelper iZonesEvents_SinkHelper = (IZonesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (iZonesEvents_SinkHelper.m_BeforeCreateObjectWithNameDelegate != null && iZonesEvents_SinkHelper.m_BeforeCreateObjectWithNameDelegate.Equals(h))
                        {
                            // Removing before Unadvise means that if Unadvise throws, the helper
                            // is still out of the list.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iZonesEvents_SinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Registers h for BeforeCreateObjectWithTags. The provider keeps no per-event count; the
        /// only shared tally is the list length, which removes use to detect the last helper.
        /// </summary>
        public void add_BeforeCreateObjectWithTags(IZonesEvents_BeforeCreateObjectWithTagsEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IZonesEvents_SinkHelper iZonesEvents_SinkHelper = new IZonesEvents_SinkHelper();
                int pdwCookie = 0;
                // On success the helper stays a registered sink of the connection point until
                // Unadvise is called with this cookie.
                this.m_ConnectionPoint.Advise(iZonesEvents_SinkHelper, out pdwCookie);
                iZonesEvents_SinkHelper.m_dwCookie = pdwCookie;
                iZonesEvents_SinkHelper.m_BeforeCreateObjectWithTagsDelegate = h;
                this.m_aEventSinkHelpers.Add(iZonesEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Unsubscribes one BeforeCreateObjectWithTags subscription of h. Helpers for other events
        /// are checked and skipped.
        /// </summary>
        public void remove_BeforeCreateObjectWithTags(IZonesEvents_BeforeCreateObjectWithTagsEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZonesEvents_SinkHelper iZonesEvents_SinkHelper = (IZonesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (iZonesEvents_SinkHelper.m_BeforeCreateObjectWithTagsDelegate != null && iZonesEvents_SinkHelper.m_BeforeCreateObjectWithTagsDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iZonesEvents_SinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                // Releasing after the last Unadvise drops this provider's hold on
                                // the connection point; a later add looks it up again through
                                // Init.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Adds h for BeforeCreateObjectWithUserText under the lock. Init is skipped when an
        /// earlier add already holds a connection point.
        /// </summary>
        public void add_BeforeCreateObjectWithUserText(IZonesEvents_BeforeCreateObjectWithUserTextEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IZonesEvents_SinkHelper iZonesEvents_SinkHelper = new IZonesEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(iZonesEvents_SinkHelper, out pdwCookie);
                iZonesEvents_SinkHelper.m_dwCookie = pdwCookie;
                iZonesEvents_SinkHelper.m_BeforeCreateObjectWithUserTextDelegate = h;
                // Example: on an empty provider, one add here runs Init, which creates an empty
                // list, and this line makes its count 1. A matching remove would then release the
                // connection point.
                this.m_aEventSinkHelpers.Add(iZonesEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one BeforeCreateObjectWithUserText subscription of h. finally releases the lock
        /// even when Unadvise or ReleaseComObject throws.
        /// </summary>
        public void remove_BeforeCreateObjectWithUserText(IZonesEvents_BeforeCreateObjectWithUserTextEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZonesEvents_SinkHelper iZonesEvents_SinkHelper = (IZonesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Equals compares delegate type, target object and method, so handlers
                        // bound to two different instances of the same class are distinct.
                        if (iZonesEvents_SinkHelper.m_BeforeCreateObjectWithUserTextDelegate != null && iZonesEvents_SinkHelper.m_BeforeCreateObjectWithUserTextDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iZonesEvents_SinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes h to BeforeCreateSchedulableObject via a new helper advised on the shared
        /// connection point. The call returns once the helper is listed.
        /// </summary>
        public void add_BeforeCreateSchedulableObject(IZonesEvents_BeforeCreateSchedulableObjectEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IZonesEvents_SinkHelper iZonesEvents_SinkHelper = new IZonesEvents_SinkHelper();
                int pdwCookie = 0;
                // If this throws, the exception propagates after finally exits the lock, and the
                // caller's += fails with nothing recorded.
                this.m_ConnectionPoint.Advise(iZonesEvents_SinkHelper, out pdwCookie);
                iZonesEvents_SinkHelper.m_dwCookie = pdwCookie;
                iZonesEvents_SinkHelper.m_BeforeCreateSchedulableObjectDelegate = h;
                this.m_aEventSinkHelpers.Add(iZonesEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Unsubscribes h from BeforeCreateSchedulableObject. Example: the list is [p, q] and q
        /// matches. Removing it leaves [p], and count 2 means no release.
        /// </summary>
        public void remove_BeforeCreateSchedulableObject(IZonesEvents_BeforeCreateSchedulableObjectEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZonesEvents_SinkHelper iZonesEvents_SinkHelper = (IZonesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (iZonesEvents_SinkHelper.m_BeforeCreateSchedulableObjectDelegate != null && iZonesEvents_SinkHelper.m_BeforeCreateSchedulableObjectDelegate.Equals(h))
                        {
                            // Index i is valid because the loop bound is the count taken while the
                            // list was still unchanged.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iZonesEvents_SinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Registers h for BeforeCreateTravelPosition. The list and connection point are created on
        /// demand and held by this provider until the last remove or ReleaseSinks.
        /// </summary>
        public void add_BeforeCreateTravelPosition(IZonesEvents_BeforeCreateTravelPositionEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // Null here also covers a provider whose last helper was removed, because that
                // path sets the field to null.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IZonesEvents_SinkHelper iZonesEvents_SinkHelper = new IZonesEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(iZonesEvents_SinkHelper, out pdwCookie);
                iZonesEvents_SinkHelper.m_dwCookie = pdwCookie;
                iZonesEvents_SinkHelper.m_BeforeCreateTravelPositionDelegate = h;
                this.m_aEventSinkHelpers.Add(iZonesEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one BeforeCreateTravelPosition subscription matching h and unadvises it. Other
        /// handlers for this same event stay registered.
        /// </summary>
        public void remove_BeforeCreateTravelPosition(IZonesEvents_BeforeCreateTravelPositionEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZonesEvents_SinkHelper iZonesEvents_SinkHelper = (IZonesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (iZonesEvents_SinkHelper.m_BeforeCreateTravelPositionDelegate != null && iZonesEvents_SinkHelper.m_BeforeCreateTravelPositionDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iZonesEvents_SinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Cleared along with the connection point, so the remove methods
                                // and ReleaseSinks treat the provider as empty.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Adds h for BeforeCreateZone. The lock is on this instance, so external code that locks
        /// the same provider object also blocks these calls.
        /// </summary>
        public void add_BeforeCreateZone(IZonesEvents_BeforeCreateZoneEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IZonesEvents_SinkHelper iZonesEvents_SinkHelper = new IZonesEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(iZonesEvents_SinkHelper, out pdwCookie);
                iZonesEvents_SinkHelper.m_dwCookie = pdwCookie;
                // Recorded on the helper so remove_BeforeCreateZone can find this subscription by
                // comparing delegates.
                iZonesEvents_SinkHelper.m_BeforeCreateZoneDelegate = h;
                this.m_aEventSinkHelpers.Add(iZonesEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Unsubscribes h from BeforeCreateZone. It returns without change if h is not found among
        /// the listed helpers.
        /// </summary>
        public void remove_BeforeCreateZone(IZonesEvents_BeforeCreateZoneEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZonesEvents_SinkHelper iZonesEvents_SinkHelper = (IZonesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (iZonesEvents_SinkHelper.m_BeforeCreateZoneDelegate != null && iZonesEvents_SinkHelper.m_BeforeCreateZoneDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iZonesEvents_SinkHelper.m_dwCookie);
                            // The release path runs only for the helper that empties the list,
                            // whichever event it belonged to.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Registers h for BeforeDeleteObjectWithDictionary. The new helper gets its cookie from
        /// Advise before it becomes visible in the list.
        /// </summary>
        public void add_BeforeDeleteObjectWithDictionary(IZonesEvents_BeforeDeleteObjectWithDictionaryEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    // Init may throw from FindConnectionPoint here; no helper has been created
                    // yet, so there is nothing to clean up.
                    this.Init();
                }
                IZonesEvents_SinkHelper iZonesEvents_SinkHelper = new IZonesEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(iZonesEvents_SinkHelper, out pdwCookie);
                iZonesEvents_SinkHelper.m_dwCookie = pdwCookie;
                iZonesEvents_SinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate = h;
                this.m_aEventSinkHelpers.Add(iZonesEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one BeforeDeleteObjectWithDictionary subscription. Example: h was added twice,
        /// giving [h1, h2]. The first remove takes h1 with count 2; the second takes h2 with count
        /// 1 and releases the connection point.
        /// </summary>
        public void remove_BeforeDeleteObjectWithDictionary(IZonesEvents_BeforeDeleteObjectWithDictionaryEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZonesEvents_SinkHelper iZonesEvents_SinkHelper = (IZonesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (iZonesEvents_SinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate != null && iZonesEvents_SinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The cookie passed here is the one Advise returned for this exact
                            // helper.
                            this.m_ConnectionPoint.Unadvise(iZonesEvents_SinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes h to BeforeDeleteObjectWithId. The method returns nothing, so a caller learns
        /// of a failure only through an exception from Init or Advise.
        /// </summary>
        public void add_BeforeDeleteObjectWithId(IZonesEvents_BeforeDeleteObjectWithIdEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IZonesEvents_SinkHelper iZonesEvents_SinkHelper = new IZonesEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise uses whichever connection point is stored, either fresh from Init or kept
                // from an earlier add.
                this.m_ConnectionPoint.Advise(iZonesEvents_SinkHelper, out pdwCookie);
                iZonesEvents_SinkHelper.m_dwCookie = pdwCookie;
                iZonesEvents_SinkHelper.m_BeforeDeleteObjectWithIdDelegate = h;
                this.m_aEventSinkHelpers.Add(iZonesEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Unsubscribes one BeforeDeleteObjectWithId subscription of h, scanning in add order and
        /// stopping at the first match.
        /// </summary>
        public void remove_BeforeDeleteObjectWithId(IZonesEvents_BeforeDeleteObjectWithIdEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZonesEvents_SinkHelper iZonesEvents_SinkHelper = (IZonesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (iZonesEvents_SinkHelper.m_BeforeDeleteObjectWithIdDelegate != null && iZonesEvents_SinkHelper.m_BeforeDeleteObjectWithIdDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iZonesEvents_SinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Both fields return to null, so the next add on any event
                                // performs the full lookup again.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Adds h for BeforeDeleteObjectWithName. Every add allocates a helper, so helpers and COM
        /// registrations grow by one per += until a matching -= removes one.
        /// </summary>
        public void add_BeforeDeleteObjectWithName(IZonesEvents_BeforeDeleteObjectWithNameEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IZonesEvents_SinkHelper iZonesEvents_SinkHelper = new IZonesEvents_SinkHelper();
                int pdwCookie = 0;
                // The helper is passed as the sink object, and the returned cookie identifies this
                // registration for the later Unadvise.
                this.m_ConnectionPoint.Advise(iZonesEvents_SinkHelper, out pdwCookie);
                iZonesEvents_SinkHelper.m_dwCookie = pdwCookie;
                iZonesEvents_SinkHelper.m_BeforeDeleteObjectWithNameDelegate = h;
                this.m_aEventSinkHelpers.Add(iZonesEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes the first BeforeDeleteObjectWithName helper whose delegate equals h. If none
        /// match, the list and connection point stay as they were.
        /// </summary>
        public void remove_BeforeDeleteObjectWithName(IZonesEvents_BeforeDeleteObjectWithNameEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZonesEvents_SinkHelper iZonesEvents_SinkHelper = (IZonesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Each remove method reads only its own delegate field, so this test
                        // ignores every other event's handlers.
                        if (iZonesEvents_SinkHelper.m_BeforeDeleteObjectWithNameDelegate != null && iZonesEvents_SinkHelper.m_BeforeDeleteObjectWithNameDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iZonesEvents_SinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Registers h for BeforeDeleteObjectWithTags through a helper. finally exits the lock only
        /// if lockTaken was set, which Enter does once it holds the lock.
        /// </summary>
        public void add_BeforeDeleteObjectWithTags(IZonesEvents_BeforeDeleteObjectWithTagsEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IZonesEvents_SinkHelper iZonesEvents_SinkHelper = new IZonesEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(iZonesEvents_SinkHelper, out pdwCookie);
                iZonesEvents_SinkHelper.m_dwCookie = pdwCookie;
                // Assigned after the cookie. A remove cannot run in between, because it needs the
                // lock this method holds.
                iZonesEvents_SinkHelper.m_BeforeDeleteObjectWithTagsDelegate = h;
                this.m_aEventSinkHelpers.Add(iZonesEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Unsubscribes h from BeforeDeleteObjectWithTags. As in every remove, Count is read once,
        /// at most one helper is removed, and the removal that empties the list releases the
        /// connection point.
        /// </summary>
        public void remove_BeforeDeleteObjectWithTags(IZonesEvents_BeforeDeleteObjectWithTagsEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZonesEvents_SinkHelper iZonesEvents_SinkHelper = (IZonesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (iZonesEvents_SinkHelper.m_BeforeDeleteObjectWithTagsDelegate != null && iZonesEvents_SinkHelper.m_BeforeDeleteObjectWithTagsDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iZonesEvents_SinkHelper.m_dwCookie);
                            // Example: with helpers for five different events listed, removing
                            // this one sees count 5 and only unadvises. The connection point stays
                            // for the other four.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Adds h for BeforeDeleteObjectWithUserText. This still works after ReleaseSinks: the null
        /// connection point triggers Init, and the provider stays live until the next release or
        /// last remove.
        /// </summary>
        public void add_BeforeDeleteObjectWithUserText(IZonesEvents_BeforeDeleteObjectWithUserTextEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IZonesEvents_SinkHelper iZonesEvents_SinkHelper = new IZonesEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(iZonesEvents_SinkHelper, out pdwCookie);
                iZonesEvents_SinkHelper.m_dwCookie = pdwCookie;
                iZonesEvents_SinkHelper.m_BeforeDeleteObjectWithUserTextDelegate = h;
                // The list now holds this helper; ReleaseSinks walks the same list to unadvise it.
                this.m_aEventSinkHelpers.Add(iZonesEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one BeforeDeleteObjectWithUserText subscription of h. Helpers are compared by
        /// their delegate field, not by helper reference.
        /// </summary>
        public void remove_BeforeDeleteObjectWithUserText(IZonesEvents_BeforeDeleteObjectWithUserTextEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZonesEvents_SinkHelper iZonesEvents_SinkHelper = (IZonesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (iZonesEvents_SinkHelper.m_BeforeDeleteObjectWithUserTextDelegate != null && iZonesEvents_SinkHelper.m_BeforeDeleteObjectWithUserTextDelegate.Equals(h))
                        {
                            // Removal from the list comes first. If Unadvise fails, the list and
                            // the registrations differ by at most this one helper.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iZonesEvents_SinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes h to BeforeDeleteSchedulableObject. The new helper is independent of any
        /// earlier one for the same handler and gets its own cookie.
        /// </summary>
        public void add_BeforeDeleteSchedulableObject(IZonesEvents_BeforeDeleteSchedulableObjectEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // No connection point is held: this add is the first since construction, or since
                // the last remove or ReleaseSinks.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IZonesEvents_SinkHelper iZonesEvents_SinkHelper = new IZonesEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(iZonesEvents_SinkHelper, out pdwCookie);
                iZonesEvents_SinkHelper.m_dwCookie = pdwCookie;
                iZonesEvents_SinkHelper.m_BeforeDeleteSchedulableObjectDelegate = h;
                this.m_aEventSinkHelpers.Add(iZonesEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Unsubscribes h from BeforeDeleteSchedulableObject. It finds the helper, removes it from
        /// the list and unadvises its cookie, in that order.
        /// </summary>
        public void remove_BeforeDeleteSchedulableObject(IZonesEvents_BeforeDeleteSchedulableObjectEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZonesEvents_SinkHelper iZonesEvents_SinkHelper = (IZonesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (iZonesEvents_SinkHelper.m_BeforeDeleteSchedulableObjectDelegate != null && iZonesEvents_SinkHelper.m_BeforeDeleteSchedulableObjectDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iZonesEvents_SinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                // Reached only when count was 1, so no listed helper is still
                                // registered through this reference.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Registers h for BeforeDeleteTravelPosition. Advise, the cookie, the delegate and the
        /// append all run inside one lock, so no other method here sees a half-built helper in the
        /// list.
        /// </summary>
        public void add_BeforeDeleteTravelPosition(IZonesEvents_BeforeDeleteTravelPositionEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IZonesEvents_SinkHelper iZonesEvents_SinkHelper = new IZonesEvents_SinkHelper();
                int pdwCookie = 0;
                // Whatever cookie Advise returns is stored unchanged and passed back to Unadvise
                // later.
                this.m_ConnectionPoint.Advise(iZonesEvents_SinkHelper, out pdwCookie);
                iZonesEvents_SinkHelper.m_dwCookie = pdwCookie;
                iZonesEvents_SinkHelper.m_BeforeDeleteTravelPositionDelegate = h;
                this.m_aEventSinkHelpers.Add(iZonesEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one BeforeDeleteTravelPosition helper whose delegate equals h. No match, or a
        /// null list, leaves the provider unchanged.
        /// </summary>
        public void remove_BeforeDeleteTravelPosition(IZonesEvents_BeforeDeleteTravelPositionEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZonesEvents_SinkHelper iZonesEvents_SinkHelper = (IZonesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // A handler added to another event is not found here, because its delegate
                        // type differs and Delegate.Equals needs equal types.
                        if (iZonesEvents_SinkHelper.m_BeforeDeleteTravelPositionDelegate != null && iZonesEvents_SinkHelper.m_BeforeDeleteTravelPositionDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iZonesEvents_SinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Adds h for BeforeDeleteZone with a helper of its own. The provider lock is held for the
        /// whole call, including any Init.
        /// </summary>
        public void add_BeforeDeleteZone(IZonesEvents_BeforeDeleteZoneEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IZonesEvents_SinkHelper iZonesEvents_SinkHelper = new IZonesEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(iZonesEvents_SinkHelper, out pdwCookie);
                iZonesEvents_SinkHelper.m_dwCookie = pdwCookie;
                // remove_BeforeDeleteZone checks this field first for null and then against its
                // argument.
                iZonesEvents_SinkHelper.m_BeforeDeleteZoneDelegate = h;
                this.m_aEventSinkHelpers.Add(iZonesEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Unsubscribes one BeforeDeleteZone subscription of h. Removing the helper shifts every
        /// later helper down by one index.
        /// </summary>
        public void remove_BeforeDeleteZone(IZonesEvents_BeforeDeleteZoneEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZonesEvents_SinkHelper iZonesEvents_SinkHelper = (IZonesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (iZonesEvents_SinkHelper.m_BeforeDeleteZoneDelegate != null && iZonesEvents_SinkHelper.m_BeforeDeleteZoneDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iZonesEvents_SinkHelper.m_dwCookie);
                            // count is the length seen on entry; equality with 1 triggers the full
                            // release.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Registers h for BeforeModifyObjectWithDictionary. It advises a new helper on the shared
        /// connection point and appends it after the existing helpers.
        /// </summary>
        public void add_BeforeModifyObjectWithDictionary(IZonesEvents_BeforeModifyObjectWithDictionaryEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // Any add may be the one that re-creates the connection point; which event it
                // belongs to does not matter.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IZonesEvents_SinkHelper iZonesEvents_SinkHelper = new IZonesEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(iZonesEvents_SinkHelper, out pdwCookie);
                iZonesEvents_SinkHelper.m_dwCookie = pdwCookie;
                iZonesEvents_SinkHelper.m_BeforeModifyObjectWithDictionaryDelegate = h;
                this.m_aEventSinkHelpers.Add(iZonesEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one BeforeModifyObjectWithDictionary subscription of h. Example: the list is
        /// [d1] and d1 matches h. Count is 1, so after Unadvise the connection point is released
        /// and both fields become null.
        /// </summary>
        public void remove_BeforeModifyObjectWithDictionary(IZonesEvents_BeforeModifyObjectWithDictionaryEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZonesEvents_SinkHelper iZonesEvents_SinkHelper = (IZonesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (iZonesEvents_SinkHelper.m_BeforeModifyObjectWithDictionaryDelegate != null && iZonesEvents_SinkHelper.m_BeforeModifyObjectWithDictionaryDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iZonesEvents_SinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Exits the loop so the stale count is not used again after RemoveAt.
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes h to BeforeModifyObjectWithId. Once Advise succeeds, the remaining steps are
        /// two field stores and an ArrayList append.
        /// </summary>
        public void add_BeforeModifyObjectWithId(IZonesEvents_BeforeModifyObjectWithIdEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IZonesEvents_SinkHelper iZonesEvents_SinkHelper = new IZonesEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise hands the connection point a reference to the helper, and the provider
                // keeps its own reference through the list.
                this.m_ConnectionPoint.Advise(iZonesEvents_SinkHelper, out pdwCookie);
                iZonesEvents_SinkHelper.m_dwCookie = pdwCookie;
                iZonesEvents_SinkHelper.m_BeforeModifyObjectWithIdDelegate = h;
                this.m_aEventSinkHelpers.Add(iZonesEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Unsubscribes one BeforeModifyObjectWithId subscription of h, taking the first match in
        /// add order. It releases the connection point only when no helper remains.
        /// </summary>
        public void remove_BeforeModifyObjectWithId(IZonesEvents_BeforeModifyObjectWithIdEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZonesEvents_SinkHelper iZonesEvents_SinkHelper = (IZonesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Two delegates are equal when type, target and method all match; a
                        // different target instance makes them unequal.
                        if (iZonesEvents_SinkHelper.m_BeforeModifyObjectWithIdDelegate != null && iZonesEvents_SinkHelper.m_BeforeModifyObjectWithIdDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iZonesEvents_SinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Adds h for BeforeModifyObjectWithName. The lock object is this provider, so calls for
        /// different events still run one at a time.
        /// </summary>
        public void add_BeforeModifyObjectWithName(IZonesEvents_BeforeModifyObjectWithNameEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IZonesEvents_SinkHelper iZonesEvents_SinkHelper = new IZonesEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(iZonesEvents_SinkHelper, out pdwCookie);
                iZonesEvents_SinkHelper.m_dwCookie = pdwCookie;
                // Set only on the helper created in this call.
                iZonesEvents_SinkHelper.m_BeforeModifyObjectWithNameDelegate = h;
                this.m_aEventSinkHelpers.Add(iZonesEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one BeforeModifyObjectWithName subscription. The loop's bound is the count taken
        /// before any change, and the loop never continues past a removal.
        /// </summary>
        public void remove_BeforeModifyObjectWithName(IZonesEvents_BeforeModifyObjectWithNameEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZonesEvents_SinkHelper iZonesEvents_SinkHelper = (IZonesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (iZonesEvents_SinkHelper.m_BeforeModifyObjectWithNameDelegate != null && iZonesEvents_SinkHelper.m_BeforeModifyObjectWithNameDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iZonesEvents_SinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // After this the provider holds no helpers and no connection point
                                // reference.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Registers h for BeforeModifyObjectWithTags. Example: on a provider fresh from
        /// construction, this call runs Init, advises, and leaves a list of one helper.
        /// </summary>
        public void add_BeforeModifyObjectWithTags(IZonesEvents_BeforeModifyObjectWithTagsEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IZonesEvents_SinkHelper iZonesEvents_SinkHelper = new IZonesEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(iZonesEvents_SinkHelper, out pdwCookie);
                iZonesEvents_SinkHelper.m_dwCookie = pdwCookie;
                iZonesEvents_SinkHelper.m_BeforeModifyObjectWithTagsDelegate = h;
                // Appended last, so among helpers matching the same handler, this one will be
                // removed last.
                this.m_aEventSinkHelpers.Add(iZonesEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Unsubscribes h from BeforeModifyObjectWithTags, matching by delegate equality on this
        /// event's field only.
        /// </summary>
        public void remove_BeforeModifyObjectWithTags(IZonesEvents_BeforeModifyObjectWithTagsEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZonesEvents_SinkHelper iZonesEvents_SinkHelper = (IZonesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (iZonesEvents_SinkHelper.m_BeforeModifyObjectWithTagsDelegate != null && iZonesEvents_SinkHelper.m_BeforeModifyObjectWithTagsDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iZonesEvents_SinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                // Follows the Unadvise above; releasing first would leave that
                                // call without a usable connection point.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Adds h for BeforeModifyObjectWithUserText, advising a new helper while holding the
        /// provider lock. An exception from Advise leaves the list as it was.
        /// </summary>
        public void add_BeforeModifyObjectWithUserText(IZonesEvents_BeforeModifyObjectWithUserTextEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IZonesEvents_SinkHelper iZonesEvents_SinkHelper = new IZonesEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(iZonesEvents_SinkHelper, out pdwCookie);
                // Stored so that either remove_BeforeModifyObjectWithUserText or ReleaseSinks can
                // end this registration.
                iZonesEvents_SinkHelper.m_dwCookie = pdwCookie;
                iZonesEvents_SinkHelper.m_BeforeModifyObjectWithUserTextDelegate = h;
                this.m_aEventSinkHelpers.Add(iZonesEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one BeforeModifyObjectWithUserText subscription of h, leaving later duplicates
        /// for later calls.
        /// </summary>
        public void remove_BeforeModifyObjectWithUserText(IZonesEvents_BeforeModifyObjectWithUserTextEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZonesEvents_SinkHelper iZonesEvents_SinkHelper = (IZonesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (iZonesEvents_SinkHelper.m_BeforeModifyObjectWithUserTextDelegate != null && iZonesEvents_SinkHelper.m_BeforeModifyObjectWithUserTextDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Uses the connection point still held; it is set to null only in the
                            // branch below.
                            this.m_ConnectionPoint.Unadvise(iZonesEvents_SinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes h to BeforeModifySchedulableObject. The subscription lasts until a matching
        /// remove or a ReleaseSinks call ends it.
        /// </summary>
        public void add_BeforeModifySchedulableObject(IZonesEvents_BeforeModifySchedulableObjectEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IZonesEvents_SinkHelper iZonesEvents_SinkHelper = new IZonesEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(iZonesEvents_SinkHelper, out pdwCookie);
                iZonesEvents_SinkHelper.m_dwCookie = pdwCookie;
                iZonesEvents_SinkHelper.m_BeforeModifySchedulableObjectDelegate = h;
                // The helper count rises by one; the remove methods read this count to detect when
                // the last helper goes.
                this.m_aEventSinkHelpers.Add(iZonesEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Unsubscribes h from BeforeModifySchedulableObject. Example: the list is [a, b, c] and c
        /// matches. i runs 0, 1, 2, c is removed, and count 3 means the connection point is kept.
        /// </summary>
        public void remove_BeforeModifySchedulableObject(IZonesEvents_BeforeModifySchedulableObjectEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // A null list means nothing is subscribed, so the method returns after only taking
                // and releasing the lock.
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZonesEvents_SinkHelper iZonesEvents_SinkHelper = (IZonesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (iZonesEvents_SinkHelper.m_BeforeModifySchedulableObjectDelegate != null && iZonesEvents_SinkHelper.m_BeforeModifySchedulableObjectDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iZonesEvents_SinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Registers h for BeforeModifyTravelPosition. On success, each call produces exactly one
        /// listed helper; on failure, none.
        /// </summary>
        public void add_BeforeModifyTravelPosition(IZonesEvents_BeforeModifyTravelPositionEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IZonesEvents_SinkHelper iZonesEvents_SinkHelper = new IZonesEvents_SinkHelper();
                int pdwCookie = 0;
                // The cookie names this registration among all sinks on the connection point,
                // including this provider's other helpers.
                this.m_ConnectionPoint.Advise(iZonesEvents_SinkHelper, out pdwCookie);
                iZonesEvents_SinkHelper.m_dwCookie = pdwCookie;
                iZonesEvents_SinkHelper.m_BeforeModifyTravelPositionDelegate = h;
                this.m_aEventSinkHelpers.Add(iZonesEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one BeforeModifyTravelPosition subscription of h and unadvises it. The removal
        /// that empties the list, whichever event it belongs to, also releases the connection
        /// point.
        /// </summary>
        public void remove_BeforeModifyTravelPosition(IZonesEvents_BeforeModifyTravelPositionEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZonesEvents_SinkHelper iZonesEvents_SinkHelper = (IZonesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (iZonesEvents_SinkHelper.m_BeforeModifyTravelPositionDelegate != null && iZonesEvents_SinkHelper.m_BeforeModifyTravelPositionDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iZonesEvents_SinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // The break keeps the rule that one -= undoes one +=.
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Adds h for BeforeModifyZone by advising a fresh helper. The lock is held throughout, so
        /// Dispose on another thread waits until this add completes.
        /// </summary>
        public void add_BeforeModifyZone(IZonesEvents_BeforeModifyZoneEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IZonesEvents_SinkHelper iZonesEvents_SinkHelper = new IZonesEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(iZonesEvents_SinkHelper, out pdwCookie);
                iZonesEvents_SinkHelper.m_dwCookie = pdwCookie;
                // Only this event's field is set; remove_BeforeModifyZone uses it to recognise the
                // helper.
                iZonesEvents_SinkHelper.m_BeforeModifyZoneDelegate = h;
                this.m_aEventSinkHelpers.Add(iZonesEvents_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Unsubscribes one BeforeModifyZone subscription of h, the first in add order. Calls with
        /// no match, or before any subscription, change nothing.
        /// </summary>
        public void remove_BeforeModifyZone(IZonesEvents_BeforeModifyZoneEventHandler h)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IZonesEvents_SinkHelper iZonesEvents_SinkHelper = (IZonesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (iZonesEvents_SinkHelper.m_BeforeModifyZoneDelegate != null && iZonesEvents_SinkHelper.m_BeforeModifyZoneDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(iZonesEvents_SinkHelper.m_dwCookie);
                            // Example: h is the only subscription of any event, so count is 1.
                            // After Unadvise the provider drops the connection point and list and
                            // returns to its constructed state.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Stores the container only. No COM call happens until the first add, which runs Init and
        /// calls FindConnectionPoint on it.
        /// </summary>
        public IZonesEvents_EventProvider(object container)
        {
            // The as cast yields null when container is null or not an IConnectionPointContainer.
            // Construction still succeeds, and the first add then throws NullReferenceException
            // inside Init.
            this.m_ConnectionPointContainer = (container as IConnectionPointContainer);
        }

        /// <summary>
        /// Unadvises every listed sink and releases the connection point, then tells the garbage
        /// collector not to run the finalizer for the same object.
        /// </summary>
        public void Dispose()
        {
            // ReleaseSinks takes the provider lock itself. Calling Dispose twice does no further
            // COM work, because the second call finds m_ConnectionPoint null.
            this.ReleaseSinks();
            // This is skipped if ReleaseSinks throws, and the object then stays on the finalization
            // queue.
            GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Unadvises every listed helper, then drops the connection point and list, all under the
        /// provider lock; it does nothing if no connection point is held. Example: three listed
        /// helpers give three Unadvise calls with their cookies, then one ReleaseComObject.
        /// </summary>
        private void ReleaseSinks()
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // The check is on the connection point, which the add methods set through Init and
                // the removes clear together with the list.
                if (this.m_ConnectionPoint != null)
                {
                    // The loop does not change the list. If one Unadvise throws, later helpers
                    // stay registered, both fields keep their values, and finally releases the
                    // lock.
                    for (int i = 0; i < this.m_aEventSinkHelpers.Count; i++)
                    {
                        this.m_ConnectionPoint.Unadvise(((IZonesEvents_SinkHelper)this.m_aEventSinkHelpers[i]).m_dwCookie);
                    }
                    // Runs after the loop, because each Unadvise is a call on this same connection
                    // point.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    // With both fields null, later removes return at their null check and a later
                    // add starts over through Init.
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
    }
}
