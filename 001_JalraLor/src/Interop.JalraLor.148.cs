/*
 * Connects a COM object's connection-point event source to the .NET events declared by
 * IActivityTemplatesEvents_Event. The constructor only stores the object as an
 * IConnectionPointContainer. The first add_ call runs Init, which looks up one connection point by
 * a fixed 16-byte identifier and creates the helper list. Each add_ method then advises a new
 * IActivityTemplatesEvents_SinkHelper that carries one delegate and the cookie Advise returned.
 * Each remove_ method unadvises the first helper holding an equal delegate for its event, and
 * releases the connection point when the last helper goes. All of these, and the finalizer that
 * Dispose also runs, take a lock on the instance itself.
 */
namespace JalraLor
{
    internal sealed partial class IActivityTemplatesEvents_EventProvider : IActivityTemplatesEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Holds one sink helper per successful add_ call, in subscription order, mixing every
        /// event in a single list. It is null before the first add_. It is set back to null
        /// together with m_ConnectionPoint when the last helper is removed or the finalizer runs,
        /// so the two fields are either both null or both set.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point obtained lazily by Init and shared by every event of this provider. A
        /// null value is the signal the add_ methods use to call Init. It is released with
        /// Marshal.ReleaseComObject and nulled when the last helper is removed or when the
        /// finalizer runs.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Event source as cast in the constructor. It is kept for the object's whole lifetime so
        /// that Init can look the connection point up again after a teardown has nulled
        /// m_ConnectionPoint.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the connection point and starts an empty helper list. Callers invoke it only
        /// while holding the instance lock and only when m_ConnectionPoint is null. If
        /// FindConnectionPoint throws, the exception propagates, both fields keep their null
        /// values, and the next add_ call retries the lookup.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempMoniker = null;
            System.Guid tempGuid;

            // These sixteen bytes are the identifier of the connection point to request. The
            // Guid(byte[]) constructor needs an array of exactly 16 bytes and throws
            // ArgumentException for any other length.
            byte[] tempByte = new byte[16];
            tempByte[0] = 67;
            tempByte[1] = 126;
            tempByte[2] = 37;
            tempByte[3] = 107;
            tempByte[4] = 7;
            tempByte[5] = 211;
            tempByte[6] = 226;
            tempByte[7] = 72;
            tempByte[8] = 145;
            tempByte[9] = 143;
            tempByte[10] = 181;
            tempByte[11] = 236;
            tempByte[12] = 45;
            tempByte[13] = 218;
            tempByte[14] = 242;
            tempByte[15] = 228;
            tempGuid = new System.Guid(tempByte);
            // FindConnectionPoint takes the identifier by ref and returns the matching connection
            // point through the out parameter. The ComTypes declaration reports a failing HRESULT
            // as an exception rather than as a return value.
            m_ConnectionPointContainer.FindConnectionPoint(ref (tempGuid), out (tempMoniker));
            // The cast targets the interface type the out parameter already has, so it only stores
            // the reference in the field.
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tempMoniker;
            // A new list is created on each Init, so helpers from a torn-down connection never sit
            // beside helpers advised on the new one.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// These explicit interface implementations route += and -= through
        /// IActivityTemplatesEvents_Event to the public add_ and remove_ methods. Subscribers using
        /// the interface and callers of the methods directly therefore share one helper list and
        /// one lock. Every event accessor below forwards the same way.
        /// </summary>
        event IActivityTemplatesEvents_AfterCreateActivityOrTemplateEventHandler IActivityTemplatesEvents_Event.AfterCreateActivityOrTemplate
        {
            add { add_AfterCreateActivityOrTemplate(value); }
            remove { remove_AfterCreateActivityOrTemplate(value); }
        }

        /// <summary>
        /// A handler subscribed through this accessor and one subscribed to
        /// AfterCreateActivityOrTemplate are stored in different helper fields, so each must be
        /// removed through its own event.
        /// </summary>
        event IActivityTemplatesEvents_AfterCreateActivityTemplateEventHandler IActivityTemplatesEvents_Event.AfterCreateActivityTemplate
        {
            add { add_AfterCreateActivityTemplate(value); }
            remove { remove_AfterCreateActivityTemplate(value); }
        }

        event IActivityTemplatesEvents_AfterCreateObjectWithDictionaryEventHandler IActivityTemplatesEvents_Event.AfterCreateObjectWithDictionary
        {
            add { add_AfterCreateObjectWithDictionary(value); }
            remove { remove_AfterCreateObjectWithDictionary(value); }
        }

        event IActivityTemplatesEvents_AfterCreateObjectWithIdEventHandler IActivityTemplatesEvents_Event.AfterCreateObjectWithId
        {
            add { add_AfterCreateObjectWithId(value); }
            remove { remove_AfterCreateObjectWithId(value); }
        }

        event IActivityTemplatesEvents_AfterCreateObjectWithNameEventHandler IActivityTemplatesEvents_Event.AfterCreateObjectWithName
        {
            add { add_AfterCreateObjectWithName(value); }
            remove { remove_AfterCreateObjectWithName(value); }
        }

        /// <summary>
        /// Subscribing here advises a connection on the same connection point as every other event;
        /// no event gets a connection point of its own.
        /// </summary>
        event IActivityTemplatesEvents_AfterCreateObjectWithSizeEventHandler IActivityTemplatesEvents_Event.AfterCreateObjectWithSize
        {
            add { add_AfterCreateObjectWithSize(value); }
            remove { remove_AfterCreateObjectWithSize(value); }
        }

        event IActivityTemplatesEvents_AfterCreateObjectWithTagsEventHandler IActivityTemplatesEvents_Event.AfterCreateObjectWithTags
        {
            add { add_AfterCreateObjectWithTags(value); }
            remove { remove_AfterCreateObjectWithTags(value); }
        }

        event IActivityTemplatesEvents_AfterCreateObjectWithTimePreferencesEventHandler IActivityTemplatesEvents_Event.AfterCreateObjectWithTimePreferences
        {
            add { add_AfterCreateObjectWithTimePreferences(value); }
            remove { remove_AfterCreateObjectWithTimePreferences(value); }
        }

        event IActivityTemplatesEvents_AfterCreateObjectWithUserTextEventHandler IActivityTemplatesEvents_Event.AfterCreateObjectWithUserText
        {
            add { add_AfterCreateObjectWithUserText(value); }
            remove { remove_AfterCreateObjectWithUserText(value); }
        }

        event IActivityTemplatesEvents_AfterCreateObjectWithWeekPatternEventHandler IActivityTemplatesEvents_Event.AfterCreateObjectWithWeekPattern
        {
            add { add_AfterCreateObjectWithWeekPattern(value); }
            remove { remove_AfterCreateObjectWithWeekPattern(value); }
        }

        event IActivityTemplatesEvents_AfterCreateObjectWithZoneEventHandler IActivityTemplatesEvents_Event.AfterCreateObjectWithZone
        {
            add { add_AfterCreateObjectWithZone(value); }
            remove { remove_AfterCreateObjectWithZone(value); }
        }

        event IActivityTemplatesEvents_AfterCreateSchedulableObjectEventHandler IActivityTemplatesEvents_Event.AfterCreateSchedulableObject
        {
            add { add_AfterCreateSchedulableObject(value); }
            remove { remove_AfterCreateSchedulableObject(value); }
        }

        /// <summary>
        /// Unsubscribing through this accessor removes only a helper whose
        /// AfterDeleteActivityOrTemplate field holds an equal delegate; the same handler subscribed
        /// to another event stays connected.
        /// </summary>
        event IActivityTemplatesEvents_AfterDeleteActivityOrTemplateEventHandler IActivityTemplatesEvents_Event.AfterDeleteActivityOrTemplate
        {
            add { add_AfterDeleteActivityOrTemplate(value); }
            remove { remove_AfterDeleteActivityOrTemplate(value); }
        }

        event IActivityTemplatesEvents_AfterDeleteActivityTemplateEventHandler IActivityTemplatesEvents_Event.AfterDeleteActivityTemplate
        {
            add { add_AfterDeleteActivityTemplate(value); }
            remove { remove_AfterDeleteActivityTemplate(value); }
        }

        event IActivityTemplatesEvents_AfterDeleteObjectWithDictionaryEventHandler IActivityTemplatesEvents_Event.AfterDeleteObjectWithDictionary
        {
            add { add_AfterDeleteObjectWithDictionary(value); }
            remove { remove_AfterDeleteObjectWithDictionary(value); }
        }

        event IActivityTemplatesEvents_AfterDeleteObjectWithIdEventHandler IActivityTemplatesEvents_Event.AfterDeleteObjectWithId
        {
            add { add_AfterDeleteObjectWithId(value); }
            remove { remove_AfterDeleteObjectWithId(value); }
        }

        event IActivityTemplatesEvents_AfterDeleteObjectWithNameEventHandler IActivityTemplatesEvents_Event.AfterDeleteObjectWithName
        {
            add { add_AfterDeleteObjectWithName(value); }
            remove { remove_AfterDeleteObjectWithName(value); }
        }

        event IActivityTemplatesEvents_AfterDeleteObjectWithSizeEventHandler IActivityTemplatesEvents_Event.AfterDeleteObjectWithSize
        {
            add { add_AfterDeleteObjectWithSize(value); }
            remove { remove_AfterDeleteObjectWithSize(value); }
        }

        event IActivityTemplatesEvents_AfterDeleteObjectWithTagsEventHandler IActivityTemplatesEvents_Event.AfterDeleteObjectWithTags
        {
            add { add_AfterDeleteObjectWithTags(value); }
            remove { remove_AfterDeleteObjectWithTags(value); }
        }

        event IActivityTemplatesEvents_AfterDeleteObjectWithTimePreferencesEventHandler IActivityTemplatesEvents_Event.AfterDeleteObjectWithTimePreferences
        {
            add { add_AfterDeleteObjectWithTimePreferences(value); }
            remove { remove_AfterDeleteObjectWithTimePreferences(value); }
        }

        event IActivityTemplatesEvents_AfterDeleteObjectWithUserTextEventHandler IActivityTemplatesEvents_Event.AfterDeleteObjectWithUserText
        {
            add { add_AfterDeleteObjectWithUserText(value); }
            remove { remove_AfterDeleteObjectWithUserText(value); }
        }

        event IActivityTemplatesEvents_AfterDeleteObjectWithWeekPatternEventHandler IActivityTemplatesEvents_Event.AfterDeleteObjectWithWeekPattern
        {
            add { add_AfterDeleteObjectWithWeekPattern(value); }
            remove { remove_AfterDeleteObjectWithWeekPattern(value); }
        }

        event IActivityTemplatesEvents_AfterDeleteObjectWithZoneEventHandler IActivityTemplatesEvents_Event.AfterDeleteObjectWithZone
        {
            add { add_AfterDeleteObjectWithZone(value); }
            remove { remove_AfterDeleteObjectWithZone(value); }
        }

        event IActivityTemplatesEvents_AfterDeleteSchedulableObjectEventHandler IActivityTemplatesEvents_Event.AfterDeleteSchedulableObject
        {
            add { add_AfterDeleteSchedulableObject(value); }
            remove { remove_AfterDeleteSchedulableObject(value); }
        }

        /// <summary>
        /// Each += through this accessor creates one more COM connection, even when the handler is
        /// already subscribed.
        /// </summary>
        event IActivityTemplatesEvents_AfterModifyActivityOrTemplateEventHandler IActivityTemplatesEvents_Event.AfterModifyActivityOrTemplate
        {
            add { add_AfterModifyActivityOrTemplate(value); }
            remove { remove_AfterModifyActivityOrTemplate(value); }
        }

        event IActivityTemplatesEvents_AfterModifyActivityTemplateEventHandler IActivityTemplatesEvents_Event.AfterModifyActivityTemplate
        {
            add { add_AfterModifyActivityTemplate(value); }
            remove { remove_AfterModifyActivityTemplate(value); }
        }

        event IActivityTemplatesEvents_AfterModifyObjectWithDictionaryEventHandler IActivityTemplatesEvents_Event.AfterModifyObjectWithDictionary
        {
            add { add_AfterModifyObjectWithDictionary(value); }
            remove { remove_AfterModifyObjectWithDictionary(value); }
        }

        event IActivityTemplatesEvents_AfterModifyObjectWithIdEventHandler IActivityTemplatesEvents_Event.AfterModifyObjectWithId
        {
            add { add_AfterModifyObjectWithId(value); }
            remove { remove_AfterModifyObjectWithId(value); }
        }

        event IActivityTemplatesEvents_AfterModifyObjectWithNameEventHandler IActivityTemplatesEvents_Event.AfterModifyObjectWithName
        {
            add { add_AfterModifyObjectWithName(value); }
            remove { remove_AfterModifyObjectWithName(value); }
        }

        event IActivityTemplatesEvents_AfterModifyObjectWithSizeEventHandler IActivityTemplatesEvents_Event.AfterModifyObjectWithSize
        {
            add { add_AfterModifyObjectWithSize(value); }
            remove { remove_AfterModifyObjectWithSize(value); }
        }

        event IActivityTemplatesEvents_AfterModifyObjectWithTagsEventHandler IActivityTemplatesEvents_Event.AfterModifyObjectWithTags
        {
            add { add_AfterModifyObjectWithTags(value); }
            remove { remove_AfterModifyObjectWithTags(value); }
        }

        event IActivityTemplatesEvents_AfterModifyObjectWithTimePreferencesEventHandler IActivityTemplatesEvents_Event.AfterModifyObjectWithTimePreferences
        {
            add { add_AfterModifyObjectWithTimePreferences(value); }
            remove { remove_AfterModifyObjectWithTimePreferences(value); }
        }

        event IActivityTemplatesEvents_AfterModifyObjectWithUserTextEventHandler IActivityTemplatesEvents_Event.AfterModifyObjectWithUserText
        {
            add { add_AfterModifyObjectWithUserText(value); }
            remove { remove_AfterModifyObjectWithUserText(value); }
        }

        event IActivityTemplatesEvents_AfterModifyObjectWithWeekPatternEventHandler IActivityTemplatesEvents_Event.AfterModifyObjectWithWeekPattern
        {
            add { add_AfterModifyObjectWithWeekPattern(value); }
            remove { remove_AfterModifyObjectWithWeekPattern(value); }
        }

        event IActivityTemplatesEvents_AfterModifyObjectWithZoneEventHandler IActivityTemplatesEvents_Event.AfterModifyObjectWithZone
        {
            add { add_AfterModifyObjectWithZone(value); }
            remove { remove_AfterModifyObjectWithZone(value); }
        }

        event IActivityTemplatesEvents_AfterModifySchedulableObjectEventHandler IActivityTemplatesEvents_Event.AfterModifySchedulableObject
        {
            add { add_AfterModifySchedulableObject(value); }
            remove { remove_AfterModifySchedulableObject(value); }
        }

        /// <summary>
        /// The Before events forward exactly like the After events; nothing in the accessors
        /// distinguishes the two groups.
        /// </summary>
        event IActivityTemplatesEvents_BeforeCreateActivityOrTemplateEventHandler IActivityTemplatesEvents_Event.BeforeCreateActivityOrTemplate
        {
            add { add_BeforeCreateActivityOrTemplate(value); }
            remove { remove_BeforeCreateActivityOrTemplate(value); }
        }

        event IActivityTemplatesEvents_BeforeCreateActivityTemplateEventHandler IActivityTemplatesEvents_Event.BeforeCreateActivityTemplate
        {
            add { add_BeforeCreateActivityTemplate(value); }
            remove { remove_BeforeCreateActivityTemplate(value); }
        }

        event IActivityTemplatesEvents_BeforeCreateObjectWithDictionaryEventHandler IActivityTemplatesEvents_Event.BeforeCreateObjectWithDictionary
        {
            add { add_BeforeCreateObjectWithDictionary(value); }
            remove { remove_BeforeCreateObjectWithDictionary(value); }
        }

        event IActivityTemplatesEvents_BeforeCreateObjectWithIdEventHandler IActivityTemplatesEvents_Event.BeforeCreateObjectWithId
        {
            add { add_BeforeCreateObjectWithId(value); }
            remove { remove_BeforeCreateObjectWithId(value); }
        }

        event IActivityTemplatesEvents_BeforeCreateObjectWithNameEventHandler IActivityTemplatesEvents_Event.BeforeCreateObjectWithName
        {
            add { add_BeforeCreateObjectWithName(value); }
            remove { remove_BeforeCreateObjectWithName(value); }
        }

        event IActivityTemplatesEvents_BeforeCreateObjectWithSizeEventHandler IActivityTemplatesEvents_Event.BeforeCreateObjectWithSize
        {
            add { add_BeforeCreateObjectWithSize(value); }
            remove { remove_BeforeCreateObjectWithSize(value); }
        }

        event IActivityTemplatesEvents_BeforeCreateObjectWithTagsEventHandler IActivityTemplatesEvents_Event.BeforeCreateObjectWithTags
        {
            add { add_BeforeCreateObjectWithTags(value); }
            remove { remove_BeforeCreateObjectWithTags(value); }
        }

        event IActivityTemplatesEvents_BeforeCreateObjectWithTimePreferencesEventHandler IActivityTemplatesEvents_Event.BeforeCreateObjectWithTimePreferences
        {
            add { add_BeforeCreateObjectWithTimePreferences(value); }
            remove { remove_BeforeCreateObjectWithTimePreferences(value); }
        }

        event IActivityTemplatesEvents_BeforeCreateObjectWithUserTextEventHandler IActivityTemplatesEvents_Event.BeforeCreateObjectWithUserText
        {
            add { add_BeforeCreateObjectWithUserText(value); }
            remove { remove_BeforeCreateObjectWithUserText(value); }
        }

        event IActivityTemplatesEvents_BeforeCreateObjectWithWeekPatternEventHandler IActivityTemplatesEvents_Event.BeforeCreateObjectWithWeekPattern
        {
            add { add_BeforeCreateObjectWithWeekPattern(value); }
            remove { remove_BeforeCreateObjectWithWeekPattern(value); }
        }

        event IActivityTemplatesEvents_BeforeCreateObjectWithZoneEventHandler IActivityTemplatesEvents_Event.BeforeCreateObjectWithZone
        {
            add { add_BeforeCreateObjectWithZone(value); }
            remove { remove_BeforeCreateObjectWithZone(value); }
        }

        event IActivityTemplatesEvents_BeforeCreateSchedulableObjectEventHandler IActivityTemplatesEvents_Event.BeforeCreateSchedulableObject
        {
            add { add_BeforeCreateSchedulableObject(value); }
            remove { remove_BeforeCreateSchedulableObject(value); }
        }

        /// <summary>
        /// A -= with a handler that was never added passes through to
        /// remove_BeforeDeleteActivityOrTemplate, which returns without any change.
        /// </summary>
        event IActivityTemplatesEvents_BeforeDeleteActivityOrTemplateEventHandler IActivityTemplatesEvents_Event.BeforeDeleteActivityOrTemplate
        {
            add { add_BeforeDeleteActivityOrTemplate(value); }
            remove { remove_BeforeDeleteActivityOrTemplate(value); }
        }

        event IActivityTemplatesEvents_BeforeDeleteActivityTemplateEventHandler IActivityTemplatesEvents_Event.BeforeDeleteActivityTemplate
        {
            add { add_BeforeDeleteActivityTemplate(value); }
            remove { remove_BeforeDeleteActivityTemplate(value); }
        }

        event IActivityTemplatesEvents_BeforeDeleteObjectWithDictionaryEventHandler IActivityTemplatesEvents_Event.BeforeDeleteObjectWithDictionary
        {
            add { add_BeforeDeleteObjectWithDictionary(value); }
            remove { remove_BeforeDeleteObjectWithDictionary(value); }
        }

        event IActivityTemplatesEvents_BeforeDeleteObjectWithIdEventHandler IActivityTemplatesEvents_Event.BeforeDeleteObjectWithId
        {
            add { add_BeforeDeleteObjectWithId(value); }
            remove { remove_BeforeDeleteObjectWithId(value); }
        }

        event IActivityTemplatesEvents_BeforeDeleteObjectWithNameEventHandler IActivityTemplatesEvents_Event.BeforeDeleteObjectWithName
        {
            add { add_BeforeDeleteObjectWithName(value); }
            remove { remove_BeforeDeleteObjectWithName(value); }
        }

        event IActivityTemplatesEvents_BeforeDeleteObjectWithSizeEventHandler IActivityTemplatesEvents_Event.BeforeDeleteObjectWithSize
        {
            add { add_BeforeDeleteObjectWithSize(value); }
            remove { remove_BeforeDeleteObjectWithSize(value); }
        }

        event IActivityTemplatesEvents_BeforeDeleteObjectWithTagsEventHandler IActivityTemplatesEvents_Event.BeforeDeleteObjectWithTags
        {
            add { add_BeforeDeleteObjectWithTags(value); }
            remove { remove_BeforeDeleteObjectWithTags(value); }
        }

        event IActivityTemplatesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler IActivityTemplatesEvents_Event.BeforeDeleteObjectWithTimePreferences
        {
            add { add_BeforeDeleteObjectWithTimePreferences(value); }
            remove { remove_BeforeDeleteObjectWithTimePreferences(value); }
        }

        event IActivityTemplatesEvents_BeforeDeleteObjectWithUserTextEventHandler IActivityTemplatesEvents_Event.BeforeDeleteObjectWithUserText
        {
            add { add_BeforeDeleteObjectWithUserText(value); }
            remove { remove_BeforeDeleteObjectWithUserText(value); }
        }

        event IActivityTemplatesEvents_BeforeDeleteObjectWithWeekPatternEventHandler IActivityTemplatesEvents_Event.BeforeDeleteObjectWithWeekPattern
        {
            add { add_BeforeDeleteObjectWithWeekPattern(value); }
            remove { remove_BeforeDeleteObjectWithWeekPattern(value); }
        }

        event IActivityTemplatesEvents_BeforeDeleteObjectWithZoneEventHandler IActivityTemplatesEvents_Event.BeforeDeleteObjectWithZone
        {
            add { add_BeforeDeleteObjectWithZone(value); }
            remove { remove_BeforeDeleteObjectWithZone(value); }
        }

        event IActivityTemplatesEvents_BeforeDeleteSchedulableObjectEventHandler IActivityTemplatesEvents_Event.BeforeDeleteSchedulableObject
        {
            add { add_BeforeDeleteSchedulableObject(value); }
            remove { remove_BeforeDeleteSchedulableObject(value); }
        }

        /// <summary>
        /// Removing the last subscription of any event through an accessor like this one releases
        /// the shared connection point.
        /// </summary>
        event IActivityTemplatesEvents_BeforeModifyActivityOrTemplateEventHandler IActivityTemplatesEvents_Event.BeforeModifyActivityOrTemplate
        {
            add { add_BeforeModifyActivityOrTemplate(value); }
            remove { remove_BeforeModifyActivityOrTemplate(value); }
        }

        event IActivityTemplatesEvents_BeforeModifyActivityTemplateEventHandler IActivityTemplatesEvents_Event.BeforeModifyActivityTemplate
        {
            add { add_BeforeModifyActivityTemplate(value); }
            remove { remove_BeforeModifyActivityTemplate(value); }
        }

        event IActivityTemplatesEvents_BeforeModifyObjectWithDictionaryEventHandler IActivityTemplatesEvents_Event.BeforeModifyObjectWithDictionary
        {
            add { add_BeforeModifyObjectWithDictionary(value); }
            remove { remove_BeforeModifyObjectWithDictionary(value); }
        }

        event IActivityTemplatesEvents_BeforeModifyObjectWithIdEventHandler IActivityTemplatesEvents_Event.BeforeModifyObjectWithId
        {
            add { add_BeforeModifyObjectWithId(value); }
            remove { remove_BeforeModifyObjectWithId(value); }
        }

        event IActivityTemplatesEvents_BeforeModifyObjectWithNameEventHandler IActivityTemplatesEvents_Event.BeforeModifyObjectWithName
        {
            add { add_BeforeModifyObjectWithName(value); }
            remove { remove_BeforeModifyObjectWithName(value); }
        }

        event IActivityTemplatesEvents_BeforeModifyObjectWithSizeEventHandler IActivityTemplatesEvents_Event.BeforeModifyObjectWithSize
        {
            add { add_BeforeModifyObjectWithSize(value); }
            remove { remove_BeforeModifyObjectWithSize(value); }
        }

        event IActivityTemplatesEvents_BeforeModifyObjectWithTagsEventHandler IActivityTemplatesEvents_Event.BeforeModifyObjectWithTags
        {
            add { add_BeforeModifyObjectWithTags(value); }
            remove { remove_BeforeModifyObjectWithTags(value); }
        }

        event IActivityTemplatesEvents_BeforeModifyObjectWithTimePreferencesEventHandler IActivityTemplatesEvents_Event.BeforeModifyObjectWithTimePreferences
        {
            add { add_BeforeModifyObjectWithTimePreferences(value); }
            remove { remove_BeforeModifyObjectWithTimePreferences(value); }
        }

        event IActivityTemplatesEvents_BeforeModifyObjectWithUserTextEventHandler IActivityTemplatesEvents_Event.BeforeModifyObjectWithUserText
        {
            add { add_BeforeModifyObjectWithUserText(value); }
            remove { remove_BeforeModifyObjectWithUserText(value); }
        }

        event IActivityTemplatesEvents_BeforeModifyObjectWithWeekPatternEventHandler IActivityTemplatesEvents_Event.BeforeModifyObjectWithWeekPattern
        {
            add { add_BeforeModifyObjectWithWeekPattern(value); }
            remove { remove_BeforeModifyObjectWithWeekPattern(value); }
        }

        event IActivityTemplatesEvents_BeforeModifyObjectWithZoneEventHandler IActivityTemplatesEvents_Event.BeforeModifyObjectWithZone
        {
            add { add_BeforeModifyObjectWithZone(value); }
            remove { remove_BeforeModifyObjectWithZone(value); }
        }

        /// <summary>
        /// This is the final accessor; the add_ and remove_ methods that follow do all the
        /// connection work.
        /// </summary>
        event IActivityTemplatesEvents_BeforeModifySchedulableObjectEventHandler IActivityTemplatesEvents_Event.BeforeModifySchedulableObject
        {
            add { add_BeforeModifySchedulableObject(value); }
            remove { remove_BeforeModifySchedulableObject(value); }
        }

        /// <summary>
        /// Subscribes a handler by giving it a COM connection of its own: a new sink helper is
        /// advised on the connection point, and the helper keeps both the returned cookie and the
        /// handler. Subscribing the same handler twice advises two helpers and yields two cookies,
        /// so two remove calls are needed to detach it completely.
        /// </summary>
        public void add_BeforeModifyObjectWithId(IActivityTemplatesEvents_BeforeModifyObjectWithIdEventHandler handler)
        {
            // Takes the instance lock that every other add_ and remove_ method and the finalizer
            // also take, so Init, Advise and the list update happen as one step relative to them.
            System.Threading.Monitor.Enter(this);
            try
            {

                // Connects lazily, both on first use and after a teardown; in both cases
                // m_ConnectionPoint is null.
                if (m_ConnectionPoint == null) 
                    Init();
                // Each subscription gets a separate helper, so one helper never serves two
                // handlers.
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                // Advise registers the helper as a sink and returns the cookie that Unadvise needs
                // later. If Advise throws, the handler is not stored, the finally still releases
                // the lock, and any connection point Init has just obtained stays in place with an
                // empty list.
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is kept on the helper itself, so the remove path and the finalizer
                // can unadvise exactly this connection.
                sinkHelper.m_dwCookie = cookie;
                // Only this one delegate field is assigned here, and
                // remove_BeforeModifyObjectWithId looks at this field alone when it searches for
                // the handler. A null handler is stored as null, and that search can never match
                // it.
                sinkHelper.m_BeforeModifyObjectWithIdDelegate = handler;
                // The helper is added last, so it appears in the list only after Advise has
                // succeeded.
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Unsubscribes by scanning the helpers in subscription order and detaching the first whose
        /// BeforeModifyObjectWithId delegate equals the argument. Delegate.Equals compares target
        /// and method, so a new delegate built over the same instance method still matches.
        /// Example: with helpers [A on Name, B on Id, B on Id] and handler B, i=0 holds no equal Id
        /// delegate and is skipped, and i=1 matches and is removed, leaving [A on Name, B on Id].
        /// </summary>
        public void remove_BeforeModifyObjectWithId(IActivityTemplatesEvents_BeforeModifyObjectWithIdEventHandler handler)
        {
            // Holds the same instance lock as the add_ methods, so the list cannot change while it
            // is being searched.
            System.Threading.Monitor.Enter(this);
            try
            {

                // The list is null before any add_ and after the last helper has been removed, so
                // removing from an unsubscribed provider returns without touching COM.
                if (m_aEventSinkHelpers != null)
                {
                    // Read before the loop. It also serves as the pre-removal count tested below.
                    // It is never used to index again once an item is removed, because the loop
                    // breaks right after RemoveAt.
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // The null test comes first, so helpers created for other events, whose
                        // field for this event was never assigned, are passed over. An unknown
                        // handler leaves the loop without any change.
                        if (sinkHelper.m_BeforeModifyObjectWithIdDelegate != null && sinkHelper.m_BeforeModifyObjectWithIdDelegate.Equals(handler))
                        {
                            // The helper leaves the list before Unadvise is called. If Unadvise
                            // throws, the helper is already gone from the list, and the exception
                            // reaches the caller after the finally releases the lock.
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise uses the cookie saved at subscription, so only this
                            // helper's connection is broken and other subscriptions keep receiving
                            // calls.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // helperCount is the size before RemoveAt, so a value of 1 means the
                            // list is now empty. Example: a list of 1 drops to 0, so the
                            // connection point is released; a list of 3 drops to 2, so it is kept.
                            if (helperCount == 1)
                            {
                                // Drops the runtime callable wrapper's reference to the connection
                                // point. The fields are nulled right after, so no later call uses
                                // the released wrapper.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Nulling the list together with the connection point keeps both
                                // fields in step. The next add_ then sees m_ConnectionPoint null,
                                // reruns Init and gets a fresh list.
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match, so at most one subscription is removed
                            // per call, even when several helpers hold equal delegates.
                            break;
                        }
                    }
                }

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Advises a separate sink helper for this handler on the one connection point that every
        /// event of this provider shares. Example: two handlers on BeforeModifyObjectWithName and
        /// one on BeforeModifyObjectWithSize make three helpers, three Advise calls and three
        /// cookies, all on the same m_ConnectionPoint.
        /// </summary>
        public void add_BeforeModifyObjectWithName(IActivityTemplatesEvents_BeforeModifyObjectWithNameEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // After the last remove_ has torn everything down, this check is what reconnects:
                // Init runs FindConnectionPoint again through the container kept since
                // construction.
                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Detaches one BeforeModifyObjectWithName subscription. Only this field of each helper is
        /// compared, so the same delegate subscribed to BeforeModifyObjectWithId stays connected.
        /// Example: with helpers [h0 Id=X, h1 Name=X] and handler X, i=0 has no Name delegate and
        /// is skipped, and i=1 matches, so h1 is unadvised and h0 stays.
        /// </summary>
        public void remove_BeforeModifyObjectWithName(IActivityTemplatesEvents_BeforeModifyObjectWithNameEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeModifyObjectWithNameDelegate != null && sinkHelper.m_BeforeModifyObjectWithNameDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // Example: when one helper is left, helperCount is 1 and the provider
                            // disconnects fully; a following add_ starts over with Init.
                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Stores the handler on a new helper after Advise has returned its cookie; nothing is
        /// added to the list unless Advise succeeds. The whole method runs between Monitor.Enter
        /// and the finally, so an exception from Init or Advise still releases the instance lock.
        /// </summary>
        public void add_BeforeModifyObjectWithSize(IActivityTemplatesEvents_BeforeModifyObjectWithSizeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                // The cookie is a plain int chosen by the event source. This code treats it as
                // opaque and only hands it back to Unadvise.
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyObjectWithSizeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Unsubscribes the first helper whose BeforeModifyObjectWithSize delegate equals the
        /// handler. A handler that was never added, or was already removed, matches nothing, and
        /// the call ends without any COM call. Passing null also matches nothing, because a
        /// helper's field is tested for null before Equals is called.
        /// </summary>
        public void remove_BeforeModifyObjectWithSize(IActivityTemplatesEvents_BeforeModifyObjectWithSizeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeModifyObjectWithSizeDelegate != null && sinkHelper.m_BeforeModifyObjectWithSizeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Subscription is counted per call, not per distinct handler. Adding the same
        /// BeforeModifyObjectWithTags handler three times advises three helpers, and the source can
        /// call through each of the three connections. Each one needs its own
        /// remove_BeforeModifyObjectWithTags call.
        /// </summary>
        public void add_BeforeModifyObjectWithTags(IActivityTemplatesEvents_BeforeModifyObjectWithTagsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Example of teardown: with a single helper in the list, helperCount is 1, the match at
        /// i=0 is removed and unadvised, then the connection point is released and both fields are
        /// set to null. With helperCount 2, the same match would leave one helper and keep the
        /// connection point.
        /// </summary>
        public void remove_BeforeModifyObjectWithTags(IActivityTemplatesEvents_BeforeModifyObjectWithTagsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeModifyObjectWithTagsDelegate != null && sinkHelper.m_BeforeModifyObjectWithTagsDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Uses the same lock that the finalizer takes through lock(this), so a subscription cannot
        /// interleave with cleanup that is walking the helper list. Init runs only for the first
        /// subscription of any event, not once per event.
        /// </summary>
        public void add_BeforeModifyObjectWithTimePreferences(IActivityTemplatesEvents_BeforeModifyObjectWithTimePreferencesEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyObjectWithTimePreferencesDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Searches from index 0 upward, so among equal subscriptions the oldest is detached first.
        /// Example: with helpers [h0 TimePreferences=Y cookie 10, h1 TimePreferences=Y cookie 11],
        /// removing Y unadvises cookie 10 and leaves h1 connected with cookie 11.
        /// </summary>
        public void remove_BeforeModifyObjectWithTimePreferences(IActivityTemplatesEvents_BeforeModifyObjectWithTimePreferencesEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeModifyObjectWithTimePreferencesDelegate != null && sinkHelper.m_BeforeModifyObjectWithTimePreferencesDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// A null handler is accepted. The helper is still advised and listed with a null
        /// BeforeModifyObjectWithUserText field, and no remove_ method can match it afterwards. It
        /// therefore stays connected until the finalizer or Dispose unadvises every listed helper.
        /// </summary>
        public void add_BeforeModifyObjectWithUserText(IActivityTemplatesEvents_BeforeModifyObjectWithUserTextEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Removing an entry moves later helpers down one index. That is why the loop ends at the
        /// first match instead of carrying on to the bound saved in helperCount.
        /// </summary>
        public void remove_BeforeModifyObjectWithUserText(IActivityTemplatesEvents_BeforeModifyObjectWithUserTextEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeModifyObjectWithUserTextDelegate != null && sinkHelper.m_BeforeModifyObjectWithUserTextDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Holding the lock across Init, Advise and Add keeps every listed helper attached to a
        /// live cookie on the current m_ConnectionPoint. A concurrent final remove_ cannot release
        /// the connection point between Advise and Add.
        /// </summary>
        public void add_BeforeModifyObjectWithWeekPattern(IActivityTemplatesEvents_BeforeModifyObjectWithWeekPatternEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyObjectWithWeekPatternDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// When the removed helper was the last one, the connection point is released and nulled
        /// after Unadvise, never before, so the Unadvise call still has a live connection point to
        /// use.
        /// </summary>
        public void remove_BeforeModifyObjectWithWeekPattern(IActivityTemplatesEvents_BeforeModifyObjectWithWeekPatternEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeModifyObjectWithWeekPatternDelegate != null && sinkHelper.m_BeforeModifyObjectWithWeekPatternDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Example: the first call on a fresh provider finds m_ConnectionPoint null, runs Init,
        /// advises helper h0 and lists it. A second call, on any event, skips Init and advises h1
        /// on the same connection point.
        /// </summary>
        public void add_BeforeModifyObjectWithZone(IActivityTemplatesEvents_BeforeModifyObjectWithZoneEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyObjectWithZoneDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Matches with Delegate.Equals, so a handler passed as a new delegate over the same target
        /// and method is found even when it is not the instance that was subscribed. Only that one
        /// subscription is detached; others on this event remain.
        /// </summary>
        public void remove_BeforeModifyObjectWithZone(IActivityTemplatesEvents_BeforeModifyObjectWithZoneEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeModifyObjectWithZoneDelegate != null && sinkHelper.m_BeforeModifyObjectWithZoneDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// The source can reach the handler only through the helper advised here. The list entry is
        /// what later lets remove_BeforeModifySchedulableObject and the finalizer find the cookie
        /// that disconnects it.
        /// </summary>
        public void add_BeforeModifySchedulableObject(IActivityTemplatesEvents_BeforeModifySchedulableObjectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifySchedulableObjectDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// The list null check makes this a no-op on a provider whose connection was never made or
        /// has already been torn down. When the match is found in a one-helper list, the provider
        /// returns to that same unconnected state.
        /// </summary>
        public void remove_BeforeModifySchedulableObject(IActivityTemplatesEvents_BeforeModifySchedulableObjectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeModifySchedulableObjectDelegate != null && sinkHelper.m_BeforeModifySchedulableObjectDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Works exactly like the Before subscriptions above: each call makes one new helper, one
        /// Advise, one cookie and one list entry, all under the instance lock.
        /// </summary>
        public void add_AfterCreateActivityOrTemplate(IActivityTemplatesEvents_AfterCreateActivityOrTemplateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateActivityOrTemplateDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Walks the helpers in order, comparing only the AfterCreateActivityOrTemplate field.
        /// Example: with [h0 BeforeCreateActivityOrTemplate=Z, h1 AfterCreateActivityOrTemplate=Z],
        /// removing Z here skips h0 and detaches h1, because a Before subscription is held in a
        /// different field.
        /// </summary>
        public void remove_AfterCreateActivityOrTemplate(IActivityTemplatesEvents_AfterCreateActivityOrTemplateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterCreateActivityOrTemplateDelegate != null && sinkHelper.m_AfterCreateActivityOrTemplateDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Advise is called on the shared connection point before the handler is placed on the
        /// helper. Both steps happen before the lock is released, and the helper joins the list
        /// last.
        /// </summary>
        public void add_AfterCreateActivityTemplate(IActivityTemplatesEvents_AfterCreateActivityTemplateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateActivityTemplateDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// If Unadvise throws for the matched helper, that helper has already been taken out of the
        /// list, so a retry will not find it. The exception passes to the caller once the finally
        /// releases the lock.
        /// </summary>
        public void remove_AfterCreateActivityTemplate(IActivityTemplatesEvents_AfterCreateActivityTemplateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterCreateActivityTemplateDelegate != null && sinkHelper.m_AfterCreateActivityTemplateDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Each subscription owns a distinct cookie from the connection point. Example: handlers P
        /// and Q on this event produce two helpers with their own cookies. Removing P later
        /// unadvises only P's cookie, and Q keeps receiving calls through its own connection.
        /// </summary>
        public void add_AfterCreateObjectWithDictionary(IActivityTemplatesEvents_AfterCreateObjectWithDictionaryEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// helperCount is the list size before removal. Example: with a size of 4 and a match at
        /// i=2, 3 helpers remain, and because 4 is not 1 the connection point stays for the other
        /// subscriptions.
        /// </summary>
        public void remove_AfterCreateObjectWithDictionary(IActivityTemplatesEvents_AfterCreateObjectWithDictionaryEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterCreateObjectWithDictionaryDelegate != null && sinkHelper.m_AfterCreateObjectWithDictionaryDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Does not look for an existing equal subscription, so duplicates are kept as separate
        /// connections rather than merged.
        /// </summary>
        public void add_AfterCreateObjectWithId(IActivityTemplatesEvents_AfterCreateObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// The break after the match means at most one helper leaves per call. To remove all n
        /// duplicates of a handler, a caller must call this n times. If no other subscriptions
        /// exist, the nth call also releases the connection point.
        /// </summary>
        public void remove_AfterCreateObjectWithId(IActivityTemplatesEvents_AfterCreateObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterCreateObjectWithIdDelegate != null && sinkHelper.m_AfterCreateObjectWithIdDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Init is invoked here only while the instance lock is held. This keeps two threads that
        /// subscribe at once from both seeing m_ConnectionPoint null and each calling
        /// FindConnectionPoint.
        /// </summary>
        public void add_AfterCreateObjectWithName(IActivityTemplatesEvents_AfterCreateObjectWithNameEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Leaves the provider unchanged when the list is null, when no helper holds an equal
        /// AfterCreateObjectWithName delegate, or when the handler is null. Otherwise exactly one
        /// helper is unadvised and dropped.
        /// </summary>
        public void remove_AfterCreateObjectWithName(IActivityTemplatesEvents_AfterCreateObjectWithNameEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterCreateObjectWithNameDelegate != null && sinkHelper.m_AfterCreateObjectWithNameDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Constructing the provider makes no COM call. The first subscribing call, on any event,
        /// is where FindConnectionPoint and the first Advise happen, so failures from the event
        /// source surface there rather than in the constructor.
        /// </summary>
        public void add_AfterCreateObjectWithSize(IActivityTemplatesEvents_AfterCreateObjectWithSizeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateObjectWithSizeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// The loop bound was read before the removal, but the break means it is never consulted
        /// after RemoveAt, so the shrinking list is never indexed past its end.
        /// </summary>
        public void remove_AfterCreateObjectWithSize(IActivityTemplatesEvents_AfterCreateObjectWithSizeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterCreateObjectWithSizeDelegate != null && sinkHelper.m_AfterCreateObjectWithSizeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// The handler field is assigned after Advise returns. Both steps sit inside the same lock,
        /// and the helper is listed only after both are done.
        /// </summary>
        public void add_AfterCreateObjectWithTags(IActivityTemplatesEvents_AfterCreateObjectWithTagsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Example: with helpers [h0 Tags=R, h1 Tags=S, h2 Tags=R] and handler R, the match is at
        /// i=0, so h0 is unadvised. h1 and h2 shift to indices 0 and 1 and stay connected, and a
        /// second call would then remove the former h2.
        /// </summary>
        public void remove_AfterCreateObjectWithTags(IActivityTemplatesEvents_AfterCreateObjectWithTagsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterCreateObjectWithTagsDelegate != null && sinkHelper.m_AfterCreateObjectWithTagsDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Subscriptions for all events share the single m_aEventSinkHelpers list; it is not split
        /// by event. That is why each remove_ method tests its own event's field on every helper.
        /// </summary>
        public void add_AfterCreateObjectWithTimePreferences(IActivityTemplatesEvents_AfterCreateObjectWithTimePreferencesEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateObjectWithTimePreferencesDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Release happens only on the last removal across all events, not per event. Removing the
        /// only AfterCreateObjectWithTimePreferences handler while another event still has a helper
        /// keeps the connection point alive.
        /// </summary>
        public void remove_AfterCreateObjectWithTimePreferences(IActivityTemplatesEvents_AfterCreateObjectWithTimePreferencesEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterCreateObjectWithTimePreferencesDelegate != null && sinkHelper.m_AfterCreateObjectWithTimePreferencesDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// An exception from Init or Advise leaves the helper list as it was before the call. The
        /// one difference is when Init succeeded and Advise then failed: Init has already created a
        /// new, empty list.
        /// </summary>
        public void add_AfterCreateObjectWithUserText(IActivityTemplatesEvents_AfterCreateObjectWithUserTextEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Unadvise receives the cookie stored when this handler was subscribed. The other helpers'
        /// cookies, and so their connections, are untouched.
        /// </summary>
        public void remove_AfterCreateObjectWithUserText(IActivityTemplatesEvents_AfterCreateObjectWithUserTextEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterCreateObjectWithUserTextDelegate != null && sinkHelper.m_AfterCreateObjectWithUserTextDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Example: a provider holding helpers h0 and h1 receives this call. Init is skipped
        /// because m_ConnectionPoint is set, and h2 is advised and appended, giving a list of
        /// three.
        /// </summary>
        public void add_AfterCreateObjectWithWeekPattern(IActivityTemplatesEvents_AfterCreateObjectWithWeekPatternEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateObjectWithWeekPatternDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Steps run in a fixed order: list removal, then Unadvise, then the optional release. With
        /// helperCount 1, the sequence for the only helper is RemoveAt(0), Unadvise with its
        /// cookie, ReleaseComObject, then nulling both fields.
        /// </summary>
        public void remove_AfterCreateObjectWithWeekPattern(IActivityTemplatesEvents_AfterCreateObjectWithWeekPatternEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterCreateObjectWithWeekPatternDelegate != null && sinkHelper.m_AfterCreateObjectWithWeekPatternDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Monitor.Enter on this instance serializes subscriptions made from several threads. The
        /// finally guarantees Monitor.Exit even when Advise throws.
        /// </summary>
        public void add_AfterCreateObjectWithZone(IActivityTemplatesEvents_AfterCreateObjectWithZoneEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateObjectWithZoneDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Each provider instance keeps its own list and connection point. A handler subscribed to
        /// AfterCreateObjectWithZone on a different provider instance is therefore not found here.
        /// </summary>
        public void remove_AfterCreateObjectWithZone(IActivityTemplatesEvents_AfterCreateObjectWithZoneEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterCreateObjectWithZoneDelegate != null && sinkHelper.m_AfterCreateObjectWithZoneDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// The new helper carries only the AfterCreateSchedulableObject delegate. Subscribing the
        /// same handler to a second event needs a second add_ call and therefore a second
        /// connection.
        /// </summary>
        public void add_AfterCreateSchedulableObject(IActivityTemplatesEvents_AfterCreateSchedulableObjectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateSchedulableObjectDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Example: a provider holding exactly this one subscription returns to its
        /// just-constructed state after this call. It has no connection point and no list, but
        /// still keeps the container for a later Init.
        /// </summary>
        public void remove_AfterCreateSchedulableObject(IActivityTemplatesEvents_AfterCreateSchedulableObjectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterCreateSchedulableObjectDelegate != null && sinkHelper.m_AfterCreateSchedulableObjectDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Like every add_ method, it reaches Init only through the null check on
        /// m_ConnectionPoint. Because the two fields are set and cleared together,
        /// m_aEventSinkHelpers always exists by the time Add is called.
        /// </summary>
        public void add_AfterDeleteActivityOrTemplate(IActivityTemplatesEvents_AfterDeleteActivityOrTemplateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteActivityOrTemplateDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Reads the helper at index i with a cast to IActivityTemplatesEvents_SinkHelper, because
        /// the ArrayList stores plain objects; every entry the add_ methods append is such a
        /// helper.
        /// </summary>
        public void remove_AfterDeleteActivityOrTemplate(IActivityTemplatesEvents_AfterDeleteActivityOrTemplateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterDeleteActivityOrTemplateDelegate != null && sinkHelper.m_AfterDeleteActivityOrTemplateDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Example: subscribing one handler three times to this event behind five earlier helpers
        /// places the new helpers at indices 5, 6 and 7, in call order, each with its own cookie.
        /// </summary>
        public void add_AfterDeleteActivityTemplate(IActivityTemplatesEvents_AfterDeleteActivityTemplateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteActivityTemplateDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// The first equal delegate found wins. Helpers with equal delegates on the same event look
        /// the same to this search, so the caller cannot choose which of them is detached.
        /// </summary>
        public void remove_AfterDeleteActivityTemplate(IActivityTemplatesEvents_AfterDeleteActivityTemplateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterDeleteActivityTemplateDelegate != null && sinkHelper.m_AfterDeleteActivityTemplateDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Advises before storing and listing. The instance lock keeps the finalizer's walk over
        /// the list from seeing the helper before it is complete.
        /// </summary>
        public void add_AfterDeleteObjectWithDictionary(IActivityTemplatesEvents_AfterDeleteObjectWithDictionaryEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Example: with list [h0 Dictionary=D] and a handler E that is not equal to D, helperCount
        /// is 1 but nothing matches, so nothing is removed and the connection point stays. The
        /// release depends on a match, not on the count alone.
        /// </summary>
        public void remove_AfterDeleteObjectWithDictionary(IActivityTemplatesEvents_AfterDeleteObjectWithDictionaryEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterDeleteObjectWithDictionaryDelegate != null && sinkHelper.m_AfterDeleteObjectWithDictionaryDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// The delegate is stored in the AfterDeleteObjectWithId field only. Every other field of
        /// the new helper keeps whatever the helper's constructor gave it, and this method does not
        /// set them.
        /// </summary>
        public void add_AfterDeleteObjectWithId(IActivityTemplatesEvents_AfterDeleteObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                // Reached with m_ConnectionPoint null either on the very first subscription or
                // after a teardown. The two cases behave the same: a new lookup and a new empty
                // list.
                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Example: with [h0 AfterDeleteObjectWithId=K cookie 3] alone and handler K, there is a
        /// match at i=0. Cookie 3 is unadvised, and since helperCount was 1 the connection point is
        /// released and both fields become null.
        /// </summary>
        public void remove_AfterDeleteObjectWithId(IActivityTemplatesEvents_AfterDeleteObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterDeleteObjectWithIdDelegate != null && sinkHelper.m_AfterDeleteObjectWithIdDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Advise gives the event source a reference to the helper, and the list keeps a managed
        /// reference to it, so the helper stays reachable from this provider until it is removed or
        /// cleaned up.
        /// </summary>
        public void add_AfterDeleteObjectWithName(IActivityTemplatesEvents_AfterDeleteObjectWithNameEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Compares the AfterDeleteObjectWithName field only after confirming it is not null. A
        /// helper for any other event therefore costs one field read and is skipped.
        /// </summary>
        public void remove_AfterDeleteObjectWithName(IActivityTemplatesEvents_AfterDeleteObjectWithNameEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterDeleteObjectWithNameDelegate != null && sinkHelper.m_AfterDeleteObjectWithNameDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Example: if the connection point already exists with two helpers and Advise throws here,
        /// no helper is added. The list keeps its two entries, and the lock is released by the
        /// finally.
        /// </summary>
        public void add_AfterDeleteObjectWithSize(IActivityTemplatesEvents_AfterDeleteObjectWithSizeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteObjectWithSizeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// The remove path never calls Init. Removing while unconnected only checks the null list
        /// and returns, so it cannot open a connection as a side effect.
        /// </summary>
        public void remove_AfterDeleteObjectWithSize(IActivityTemplatesEvents_AfterDeleteObjectWithSizeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterDeleteObjectWithSizeDelegate != null && sinkHelper.m_AfterDeleteObjectWithSizeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// The cookie returned by Advise identifies this subscription at the source. Storing it on
        /// the helper, rather than in a separate table, keeps cookie and handler together for
        /// remove_AfterDeleteObjectWithTags and the finalizer.
        /// </summary>
        public void add_AfterDeleteObjectWithTags(IActivityTemplatesEvents_AfterDeleteObjectWithTagsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Example: with [h0 Tags=T, h1 Size=T] and handler T, i=0 matches through its Tags field
        /// and is removed. h1 is kept, because it belongs to AfterDeleteObjectWithSize even though
        /// it holds the same delegate.
        /// </summary>
        public void remove_AfterDeleteObjectWithTags(IActivityTemplatesEvents_AfterDeleteObjectWithTagsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterDeleteObjectWithTagsDelegate != null && sinkHelper.m_AfterDeleteObjectWithTagsDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Any number of handlers may subscribe; the list simply grows, and each entry adds one
        /// more connection on the shared connection point.
        /// </summary>
        public void add_AfterDeleteObjectWithTimePreferences(IActivityTemplatesEvents_AfterDeleteObjectWithTimePreferencesEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteObjectWithTimePreferencesDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// The release block runs only in the branch that found a match, so a call that finds
        /// nothing leaves even a one-helper list and its connection intact.
        /// </summary>
        public void remove_AfterDeleteObjectWithTimePreferences(IActivityTemplatesEvents_AfterDeleteObjectWithTimePreferencesEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterDeleteObjectWithTimePreferencesDelegate != null && sinkHelper.m_AfterDeleteObjectWithTimePreferencesDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Monitor.Enter is called before the try, so if entering the lock were to fail, the
        /// finally would not run an unmatched Monitor.Exit.
        /// </summary>
        public void add_AfterDeleteObjectWithUserText(IActivityTemplatesEvents_AfterDeleteObjectWithUserTextEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Example: with helpers [h0 UserText=U, h1 UserText=V, h2 UserText=U] and handler V, only
        /// h1 is removed and unadvised; h0 and h2, both holding U, are left alone.
        /// </summary>
        public void remove_AfterDeleteObjectWithUserText(IActivityTemplatesEvents_AfterDeleteObjectWithUserTextEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterDeleteObjectWithUserTextDelegate != null && sinkHelper.m_AfterDeleteObjectWithUserTextDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Example: calling this once on each of two separate provider instances makes two separate
        /// connections, each listed only in its own provider.
        /// </summary>
        public void add_AfterDeleteObjectWithWeekPattern(IActivityTemplatesEvents_AfterDeleteObjectWithWeekPatternEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteObjectWithWeekPatternDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// After a successful removal that was not the last, the connection point and list stay as
        /// they were apart from the one entry gone, so later subscriptions reuse them without
        /// another Init.
        /// </summary>
        public void remove_AfterDeleteObjectWithWeekPattern(IActivityTemplatesEvents_AfterDeleteObjectWithWeekPatternEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterDeleteObjectWithWeekPatternDelegate != null && sinkHelper.m_AfterDeleteObjectWithWeekPatternDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// The new helper is appended at the end of the list, so list order always follows
        /// subscription order, and the finalizer unadvises in that same order.
        /// </summary>
        public void add_AfterDeleteObjectWithZone(IActivityTemplatesEvents_AfterDeleteObjectWithZoneEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteObjectWithZoneDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Equal means equal under Delegate.Equals. For a multicast delegate this compares the
        /// whole invocation list, so a combined delegate matches only a subscription made with an
        /// equal combined delegate.
        /// </summary>
        public void remove_AfterDeleteObjectWithZone(IActivityTemplatesEvents_AfterDeleteObjectWithZoneEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterDeleteObjectWithZoneDelegate != null && sinkHelper.m_AfterDeleteObjectWithZoneDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Example: after AfterDeleteSchedulableObject and AfterModifySchedulableObject are each
        /// subscribed once with handler W, two helpers exist, one per event, and each must be
        /// removed through its own event.
        /// </summary>
        public void add_AfterDeleteSchedulableObject(IActivityTemplatesEvents_AfterDeleteSchedulableObjectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteSchedulableObjectDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Removing the last subscription here also clears m_aEventSinkHelpers. A later remove_
        /// call on any event then stops at the null check at once.
        /// </summary>
        public void remove_AfterDeleteSchedulableObject(IActivityTemplatesEvents_AfterDeleteSchedulableObjectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterDeleteSchedulableObjectDelegate != null && sinkHelper.m_AfterDeleteSchedulableObjectDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// On a provider whose only earlier subscription was removed, this call finds
        /// m_ConnectionPoint null and runs Init again, so a fresh connection point is looked up and
        /// a fresh list is started.
        /// </summary>
        public void add_AfterModifyActivityOrTemplate(IActivityTemplatesEvents_AfterModifyActivityOrTemplateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyActivityOrTemplateDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Example: with a list of two helpers where i=1 matches, RemoveAt(1) runs, Unadvise uses
        /// that helper's cookie, and because helperCount is 2 the remaining helper at index 0 keeps
        /// the connection point in use.
        /// </summary>
        public void remove_AfterModifyActivityOrTemplate(IActivityTemplatesEvents_AfterModifyActivityOrTemplateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterModifyActivityOrTemplateDelegate != null && sinkHelper.m_AfterModifyActivityOrTemplateDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// The handler stays registered through this helper until a matching
        /// remove_AfterModifyActivityTemplate, or the finalizer, unadvises its cookie; nothing in
        /// this class drops it otherwise.
        /// </summary>
        public void add_AfterModifyActivityTemplate(IActivityTemplatesEvents_AfterModifyActivityTemplateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyActivityTemplateDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// The null checks make the method tolerate a null list, a null stored delegate and a null
        /// argument; none of them reaches Equals or a COM call.
        /// </summary>
        public void remove_AfterModifyActivityTemplate(IActivityTemplatesEvents_AfterModifyActivityTemplateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterModifyActivityTemplateDelegate != null && sinkHelper.m_AfterModifyActivityTemplateDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Init runs inside the try, so when it throws, the lock taken by Monitor.Enter is still
        /// released by the finally.
        /// </summary>
        public void add_AfterModifyObjectWithDictionary(IActivityTemplatesEvents_AfterModifyObjectWithDictionaryEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Example: with [h0 Dictionary=M] and handler M, the match at i=0 triggers the full
        /// teardown; a following add_AfterModifyObjectWithDictionary(M) calls Init and advises a
        /// brand new helper with a new cookie.
        /// </summary>
        public void remove_AfterModifyObjectWithDictionary(IActivityTemplatesEvents_AfterModifyObjectWithDictionaryEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterModifyObjectWithDictionaryDelegate != null && sinkHelper.m_AfterModifyObjectWithDictionaryDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Every add_ method repeats the same five steps, Init if needed, create, Advise, store,
        /// list, differing only in which delegate field receives the handler.
        /// </summary>
        public void add_AfterModifyObjectWithId(IActivityTemplatesEvents_AfterModifyObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// The cookie passed to Unadvise is the one saved when this handler subscribed; cookies
        /// from the same connection point are not compared or reused here.
        /// </summary>
        public void remove_AfterModifyObjectWithId(IActivityTemplatesEvents_AfterModifyObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterModifyObjectWithIdDelegate != null && sinkHelper.m_AfterModifyObjectWithIdDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Example: handler N subscribed here and handler N subscribed to AfterModifyObjectWithId
        /// make two helpers. Each has only one non-null event field assigned by these methods, and
        /// each has a cookie of its own.
        /// </summary>
        public void add_AfterModifyObjectWithName(IActivityTemplatesEvents_AfterModifyObjectWithNameEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Scanning stops at the first helper whose AfterModifyObjectWithName field equals the
        /// argument; the search does not check whether later helpers hold the same delegate.
        /// </summary>
        public void remove_AfterModifyObjectWithName(IActivityTemplatesEvents_AfterModifyObjectWithNameEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterModifyObjectWithNameDelegate != null && sinkHelper.m_AfterModifyObjectWithNameDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Duplicate protection is left to callers: a second call with the same handler advises a
        /// second helper instead of reusing the first.
        /// </summary>
        public void add_AfterModifyObjectWithSize(IActivityTemplatesEvents_AfterModifyObjectWithSizeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyObjectWithSizeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Example: with helperCount 5 and a match at i=4, the last entry is removed and unadvised,
        /// four helpers remain, and the connection point is kept.
        /// </summary>
        public void remove_AfterModifyObjectWithSize(IActivityTemplatesEvents_AfterModifyObjectWithSizeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterModifyObjectWithSizeDelegate != null && sinkHelper.m_AfterModifyObjectWithSizeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// The lock is held across the Advise call, so the instance stays locked for as long as the
        /// event source takes to return from Advise.
        /// </summary>
        public void add_AfterModifyObjectWithTags(IActivityTemplatesEvents_AfterModifyObjectWithTagsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Removal is by delegate equality, not by cookie; callers never see the cookie, so this
        /// search is the only way to name the subscription to drop.
        /// </summary>
        public void remove_AfterModifyObjectWithTags(IActivityTemplatesEvents_AfterModifyObjectWithTagsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterModifyObjectWithTagsDelegate != null && sinkHelper.m_AfterModifyObjectWithTagsDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Example: the second subscription ever made on a provider skips Init, advises on the
        /// connection point the first one created, and is appended at index 1.
        /// </summary>
        public void add_AfterModifyObjectWithTimePreferences(IActivityTemplatesEvents_AfterModifyObjectWithTimePreferencesEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyObjectWithTimePreferencesDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// After a teardown both fields are null together. Another remove_ then does nothing, and
        /// another add_ reconnects; neither case touches the released wrapper.
        /// </summary>
        public void remove_AfterModifyObjectWithTimePreferences(IActivityTemplatesEvents_AfterModifyObjectWithTimePreferencesEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterModifyObjectWithTimePreferencesDelegate != null && sinkHelper.m_AfterModifyObjectWithTimePreferencesDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// The helper list keeps the only reference this class holds to the helper. Dropping that
        /// entry is what the remove_ methods and the finalizer use to stop tracking a subscription.
        /// </summary>
        public void add_AfterModifyObjectWithUserText(IActivityTemplatesEvents_AfterModifyObjectWithUserTextEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Example: with helpers [h0 UserText=F cookie 21] and handler G not equal to F, the loop
        /// runs once without a match; cookie 21 stays advised and the list keeps one entry.
        /// </summary>
        public void remove_AfterModifyObjectWithUserText(IActivityTemplatesEvents_AfterModifyObjectWithUserTextEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterModifyObjectWithUserTextDelegate != null && sinkHelper.m_AfterModifyObjectWithUserTextDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Like all add_ methods, this returns no token; the handler itself, together with the
        /// event it was added to, is what must be passed to the matching remove_ method later.
        /// </summary>
        public void add_AfterModifyObjectWithWeekPattern(IActivityTemplatesEvents_AfterModifyObjectWithWeekPatternEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyObjectWithWeekPatternDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// The pre-removal count is read once per call, before the loop, so it reflects the list as
        /// it was when the lock was taken.
        /// </summary>
        public void remove_AfterModifyObjectWithWeekPattern(IActivityTemplatesEvents_AfterModifyObjectWithWeekPatternEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterModifyObjectWithWeekPatternDelegate != null && sinkHelper.m_AfterModifyObjectWithWeekPatternDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Example: two threads subscribing here at the same time run one after the other under the
        /// lock. The first may run Init, the second finds the connection point set, and the list
        /// ends with both helpers in lock order.
        /// </summary>
        public void add_AfterModifyObjectWithZone(IActivityTemplatesEvents_AfterModifyObjectWithZoneEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyObjectWithZoneDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// When the matched helper is the only one, ReleaseComObject runs while the lock is held,
        /// so no add_ can advise on the connection point while it is being released.
        /// </summary>
        public void remove_AfterModifyObjectWithZone(IActivityTemplatesEvents_AfterModifyObjectWithZoneEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterModifyObjectWithZoneDelegate != null && sinkHelper.m_AfterModifyObjectWithZoneDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// The helper carries the AfterModifySchedulableObject delegate for the lifetime of its
        /// connection; this method never changes a helper once it is in the list.
        /// </summary>
        public void add_AfterModifySchedulableObject(IActivityTemplatesEvents_AfterModifySchedulableObjectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifySchedulableObjectDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Example: with [h0 AfterModifySchedulableObject=J, h1 BeforeModifySchedulableObject=J]
        /// and handler J, only h0 is detached. helperCount was 2, so h1 and the connection point
        /// remain.
        /// </summary>
        public void remove_AfterModifySchedulableObject(IActivityTemplatesEvents_AfterModifySchedulableObjectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterModifySchedulableObjectDelegate != null && sinkHelper.m_AfterModifySchedulableObjectDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Opens the BeforeCreate subscriptions, which share the same list and connection point as
        /// all the others. Example: a first-ever call here performs Init, just as a first call on
        /// any After event would.
        /// </summary>
        public void add_BeforeCreateActivityOrTemplate(IActivityTemplatesEvents_BeforeCreateActivityOrTemplateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreateActivityOrTemplateDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Detaches the first helper with an equal BeforeCreateActivityOrTemplate delegate. A
        /// matching helper for AfterCreateActivityOrTemplate is ignored because a different field
        /// is tested.
        /// </summary>
        public void remove_BeforeCreateActivityOrTemplate(IActivityTemplatesEvents_BeforeCreateActivityOrTemplateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeCreateActivityOrTemplateDelegate != null && sinkHelper.m_BeforeCreateActivityOrTemplateDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// If Advise succeeds, the helper is already connected at the source when its delegate is
        /// assigned; all of that happens before the lock is released and before any remove_ can see
        /// the helper.
        /// </summary>
        public void add_BeforeCreateActivityTemplate(IActivityTemplatesEvents_BeforeCreateActivityTemplateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreateActivityTemplateDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Example: with helpers at indices 0 to 2 and a match at 0, the entries at 1 and 2 move to
        /// 0 and 1. The loop has already stopped, so the shift does not cause an entry to be
        /// skipped or read twice.
        /// </summary>
        public void remove_BeforeCreateActivityTemplate(IActivityTemplatesEvents_BeforeCreateActivityTemplateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeCreateActivityTemplateDelegate != null && sinkHelper.m_BeforeCreateActivityTemplateDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Example: after a teardown left both fields null, this call reruns Init.
        /// FindConnectionPoint is asked again with the same 16-byte identifier through the
        /// container stored by the constructor.
        /// </summary>
        public void add_BeforeCreateObjectWithDictionary(IActivityTemplatesEvents_BeforeCreateObjectWithDictionaryEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreateObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// A handler subscribed several times here is removed one subscription per call, oldest
        /// first, because the scan starts at index 0 every time.
        /// </summary>
        public void remove_BeforeCreateObjectWithDictionary(IActivityTemplatesEvents_BeforeCreateObjectWithDictionaryEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeCreateObjectWithDictionaryDelegate != null && sinkHelper.m_BeforeCreateObjectWithDictionaryDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Nothing is shared between helpers except the connection point; each new helper starts
        /// empty apart from the cookie and the one delegate set here.
        /// </summary>
        public void add_BeforeCreateObjectWithId(IActivityTemplatesEvents_BeforeCreateObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreateObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Example: with [h0 BeforeCreateObjectWithId=L cookie 7, h1 BeforeCreateObjectWithId=L
        /// cookie 8] and handler L, the first call unadvises cookie 7, and the second call, now
        /// with helperCount 1, unadvises cookie 8 and releases the connection point.
        /// </summary>
        public void remove_BeforeCreateObjectWithId(IActivityTemplatesEvents_BeforeCreateObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeCreateObjectWithIdDelegate != null && sinkHelper.m_BeforeCreateObjectWithIdDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// No validation is done on the handler, so the only possible failures come from Init and
        /// Advise. In both cases the handler is not listed.
        /// </summary>
        public void add_BeforeCreateObjectWithName(IActivityTemplatesEvents_BeforeCreateObjectWithNameEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreateObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Returns quietly when nothing matches. Callers cannot tell from the result whether a
        /// subscription was actually removed.
        /// </summary>
        public void remove_BeforeCreateObjectWithName(IActivityTemplatesEvents_BeforeCreateObjectWithNameEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeCreateObjectWithNameDelegate != null && sinkHelper.m_BeforeCreateObjectWithNameDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Example: subscribing two different handlers here gives two helpers with two cookies, and
        /// the event source holds both connections at once.
        /// </summary>
        public void add_BeforeCreateObjectWithSize(IActivityTemplatesEvents_BeforeCreateObjectWithSizeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreateObjectWithSizeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Uses RemoveAt with the found index rather than Remove with the helper, so the exact
        /// entry that matched is the one dropped.
        /// </summary>
        public void remove_BeforeCreateObjectWithSize(IActivityTemplatesEvents_BeforeCreateObjectWithSizeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeCreateObjectWithSizeDelegate != null && sinkHelper.m_BeforeCreateObjectWithSizeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Init is needed only while m_ConnectionPoint is null. Once connected, every later call
        /// skips straight to creating and advising the helper.
        /// </summary>
        public void add_BeforeCreateObjectWithTags(IActivityTemplatesEvents_BeforeCreateObjectWithTagsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreateObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Example: with a list holding only a BeforeCreateObjectWithSize helper and a call here
        /// with the same delegate, there is no match, because the Tags field is tested. The helper
        /// and the connection point stay.
        /// </summary>
        public void remove_BeforeCreateObjectWithTags(IActivityTemplatesEvents_BeforeCreateObjectWithTagsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeCreateObjectWithTagsDelegate != null && sinkHelper.m_BeforeCreateObjectWithTagsDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// The finally pairs with the Monitor.Enter above. Every path out of this method, normal or
        /// exceptional, releases the instance lock exactly once.
        /// </summary>
        public void add_BeforeCreateObjectWithTimePreferences(IActivityTemplatesEvents_BeforeCreateObjectWithTimePreferencesEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreateObjectWithTimePreferencesDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// After a match in a one-helper list, the list reference is set to null rather than left
        /// empty. This is what lets the next add_ detect the teardown through m_ConnectionPoint
        /// alone.
        /// </summary>
        public void remove_BeforeCreateObjectWithTimePreferences(IActivityTemplatesEvents_BeforeCreateObjectWithTimePreferencesEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeCreateObjectWithTimePreferencesDelegate != null && sinkHelper.m_BeforeCreateObjectWithTimePreferencesDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Example: a null handler passed here still costs one Advise and one list entry. That
        /// entry can only be disconnected by the finalizer or Dispose.
        /// </summary>
        public void add_BeforeCreateObjectWithUserText(IActivityTemplatesEvents_BeforeCreateObjectWithUserTextEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreateObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Unadvise runs while the lock is held, so another thread's add_ or remove_ waits until
        /// the connection for this helper has been broken.
        /// </summary>
        public void remove_BeforeCreateObjectWithUserText(IActivityTemplatesEvents_BeforeCreateObjectWithUserTextEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeCreateObjectWithUserTextDelegate != null && sinkHelper.m_BeforeCreateObjectWithUserTextDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Every subscription made through this method stays in m_aEventSinkHelpers until a
        /// matching remove or until cleanup; the list is never trimmed by size or age.
        /// </summary>
        public void add_BeforeCreateObjectWithWeekPattern(IActivityTemplatesEvents_BeforeCreateObjectWithWeekPatternEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreateObjectWithWeekPatternDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Example: with helperCount 3 and no helper holding an equal
        /// BeforeCreateObjectWithWeekPattern delegate, the loop visits indices 0, 1 and 2 and exits
        /// with the list unchanged.
        /// </summary>
        public void remove_BeforeCreateObjectWithWeekPattern(IActivityTemplatesEvents_BeforeCreateObjectWithWeekPatternEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeCreateObjectWithWeekPatternDelegate != null && sinkHelper.m_BeforeCreateObjectWithWeekPatternDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Example: three subscriptions on three different events give three list entries and three
        /// cookies on one connection point; Init ran only for the first of them.
        /// </summary>
        public void add_BeforeCreateObjectWithZone(IActivityTemplatesEvents_BeforeCreateObjectWithZoneEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreateObjectWithZoneDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// The matched helper's removal and Unadvise happen together under the lock, so the list
        /// never holds a helper whose cookie has already been unadvised by a remove_ call.
        /// </summary>
        public void remove_BeforeCreateObjectWithZone(IActivityTemplatesEvents_BeforeCreateObjectWithZoneEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeCreateObjectWithZoneDelegate != null && sinkHelper.m_BeforeCreateObjectWithZoneDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// The cookie is copied from the out variable onto the helper immediately after Advise,
        /// before the delegate is set.
        /// </summary>
        public void add_BeforeCreateSchedulableObject(IActivityTemplatesEvents_BeforeCreateSchedulableObjectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreateSchedulableObjectDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Example: with helpers [h0 BeforeCreateSchedulableObject=H] and handler H, the match
        /// triggers a full disconnect. A later subscription to any event reconnects through Init.
        /// </summary>
        public void remove_BeforeCreateSchedulableObject(IActivityTemplatesEvents_BeforeCreateSchedulableObjectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeCreateSchedulableObjectDelegate != null && sinkHelper.m_BeforeCreateSchedulableObjectDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Starts the BeforeDelete subscriptions. Like the rest, each call adds exactly one
        /// connection that only this event's remove_ method, or the final cleanup, takes away.
        /// </summary>
        public void add_BeforeDeleteActivityOrTemplate(IActivityTemplatesEvents_BeforeDeleteActivityOrTemplateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteActivityOrTemplateDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// The match test reads the BeforeDeleteActivityOrTemplate field twice, once for the null
        /// check and once for Equals, while the lock keeps the helper from changing in between.
        /// </summary>
        public void remove_BeforeDeleteActivityOrTemplate(IActivityTemplatesEvents_BeforeDeleteActivityOrTemplateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeDeleteActivityOrTemplateDelegate != null && sinkHelper.m_BeforeDeleteActivityOrTemplateDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Example: subscribing here on a provider whose Init failed earlier runs Init again,
        /// because a failed lookup leaves m_ConnectionPoint null.
        /// </summary>
        public void add_BeforeDeleteActivityTemplate(IActivityTemplatesEvents_BeforeDeleteActivityTemplateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteActivityTemplateDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// With helperCount 0, possible when the first Advise failed after Init had created an
        /// empty list, the loop body never runs and the method returns.
        /// </summary>
        public void remove_BeforeDeleteActivityTemplate(IActivityTemplatesEvents_BeforeDeleteActivityTemplateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeDeleteActivityTemplateDelegate != null && sinkHelper.m_BeforeDeleteActivityTemplateDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Each call allocates a new helper even when an equal handler is already listed on this
        /// event; the earlier helper is left as it was.
        /// </summary>
        public void add_BeforeDeleteObjectWithDictionary(IActivityTemplatesEvents_BeforeDeleteObjectWithDictionaryEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Example: with [h0 Dictionary=Q cookie 40, h1 Id=Q cookie 41] and handler Q, h0 matches
        /// and cookie 40 is unadvised. helperCount was 2, so cookie 41 stays live on the kept
        /// connection point.
        /// </summary>
        public void remove_BeforeDeleteObjectWithDictionary(IActivityTemplatesEvents_BeforeDeleteObjectWithDictionaryEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate != null && sinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Subscription does not report whether it triggered Init. The caller sees the same result
        /// on the first call and on later ones, unless an exception is thrown.
        /// </summary>
        public void add_BeforeDeleteObjectWithId(IActivityTemplatesEvents_BeforeDeleteObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Example: removing the same handler twice when it was added only once detaches it on the
        /// first call; the second call finds no match and changes nothing.
        /// </summary>
        public void remove_BeforeDeleteObjectWithId(IActivityTemplatesEvents_BeforeDeleteObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeDeleteObjectWithIdDelegate != null && sinkHelper.m_BeforeDeleteObjectWithIdDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// The instance-level lock means subscriptions on different events of the same provider
        /// also wait for each other, since they share the list and the connection point.
        /// </summary>
        public void add_BeforeDeleteObjectWithName(IActivityTemplatesEvents_BeforeDeleteObjectWithNameEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Only the first match is handled, and the release decision is based on the count before
        /// that single removal. Two matching helpers in a list of two therefore need two calls
        /// before the release happens.
        /// </summary>
        public void remove_BeforeDeleteObjectWithName(IActivityTemplatesEvents_BeforeDeleteObjectWithNameEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeDeleteObjectWithNameDelegate != null && sinkHelper.m_BeforeDeleteObjectWithNameDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Example: with m_ConnectionPoint set and the list at size 6, this call appends the
        /// seventh helper; the count is not limited by this class.
        /// </summary>
        public void add_BeforeDeleteObjectWithSize(IActivityTemplatesEvents_BeforeDeleteObjectWithSizeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteObjectWithSizeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Leaves no trace of the removed helper: it is gone from the list and its cookie has been
        /// unadvised at the source.
        /// </summary>
        public void remove_BeforeDeleteObjectWithSize(IActivityTemplatesEvents_BeforeDeleteObjectWithSizeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeDeleteObjectWithSizeDelegate != null && sinkHelper.m_BeforeDeleteObjectWithSizeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Each helper is advised with Advise rather than shared, so the event source keeps one
        /// connection per entry in m_aEventSinkHelpers.
        /// </summary>
        public void add_BeforeDeleteObjectWithTags(IActivityTemplatesEvents_BeforeDeleteObjectWithTagsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Example: with [h0 Tags=A2, h1 Tags=B2] and handler B2, i=0 fails the Equals test and i=1
        /// matches. h1 is unadvised, and h0 remains with the connection point.
        /// </summary>
        public void remove_BeforeDeleteObjectWithTags(IActivityTemplatesEvents_BeforeDeleteObjectWithTagsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeDeleteObjectWithTagsDelegate != null && sinkHelper.m_BeforeDeleteObjectWithTagsDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// The BeforeDeleteObjectWithTimePreferences field is the only one this method writes. A
        /// handler meant for several events must be subscribed once per event.
        /// </summary>
        public void add_BeforeDeleteObjectWithTimePreferences(IActivityTemplatesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteObjectWithTimePreferencesDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Teardown only follows a successful Unadvise. If Unadvise throws, the release block is
        /// skipped and the connection point stays, with the list one entry shorter.
        /// </summary>
        public void remove_BeforeDeleteObjectWithTimePreferences(IActivityTemplatesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeDeleteObjectWithTimePreferencesDelegate != null && sinkHelper.m_BeforeDeleteObjectWithTimePreferencesDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Example: the first add on a fresh provider goes through Init, Advise(h0) and Add(h0); a
        /// second add here goes through Advise(h1) and Add(h1) only.
        /// </summary>
        public void add_BeforeDeleteObjectWithUserText(IActivityTemplatesEvents_BeforeDeleteObjectWithUserTextEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// The method never inspects the helper's cookie value; it hands it to Unadvise exactly as
        /// Advise returned it.
        /// </summary>
        public void remove_BeforeDeleteObjectWithUserText(IActivityTemplatesEvents_BeforeDeleteObjectWithUserTextEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeDeleteObjectWithUserTextDelegate != null && sinkHelper.m_BeforeDeleteObjectWithUserTextDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Holding the lock during Advise also blocks the finalizer path until this subscription is
        /// fully listed, so cleanup never misses a helper that was advised.
        /// </summary>
        public void add_BeforeDeleteObjectWithWeekPattern(IActivityTemplatesEvents_BeforeDeleteObjectWithWeekPatternEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteObjectWithWeekPatternDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Example: the list [h0 WeekPattern=C] with helperCount 1 and handler C leads to
        /// RemoveAt(0), Unadvise, ReleaseComObject and nulling of both fields, in that order.
        /// </summary>
        public void remove_BeforeDeleteObjectWithWeekPattern(IActivityTemplatesEvents_BeforeDeleteObjectWithWeekPatternEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeDeleteObjectWithWeekPatternDelegate != null && sinkHelper.m_BeforeDeleteObjectWithWeekPatternDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Example: subscribing the same handler here and to BeforeDeleteObjectWithWeekPattern
        /// gives two helpers that are independent at the source; removing one leaves the other
        /// receiving calls.
        /// </summary>
        public void add_BeforeDeleteObjectWithZone(IActivityTemplatesEvents_BeforeDeleteObjectWithZoneEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteObjectWithZoneDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Multiple equal subscriptions are removed one per call in list order, and the connection
        /// point is released only on the call that empties the list.
        /// </summary>
        public void remove_BeforeDeleteObjectWithZone(IActivityTemplatesEvents_BeforeDeleteObjectWithZoneEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeDeleteObjectWithZoneDelegate != null && sinkHelper.m_BeforeDeleteObjectWithZoneDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// The connection point used by Advise is always the one held in m_ConnectionPoint at that
        /// moment. After a reconnect, new helpers attach to the new connection point.
        /// </summary>
        public void add_BeforeDeleteSchedulableObject(IActivityTemplatesEvents_BeforeDeleteSchedulableObjectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteSchedulableObjectDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Example: with a list of one helper holding a different event's delegate, a call here
        /// leaves everything in place; only a match on the BeforeDeleteSchedulableObject field can
        /// empty the list.
        /// </summary>
        public void remove_BeforeDeleteSchedulableObject(IActivityTemplatesEvents_BeforeDeleteSchedulableObjectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeDeleteSchedulableObjectDelegate != null && sinkHelper.m_BeforeDeleteSchedulableObjectDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Follows the same lazy-connect path as every other add_ method. A provider that never
        /// receives an add_ call never performs a COM lookup.
        /// </summary>
        public void add_BeforeModifyActivityOrTemplate(IActivityTemplatesEvents_BeforeModifyActivityOrTemplateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyActivityOrTemplateDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// The search is linear in the number of helpers across all events. Example: with 10
        /// helpers and the match at index 9, ten helpers are examined before the removal.
        /// </summary>
        public void remove_BeforeModifyActivityOrTemplate(IActivityTemplatesEvents_BeforeModifyActivityOrTemplateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeModifyActivityOrTemplateDelegate != null && sinkHelper.m_BeforeModifyActivityOrTemplateDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// The helper joins the list only after its delegate and cookie are both set, so every
        /// listed entry is ready for remove_ and the finalizer.
        /// </summary>
        public void add_BeforeModifyActivityTemplate(IActivityTemplatesEvents_BeforeModifyActivityTemplateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyActivityTemplateDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Example: with a helper list [h0 ActivityTemplate=E] and handler E, the match at i=0 is
        /// the last helper, so after Unadvise the connection point is released and the fields are
        /// cleared.
        /// </summary>
        public void remove_BeforeModifyActivityTemplate(IActivityTemplatesEvents_BeforeModifyActivityTemplateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeModifyActivityTemplateDelegate != null && sinkHelper.m_BeforeModifyActivityTemplateDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Like every add_ method, it leaves m_ConnectionPoint and m_aEventSinkHelpers both set
        /// when it returns normally.
        /// </summary>
        public void add_BeforeModifyObjectWithDictionary(IActivityTemplatesEvents_BeforeModifyObjectWithDictionaryEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_ConnectionPoint == null) 
                    Init();
                IActivityTemplatesEvents_SinkHelper sinkHelper = new IActivityTemplatesEvents_SinkHelper();
                int cookie = 0; m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);

            }
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// When it finds a match in a list of more than one helper, it changes only the list
        /// contents; m_ConnectionPoint is not touched.
        /// </summary>
        public void remove_BeforeModifyObjectWithDictionary(IActivityTemplatesEvents_BeforeModifyObjectWithDictionaryEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {

                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        IActivityTemplatesEvents_SinkHelper sinkHelper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeModifyObjectWithDictionaryDelegate != null && sinkHelper.m_BeforeModifyObjectWithDictionaryDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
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
            finally { System.Threading.Monitor.Exit(this); }
        }
        /// <summary>
        /// Keeps the event source without connecting to it; the connection is made by the first
        /// add_ call. The cast throws InvalidCastException when objectWithEvents does not implement
        /// IConnectionPointContainer. A null argument passes the cast and fails later, inside Init,
        /// on the first subscription.
        /// </summary>
        public IActivityTemplatesEvents_EventProvider(object objectWithEvents)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objectWithEvents;
        }
        /// <summary>
        /// Disconnects every remaining helper by its cookie and releases the connection point,
        /// under the same instance lock that the add_ and remove_ methods use. Any exception is
        /// caught and ignored. If one is thrown part way, the rest of the cleanup is skipped and
        /// the fields keep their values.
        /// </summary>
        ~IActivityTemplatesEvents_EventProvider()
        {
            lock (this)
            {
                try
                {
                    // A null value means Init never ran or the last helper was already removed, so
                    // there is nothing to disconnect.
                    if (m_ConnectionPoint != null)
                    {
                        // Example: two live helpers with cookies 5 and 9 are unadvised in list
                        // order, 5 then 9, and the connection point is then released once.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IActivityTemplatesEvents_SinkHelper helper = (IActivityTemplatesEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Released only after every listed cookie has been unadvised, so no helper
                        // is left advised on a connection point that has already been released.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        // Nulling both fields makes a second run of this cleanup, for example
                        // Dispose followed by finalization, find nothing to do.
                        m_aEventSinkHelpers = null;
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Runs the destructor's cleanup at once by invoking the non-public Finalize method through
        /// reflection, then suppresses the later finalizer call so the cleanup is not queued again.
        /// A second Dispose finds m_ConnectionPoint null and does nothing. Exceptions from the
        /// cleanup are caught inside that body, so Invoke has nothing to rethrow.
        /// </summary>
        public void Dispose()
        {
            // GetMethod with NonPublic and Instance locates the protected Finalize declared by
            // this sealed class; Invoke passes null because it takes no arguments.
            typeof(IActivityTemplatesEvents_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            // Called after the cleanup has run, so the garbage collector does not call the
            // finalizer a second time for this instance.
            System.GC.SuppressFinalize(this);
        }
    }
}
