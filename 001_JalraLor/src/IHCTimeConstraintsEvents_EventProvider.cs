/*
 * Connects a COM event source to .NET handlers for the interface IHCTimeConstraintsEvents_Event.
 * The constructor stores the source as a connection point container. The first handler added looks
 * up one connection point in it. After that, every add creates a fresh
 * IHCTimeConstraintsEvents_SinkHelper that holds just that one delegate, advises it, and records
 * it with its cookie in a shared list. Removing a handler finds the first sink whose matching
 * delegate field equals it, unadvises that sink, and releases the connection point once the last
 * sink is gone. Dispose unadvises whatever sinks remain. A lock on the instance serializes
 * AddSink, RemoveSink and ReleaseEventSinks.
 */
namespace JalraLor {
    internal sealed partial class IHCTimeConstraintsEvents_EventProvider : IHCTimeConstraintsEvents_Event, System.IDisposable {
        /// <summary>
        /// Holds one sink helper per successful add, in the order the adds happened. It is null
        /// before the first add and again after the last sink is removed. RemoveSink scans it from
        /// the front, so when the same handler was added twice, the earlier sink is the one removed
        /// first.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Stays null until Init runs. AddSink tests this field to decide whether Init is needed,
        /// and RemoveSink sets it back to null after releasing it when the last sink goes. Whenever
        /// it is non-null, the sink list is non-null too, because both are set together in Init and
        /// cleared together in RemoveSink.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and only read by Init. Every later re-initialization
        /// therefore asks the same event source for its connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Performs lazy setup. It is called only from AddSink, under the lock, and only when
        /// m_ConnectionPoint is null. It replaces the sink list with a new empty one, so it must
        /// run only when no sinks are outstanding. That holds on the first add and after the last
        /// removal has cleared both fields.
        /// </summary>
        private void Init() {
            // The connection point is received into a local and copied to the field only after
            // FindConnectionPoint returns. If the lookup throws, m_ConnectionPoint stays null and
            // the next add attempts Init again.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // This interface identifier selects which connection point the container returns.
            // Every sink created by AddSink is advised on the connection point found for it.
            System.Guid eventsInterfaceId = new System.Guid("8FCA8984-2317-4757-A36C-F46ED54D860D");
            // The identifier is passed by ref because the COM method signature takes the interface
            // identifier by reference.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsInterfaceId, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            // Creating the list here, rather than in the constructor, ties its lifetime to the
            // connection point: both appear together on the first add and vanish together after
            // the last remove.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// The explicit event accessors store no delegates of their own. Subscribing through the
        /// interface and calling add_AfterCreateConstraint directly have exactly the same effect:
        /// each creates and advises one new sink.
        /// </summary>
        event IHCTimeConstraintsEvents_AfterCreateConstraintEventHandler IHCTimeConstraintsEvents_Event.AfterCreateConstraint
        {
            add { add_AfterCreateConstraint(value); }
            remove { remove_AfterCreateConstraint(value); }
        }

        event IHCTimeConstraintsEvents_AfterCreateHCTimeConstraintEventHandler IHCTimeConstraintsEvents_Event.AfterCreateHCTimeConstraint
        {
            add { add_AfterCreateHCTimeConstraint(value); }
            remove { remove_AfterCreateHCTimeConstraint(value); }
        }

        event IHCTimeConstraintsEvents_AfterCreateHCUserCreatableEventHandler IHCTimeConstraintsEvents_Event.AfterCreateHCUserCreatable
        {
            add { add_AfterCreateHCUserCreatable(value); }
            remove { remove_AfterCreateHCUserCreatable(value); }
        }

        event IHCTimeConstraintsEvents_AfterCreateHardConstraintEventHandler IHCTimeConstraintsEvents_Event.AfterCreateHardConstraint
        {
            add { add_AfterCreateHardConstraint(value); }
            remove { remove_AfterCreateHardConstraint(value); }
        }

        event IHCTimeConstraintsEvents_AfterCreateObjectWithDictionaryEventHandler IHCTimeConstraintsEvents_Event.AfterCreateObjectWithDictionary
        {
            add { add_AfterCreateObjectWithDictionary(value); }
            remove { remove_AfterCreateObjectWithDictionary(value); }
        }

        event IHCTimeConstraintsEvents_AfterCreateObjectWithIdEventHandler IHCTimeConstraintsEvents_Event.AfterCreateObjectWithId
        {
            add { add_AfterCreateObjectWithId(value); }
            remove { remove_AfterCreateObjectWithId(value); }
        }

        event IHCTimeConstraintsEvents_AfterCreateObjectWithNameEventHandler IHCTimeConstraintsEvents_Event.AfterCreateObjectWithName
        {
            add { add_AfterCreateObjectWithName(value); }
            remove { remove_AfterCreateObjectWithName(value); }
        }

        event IHCTimeConstraintsEvents_AfterCreateObjectWithTagsEventHandler IHCTimeConstraintsEvents_Event.AfterCreateObjectWithTags
        {
            add { add_AfterCreateObjectWithTags(value); }
            remove { remove_AfterCreateObjectWithTags(value); }
        }

        event IHCTimeConstraintsEvents_AfterCreateObjectWithUserTextEventHandler IHCTimeConstraintsEvents_Event.AfterCreateObjectWithUserText
        {
            add { add_AfterCreateObjectWithUserText(value); }
            remove { remove_AfterCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// As with the creation events, subscribing the same handler twice advises two separate
        /// sinks with two cookies. Each unsubscribe removes only one of them, so two removes are
        /// needed before the handler stops being called.
        /// </summary>
        event IHCTimeConstraintsEvents_AfterDeleteConstraintEventHandler IHCTimeConstraintsEvents_Event.AfterDeleteConstraint
        {
            add { add_AfterDeleteConstraint(value); }
            remove { remove_AfterDeleteConstraint(value); }
        }

        event IHCTimeConstraintsEvents_AfterDeleteHCTimeConstraintEventHandler IHCTimeConstraintsEvents_Event.AfterDeleteHCTimeConstraint
        {
            add { add_AfterDeleteHCTimeConstraint(value); }
            remove { remove_AfterDeleteHCTimeConstraint(value); }
        }

        event IHCTimeConstraintsEvents_AfterDeleteHCUserCreatableEventHandler IHCTimeConstraintsEvents_Event.AfterDeleteHCUserCreatable
        {
            add { add_AfterDeleteHCUserCreatable(value); }
            remove { remove_AfterDeleteHCUserCreatable(value); }
        }

        event IHCTimeConstraintsEvents_AfterDeleteHardConstraintEventHandler IHCTimeConstraintsEvents_Event.AfterDeleteHardConstraint
        {
            add { add_AfterDeleteHardConstraint(value); }
            remove { remove_AfterDeleteHardConstraint(value); }
        }

        event IHCTimeConstraintsEvents_AfterDeleteObjectWithDictionaryEventHandler IHCTimeConstraintsEvents_Event.AfterDeleteObjectWithDictionary
        {
            add { add_AfterDeleteObjectWithDictionary(value); }
            remove { remove_AfterDeleteObjectWithDictionary(value); }
        }

        event IHCTimeConstraintsEvents_AfterDeleteObjectWithIdEventHandler IHCTimeConstraintsEvents_Event.AfterDeleteObjectWithId
        {
            add { add_AfterDeleteObjectWithId(value); }
            remove { remove_AfterDeleteObjectWithId(value); }
        }

        event IHCTimeConstraintsEvents_AfterDeleteObjectWithNameEventHandler IHCTimeConstraintsEvents_Event.AfterDeleteObjectWithName
        {
            add { add_AfterDeleteObjectWithName(value); }
            remove { remove_AfterDeleteObjectWithName(value); }
        }

        event IHCTimeConstraintsEvents_AfterDeleteObjectWithTagsEventHandler IHCTimeConstraintsEvents_Event.AfterDeleteObjectWithTags
        {
            add { add_AfterDeleteObjectWithTags(value); }
            remove { remove_AfterDeleteObjectWithTags(value); }
        }

        event IHCTimeConstraintsEvents_AfterDeleteObjectWithUserTextEventHandler IHCTimeConstraintsEvents_Event.AfterDeleteObjectWithUserText
        {
            add { add_AfterDeleteObjectWithUserText(value); }
            remove { remove_AfterDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// Unsubscribing a handler that was never subscribed to this event, or that was subscribed
        /// only to a different event, finds no sink whose field for this event equals it. The list
        /// and the connection point are then left unchanged.
        /// </summary>
        event IHCTimeConstraintsEvents_AfterModifyConstraintEventHandler IHCTimeConstraintsEvents_Event.AfterModifyConstraint
        {
            add { add_AfterModifyConstraint(value); }
            remove { remove_AfterModifyConstraint(value); }
        }

        event IHCTimeConstraintsEvents_AfterModifyHCTimeConstraintEventHandler IHCTimeConstraintsEvents_Event.AfterModifyHCTimeConstraint
        {
            add { add_AfterModifyHCTimeConstraint(value); }
            remove { remove_AfterModifyHCTimeConstraint(value); }
        }

        event IHCTimeConstraintsEvents_AfterModifyHCUserCreatableEventHandler IHCTimeConstraintsEvents_Event.AfterModifyHCUserCreatable
        {
            add { add_AfterModifyHCUserCreatable(value); }
            remove { remove_AfterModifyHCUserCreatable(value); }
        }

        event IHCTimeConstraintsEvents_AfterModifyHardConstraintEventHandler IHCTimeConstraintsEvents_Event.AfterModifyHardConstraint
        {
            add { add_AfterModifyHardConstraint(value); }
            remove { remove_AfterModifyHardConstraint(value); }
        }

        event IHCTimeConstraintsEvents_AfterModifyObjectWithDictionaryEventHandler IHCTimeConstraintsEvents_Event.AfterModifyObjectWithDictionary
        {
            add { add_AfterModifyObjectWithDictionary(value); }
            remove { remove_AfterModifyObjectWithDictionary(value); }
        }

        event IHCTimeConstraintsEvents_AfterModifyObjectWithIdEventHandler IHCTimeConstraintsEvents_Event.AfterModifyObjectWithId
        {
            add { add_AfterModifyObjectWithId(value); }
            remove { remove_AfterModifyObjectWithId(value); }
        }

        event IHCTimeConstraintsEvents_AfterModifyObjectWithNameEventHandler IHCTimeConstraintsEvents_Event.AfterModifyObjectWithName
        {
            add { add_AfterModifyObjectWithName(value); }
            remove { remove_AfterModifyObjectWithName(value); }
        }

        event IHCTimeConstraintsEvents_AfterModifyObjectWithTagsEventHandler IHCTimeConstraintsEvents_Event.AfterModifyObjectWithTags
        {
            add { add_AfterModifyObjectWithTags(value); }
            remove { remove_AfterModifyObjectWithTags(value); }
        }

        event IHCTimeConstraintsEvents_AfterModifyObjectWithUserTextEventHandler IHCTimeConstraintsEvents_Event.AfterModifyObjectWithUserText
        {
            add { add_AfterModifyObjectWithUserText(value); }
            remove { remove_AfterModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// These accessors never touch the connection point directly. They rely on AddSink and
        /// RemoveSink for locking and lazy setup, so any event added to the interface needs the
        /// same forwarding shape plus a matching add_ and remove_ pair.
        /// </summary>
        event IHCTimeConstraintsEvents_BeforeCreateConstraintEventHandler IHCTimeConstraintsEvents_Event.BeforeCreateConstraint
        {
            add { add_BeforeCreateConstraint(value); }
            remove { remove_BeforeCreateConstraint(value); }
        }

        event IHCTimeConstraintsEvents_BeforeCreateHCTimeConstraintEventHandler IHCTimeConstraintsEvents_Event.BeforeCreateHCTimeConstraint
        {
            add { add_BeforeCreateHCTimeConstraint(value); }
            remove { remove_BeforeCreateHCTimeConstraint(value); }
        }

        event IHCTimeConstraintsEvents_BeforeCreateHCUserCreatableEventHandler IHCTimeConstraintsEvents_Event.BeforeCreateHCUserCreatable
        {
            add { add_BeforeCreateHCUserCreatable(value); }
            remove { remove_BeforeCreateHCUserCreatable(value); }
        }

        event IHCTimeConstraintsEvents_BeforeCreateHardConstraintEventHandler IHCTimeConstraintsEvents_Event.BeforeCreateHardConstraint
        {
            add { add_BeforeCreateHardConstraint(value); }
            remove { remove_BeforeCreateHardConstraint(value); }
        }

        event IHCTimeConstraintsEvents_BeforeCreateObjectWithDictionaryEventHandler IHCTimeConstraintsEvents_Event.BeforeCreateObjectWithDictionary
        {
            add { add_BeforeCreateObjectWithDictionary(value); }
            remove { remove_BeforeCreateObjectWithDictionary(value); }
        }

        event IHCTimeConstraintsEvents_BeforeCreateObjectWithIdEventHandler IHCTimeConstraintsEvents_Event.BeforeCreateObjectWithId
        {
            add { add_BeforeCreateObjectWithId(value); }
            remove { remove_BeforeCreateObjectWithId(value); }
        }

        event IHCTimeConstraintsEvents_BeforeCreateObjectWithNameEventHandler IHCTimeConstraintsEvents_Event.BeforeCreateObjectWithName
        {
            add { add_BeforeCreateObjectWithName(value); }
            remove { remove_BeforeCreateObjectWithName(value); }
        }

        event IHCTimeConstraintsEvents_BeforeCreateObjectWithTagsEventHandler IHCTimeConstraintsEvents_Event.BeforeCreateObjectWithTags
        {
            add { add_BeforeCreateObjectWithTags(value); }
            remove { remove_BeforeCreateObjectWithTags(value); }
        }

        event IHCTimeConstraintsEvents_BeforeCreateObjectWithUserTextEventHandler IHCTimeConstraintsEvents_Event.BeforeCreateObjectWithUserText
        {
            add { add_BeforeCreateObjectWithUserText(value); }
            remove { remove_BeforeCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// The handler's delegate type must match the event, because each add_ method stores the
        /// handler in the sink field typed for that event alone. A handler for one delete event
        /// therefore never lands in another event's field.
        /// </summary>
        event IHCTimeConstraintsEvents_BeforeDeleteConstraintEventHandler IHCTimeConstraintsEvents_Event.BeforeDeleteConstraint
        {
            add { add_BeforeDeleteConstraint(value); }
            remove { remove_BeforeDeleteConstraint(value); }
        }

        event IHCTimeConstraintsEvents_BeforeDeleteHCTimeConstraintEventHandler IHCTimeConstraintsEvents_Event.BeforeDeleteHCTimeConstraint
        {
            add { add_BeforeDeleteHCTimeConstraint(value); }
            remove { remove_BeforeDeleteHCTimeConstraint(value); }
        }

        event IHCTimeConstraintsEvents_BeforeDeleteHCUserCreatableEventHandler IHCTimeConstraintsEvents_Event.BeforeDeleteHCUserCreatable
        {
            add { add_BeforeDeleteHCUserCreatable(value); }
            remove { remove_BeforeDeleteHCUserCreatable(value); }
        }

        event IHCTimeConstraintsEvents_BeforeDeleteHardConstraintEventHandler IHCTimeConstraintsEvents_Event.BeforeDeleteHardConstraint
        {
            add { add_BeforeDeleteHardConstraint(value); }
            remove { remove_BeforeDeleteHardConstraint(value); }
        }

        event IHCTimeConstraintsEvents_BeforeDeleteObjectWithDictionaryEventHandler IHCTimeConstraintsEvents_Event.BeforeDeleteObjectWithDictionary
        {
            add { add_BeforeDeleteObjectWithDictionary(value); }
            remove { remove_BeforeDeleteObjectWithDictionary(value); }
        }

        event IHCTimeConstraintsEvents_BeforeDeleteObjectWithIdEventHandler IHCTimeConstraintsEvents_Event.BeforeDeleteObjectWithId
        {
            add { add_BeforeDeleteObjectWithId(value); }
            remove { remove_BeforeDeleteObjectWithId(value); }
        }

        event IHCTimeConstraintsEvents_BeforeDeleteObjectWithNameEventHandler IHCTimeConstraintsEvents_Event.BeforeDeleteObjectWithName
        {
            add { add_BeforeDeleteObjectWithName(value); }
            remove { remove_BeforeDeleteObjectWithName(value); }
        }

        event IHCTimeConstraintsEvents_BeforeDeleteObjectWithTagsEventHandler IHCTimeConstraintsEvents_Event.BeforeDeleteObjectWithTags
        {
            add { add_BeforeDeleteObjectWithTags(value); }
            remove { remove_BeforeDeleteObjectWithTags(value); }
        }

        event IHCTimeConstraintsEvents_BeforeDeleteObjectWithUserTextEventHandler IHCTimeConstraintsEvents_Event.BeforeDeleteObjectWithUserText
        {
            add { add_BeforeDeleteObjectWithUserText(value); }
            remove { remove_BeforeDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// The modify events follow the same route as the others. An add through the interface
        /// reaches AddSink via add_BeforeModifyConstraint, and a remove reaches RemoveSink via
        /// remove_BeforeModifyConstraint, both under the instance lock.
        /// </summary>
        event IHCTimeConstraintsEvents_BeforeModifyConstraintEventHandler IHCTimeConstraintsEvents_Event.BeforeModifyConstraint
        {
            add { add_BeforeModifyConstraint(value); }
            remove { remove_BeforeModifyConstraint(value); }
        }

        event IHCTimeConstraintsEvents_BeforeModifyHCTimeConstraintEventHandler IHCTimeConstraintsEvents_Event.BeforeModifyHCTimeConstraint
        {
            add { add_BeforeModifyHCTimeConstraint(value); }
            remove { remove_BeforeModifyHCTimeConstraint(value); }
        }

        event IHCTimeConstraintsEvents_BeforeModifyHCUserCreatableEventHandler IHCTimeConstraintsEvents_Event.BeforeModifyHCUserCreatable
        {
            add { add_BeforeModifyHCUserCreatable(value); }
            remove { remove_BeforeModifyHCUserCreatable(value); }
        }

        event IHCTimeConstraintsEvents_BeforeModifyHardConstraintEventHandler IHCTimeConstraintsEvents_Event.BeforeModifyHardConstraint
        {
            add { add_BeforeModifyHardConstraint(value); }
            remove { remove_BeforeModifyHardConstraint(value); }
        }

        event IHCTimeConstraintsEvents_BeforeModifyObjectWithDictionaryEventHandler IHCTimeConstraintsEvents_Event.BeforeModifyObjectWithDictionary
        {
            add { add_BeforeModifyObjectWithDictionary(value); }
            remove { remove_BeforeModifyObjectWithDictionary(value); }
        }

        event IHCTimeConstraintsEvents_BeforeModifyObjectWithIdEventHandler IHCTimeConstraintsEvents_Event.BeforeModifyObjectWithId
        {
            add { add_BeforeModifyObjectWithId(value); }
            remove { remove_BeforeModifyObjectWithId(value); }
        }

        event IHCTimeConstraintsEvents_BeforeModifyObjectWithNameEventHandler IHCTimeConstraintsEvents_Event.BeforeModifyObjectWithName
        {
            add { add_BeforeModifyObjectWithName(value); }
            remove { remove_BeforeModifyObjectWithName(value); }
        }

        event IHCTimeConstraintsEvents_BeforeModifyObjectWithTagsEventHandler IHCTimeConstraintsEvents_Event.BeforeModifyObjectWithTags
        {
            add { add_BeforeModifyObjectWithTags(value); }
            remove { remove_BeforeModifyObjectWithTags(value); }
        }

        event IHCTimeConstraintsEvents_BeforeModifyObjectWithUserTextEventHandler IHCTimeConstraintsEvents_Event.BeforeModifyObjectWithUserText
        {
            add { add_BeforeModifyObjectWithUserText(value); }
            remove { remove_BeforeModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// Gives each call its own newly advised sink, and the attach callback writes the handler
        /// into that sink's single field for the event. The steps run in this order: Init if
        /// needed, create the sink, Advise, store the cookie, attach, then append to the list. If
        /// Advise throws, the sink is neither attached nor listed. Any Init that already ran leaves
        /// the connection point and an empty list in place.
        /// </summary>
        private void AddSink(System.Action<IHCTimeConstraintsEvents_SinkHelper> attach) {
            // AddSink, RemoveSink and ReleaseEventSinks all lock this same instance. That keeps
            // the list contents, the cookies and the connection point consistent when handlers are
            // added and removed from several threads.
            lock (this) {
                // For example, on the first add both fields are null and Init runs. After adds A
                // and B, later adds skip Init. After both are removed, the field is null again,
                // and the next add runs Init for a fresh connection point and list.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IHCTimeConstraintsEvents_SinkHelper sink = new IHCTimeConstraintsEvents_SinkHelper();
                int cookie = 0;
                // Advise connects the sink to the event source and returns a cookie that
                // identifies this one connection. Unadvise needs that same cookie later to
                // disconnect it.
                m_ConnectionPoint.Advise(sink, out cookie);
                // The cookie is stored on the sink itself because it is the only record of the
                // connection. Both RemoveSink and ReleaseEventSinks read it back from the listed
                // sink when they unadvise.
                sink.m_dwCookie = cookie;
                // The attach callback runs after Advise, so the sink is already connected when its
                // delegate field is set.
                attach(sink);
                // The sink is appended only after Advise has succeeded, so every entry in the list
                // carries a cookie returned by the connection point.
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// The select callback reads one event's delegate field from a sink, and handler is
        /// compared to it with Delegate.Equals. That comparison matches delegates with the same
        /// method, target and invocation list. At most one sink is removed per call, and a handler
        /// that matches no sink leaves all state untouched.
        /// </summary>
        private void RemoveSink(System.Func<IHCTimeConstraintsEvents_SinkHelper, System.Delegate> select, System.Delegate handler) {
            lock (this) {
                // The list is null when nothing has been added yet or after the last sink was
                // removed. In that case the method returns without touching the connection point,
                // which is also null.
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                // The count is captured before any removal. It bounds the loop, which works
                // because the loop breaks right after removing. It also decides whether the
                // removed sink was the last one.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    IHCTimeConstraintsEvents_SinkHelper sink = (IHCTimeConstraintsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Sinks created for other events return null from select and are skipped by
                    // the null test below.
                    System.Delegate current = select(sink);
                    // A null handler never matches, since Equals on a non-null delegate returns
                    // false for null.
                    if (current != null && current.Equals(handler)) {
                        // The entry is removed from the list before Unadvise is called on its
                        // cookie. Later scans therefore never see this sink again, whatever
                        // Unadvise does.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        // The test uses the count taken before RemoveAt. For example, with one
                        // sink, count is 1, so the removed sink was the last and the connection
                        // point is released. With three sinks, count is 3, the list keeps two, and
                        // the connection point stays open.
                        if (count <= 1) {
                            // ReleaseComObject lowers the runtime callable wrapper's reference
                            // count for the connection point obtained in Init.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Nulling both fields makes the next AddSink run Init again, and makes
                            // later RemoveSink calls return at the null check without scanning.
                            m_aEventSinkHelpers = null;
                        }
                        // Stopping at the first match means the index shift caused by RemoveAt is
                        // never observed. It also means duplicate registrations of one handler
                        // need one remove call each.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Every add_ method has this shape: a lambda assigns the handler to exactly one delegate
        /// field of the freshly created sink. AddSink does all connection work, so these methods
        /// hold no state of their own.
        /// </summary>
        public void add_AfterCreateConstraint(IHCTimeConstraintsEvents_AfterCreateConstraintEventHandler handler) {
            AddSink(sink => sink.m_AfterCreateConstraintDelegate = handler);
        }
        /// <summary>
        /// Every remove_ method reads the same sink field that its paired add_ method writes. If
        /// the two lambdas named different fields, RemoveSink would never find the handler and the
        /// sink would stay advised.
        /// </summary>
        public void remove_AfterCreateConstraint(IHCTimeConstraintsEvents_AfterCreateConstraintEventHandler handler) {
            RemoveSink(sink => sink.m_AfterCreateConstraintDelegate, handler);
        }
        public void add_AfterCreateHCTimeConstraint(IHCTimeConstraintsEvents_AfterCreateHCTimeConstraintEventHandler handler) {
            AddSink(sink => sink.m_AfterCreateHCTimeConstraintDelegate = handler);
        }
        public void remove_AfterCreateHCTimeConstraint(IHCTimeConstraintsEvents_AfterCreateHCTimeConstraintEventHandler handler) {
            RemoveSink(sink => sink.m_AfterCreateHCTimeConstraintDelegate, handler);
        }
        public void add_AfterCreateHCUserCreatable(IHCTimeConstraintsEvents_AfterCreateHCUserCreatableEventHandler handler) {
            AddSink(sink => sink.m_AfterCreateHCUserCreatableDelegate = handler);
        }
        public void remove_AfterCreateHCUserCreatable(IHCTimeConstraintsEvents_AfterCreateHCUserCreatableEventHandler handler) {
            RemoveSink(sink => sink.m_AfterCreateHCUserCreatableDelegate, handler);
        }
        public void add_AfterCreateHardConstraint(IHCTimeConstraintsEvents_AfterCreateHardConstraintEventHandler handler) {
            AddSink(sink => sink.m_AfterCreateHardConstraintDelegate = handler);
        }
        public void remove_AfterCreateHardConstraint(IHCTimeConstraintsEvents_AfterCreateHardConstraintEventHandler handler) {
            RemoveSink(sink => sink.m_AfterCreateHardConstraintDelegate, handler);
        }
        public void add_AfterCreateObjectWithDictionary(IHCTimeConstraintsEvents_AfterCreateObjectWithDictionaryEventHandler handler) {
            AddSink(sink => sink.m_AfterCreateObjectWithDictionaryDelegate = handler);
        }
        public void remove_AfterCreateObjectWithDictionary(IHCTimeConstraintsEvents_AfterCreateObjectWithDictionaryEventHandler handler) {
            RemoveSink(sink => sink.m_AfterCreateObjectWithDictionaryDelegate, handler);
        }
        public void add_AfterCreateObjectWithId(IHCTimeConstraintsEvents_AfterCreateObjectWithIdEventHandler handler) {
            AddSink(sink => sink.m_AfterCreateObjectWithIdDelegate = handler);
        }
        public void remove_AfterCreateObjectWithId(IHCTimeConstraintsEvents_AfterCreateObjectWithIdEventHandler handler) {
            RemoveSink(sink => sink.m_AfterCreateObjectWithIdDelegate, handler);
        }
        public void add_AfterCreateObjectWithName(IHCTimeConstraintsEvents_AfterCreateObjectWithNameEventHandler handler) {
            AddSink(sink => sink.m_AfterCreateObjectWithNameDelegate = handler);
        }
        public void remove_AfterCreateObjectWithName(IHCTimeConstraintsEvents_AfterCreateObjectWithNameEventHandler handler) {
            RemoveSink(sink => sink.m_AfterCreateObjectWithNameDelegate, handler);
        }
        public void add_AfterCreateObjectWithTags(IHCTimeConstraintsEvents_AfterCreateObjectWithTagsEventHandler handler) {
            AddSink(sink => sink.m_AfterCreateObjectWithTagsDelegate = handler);
        }
        public void remove_AfterCreateObjectWithTags(IHCTimeConstraintsEvents_AfterCreateObjectWithTagsEventHandler handler) {
            RemoveSink(sink => sink.m_AfterCreateObjectWithTagsDelegate, handler);
        }
        public void add_AfterCreateObjectWithUserText(IHCTimeConstraintsEvents_AfterCreateObjectWithUserTextEventHandler handler) {
            AddSink(sink => sink.m_AfterCreateObjectWithUserTextDelegate = handler);
        }
        public void remove_AfterCreateObjectWithUserText(IHCTimeConstraintsEvents_AfterCreateObjectWithUserTextEventHandler handler) {
            RemoveSink(sink => sink.m_AfterCreateObjectWithUserTextDelegate, handler);
        }
        /// <summary>
        /// For example, calling add_AfterDeleteConstraint(h) twice creates two sinks, makes two
        /// Advise calls and yields two cookies. One remove_AfterDeleteConstraint(h) then unadvises
        /// the first sink, while the second keeps delivering the event to h.
        /// </summary>
        public void add_AfterDeleteConstraint(IHCTimeConstraintsEvents_AfterDeleteConstraintEventHandler handler) {
            AddSink(sink => sink.m_AfterDeleteConstraintDelegate = handler);
        }
        public void remove_AfterDeleteConstraint(IHCTimeConstraintsEvents_AfterDeleteConstraintEventHandler handler) {
            RemoveSink(sink => sink.m_AfterDeleteConstraintDelegate, handler);
        }
        public void add_AfterDeleteHCTimeConstraint(IHCTimeConstraintsEvents_AfterDeleteHCTimeConstraintEventHandler handler) {
            AddSink(sink => sink.m_AfterDeleteHCTimeConstraintDelegate = handler);
        }
        public void remove_AfterDeleteHCTimeConstraint(IHCTimeConstraintsEvents_AfterDeleteHCTimeConstraintEventHandler handler) {
            RemoveSink(sink => sink.m_AfterDeleteHCTimeConstraintDelegate, handler);
        }
        public void add_AfterDeleteHCUserCreatable(IHCTimeConstraintsEvents_AfterDeleteHCUserCreatableEventHandler handler) {
            AddSink(sink => sink.m_AfterDeleteHCUserCreatableDelegate = handler);
        }
        public void remove_AfterDeleteHCUserCreatable(IHCTimeConstraintsEvents_AfterDeleteHCUserCreatableEventHandler handler) {
            RemoveSink(sink => sink.m_AfterDeleteHCUserCreatableDelegate, handler);
        }
        public void add_AfterDeleteHardConstraint(IHCTimeConstraintsEvents_AfterDeleteHardConstraintEventHandler handler) {
            AddSink(sink => sink.m_AfterDeleteHardConstraintDelegate = handler);
        }
        public void remove_AfterDeleteHardConstraint(IHCTimeConstraintsEvents_AfterDeleteHardConstraintEventHandler handler) {
            RemoveSink(sink => sink.m_AfterDeleteHardConstraintDelegate, handler);
        }
        public void add_AfterDeleteObjectWithDictionary(IHCTimeConstraintsEvents_AfterDeleteObjectWithDictionaryEventHandler handler) {
            AddSink(sink => sink.m_AfterDeleteObjectWithDictionaryDelegate = handler);
        }
        public void remove_AfterDeleteObjectWithDictionary(IHCTimeConstraintsEvents_AfterDeleteObjectWithDictionaryEventHandler handler) {
            RemoveSink(sink => sink.m_AfterDeleteObjectWithDictionaryDelegate, handler);
        }
        public void add_AfterDeleteObjectWithId(IHCTimeConstraintsEvents_AfterDeleteObjectWithIdEventHandler handler) {
            AddSink(sink => sink.m_AfterDeleteObjectWithIdDelegate = handler);
        }
        public void remove_AfterDeleteObjectWithId(IHCTimeConstraintsEvents_AfterDeleteObjectWithIdEventHandler handler) {
            RemoveSink(sink => sink.m_AfterDeleteObjectWithIdDelegate, handler);
        }
        public void add_AfterDeleteObjectWithName(IHCTimeConstraintsEvents_AfterDeleteObjectWithNameEventHandler handler) {
            AddSink(sink => sink.m_AfterDeleteObjectWithNameDelegate = handler);
        }
        public void remove_AfterDeleteObjectWithName(IHCTimeConstraintsEvents_AfterDeleteObjectWithNameEventHandler handler) {
            RemoveSink(sink => sink.m_AfterDeleteObjectWithNameDelegate, handler);
        }
        public void add_AfterDeleteObjectWithTags(IHCTimeConstraintsEvents_AfterDeleteObjectWithTagsEventHandler handler) {
            AddSink(sink => sink.m_AfterDeleteObjectWithTagsDelegate = handler);
        }
        public void remove_AfterDeleteObjectWithTags(IHCTimeConstraintsEvents_AfterDeleteObjectWithTagsEventHandler handler) {
            RemoveSink(sink => sink.m_AfterDeleteObjectWithTagsDelegate, handler);
        }
        public void add_AfterDeleteObjectWithUserText(IHCTimeConstraintsEvents_AfterDeleteObjectWithUserTextEventHandler handler) {
            AddSink(sink => sink.m_AfterDeleteObjectWithUserTextDelegate = handler);
        }
        public void remove_AfterDeleteObjectWithUserText(IHCTimeConstraintsEvents_AfterDeleteObjectWithUserTextEventHandler handler) {
            RemoveSink(sink => sink.m_AfterDeleteObjectWithUserTextDelegate, handler);
        }
        /// <summary>
        /// Fields are matched per event. For example, add_AfterModifyConstraint(h) followed by
        /// add_AfterModifyHCTimeConstraint(h) creates two sinks. remove_AfterModifyConstraint(h)
        /// then removes only the first, because the second sink's AfterModifyConstraint field is
        /// null.
        /// </summary>
        public void add_AfterModifyConstraint(IHCTimeConstraintsEvents_AfterModifyConstraintEventHandler handler) {
            AddSink(sink => sink.m_AfterModifyConstraintDelegate = handler);
        }
        public void remove_AfterModifyConstraint(IHCTimeConstraintsEvents_AfterModifyConstraintEventHandler handler) {
            RemoveSink(sink => sink.m_AfterModifyConstraintDelegate, handler);
        }
        public void add_AfterModifyHCTimeConstraint(IHCTimeConstraintsEvents_AfterModifyHCTimeConstraintEventHandler handler) {
            AddSink(sink => sink.m_AfterModifyHCTimeConstraintDelegate = handler);
        }
        public void remove_AfterModifyHCTimeConstraint(IHCTimeConstraintsEvents_AfterModifyHCTimeConstraintEventHandler handler) {
            RemoveSink(sink => sink.m_AfterModifyHCTimeConstraintDelegate, handler);
        }
        public void add_AfterModifyHCUserCreatable(IHCTimeConstraintsEvents_AfterModifyHCUserCreatableEventHandler handler) {
            AddSink(sink => sink.m_AfterModifyHCUserCreatableDelegate = handler);
        }
        public void remove_AfterModifyHCUserCreatable(IHCTimeConstraintsEvents_AfterModifyHCUserCreatableEventHandler handler) {
            RemoveSink(sink => sink.m_AfterModifyHCUserCreatableDelegate, handler);
        }
        public void add_AfterModifyHardConstraint(IHCTimeConstraintsEvents_AfterModifyHardConstraintEventHandler handler) {
            AddSink(sink => sink.m_AfterModifyHardConstraintDelegate = handler);
        }
        public void remove_AfterModifyHardConstraint(IHCTimeConstraintsEvents_AfterModifyHardConstraintEventHandler handler) {
            RemoveSink(sink => sink.m_AfterModifyHardConstraintDelegate, handler);
        }
        public void add_AfterModifyObjectWithDictionary(IHCTimeConstraintsEvents_AfterModifyObjectWithDictionaryEventHandler handler) {
            AddSink(sink => sink.m_AfterModifyObjectWithDictionaryDelegate = handler);
        }
        public void remove_AfterModifyObjectWithDictionary(IHCTimeConstraintsEvents_AfterModifyObjectWithDictionaryEventHandler handler) {
            RemoveSink(sink => sink.m_AfterModifyObjectWithDictionaryDelegate, handler);
        }
        public void add_AfterModifyObjectWithId(IHCTimeConstraintsEvents_AfterModifyObjectWithIdEventHandler handler) {
            AddSink(sink => sink.m_AfterModifyObjectWithIdDelegate = handler);
        }
        public void remove_AfterModifyObjectWithId(IHCTimeConstraintsEvents_AfterModifyObjectWithIdEventHandler handler) {
            RemoveSink(sink => sink.m_AfterModifyObjectWithIdDelegate, handler);
        }
        public void add_AfterModifyObjectWithName(IHCTimeConstraintsEvents_AfterModifyObjectWithNameEventHandler handler) {
            AddSink(sink => sink.m_AfterModifyObjectWithNameDelegate = handler);
        }
        public void remove_AfterModifyObjectWithName(IHCTimeConstraintsEvents_AfterModifyObjectWithNameEventHandler handler) {
            RemoveSink(sink => sink.m_AfterModifyObjectWithNameDelegate, handler);
        }
        public void add_AfterModifyObjectWithTags(IHCTimeConstraintsEvents_AfterModifyObjectWithTagsEventHandler handler) {
            AddSink(sink => sink.m_AfterModifyObjectWithTagsDelegate = handler);
        }
        public void remove_AfterModifyObjectWithTags(IHCTimeConstraintsEvents_AfterModifyObjectWithTagsEventHandler handler) {
            RemoveSink(sink => sink.m_AfterModifyObjectWithTagsDelegate, handler);
        }
        public void add_AfterModifyObjectWithUserText(IHCTimeConstraintsEvents_AfterModifyObjectWithUserTextEventHandler handler) {
            AddSink(sink => sink.m_AfterModifyObjectWithUserTextDelegate = handler);
        }
        public void remove_AfterModifyObjectWithUserText(IHCTimeConstraintsEvents_AfterModifyObjectWithUserTextEventHandler handler) {
            RemoveSink(sink => sink.m_AfterModifyObjectWithUserTextDelegate, handler);
        }
        /// <summary>
        /// These methods are public, so code holding the concrete provider can subscribe without
        /// going through the interface events. The result is identical either way: one new advised
        /// sink per call.
        /// </summary>
        public void add_BeforeCreateConstraint(IHCTimeConstraintsEvents_BeforeCreateConstraintEventHandler handler) {
            AddSink(sink => sink.m_BeforeCreateConstraintDelegate = handler);
        }
        public void remove_BeforeCreateConstraint(IHCTimeConstraintsEvents_BeforeCreateConstraintEventHandler handler) {
            RemoveSink(sink => sink.m_BeforeCreateConstraintDelegate, handler);
        }
        public void add_BeforeCreateHCTimeConstraint(IHCTimeConstraintsEvents_BeforeCreateHCTimeConstraintEventHandler handler) {
            AddSink(sink => sink.m_BeforeCreateHCTimeConstraintDelegate = handler);
        }
        public void remove_BeforeCreateHCTimeConstraint(IHCTimeConstraintsEvents_BeforeCreateHCTimeConstraintEventHandler handler) {
            RemoveSink(sink => sink.m_BeforeCreateHCTimeConstraintDelegate, handler);
        }
        public void add_BeforeCreateHCUserCreatable(IHCTimeConstraintsEvents_BeforeCreateHCUserCreatableEventHandler handler) {
            AddSink(sink => sink.m_BeforeCreateHCUserCreatableDelegate = handler);
        }
        public void remove_BeforeCreateHCUserCreatable(IHCTimeConstraintsEvents_BeforeCreateHCUserCreatableEventHandler handler) {
            RemoveSink(sink => sink.m_BeforeCreateHCUserCreatableDelegate, handler);
        }
        public void add_BeforeCreateHardConstraint(IHCTimeConstraintsEvents_BeforeCreateHardConstraintEventHandler handler) {
            AddSink(sink => sink.m_BeforeCreateHardConstraintDelegate = handler);
        }
        public void remove_BeforeCreateHardConstraint(IHCTimeConstraintsEvents_BeforeCreateHardConstraintEventHandler handler) {
            RemoveSink(sink => sink.m_BeforeCreateHardConstraintDelegate, handler);
        }
        public void add_BeforeCreateObjectWithDictionary(IHCTimeConstraintsEvents_BeforeCreateObjectWithDictionaryEventHandler handler) {
            AddSink(sink => sink.m_BeforeCreateObjectWithDictionaryDelegate = handler);
        }
        public void remove_BeforeCreateObjectWithDictionary(IHCTimeConstraintsEvents_BeforeCreateObjectWithDictionaryEventHandler handler) {
            RemoveSink(sink => sink.m_BeforeCreateObjectWithDictionaryDelegate, handler);
        }
        public void add_BeforeCreateObjectWithId(IHCTimeConstraintsEvents_BeforeCreateObjectWithIdEventHandler handler) {
            AddSink(sink => sink.m_BeforeCreateObjectWithIdDelegate = handler);
        }
        public void remove_BeforeCreateObjectWithId(IHCTimeConstraintsEvents_BeforeCreateObjectWithIdEventHandler handler) {
            RemoveSink(sink => sink.m_BeforeCreateObjectWithIdDelegate, handler);
        }
        public void add_BeforeCreateObjectWithName(IHCTimeConstraintsEvents_BeforeCreateObjectWithNameEventHandler handler) {
            AddSink(sink => sink.m_BeforeCreateObjectWithNameDelegate = handler);
        }
        public void remove_BeforeCreateObjectWithName(IHCTimeConstraintsEvents_BeforeCreateObjectWithNameEventHandler handler) {
            RemoveSink(sink => sink.m_BeforeCreateObjectWithNameDelegate, handler);
        }
        public void add_BeforeCreateObjectWithTags(IHCTimeConstraintsEvents_BeforeCreateObjectWithTagsEventHandler handler) {
            AddSink(sink => sink.m_BeforeCreateObjectWithTagsDelegate = handler);
        }
        public void remove_BeforeCreateObjectWithTags(IHCTimeConstraintsEvents_BeforeCreateObjectWithTagsEventHandler handler) {
            RemoveSink(sink => sink.m_BeforeCreateObjectWithTagsDelegate, handler);
        }
        public void add_BeforeCreateObjectWithUserText(IHCTimeConstraintsEvents_BeforeCreateObjectWithUserTextEventHandler handler) {
            AddSink(sink => sink.m_BeforeCreateObjectWithUserTextDelegate = handler);
        }
        public void remove_BeforeCreateObjectWithUserText(IHCTimeConstraintsEvents_BeforeCreateObjectWithUserTextEventHandler handler) {
            RemoveSink(sink => sink.m_BeforeCreateObjectWithUserTextDelegate, handler);
        }
        /// <summary>
        /// Removal walks the shared list, so its cost grows with the number of sinks across all
        /// events, not just the sinks for BeforeDeleteConstraint.
        /// </summary>
        public void add_BeforeDeleteConstraint(IHCTimeConstraintsEvents_BeforeDeleteConstraintEventHandler handler) {
            AddSink(sink => sink.m_BeforeDeleteConstraintDelegate = handler);
        }
        public void remove_BeforeDeleteConstraint(IHCTimeConstraintsEvents_BeforeDeleteConstraintEventHandler handler) {
            RemoveSink(sink => sink.m_BeforeDeleteConstraintDelegate, handler);
        }
        public void add_BeforeDeleteHCTimeConstraint(IHCTimeConstraintsEvents_BeforeDeleteHCTimeConstraintEventHandler handler) {
            AddSink(sink => sink.m_BeforeDeleteHCTimeConstraintDelegate = handler);
        }
        public void remove_BeforeDeleteHCTimeConstraint(IHCTimeConstraintsEvents_BeforeDeleteHCTimeConstraintEventHandler handler) {
            RemoveSink(sink => sink.m_BeforeDeleteHCTimeConstraintDelegate, handler);
        }
        public void add_BeforeDeleteHCUserCreatable(IHCTimeConstraintsEvents_BeforeDeleteHCUserCreatableEventHandler handler) {
            AddSink(sink => sink.m_BeforeDeleteHCUserCreatableDelegate = handler);
        }
        public void remove_BeforeDeleteHCUserCreatable(IHCTimeConstraintsEvents_BeforeDeleteHCUserCreatableEventHandler handler) {
            RemoveSink(sink => sink.m_BeforeDeleteHCUserCreatableDelegate, handler);
        }
        public void add_BeforeDeleteHardConstraint(IHCTimeConstraintsEvents_BeforeDeleteHardConstraintEventHandler handler) {
            AddSink(sink => sink.m_BeforeDeleteHardConstraintDelegate = handler);
        }
        public void remove_BeforeDeleteHardConstraint(IHCTimeConstraintsEvents_BeforeDeleteHardConstraintEventHandler handler) {
            RemoveSink(sink => sink.m_BeforeDeleteHardConstraintDelegate, handler);
        }
        public void add_BeforeDeleteObjectWithDictionary(IHCTimeConstraintsEvents_BeforeDeleteObjectWithDictionaryEventHandler handler) {
            AddSink(sink => sink.m_BeforeDeleteObjectWithDictionaryDelegate = handler);
        }
        public void remove_BeforeDeleteObjectWithDictionary(IHCTimeConstraintsEvents_BeforeDeleteObjectWithDictionaryEventHandler handler) {
            RemoveSink(sink => sink.m_BeforeDeleteObjectWithDictionaryDelegate, handler);
        }
        public void add_BeforeDeleteObjectWithId(IHCTimeConstraintsEvents_BeforeDeleteObjectWithIdEventHandler handler) {
            AddSink(sink => sink.m_BeforeDeleteObjectWithIdDelegate = handler);
        }
        public void remove_BeforeDeleteObjectWithId(IHCTimeConstraintsEvents_BeforeDeleteObjectWithIdEventHandler handler) {
            RemoveSink(sink => sink.m_BeforeDeleteObjectWithIdDelegate, handler);
        }
        public void add_BeforeDeleteObjectWithName(IHCTimeConstraintsEvents_BeforeDeleteObjectWithNameEventHandler handler) {
            AddSink(sink => sink.m_BeforeDeleteObjectWithNameDelegate = handler);
        }
        public void remove_BeforeDeleteObjectWithName(IHCTimeConstraintsEvents_BeforeDeleteObjectWithNameEventHandler handler) {
            RemoveSink(sink => sink.m_BeforeDeleteObjectWithNameDelegate, handler);
        }
        public void add_BeforeDeleteObjectWithTags(IHCTimeConstraintsEvents_BeforeDeleteObjectWithTagsEventHandler handler) {
            AddSink(sink => sink.m_BeforeDeleteObjectWithTagsDelegate = handler);
        }
        public void remove_BeforeDeleteObjectWithTags(IHCTimeConstraintsEvents_BeforeDeleteObjectWithTagsEventHandler handler) {
            RemoveSink(sink => sink.m_BeforeDeleteObjectWithTagsDelegate, handler);
        }
        public void add_BeforeDeleteObjectWithUserText(IHCTimeConstraintsEvents_BeforeDeleteObjectWithUserTextEventHandler handler) {
            AddSink(sink => sink.m_BeforeDeleteObjectWithUserTextDelegate = handler);
        }
        public void remove_BeforeDeleteObjectWithUserText(IHCTimeConstraintsEvents_BeforeDeleteObjectWithUserTextEventHandler handler) {
            RemoveSink(sink => sink.m_BeforeDeleteObjectWithUserTextDelegate, handler);
        }
        /// <summary>
        /// Adding a handler for any event, including this one, may trigger Init if no sinks are
        /// currently held. The first subscription of any kind therefore queries the event source
        /// for its connection point.
        /// </summary>
        public void add_BeforeModifyConstraint(IHCTimeConstraintsEvents_BeforeModifyConstraintEventHandler handler) {
            AddSink(sink => sink.m_BeforeModifyConstraintDelegate = handler);
        }
        public void remove_BeforeModifyConstraint(IHCTimeConstraintsEvents_BeforeModifyConstraintEventHandler handler) {
            RemoveSink(sink => sink.m_BeforeModifyConstraintDelegate, handler);
        }
        public void add_BeforeModifyHCTimeConstraint(IHCTimeConstraintsEvents_BeforeModifyHCTimeConstraintEventHandler handler) {
            AddSink(sink => sink.m_BeforeModifyHCTimeConstraintDelegate = handler);
        }
        public void remove_BeforeModifyHCTimeConstraint(IHCTimeConstraintsEvents_BeforeModifyHCTimeConstraintEventHandler handler) {
            RemoveSink(sink => sink.m_BeforeModifyHCTimeConstraintDelegate, handler);
        }
        public void add_BeforeModifyHCUserCreatable(IHCTimeConstraintsEvents_BeforeModifyHCUserCreatableEventHandler handler) {
            AddSink(sink => sink.m_BeforeModifyHCUserCreatableDelegate = handler);
        }
        public void remove_BeforeModifyHCUserCreatable(IHCTimeConstraintsEvents_BeforeModifyHCUserCreatableEventHandler handler) {
            RemoveSink(sink => sink.m_BeforeModifyHCUserCreatableDelegate, handler);
        }
        public void add_BeforeModifyHardConstraint(IHCTimeConstraintsEvents_BeforeModifyHardConstraintEventHandler handler) {
            AddSink(sink => sink.m_BeforeModifyHardConstraintDelegate = handler);
        }
        public void remove_BeforeModifyHardConstraint(IHCTimeConstraintsEvents_BeforeModifyHardConstraintEventHandler handler) {
            RemoveSink(sink => sink.m_BeforeModifyHardConstraintDelegate, handler);
        }
        public void add_BeforeModifyObjectWithDictionary(IHCTimeConstraintsEvents_BeforeModifyObjectWithDictionaryEventHandler handler) {
            AddSink(sink => sink.m_BeforeModifyObjectWithDictionaryDelegate = handler);
        }
        public void remove_BeforeModifyObjectWithDictionary(IHCTimeConstraintsEvents_BeforeModifyObjectWithDictionaryEventHandler handler) {
            RemoveSink(sink => sink.m_BeforeModifyObjectWithDictionaryDelegate, handler);
        }
        public void add_BeforeModifyObjectWithId(IHCTimeConstraintsEvents_BeforeModifyObjectWithIdEventHandler handler) {
            AddSink(sink => sink.m_BeforeModifyObjectWithIdDelegate = handler);
        }
        public void remove_BeforeModifyObjectWithId(IHCTimeConstraintsEvents_BeforeModifyObjectWithIdEventHandler handler) {
            RemoveSink(sink => sink.m_BeforeModifyObjectWithIdDelegate, handler);
        }
        public void add_BeforeModifyObjectWithName(IHCTimeConstraintsEvents_BeforeModifyObjectWithNameEventHandler handler) {
            AddSink(sink => sink.m_BeforeModifyObjectWithNameDelegate = handler);
        }
        public void remove_BeforeModifyObjectWithName(IHCTimeConstraintsEvents_BeforeModifyObjectWithNameEventHandler handler) {
            RemoveSink(sink => sink.m_BeforeModifyObjectWithNameDelegate, handler);
        }
        public void add_BeforeModifyObjectWithTags(IHCTimeConstraintsEvents_BeforeModifyObjectWithTagsEventHandler handler) {
            AddSink(sink => sink.m_BeforeModifyObjectWithTagsDelegate = handler);
        }
        public void remove_BeforeModifyObjectWithTags(IHCTimeConstraintsEvents_BeforeModifyObjectWithTagsEventHandler handler) {
            RemoveSink(sink => sink.m_BeforeModifyObjectWithTagsDelegate, handler);
        }
        /// <summary>
        /// This is the last add_ and remove_ pair, for BeforeModifyObjectWithUserText. It follows
        /// the same field pairing as all the others: the add_ lambda writes
        /// m_BeforeModifyObjectWithUserTextDelegate, and the remove_ lambda reads that field back.
        /// </summary>
        public void add_BeforeModifyObjectWithUserText(IHCTimeConstraintsEvents_BeforeModifyObjectWithUserTextEventHandler handler) {
            AddSink(sink => sink.m_BeforeModifyObjectWithUserTextDelegate = handler);
        }
        public void remove_BeforeModifyObjectWithUserText(IHCTimeConstraintsEvents_BeforeModifyObjectWithUserTextEventHandler handler) {
            RemoveSink(sink => sink.m_BeforeModifyObjectWithUserTextDelegate, handler);
        }
        /// <summary>
        /// The constructor only stores the source and makes no COM calls; the connection point is
        /// looked up on the first add. The cast throws InvalidCastException if the object does not
        /// implement IConnectionPointContainer. A null source passes the cast, and the failure
        /// appears only when Init calls FindConnectionPoint on the first add.
        /// </summary>
        public IHCTimeConstraintsEvents_EventProvider(object eventSource) {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)eventSource;
        }
        /// <summary>
        /// Disconnects every sink still listed, in list order, using each sink's stored cookie, and
        /// then releases the connection point. It runs under the same lock as AddSink and
        /// RemoveSink, so it waits for any add or remove in progress on another thread.
        /// </summary>
        private void ReleaseEventSinks() {
            lock (this) {
                // Any exception from Unadvise or ReleaseComObject is caught and discarded, so
                // Dispose returns normally.
                try {
                    // The connection point is null when no handler was ever added or all were
                    // removed. The sink list is null in those states too, and this check keeps the
                    // Count access below from running then.
                    if (m_ConnectionPoint != null) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index) {
                            IHCTimeConstraintsEvents_SinkHelper helper = (IHCTimeConstraintsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Each cookie is the one Advise returned in AddSink for this sink.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // The connection point is released only after all of its sinks have been
                        // unadvised.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception) {
                }
            }
        }

        /// <summary>
        /// Dispose calls ReleaseEventSinks to unadvise every sink and release the connection point,
        /// then suppresses finalization.
        /// </summary>
        public void Dispose() {
            // ReleaseEventSinks takes the instance lock itself, so Dispose needs no locking of its
            // own.
            ReleaseEventSinks();
            System.GC.SuppressFinalize(this);
        }
    }
}
