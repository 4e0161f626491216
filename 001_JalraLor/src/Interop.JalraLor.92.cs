/*
 * Subscribes .NET delegates to a COM connection point, one subscription per delegate. The
 * constructor keeps the container object. The first add on any event runs Init, which looks up the
 * connection point and creates the helper list. Each add then advises a new sink helper and stores
 * its cookie. Each remove unadvises the first helper holding an equal delegate. The helper list
 * and connection point are shared by every event, guarded by the monitor on this, and always set
 * or nulled together: on the first add, when the last helper is removed, in the finalizer, or in
 * Dispose, which runs the finalizer's cleanup through reflection.
 */
namespace JalraLor
{
    internal sealed partial class IZoneGroupsEvents_EventProvider : IZoneGroupsEvents_Event, global::System.IDisposable
    {
        /// <summary>
        /// Holds one sink helper per successful add call, in the order the adds happened. Init
        /// creates it, and it is nulled together with m_ConnectionPoint, so a null list means no
        /// live subscription. Every event's helpers share this one list, which is why a remove for
        /// one event scans past helpers of other events.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The connection point for the event interface, filled in by Init. A null value is the
        /// signal every add checks before subscribing. It is released through ReleaseComObject and
        /// nulled once the last helper leaves the list, and the finalizer does the same for any
        /// helpers still listed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// The object passed to the constructor, seen as a connection point container. It is never
        /// nulled or released here, so Init can ask it for the connection point again after a full
        /// unsubscribe has dropped the previous one.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        
        /// <summary>
        /// Looks up the connection point for the interface ID built from the 16-byte table and
        /// stores it, then starts an empty helper list. Every caller holds the monitor on this and
        /// calls it only while m_ConnectionPoint is null, so two threads cannot both run the lookup
        /// for the same provider.
        /// </summary>
        private void Init()
        {
            // Filled by FindConnectionPoint through its out parameter; the null start only
            // satisfies definite assignment.
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            System.Guid g;
            byte[] bytes0 = new byte[16];
            bytes0[0] = (byte)242;
            bytes0[1] = (byte)2;
            bytes0[2] = (byte)71;
            bytes0[3] = (byte)173;
            bytes0[4] = (byte)171;
            bytes0[5] = (byte)103;
            bytes0[6] = (byte)203;
            bytes0[7] = (byte)70;
            bytes0[8] = (byte)188;
            bytes0[9] = (byte)90;
            bytes0[10] = (byte)17;
            bytes0[11] = (byte)255;
            bytes0[12] = (byte)179;
            bytes0[13] = (byte)204;
            bytes0[14] = (byte)115;
            bytes0[15] = (byte)82;
            // Guid(byte[]) requires exactly 16 bytes, and any change to the table above changes
            // which interface the container is asked for.
            g = new global::System.Guid(bytes0);
            // FindConnectionPoint comes from the ComTypes interface, so a failing HRESULT arrives
            // as an exception. The assignments below are then skipped, and m_ConnectionPoint and
            // the list keep their earlier values.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
            // Stored only after the lookup returned, so the null check in the add methods keeps
            // working if the lookup throws.
            m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
            // A fresh list is created on every Init, including an Init after a full release. No
            // helper from an earlier connection point can be carried over, because the list was
            // nulled along with that connection point.
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        /// <summary>
        /// Explicit interface events route += and -= from callers holding IZoneGroupsEvents_Event
        /// to the public add_ and remove_ methods. Both routes therefore share one lock and one
        /// helper list. Each event below forwards the same way, with no logic of its own.
        /// </summary>
        event IZoneGroupsEvents_AfterCreateGroupEventHandler IZoneGroupsEvents_Event.AfterCreateGroup
        {
            add { add_AfterCreateGroup(value); }
            remove { remove_AfterCreateGroup(value); }
        }

        /// <summary>
        /// Forwarding only. Subscribing twice through this event creates two separate COM
        /// subscriptions, because the add method does not check for an existing equal delegate.
        /// </summary>
        event IZoneGroupsEvents_AfterCreateObjectWithDictionaryEventHandler IZoneGroupsEvents_Event.AfterCreateObjectWithDictionary
        {
            add { add_AfterCreateObjectWithDictionary(value); }
            remove { remove_AfterCreateObjectWithDictionary(value); }
        }

        event IZoneGroupsEvents_AfterCreateObjectWithIdEventHandler IZoneGroupsEvents_Event.AfterCreateObjectWithId
        {
            add { add_AfterCreateObjectWithId(value); }
            remove { remove_AfterCreateObjectWithId(value); }
        }

        event IZoneGroupsEvents_AfterCreateObjectWithNameEventHandler IZoneGroupsEvents_Event.AfterCreateObjectWithName
        {
            add { add_AfterCreateObjectWithName(value); }
            remove { remove_AfterCreateObjectWithName(value); }
        }

        event IZoneGroupsEvents_AfterCreateObjectWithTagsEventHandler IZoneGroupsEvents_Event.AfterCreateObjectWithTags
        {
            add { add_AfterCreateObjectWithTags(value); }
            remove { remove_AfterCreateObjectWithTags(value); }
        }

        event IZoneGroupsEvents_AfterCreateObjectWithUserTextEventHandler IZoneGroupsEvents_Event.AfterCreateObjectWithUserText
        {
            add { add_AfterCreateObjectWithUserText(value); }
            remove { remove_AfterCreateObjectWithUserText(value); }
        }

        event IZoneGroupsEvents_AfterCreateZoneGroupEventHandler IZoneGroupsEvents_Event.AfterCreateZoneGroup
        {
            add { add_AfterCreateZoneGroup(value); }
            remove { remove_AfterCreateZoneGroup(value); }
        }

        event IZoneGroupsEvents_AfterDeleteGroupEventHandler IZoneGroupsEvents_Event.AfterDeleteGroup
        {
            add { add_AfterDeleteGroup(value); }
            remove { remove_AfterDeleteGroup(value); }
        }

        event IZoneGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler IZoneGroupsEvents_Event.AfterDeleteObjectWithDictionary
        {
            add { add_AfterDeleteObjectWithDictionary(value); }
            remove { remove_AfterDeleteObjectWithDictionary(value); }
        }

        event IZoneGroupsEvents_AfterDeleteObjectWithIdEventHandler IZoneGroupsEvents_Event.AfterDeleteObjectWithId
        {
            add { add_AfterDeleteObjectWithId(value); }
            remove { remove_AfterDeleteObjectWithId(value); }
        }

        event IZoneGroupsEvents_AfterDeleteObjectWithNameEventHandler IZoneGroupsEvents_Event.AfterDeleteObjectWithName
        {
            add { add_AfterDeleteObjectWithName(value); }
            remove { remove_AfterDeleteObjectWithName(value); }
        }

        event IZoneGroupsEvents_AfterDeleteObjectWithTagsEventHandler IZoneGroupsEvents_Event.AfterDeleteObjectWithTags
        {
            add { add_AfterDeleteObjectWithTags(value); }
            remove { remove_AfterDeleteObjectWithTags(value); }
        }

        event IZoneGroupsEvents_AfterDeleteObjectWithUserTextEventHandler IZoneGroupsEvents_Event.AfterDeleteObjectWithUserText
        {
            add { add_AfterDeleteObjectWithUserText(value); }
            remove { remove_AfterDeleteObjectWithUserText(value); }
        }

        event IZoneGroupsEvents_AfterDeleteZoneGroupEventHandler IZoneGroupsEvents_Event.AfterDeleteZoneGroup
        {
            add { add_AfterDeleteZoneGroup(value); }
            remove { remove_AfterDeleteZoneGroup(value); }
        }

        /// <summary>
        /// The Modify events use the same forwarding as the Create and Delete events. A handler
        /// removed through this accessor must be equal by delegate equality to the one added, or
        /// nothing is removed.
        /// </summary>
        event IZoneGroupsEvents_AfterModifyGroupEventHandler IZoneGroupsEvents_Event.AfterModifyGroup
        {
            add { add_AfterModifyGroup(value); }
            remove { remove_AfterModifyGroup(value); }
        }

        event IZoneGroupsEvents_AfterModifyObjectWithDictionaryEventHandler IZoneGroupsEvents_Event.AfterModifyObjectWithDictionary
        {
            add { add_AfterModifyObjectWithDictionary(value); }
            remove { remove_AfterModifyObjectWithDictionary(value); }
        }

        event IZoneGroupsEvents_AfterModifyObjectWithIdEventHandler IZoneGroupsEvents_Event.AfterModifyObjectWithId
        {
            add { add_AfterModifyObjectWithId(value); }
            remove { remove_AfterModifyObjectWithId(value); }
        }

        event IZoneGroupsEvents_AfterModifyObjectWithNameEventHandler IZoneGroupsEvents_Event.AfterModifyObjectWithName
        {
            add { add_AfterModifyObjectWithName(value); }
            remove { remove_AfterModifyObjectWithName(value); }
        }

        event IZoneGroupsEvents_AfterModifyObjectWithTagsEventHandler IZoneGroupsEvents_Event.AfterModifyObjectWithTags
        {
            add { add_AfterModifyObjectWithTags(value); }
            remove { remove_AfterModifyObjectWithTags(value); }
        }

        event IZoneGroupsEvents_AfterModifyObjectWithUserTextEventHandler IZoneGroupsEvents_Event.AfterModifyObjectWithUserText
        {
            add { add_AfterModifyObjectWithUserText(value); }
            remove { remove_AfterModifyObjectWithUserText(value); }
        }

        event IZoneGroupsEvents_AfterModifyZoneGroupEventHandler IZoneGroupsEvents_Event.AfterModifyZoneGroup
        {
            add { add_AfterModifyZoneGroup(value); }
            remove { remove_AfterModifyZoneGroup(value); }
        }

        /// <summary>
        /// The Before events share the same connection point and helper list as the After events.
        /// Subscribing to a Before event while an After event is subscribed needs no second Init.
        /// </summary>
        event IZoneGroupsEvents_BeforeCreateGroupEventHandler IZoneGroupsEvents_Event.BeforeCreateGroup
        {
            add { add_BeforeCreateGroup(value); }
            remove { remove_BeforeCreateGroup(value); }
        }

        event IZoneGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler IZoneGroupsEvents_Event.BeforeCreateObjectWithDictionary
        {
            add { add_BeforeCreateObjectWithDictionary(value); }
            remove { remove_BeforeCreateObjectWithDictionary(value); }
        }

        event IZoneGroupsEvents_BeforeCreateObjectWithIdEventHandler IZoneGroupsEvents_Event.BeforeCreateObjectWithId
        {
            add { add_BeforeCreateObjectWithId(value); }
            remove { remove_BeforeCreateObjectWithId(value); }
        }

        event IZoneGroupsEvents_BeforeCreateObjectWithNameEventHandler IZoneGroupsEvents_Event.BeforeCreateObjectWithName
        {
            add { add_BeforeCreateObjectWithName(value); }
            remove { remove_BeforeCreateObjectWithName(value); }
        }

        event IZoneGroupsEvents_BeforeCreateObjectWithTagsEventHandler IZoneGroupsEvents_Event.BeforeCreateObjectWithTags
        {
            add { add_BeforeCreateObjectWithTags(value); }
            remove { remove_BeforeCreateObjectWithTags(value); }
        }

        event IZoneGroupsEvents_BeforeCreateObjectWithUserTextEventHandler IZoneGroupsEvents_Event.BeforeCreateObjectWithUserText
        {
            add { add_BeforeCreateObjectWithUserText(value); }
            remove { remove_BeforeCreateObjectWithUserText(value); }
        }

        event IZoneGroupsEvents_BeforeCreateZoneGroupEventHandler IZoneGroupsEvents_Event.BeforeCreateZoneGroup
        {
            add { add_BeforeCreateZoneGroup(value); }
            remove { remove_BeforeCreateZoneGroup(value); }
        }

        event IZoneGroupsEvents_BeforeDeleteGroupEventHandler IZoneGroupsEvents_Event.BeforeDeleteGroup
        {
            add { add_BeforeDeleteGroup(value); }
            remove { remove_BeforeDeleteGroup(value); }
        }

        event IZoneGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler IZoneGroupsEvents_Event.BeforeDeleteObjectWithDictionary
        {
            add { add_BeforeDeleteObjectWithDictionary(value); }
            remove { remove_BeforeDeleteObjectWithDictionary(value); }
        }

        event IZoneGroupsEvents_BeforeDeleteObjectWithIdEventHandler IZoneGroupsEvents_Event.BeforeDeleteObjectWithId
        {
            add { add_BeforeDeleteObjectWithId(value); }
            remove { remove_BeforeDeleteObjectWithId(value); }
        }

        event IZoneGroupsEvents_BeforeDeleteObjectWithNameEventHandler IZoneGroupsEvents_Event.BeforeDeleteObjectWithName
        {
            add { add_BeforeDeleteObjectWithName(value); }
            remove { remove_BeforeDeleteObjectWithName(value); }
        }

        event IZoneGroupsEvents_BeforeDeleteObjectWithTagsEventHandler IZoneGroupsEvents_Event.BeforeDeleteObjectWithTags
        {
            add { add_BeforeDeleteObjectWithTags(value); }
            remove { remove_BeforeDeleteObjectWithTags(value); }
        }

        event IZoneGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler IZoneGroupsEvents_Event.BeforeDeleteObjectWithUserText
        {
            add { add_BeforeDeleteObjectWithUserText(value); }
            remove { remove_BeforeDeleteObjectWithUserText(value); }
        }

        event IZoneGroupsEvents_BeforeDeleteZoneGroupEventHandler IZoneGroupsEvents_Event.BeforeDeleteZoneGroup
        {
            add { add_BeforeDeleteZoneGroup(value); }
            remove { remove_BeforeDeleteZoneGroup(value); }
        }

        /// <summary>
        /// Forwarding only. Removing a handler that was never added through this event is a silent
        /// no-op.
        /// </summary>
        event IZoneGroupsEvents_BeforeModifyGroupEventHandler IZoneGroupsEvents_Event.BeforeModifyGroup
        {
            add { add_BeforeModifyGroup(value); }
            remove { remove_BeforeModifyGroup(value); }
        }

        event IZoneGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler IZoneGroupsEvents_Event.BeforeModifyObjectWithDictionary
        {
            add { add_BeforeModifyObjectWithDictionary(value); }
            remove { remove_BeforeModifyObjectWithDictionary(value); }
        }

        event IZoneGroupsEvents_BeforeModifyObjectWithIdEventHandler IZoneGroupsEvents_Event.BeforeModifyObjectWithId
        {
            add { add_BeforeModifyObjectWithId(value); }
            remove { remove_BeforeModifyObjectWithId(value); }
        }

        event IZoneGroupsEvents_BeforeModifyObjectWithNameEventHandler IZoneGroupsEvents_Event.BeforeModifyObjectWithName
        {
            add { add_BeforeModifyObjectWithName(value); }
            remove { remove_BeforeModifyObjectWithName(value); }
        }

        event IZoneGroupsEvents_BeforeModifyObjectWithTagsEventHandler IZoneGroupsEvents_Event.BeforeModifyObjectWithTags
        {
            add { add_BeforeModifyObjectWithTags(value); }
            remove { remove_BeforeModifyObjectWithTags(value); }
        }

        event IZoneGroupsEvents_BeforeModifyObjectWithUserTextEventHandler IZoneGroupsEvents_Event.BeforeModifyObjectWithUserText
        {
            add { add_BeforeModifyObjectWithUserText(value); }
            remove { remove_BeforeModifyObjectWithUserText(value); }
        }

        event IZoneGroupsEvents_BeforeModifyZoneGroupEventHandler IZoneGroupsEvents_Event.BeforeModifyZoneGroup
        {
            add { add_BeforeModifyZoneGroup(value); }
            remove { remove_BeforeModifyZoneGroup(value); }
        }
        
        /// <summary>
        /// Creates one sink helper for handler, advises it on the connection point and keeps the
        /// returned cookie in the helper so the matching remove can unadvise it. It then lists the
        /// helper. The first add since construction or since a full release runs Init before
        /// subscribing.
        /// </summary>
        public void add_AfterCreateGroup(IZoneGroupsEvents_AfterCreateGroupEventHandler handler)
        {
            // Monitor.Enter on this is the same monitor taken by every add and remove and by the
            // finalizer's lock, so changes to the list and connection point never interleave.
            System.Threading.Monitor.Enter( this );
            try
            {
                // Lazy setup: a null connection point means either no add has happened yet or the
                // last subscription was released, and in both cases the lookup must run before
                // Advise.
                if (m_ConnectionPoint == null)
                    Init();
                IZoneGroupsEvents_SinkHelper helper = new IZoneGroupsEvents_SinkHelper();
                int cookie = 0;
                // The cookie from Advise is the only handle for undoing this subscription; if
                // Advise throws, the helper is never listed and the exception leaves after the
                // finally block exits the monitor.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterCreateGroupDelegate = handler;
                // Listing happens last, so the list only ever holds helpers whose Advise succeeded
                // and whose cookie and delegate are set.
                m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
                // Exiting in finally releases the monitor even when Init, Advise or the list add
                // throws.
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Finds the first listed helper whose AfterCreateGroup delegate equals handler, removes it
        /// from the list and unadvises its cookie, then stops. A null list, an unknown handler or a
        /// handler subscribed to a different event leaves all state unchanged.
        /// </summary>
        public void remove_AfterCreateGroup(IZoneGroupsEvents_AfterCreateGroupEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                // The list is null before the first add and after a full release, and in both
                // cases there is nothing to remove.
                if (m_aEventSinkHelpers != null)
                {
                    // The count is read once before the loop. That is sound here because the loop
                    // ends with break immediately after RemoveAt shifts the later items down.
                    int limit = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < limit; i++)
                    {
                        IZoneGroupsEvents_SinkHelper helper = (IZoneGroupsEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // Helpers created for other events leave this field null, so the null
                        // check skips them before Equals is called. Delegate Equals matches the
                        // same target and method, so a new delegate over the same method also
                        // matches.
                        if (helper.m_AfterCreateGroupDelegate != null && helper.m_AfterCreateGroupDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // limit is the count before RemoveAt, so limit <= 1 means the list has
                            // just become empty. For example, with two helpers limit is 2 and the
                            // connection point stays; with one, it is released and both fields are
                            // nulled so the next add runs Init again.
                            if (limit <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Subscribes handler to AfterCreateObjectWithDictionary through a new sink helper of its
        /// own. The helper gets the Advise cookie and the delegate, then joins the shared list.
        /// Passing the same delegate again creates a second helper and a second COM subscription.
        /// </summary>
        public void add_AfterCreateObjectWithDictionary(IZoneGroupsEvents_AfterCreateObjectWithDictionaryEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                // Under the monitor the null check and Init cannot race with another add, so one
                // provider never holds two connection points at once.
                if (m_ConnectionPoint == null)
                    Init();
                IZoneGroupsEvents_SinkHelper helper = new IZoneGroupsEvents_SinkHelper();
                int cookie = 0;
                // Advise takes the helper as the sink object; the cookie it returns is copied into
                // the helper on the next line before the helper is listed.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterCreateObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Removes one subscription for AfterCreateObjectWithDictionary: the first helper in list
        /// order whose delegate for this event equals handler is taken out and unadvised. If
        /// handler was added twice, the second helper stays subscribed until a second remove.
        /// </summary>
        public void remove_AfterCreateObjectWithDictionary(IZoneGroupsEvents_AfterCreateObjectWithDictionaryEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int limit = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < limit; i++)
                    {
                        IZoneGroupsEvents_SinkHelper helper = (IZoneGroupsEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // Only a helper made by add_AfterCreateObjectWithDictionary has this field
                        // set, so helpers for other events on the shared list never match here.
                        if (helper.m_AfterCreateObjectWithDictionaryDelegate != null && helper.m_AfterCreateObjectWithDictionaryDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Dropping the connection point only when the last helper leaves keeps
                            // other events' subscriptions alive. With three helpers of mixed
                            // events, removing one leaves the other two advised on the same
                            // connection point.
                            if (limit <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Adds a COM subscription for AfterCreateObjectWithId by advising a new sink helper and
        /// remembering its cookie. If the connection point was never found or was released by the
        /// last remove, Init runs first and starts an empty list.
        /// </summary>
        public void add_AfterCreateObjectWithId(IZoneGroupsEvents_AfterCreateObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                IZoneGroupsEvents_SinkHelper helper = new IZoneGroupsEvents_SinkHelper();
                int cookie = 0;
                // A failed Advise throws before the cookie, delegate or list entry is written, so
                // no half-initialised helper can reach the list.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterCreateObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Unsubscribes the earliest helper whose AfterCreateObjectWithId delegate equals handler,
        /// using the cookie recorded at add time. When nothing matches, the loop runs to the end
        /// and no COM call is made.
        /// </summary>
        public void remove_AfterCreateObjectWithId(IZoneGroupsEvents_AfterCreateObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int limit = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < limit; i++)
                    {
                        // The cast holds because only the add methods put items on this list, and
                        // each of them adds a sink helper.
                        IZoneGroupsEvents_SinkHelper helper = (IZoneGroupsEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_AfterCreateObjectWithIdDelegate != null && helper.m_AfterCreateObjectWithIdDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // When this was the only helper, the connection point is released and
                            // both fields become null, which puts the provider back in its
                            // pre-Init state for any later add.
                            if (limit <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Registers handler for AfterCreateObjectWithName: Init when needed, a new helper, Advise,
        /// the cookie and delegate stored on the helper, then the helper listed. Each call costs
        /// one Advise, whatever subscriptions already exist.
        /// </summary>
        public void add_AfterCreateObjectWithName(IZoneGroupsEvents_AfterCreateObjectWithNameEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                // Also covers re-subscription after a full release: the container is still held,
                // so Init can find the connection point again.
                if (m_ConnectionPoint == null)
                    Init();
                IZoneGroupsEvents_SinkHelper helper = new IZoneGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterCreateObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Removes the first matching AfterCreateObjectWithName subscription in add order. Removal
        /// from the list happens before Unadvise, so if Unadvise throws, the helper is already gone
        /// from the list while the exception passes out through the finally block.
        /// </summary>
        public void remove_AfterCreateObjectWithName(IZoneGroupsEvents_AfterCreateObjectWithNameEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int limit = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < limit; i++)
                    {
                        IZoneGroupsEvents_SinkHelper helper = (IZoneGroupsEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // The delegate field must be non-null and equal to handler. A null handler
                        // therefore never matches a listed helper, since the null check runs
                        // before Equals.
                        if (helper.m_AfterCreateObjectWithNameDelegate != null && helper.m_AfterCreateObjectWithNameDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Release follows only from a list that held exactly one helper when
                            // the call began. A remove that finds nothing never reaches this
                            // check, so an empty-handed call never releases.
                            if (limit <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Creates and advises a dedicated sink helper for AfterCreateObjectWithTags and keeps its
        /// cookie so this exact subscription can later be undone. The helper carries only this
        /// event's delegate.
        /// </summary>
        public void add_AfterCreateObjectWithTags(IZoneGroupsEvents_AfterCreateObjectWithTagsEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                IZoneGroupsEvents_SinkHelper helper = new IZoneGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this event's delegate field is set on the helper, and the remove method for
                // this event relies on that field to find it.
                helper.m_AfterCreateObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Finds, removes and unadvises one helper whose AfterCreateObjectWithTags delegate equals
        /// handler. The scan is linear over all helpers of all events, in the order they were
        /// added.
        /// </summary>
        public void remove_AfterCreateObjectWithTags(IZoneGroupsEvents_AfterCreateObjectWithTagsEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int limit = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < limit; i++)
                    {
                        IZoneGroupsEvents_SinkHelper helper = (IZoneGroupsEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_AfterCreateObjectWithTagsDelegate != null && helper.m_AfterCreateObjectWithTagsDelegate.Equals(handler))
                        {
                            // RemoveAt runs before Unadvise and before the count check, and the
                            // break right after the block makes the shifted indices harmless.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: after adds for this event and one other, limit is 2 here,
                            // so removing this handler keeps the connection point for the other
                            // event's helper.
                            if (limit <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Subscribes handler to AfterCreateObjectWithUserText with its own Advise call. The helper
        /// is listed only after the cookie and delegate are stored, so the list never holds a
        /// helper that cannot be unadvised.
        /// </summary>
        public void add_AfterCreateObjectWithUserText(IZoneGroupsEvents_AfterCreateObjectWithUserTextEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                // m_ConnectionPoint is the only field tested, because Init sets it together with
                // the list and every release nulls both.
                if (m_ConnectionPoint == null)
                    Init();
                IZoneGroupsEvents_SinkHelper helper = new IZoneGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterCreateObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Unsubscribes one AfterCreateObjectWithUserText handler. A null list returns at once;
        /// otherwise the first equal delegate ends the search after its cookie is unadvised.
        /// </summary>
        public void remove_AfterCreateObjectWithUserText(IZoneGroupsEvents_AfterCreateObjectWithUserTextEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int limit = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < limit; i++)
                    {
                        IZoneGroupsEvents_SinkHelper helper = (IZoneGroupsEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // Equal but separately created delegates match, and so do identical ones.
                        // Only the first such helper is removed per call.
                        if (helper.m_AfterCreateObjectWithUserTextDelegate != null && helper.m_AfterCreateObjectWithUserTextDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Release here is what lets the garbage collector drop the connection
                            // point once no event is subscribed, without waiting for the
                            // finalizer.
                            if (limit <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Adds an AfterCreateZoneGroup subscription: one new helper, one Advise, one list entry.
        /// If Init or Advise throws, the list is unchanged and the monitor is released in finally.
        /// </summary>
        public void add_AfterCreateZoneGroup(IZoneGroupsEvents_AfterCreateZoneGroupEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                IZoneGroupsEvents_SinkHelper helper = new IZoneGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The delegate is written to the helper after Advise; the helper becomes reachable
                // through the list only on the next line.
                helper.m_AfterCreateZoneGroupDelegate = handler;
                m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Removes the first helper whose AfterCreateZoneGroup delegate equals handler, unadvising
        /// its stored cookie. Calling this again after the last subscription is gone finds a null
        /// list and does nothing.
        /// </summary>
        public void remove_AfterCreateZoneGroup(IZoneGroupsEvents_AfterCreateZoneGroupEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int limit = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < limit; i++)
                    {
                        IZoneGroupsEvents_SinkHelper helper = (IZoneGroupsEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // The null test keeps Equals from being called on a null field, since most
                        // helpers on a mixed list were made for other events.
                        if (helper.m_AfterCreateZoneGroupDelegate != null && helper.m_AfterCreateZoneGroupDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // limit counts helpers of every event, so the connection point is
                            // dropped only when no subscription of any event remains, not when
                            // this event's last handler goes.
                            if (limit <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Registers handler for AfterDeleteGroup through a new sink helper. The Advise cookie lets
        /// the matching remove, or the finalizer, unadvise exactly this subscription.
        /// </summary>
        public void add_AfterDeleteGroup(IZoneGroupsEvents_AfterDeleteGroupEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                // If a previous remove released the connection point, this check sends the call
                // back through Init, which builds a new empty list.
                if (m_ConnectionPoint == null)
                    Init();
                IZoneGroupsEvents_SinkHelper helper = new IZoneGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterDeleteGroupDelegate = handler;
                m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Unsubscribes the first AfterDeleteGroup helper equal to handler. The helper's cookie is
        /// passed to Unadvise after the helper has left the list.
        /// </summary>
        public void remove_AfterDeleteGroup(IZoneGroupsEvents_AfterDeleteGroupEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int limit = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < limit; i++)
                    {
                        IZoneGroupsEvents_SinkHelper helper = (IZoneGroupsEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // Matching is per event: a delegate added to AfterDeleteGroup cannot be
                        // removed through another event's remove method, because that method reads
                        // a different field.
                        if (helper.m_AfterDeleteGroupDelegate != null && helper.m_AfterDeleteGroupDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // With limit 1 the sole helper was just removed, so the connection
                            // point is released and both fields become null; any later add starts
                            // over with Init.
                            if (limit <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Subscribes handler to AfterDeleteObjectWithDictionary. The sequence is the same as every
        /// add here: lock, lazy Init, new helper, Advise, store cookie and delegate, list the
        /// helper, unlock.
        /// </summary>
        public void add_AfterDeleteObjectWithDictionary(IZoneGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                IZoneGroupsEvents_SinkHelper helper = new IZoneGroupsEvents_SinkHelper();
                int cookie = 0;
                // The out cookie overwrites the zero it was initialised with; the zero is only for
                // definite assignment.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterDeleteObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Undoes one AfterDeleteObjectWithDictionary subscription by delegate equality, earliest
        /// first. Handlers that are not found cause no COM call and no state change.
        /// </summary>
        public void remove_AfterDeleteObjectWithDictionary(IZoneGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int limit = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < limit; i++)
                    {
                        IZoneGroupsEvents_SinkHelper helper = (IZoneGroupsEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // Each helper carries exactly one non-null delegate field, set by the add
                        // that created it, so this test picks only this event's helpers.
                        if (helper.m_AfterDeleteObjectWithDictionaryDelegate != null && helper.m_AfterDeleteObjectWithDictionaryDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Release and nulling happen under the monitor, so no concurrent add
                            // can use the connection point between ReleaseComObject and the null
                            // assignment.
                            if (limit <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Adds a subscription for AfterDeleteObjectWithId with one new helper advised on the
        /// shared connection point. Repeating the call with the same delegate adds another helper
        /// rather than reusing the first.
        /// </summary>
        public void add_AfterDeleteObjectWithId(IZoneGroupsEvents_AfterDeleteObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                IZoneGroupsEvents_SinkHelper helper = new IZoneGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterDeleteObjectWithIdDelegate = handler;
                // The list is the bookkeeping the remove methods and the finalizer walk, so a
                // helper left off it could never be unadvised by this class.
                m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Removes the first listed helper whose AfterDeleteObjectWithId delegate equals handler
        /// and unadvises it. The break keeps a duplicate subscription of the same delegate in
        /// place.
        /// </summary>
        public void remove_AfterDeleteObjectWithId(IZoneGroupsEvents_AfterDeleteObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int limit = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < limit; i++)
                    {
                        IZoneGroupsEvents_SinkHelper helper = (IZoneGroupsEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // Delegate Equals compares target and method, so a lambda created twice
                        // from different code does not match its counterpart.
                        if (helper.m_AfterDeleteObjectWithIdDelegate != null && helper.m_AfterDeleteObjectWithIdDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The test uses the count taken before removal. With one helper it
                            // releases now; with more it leaves the connection point for the
                            // remaining subscriptions.
                            if (limit <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Subscribes handler to AfterDeleteObjectWithName via its own sink helper and cookie. The
        /// monitor on this makes the lazy Init and the list update a single step with respect to
        /// other adds and removes.
        /// </summary>
        public void add_AfterDeleteObjectWithName(IZoneGroupsEvents_AfterDeleteObjectWithNameEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                // The first add on any event pays for the connection point lookup; later adds on
                // any event reuse it until a full release.
                if (m_ConnectionPoint == null)
                    Init();
                IZoneGroupsEvents_SinkHelper helper = new IZoneGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterDeleteObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Unsubscribes one AfterDeleteObjectWithName handler. The cookie used for Unadvise is the
        /// one written by the add call that created the matching helper.
        /// </summary>
        public void remove_AfterDeleteObjectWithName(IZoneGroupsEvents_AfterDeleteObjectWithNameEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int limit = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < limit; i++)
                    {
                        IZoneGroupsEvents_SinkHelper helper = (IZoneGroupsEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // Only the AfterDeleteObjectWithName field is examined; other events'
                        // fields on the same helper are not looked at.
                        if (helper.m_AfterDeleteObjectWithNameDelegate != null && helper.m_AfterDeleteObjectWithNameDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // This branch is the only place, besides the finalizer, where the
                            // connection point is released, so the provider keeps it as long as
                            // any helper of any event is listed.
                            if (limit <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Registers handler for AfterDeleteObjectWithTags. If Advise fails the exception
        /// propagates, no helper is listed, and the connection point found by Init, if any, stays
        /// in place for later adds.
        /// </summary>
        public void add_AfterDeleteObjectWithTags(IZoneGroupsEvents_AfterDeleteObjectWithTagsEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                IZoneGroupsEvents_SinkHelper helper = new IZoneGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Setting just this field is what ties the helper to AfterDeleteObjectWithTags for
                // the remove method.
                helper.m_AfterDeleteObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Finds and removes the earliest AfterDeleteObjectWithTags helper equal to handler, then
        /// unadvises it. Unknown handlers fall through the loop with no effect.
        /// </summary>
        public void remove_AfterDeleteObjectWithTags(IZoneGroupsEvents_AfterDeleteObjectWithTagsEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int limit = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < limit; i++)
                    {
                        IZoneGroupsEvents_SinkHelper helper = (IZoneGroupsEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // Two delegates for different events never collide, since each remove
                        // method reads only its own field.
                        if (helper.m_AfterDeleteObjectWithTagsDelegate != null && helper.m_AfterDeleteObjectWithTagsDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: one helper for this event and nothing else gives limit 1,
                            // so after this removal the connection point is released and both
                            // fields are null.
                            if (limit <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Adds an AfterDeleteObjectWithUserText subscription through a newly advised sink helper,
        /// keeping its cookie so the subscription can be undone individually.
        /// </summary>
        public void add_AfterDeleteObjectWithUserText(IZoneGroupsEvents_AfterDeleteObjectWithUserTextEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                // Init is reached only under the lock and only when no connection point is held,
                // so it never replaces one that is still advised.
                if (m_ConnectionPoint == null)
                    Init();
                IZoneGroupsEvents_SinkHelper helper = new IZoneGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterDeleteObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Removes one subscription for AfterDeleteObjectWithUserText, first match in add order.
        /// Nothing is done when the list is null.
        /// </summary>
        public void remove_AfterDeleteObjectWithUserText(IZoneGroupsEvents_AfterDeleteObjectWithUserTextEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int limit = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < limit; i++)
                    {
                        IZoneGroupsEvents_SinkHelper helper = (IZoneGroupsEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // A match needs a non-null field equal to handler; passing null as handler
                        // never matches.
                        if (helper.m_AfterDeleteObjectWithUserTextDelegate != null && helper.m_AfterDeleteObjectWithUserTextDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // After the final helper is gone there is nothing left to Unadvise, so
                            // dropping the connection point here leaves no listed cookie behind.
                            if (limit <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Subscribes handler to AfterDeleteZoneGroup: after a lazy Init if needed, a new sink
        /// helper is advised, given its cookie and delegate, and appended to the shared list.
        /// </summary>
        public void add_AfterDeleteZoneGroup(IZoneGroupsEvents_AfterDeleteZoneGroupEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                IZoneGroupsEvents_SinkHelper helper = new IZoneGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The helper keeps the delegate reference, and the list keeps the helper, for as
                // long as the subscription lasts.
                helper.m_AfterDeleteZoneGroupDelegate = handler;
                m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper whose AfterDeleteZoneGroup delegate equals handler, by
        /// Unadvise with its stored cookie. A second equal subscription, if any, needs another
        /// call.
        /// </summary>
        public void remove_AfterDeleteZoneGroup(IZoneGroupsEvents_AfterDeleteZoneGroupEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int limit = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < limit; i++)
                    {
                        IZoneGroupsEvents_SinkHelper helper = (IZoneGroupsEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // Helpers for the other events fail the null check, so only this event's
                        // helpers reach Equals.
                        if (helper.m_AfterDeleteZoneGroupDelegate != null && helper.m_AfterDeleteZoneGroupDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // limit counts the whole shared list; if other events still have
                            // helpers, the connection point is kept for them.
                            if (limit <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Adds a subscription for AfterModifyGroup with one Advise call per add. The helper is
        /// listed only after the cookie and delegate are in place.
        /// </summary>
        public void add_AfterModifyGroup(IZoneGroupsEvents_AfterModifyGroupEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                // A null connection point after a previous full release is normal here; Init
                // repeats the lookup on the stored container.
                if (m_ConnectionPoint == null)
                    Init();
                IZoneGroupsEvents_SinkHelper helper = new IZoneGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterModifyGroupDelegate = handler;
                m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Removes the earliest AfterModifyGroup helper whose delegate equals handler and unadvises
        /// it. The search stops at the first match.
        /// </summary>
        public void remove_AfterModifyGroup(IZoneGroupsEvents_AfterModifyGroupEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int limit = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < limit; i++)
                    {
                        IZoneGroupsEvents_SinkHelper helper = (IZoneGroupsEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // Equality follows Delegate.Equals, so handler must be the same target and
                        // method as one passed to add_AfterModifyGroup.
                        if (helper.m_AfterModifyGroupDelegate != null && helper.m_AfterModifyGroupDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Because limit was read before RemoveAt, limit <= 1 is true only when
                            // this removal emptied the list; the connection point is then released
                            // and the fields are reset for a future Init.
                            if (limit <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Subscribes handler to AfterModifyObjectWithDictionary with its own sink helper and
        /// cookie. Repeat adds of one delegate each get a separate helper and cookie.
        /// </summary>
        public void add_AfterModifyObjectWithDictionary(IZoneGroupsEvents_AfterModifyObjectWithDictionaryEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                IZoneGroupsEvents_SinkHelper helper = new IZoneGroupsEvents_SinkHelper();
                int cookie = 0;
                // Advise runs under the monitor, so the cookie and list update cannot interleave
                // with a remove on another thread.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterModifyObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Undoes the first AfterModifyObjectWithDictionary subscription whose delegate equals
        /// handler. A handler added to another event is not found here.
        /// </summary>
        public void remove_AfterModifyObjectWithDictionary(IZoneGroupsEvents_AfterModifyObjectWithDictionaryEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int limit = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < limit; i++)
                    {
                        IZoneGroupsEvents_SinkHelper helper = (IZoneGroupsEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // The null check on this field filters the shared list down to this
                        // event's helpers before any Equals call.
                        if (helper.m_AfterModifyObjectWithDictionaryDelegate != null && helper.m_AfterModifyObjectWithDictionaryDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // When the removed helper was the last of any event, the connection
                            // point is released and both fields are nulled so state matches a
                            // newly constructed provider.
                            if (limit <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Registers handler for AfterModifyObjectWithId: lazy Init, new helper, Advise, cookie and
        /// delegate stored, helper appended. A throw anywhere leaves the list as it was.
        /// </summary>
        public void add_AfterModifyObjectWithId(IZoneGroupsEvents_AfterModifyObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                // Lazy lookup keeps a provider with no subscriptions from holding a connection
                // point.
                if (m_ConnectionPoint == null)
                    Init();
                IZoneGroupsEvents_SinkHelper helper = new IZoneGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterModifyObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Removes one AfterModifyObjectWithId subscription, the first equal delegate in the list.
        /// The helper leaves the list before its cookie is unadvised.
        /// </summary>
        public void remove_AfterModifyObjectWithId(IZoneGroupsEvents_AfterModifyObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int limit = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < limit; i++)
                    {
                        IZoneGroupsEvents_SinkHelper helper = (IZoneGroupsEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // Only helpers created by add_AfterModifyObjectWithId have this field
                        // non-null.
                        if (helper.m_AfterModifyObjectWithIdDelegate != null && helper.m_AfterModifyObjectWithIdDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: helpers A, B for this event give limit 2; removing A keeps
                            // the connection point for B, and a later removal of B sees limit 1
                            // and releases it.
                            if (limit <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Subscribes handler to AfterModifyObjectWithName through a new helper and its own Advise
        /// cookie. The shared list keeps the helper so removes and the finalizer can find its
        /// cookie.
        /// </summary>
        public void add_AfterModifyObjectWithName(IZoneGroupsEvents_AfterModifyObjectWithNameEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                IZoneGroupsEvents_SinkHelper helper = new IZoneGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this field is set on the helper; the others keep their defaults, and that
                // is how the remove methods tell events apart.
                helper.m_AfterModifyObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper whose AfterModifyObjectWithName delegate equals handler.
        /// The other helpers, including other equal delegates, stay advised.
        /// </summary>
        public void remove_AfterModifyObjectWithName(IZoneGroupsEvents_AfterModifyObjectWithNameEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int limit = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < limit; i++)
                    {
                        IZoneGroupsEvents_SinkHelper helper = (IZoneGroupsEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // The match rule is a non-null field plus delegate equality with handler.
                        if (helper.m_AfterModifyObjectWithNameDelegate != null && helper.m_AfterModifyObjectWithNameDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Release only once the shared list is empty. An unsuccessful search
                            // never reaches this branch, so no-op removes cannot drop the
                            // connection point.
                            if (limit <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Adds an AfterModifyObjectWithTags subscription. Each add advises separately, so the
        /// number of COM subscriptions equals the number of listed helpers.
        /// </summary>
        public void add_AfterModifyObjectWithTags(IZoneGroupsEvents_AfterModifyObjectWithTagsEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                IZoneGroupsEvents_SinkHelper helper = new IZoneGroupsEvents_SinkHelper();
                int cookie = 0;
                // The returned cookie goes into the helper on the next line, which is what the
                // matching remove later passes to Unadvise.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterModifyObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Removes the first AfterModifyObjectWithTags helper equal to handler and unadvises its
        /// cookie, then stops scanning.
        /// </summary>
        public void remove_AfterModifyObjectWithTags(IZoneGroupsEvents_AfterModifyObjectWithTagsEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int limit = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < limit; i++)
                    {
                        IZoneGroupsEvents_SinkHelper helper = (IZoneGroupsEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // Helpers for other events are skipped by the null check on this field.
                        if (helper.m_AfterModifyObjectWithTagsDelegate != null && helper.m_AfterModifyObjectWithTagsDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // limit was read before RemoveAt; at 1 the list is now empty, so the
                            // connection point is released and both fields are nulled, and the
                            // next add triggers Init.
                            if (limit <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Subscribes handler to AfterModifyObjectWithUserText via a newly advised sink helper,
        /// storing the cookie so this subscription can later be withdrawn on its own.
        /// </summary>
        public void add_AfterModifyObjectWithUserText(IZoneGroupsEvents_AfterModifyObjectWithUserTextEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                // If no connection point is held, this is the first subscription since
                // construction or since the last full release, and Init runs.
                if (m_ConnectionPoint == null)
                    Init();
                IZoneGroupsEvents_SinkHelper helper = new IZoneGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterModifyObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Undoes one AfterModifyObjectWithUserText subscription: first equal delegate in add
        /// order, removed from the list, then unadvised.
        /// </summary>
        public void remove_AfterModifyObjectWithUserText(IZoneGroupsEvents_AfterModifyObjectWithUserTextEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int limit = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < limit; i++)
                    {
                        IZoneGroupsEvents_SinkHelper helper = (IZoneGroupsEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // A different delegate instance over the same method and target still
                        // counts as equal.
                        if (helper.m_AfterModifyObjectWithUserTextDelegate != null && helper.m_AfterModifyObjectWithUserTextDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // With other helpers still listed, the connection point stays open for
                            // them; only an emptied list leads to release.
                            if (limit <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Adds an AfterModifyZoneGroup subscription with a dedicated helper. The helper's cookie
        /// and delegate are set before it joins the list.
        /// </summary>
        public void add_AfterModifyZoneGroup(IZoneGroupsEvents_AfterModifyZoneGroupEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                IZoneGroupsEvents_SinkHelper helper = new IZoneGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // This field is the one remove_AfterModifyZoneGroup tests when it looks for
                // handler.
                helper.m_AfterModifyZoneGroupDelegate = handler;
                m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Removes the first helper whose AfterModifyZoneGroup delegate equals handler, unadvising
        /// its cookie. A null list or no match leaves everything as it was.
        /// </summary>
        public void remove_AfterModifyZoneGroup(IZoneGroupsEvents_AfterModifyZoneGroupEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int limit = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < limit; i++)
                    {
                        IZoneGroupsEvents_SinkHelper helper = (IZoneGroupsEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // Null fields mark helpers belonging to other events, so those helpers are
                        // skipped.
                        if (helper.m_AfterModifyZoneGroupDelegate != null && helper.m_AfterModifyZoneGroupDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The last remove of any event releases the connection point and nulls
                            // both fields; subscribing again looks it up anew.
                            if (limit <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Registers handler for BeforeCreateGroup on the same connection point as every other
        /// event, through a new sink helper with its own cookie.
        /// </summary>
        public void add_BeforeCreateGroup(IZoneGroupsEvents_BeforeCreateGroupEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                // Before events and After events share this connection point, so Init runs only
                // when no event of either kind is subscribed.
                if (m_ConnectionPoint == null)
                    Init();
                IZoneGroupsEvents_SinkHelper helper = new IZoneGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateGroupDelegate = handler;
                m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Removes the first helper whose BeforeCreateGroup delegate equals handler and unadvises
        /// it. Duplicate subscriptions of the same delegate are removed one per call.
        /// </summary>
        public void remove_BeforeCreateGroup(IZoneGroupsEvents_BeforeCreateGroupEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int limit = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < limit; i++)
                    {
                        IZoneGroupsEvents_SinkHelper helper = (IZoneGroupsEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // Only helpers made for BeforeCreateGroup have this field set.
                        if (helper.m_BeforeCreateGroupDelegate != null && helper.m_BeforeCreateGroupDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // limit <= 1 means this removal emptied the shared list, so the
                            // connection point is released and both fields are reset to null.
                            if (limit <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Subscribes handler to BeforeCreateObjectWithDictionary. The sequence is: lazy Init, new
        /// helper, Advise, cookie and delegate stored, helper listed, all under the monitor on
        /// this.
        /// </summary>
        public void add_BeforeCreateObjectWithDictionary(IZoneGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                IZoneGroupsEvents_SinkHelper helper = new IZoneGroupsEvents_SinkHelper();
                int cookie = 0;
                // Should Advise throw, the helper is never listed and its cookie is never needed.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Undoes the first BeforeCreateObjectWithDictionary subscription equal to handler. The
        /// helper is taken off the list before Unadvise is called with its cookie.
        /// </summary>
        public void remove_BeforeCreateObjectWithDictionary(IZoneGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int limit = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < limit; i++)
                    {
                        IZoneGroupsEvents_SinkHelper helper = (IZoneGroupsEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // Both conditions must hold: a non-null field for this event and delegate
                        // equality with handler.
                        if (helper.m_BeforeCreateObjectWithDictionaryDelegate != null && helper.m_BeforeCreateObjectWithDictionaryDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: one BeforeCreateObjectWithDictionary helper plus one
                            // AfterDeleteGroup helper give limit 2, so removing this one keeps the
                            // connection point.
                            if (limit <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Adds a subscription for BeforeCreateObjectWithId, one helper and one Advise per call.
        /// The helper is appended after its cookie and delegate are set.
        /// </summary>
        public void add_BeforeCreateObjectWithId(IZoneGroupsEvents_BeforeCreateObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                // Under the lock, a null connection point sends this add through Init exactly
                // once, however many threads subscribe at the same time.
                if (m_ConnectionPoint == null)
                    Init();
                IZoneGroupsEvents_SinkHelper helper = new IZoneGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Removes one BeforeCreateObjectWithId subscription, the earliest equal delegate. A
        /// no-match or null-list call makes no COM call.
        /// </summary>
        public void remove_BeforeCreateObjectWithId(IZoneGroupsEvents_BeforeCreateObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int limit = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < limit; i++)
                    {
                        IZoneGroupsEvents_SinkHelper helper = (IZoneGroupsEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // Helpers for other events keep this field null and are skipped.
                        if (helper.m_BeforeCreateObjectWithIdDelegate != null && helper.m_BeforeCreateObjectWithIdDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Release happens only when this removal left no helpers, so other
                            // events' subscriptions keep using the connection point.
                            if (limit <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Subscribes handler to BeforeCreateObjectWithName through its own sink helper, whose
        /// cookie is kept for the matching remove and for the finalizer.
        /// </summary>
        public void add_BeforeCreateObjectWithName(IZoneGroupsEvents_BeforeCreateObjectWithNameEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                IZoneGroupsEvents_SinkHelper helper = new IZoneGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The delegate stored here is what remove_BeforeCreateObjectWithName compares
                // against.
                helper.m_BeforeCreateObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Finds the first BeforeCreateObjectWithName helper equal to handler, removes it and
        /// unadvises it. The break stops at one removal.
        /// </summary>
        public void remove_BeforeCreateObjectWithName(IZoneGroupsEvents_BeforeCreateObjectWithNameEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int limit = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < limit; i++)
                    {
                        IZoneGroupsEvents_SinkHelper helper = (IZoneGroupsEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // Delegate equality, not reference identity, decides the match.
                        if (helper.m_BeforeCreateObjectWithNameDelegate != null && helper.m_BeforeCreateObjectWithNameDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // A count of 1 before removal means the list is empty now; releasing
                            // here resets the provider so a later add starts with Init.
                            if (limit <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Adds a BeforeCreateObjectWithTags subscription with a new sink helper. Each call advises
        /// once, so equal delegates added twice are advised twice.
        /// </summary>
        public void add_BeforeCreateObjectWithTags(IZoneGroupsEvents_BeforeCreateObjectWithTagsEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                // Init is skipped while any subscription of any event holds the connection point.
                if (m_ConnectionPoint == null)
                    Init();
                IZoneGroupsEvents_SinkHelper helper = new IZoneGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Removes the earliest helper whose BeforeCreateObjectWithTags delegate equals handler and
        /// unadvises its cookie. Nothing changes if no helper matches.
        /// </summary>
        public void remove_BeforeCreateObjectWithTags(IZoneGroupsEvents_BeforeCreateObjectWithTagsEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int limit = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < limit; i++)
                    {
                        IZoneGroupsEvents_SinkHelper helper = (IZoneGroupsEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // Only this event's helpers get past the null check.
                        if (helper.m_BeforeCreateObjectWithTagsDelegate != null && helper.m_BeforeCreateObjectWithTagsDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // When limit is 1 the connection point is released and both fields are
                            // nulled, because no listed cookie remains to unadvise.
                            if (limit <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Subscribes handler to BeforeCreateObjectWithUserText with a dedicated helper and Advise
        /// cookie. If Init or Advise throws, the exception propagates with the monitor released.
        /// </summary>
        public void add_BeforeCreateObjectWithUserText(IZoneGroupsEvents_BeforeCreateObjectWithUserTextEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                IZoneGroupsEvents_SinkHelper helper = new IZoneGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // This field alone marks the helper as a BeforeCreateObjectWithUserText
                // subscription.
                helper.m_BeforeCreateObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Undoes one BeforeCreateObjectWithUserText subscription: the first equal delegate,
        /// removed and unadvised. A null list returns without scanning.
        /// </summary>
        public void remove_BeforeCreateObjectWithUserText(IZoneGroupsEvents_BeforeCreateObjectWithUserTextEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int limit = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < limit; i++)
                    {
                        IZoneGroupsEvents_SinkHelper helper = (IZoneGroupsEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // A null handler never matches, because the field test runs first and
                        // Equals is called only on a non-null field.
                        if (helper.m_BeforeCreateObjectWithUserTextDelegate != null && helper.m_BeforeCreateObjectWithUserTextDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The list covers every event, so release waits until the last
                            // subscription of any event is gone.
                            if (limit <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Adds a BeforeCreateZoneGroup subscription through a new helper advised on the shared
        /// connection point, storing the cookie for later Unadvise.
        /// </summary>
        public void add_BeforeCreateZoneGroup(IZoneGroupsEvents_BeforeCreateZoneGroupEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                IZoneGroupsEvents_SinkHelper helper = new IZoneGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The delegate is stored after Advise and before listing, the same order every add
                // uses.
                helper.m_BeforeCreateZoneGroupDelegate = handler;
                m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Removes the first BeforeCreateZoneGroup helper whose delegate equals handler, then
        /// unadvises it and stops.
        /// </summary>
        public void remove_BeforeCreateZoneGroup(IZoneGroupsEvents_BeforeCreateZoneGroupEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int limit = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < limit; i++)
                    {
                        IZoneGroupsEvents_SinkHelper helper = (IZoneGroupsEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // Helpers for other events never match this field test.
                        if (helper.m_BeforeCreateZoneGroupDelegate != null && helper.m_BeforeCreateZoneGroupDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: a single listed helper gives limit 1, so after removing it
                            // the connection point is released and m_aEventSinkHelpers becomes
                            // null.
                            if (limit <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Registers handler for BeforeDeleteGroup with one new sink helper and one Advise call,
        /// and lists the helper only once both succeed.
        /// </summary>
        public void add_BeforeDeleteGroup(IZoneGroupsEvents_BeforeDeleteGroupEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                // The lookup repeats after any full release, because release nulls
                // m_ConnectionPoint while the container is kept.
                if (m_ConnectionPoint == null)
                    Init();
                IZoneGroupsEvents_SinkHelper helper = new IZoneGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteGroupDelegate = handler;
                m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Removes one BeforeDeleteGroup subscription, first equal delegate in add order, and
        /// unadvises its stored cookie.
        /// </summary>
        public void remove_BeforeDeleteGroup(IZoneGroupsEvents_BeforeDeleteGroupEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int limit = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < limit; i++)
                    {
                        IZoneGroupsEvents_SinkHelper helper = (IZoneGroupsEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // Only this event's delegate field is compared; equal delegates held for
                        // other events are ignored.
                        if (helper.m_BeforeDeleteGroupDelegate != null && helper.m_BeforeDeleteGroupDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Release only on an emptied list, so earlier removals leave the
                            // connection point open for the helpers that remain.
                            if (limit <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Subscribes handler to BeforeDeleteObjectWithDictionary, advising a dedicated helper and
        /// keeping its cookie. Repeated adds of one delegate produce separate helpers.
        /// </summary>
        public void add_BeforeDeleteObjectWithDictionary(IZoneGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                IZoneGroupsEvents_SinkHelper helper = new IZoneGroupsEvents_SinkHelper();
                int cookie = 0;
                // Advise is called on the connection point Init stored, never directly on the
                // container.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Unsubscribes the earliest BeforeDeleteObjectWithDictionary helper equal to handler. No
        /// match and a null list both leave state as it was.
        /// </summary>
        public void remove_BeforeDeleteObjectWithDictionary(IZoneGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int limit = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < limit; i++)
                    {
                        IZoneGroupsEvents_SinkHelper helper = (IZoneGroupsEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // Fields of other events are null on this event's helpers, and the reverse
                        // holds too, which keeps matching per event.
                        if (helper.m_BeforeDeleteObjectWithDictionaryDelegate != null && helper.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The count taken before RemoveAt decides release: at 1 the list is
                            // now empty and both fields are nulled after releasing the connection
                            // point.
                            if (limit <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Adds a BeforeDeleteObjectWithId subscription: lazy Init, new helper, Advise, cookie and
        /// delegate stored, helper appended, all under the monitor.
        /// </summary>
        public void add_BeforeDeleteObjectWithId(IZoneGroupsEvents_BeforeDeleteObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                IZoneGroupsEvents_SinkHelper helper = new IZoneGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The remove method for this event looks at this field only.
                helper.m_BeforeDeleteObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Removes the first helper whose BeforeDeleteObjectWithId delegate equals handler,
        /// unadvising it. Only one helper is removed per call.
        /// </summary>
        public void remove_BeforeDeleteObjectWithId(IZoneGroupsEvents_BeforeDeleteObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int limit = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < limit; i++)
                    {
                        IZoneGroupsEvents_SinkHelper helper = (IZoneGroupsEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // Non-null and equal: both are required for a match.
                        if (helper.m_BeforeDeleteObjectWithIdDelegate != null && helper.m_BeforeDeleteObjectWithIdDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The emptied-list case releases the connection point so the provider
                            // holds no COM reference while nothing is subscribed.
                            if (limit <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Subscribes handler to BeforeDeleteObjectWithName through a new helper with its own
        /// cookie. The list entry is what later lets this subscription be found and unadvised.
        /// </summary>
        public void add_BeforeDeleteObjectWithName(IZoneGroupsEvents_BeforeDeleteObjectWithNameEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                // Concurrent first adds are serialised by the monitor, so only one of them runs
                // Init.
                if (m_ConnectionPoint == null)
                    Init();
                IZoneGroupsEvents_SinkHelper helper = new IZoneGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Undoes the first BeforeDeleteObjectWithName subscription equal to handler. The helper
        /// leaves the list before its cookie is unadvised.
        /// </summary>
        public void remove_BeforeDeleteObjectWithName(IZoneGroupsEvents_BeforeDeleteObjectWithNameEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int limit = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < limit; i++)
                    {
                        IZoneGroupsEvents_SinkHelper helper = (IZoneGroupsEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // Skips helpers whose field for this event is null, which includes every
                        // helper made for another event.
                        if (helper.m_BeforeDeleteObjectWithNameDelegate != null && helper.m_BeforeDeleteObjectWithNameDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: limit 3 means two helpers remain after this removal, so the
                            // connection point stays.
                            if (limit <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Adds a BeforeDeleteObjectWithTags subscription with one Advise per call. The helper is
        /// listed after its cookie and delegate are stored.
        /// </summary>
        public void add_BeforeDeleteObjectWithTags(IZoneGroupsEvents_BeforeDeleteObjectWithTagsEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                IZoneGroupsEvents_SinkHelper helper = new IZoneGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this delegate field is assigned on the new helper.
                helper.m_BeforeDeleteObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Removes one BeforeDeleteObjectWithTags helper, the first with an equal delegate, and
        /// unadvises it. A handler that was never added causes no change.
        /// </summary>
        public void remove_BeforeDeleteObjectWithTags(IZoneGroupsEvents_BeforeDeleteObjectWithTagsEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int limit = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < limit; i++)
                    {
                        IZoneGroupsEvents_SinkHelper helper = (IZoneGroupsEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // Match rule: this event's field is non-null and equals handler by
                        // delegate equality.
                        if (helper.m_BeforeDeleteObjectWithTagsDelegate != null && helper.m_BeforeDeleteObjectWithTagsDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // With limit 1 this was the last subscription, so the connection point
                            // is released and both fields go back to null.
                            if (limit <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Subscribes handler to BeforeDeleteObjectWithUserText with a dedicated sink helper
        /// advised on the shared connection point.
        /// </summary>
        public void add_BeforeDeleteObjectWithUserText(IZoneGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                // Init here also replaces a connection point released by an earlier full
                // unsubscribe.
                if (m_ConnectionPoint == null)
                    Init();
                IZoneGroupsEvents_SinkHelper helper = new IZoneGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Removes the earliest BeforeDeleteObjectWithUserText helper equal to handler and
        /// unadvises its cookie, stopping after one.
        /// </summary>
        public void remove_BeforeDeleteObjectWithUserText(IZoneGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int limit = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < limit; i++)
                    {
                        IZoneGroupsEvents_SinkHelper helper = (IZoneGroupsEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // Helpers of other events are passed over because this field is null on
                        // them.
                        if (helper.m_BeforeDeleteObjectWithUserTextDelegate != null && helper.m_BeforeDeleteObjectWithUserTextDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Release and nulling happen only when the shared list was left empty
                            // by this removal.
                            if (limit <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Adds a BeforeDeleteZoneGroup subscription: a new helper is advised, given its cookie and
        /// delegate, and appended to the list.
        /// </summary>
        public void add_BeforeDeleteZoneGroup(IZoneGroupsEvents_BeforeDeleteZoneGroupEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                IZoneGroupsEvents_SinkHelper helper = new IZoneGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Ties the helper to BeforeDeleteZoneGroup for the matching remove method.
                helper.m_BeforeDeleteZoneGroupDelegate = handler;
                m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper whose BeforeDeleteZoneGroup delegate equals handler. A
        /// duplicate equal subscription stays until another call.
        /// </summary>
        public void remove_BeforeDeleteZoneGroup(IZoneGroupsEvents_BeforeDeleteZoneGroupEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int limit = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < limit; i++)
                    {
                        IZoneGroupsEvents_SinkHelper helper = (IZoneGroupsEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // Only this event's helpers have the field set.
                        if (helper.m_BeforeDeleteZoneGroupDelegate != null && helper.m_BeforeDeleteZoneGroupDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // limit, taken before RemoveAt, at 1 means no helpers remain; the
                            // connection point is released and the next add runs Init.
                            if (limit <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Registers handler for BeforeModifyGroup with its own sink helper and Advise cookie,
        /// under the monitor shared with every other add and remove.
        /// </summary>
        public void add_BeforeModifyGroup(IZoneGroupsEvents_BeforeModifyGroupEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                // Init runs only when no connection point is held, so an existing subscription's
                // connection point is never replaced.
                if (m_ConnectionPoint == null)
                    Init();
                IZoneGroupsEvents_SinkHelper helper = new IZoneGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeModifyGroupDelegate = handler;
                m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Removes one BeforeModifyGroup subscription, the earliest equal delegate, then unadvises
        /// it.
        /// </summary>
        public void remove_BeforeModifyGroup(IZoneGroupsEvents_BeforeModifyGroupEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int limit = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < limit; i++)
                    {
                        IZoneGroupsEvents_SinkHelper helper = (IZoneGroupsEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // Delegate equality decides the match; the null check skips helpers for
                        // other events.
                        if (helper.m_BeforeModifyGroupDelegate != null && helper.m_BeforeModifyGroupDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: two BeforeModifyGroup helpers give limit 2 on the first
                            // remove and 1 on the second, and only the second releases the
                            // connection point.
                            if (limit <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Subscribes handler to BeforeModifyObjectWithDictionary through a new sink helper. Each
        /// add is a separate COM subscription with its own cookie.
        /// </summary>
        public void add_BeforeModifyObjectWithDictionary(IZoneGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                IZoneGroupsEvents_SinkHelper helper = new IZoneGroupsEvents_SinkHelper();
                int cookie = 0;
                // A throw from Advise leaves the list unchanged and exits the monitor in finally.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeModifyObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Undoes the first BeforeModifyObjectWithDictionary subscription equal to handler by
        /// removing its helper and unadvising its cookie.
        /// </summary>
        public void remove_BeforeModifyObjectWithDictionary(IZoneGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int limit = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < limit; i++)
                    {
                        IZoneGroupsEvents_SinkHelper helper = (IZoneGroupsEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // Helpers for other events have this field null and are skipped.
                        if (helper.m_BeforeModifyObjectWithDictionaryDelegate != null && helper.m_BeforeModifyObjectWithDictionaryDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The connection point is released only when no helper of any event
                            // remains listed.
                            if (limit <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Adds a BeforeModifyObjectWithId subscription: Init if needed, a new advised helper, its
        /// cookie and delegate stored, then the helper appended.
        /// </summary>
        public void add_BeforeModifyObjectWithId(IZoneGroupsEvents_BeforeModifyObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                IZoneGroupsEvents_SinkHelper helper = new IZoneGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The remove method for this event matches on this field.
                helper.m_BeforeModifyObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Removes the earliest BeforeModifyObjectWithId helper whose delegate equals handler,
        /// unadvising it; no match leaves state unchanged.
        /// </summary>
        public void remove_BeforeModifyObjectWithId(IZoneGroupsEvents_BeforeModifyObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int limit = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < limit; i++)
                    {
                        IZoneGroupsEvents_SinkHelper helper = (IZoneGroupsEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // Requires a non-null field and delegate equality with handler.
                        if (helper.m_BeforeModifyObjectWithIdDelegate != null && helper.m_BeforeModifyObjectWithIdDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // When this removal empties the list, the connection point is released
                            // and both fields are nulled, ready for a fresh Init.
                            if (limit <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Subscribes handler to BeforeModifyObjectWithName with a dedicated helper whose cookie
        /// allows this subscription alone to be unadvised later.
        /// </summary>
        public void add_BeforeModifyObjectWithName(IZoneGroupsEvents_BeforeModifyObjectWithNameEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                // The null check under the lock makes the lazy lookup run once per connection
                // point lifetime.
                if (m_ConnectionPoint == null)
                    Init();
                IZoneGroupsEvents_SinkHelper helper = new IZoneGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeModifyObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Unsubscribes the first BeforeModifyObjectWithName helper equal to handler, then stops
        /// scanning.
        /// </summary>
        public void remove_BeforeModifyObjectWithName(IZoneGroupsEvents_BeforeModifyObjectWithNameEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int limit = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < limit; i++)
                    {
                        IZoneGroupsEvents_SinkHelper helper = (IZoneGroupsEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // Only this event's helpers can match; helpers for other events fail the
                        // null check.
                        if (helper.m_BeforeModifyObjectWithNameDelegate != null && helper.m_BeforeModifyObjectWithNameDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: if this event's helper is the only one left, limit is 1 and
                            // the connection point is released here.
                            if (limit <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Adds a BeforeModifyObjectWithTags subscription with one Advise per call, listing the
        /// helper only after Advise succeeds.
        /// </summary>
        public void add_BeforeModifyObjectWithTags(IZoneGroupsEvents_BeforeModifyObjectWithTagsEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                IZoneGroupsEvents_SinkHelper helper = new IZoneGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // This field is the one the matching remove compares with handler.
                helper.m_BeforeModifyObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Removes the first helper whose BeforeModifyObjectWithTags delegate equals handler and
        /// unadvises its cookie.
        /// </summary>
        public void remove_BeforeModifyObjectWithTags(IZoneGroupsEvents_BeforeModifyObjectWithTagsEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int limit = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < limit; i++)
                    {
                        IZoneGroupsEvents_SinkHelper helper = (IZoneGroupsEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // Null fields mark helpers of other events; those are skipped.
                        if (helper.m_BeforeModifyObjectWithTagsDelegate != null && helper.m_BeforeModifyObjectWithTagsDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Release happens only on the emptied-list case, which is decided from
                            // the count taken before RemoveAt.
                            if (limit <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Subscribes handler to BeforeModifyObjectWithUserText through a newly advised sink helper
        /// that keeps its cookie and delegate.
        /// </summary>
        public void add_BeforeModifyObjectWithUserText(IZoneGroupsEvents_BeforeModifyObjectWithUserTextEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                // Init runs here only if no event currently holds the connection point.
                if (m_ConnectionPoint == null)
                    Init();
                IZoneGroupsEvents_SinkHelper helper = new IZoneGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeModifyObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Undoes the earliest BeforeModifyObjectWithUserText subscription with an equal delegate;
        /// a null list or no match does nothing.
        /// </summary>
        public void remove_BeforeModifyObjectWithUserText(IZoneGroupsEvents_BeforeModifyObjectWithUserTextEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int limit = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < limit; i++)
                    {
                        IZoneGroupsEvents_SinkHelper helper = (IZoneGroupsEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // A non-null field equal to handler is required for a match.
                        if (helper.m_BeforeModifyObjectWithUserTextDelegate != null && helper.m_BeforeModifyObjectWithUserTextDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // With limit 1 the list is now empty, so the connection point is
                            // released and both fields are nulled.
                            if (limit <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Adds a BeforeModifyZoneGroup subscription with a dedicated helper and Advise cookie,
        /// appended to the shared list after both are set.
        /// </summary>
        public void add_BeforeModifyZoneGroup(IZoneGroupsEvents_BeforeModifyZoneGroupEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                IZoneGroupsEvents_SinkHelper helper = new IZoneGroupsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this delegate field is set, marking the helper as a BeforeModifyZoneGroup
                // subscription.
                helper.m_BeforeModifyZoneGroupDelegate = handler;
                m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Removes the first helper whose BeforeModifyZoneGroup delegate equals handler and
        /// unadvises it, one per call.
        /// </summary>
        public void remove_BeforeModifyZoneGroup(IZoneGroupsEvents_BeforeModifyZoneGroupEventHandler handler)
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int limit = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < limit; i++)
                    {
                        IZoneGroupsEvents_SinkHelper helper = (IZoneGroupsEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // Helpers of other events are skipped by the null check.
                        if (helper.m_BeforeModifyZoneGroupDelegate != null && helper.m_BeforeModifyZoneGroupDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The last removal of any event releases the connection point, and a
                            // later add runs Init again on the kept container.
                            if (limit <= 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit( this );
            }
        }
        
        /// <summary>
        /// Only stores obj as a connection point container. The cast throws InvalidCastException if
        /// obj does not implement that interface, and no COM lookup or subscription happens until
        /// the first add.
        /// </summary>
        public IZoneGroupsEvents_EventProvider(object obj) : base()
        {
            m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) obj;
        }
        
        /// <summary>
        /// Unadvises every listed cookie in list order, releases the connection point and nulls
        /// both fields, under the same monitor the add and remove methods use. Any exception ends
        /// the cleanup early and is discarded by the empty catch. A later Unadvise or the release
        /// may therefore be skipped, but finalization does not throw.
        /// </summary>
        ~IZoneGroupsEvents_EventProvider()
        {
            lock (this)
            {
                try
                {
                    // A non-null connection point implies a non-null list, because Init sets both
                    // and every release nulls both together.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IZoneGroupsEvents_SinkHelper helper = (IZoneGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Each cookie is the one stored by the add that created the helper, so
                            // every listed subscription is withdrawn here.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Runs after all cookies are unadvised; nulling afterwards makes a second
                        // run of this cleanup find nothing to do.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Invokes object.Finalize through reflection, which dispatches to this class's destructor
        /// and runs its unadvise-and-release cleanup now. SuppressFinalize then keeps the garbage
        /// collector from running the destructor again. A second Dispose reruns the cleanup, which
        /// finds m_ConnectionPoint null and does nothing.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance).Invoke(this, null);
            global::System.GC.SuppressFinalize( (object)this );
        }
    }
}
