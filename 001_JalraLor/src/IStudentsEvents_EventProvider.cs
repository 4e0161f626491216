/*
 * Turns COM connection-point events from a wrapped object into .NET delegate events for the
 * IStudentsEvents_Event interface. The constructor keeps the object as a connection-point
 * container, and the first subscription calls Init, which looks up the connection point for one
 * fixed interface ID and starts a list of sinks. Every add_ method creates a new
 * IStudentsEvents_SinkHelper holding only that handler, advises it on the connection point and
 * keeps its cookie. Every remove_ method finds the first sink holding an equal handler, unadvises
 * it, and tears the connection point down when it was the last sink. The add_ and remove_ methods
 * and ReleaseEventSinks, which Dispose calls, all lock on the instance, so subscription changes
 * run one at a time.
 */
namespace JalraLor
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class IStudentsEvents_EventProvider : IStudentsEvents_Event, IDisposable
    {
        /// <summary>
        /// One IStudentsEvents_SinkHelper per subscription, in the order the add_ methods appended
        /// them. Init creates it, a remove_ method that takes out the last sink sets it to null,
        /// and the remove_ methods and ReleaseEventSinks scan it from index 0.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point found by Init. The add_ methods treat null as not yet initialised, so
        /// after a remove_ method releases it and sets it to null, the next subscription looks it
        /// up again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor from the wrapped object and read only by Init, which asks it
        /// for the connection point each time initialisation is needed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the connection point and starts an empty sink list. It is called only from the
        /// add_ methods, under the instance lock, when m_ConnectionPoint is null, so both fields
        /// are replaced together.
        /// </summary>
        private void Init()
        {
            IConnectionPoint point;
            // Interface ID of the outgoing event interface whose connection point is requested;
            // Advise on the resulting connection point expects sinks that implement the interface
            // this ID names.
            Guid guid = new Guid(new byte[] { 
                0xde, 0x53, 0x48, 0x1b, 0xfd, 0xd6, 0x4d, 0x4b, 0x9c, 0xbf, 0xad, 0x1d, 80, 0xfe, 0xe5, 0x6d
             });
            // Through COM interop a failing HRESULT, for example when the container has no
            // connection point for this ID, surfaces as an exception. It propagates out of the
            // calling add_ method before any sink is created and leaves m_ConnectionPoint null, so
            // a later add_ call tries again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
            // Storing the connection point here is what marks the provider as initialised for the
            // null checks in the add_ methods.
            this.m_ConnectionPoint = (IConnectionPoint) point;
            // A fresh list is started on every initialisation, so a list dropped by a remove_
            // method is never reused.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Explicit interface event. Using += and -= through IStudentsEvents_Event routes to the
        /// public add_ and remove_ methods, so every subscription path goes through the same
        /// locking and sink logic.
        /// </summary>
        event IStudentsEvents_AfterCreateObjectWithDictionaryEventHandler IStudentsEvents_Event.AfterCreateObjectWithDictionary
        {
            add { add_AfterCreateObjectWithDictionary(value); }
            remove { remove_AfterCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// Routes subscriptions to add_AfterCreateObjectWithEmail, which may also run Init when
        /// this is the first subscription of any event.
        /// </summary>
        event IStudentsEvents_AfterCreateObjectWithEmailEventHandler IStudentsEvents_Event.AfterCreateObjectWithEmail
        {
            add { add_AfterCreateObjectWithEmail(value); }
            remove { remove_AfterCreateObjectWithEmail(value); }
        }

        /// <summary>
        /// Each += here advises one more sink on the connection point, and each -= unadvises at
        /// most one.
        /// </summary>
        event IStudentsEvents_AfterCreateObjectWithIdEventHandler IStudentsEvents_Event.AfterCreateObjectWithId
        {
            add { add_AfterCreateObjectWithId(value); }
            remove { remove_AfterCreateObjectWithId(value); }
        }

        /// <summary>
        /// Unsubscribing a handler that was never added through this event reaches
        /// remove_AfterCreateObjectWithName and returns without effect.
        /// </summary>
        event IStudentsEvents_AfterCreateObjectWithNameEventHandler IStudentsEvents_Event.AfterCreateObjectWithName
        {
            add { add_AfterCreateObjectWithName(value); }
            remove { remove_AfterCreateObjectWithName(value); }
        }

        /// <summary>
        /// Subscribing here before any other event triggers the connection-point lookup inside
        /// add_AfterCreateObjectWithTags.
        /// </summary>
        event IStudentsEvents_AfterCreateObjectWithTagsEventHandler IStudentsEvents_Event.AfterCreateObjectWithTags
        {
            add { add_AfterCreateObjectWithTags(value); }
            remove { remove_AfterCreateObjectWithTags(value); }
        }

        /// <summary>
        /// The accessors add no logic of their own; locking and error behaviour come entirely from
        /// the add_ and remove_ methods they call.
        /// </summary>
        event IStudentsEvents_AfterCreateObjectWithUserTextEventHandler IStudentsEvents_Event.AfterCreateObjectWithUserText
        {
            add { add_AfterCreateObjectWithUserText(value); }
            remove { remove_AfterCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// As an explicit implementation, this event is reachable only through an
        /// IStudentsEvents_Event reference; the public add_ and remove_ methods are the direct
        /// route.
        /// </summary>
        event IStudentsEvents_AfterCreateSchedulableObjectEventHandler IStudentsEvents_Event.AfterCreateSchedulableObject
        {
            add { add_AfterCreateSchedulableObject(value); }
            remove { remove_AfterCreateSchedulableObject(value); }
        }

        /// <summary>
        /// A -= that removes the last sink across all events also releases the connection point,
        /// through remove_AfterCreateStudent.
        /// </summary>
        event IStudentsEvents_AfterCreateStudentEventHandler IStudentsEvents_Event.AfterCreateStudent
        {
            add { add_AfterCreateStudent(value); }
            remove { remove_AfterCreateStudent(value); }
        }

        /// <summary>
        /// Which handler -= matches is decided by Delegate.Equals in
        /// remove_AfterDeleteObjectWithDictionary, not by reference identity.
        /// </summary>
        event IStudentsEvents_AfterDeleteObjectWithDictionaryEventHandler IStudentsEvents_Event.AfterDeleteObjectWithDictionary
        {
            add { add_AfterDeleteObjectWithDictionary(value); }
            remove { remove_AfterDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// Exceptions from Init or Advise during += propagate out of this accessor to the
        /// subscriber.
        /// </summary>
        event IStudentsEvents_AfterDeleteObjectWithEmailEventHandler IStudentsEvents_Event.AfterDeleteObjectWithEmail
        {
            add { add_AfterDeleteObjectWithEmail(value); }
            remove { remove_AfterDeleteObjectWithEmail(value); }
        }

        /// <summary>
        /// Subscribing the same handler twice with += leaves two sinks, so two -= calls are needed
        /// to disconnect both.
        /// </summary>
        event IStudentsEvents_AfterDeleteObjectWithIdEventHandler IStudentsEvents_Event.AfterDeleteObjectWithId
        {
            add { add_AfterDeleteObjectWithId(value); }
            remove { remove_AfterDeleteObjectWithId(value); }
        }

        /// <summary>
        /// Forwards to add_AfterDeleteObjectWithName and remove_AfterDeleteObjectWithName, which
        /// store and look up the handler in the helper's AfterDeleteObjectWithName field.
        /// </summary>
        event IStudentsEvents_AfterDeleteObjectWithNameEventHandler IStudentsEvents_Event.AfterDeleteObjectWithName
        {
            add { add_AfterDeleteObjectWithName(value); }
            remove { remove_AfterDeleteObjectWithName(value); }
        }

        /// <summary>
        /// Both accessors share the instance lock through the methods they call, so concurrent +=
        /// and -= calls are serialized.
        /// </summary>
        event IStudentsEvents_AfterDeleteObjectWithTagsEventHandler IStudentsEvents_Event.AfterDeleteObjectWithTags
        {
            add { add_AfterDeleteObjectWithTags(value); }
            remove { remove_AfterDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// A null handler passed with += is still advised as a sink, and -= never matches it.
        /// </summary>
        event IStudentsEvents_AfterDeleteObjectWithUserTextEventHandler IStudentsEvents_Event.AfterDeleteObjectWithUserText
        {
            add { add_AfterDeleteObjectWithUserText(value); }
            remove { remove_AfterDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// Each subscription through this event becomes one IStudentsEvents_SinkHelper in the
        /// shared list.
        /// </summary>
        event IStudentsEvents_AfterDeleteSchedulableObjectEventHandler IStudentsEvents_Event.AfterDeleteSchedulableObject
        {
            add { add_AfterDeleteSchedulableObject(value); }
            remove { remove_AfterDeleteSchedulableObject(value); }
        }

        /// <summary>
        /// The -= search starts at the oldest subscription, so with duplicates the earliest sink is
        /// disconnected first.
        /// </summary>
        event IStudentsEvents_AfterDeleteStudentEventHandler IStudentsEvents_Event.AfterDeleteStudent
        {
            add { add_AfterDeleteStudent(value); }
            remove { remove_AfterDeleteStudent(value); }
        }

        /// <summary>
        /// There is no per-event list; every event's subscriptions share m_aEventSinkHelpers.
        /// </summary>
        event IStudentsEvents_AfterModifyObjectWithDictionaryEventHandler IStudentsEvents_Event.AfterModifyObjectWithDictionary
        {
            add { add_AfterModifyObjectWithDictionary(value); }
            remove { remove_AfterModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// A += after every handler was removed reinitialises the connection point through
        /// add_AfterModifyObjectWithEmail.
        /// </summary>
        event IStudentsEvents_AfterModifyObjectWithEmailEventHandler IStudentsEvents_Event.AfterModifyObjectWithEmail
        {
            add { add_AfterModifyObjectWithEmail(value); }
            remove { remove_AfterModifyObjectWithEmail(value); }
        }

        /// <summary>
        /// Routes to add_AfterModifyObjectWithId and remove_AfterModifyObjectWithId; the sink's
        /// cookie links the two.
        /// </summary>
        event IStudentsEvents_AfterModifyObjectWithIdEventHandler IStudentsEvents_Event.AfterModifyObjectWithId
        {
            add { add_AfterModifyObjectWithId(value); }
            remove { remove_AfterModifyObjectWithId(value); }
        }

        /// <summary>
        /// Delegates with the same target and method are equal, so a -= with a fresh delegate for
        /// the same method undoes an earlier +=.
        /// </summary>
        event IStudentsEvents_AfterModifyObjectWithNameEventHandler IStudentsEvents_Event.AfterModifyObjectWithName
        {
            add { add_AfterModifyObjectWithName(value); }
            remove { remove_AfterModifyObjectWithName(value); }
        }

        /// <summary>
        /// Subscriptions here and to other events coexist on one connection point, each with its
        /// own advisory.
        /// </summary>
        event IStudentsEvents_AfterModifyObjectWithTagsEventHandler IStudentsEvents_Event.AfterModifyObjectWithTags
        {
            add { add_AfterModifyObjectWithTags(value); }
            remove { remove_AfterModifyObjectWithTags(value); }
        }

        /// <summary>
        /// The forwarding keeps the interface event and the public methods in step, so changing one
        /// path's method changes both.
        /// </summary>
        event IStudentsEvents_AfterModifyObjectWithUserTextEventHandler IStudentsEvents_Event.AfterModifyObjectWithUserText
        {
            add { add_AfterModifyObjectWithUserText(value); }
            remove { remove_AfterModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// A -= with no matching sink changes nothing and does not throw.
        /// </summary>
        event IStudentsEvents_AfterModifySchedulableObjectEventHandler IStudentsEvents_Event.AfterModifySchedulableObject
        {
            add { add_AfterModifySchedulableObject(value); }
            remove { remove_AfterModifySchedulableObject(value); }
        }

        /// <summary>
        /// Last of the After events; its accessors forward in the same way as the others.
        /// </summary>
        event IStudentsEvents_AfterModifyStudentEventHandler IStudentsEvents_Event.AfterModifyStudent
        {
            add { add_AfterModifyStudent(value); }
            remove { remove_AfterModifyStudent(value); }
        }

        /// <summary>
        /// The Before events use the same connection point and sink list as the After events.
        /// </summary>
        event IStudentsEvents_BeforeCreateObjectWithDictionaryEventHandler IStudentsEvents_Event.BeforeCreateObjectWithDictionary
        {
            add { add_BeforeCreateObjectWithDictionary(value); }
            remove { remove_BeforeCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// A += here runs Init when no handler of any event is currently subscribed.
        /// </summary>
        event IStudentsEvents_BeforeCreateObjectWithEmailEventHandler IStudentsEvents_Event.BeforeCreateObjectWithEmail
        {
            add { add_BeforeCreateObjectWithEmail(value); }
            remove { remove_BeforeCreateObjectWithEmail(value); }
        }

        /// <summary>
        /// Routes to add_BeforeCreateObjectWithId, which puts the handler in the helper's
        /// BeforeCreateObjectWithId field.
        /// </summary>
        event IStudentsEvents_BeforeCreateObjectWithIdEventHandler IStudentsEvents_Event.BeforeCreateObjectWithId
        {
            add { add_BeforeCreateObjectWithId(value); }
            remove { remove_BeforeCreateObjectWithId(value); }
        }

        /// <summary>
        /// A -= here disconnects only the sink holding this event's handler, even if the same
        /// delegate is also subscribed to other events.
        /// </summary>
        event IStudentsEvents_BeforeCreateObjectWithNameEventHandler IStudentsEvents_Event.BeforeCreateObjectWithName
        {
            add { add_BeforeCreateObjectWithName(value); }
            remove { remove_BeforeCreateObjectWithName(value); }
        }

        /// <summary>
        /// Every += costs one Advise call on the source through add_BeforeCreateObjectWithTags.
        /// </summary>
        event IStudentsEvents_BeforeCreateObjectWithTagsEventHandler IStudentsEvents_Event.BeforeCreateObjectWithTags
        {
            add { add_BeforeCreateObjectWithTags(value); }
            remove { remove_BeforeCreateObjectWithTags(value); }
        }

        /// <summary>
        /// The remove path runs remove_BeforeCreateObjectWithUserText, which releases the
        /// connection point when its sink is the last one listed.
        /// </summary>
        event IStudentsEvents_BeforeCreateObjectWithUserTextEventHandler IStudentsEvents_Event.BeforeCreateObjectWithUserText
        {
            add { add_BeforeCreateObjectWithUserText(value); }
            remove { remove_BeforeCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// The accessor passes value straight through; neither it nor the add_ method checks it for
        /// null.
        /// </summary>
        event IStudentsEvents_BeforeCreateSchedulableObjectEventHandler IStudentsEvents_Event.BeforeCreateSchedulableObject
        {
            add { add_BeforeCreateSchedulableObject(value); }
            remove { remove_BeforeCreateSchedulableObject(value); }
        }

        /// <summary>
        /// Forwards to add_BeforeCreateStudent and remove_BeforeCreateStudent under the same
        /// instance lock as all other events.
        /// </summary>
        event IStudentsEvents_BeforeCreateStudentEventHandler IStudentsEvents_Event.BeforeCreateStudent
        {
            add { add_BeforeCreateStudent(value); }
            remove { remove_BeforeCreateStudent(value); }
        }

        /// <summary>
        /// Subscription order across all events decides list order, and list order decides which
        /// duplicate a -= removes first.
        /// </summary>
        event IStudentsEvents_BeforeDeleteObjectWithDictionaryEventHandler IStudentsEvents_Event.BeforeDeleteObjectWithDictionary
        {
            add { add_BeforeDeleteObjectWithDictionary(value); }
            remove { remove_BeforeDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// Only the helper field for BeforeDeleteObjectWithEmail differs from the forwarding of the
        /// neighbouring events.
        /// </summary>
        event IStudentsEvents_BeforeDeleteObjectWithEmailEventHandler IStudentsEvents_Event.BeforeDeleteObjectWithEmail
        {
            add { add_BeforeDeleteObjectWithEmail(value); }
            remove { remove_BeforeDeleteObjectWithEmail(value); }
        }

        /// <summary>
        /// A -= through this event ends the advisory whose cookie add_BeforeDeleteObjectWithId
        /// stored.
        /// </summary>
        event IStudentsEvents_BeforeDeleteObjectWithIdEventHandler IStudentsEvents_Event.BeforeDeleteObjectWithId
        {
            add { add_BeforeDeleteObjectWithId(value); }
            remove { remove_BeforeDeleteObjectWithId(value); }
        }

        /// <summary>
        /// Each += adds one list entry. The entry stays until the matching -=, and its advisory
        /// ends at that point or when ReleaseEventSinks runs on Dispose.
        /// </summary>
        event IStudentsEvents_BeforeDeleteObjectWithNameEventHandler IStudentsEvents_Event.BeforeDeleteObjectWithName
        {
            add { add_BeforeDeleteObjectWithName(value); }
            remove { remove_BeforeDeleteObjectWithName(value); }
        }

        /// <summary>
        /// The add accessor fails if the wrapped object has no connection point for the interface
        /// Init asks for.
        /// </summary>
        event IStudentsEvents_BeforeDeleteObjectWithTagsEventHandler IStudentsEvents_Event.BeforeDeleteObjectWithTags
        {
            add { add_BeforeDeleteObjectWithTags(value); }
            remove { remove_BeforeDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// Forwards -= to remove_BeforeDeleteObjectWithUserText, which passes over sinks whose
        /// field for this event is null.
        /// </summary>
        event IStudentsEvents_BeforeDeleteObjectWithUserTextEventHandler IStudentsEvents_Event.BeforeDeleteObjectWithUserText
        {
            add { add_BeforeDeleteObjectWithUserText(value); }
            remove { remove_BeforeDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// Each subscription gets its own sink, so one handler's -= leaves the other handlers for
        /// this event connected.
        /// </summary>
        event IStudentsEvents_BeforeDeleteSchedulableObjectEventHandler IStudentsEvents_Event.BeforeDeleteSchedulableObject
        {
            add { add_BeforeDeleteSchedulableObject(value); }
            remove { remove_BeforeDeleteSchedulableObject(value); }
        }

        /// <summary>
        /// Calling the public add_ and remove_ methods directly has the same effect as += and -=
        /// here.
        /// </summary>
        event IStudentsEvents_BeforeDeleteStudentEventHandler IStudentsEvents_Event.BeforeDeleteStudent
        {
            add { add_BeforeDeleteStudent(value); }
            remove { remove_BeforeDeleteStudent(value); }
        }

        /// <summary>
        /// First of the BeforeModify events; its forwarding follows the same pattern as every other
        /// accessor pair.
        /// </summary>
        event IStudentsEvents_BeforeModifyObjectWithDictionaryEventHandler IStudentsEvents_Event.BeforeModifyObjectWithDictionary
        {
            add { add_BeforeModifyObjectWithDictionary(value); }
            remove { remove_BeforeModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// A matching -= releases the connection point only when that sink was the only one listed.
        /// </summary>
        event IStudentsEvents_BeforeModifyObjectWithEmailEventHandler IStudentsEvents_Event.BeforeModifyObjectWithEmail
        {
            add { add_BeforeModifyObjectWithEmail(value); }
            remove { remove_BeforeModifyObjectWithEmail(value); }
        }

        /// <summary>
        /// Subscriptions made through this event are also unadvised by Dispose, because
        /// ReleaseEventSinks walks the whole list.
        /// </summary>
        event IStudentsEvents_BeforeModifyObjectWithIdEventHandler IStudentsEvents_Event.BeforeModifyObjectWithId
        {
            add { add_BeforeModifyObjectWithId(value); }
            remove { remove_BeforeModifyObjectWithId(value); }
        }

        /// <summary>
        /// A forwarded -= uses Delegate.Equals to compare with the helper's
        /// BeforeModifyObjectWithName field.
        /// </summary>
        event IStudentsEvents_BeforeModifyObjectWithNameEventHandler IStudentsEvents_Event.BeforeModifyObjectWithName
        {
            add { add_BeforeModifyObjectWithName(value); }
            remove { remove_BeforeModifyObjectWithName(value); }
        }

        /// <summary>
        /// Both += and -= can block while another thread holds the instance lock in an add_ or
        /// remove_ method.
        /// </summary>
        event IStudentsEvents_BeforeModifyObjectWithTagsEventHandler IStudentsEvents_Event.BeforeModifyObjectWithTags
        {
            add { add_BeforeModifyObjectWithTags(value); }
            remove { remove_BeforeModifyObjectWithTags(value); }
        }

        /// <summary>
        /// Forwards to add_BeforeModifyObjectWithUserText, which creates the helper only after the
        /// connection point exists.
        /// </summary>
        event IStudentsEvents_BeforeModifyObjectWithUserTextEventHandler IStudentsEvents_Event.BeforeModifyObjectWithUserText
        {
            add { add_BeforeModifyObjectWithUserText(value); }
            remove { remove_BeforeModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// Each duplicate += creates its own advisory, and -= removes them one at a time.
        /// </summary>
        event IStudentsEvents_BeforeModifySchedulableObjectEventHandler IStudentsEvents_Event.BeforeModifySchedulableObject
        {
            add { add_BeforeModifySchedulableObject(value); }
            remove { remove_BeforeModifySchedulableObject(value); }
        }

        /// <summary>
        /// Last event implemented here; its accessors route to the final add_ and remove_ methods.
        /// </summary>
        event IStudentsEvents_BeforeModifyStudentEventHandler IStudentsEvents_Event.BeforeModifyStudent
        {
            add { add_BeforeModifyStudent(value); }
            remove { remove_BeforeModifyStudent(value); }
        }

        /// <summary>
        /// Subscribes handler to AfterCreateObjectWithDictionary by giving it its own sink on the
        /// connection point. With three handlers subscribed across any events, the source holds
        /// three separate advisories and the list holds three helpers.
        /// </summary>
        public void add_AfterCreateObjectWithDictionary(IStudentsEvents_AfterCreateObjectWithDictionaryEventHandler handler)
        {
            // Shares the instance lock with every remove_ method and ReleaseEventSinks, so the
            // lazy Init and the list append cannot interleave with a removal that is setting the
            // same fields to null.
            lock (this)
            {
                // Both fields are null before the first subscription and after a remove_ method
                // released the connection point for its last sink. In either case Init rebuilds
                // the connection point and an empty list.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // Each call gets a new helper rather than a shared one, so each handler has its
                // own cookie and can be unadvised without touching the others.
                IStudentsEvents_SinkHelper sinkHelper = new IStudentsEvents_SinkHelper();
                // The initial 0 is overwritten, because Advise assigns the out parameter.
                int pdwCookie = 0;
                // Advise runs before the helper is recorded. If it throws, the helper is not
                // listed and the handler is not stored, so no entry is left that a remove_ method
                // or ReleaseEventSinks would try to unadvise.
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                // The cookie is what Unadvise needs later in
                // remove_AfterCreateObjectWithDictionary and ReleaseEventSinks.
                sinkHelper.m_dwCookie = pdwCookie;
                // Only this event's delegate field is assigned on the helper.
                // remove_AfterCreateObjectWithDictionary finds the sink again by comparing this
                // field with its handler argument.
                sinkHelper.m_AfterCreateObjectWithDictionaryDelegate = handler;
                // Appended last, so a later remove_ scan reaches earlier matching sinks before
                // this one.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Follows the same steps as add_AfterCreateObjectWithDictionary but stores the handler in
        /// the AfterCreateObjectWithEmail field. Adding the same handler twice advises two sinks,
        /// and one remove_ call takes out only one of them.
        /// </summary>
        public void add_AfterCreateObjectWithEmail(IStudentsEvents_AfterCreateObjectWithEmailEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IStudentsEvents_SinkHelper sinkHelper = new IStudentsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_AfterCreateObjectWithEmailDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// A null handler is not checked: a sink is still advised and listed.
        /// remove_AfterCreateObjectWithId never matches it, because that method skips null delegate
        /// fields, so only ReleaseEventSinks unadvises that sink.
        /// </summary>
        public void add_AfterCreateObjectWithId(IStudentsEvents_AfterCreateObjectWithIdEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IStudentsEvents_SinkHelper sinkHelper = new IStudentsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_AfterCreateObjectWithIdDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// When the first subscription of any event arrives here, Init runs under the lock. Later
        /// subscriptions, for this or any other event, reuse the same connection point and list.
        /// </summary>
        public void add_AfterCreateObjectWithName(IStudentsEvents_AfterCreateObjectWithNameEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IStudentsEvents_SinkHelper sinkHelper = new IStudentsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_AfterCreateObjectWithNameDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Each call costs one Advise round trip to the source. The cookie it returns identifies
        /// this sink's advisory, which lets remove_AfterCreateObjectWithTags unadvise just this
        /// handler.
        /// </summary>
        public void add_AfterCreateObjectWithTags(IStudentsEvents_AfterCreateObjectWithTagsEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IStudentsEvents_SinkHelper sinkHelper = new IStudentsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_AfterCreateObjectWithTagsDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// If Init throws because the connection point cannot be found, nothing is created, the
        /// lock statement releases the lock, and the exception reaches the subscriber.
        /// </summary>
        public void add_AfterCreateObjectWithUserText(IStudentsEvents_AfterCreateObjectWithUserTextEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IStudentsEvents_SinkHelper sinkHelper = new IStudentsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_AfterCreateObjectWithUserTextDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Works on the same list as the other 47 add_ methods. After one handler is subscribed
        /// here and one to AfterCreateStudent, the list has two helpers, each with one delegate
        /// field assigned.
        /// </summary>
        public void add_AfterCreateSchedulableObject(IStudentsEvents_AfterCreateSchedulableObjectEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IStudentsEvents_SinkHelper sinkHelper = new IStudentsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_AfterCreateSchedulableObjectDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Stores handler under its own event field only. ReleaseEventSinks still unadvises this
        /// sink along with the sinks of every other event, because it walks the whole list
        /// whichever field is set.
        /// </summary>
        public void add_AfterCreateStudent(IStudentsEvents_AfterCreateStudentEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IStudentsEvents_SinkHelper sinkHelper = new IStudentsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_AfterCreateStudentDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// The helper appended here is later found by remove_AfterDeleteObjectWithDictionary
        /// through the m_AfterDeleteObjectWithDictionaryDelegate field and unadvised with the
        /// cookie kept here.
        /// </summary>
        public void add_AfterDeleteObjectWithDictionary(IStudentsEvents_AfterDeleteObjectWithDictionaryEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IStudentsEvents_SinkHelper sinkHelper = new IStudentsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_AfterDeleteObjectWithDictionaryDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Subscribing after every sink was removed works: the remove_ method that took out the
        /// last sink left m_ConnectionPoint null, so this call runs Init again and advises on a
        /// newly found connection point.
        /// </summary>
        public void add_AfterDeleteObjectWithEmail(IStudentsEvents_AfterDeleteObjectWithEmailEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IStudentsEvents_SinkHelper sinkHelper = new IStudentsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_AfterDeleteObjectWithEmailDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// The list grows by exactly one entry per successful call. For example, two calls here and
        /// one to add_BeforeDeleteStudent leave three entries, with cookies from three Advise
        /// calls.
        /// </summary>
        public void add_AfterDeleteObjectWithId(IStudentsEvents_AfterDeleteObjectWithIdEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IStudentsEvents_SinkHelper sinkHelper = new IStudentsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_AfterDeleteObjectWithIdDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Handlers are kept as given. remove_AfterDeleteObjectWithName later matches with
        /// Delegate.Equals, so a new delegate built from the same method and target also removes
        /// this sink.
        /// </summary>
        public void add_AfterDeleteObjectWithName(IStudentsEvents_AfterDeleteObjectWithNameEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IStudentsEvents_SinkHelper sinkHelper = new IStudentsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_AfterDeleteObjectWithNameDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// The lock makes the null check and Init atomic. Two threads subscribing at once cannot
        /// both see a null connection point and each run Init, which would replace the list the
        /// first thread appended to.
        /// </summary>
        public void add_AfterDeleteObjectWithTags(IStudentsEvents_AfterDeleteObjectWithTagsEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IStudentsEvents_SinkHelper sinkHelper = new IStudentsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_AfterDeleteObjectWithTagsDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Only m_AfterDeleteObjectWithUserTextDelegate is written on the new helper. The cookie
        /// and handler are set after Advise, so the helper is already connected when they are
        /// stored.
        /// </summary>
        public void add_AfterDeleteObjectWithUserText(IStudentsEvents_AfterDeleteObjectWithUserTextEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IStudentsEvents_SinkHelper sinkHelper = new IStudentsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_AfterDeleteObjectWithUserTextDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// One subscription gives one sink and one advisory. Nothing merges handlers of the same
        /// event onto a single sink, so the source tracks as many sinks as there are subscriptions.
        /// </summary>
        public void add_AfterDeleteSchedulableObject(IStudentsEvents_AfterDeleteSchedulableObjectEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IStudentsEvents_SinkHelper sinkHelper = new IStudentsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_AfterDeleteSchedulableObjectDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// The cookie and handler are kept on the helper itself rather than in a separate map, so
        /// the list entry alone carries everything remove_AfterDeleteStudent and ReleaseEventSinks
        /// need.
        /// </summary>
        public void add_AfterDeleteStudent(IStudentsEvents_AfterDeleteStudentEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IStudentsEvents_SinkHelper sinkHelper = new IStudentsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_AfterDeleteStudentDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Called by the interface's add accessor for AfterModifyObjectWithDictionary, and callable
        /// directly as a public method. Both paths take the same lock and create the same kind of
        /// sink.
        /// </summary>
        public void add_AfterModifyObjectWithDictionary(IStudentsEvents_AfterModifyObjectWithDictionaryEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IStudentsEvents_SinkHelper sinkHelper = new IStudentsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_AfterModifyObjectWithDictionaryDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// If Advise throws, pdwCookie and the helper are dropped. The list and connection point
        /// stay as they were, including a connection point that Init just created for this call.
        /// </summary>
        public void add_AfterModifyObjectWithEmail(IStudentsEvents_AfterModifyObjectWithEmailEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IStudentsEvents_SinkHelper sinkHelper = new IStudentsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_AfterModifyObjectWithEmailDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Appends to the end. With entries [A, B] already listed, this sink becomes index 2, and a
        /// later remove_AfterModifyObjectWithId scan reaches it only after checking A and B.
        /// </summary>
        public void add_AfterModifyObjectWithId(IStudentsEvents_AfterModifyObjectWithIdEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IStudentsEvents_SinkHelper sinkHelper = new IStudentsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_AfterModifyObjectWithIdDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// The helper is created only after the connection point is known to exist, so no sink
        /// object is built when Init fails.
        /// </summary>
        public void add_AfterModifyObjectWithName(IStudentsEvents_AfterModifyObjectWithNameEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IStudentsEvents_SinkHelper sinkHelper = new IStudentsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_AfterModifyObjectWithNameDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// The list keeps the helper, and through it the handler, referenced until
        /// remove_AfterModifyObjectWithTags takes it out. ReleaseEventSinks unadvises the helper
        /// but leaves it in the list.
        /// </summary>
        public void add_AfterModifyObjectWithTags(IStudentsEvents_AfterModifyObjectWithTagsEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IStudentsEvents_SinkHelper sinkHelper = new IStudentsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_AfterModifyObjectWithTagsDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// No check for an existing equal handler is made before advising, so each call succeeds on
        /// its own. The resulting duplicates are removed one per
        /// remove_AfterModifyObjectWithUserText call, earliest first.
        /// </summary>
        public void add_AfterModifyObjectWithUserText(IStudentsEvents_AfterModifyObjectWithUserTextEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IStudentsEvents_SinkHelper sinkHelper = new IStudentsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_AfterModifyObjectWithUserTextDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Follows the same lazy-initialisation rule as every add_ method: m_ConnectionPoint alone
        /// decides whether Init runs, and the list is assumed present whenever that field is
        /// non-null.
        /// </summary>
        public void add_AfterModifySchedulableObject(IStudentsEvents_AfterModifySchedulableObjectEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IStudentsEvents_SinkHelper sinkHelper = new IStudentsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_AfterModifySchedulableObjectDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Subscribing here and later to BeforeModifyStudent uses one connection point but two
        /// advisories. Removing either one leaves the other connected, because the count check in
        /// the remove_ methods looks at the whole list.
        /// </summary>
        public void add_AfterModifyStudent(IStudentsEvents_AfterModifyStudentEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IStudentsEvents_SinkHelper sinkHelper = new IStudentsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_AfterModifyStudentDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Opens the Before group of add_ methods, which follow the same steps as the After group;
        /// only the delegate field written on the helper differs.
        /// </summary>
        public void add_BeforeCreateObjectWithDictionary(IStudentsEvents_BeforeCreateObjectWithDictionaryEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IStudentsEvents_SinkHelper sinkHelper = new IStudentsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_BeforeCreateObjectWithDictionaryDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Worked sequence: the first call here runs Init and yields the list [S1]. A second call
        /// yields [S1, S2] with two different cookies. Removing the first handler leaves [S2] and
        /// keeps the connection point.
        /// </summary>
        public void add_BeforeCreateObjectWithEmail(IStudentsEvents_BeforeCreateObjectWithEmailEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IStudentsEvents_SinkHelper sinkHelper = new IStudentsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_BeforeCreateObjectWithEmailDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// The cookie is copied onto the helper right after Advise and before the handler, so every
        /// listed helper has the cookie its Unadvise needs.
        /// </summary>
        public void add_BeforeCreateObjectWithId(IStudentsEvents_BeforeCreateObjectWithIdEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IStudentsEvents_SinkHelper sinkHelper = new IStudentsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_BeforeCreateObjectWithIdDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Locking on the instance means that code outside this class which also locks the provider
        /// object blocks these subscriptions until it releases the lock.
        /// </summary>
        public void add_BeforeCreateObjectWithName(IStudentsEvents_BeforeCreateObjectWithNameEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IStudentsEvents_SinkHelper sinkHelper = new IStudentsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_BeforeCreateObjectWithNameDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// If Advise throws right after Init created the connection point, m_ConnectionPoint stays
        /// set with an empty list. The next add_ call skips Init and advises on that connection
        /// point.
        /// </summary>
        public void add_BeforeCreateObjectWithTags(IStudentsEvents_BeforeCreateObjectWithTagsEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IStudentsEvents_SinkHelper sinkHelper = new IStudentsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_BeforeCreateObjectWithTagsDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// The stored handler is the reference the caller passed. The remove_ method compares
        /// against it with Equals rather than by reference.
        /// </summary>
        public void add_BeforeCreateObjectWithUserText(IStudentsEvents_BeforeCreateObjectWithUserTextEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IStudentsEvents_SinkHelper sinkHelper = new IStudentsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_BeforeCreateObjectWithUserTextDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Each subscriber adds one entry. With n entries, the remove_ methods scan up to n helpers
        /// and ReleaseEventSinks makes n Unadvise calls.
        /// </summary>
        public void add_BeforeCreateSchedulableObject(IStudentsEvents_BeforeCreateSchedulableObjectEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IStudentsEvents_SinkHelper sinkHelper = new IStudentsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_BeforeCreateSchedulableObjectDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Runs entirely under the instance lock, including the call into the COM source through
        /// Advise, so a slow Advise delays every other subscription change on this provider.
        /// </summary>
        public void add_BeforeCreateStudent(IStudentsEvents_BeforeCreateStudentEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IStudentsEvents_SinkHelper sinkHelper = new IStudentsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_BeforeCreateStudentDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// The handler field is set after the helper is advised, in the same order as in every add_
        /// method. remove_BeforeDeleteObjectWithDictionary relies only on that field and the
        /// cookie.
        /// </summary>
        public void add_BeforeDeleteObjectWithDictionary(IStudentsEvents_BeforeDeleteObjectWithDictionaryEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IStudentsEvents_SinkHelper sinkHelper = new IStudentsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Called once per += on the interface event. The connection point is looked up at most
        /// once per initialisation, not once per call.
        /// </summary>
        public void add_BeforeDeleteObjectWithEmail(IStudentsEvents_BeforeDeleteObjectWithEmailEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IStudentsEvents_SinkHelper sinkHelper = new IStudentsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_BeforeDeleteObjectWithEmailDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Nothing here uses m_ConnectionPointContainer directly. It is used only through Init, and
        /// only when this call is the first since construction or since the last sink was removed.
        /// </summary>
        public void add_BeforeDeleteObjectWithId(IStudentsEvents_BeforeDeleteObjectWithIdEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IStudentsEvents_SinkHelper sinkHelper = new IStudentsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_BeforeDeleteObjectWithIdDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Unlike the remove_ methods, this method does not check m_aEventSinkHelpers for null. It
        /// relies on Init having created the list whenever m_ConnectionPoint is set.
        /// </summary>
        public void add_BeforeDeleteObjectWithName(IStudentsEvents_BeforeDeleteObjectWithNameEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IStudentsEvents_SinkHelper sinkHelper = new IStudentsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_BeforeDeleteObjectWithNameDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Subscribing the same delegate here and to another event creates two helpers, each with a
        /// different field set. Removing it from one event leaves the other subscription in place.
        /// </summary>
        public void add_BeforeDeleteObjectWithTags(IStudentsEvents_BeforeDeleteObjectWithTagsEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IStudentsEvents_SinkHelper sinkHelper = new IStudentsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_BeforeDeleteObjectWithTagsDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Advise receives the helper itself as the sink object, so the source holds a reference to
        /// this helper until it is unadvised.
        /// </summary>
        public void add_BeforeDeleteObjectWithUserText(IStudentsEvents_BeforeDeleteObjectWithUserTextEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IStudentsEvents_SinkHelper sinkHelper = new IStudentsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_BeforeDeleteObjectWithUserTextDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// A helper's position in the list reflects subscription order across all events, not per
        /// event. A sink added here after two sinks for other events sits at index 2.
        /// </summary>
        public void add_BeforeDeleteSchedulableObject(IStudentsEvents_BeforeDeleteSchedulableObjectEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IStudentsEvents_SinkHelper sinkHelper = new IStudentsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_BeforeDeleteSchedulableObjectDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Like every add_ method, it checks the connection point, runs Init if needed, creates a
        /// helper, advises it, stores the cookie and handler, and appends the helper; only the
        /// delegate field written differs.
        /// </summary>
        public void add_BeforeDeleteStudent(IStudentsEvents_BeforeDeleteStudentEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IStudentsEvents_SinkHelper sinkHelper = new IStudentsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_BeforeDeleteStudentDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// The handler stays subscribed until a remove_BeforeModifyObjectWithDictionary call with
        /// an equal delegate, since only the remove_ methods take entries out of the list.
        /// </summary>
        public void add_BeforeModifyObjectWithDictionary(IStudentsEvents_BeforeModifyObjectWithDictionaryEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IStudentsEvents_SinkHelper sinkHelper = new IStudentsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_BeforeModifyObjectWithDictionaryDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Nothing is returned. Success means the sink is advised and listed; failure surfaces as
        /// the exception from Init or Advise, with the list unchanged.
        /// </summary>
        public void add_BeforeModifyObjectWithEmail(IStudentsEvents_BeforeModifyObjectWithEmailEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IStudentsEvents_SinkHelper sinkHelper = new IStudentsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_BeforeModifyObjectWithEmailDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Cookie values come from the source and mean nothing here; they are only stored and later
        /// handed back to Unadvise unchanged.
        /// </summary>
        public void add_BeforeModifyObjectWithId(IStudentsEvents_BeforeModifyObjectWithIdEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IStudentsEvents_SinkHelper sinkHelper = new IStudentsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_BeforeModifyObjectWithIdDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Three calls with handlers h1, h2, h1 produce sinks S1, S2, S3. A call to
        /// remove_BeforeModifyObjectWithName(h1) then unadvises S1 and leaves S2 and S3.
        /// </summary>
        public void add_BeforeModifyObjectWithName(IStudentsEvents_BeforeModifyObjectWithNameEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IStudentsEvents_SinkHelper sinkHelper = new IStudentsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_BeforeModifyObjectWithNameDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// The helper created here is referenced by the list and by the source through Advise.
        /// remove_BeforeModifyObjectWithTags drops both references when it removes and unadvises
        /// it.
        /// </summary>
        public void add_BeforeModifyObjectWithTags(IStudentsEvents_BeforeModifyObjectWithTagsEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IStudentsEvents_SinkHelper sinkHelper = new IStudentsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_BeforeModifyObjectWithTagsDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Holding the lock keeps reads and writes of m_ConnectionPoint and m_aEventSinkHelpers
        /// consistent as a pair; code that reads them elsewhere needs the same lock.
        /// </summary>
        public void add_BeforeModifyObjectWithUserText(IStudentsEvents_BeforeModifyObjectWithUserTextEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IStudentsEvents_SinkHelper sinkHelper = new IStudentsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_BeforeModifyObjectWithUserTextDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Each successful call leaves one more advisory on the source. It stays until
        /// remove_BeforeModifySchedulableObject or ReleaseEventSinks unadvises its cookie.
        /// </summary>
        public void add_BeforeModifySchedulableObject(IStudentsEvents_BeforeModifySchedulableObjectEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IStudentsEvents_SinkHelper sinkHelper = new IStudentsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_BeforeModifySchedulableObjectDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Last of the add_ methods. Like the rest, it writes only the BeforeModifyStudent field on
        /// the helper, along with the cookie.
        /// </summary>
        public void add_BeforeModifyStudent(IStudentsEvents_BeforeModifyStudentEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IStudentsEvents_SinkHelper sinkHelper = new IStudentsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_BeforeModifyStudentDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Only keeps the wrapped object as a connection-point container; no connection-point
        /// lookup happens until the first add_ method runs Init.
        /// </summary>
        public IStudentsEvents_EventProvider(object RCWObject)
        {
            // Casting a COM object wrapper to an interface queries the object for that interface.
            // An object without IConnectionPointContainer makes this cast throw
            // InvalidCastException, and the provider is not constructed.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) RCWObject;
        }

        /// <summary>
        /// Unadvises every listed sink and then releases the connection point, so the source stops
        /// calling the sinks before the wrapper's reference is dropped. Dispose calls it.
        /// </summary>
        private void ReleaseEventSinks()
        {
            // Takes the same lock as the add_ and remove_ methods, so it waits for any
            // subscription change in progress, and none can start while sinks are being unadvised.
            lock (this)
            {
                // Any exception from Unadvise or ReleaseComObject is caught and discarded by the
                // empty handler, so this method, and therefore Dispose, does not throw. When one
                // Unadvise throws, the loop ends at that point.
                try
                {
                    // Null when nothing was subscribed or the last sink was removed. In that case
                    // the list is null or empty and there is nothing to release.
                    if (m_ConnectionPoint != null)
                    {
                        // Count is read once, and nothing in the loop changes the list, so the
                        // bound stays valid. With three listed sinks, Unadvise runs for indexes 0,
                        // 1 and 2.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IStudentsEvents_SinkHelper helper = (IStudentsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Uses the cookie stored by the add_ method. The helpers stay in the
                            // list afterwards; only their advisories end.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Releases the runtime wrapper for the connection point after all of its
                        // sinks have been unadvised.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Calls ReleaseEventSinks, which unadvises every sink and releases the connection point,
        /// and then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            // ReleaseEventSinks runs under the instance lock, so Dispose waits for any add_ or
            // remove_ call in progress.
            this.ReleaseEventSinks();
            // ReleaseEventSinks swallows its own exceptions, so this line is reached even when
            // unadvising fails.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Unsubscribes handler from AfterCreateObjectWithDictionary. It finds the first listed
        /// sink whose delegate for this event equals handler, unadvises that sink, and releases the
        /// connection point when the list held only that one sink.
        /// </summary>
        public void remove_AfterCreateObjectWithDictionary(IStudentsEvents_AfterCreateObjectWithDictionaryEventHandler handler)
        {
            // Uses the same lock as the add_ methods, so the scan, RemoveAt and any teardown see a
            // list that no other subscription change is altering.
            lock (this)
            {
                // The list is null before the first subscription and after the last sink was
                // removed. The call then does nothing, so removing a handler that was never added
                // returns without effect.
                if (this.m_aEventSinkHelpers != null)
                {
                    // Captured before RemoveAt, so it is the size including the sink about to be
                    // removed; the teardown test below depends on that.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; count > i; i++)
                    {
                        IStudentsEvents_SinkHelper helper = (IStudentsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Sinks whose field for this event is null are passed over.
                        // Delegate.Equals matches a delegate with the same target and method, not
                        // only the identical instance.
                        if ((helper.m_AfterCreateObjectWithDictionaryDelegate != null) && helper.m_AfterCreateObjectWithDictionaryDelegate.Equals(handler))
                        {
                            // The helper is taken out of the list before Unadvise. The indexes of
                            // later entries shift down by one, which is one reason the loop must
                            // stop after a match.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Ends this sink's advisory with the cookie that Advise returned in
                            // add_AfterCreateObjectWithDictionary.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // True only when the list held this single sink. With count 1,
                            // removing it empties the list and the connection point is released;
                            // with count 2, one sink remains and the connection point is kept.
                            if (count <= 1)
                            {
                                // Releases the connection point's runtime wrapper once no sinks
                                // remain on it.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Setting both fields to null returns the provider to its
                                // unsubscribed state, so the next add_ call runs Init and looks
                                // the connection point up again.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stops after one match. A handler added twice needs two calls, and
                            // continuing would pair indexes shifted by RemoveAt with the stale
                            // count.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removes at most one sink per call. If the same handler was added three times, three
        /// calls are needed, and each unadvises the earliest remaining matching sink.
        /// </summary>
        public void remove_AfterCreateObjectWithEmail(IStudentsEvents_AfterCreateObjectWithEmailEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; count > i; i++)
                    {
                        IStudentsEvents_SinkHelper helper = (IStudentsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterCreateObjectWithEmailDelegate != null) && helper.m_AfterCreateObjectWithEmailDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// A null handler never matches: helpers with a null field are skipped first, and
        /// Equals(null) on a delegate is false, so the call returns without change.
        /// </summary>
        public void remove_AfterCreateObjectWithId(IStudentsEvents_AfterCreateObjectWithIdEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; count > i; i++)
                    {
                        IStudentsEvents_SinkHelper helper = (IStudentsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterCreateObjectWithIdDelegate != null) && helper.m_AfterCreateObjectWithIdDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Teardown depends on the whole list, not on this event. With one
        /// AfterCreateObjectWithName sink and one AfterCreateStudent sink, count is 2 and the
        /// connection point stays for the remaining sink.
        /// </summary>
        public void remove_AfterCreateObjectWithName(IStudentsEvents_AfterCreateObjectWithNameEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; count > i; i++)
                    {
                        IStudentsEvents_SinkHelper helper = (IStudentsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterCreateObjectWithNameDelegate != null) && helper.m_AfterCreateObjectWithNameDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// If no helper matches, the loop runs to count, and the list and connection point are left
        /// as they were.
        /// </summary>
        public void remove_AfterCreateObjectWithTags(IStudentsEvents_AfterCreateObjectWithTagsEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; count > i; i++)
                    {
                        IStudentsEvents_SinkHelper helper = (IStudentsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterCreateObjectWithTagsDelegate != null) && helper.m_AfterCreateObjectWithTagsDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Equality uses Delegate.Equals, so unsubscribing with a delegate newly built from the
        /// same instance method and target finds the sink added with an earlier delegate.
        /// </summary>
        public void remove_AfterCreateObjectWithUserText(IStudentsEvents_AfterCreateObjectWithUserTextEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; count > i; i++)
                    {
                        IStudentsEvents_SinkHelper helper = (IStudentsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterCreateObjectWithUserTextDelegate != null) && helper.m_AfterCreateObjectWithUserTextDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Worked trace: list [A, B, C], with B holding this handler, gives count 3. The scan
        /// matches at i = 1, removes B and unadvises its cookie; since 3 &gt; 1, the connection
        /// point is kept with [A, C].
        /// </summary>
        public void remove_AfterCreateSchedulableObject(IStudentsEvents_AfterCreateSchedulableObjectEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; count > i; i++)
                    {
                        IStudentsEvents_SinkHelper helper = (IStudentsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterCreateSchedulableObjectDelegate != null) && helper.m_AfterCreateSchedulableObjectDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// After the last sink is removed here, m_aEventSinkHelpers is null, and every remove_
        /// method returns at its null check until an add_ call runs Init again.
        /// </summary>
        public void remove_AfterCreateStudent(IStudentsEvents_AfterCreateStudentEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; count > i; i++)
                    {
                        IStudentsEvents_SinkHelper helper = (IStudentsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterCreateStudentDelegate != null) && helper.m_AfterCreateStudentDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Reached through the interface's remove accessor (-=) or by a direct call. Both paths
        /// share the instance lock with the add_ methods.
        /// </summary>
        public void remove_AfterDeleteObjectWithDictionary(IStudentsEvents_AfterDeleteObjectWithDictionaryEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; count > i; i++)
                    {
                        IStudentsEvents_SinkHelper helper = (IStudentsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterDeleteObjectWithDictionaryDelegate != null) && helper.m_AfterDeleteObjectWithDictionaryDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// The loop compares only each helper's m_AfterDeleteObjectWithEmailDelegate field. Cookies
        /// play no part in finding the sink; they are used only for Unadvise once it is found.
        /// </summary>
        public void remove_AfterDeleteObjectWithEmail(IStudentsEvents_AfterDeleteObjectWithEmailEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; count > i; i++)
                    {
                        IStudentsEvents_SinkHelper helper = (IStudentsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterDeleteObjectWithEmailDelegate != null) && helper.m_AfterDeleteObjectWithEmailDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Searches from index 0, so among duplicates the sink subscribed earliest is unadvised
        /// first.
        /// </summary>
        public void remove_AfterDeleteObjectWithId(IStudentsEvents_AfterDeleteObjectWithIdEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; count > i; i++)
                    {
                        IStudentsEvents_SinkHelper helper = (IStudentsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterDeleteObjectWithIdDelegate != null) && helper.m_AfterDeleteObjectWithIdDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// The null check on the list also stands in for a null check on m_ConnectionPoint, because
        /// the add_ methods and this teardown set or clear the two fields together.
        /// </summary>
        public void remove_AfterDeleteObjectWithName(IStudentsEvents_AfterDeleteObjectWithNameEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; count > i; i++)
                    {
                        IStudentsEvents_SinkHelper helper = (IStudentsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterDeleteObjectWithNameDelegate != null) && helper.m_AfterDeleteObjectWithNameDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// With count 1 and a match at i = 0, the only sink is removed and unadvised, the
        /// connection point is released, and both fields become null.
        /// </summary>
        public void remove_AfterDeleteObjectWithTags(IStudentsEvents_AfterDeleteObjectWithTagsEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; count > i; i++)
                    {
                        IStudentsEvents_SinkHelper helper = (IStudentsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterDeleteObjectWithTagsDelegate != null) && helper.m_AfterDeleteObjectWithTagsDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Whether or not the handler is found, the lock statement releases the lock when the
        /// method returns or when Unadvise or ReleaseComObject throws.
        /// </summary>
        public void remove_AfterDeleteObjectWithUserText(IStudentsEvents_AfterDeleteObjectWithUserTextEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; count > i; i++)
                    {
                        IStudentsEvents_SinkHelper helper = (IStudentsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterDeleteObjectWithUserTextDelegate != null) && helper.m_AfterDeleteObjectWithUserTextDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Works on the single shared list and looks only at m_AfterDeleteSchedulableObjectDelegate
        /// on each helper to decide a match.
        /// </summary>
        public void remove_AfterDeleteSchedulableObject(IStudentsEvents_AfterDeleteSchedulableObjectEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; count > i; i++)
                    {
                        IStudentsEvents_SinkHelper helper = (IStudentsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterDeleteSchedulableObjectDelegate != null) && helper.m_AfterDeleteSchedulableObjectDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// The count test uses the size before removal, so count &lt;= 1 means the list is now
        /// empty. A count of 0 cannot reach the test, because the loop body would not run.
        /// </summary>
        public void remove_AfterDeleteStudent(IStudentsEvents_AfterDeleteStudentEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; count > i; i++)
                    {
                        IStudentsEvents_SinkHelper helper = (IStudentsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterDeleteStudentDelegate != null) && helper.m_AfterDeleteStudentDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Removal rebuilds nothing. After teardown, only an add_ method can set up the connection
        /// point again, through Init.
        /// </summary>
        public void remove_AfterModifyObjectWithDictionary(IStudentsEvents_AfterModifyObjectWithDictionaryEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; count > i; i++)
                    {
                        IStudentsEvents_SinkHelper helper = (IStudentsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterModifyObjectWithDictionaryDelegate != null) && helper.m_AfterModifyObjectWithDictionaryDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Each call changes at most one advisory on the source and, when that advisory was the
        /// last, releases one connection-point reference.
        /// </summary>
        public void remove_AfterModifyObjectWithEmail(IStudentsEvents_AfterModifyObjectWithEmailEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; count > i; i++)
                    {
                        IStudentsEvents_SinkHelper helper = (IStudentsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterModifyObjectWithEmailDelegate != null) && helper.m_AfterModifyObjectWithEmailDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// The matched helper is held in a local, so its cookie is still readable for Unadvise
        /// after RemoveAt has taken it out of the list.
        /// </summary>
        public void remove_AfterModifyObjectWithId(IStudentsEvents_AfterModifyObjectWithIdEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; count > i; i++)
                    {
                        IStudentsEvents_SinkHelper helper = (IStudentsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterModifyObjectWithIdDelegate != null) && helper.m_AfterModifyObjectWithIdDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Mirrors add_AfterModifyObjectWithName: that method put the handler and cookie on the
        /// helper, and this one reads both back to find and disconnect it.
        /// </summary>
        public void remove_AfterModifyObjectWithName(IStudentsEvents_AfterModifyObjectWithNameEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; count > i; i++)
                    {
                        IStudentsEvents_SinkHelper helper = (IStudentsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterModifyObjectWithNameDelegate != null) && helper.m_AfterModifyObjectWithNameDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Trace with duplicates: list [X, Y], both holding h for this event. The first call
        /// removes X (count 2, connection kept); the second call sees [Y] with count 1, removes Y
        /// and releases the connection point.
        /// </summary>
        public void remove_AfterModifyObjectWithTags(IStudentsEvents_AfterModifyObjectWithTagsEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; count > i; i++)
                    {
                        IStudentsEvents_SinkHelper helper = (IStudentsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterModifyObjectWithTagsDelegate != null) && helper.m_AfterModifyObjectWithTagsDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// The cast from ArrayList assumes every entry is an IStudentsEvents_SinkHelper. That holds
        /// because only the add_ methods append to the list, and they append nothing else.
        /// </summary>
        public void remove_AfterModifyObjectWithUserText(IStudentsEvents_AfterModifyObjectWithUserTextEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; count > i; i++)
                    {
                        IStudentsEvents_SinkHelper helper = (IStudentsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterModifyObjectWithUserTextDelegate != null) && helper.m_AfterModifyObjectWithUserTextDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// A handler that was added and then removed gives no match on a second removal, and the
        /// second call leaves everything unchanged.
        /// </summary>
        public void remove_AfterModifySchedulableObject(IStudentsEvents_AfterModifySchedulableObjectEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; count > i; i++)
                    {
                        IStudentsEvents_SinkHelper helper = (IStudentsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterModifySchedulableObjectDelegate != null) && helper.m_AfterModifySchedulableObjectDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Last of the After group. It releases the connection point whenever the sink it removes
        /// was the only one listed.
        /// </summary>
        public void remove_AfterModifyStudent(IStudentsEvents_AfterModifyStudentEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; count > i; i++)
                    {
                        IStudentsEvents_SinkHelper helper = (IStudentsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterModifyStudentDelegate != null) && helper.m_AfterModifyStudentDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// First of the Before group, which repeats the After group's search, Unadvise and teardown
        /// steps with a different delegate field.
        /// </summary>
        public void remove_BeforeCreateObjectWithDictionary(IStudentsEvents_BeforeCreateObjectWithDictionaryEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; count > i; i++)
                    {
                        IStudentsEvents_SinkHelper helper = (IStudentsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeCreateObjectWithDictionaryDelegate != null) && helper.m_BeforeCreateObjectWithDictionaryDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Breaking right after the match avoids reading past the end. After RemoveAt the list
        /// holds count - 1 entries, so index count - 1 no longer exists.
        /// </summary>
        public void remove_BeforeCreateObjectWithEmail(IStudentsEvents_BeforeCreateObjectWithEmailEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; count > i; i++)
                    {
                        IStudentsEvents_SinkHelper helper = (IStudentsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeCreateObjectWithEmailDelegate != null) && helper.m_BeforeCreateObjectWithEmailDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Unsubscribing holds the instance lock across the Unadvise call into the source, so a
        /// slow Unadvise also delays other subscription changes.
        /// </summary>
        public void remove_BeforeCreateObjectWithId(IStudentsEvents_BeforeCreateObjectWithIdEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; count > i; i++)
                    {
                        IStudentsEvents_SinkHelper helper = (IStudentsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeCreateObjectWithIdDelegate != null) && helper.m_BeforeCreateObjectWithIdDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// If the matching sink was the last, ReleaseComObject runs before the fields are cleared.
        /// Both happen inside the lock, so an add_ call waiting on the lock sees the fields already
        /// null and runs Init.
        /// </summary>
        public void remove_BeforeCreateObjectWithName(IStudentsEvents_BeforeCreateObjectWithNameEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; count > i; i++)
                    {
                        IStudentsEvents_SinkHelper helper = (IStudentsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeCreateObjectWithNameDelegate != null) && helper.m_BeforeCreateObjectWithNameDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// A handler subscribed both to this event and to another is removed only from this event;
        /// the other sink holds it under a different field.
        /// </summary>
        public void remove_BeforeCreateObjectWithTags(IStudentsEvents_BeforeCreateObjectWithTagsEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; count > i; i++)
                    {
                        IStudentsEvents_SinkHelper helper = (IStudentsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeCreateObjectWithTagsDelegate != null) && helper.m_BeforeCreateObjectWithTagsDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Example with no match: list [A, B], neither holding an equal handler. The loop checks i
        /// = 0 and 1, finds nothing, and returns with both sinks still advised.
        /// </summary>
        public void remove_BeforeCreateObjectWithUserText(IStudentsEvents_BeforeCreateObjectWithUserTextEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; count > i; i++)
                    {
                        IStudentsEvents_SinkHelper helper = (IStudentsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeCreateObjectWithUserTextDelegate != null) && helper.m_BeforeCreateObjectWithUserTextDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// The connection point is kept while any sink remains. It is released only when the sink
        /// removed here was the list's sole entry.
        /// </summary>
        public void remove_BeforeCreateSchedulableObject(IStudentsEvents_BeforeCreateSchedulableObjectEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; count > i; i++)
                    {
                        IStudentsEvents_SinkHelper helper = (IStudentsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeCreateSchedulableObjectDelegate != null) && helper.m_BeforeCreateSchedulableObjectDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Never calls Init. If the provider was never subscribed, the null list makes this a
        /// no-op, and no connection point is looked up.
        /// </summary>
        public void remove_BeforeCreateStudent(IStudentsEvents_BeforeCreateStudentEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; count > i; i++)
                    {
                        IStudentsEvents_SinkHelper helper = (IStudentsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeCreateStudentDelegate != null) && helper.m_BeforeCreateStudentDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// The list shrinks by one on a match. The remaining helpers keep their relative order, so
        /// later removals still prefer earlier subscriptions.
        /// </summary>
        public void remove_BeforeDeleteObjectWithDictionary(IStudentsEvents_BeforeDeleteObjectWithDictionaryEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; count > i; i++)
                    {
                        IStudentsEvents_SinkHelper helper = (IStudentsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeDeleteObjectWithDictionaryDelegate != null) && helper.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// The equality test is on the stored delegate, so a multicast delegate passed in matches
        /// only a sink that was given an equal multicast delegate.
        /// </summary>
        public void remove_BeforeDeleteObjectWithEmail(IStudentsEvents_BeforeDeleteObjectWithEmailEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; count > i; i++)
                    {
                        IStudentsEvents_SinkHelper helper = (IStudentsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeDeleteObjectWithEmailDelegate != null) && helper.m_BeforeDeleteObjectWithEmailDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Removing a sink from the middle, for example index 1 of [A, B, C], leaves [A, C]; the
        /// cookies of A and C are untouched.
        /// </summary>
        public void remove_BeforeDeleteObjectWithId(IStudentsEvents_BeforeDeleteObjectWithIdEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; count > i; i++)
                    {
                        IStudentsEvents_SinkHelper helper = (IStudentsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeDeleteObjectWithIdDelegate != null) && helper.m_BeforeDeleteObjectWithIdDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Condition order matters: the null check runs first, so Equals is never called on a
        /// missing delegate.
        /// </summary>
        public void remove_BeforeDeleteObjectWithName(IStudentsEvents_BeforeDeleteObjectWithNameEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; count > i; i++)
                    {
                        IStudentsEvents_SinkHelper helper = (IStudentsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeDeleteObjectWithNameDelegate != null) && helper.m_BeforeDeleteObjectWithNameDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// After teardown, the helper list object is discarded rather than cleared, and Init later
        /// creates a new one.
        /// </summary>
        public void remove_BeforeDeleteObjectWithTags(IStudentsEvents_BeforeDeleteObjectWithTagsEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; count > i; i++)
                    {
                        IStudentsEvents_SinkHelper helper = (IStudentsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeDeleteObjectWithTagsDelegate != null) && helper.m_BeforeDeleteObjectWithTagsDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Equals is called on the stored delegate, not on handler, so a null handler gives false
        /// rather than an exception.
        /// </summary>
        public void remove_BeforeDeleteObjectWithUserText(IStudentsEvents_BeforeDeleteObjectWithUserTextEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; count > i; i++)
                    {
                        IStudentsEvents_SinkHelper helper = (IStudentsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeDeleteObjectWithUserTextDelegate != null) && helper.m_BeforeDeleteObjectWithUserTextDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// One advisory ends per matched call. The source stops using that sink's cookie, while the
        /// other listed sinks stay advised.
        /// </summary>
        public void remove_BeforeDeleteSchedulableObject(IStudentsEvents_BeforeDeleteSchedulableObjectEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; count > i; i++)
                    {
                        IStudentsEvents_SinkHelper helper = (IStudentsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeDeleteSchedulableObjectDelegate != null) && helper.m_BeforeDeleteSchedulableObjectDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Using count &lt;= 1 rather than == 1 gives the same result here, because reaching the
        /// test requires a match and therefore at least one entry.
        /// </summary>
        public void remove_BeforeDeleteStudent(IStudentsEvents_BeforeDeleteStudentEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; count > i; i++)
                    {
                        IStudentsEvents_SinkHelper helper = (IStudentsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeDeleteStudentDelegate != null) && helper.m_BeforeDeleteStudentDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// After the call the state is one of three: unchanged (no match or no list), one sink
        /// fewer with the connection point kept, or fully reset with both fields null.
        /// </summary>
        public void remove_BeforeModifyObjectWithDictionary(IStudentsEvents_BeforeModifyObjectWithDictionaryEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; count > i; i++)
                    {
                        IStudentsEvents_SinkHelper helper = (IStudentsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeModifyObjectWithDictionaryDelegate != null) && helper.m_BeforeModifyObjectWithDictionaryDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// The handler argument is only compared, never stored or invoked; only the helper's stored
        /// delegate from the earlier subscription is disconnected.
        /// </summary>
        public void remove_BeforeModifyObjectWithEmail(IStudentsEvents_BeforeModifyObjectWithEmailEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; count > i; i++)
                    {
                        IStudentsEvents_SinkHelper helper = (IStudentsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeModifyObjectWithEmailDelegate != null) && helper.m_BeforeModifyObjectWithEmailDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Finds handlers for this event even when they were added between other events'
        /// subscriptions, because the scan walks every entry in list order.
        /// </summary>
        public void remove_BeforeModifyObjectWithId(IStudentsEvents_BeforeModifyObjectWithIdEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; count > i; i++)
                    {
                        IStudentsEvents_SinkHelper helper = (IStudentsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeModifyObjectWithIdDelegate != null) && helper.m_BeforeModifyObjectWithIdDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Trace: sinks [A with BeforeModifyObjectWithName = h, B for another event]. Removing h
        /// matches at i = 0; count 2 keeps the connection point and leaves [B].
        /// </summary>
        public void remove_BeforeModifyObjectWithName(IStudentsEvents_BeforeModifyObjectWithNameEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; count > i; i++)
                    {
                        IStudentsEvents_SinkHelper helper = (IStudentsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeModifyObjectWithNameDelegate != null) && helper.m_BeforeModifyObjectWithNameDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Clearing m_aEventSinkHelpers on the last removal is what makes the next add_ method's
        /// Init produce a list without earlier helpers.
        /// </summary>
        public void remove_BeforeModifyObjectWithTags(IStudentsEvents_BeforeModifyObjectWithTagsEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; count > i; i++)
                    {
                        IStudentsEvents_SinkHelper helper = (IStudentsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeModifyObjectWithTagsDelegate != null) && helper.m_BeforeModifyObjectWithTagsDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// The method returns no result saying whether a sink was found, so callers cannot tell a
        /// removal from a no-op.
        /// </summary>
        public void remove_BeforeModifyObjectWithUserText(IStudentsEvents_BeforeModifyObjectWithUserTextEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; count > i; i++)
                    {
                        IStudentsEvents_SinkHelper helper = (IStudentsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeModifyObjectWithUserTextDelegate != null) && helper.m_BeforeModifyObjectWithUserTextDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// ReleaseComObject is called only on the last removal. Earlier removals keep the same
        /// connection point for the remaining sinks' later Unadvise calls.
        /// </summary>
        public void remove_BeforeModifySchedulableObject(IStudentsEvents_BeforeModifySchedulableObjectEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; count > i; i++)
                    {
                        IStudentsEvents_SinkHelper helper = (IStudentsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeModifySchedulableObjectDelegate != null) && helper.m_BeforeModifySchedulableObjectDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Last of the remove_ methods. After it removes the final sink, the provider is in the
        /// same state as right after construction, holding only the container.
        /// </summary>
        public void remove_BeforeModifyStudent(IStudentsEvents_BeforeModifyStudentEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; count > i; i++)
                    {
                        IStudentsEvents_SinkHelper helper = (IStudentsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeModifyStudentDelegate != null) && helper.m_BeforeModifyStudentDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }
    }
}
