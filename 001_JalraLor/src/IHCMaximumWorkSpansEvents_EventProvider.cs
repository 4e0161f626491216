/*
 * Bridges COM connection-point events to .NET delegates for the IHCMaximumWorkSpansEvents outgoing
 * interface. The provider keeps the object given to its constructor as an
 * IConnectionPointContainer and does no COM work until the first subscription. Each add_ method
 * then runs Init if needed to find the one connection point all events share, advises a fresh
 * IHCMaximumWorkSpansEvents_SinkHelper that carries the delegate in its field for that event, and
 * appends the sink and its cookie to a shared list. Each remove_ method unadvises the first sink
 * whose field for that event equals the delegate, and when it removes the last sink of any event
 * it releases the connection point and clears the list, so the next add_ starts over through Init.
 * The explicit IHCMaximumWorkSpansEvents_Event accessors only forward to these methods, and every
 * change to shared state happens under lock(this), including the finalizer that Dispose runs
 * through reflection.
 */
namespace JalraLor {
    #region Event Provider class for IHCMaximumWorkSpansEvents

    // This class implements a wrapper (or Event Provider) around the
    //    Active X controls IConnectionPoint and IConnectionPointContainer interfaces.
    // To use this class, instantiate it and pass a constructor argument of type object that can be
    //    coerced into an IConnectionPointContainer interface reference.
    //    For instance, if the reference to your ActiveX control instance is "object m_objRef;",
    //    then you instantiate this class as shown here:
    //    "IHCMaximumWorkSpansEvents_EventProvider p = new IHCMaximumWorkSpansEvents_EventProvider(m_objRef);"
    //    Note that the constructor argument must be coercible to an IConnectionPointContainer instance.
    // This class handles the mechanics for adding and removing event sinks:
    //    Each add_ method advises a new event sink on the connection point that carries
    //       the supplied delegate.
    //    Each remove_ method unadvises the event sink that carries the matching delegate and
    //       releases the connection point when the last sink is removed.

    internal sealed partial class IHCMaximumWorkSpansEvents_EventProvider : IHCMaximumWorkSpansEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Every sink whose Advise succeeded and that no remove_ has taken out, in add order,
        /// whatever event it serves. Init creates it; it is set back to null together with
        /// m_ConnectionPoint once the last sink is removed or the finalizer runs, and every remove_
        /// method tests this field for null to detect the disconnected state.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The one connection point shared by all events, or null while disconnected. Every add_
        /// method tests this field to decide whether Init must run, and so does the finalizer to
        /// decide whether anything needs unadvising.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and never cleared, so Init can look the connection point up
        /// again after a remove_ or Dispose has released it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;


        #region Private members

        /// <summary>
        /// Finds the connection point for the event interface and starts a new, empty sink list. It
        /// is called only from add_ methods, under their lock, when m_ConnectionPoint is null:
        /// before the first subscription and again after each full release. Each call therefore
        /// makes a new FindConnectionPoint request.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempCP;
            // The connection point is chosen only by this interface identifier, so it must name
            // the outgoing interface the sinks are built to receive.
            System.Guid tempIID_IHCMaximumWorkSpansEvents = new System.Guid(0x09c304d3, 0x8ae4, 0x4401, 0x90, 0xa4, 0xa2, 0xfe, 0xa1, 0x15, 0x59, 0x07);
            // FindConnectionPoint in the ComTypes interface reports a failing result as an
            // exception. In that case m_ConnectionPoint stays null, the calling add_ throws before
            // making a sink, and the next add_ tries Init again. A null container from the
            // constructor fails here with a NullReferenceException.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempIID_IHCMaximumWorkSpansEvents, out tempCP);

            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tempCP;
            // A new list replaces whatever was there; in practice the field is already null,
            // because Init runs only after a release or before the first subscription.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        #endregion

        /// <summary>
        /// Subscribing through an IHCMaximumWorkSpansEvents_Event reference sends += to
        /// add_AfterCreateConstraint and -= to remove_AfterCreateConstraint. Each += makes its own
        /// COM registration.
        /// </summary>
        event IHCMaximumWorkSpansEvents_AfterCreateConstraintEventHandler IHCMaximumWorkSpansEvents_Event.AfterCreateConstraint
        {
            add { add_AfterCreateConstraint(value); }
            remove { remove_AfterCreateConstraint(value); }
        }

        /// <summary>
        /// Forwards to the public add_ and remove_ pair for AfterCreateHCMaximumWorkSpan; code
        /// holding the provider type can call those methods directly with the same effect.
        /// </summary>
        event IHCMaximumWorkSpansEvents_AfterCreateHCMaximumWorkSpanEventHandler IHCMaximumWorkSpansEvents_Event.AfterCreateHCMaximumWorkSpan
        {
            add { add_AfterCreateHCMaximumWorkSpan(value); }
            remove { remove_AfterCreateHCMaximumWorkSpan(value); }
        }

        /// <summary>
        /// Interface accessors for AfterCreateHCTimeConstraint; no delegate field lives in the
        /// provider, the handler is kept on an advised sink.
        /// </summary>
        event IHCMaximumWorkSpansEvents_AfterCreateHCTimeConstraintEventHandler IHCMaximumWorkSpansEvents_Event.AfterCreateHCTimeConstraint
        {
            add { add_AfterCreateHCTimeConstraint(value); }
            remove { remove_AfterCreateHCTimeConstraint(value); }
        }

        /// <summary>
        /// Routes AfterCreateHCUserCreatable subscriptions to the sink-per-handler methods below.
        /// </summary>
        event IHCMaximumWorkSpansEvents_AfterCreateHCUserCreatableEventHandler IHCMaximumWorkSpansEvents_Event.AfterCreateHCUserCreatable
        {
            add { add_AfterCreateHCUserCreatable(value); }
            remove { remove_AfterCreateHCUserCreatable(value); }
        }

        /// <summary>
        /// += and -= on AfterCreateHardConstraint reach COM only through
        /// add_AfterCreateHardConstraint and remove_AfterCreateHardConstraint.
        /// </summary>
        event IHCMaximumWorkSpansEvents_AfterCreateHardConstraintEventHandler IHCMaximumWorkSpansEvents_Event.AfterCreateHardConstraint
        {
            add { add_AfterCreateHardConstraint(value); }
            remove { remove_AfterCreateHardConstraint(value); }
        }

        /// <summary>
        /// Forwarding accessors for AfterCreateObjectWithDictionary; adding one handler twice
        /// registers it twice.
        /// </summary>
        event IHCMaximumWorkSpansEvents_AfterCreateObjectWithDictionaryEventHandler IHCMaximumWorkSpansEvents_Event.AfterCreateObjectWithDictionary
        {
            add { add_AfterCreateObjectWithDictionary(value); }
            remove { remove_AfterCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// AfterCreateObjectWithId subscriptions made through the interface are handled by the
        /// matching add_ and remove_ methods.
        /// </summary>
        event IHCMaximumWorkSpansEvents_AfterCreateObjectWithIdEventHandler IHCMaximumWorkSpansEvents_Event.AfterCreateObjectWithId
        {
            add { add_AfterCreateObjectWithId(value); }
            remove { remove_AfterCreateObjectWithId(value); }
        }

        /// <summary>
        /// Forwards AfterCreateObjectWithName; a -= with a handler that was never added changes
        /// nothing.
        /// </summary>
        event IHCMaximumWorkSpansEvents_AfterCreateObjectWithNameEventHandler IHCMaximumWorkSpansEvents_Event.AfterCreateObjectWithName
        {
            add { add_AfterCreateObjectWithName(value); }
            remove { remove_AfterCreateObjectWithName(value); }
        }

        /// <summary>
        /// Interface accessors for AfterCreateObjectWithTags, kept only to map the event onto its
        /// public method pair.
        /// </summary>
        event IHCMaximumWorkSpansEvents_AfterCreateObjectWithTagsEventHandler IHCMaximumWorkSpansEvents_Event.AfterCreateObjectWithTags
        {
            add { add_AfterCreateObjectWithTags(value); }
            remove { remove_AfterCreateObjectWithTags(value); }
        }

        /// <summary>
        /// Routes AfterCreateObjectWithUserText to its add_ and remove_ methods, which share the
        /// provider lock with all other events.
        /// </summary>
        event IHCMaximumWorkSpansEvents_AfterCreateObjectWithUserTextEventHandler IHCMaximumWorkSpansEvents_Event.AfterCreateObjectWithUserText
        {
            add { add_AfterCreateObjectWithUserText(value); }
            remove { remove_AfterCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// Interface accessors for AfterDeleteConstraint; each += connects the provider if it is
        /// not yet connected.
        /// </summary>
        event IHCMaximumWorkSpansEvents_AfterDeleteConstraintEventHandler IHCMaximumWorkSpansEvents_Event.AfterDeleteConstraint
        {
            add { add_AfterDeleteConstraint(value); }
            remove { remove_AfterDeleteConstraint(value); }
        }

        /// <summary>
        /// Forwards AfterDeleteHCMaximumWorkSpan; the last -= across all events releases the
        /// connection point.
        /// </summary>
        event IHCMaximumWorkSpansEvents_AfterDeleteHCMaximumWorkSpanEventHandler IHCMaximumWorkSpansEvents_Event.AfterDeleteHCMaximumWorkSpan
        {
            add { add_AfterDeleteHCMaximumWorkSpan(value); }
            remove { remove_AfterDeleteHCMaximumWorkSpan(value); }
        }

        /// <summary>
        /// AfterDeleteHCTimeConstraint subscriptions land in add_AfterDeleteHCTimeConstraint and
        /// remove_AfterDeleteHCTimeConstraint.
        /// </summary>
        event IHCMaximumWorkSpansEvents_AfterDeleteHCTimeConstraintEventHandler IHCMaximumWorkSpansEvents_Event.AfterDeleteHCTimeConstraint
        {
            add { add_AfterDeleteHCTimeConstraint(value); }
            remove { remove_AfterDeleteHCTimeConstraint(value); }
        }

        /// <summary>
        /// Routes AfterDeleteHCUserCreatable to the methods that advise and unadvise its sinks.
        /// </summary>
        event IHCMaximumWorkSpansEvents_AfterDeleteHCUserCreatableEventHandler IHCMaximumWorkSpansEvents_Event.AfterDeleteHCUserCreatable
        {
            add { add_AfterDeleteHCUserCreatable(value); }
            remove { remove_AfterDeleteHCUserCreatable(value); }
        }

        /// <summary>
        /// Forwarding accessors for AfterDeleteHardConstraint; the handler is matched by delegate
        /// equality on removal.
        /// </summary>
        event IHCMaximumWorkSpansEvents_AfterDeleteHardConstraintEventHandler IHCMaximumWorkSpansEvents_Event.AfterDeleteHardConstraint
        {
            add { add_AfterDeleteHardConstraint(value); }
            remove { remove_AfterDeleteHardConstraint(value); }
        }

        /// <summary>
        /// AfterDeleteObjectWithDictionary += and -= map one to one onto the public method pair.
        /// </summary>
        event IHCMaximumWorkSpansEvents_AfterDeleteObjectWithDictionaryEventHandler IHCMaximumWorkSpansEvents_Event.AfterDeleteObjectWithDictionary
        {
            add { add_AfterDeleteObjectWithDictionary(value); }
            remove { remove_AfterDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// Interface accessors for AfterDeleteObjectWithId; a removal takes out at most one sink.
        /// </summary>
        event IHCMaximumWorkSpansEvents_AfterDeleteObjectWithIdEventHandler IHCMaximumWorkSpansEvents_Event.AfterDeleteObjectWithId
        {
            add { add_AfterDeleteObjectWithId(value); }
            remove { remove_AfterDeleteObjectWithId(value); }
        }

        /// <summary>
        /// Forwards AfterDeleteObjectWithName to its add_ and remove_ methods.
        /// </summary>
        event IHCMaximumWorkSpansEvents_AfterDeleteObjectWithNameEventHandler IHCMaximumWorkSpansEvents_Event.AfterDeleteObjectWithName
        {
            add { add_AfterDeleteObjectWithName(value); }
            remove { remove_AfterDeleteObjectWithName(value); }
        }

        /// <summary>
        /// AfterDeleteObjectWithTags subscriptions go through the shared connection point like
        /// every other event.
        /// </summary>
        event IHCMaximumWorkSpansEvents_AfterDeleteObjectWithTagsEventHandler IHCMaximumWorkSpansEvents_Event.AfterDeleteObjectWithTags
        {
            add { add_AfterDeleteObjectWithTags(value); }
            remove { remove_AfterDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// Routes AfterDeleteObjectWithUserText; its sinks sit in the same list as the sinks of
        /// every other event.
        /// </summary>
        event IHCMaximumWorkSpansEvents_AfterDeleteObjectWithUserTextEventHandler IHCMaximumWorkSpansEvents_Event.AfterDeleteObjectWithUserText
        {
            add { add_AfterDeleteObjectWithUserText(value); }
            remove { remove_AfterDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// Interface accessors for AfterModifyConstraint; each += appends one sink to the shared
        /// list.
        /// </summary>
        event IHCMaximumWorkSpansEvents_AfterModifyConstraintEventHandler IHCMaximumWorkSpansEvents_Event.AfterModifyConstraint
        {
            add { add_AfterModifyConstraint(value); }
            remove { remove_AfterModifyConstraint(value); }
        }

        /// <summary>
        /// Forwards AfterModifyHCMaximumWorkSpan to the method pair that owns its sinks.
        /// </summary>
        event IHCMaximumWorkSpansEvents_AfterModifyHCMaximumWorkSpanEventHandler IHCMaximumWorkSpansEvents_Event.AfterModifyHCMaximumWorkSpan
        {
            add { add_AfterModifyHCMaximumWorkSpan(value); }
            remove { remove_AfterModifyHCMaximumWorkSpan(value); }
        }

        /// <summary>
        /// AfterModifyHCTimeConstraint += and -= are handled under the provider lock by the methods
        /// below.
        /// </summary>
        event IHCMaximumWorkSpansEvents_AfterModifyHCTimeConstraintEventHandler IHCMaximumWorkSpansEvents_Event.AfterModifyHCTimeConstraint
        {
            add { add_AfterModifyHCTimeConstraint(value); }
            remove { remove_AfterModifyHCTimeConstraint(value); }
        }

        /// <summary>
        /// Routes AfterModifyHCUserCreatable subscriptions to add_ and remove_ methods of the same
        /// name.
        /// </summary>
        event IHCMaximumWorkSpansEvents_AfterModifyHCUserCreatableEventHandler IHCMaximumWorkSpansEvents_Event.AfterModifyHCUserCreatable
        {
            add { add_AfterModifyHCUserCreatable(value); }
            remove { remove_AfterModifyHCUserCreatable(value); }
        }

        /// <summary>
        /// Forwarding accessors for AfterModifyHardConstraint; duplicates need one -= for each +=.
        /// </summary>
        event IHCMaximumWorkSpansEvents_AfterModifyHardConstraintEventHandler IHCMaximumWorkSpansEvents_Event.AfterModifyHardConstraint
        {
            add { add_AfterModifyHardConstraint(value); }
            remove { remove_AfterModifyHardConstraint(value); }
        }

        /// <summary>
        /// AfterModifyObjectWithDictionary subscriptions are forwarded unchanged.
        /// </summary>
        event IHCMaximumWorkSpansEvents_AfterModifyObjectWithDictionaryEventHandler IHCMaximumWorkSpansEvents_Event.AfterModifyObjectWithDictionary
        {
            add { add_AfterModifyObjectWithDictionary(value); }
            remove { remove_AfterModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// Interface accessors for AfterModifyObjectWithId; the handler is kept on its sink, not
        /// here.
        /// </summary>
        event IHCMaximumWorkSpansEvents_AfterModifyObjectWithIdEventHandler IHCMaximumWorkSpansEvents_Event.AfterModifyObjectWithId
        {
            add { add_AfterModifyObjectWithId(value); }
            remove { remove_AfterModifyObjectWithId(value); }
        }

        /// <summary>
        /// Forwards AfterModifyObjectWithName; removal compares handlers with Delegate.Equals.
        /// </summary>
        event IHCMaximumWorkSpansEvents_AfterModifyObjectWithNameEventHandler IHCMaximumWorkSpansEvents_Event.AfterModifyObjectWithName
        {
            add { add_AfterModifyObjectWithName(value); }
            remove { remove_AfterModifyObjectWithName(value); }
        }

        /// <summary>
        /// Routes AfterModifyObjectWithTags to its method pair.
        /// </summary>
        event IHCMaximumWorkSpansEvents_AfterModifyObjectWithTagsEventHandler IHCMaximumWorkSpansEvents_Event.AfterModifyObjectWithTags
        {
            add { add_AfterModifyObjectWithTags(value); }
            remove { remove_AfterModifyObjectWithTags(value); }
        }

        /// <summary>
        /// AfterModifyObjectWithUserText += and -= reach the sink list only through the methods
        /// below.
        /// </summary>
        event IHCMaximumWorkSpansEvents_AfterModifyObjectWithUserTextEventHandler IHCMaximumWorkSpansEvents_Event.AfterModifyObjectWithUserText
        {
            add { add_AfterModifyObjectWithUserText(value); }
            remove { remove_AfterModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// Interface accessors for BeforeCreateConstraint, mapped onto add_BeforeCreateConstraint
        /// and remove_BeforeCreateConstraint.
        /// </summary>
        event IHCMaximumWorkSpansEvents_BeforeCreateConstraintEventHandler IHCMaximumWorkSpansEvents_Event.BeforeCreateConstraint
        {
            add { add_BeforeCreateConstraint(value); }
            remove { remove_BeforeCreateConstraint(value); }
        }

        /// <summary>
        /// Forwards BeforeCreateHCMaximumWorkSpan; each += is a separate COM registration.
        /// </summary>
        event IHCMaximumWorkSpansEvents_BeforeCreateHCMaximumWorkSpanEventHandler IHCMaximumWorkSpansEvents_Event.BeforeCreateHCMaximumWorkSpan
        {
            add { add_BeforeCreateHCMaximumWorkSpan(value); }
            remove { remove_BeforeCreateHCMaximumWorkSpan(value); }
        }

        /// <summary>
        /// Routes BeforeCreateHCTimeConstraint subscriptions to the methods that advise its sinks.
        /// </summary>
        event IHCMaximumWorkSpansEvents_BeforeCreateHCTimeConstraintEventHandler IHCMaximumWorkSpansEvents_Event.BeforeCreateHCTimeConstraint
        {
            add { add_BeforeCreateHCTimeConstraint(value); }
            remove { remove_BeforeCreateHCTimeConstraint(value); }
        }

        /// <summary>
        /// Forwarding accessors for BeforeCreateHCUserCreatable; the first += of any event triggers
        /// Init.
        /// </summary>
        event IHCMaximumWorkSpansEvents_BeforeCreateHCUserCreatableEventHandler IHCMaximumWorkSpansEvents_Event.BeforeCreateHCUserCreatable
        {
            add { add_BeforeCreateHCUserCreatable(value); }
            remove { remove_BeforeCreateHCUserCreatable(value); }
        }

        /// <summary>
        /// BeforeCreateHardConstraint += and -= map directly onto the public method pair.
        /// </summary>
        event IHCMaximumWorkSpansEvents_BeforeCreateHardConstraintEventHandler IHCMaximumWorkSpansEvents_Event.BeforeCreateHardConstraint
        {
            add { add_BeforeCreateHardConstraint(value); }
            remove { remove_BeforeCreateHardConstraint(value); }
        }

        /// <summary>
        /// Interface accessors for BeforeCreateObjectWithDictionary.
        /// </summary>
        event IHCMaximumWorkSpansEvents_BeforeCreateObjectWithDictionaryEventHandler IHCMaximumWorkSpansEvents_Event.BeforeCreateObjectWithDictionary
        {
            add { add_BeforeCreateObjectWithDictionary(value); }
            remove { remove_BeforeCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// Forwards BeforeCreateObjectWithId; a -= that finds no match is silently ignored.
        /// </summary>
        event IHCMaximumWorkSpansEvents_BeforeCreateObjectWithIdEventHandler IHCMaximumWorkSpansEvents_Event.BeforeCreateObjectWithId
        {
            add { add_BeforeCreateObjectWithId(value); }
            remove { remove_BeforeCreateObjectWithId(value); }
        }

        /// <summary>
        /// Routes BeforeCreateObjectWithName to its add_ and remove_ methods.
        /// </summary>
        event IHCMaximumWorkSpansEvents_BeforeCreateObjectWithNameEventHandler IHCMaximumWorkSpansEvents_Event.BeforeCreateObjectWithName
        {
            add { add_BeforeCreateObjectWithName(value); }
            remove { remove_BeforeCreateObjectWithName(value); }
        }

        /// <summary>
        /// BeforeCreateObjectWithTags subscriptions share the provider's single connection point.
        /// </summary>
        event IHCMaximumWorkSpansEvents_BeforeCreateObjectWithTagsEventHandler IHCMaximumWorkSpansEvents_Event.BeforeCreateObjectWithTags
        {
            add { add_BeforeCreateObjectWithTags(value); }
            remove { remove_BeforeCreateObjectWithTags(value); }
        }

        /// <summary>
        /// Forwarding accessors for BeforeCreateObjectWithUserText.
        /// </summary>
        event IHCMaximumWorkSpansEvents_BeforeCreateObjectWithUserTextEventHandler IHCMaximumWorkSpansEvents_Event.BeforeCreateObjectWithUserText
        {
            add { add_BeforeCreateObjectWithUserText(value); }
            remove { remove_BeforeCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// Interface accessors for BeforeDeleteConstraint, forwarded to its method pair.
        /// </summary>
        event IHCMaximumWorkSpansEvents_BeforeDeleteConstraintEventHandler IHCMaximumWorkSpansEvents_Event.BeforeDeleteConstraint
        {
            add { add_BeforeDeleteConstraint(value); }
            remove { remove_BeforeDeleteConstraint(value); }
        }

        /// <summary>
        /// Routes BeforeDeleteHCMaximumWorkSpan; removal takes the earliest equal handler first.
        /// </summary>
        event IHCMaximumWorkSpansEvents_BeforeDeleteHCMaximumWorkSpanEventHandler IHCMaximumWorkSpansEvents_Event.BeforeDeleteHCMaximumWorkSpan
        {
            add { add_BeforeDeleteHCMaximumWorkSpan(value); }
            remove { remove_BeforeDeleteHCMaximumWorkSpan(value); }
        }

        /// <summary>
        /// Forwards BeforeDeleteHCTimeConstraint to the methods that own its sinks.
        /// </summary>
        event IHCMaximumWorkSpansEvents_BeforeDeleteHCTimeConstraintEventHandler IHCMaximumWorkSpansEvents_Event.BeforeDeleteHCTimeConstraint
        {
            add { add_BeforeDeleteHCTimeConstraint(value); }
            remove { remove_BeforeDeleteHCTimeConstraint(value); }
        }

        /// <summary>
        /// BeforeDeleteHCUserCreatable += and -= go through add_BeforeDeleteHCUserCreatable and
        /// remove_BeforeDeleteHCUserCreatable.
        /// </summary>
        event IHCMaximumWorkSpansEvents_BeforeDeleteHCUserCreatableEventHandler IHCMaximumWorkSpansEvents_Event.BeforeDeleteHCUserCreatable
        {
            add { add_BeforeDeleteHCUserCreatable(value); }
            remove { remove_BeforeDeleteHCUserCreatable(value); }
        }

        /// <summary>
        /// Interface accessors for BeforeDeleteHardConstraint.
        /// </summary>
        event IHCMaximumWorkSpansEvents_BeforeDeleteHardConstraintEventHandler IHCMaximumWorkSpansEvents_Event.BeforeDeleteHardConstraint
        {
            add { add_BeforeDeleteHardConstraint(value); }
            remove { remove_BeforeDeleteHardConstraint(value); }
        }

        /// <summary>
        /// Forwards BeforeDeleteObjectWithDictionary; every += appends one sink.
        /// </summary>
        event IHCMaximumWorkSpansEvents_BeforeDeleteObjectWithDictionaryEventHandler IHCMaximumWorkSpansEvents_Event.BeforeDeleteObjectWithDictionary
        {
            add { add_BeforeDeleteObjectWithDictionary(value); }
            remove { remove_BeforeDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// Routes BeforeDeleteObjectWithId subscriptions to its method pair.
        /// </summary>
        event IHCMaximumWorkSpansEvents_BeforeDeleteObjectWithIdEventHandler IHCMaximumWorkSpansEvents_Event.BeforeDeleteObjectWithId
        {
            add { add_BeforeDeleteObjectWithId(value); }
            remove { remove_BeforeDeleteObjectWithId(value); }
        }

        /// <summary>
        /// BeforeDeleteObjectWithName accessors; the handler is found again by equality on -=.
        /// </summary>
        event IHCMaximumWorkSpansEvents_BeforeDeleteObjectWithNameEventHandler IHCMaximumWorkSpansEvents_Event.BeforeDeleteObjectWithName
        {
            add { add_BeforeDeleteObjectWithName(value); }
            remove { remove_BeforeDeleteObjectWithName(value); }
        }

        /// <summary>
        /// Forwarding accessors for BeforeDeleteObjectWithTags.
        /// </summary>
        event IHCMaximumWorkSpansEvents_BeforeDeleteObjectWithTagsEventHandler IHCMaximumWorkSpansEvents_Event.BeforeDeleteObjectWithTags
        {
            add { add_BeforeDeleteObjectWithTags(value); }
            remove { remove_BeforeDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// Routes BeforeDeleteObjectWithUserText to its add_ and remove_ methods.
        /// </summary>
        event IHCMaximumWorkSpansEvents_BeforeDeleteObjectWithUserTextEventHandler IHCMaximumWorkSpansEvents_Event.BeforeDeleteObjectWithUserText
        {
            add { add_BeforeDeleteObjectWithUserText(value); }
            remove { remove_BeforeDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// Interface accessors for BeforeModifyConstraint, forwarded to its method pair.
        /// </summary>
        event IHCMaximumWorkSpansEvents_BeforeModifyConstraintEventHandler IHCMaximumWorkSpansEvents_Event.BeforeModifyConstraint
        {
            add { add_BeforeModifyConstraint(value); }
            remove { remove_BeforeModifyConstraint(value); }
        }

        /// <summary>
        /// Forwards BeforeModifyHCMaximumWorkSpan; each += costs one Advise call.
        /// </summary>
        event IHCMaximumWorkSpansEvents_BeforeModifyHCMaximumWorkSpanEventHandler IHCMaximumWorkSpansEvents_Event.BeforeModifyHCMaximumWorkSpan
        {
            add { add_BeforeModifyHCMaximumWorkSpan(value); }
            remove { remove_BeforeModifyHCMaximumWorkSpan(value); }
        }

        /// <summary>
        /// Routes BeforeModifyHCTimeConstraint subscriptions.
        /// </summary>
        event IHCMaximumWorkSpansEvents_BeforeModifyHCTimeConstraintEventHandler IHCMaximumWorkSpansEvents_Event.BeforeModifyHCTimeConstraint
        {
            add { add_BeforeModifyHCTimeConstraint(value); }
            remove { remove_BeforeModifyHCTimeConstraint(value); }
        }

        /// <summary>
        /// BeforeModifyHCUserCreatable += and -= map onto the public methods below.
        /// </summary>
        event IHCMaximumWorkSpansEvents_BeforeModifyHCUserCreatableEventHandler IHCMaximumWorkSpansEvents_Event.BeforeModifyHCUserCreatable
        {
            add { add_BeforeModifyHCUserCreatable(value); }
            remove { remove_BeforeModifyHCUserCreatable(value); }
        }

        /// <summary>
        /// Interface accessors for BeforeModifyHardConstraint.
        /// </summary>
        event IHCMaximumWorkSpansEvents_BeforeModifyHardConstraintEventHandler IHCMaximumWorkSpansEvents_Event.BeforeModifyHardConstraint
        {
            add { add_BeforeModifyHardConstraint(value); }
            remove { remove_BeforeModifyHardConstraint(value); }
        }

        /// <summary>
        /// Forwards BeforeModifyObjectWithDictionary to its method pair.
        /// </summary>
        event IHCMaximumWorkSpansEvents_BeforeModifyObjectWithDictionaryEventHandler IHCMaximumWorkSpansEvents_Event.BeforeModifyObjectWithDictionary
        {
            add { add_BeforeModifyObjectWithDictionary(value); }
            remove { remove_BeforeModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// Routes BeforeModifyObjectWithId; the last removal of any event disconnects the provider.
        /// </summary>
        event IHCMaximumWorkSpansEvents_BeforeModifyObjectWithIdEventHandler IHCMaximumWorkSpansEvents_Event.BeforeModifyObjectWithId
        {
            add { add_BeforeModifyObjectWithId(value); }
            remove { remove_BeforeModifyObjectWithId(value); }
        }

        /// <summary>
        /// BeforeModifyObjectWithName accessors, forwarded unchanged.
        /// </summary>
        event IHCMaximumWorkSpansEvents_BeforeModifyObjectWithNameEventHandler IHCMaximumWorkSpansEvents_Event.BeforeModifyObjectWithName
        {
            add { add_BeforeModifyObjectWithName(value); }
            remove { remove_BeforeModifyObjectWithName(value); }
        }

        /// <summary>
        /// Forwarding accessors for BeforeModifyObjectWithTags.
        /// </summary>
        event IHCMaximumWorkSpansEvents_BeforeModifyObjectWithTagsEventHandler IHCMaximumWorkSpansEvents_Event.BeforeModifyObjectWithTags
        {
            add { add_BeforeModifyObjectWithTags(value); }
            remove { remove_BeforeModifyObjectWithTags(value); }
        }

        /// <summary>
        /// Routes BeforeModifyObjectWithUserText, the last of the forwarded events, to its add_ and
        /// remove_ methods.
        /// </summary>
        event IHCMaximumWorkSpansEvents_BeforeModifyObjectWithUserTextEventHandler IHCMaximumWorkSpansEvents_Event.BeforeModifyObjectWithUserText
        {
            add { add_BeforeModifyObjectWithUserText(value); }
            remove { remove_BeforeModifyObjectWithUserText(value); }
        }

        #region Event implementation IHCMaximumWorkSpansEvents.AfterCreateConstraint
        /// <summary>
        /// Subscribes newDelegate to AfterCreateConstraint by giving it its own advised sink. As in
        /// every add_ method here, the sink, its cookie and its list entry are created together
        /// under the lock, so the list holds exactly the sinks whose Advise succeeded and no
        /// remove_ has taken out.
        /// </summary>
        public void add_AfterCreateConstraint(IHCMaximumWorkSpansEvents_AfterCreateConstraintEventHandler newDelegate)
        {
            lock (this)
            {
                // Runs Init on the first subscription to any event, and again after a remove_
                // released the connection point; otherwise the one connection point shared by all
                // events is reused.
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                // Advise hands the sink to the COM source and returns the cookie that identifies
                // this registration. If it throws, the sink never reaches the list and the
                // exception leaves the method with the lock released.
                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                // Only the AfterCreateConstraint field is set, which is how
                // remove_AfterCreateConstraint later tells this sink apart from sinks added for
                // other events.
                newSink.m_AfterCreateConstraintDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Finds the first sink in add order whose AfterCreateConstraint delegate equals
        /// eventDelegate, unadvises it and drops it from the list. A delegate that was never added
        /// leaves everything unchanged.
        /// </summary>
        public void remove_AfterCreateConstraint(IHCMaximumWorkSpansEvents_AfterCreateConstraintEventHandler eventDelegate)
        {
            lock (this)
            {
                // The list is null before any add_ has run and after the last sink was removed, so
                // removing then does nothing and does not trigger Init.
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Delegate.Equals compares target and method, so a new delegate built from the
                    // same method on the same object still matches the stored one.
                    if (sink.m_AfterCreateConstraintDelegate != null && sink.m_AfterCreateConstraintDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        // count is the list size before RemoveAt, so 1 means the list is now
                        // empty. For example, two sinks give count 2 on the first removal, which
                        // keeps the connection, and count 1 on the second, which releases it.
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Leaving after the first match keeps the loop from indexing the shortened
                        // list with the old count, and it means a delegate added twice needs two
                        // remove calls.
                        break;
                    }
                }
            }
        }

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.AfterCreateHCMaximumWorkSpan
        /// <summary>
        /// Each call advises a new sink even when the same delegate is already subscribed, so two
        /// adds of one handler make AfterCreateHCMaximumWorkSpan reach it twice.
        /// </summary>
        public void add_AfterCreateHCMaximumWorkSpan(IHCMaximumWorkSpansEvents_AfterCreateHCMaximumWorkSpanEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(newSink, out cookie);
                // The cookie must stay with the sink, because remove_ and the finalizer pass
                // exactly this value to Unadvise to end this one registration.
                newSink.m_dwCookie = cookie;
                newSink.m_AfterCreateHCMaximumWorkSpanDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Ends one AfterCreateHCMaximumWorkSpan subscription; when several sinks hold equal
        /// delegates, the one added earliest is removed.
        /// </summary>
        public void remove_AfterCreateHCMaximumWorkSpan(IHCMaximumWorkSpansEvents_AfterCreateHCMaximumWorkSpanEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Sinks created for other events never had this field set by their add_, so
                    // the null test passes over them before Equals is tried.
                    if (sink.m_AfterCreateHCMaximumWorkSpanDelegate != null && sink.m_AfterCreateHCMaximumWorkSpanDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        if (count == 1)
                        {
                            // Releasing the connection point and clearing both fields returns the
                            // provider to its constructed state, in which the next add_ calls Init
                            // again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.AfterCreateHCTimeConstraint
        /// <summary>
        /// lock(this) makes the lazy Init, the Advise and the list insertion one step with respect
        /// to every other add_ and remove_ on this provider.
        /// </summary>
        public void add_AfterCreateHCTimeConstraint(IHCMaximumWorkSpansEvents_AfterCreateHCTimeConstraintEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_AfterCreateHCTimeConstraintDelegate = newDelegate;
                // Recording the sink is what lets the finalizer unadvise it later, and it is what
                // the count-of-one test in every remove_ relies on.
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Removal for AfterCreateHCTimeConstraint touches only the sink list and the connection
        /// point; the container stays set so later subscriptions can connect again.
        /// </summary>
        public void remove_AfterCreateHCTimeConstraint(IHCMaximumWorkSpansEvents_AfterCreateHCTimeConstraintEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                // Read once before the loop; the loop ends at its only RemoveAt, so this value is
                // never used as a bound after the list shrinks.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sink.m_AfterCreateHCTimeConstraintDelegate != null && sink.m_AfterCreateHCTimeConstraintDelegate.Equals(eventDelegate))
                    {
                        // The sink leaves the list before Unadvise runs; if Unadvise throws, the
                        // exception leaves the method with the sink already gone and the lock
                        // released.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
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

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.AfterCreateHCUserCreatable
        /// <summary>
        /// A null newDelegate is still advised: the sink is registered with a null
        /// AfterCreateHCUserCreatable field, and since remove_ skips sinks whose field is null,
        /// only the finalizer or Dispose unadvises it.
        /// </summary>
        public void add_AfterCreateHCUserCreatable(IHCMaximumWorkSpansEvents_AfterCreateHCUserCreatableEventHandler newDelegate)
        {
            lock (this)
            {
                // m_ConnectionPoint, not the list, decides whether Init runs; the two are set
                // together in Init and cleared together by remove_ methods and the finalizer.
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_AfterCreateHCUserCreatableDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Searches the whole list, because sinks of all events share it and a matching
        /// AfterCreateHCUserCreatable sink may sit anywhere in it.
        /// </summary>
        public void remove_AfterCreateHCUserCreatable(IHCMaximumWorkSpansEvents_AfterCreateHCUserCreatableEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sink.m_AfterCreateHCUserCreatableDelegate != null && sink.m_AfterCreateHCUserCreatableDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        // Example: after adding one handler here and one to another event, the
                        // list holds two sinks, so removing this one gives count 2 and leaves the
                        // connection open for the other.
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

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.AfterCreateHardConstraint
        /// <summary>
        /// Concurrent first subscriptions to AfterCreateHardConstraint are serialized by the lock,
        /// so only the first of them finds m_ConnectionPoint null and runs Init.
        /// </summary>
        public void add_AfterCreateHardConstraint(IHCMaximumWorkSpansEvents_AfterCreateHardConstraintEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(newSink, out cookie);
                // Storing the cookie before the delegate and the list entry means every sink that
                // reaches the list carries the value Unadvise needs.
                newSink.m_dwCookie = cookie;
                newSink.m_AfterCreateHardConstraintDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Matching is by delegate equality, not by the sink, so callers unsubscribe with the
        /// handler they subscribed.
        /// </summary>
        public void remove_AfterCreateHardConstraint(IHCMaximumWorkSpansEvents_AfterCreateHardConstraintEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sink.m_AfterCreateHardConstraintDelegate != null && sink.m_AfterCreateHardConstraintDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        if (count == 1)
                        {
                            // ReleaseComObject drops this runtime wrapper's reference to the
                            // connection point as soon as no sink needs it, instead of waiting for
                            // the wrapper to be collected.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // One removal per call mirrors the one sink each
                        // add_AfterCreateHardConstraint call creates.
                        break;
                    }
                }
            }
        }

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.AfterCreateObjectWithDictionary
        /// <summary>
        /// Wires AfterCreateObjectWithDictionary callbacks to newDelegate through a dedicated sink
        /// registered with the COM source.
        /// </summary>
        public void add_AfterCreateObjectWithDictionary(IHCMaximumWorkSpansEvents_AfterCreateObjectWithDictionaryEventHandler newDelegate)
        {
            lock (this)
            {
                // After a full release by any remove_ method, this check sends the next
                // subscription back through Init, which finds the connection point again and
                // starts a new list.
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_AfterCreateObjectWithDictionaryDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Returns quietly both when nothing was ever subscribed and when eventDelegate matches no
        /// AfterCreateObjectWithDictionary sink.
        /// </summary>
        public void remove_AfterCreateObjectWithDictionary(IHCMaximumWorkSpansEvents_AfterCreateObjectWithDictionaryEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // The null test comes first so Equals is never called on a missing delegate; a
                    // null eventDelegate therefore matches nothing.
                    if (sink.m_AfterCreateObjectWithDictionaryDelegate != null && sink.m_AfterCreateObjectWithDictionaryDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        if (count == 1)
                        {
                            // Reached only when this removal emptied the list, so no sink of any
                            // event is still advised on the connection point.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.AfterCreateObjectWithId
        /// <summary>
        /// Runs Init if needed, advises a new sink, stamps it with the returned cookie and the
        /// AfterCreateObjectWithId handler, and appends it; Advise must succeed before the sink is
        /// recorded.
        /// </summary>
        public void add_AfterCreateObjectWithId(IHCMaximumWorkSpansEvents_AfterCreateObjectWithIdEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                // No other delegate field on this sink is assigned here, so this sink answers only
                // to remove_AfterCreateObjectWithId.
                newSink.m_AfterCreateObjectWithIdDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// One call removes at most one sink: the first match for the AfterCreateObjectWithId
        /// handler is unadvised, and later duplicates stay connected.
        /// </summary>
        public void remove_AfterCreateObjectWithId(IHCMaximumWorkSpansEvents_AfterCreateObjectWithIdEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sink.m_AfterCreateObjectWithIdDelegate != null && sink.m_AfterCreateObjectWithIdDelegate.Equals(eventDelegate))
                    {
                        // Removing by index keeps the remaining sinks in add order, which decides
                        // which duplicate a later remove_ finds first.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        if (count == 1)
                        {
                            // Once the list is empty the connection point is released and both
                            // fields cleared, so a null m_ConnectionPoint again means no sink is
                            // advised.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.AfterCreateObjectWithName
        /// <summary>
        /// Init runs per connection, not per event: a first subscription to
        /// AfterCreateObjectWithName reuses the connection point when any other event already has a
        /// sink.
        /// </summary>
        public void add_AfterCreateObjectWithName(IHCMaximumWorkSpansEvents_AfterCreateObjectWithNameEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(newSink, out cookie);
                // Without the cookie the sink could not be unadvised later; remove_ and the
                // finalizer identify the registration to COM only by this number.
                newSink.m_dwCookie = cookie;
                newSink.m_AfterCreateObjectWithNameDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Unsubscribes the first AfterCreateObjectWithName sink whose handler equals eventDelegate
        /// and disconnects if that was the last sink of any event.
        /// </summary>
        public void remove_AfterCreateObjectWithName(IHCMaximumWorkSpansEvents_AfterCreateObjectWithNameEventHandler eventDelegate)
        {
            lock (this)
            {
                // Testing the list rather than m_ConnectionPoint works because both become null
                // together after the last removal.
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sink.m_AfterCreateObjectWithNameDelegate != null && sink.m_AfterCreateObjectWithNameDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        // Three sinks across any events give count values of 3, 2 and 1 on
                        // successive removals; only the third releases the connection point.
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

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.AfterCreateObjectWithTags
        /// <summary>
        /// If Init throws, m_ConnectionPoint stays null and no sink is made, so the next
        /// add_AfterCreateObjectWithTags simply tries Init again.
        /// </summary>
        public void add_AfterCreateObjectWithTags(IHCMaximumWorkSpansEvents_AfterCreateObjectWithTagsEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_AfterCreateObjectWithTagsDelegate = newDelegate;
                // The list grows by exactly one per successful call, matching the one registration
                // Advise made.
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// The loop bound is the list size read inside the lock, so no other add_ or remove_ on
        /// this provider can change the list during the search.
        /// </summary>
        public void remove_AfterCreateObjectWithTags(IHCMaximumWorkSpansEvents_AfterCreateObjectWithTagsEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Two subscriptions of the same handler produce two sinks that both match
                    // here; the one added first is removed first.
                    if (sink.m_AfterCreateObjectWithTagsDelegate != null && sink.m_AfterCreateObjectWithTagsDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Breaking here also skips any later sinks with equal delegates, leaving
                        // them advised and in the list.
                        break;
                    }
                }
            }
        }

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.AfterCreateObjectWithUserText
        /// <summary>
        /// The provider never checks for an existing subscription of newDelegate; each call is a
        /// separate COM registration for AfterCreateObjectWithUserText.
        /// </summary>
        public void add_AfterCreateObjectWithUserText(IHCMaximumWorkSpansEvents_AfterCreateObjectWithUserTextEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                // The source keeps the sink registered until Unadvise is called with the cookie
                // returned here.
                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_AfterCreateObjectWithUserTextDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Walks the shared sink list looking for the AfterCreateObjectWithUserText handler; sinks
        /// of other events are passed over.
        /// </summary>
        public void remove_AfterCreateObjectWithUserText(IHCMaximumWorkSpansEvents_AfterCreateObjectWithUserTextEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sink.m_AfterCreateObjectWithUserTextDelegate != null && sink.m_AfterCreateObjectWithUserTextDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        // When this was the last sink, the connection point is released rather
                        // than kept, so every later subscription reconnects through Init.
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

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.AfterDeleteConstraint
        /// <summary>
        /// First of the AfterDelete methods; the body matches the AfterCreate ones except for the
        /// sink field that receives newDelegate.
        /// </summary>
        public void add_AfterDeleteConstraint(IHCMaximumWorkSpansEvents_AfterDeleteConstraintEventHandler newDelegate)
        {
            lock (this)
            {
                // Null here means no connection is held, either because nothing was added yet or
                // because the previous last sink was removed.
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                // Setting m_AfterDeleteConstraintDelegate ties this sink to
                // remove_AfterDeleteConstraint; no other remove_ method reads this field.
                newSink.m_AfterDeleteConstraintDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Finds, unadvises and forgets the first AfterDeleteConstraint sink that holds
        /// eventDelegate.
        /// </summary>
        public void remove_AfterDeleteConstraint(IHCMaximumWorkSpansEvents_AfterDeleteConstraintEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Equality of a multicast delegate covers its whole invocation list, so a
                    // combined handler matches only a sink added with an equal combination.
                    if (sink.m_AfterDeleteConstraintDelegate != null && sink.m_AfterDeleteConstraintDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        // The release follows Unadvise, so the last sink is disconnected from the
                        // source before the connection point reference is dropped.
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

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.AfterDeleteHCMaximumWorkSpan
        /// <summary>
        /// newDelegate is kept on the sink, and the sink in m_aEventSinkHelpers, so the handler
        /// stays reachable for as long as the sink is in the list.
        /// </summary>
        public void add_AfterDeleteHCMaximumWorkSpan(IHCMaximumWorkSpansEvents_AfterDeleteHCMaximumWorkSpanEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                // This is the only place a sink for AfterDeleteHCMaximumWorkSpan becomes known to
                // the COM source.
                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_AfterDeleteHCMaximumWorkSpanDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Reverses one add_AfterDeleteHCMaximumWorkSpan call; if several sinks hold equal
        /// delegates, the later ones remain subscribed.
        /// </summary>
        public void remove_AfterDeleteHCMaximumWorkSpan(IHCMaximumWorkSpansEvents_AfterDeleteHCMaximumWorkSpanEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                // Reading Count once is enough because the list changes only under this lock and
                // the loop exits right after its single change.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sink.m_AfterDeleteHCMaximumWorkSpanDelegate != null && sink.m_AfterDeleteHCMaximumWorkSpanDelegate.Equals(eventDelegate))
                    {
                        // index still points at the sink just read, since nothing else can change
                        // the list while the lock is held.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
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

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.AfterDeleteHCTimeConstraint
        /// <summary>
        /// Registers the AfterDeleteHCTimeConstraint handler on a sink; nothing in the provider
        /// calls the handler itself.
        /// </summary>
        public void add_AfterDeleteHCTimeConstraint(IHCMaximumWorkSpansEvents_AfterDeleteHCTimeConstraintEventHandler newDelegate)
        {
            lock (this)
            {
                // Init both finds the connection point and replaces the sink list with an empty
                // one, which is why it runs only when no connection is held.
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                // Example: adding handler H here and later calling
                // remove_AfterDeleteHCTimeConstraint(H) finds this sink through this field and
                // unadvises it with its stored cookie.
                newSink.m_AfterDeleteHCTimeConstraintDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// The container reference is left alone; only the connection point and list are released,
        /// so reconnecting later needs no new provider.
        /// </summary>
        public void remove_AfterDeleteHCTimeConstraint(IHCMaximumWorkSpansEvents_AfterDeleteHCTimeConstraintEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // The stored delegate is the receiver of Equals, so a null eventDelegate
                    // compares unequal and nothing is removed.
                    if (sink.m_AfterDeleteHCTimeConstraintDelegate != null && sink.m_AfterDeleteHCTimeConstraintDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        // When more sinks remain, the connection point stays open and only this
                        // registration ends.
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

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.AfterDeleteHCUserCreatable
        /// <summary>
        /// Adds an AfterDeleteHCUserCreatable subscription at the cost of one Advise on the
        /// connection point and one list entry.
        /// </summary>
        public void add_AfterDeleteHCUserCreatable(IHCMaximumWorkSpansEvents_AfterDeleteHCUserCreatableEventHandler newDelegate)
        {
            lock (this)
            {
                // The check and Init both run inside the lock, so two threads adding their first
                // handlers at once cannot both run Init and lose a list.
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_AfterDeleteHCUserCreatableDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// A delegate added only to a different event is not found here, because only the
        /// AfterDeleteHCUserCreatable field is inspected.
        /// </summary>
        public void remove_AfterDeleteHCUserCreatable(IHCMaximumWorkSpansEvents_AfterDeleteHCUserCreatableEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sink.m_AfterDeleteHCUserCreatableDelegate != null && sink.m_AfterDeleteHCUserCreatableDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        // For a list of one, count is 1, removal empties it, and the release below
                        // runs; for larger lists this block is skipped.
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Only one sink per call is removed even if more sinks with equal
                        // delegates follow.
                        break;
                    }
                }
            }
        }

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.AfterDeleteHardConstraint
        /// <summary>
        /// Each successful call adds one entry to m_aEventSinkHelpers and one registration on the
        /// connection point; the two always move together.
        /// </summary>
        public void add_AfterDeleteHardConstraint(IHCMaximumWorkSpansEvents_AfterDeleteHardConstraintEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                // If Advise fails right after Init ran, the provider keeps the new connection
                // point with an empty list; a remove_ then finds count 0 and releases nothing,
                // while the finalizer or Dispose does release it.
                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_AfterDeleteHardConstraintDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Unsubscribes one AfterDeleteHardConstraint handler; sinks of other events keep working
        /// and keep the connection open.
        /// </summary>
        public void remove_AfterDeleteHardConstraint(IHCMaximumWorkSpansEvents_AfterDeleteHardConstraintEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sink.m_AfterDeleteHardConstraintDelegate != null && sink.m_AfterDeleteHardConstraintDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Unadvise asks the COM source to drop the registration identified by this
                        // sink's cookie.
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        if (count == 1)
                        {
                            // The connection point is released only when no sink remains, which
                            // the count test above guarantees.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.AfterDeleteObjectWithDictionary
        /// <summary>
        /// Subscribes to AfterDeleteObjectWithDictionary; one sink type serves every event, and the
        /// field set here marks which event this sink serves.
        /// </summary>
        public void add_AfterDeleteObjectWithDictionary(IHCMaximumWorkSpansEvents_AfterDeleteObjectWithDictionaryEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                // The handler is set after Advise succeeds, so a failed Advise leaves no sink
                // referencing newDelegate.
                newSink.m_AfterDeleteObjectWithDictionaryDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Searches m_aEventSinkHelpers for the AfterDeleteObjectWithDictionary handler and removes
        /// the first match.
        /// </summary>
        public void remove_AfterDeleteObjectWithDictionary(IHCMaximumWorkSpansEvents_AfterDeleteObjectWithDictionaryEventHandler eventDelegate)
        {
            lock (this)
            {
                // Returning here also avoids touching m_ConnectionPoint, which is null in this
                // state as well.
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sink.m_AfterDeleteObjectWithDictionaryDelegate != null && sink.m_AfterDeleteObjectWithDictionaryDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        // Example: one sink for this event and none for others gives count 1, so
                        // after Unadvise the connection point is released and the provider is back
                        // to its constructed state.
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

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.AfterDeleteObjectWithId
        /// <summary>
        /// Release in the remove_ methods is driven by the number of sinks, not distinct handlers,
        /// so each AfterDeleteObjectWithId add here counts once.
        /// </summary>
        public void add_AfterDeleteObjectWithId(IHCMaximumWorkSpansEvents_AfterDeleteObjectWithIdEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                // The out cookie identifies this sink's registration among all registrations on
                // the shared connection point.
                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_AfterDeleteObjectWithIdDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Stops after the first AfterDeleteObjectWithId match, so the number of remove calls
        /// needed equals the number of times the handler was added.
        /// </summary>
        public void remove_AfterDeleteObjectWithId(IHCMaximumWorkSpansEvents_AfterDeleteObjectWithIdEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Only m_AfterDeleteObjectWithIdDelegate is checked, so the handler must be
                    // removed through this method, not another event's remove_.
                    if (sink.m_AfterDeleteObjectWithIdDelegate != null && sink.m_AfterDeleteObjectWithIdDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        if (count == 1)
                        {
                            // Afterwards m_ConnectionPoint is null, so the next add_ of any event
                            // runs Init and queries the container again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.AfterDeleteObjectWithName
        /// <summary>
        /// Adding AfterDeleteObjectWithName handlers never removes or replaces existing ones; every
        /// call appends.
        /// </summary>
        public void add_AfterDeleteObjectWithName(IHCMaximumWorkSpansEvents_AfterDeleteObjectWithNameEventHandler newDelegate)
        {
            lock (this)
            {
                // A disposed provider also lands here and reconnects, because Dispose leaves the
                // container reference set.
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_AfterDeleteObjectWithNameDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Removes one AfterDeleteObjectWithName subscription; when the list then becomes empty the
        /// connection is released.
        /// </summary>
        public void remove_AfterDeleteObjectWithName(IHCMaximumWorkSpansEvents_AfterDeleteObjectWithNameEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                // Taking the count before removal is what lets the test below recognise the last
                // sink.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sink.m_AfterDeleteObjectWithNameDelegate != null && sink.m_AfterDeleteObjectWithNameDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        if (count == 1)
                        {
                            // Together with nulling the list, this lets the finalizer skip all
                            // work for a provider whose subscribers have all unsubscribed.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.AfterDeleteObjectWithTags
        /// <summary>
        /// Each AfterDeleteObjectWithTags sink lives in the list until its remove_ call or until
        /// the finalizer unadvises it.
        /// </summary>
        public void add_AfterDeleteObjectWithTags(IHCMaximumWorkSpansEvents_AfterDeleteObjectWithTagsEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                // Advise is reached only after the null check above, so m_ConnectionPoint is set
                // here.
                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_AfterDeleteObjectWithTagsDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Locks the same object as the add_ methods, so a removal cannot interleave with a
        /// concurrent add_AfterDeleteObjectWithTags.
        /// </summary>
        public void remove_AfterDeleteObjectWithTags(IHCMaximumWorkSpansEvents_AfterDeleteObjectWithTagsEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Sinks already removed are no longer in the list, so each sink can satisfy at
                    // most one remove_ call.
                    if (sink.m_AfterDeleteObjectWithTagsDelegate != null && sink.m_AfterDeleteObjectWithTagsDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        if (count == 1)
                        {
                            // Reached with an empty list, so releasing the connection point leaves
                            // no sink behind that still needs it.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.AfterDeleteObjectWithUserText
        /// <summary>
        /// Last of the AfterDelete methods; newDelegate goes into
        /// m_AfterDeleteObjectWithUserTextDelegate.
        /// </summary>
        public void add_AfterDeleteObjectWithUserText(IHCMaximumWorkSpansEvents_AfterDeleteObjectWithUserTextEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_AfterDeleteObjectWithUserTextDelegate = newDelegate;
                // Appending keeps add order, which is the order remove_ and the finalizer walk.
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Removing a handler that was never added to AfterDeleteObjectWithUserText runs the full
        /// loop and changes nothing.
        /// </summary>
        public void remove_AfterDeleteObjectWithUserText(IHCMaximumWorkSpansEvents_AfterDeleteObjectWithUserTextEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sink.m_AfterDeleteObjectWithUserTextDelegate != null && sink.m_AfterDeleteObjectWithUserTextDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // The cookie read here is the one Advise returned for this sink in
                        // add_AfterDeleteObjectWithUserText.
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // The break is the loop's only early exit; with no match the loop ends at
                        // count.
                        break;
                    }
                }
            }
        }

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.AfterModifyConstraint
        /// <summary>
        /// First of the AfterModify methods; subscribing to AfterModifyConstraint connects the
        /// provider if it is not already connected.
        /// </summary>
        public void add_AfterModifyConstraint(IHCMaximumWorkSpansEvents_AfterModifyConstraintEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                // On success the COM source holds the sink; on failure the exception propagates
                // out of the lock and the list is unchanged.
                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                // Assigning the handler to this field alone is the whole difference between an
                // AfterModifyConstraint sink and a sink for another event.
                newSink.m_AfterModifyConstraintDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Unadvises the first AfterModifyConstraint sink whose handler equals eventDelegate and
        /// disconnects once no sink is left.
        /// </summary>
        public void remove_AfterModifyConstraint(IHCMaximumWorkSpansEvents_AfterModifyConstraintEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sink.m_AfterModifyConstraintDelegate != null && sink.m_AfterModifyConstraintDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        // Example: add handlers A and B to this event and remove A, giving count 2
                        // and keeping the connection; removing B then gives count 1, releasing it
                        // and clearing both fields.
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

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.AfterModifyHCMaximumWorkSpan
        /// <summary>
        /// Two different handlers on AfterModifyHCMaximumWorkSpan mean two sinks and two separate
        /// registrations.
        /// </summary>
        public void add_AfterModifyHCMaximumWorkSpan(IHCMaximumWorkSpansEvents_AfterModifyHCMaximumWorkSpanEventHandler newDelegate)
        {
            lock (this)
            {
                // The provider can connect, release and connect again any number of times; this
                // check is what starts each new connection.
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_AfterModifyHCMaximumWorkSpanDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Reverses one add_AfterModifyHCMaximumWorkSpan; the lock is held through the search,
        /// Unadvise and any release.
        /// </summary>
        public void remove_AfterModifyHCMaximumWorkSpan(IHCMaximumWorkSpansEvents_AfterModifyHCMaximumWorkSpanEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Sinks of other events fail the null test on this field, so the search time
                    // grows with the total number of sinks, not just those for this event.
                    if (sink.m_AfterModifyHCMaximumWorkSpanDelegate != null && sink.m_AfterModifyHCMaximumWorkSpanDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Clearing the list as well as the connection point makes remove_
                            // calls for any event return at once until the next add_.
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.AfterModifyHCTimeConstraint
        /// <summary>
        /// AfterModifyHCTimeConstraint handlers are held by their sinks, and the provider keeps the
        /// sinks through m_aEventSinkHelpers.
        /// </summary>
        public void add_AfterModifyHCTimeConstraint(IHCMaximumWorkSpansEvents_AfterModifyHCTimeConstraintEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                // The sink carries the cookie rather than a list index because indexes shift as
                // other sinks are removed.
                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_AfterModifyHCTimeConstraintDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Takes out one AfterModifyHCTimeConstraint subscription; other subscriptions to this
        /// event stay connected.
        /// </summary>
        public void remove_AfterModifyHCTimeConstraint(IHCMaximumWorkSpansEvents_AfterModifyHCTimeConstraintEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sink.m_AfterModifyHCTimeConstraintDelegate != null && sink.m_AfterModifyHCTimeConstraintDelegate.Equals(eventDelegate))
                    {
                        // The list shifts left after RemoveAt, but the break below stops the loop
                        // before it could skip or re-read an entry.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        if (count == 1)
                        {
                            // Runs only after Unadvise returned, since an exception from Unadvise
                            // leaves the method before this point.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.AfterModifyHCUserCreatable
        /// <summary>
        /// Subscribes to AfterModifyHCUserCreatable with one sink object per call, even when the
        /// same handler is passed repeatedly.
        /// </summary>
        public void add_AfterModifyHCUserCreatable(IHCMaximumWorkSpansEvents_AfterModifyHCUserCreatableEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                // Example: after this line a sink with cookie c and handler H is about to be
                // appended; remove_AfterModifyHCUserCreatable(H) will later pass c to Unadvise.
                newSink.m_AfterModifyHCUserCreatableDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Reads only the AfterModifyHCUserCreatable field of each sink; a handler registered for
        /// another event is not seen here.
        /// </summary>
        public void remove_AfterModifyHCUserCreatable(IHCMaximumWorkSpansEvents_AfterModifyHCUserCreatableEventHandler eventDelegate)
        {
            lock (this)
            {
                // In the null state there is nothing to unadvise, and returning avoids a
                // NullReferenceException on the list.
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sink.m_AfterModifyHCUserCreatableDelegate != null && sink.m_AfterModifyHCUserCreatableDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        if (count == 1)
                        {
                            // After this, the next subscriber to any event causes a new
                            // FindConnectionPoint call through Init.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.AfterModifyHardConstraint
        /// <summary>
        /// Connects on demand, advises a new sink and records it with its cookie and
        /// AfterModifyHardConstraint handler.
        /// </summary>
        public void add_AfterModifyHardConstraint(IHCMaximumWorkSpansEvents_AfterModifyHardConstraintEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                // The sink stays registered until remove_AfterModifyHardConstraint, the finalizer
                // or Dispose unadvises this cookie.
                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_AfterModifyHardConstraintDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Searches in add order, so with duplicates the oldest AfterModifyHardConstraint
        /// subscription is removed first.
        /// </summary>
        public void remove_AfterModifyHardConstraint(IHCMaximumWorkSpansEvents_AfterModifyHardConstraintEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sink.m_AfterModifyHardConstraintDelegate != null && sink.m_AfterModifyHardConstraintDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Unadvise runs after the list entry is removed, while the lock is still
                        // held.
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        // With count above one the connection stays open for the remaining sinks,
                        // whatever events they serve.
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

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.AfterModifyObjectWithDictionary
        /// <summary>
        /// Handlers for AfterModifyObjectWithDictionary share the connection point with the
        /// handlers of every other event.
        /// </summary>
        public void add_AfterModifyObjectWithDictionary(IHCMaximumWorkSpansEvents_AfterModifyObjectWithDictionaryEventHandler newDelegate)
        {
            lock (this)
            {
                // Only an add_ that finds no connection does the lookup; the others reuse the
                // connection point while it is held.
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_AfterModifyObjectWithDictionaryDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Unsubscribes one AfterModifyObjectWithDictionary handler and releases the connection if
        /// the list becomes empty.
        /// </summary>
        public void remove_AfterModifyObjectWithDictionary(IHCMaximumWorkSpansEvents_AfterModifyObjectWithDictionaryEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // eventDelegate need not be the instance that was added; equal target and
                    // method are enough.
                    if (sink.m_AfterModifyObjectWithDictionaryDelegate != null && sink.m_AfterModifyObjectWithDictionaryDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Setting the list to null rather than clearing it is what the
                            // early-return check in every remove_ method looks for.
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.AfterModifyObjectWithId
        /// <summary>
        /// Each AfterModifyObjectWithId subscription costs one Advise call, so every subscribe and
        /// unsubscribe is one COM round of work.
        /// </summary>
        public void add_AfterModifyObjectWithId(IHCMaximumWorkSpansEvents_AfterModifyObjectWithIdEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                // The sink now holds newDelegate; the list entry added next keeps the sink, and
                // with it the handler, reachable.
                newSink.m_AfterModifyObjectWithIdDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Ends the first matching AfterModifyObjectWithId subscription; a call with no match
        /// returns without error.
        /// </summary>
        public void remove_AfterModifyObjectWithId(IHCMaximumWorkSpansEvents_AfterModifyObjectWithIdEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Because the stored field must be non-null, sinks advised with a null handler
                    // are never matched here.
                    if (sink.m_AfterModifyObjectWithIdDelegate != null && sink.m_AfterModifyObjectWithIdDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        if (count == 1)
                        {
                            // Drops the provider's reference to the connection point once the last
                            // sink of any event has been unadvised.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.AfterModifyObjectWithName
        /// <summary>
        /// Adds an AfterModifyObjectWithName handler without checking whether it is already
        /// subscribed.
        /// </summary>
        public void add_AfterModifyObjectWithName(IHCMaximumWorkSpansEvents_AfterModifyObjectWithNameEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                // A failure here leaves the list as it was; the caller sees the exception and no
                // handler is registered.
                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_AfterModifyObjectWithNameDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Looks for eventDelegate in the AfterModifyObjectWithName field of each sink in the
        /// shared list.
        /// </summary>
        public void remove_AfterModifyObjectWithName(IHCMaximumWorkSpansEvents_AfterModifyObjectWithNameEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Null check before Equals matters, because calling Equals on a null field
                    // would throw.
                    if (sink.m_AfterModifyObjectWithNameDelegate != null && sink.m_AfterModifyObjectWithNameDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        // Compares against the size before removal, so 1 means this was the final
                        // sink.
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

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.AfterModifyObjectWithTags
        /// <summary>
        /// Lock, connect if needed, advise, record: the same four steps as every add_ method, here
        /// for AfterModifyObjectWithTags.
        /// </summary>
        public void add_AfterModifyObjectWithTags(IHCMaximumWorkSpansEvents_AfterModifyObjectWithTagsEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_AfterModifyObjectWithTagsDelegate = newDelegate;
                // Without this entry the sink would stay advised while no remove_ method or the
                // finalizer could find its cookie.
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Removes one AfterModifyObjectWithTags sink under the provider lock.
        /// </summary>
        public void remove_AfterModifyObjectWithTags(IHCMaximumWorkSpansEvents_AfterModifyObjectWithTagsEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    // The cast holds because only IHCMaximumWorkSpansEvents_SinkHelper instances
                    // are ever added to the list.
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sink.m_AfterModifyObjectWithTagsDelegate != null && sink.m_AfterModifyObjectWithTagsDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Exits after one removal; the list's Count now differs from count, which
                        // is no longer used.
                        break;
                    }
                }
            }
        }

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.AfterModifyObjectWithUserText
        /// <summary>
        /// Last of the AfterModify methods; newDelegate lands in
        /// m_AfterModifyObjectWithUserTextDelegate.
        /// </summary>
        public void add_AfterModifyObjectWithUserText(IHCMaximumWorkSpansEvents_AfterModifyObjectWithUserTextEventHandler newDelegate)
        {
            lock (this)
            {
                // The connection point is shared by all events, so this check is false whenever
                // any event's add_ already connected.
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_AfterModifyObjectWithUserTextDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Unsubscribes the first AfterModifyObjectWithUserText sink that holds eventDelegate.
        /// </summary>
        public void remove_AfterModifyObjectWithUserText(IHCMaximumWorkSpansEvents_AfterModifyObjectWithUserTextEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sink.m_AfterModifyObjectWithUserTextDelegate != null && sink.m_AfterModifyObjectWithUserTextDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        // Example: a single handler on this event is removed, count is 1, and the
                        // provider releases the connection point before returning.
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // The list is discarded rather than emptied; Init creates a new one on
                            // the next subscription.
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.BeforeCreateConstraint
        /// <summary>
        /// First of the Before methods; BeforeCreateConstraint subscriptions follow the same
        /// sink-per-call scheme as the After events.
        /// </summary>
        public void add_BeforeCreateConstraint(IHCMaximumWorkSpansEvents_BeforeCreateConstraintEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                // Advise is the point at which the new sink becomes registered with the COM
                // source.
                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_BeforeCreateConstraintDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Finds the first BeforeCreateConstraint sink with a handler equal to eventDelegate,
        /// unadvises it and removes it.
        /// </summary>
        public void remove_BeforeCreateConstraint(IHCMaximumWorkSpansEvents_BeforeCreateConstraintEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // A different handler subscribed to this event does not match, so only
                    // eventDelegate's sink is affected.
                    if (sink.m_BeforeCreateConstraintDelegate != null && sink.m_BeforeCreateConstraintDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        if (count == 1)
                        {
                            // The release happens while the lock is held, so no add_ can use the
                            // connection point between the last Unadvise and the release.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.BeforeCreateHCMaximumWorkSpan
        /// <summary>
        /// Subscribes to BeforeCreateHCMaximumWorkSpan; every successful call appends exactly one
        /// sink.
        /// </summary>
        public void add_BeforeCreateHCMaximumWorkSpan(IHCMaximumWorkSpansEvents_BeforeCreateHCMaximumWorkSpanEventHandler newDelegate)
        {
            lock (this)
            {
                // When a previous remove_ released everything, this runs Init again and a new
                // FindConnectionPoint call is made.
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_BeforeCreateHCMaximumWorkSpanDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Removes one BeforeCreateHCMaximumWorkSpan subscription per call, the earliest that
        /// matches.
        /// </summary>
        public void remove_BeforeCreateHCMaximumWorkSpan(IHCMaximumWorkSpansEvents_BeforeCreateHCMaximumWorkSpanEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                // A non-null but empty list gives count 0, the loop body never runs, and nothing
                // is released.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sink.m_BeforeCreateHCMaximumWorkSpanDelegate != null && sink.m_BeforeCreateHCMaximumWorkSpanDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // After this the provider holds no COM reference except the container.
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.BeforeCreateHCTimeConstraint
        /// <summary>
        /// Each BeforeCreateHCTimeConstraint handler gets its own sink and cookie.
        /// </summary>
        public void add_BeforeCreateHCTimeConstraint(IHCMaximumWorkSpansEvents_BeforeCreateHCTimeConstraintEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(newSink, out cookie);
                // Keeping the cookie on the sink itself means a sink and its registration cannot
                // become separated in the list.
                newSink.m_dwCookie = cookie;
                newSink.m_BeforeCreateHCTimeConstraintDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Unsubscribes eventDelegate from BeforeCreateHCTimeConstraint; the fields of sinks for
        /// other events are not compared.
        /// </summary>
        public void remove_BeforeCreateHCTimeConstraint(IHCMaximumWorkSpansEvents_BeforeCreateHCTimeConstraintEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sink.m_BeforeCreateHCTimeConstraintDelegate != null && sink.m_BeforeCreateHCTimeConstraintDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Unadvise runs under the lock, so other add_ and remove_ calls on this
                        // provider wait until it returns.
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        // Example: with this sink plus one for another event, count is 2, so the
                        // connection stays and only this registration ends.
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

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.BeforeCreateHCUserCreatable
        /// <summary>
        /// Registers a BeforeCreateHCUserCreatable handler, running Init first if the provider is
        /// not connected.
        /// </summary>
        public void add_BeforeCreateHCUserCreatable(IHCMaximumWorkSpansEvents_BeforeCreateHCUserCreatableEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_BeforeCreateHCUserCreatableDelegate = newDelegate;
                // The sink stays in the list until a matching remove_ or the finalizer, keeping
                // the handler reachable that long.
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Returns after the first BeforeCreateHCUserCreatable match or when the list is exhausted.
        /// </summary>
        public void remove_BeforeCreateHCUserCreatable(IHCMaximumWorkSpansEvents_BeforeCreateHCUserCreatableEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Delegates are compared by value, not reference, so a freshly created equal
                    // delegate finds the stored one.
                    if (sink.m_BeforeCreateHCUserCreatableDelegate != null && sink.m_BeforeCreateHCUserCreatableDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Both fields end null together, keeping the rule that a null list
                            // means no connection point.
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.BeforeCreateHardConstraint
        /// <summary>
        /// Subscribes to BeforeCreateHardConstraint by advising a new sink; sinks share nothing but
        /// the connection point.
        /// </summary>
        public void add_BeforeCreateHardConstraint(IHCMaximumWorkSpansEvents_BeforeCreateHardConstraintEventHandler newDelegate)
        {
            lock (this)
            {
                // A null m_ConnectionPoint means disconnected; Init fills it and the sink list in
                // one call.
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_BeforeCreateHardConstraintDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Ends one BeforeCreateHardConstraint subscription and disconnects when it was the last
        /// sink.
        /// </summary>
        public void remove_BeforeCreateHardConstraint(IHCMaximumWorkSpansEvents_BeforeCreateHardConstraintEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sink.m_BeforeCreateHardConstraintDelegate != null && sink.m_BeforeCreateHardConstraintDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // The cookie stored by add_BeforeCreateHardConstraint is the only link
                        // between this sink and its registration on the source.
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Prevents another pass from reading positions that moved when the matched
                        // sink was removed.
                        break;
                    }
                }
            }
        }

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.BeforeCreateObjectWithDictionary
        /// <summary>
        /// Subscribes to BeforeCreateObjectWithDictionary; the new sink goes to the end of the
        /// shared list.
        /// </summary>
        public void add_BeforeCreateObjectWithDictionary(IHCMaximumWorkSpansEvents_BeforeCreateObjectWithDictionaryEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                // Registration, handler assignment and append all finish before the lock is
                // released, so no other add_ or remove_ sees a half-built sink.
                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_BeforeCreateObjectWithDictionaryDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Removes the earliest BeforeCreateObjectWithDictionary sink whose handler equals
        /// eventDelegate.
        /// </summary>
        public void remove_BeforeCreateObjectWithDictionary(IHCMaximumWorkSpansEvents_BeforeCreateObjectWithDictionaryEventHandler eventDelegate)
        {
            lock (this)
            {
                // A remove before any add is allowed and simply returns.
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sink.m_BeforeCreateObjectWithDictionaryDelegate != null && sink.m_BeforeCreateObjectWithDictionaryDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        // Example: two handlers here and one on another event give count 3 for the
                        // first removal and 2 for the second; the connection stays until the third
                        // sink goes.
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

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.BeforeCreateObjectWithId
        /// <summary>
        /// Advises a sink carrying the BeforeCreateObjectWithId handler and records it with its
        /// cookie.
        /// </summary>
        public void add_BeforeCreateObjectWithId(IHCMaximumWorkSpansEvents_BeforeCreateObjectWithIdEventHandler newDelegate)
        {
            lock (this)
            {
                // Connecting here rather than in the constructor means a provider does no COM work
                // until its first subscription.
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_BeforeCreateObjectWithIdDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Disconnects the first matching BeforeCreateObjectWithId sink; others stay connected.
        /// </summary>
        public void remove_BeforeCreateObjectWithId(IHCMaximumWorkSpansEvents_BeforeCreateObjectWithIdEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Sinks with a null BeforeCreateObjectWithId field, including those added for
                    // other events, are passed over.
                    if (sink.m_BeforeCreateObjectWithIdDelegate != null && sink.m_BeforeCreateObjectWithIdDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        if (count == 1)
                        {
                            // After this release the finalizer finds m_ConnectionPoint null and
                            // has nothing left to do.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.BeforeCreateObjectWithName
        /// <summary>
        /// Adds one BeforeCreateObjectWithName subscription; adding the same handler again adds
        /// another.
        /// </summary>
        public void add_BeforeCreateObjectWithName(IHCMaximumWorkSpansEvents_BeforeCreateObjectWithNameEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                // Before this call the sink exists only in this method; afterwards the COM source
                // holds it under the returned cookie.
                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_BeforeCreateObjectWithNameDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Removes one BeforeCreateObjectWithName subscription after searching the sinks of every
        /// event.
        /// </summary>
        public void remove_BeforeCreateObjectWithName(IHCMaximumWorkSpansEvents_BeforeCreateObjectWithNameEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // A match needs both a non-null field and equality with eventDelegate.
                    if (sink.m_BeforeCreateObjectWithNameDelegate != null && sink.m_BeforeCreateObjectWithNameDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        // When false, other sinks still need the connection point, so it is kept.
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

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.BeforeCreateObjectWithTags
        /// <summary>
        /// BeforeCreateObjectWithTags handlers are registered through their own sinks on the shared
        /// connection point.
        /// </summary>
        public void add_BeforeCreateObjectWithTags(IHCMaximumWorkSpansEvents_BeforeCreateObjectWithTagsEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                // The field assigned decides which remove_ method can later find this sink.
                newSink.m_BeforeCreateObjectWithTagsDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Finds eventDelegate among BeforeCreateObjectWithTags handlers and unsubscribes it once.
        /// </summary>
        public void remove_BeforeCreateObjectWithTags(IHCMaximumWorkSpansEvents_BeforeCreateObjectWithTagsEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sink.m_BeforeCreateObjectWithTagsDelegate != null && sink.m_BeforeCreateObjectWithTagsDelegate.Equals(eventDelegate))
                    {
                        // The list shrinks by one and the remaining sinks keep their order.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // No further sinks are examined after the single removal.
                        break;
                    }
                }
            }
        }

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.BeforeCreateObjectWithUserText
        /// <summary>
        /// Last of the BeforeCreate methods; newDelegate is stored in
        /// m_BeforeCreateObjectWithUserTextDelegate.
        /// </summary>
        public void add_BeforeCreateObjectWithUserText(IHCMaximumWorkSpansEvents_BeforeCreateObjectWithUserTextEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                // The cookie from Advise identifies this sink's registration and is saved on the
                // next line.
                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_BeforeCreateObjectWithUserTextDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Unsubscribes one BeforeCreateObjectWithUserText handler.
        /// </summary>
        public void remove_BeforeCreateObjectWithUserText(IHCMaximumWorkSpansEvents_BeforeCreateObjectWithUserTextEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // A missing field and an unequal delegate both fall through to the next sink.
                    if (sink.m_BeforeCreateObjectWithUserTextDelegate != null && sink.m_BeforeCreateObjectWithUserTextDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        if (count == 1)
                        {
                            // Releasing here means the provider holds the connection point only
                            // while at least one sink is advised, apart from a failed first
                            // Advise.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.BeforeDeleteConstraint
        /// <summary>
        /// First of the BeforeDelete methods; BeforeDeleteConstraint handlers are added as new
        /// sinks like all others.
        /// </summary>
        public void add_BeforeDeleteConstraint(IHCMaximumWorkSpansEvents_BeforeDeleteConstraintEventHandler newDelegate)
        {
            lock (this)
            {
                // Init runs once per disconnected period and creates the list this method appends
                // to.
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_BeforeDeleteConstraintDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Removes the first BeforeDeleteConstraint sink matching eventDelegate.
        /// </summary>
        public void remove_BeforeDeleteConstraint(IHCMaximumWorkSpansEvents_BeforeDeleteConstraintEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Only m_BeforeDeleteConstraintDelegate is inspected, so the same delegate
                    // added to another event is not affected.
                    if (sink.m_BeforeDeleteConstraintDelegate != null && sink.m_BeforeDeleteConstraintDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        // Example: when this is the only sink, count is 1, the connection point is
                        // released, and the next subscription reconnects.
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

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.BeforeDeleteHCMaximumWorkSpan
        /// <summary>
        /// Subscribes to BeforeDeleteHCMaximumWorkSpan; each call is an independent registration.
        /// </summary>
        public void add_BeforeDeleteHCMaximumWorkSpan(IHCMaximumWorkSpansEvents_BeforeDeleteHCMaximumWorkSpanEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                // The sink becomes reachable from COM here; the list entry a few lines below makes
                // it reachable from the provider.
                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_BeforeDeleteHCMaximumWorkSpanDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Ends the first matching BeforeDeleteHCMaximumWorkSpan subscription.
        /// </summary>
        public void remove_BeforeDeleteHCMaximumWorkSpan(IHCMaximumWorkSpansEvents_BeforeDeleteHCMaximumWorkSpanEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                // The size before removal, compared with 1 below to detect the last sink.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sink.m_BeforeDeleteHCMaximumWorkSpanDelegate != null && sink.m_BeforeDeleteHCMaximumWorkSpanDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Exactly one removal per call, even with duplicate handlers.
                        break;
                    }
                }
            }
        }

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.BeforeDeleteHCTimeConstraint
        /// <summary>
        /// Adds a BeforeDeleteHCTimeConstraint handler through a new advised sink.
        /// </summary>
        public void add_BeforeDeleteHCTimeConstraint(IHCMaximumWorkSpansEvents_BeforeDeleteHCTimeConstraintEventHandler newDelegate)
        {
            lock (this)
            {
                // The lock is already held, so this check and Init cannot interleave with a
                // remove_ releasing the connection.
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_BeforeDeleteHCTimeConstraintDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Removes one BeforeDeleteHCTimeConstraint handler.
        /// </summary>
        public void remove_BeforeDeleteHCTimeConstraint(IHCMaximumWorkSpansEvents_BeforeDeleteHCTimeConstraintEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sink.m_BeforeDeleteHCTimeConstraintDelegate != null && sink.m_BeforeDeleteHCTimeConstraintDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // The cookie stored by add_BeforeDeleteHCTimeConstraint identifies which
                        // registration to end.
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        if (count == 1)
                        {
                            // Reached only when the list had one sink, which has just been
                            // removed.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.BeforeDeleteHCUserCreatable
        /// <summary>
        /// Records a BeforeDeleteHCUserCreatable sink only after its Advise succeeds.
        /// </summary>
        public void add_BeforeDeleteHCUserCreatable(IHCMaximumWorkSpansEvents_BeforeDeleteHCUserCreatableEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                // Ties the sink to the BeforeDeleteHCUserCreatable removal path.
                newSink.m_BeforeDeleteHCUserCreatableDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Unsubscribes the earliest matching BeforeDeleteHCUserCreatable sink.
        /// </summary>
        public void remove_BeforeDeleteHCUserCreatable(IHCMaximumWorkSpansEvents_BeforeDeleteHCUserCreatableEventHandler eventDelegate)
        {
            lock (this)
            {
                // A null list means nothing is subscribed, so there is nothing to do.
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sink.m_BeforeDeleteHCUserCreatableDelegate != null && sink.m_BeforeDeleteHCUserCreatableDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Later sinks with equal delegates stay in place for later remove calls.
                        break;
                    }
                }
            }
        }

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.BeforeDeleteHardConstraint
        /// <summary>
        /// Registers a BeforeDeleteHardConstraint handler on the shared connection point.
        /// </summary>
        public void add_BeforeDeleteHardConstraint(IHCMaximumWorkSpansEvents_BeforeDeleteHardConstraintEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                // Each Advise here adds one registration that is ended by exactly one Unadvise in
                // remove_, the finalizer or Dispose.
                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_BeforeDeleteHardConstraintDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Ends one BeforeDeleteHardConstraint subscription.
        /// </summary>
        public void remove_BeforeDeleteHardConstraint(IHCMaximumWorkSpansEvents_BeforeDeleteHardConstraintEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Equality covers target and method, so the same instance method bound to a
                    // different object does not match.
                    if (sink.m_BeforeDeleteHardConstraintDelegate != null && sink.m_BeforeDeleteHardConstraintDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        if (count == 1)
                        {
                            // With the last sink gone, the reference to the connection point held
                            // since Init is released.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.BeforeDeleteObjectWithDictionary
        /// <summary>
        /// BeforeDeleteObjectWithDictionary handlers get one sink per add.
        /// </summary>
        public void add_BeforeDeleteObjectWithDictionary(IHCMaximumWorkSpansEvents_BeforeDeleteObjectWithDictionaryEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_BeforeDeleteObjectWithDictionaryDelegate = newDelegate;
                // Appending keeps the count read by remove_ methods equal to the number of advised
                // sinks.
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Removes one BeforeDeleteObjectWithDictionary subscription.
        /// </summary>
        public void remove_BeforeDeleteObjectWithDictionary(IHCMaximumWorkSpansEvents_BeforeDeleteObjectWithDictionaryEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sink.m_BeforeDeleteObjectWithDictionaryDelegate != null && sink.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Unadvise ends this sink's registration; the remaining sinks keep theirs.
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        // Example: a list of one gives count 1 and a release; a list of four gives
                        // count 4 and no release.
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

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.BeforeDeleteObjectWithId
        /// <summary>
        /// Adds a BeforeDeleteObjectWithId handler, running Init first when not connected.
        /// </summary>
        public void add_BeforeDeleteObjectWithId(IHCMaximumWorkSpansEvents_BeforeDeleteObjectWithIdEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                // Only this field is filled, and remove_BeforeDeleteObjectWithId is the only
                // method that compares it.
                newSink.m_BeforeDeleteObjectWithIdDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Removes the first matching BeforeDeleteObjectWithId sink.
        /// </summary>
        public void remove_BeforeDeleteObjectWithId(IHCMaximumWorkSpansEvents_BeforeDeleteObjectWithIdEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                // Read inside the lock, so it matches the list exactly.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sink.m_BeforeDeleteObjectWithIdDelegate != null && sink.m_BeforeDeleteObjectWithIdDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // A null list makes later remove_ calls return early until a new add_
                            // runs Init.
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.BeforeDeleteObjectWithName
        /// <summary>
        /// Registers a BeforeDeleteObjectWithName handler through a new sink.
        /// </summary>
        public void add_BeforeDeleteObjectWithName(IHCMaximumWorkSpansEvents_BeforeDeleteObjectWithNameEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                // Registration happens while holding the lock, so the list and the connection
                // point change together.
                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_BeforeDeleteObjectWithNameDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Unsubscribes eventDelegate from BeforeDeleteObjectWithName.
        /// </summary>
        public void remove_BeforeDeleteObjectWithName(IHCMaximumWorkSpansEvents_BeforeDeleteObjectWithNameEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Sinks that do not match are left untouched.
                    if (sink.m_BeforeDeleteObjectWithNameDelegate != null && sink.m_BeforeDeleteObjectWithNameDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        // Detects the last sink so the connection point can be released.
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

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.BeforeDeleteObjectWithTags
        /// <summary>
        /// Registers a BeforeDeleteObjectWithTags handler.
        /// </summary>
        public void add_BeforeDeleteObjectWithTags(IHCMaximumWorkSpansEvents_BeforeDeleteObjectWithTagsEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_BeforeDeleteObjectWithTagsDelegate = newDelegate;
                // The sink is now tracked for removal and for the finalizer.
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Removes one BeforeDeleteObjectWithTags subscription.
        /// </summary>
        public void remove_BeforeDeleteObjectWithTags(IHCMaximumWorkSpansEvents_BeforeDeleteObjectWithTagsEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sink.m_BeforeDeleteObjectWithTagsDelegate != null && sink.m_BeforeDeleteObjectWithTagsDelegate.Equals(eventDelegate))
                    {
                        // Removed by the position found in this pass, which no other call can
                        // change while the lock is held.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Stops after one match.
                        break;
                    }
                }
            }
        }

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.BeforeDeleteObjectWithUserText
        /// <summary>
        /// Last of the BeforeDelete methods; newDelegate goes into
        /// m_BeforeDeleteObjectWithUserTextDelegate.
        /// </summary>
        public void add_BeforeDeleteObjectWithUserText(IHCMaximumWorkSpansEvents_BeforeDeleteObjectWithUserTextEventHandler newDelegate)
        {
            lock (this)
            {
                // Lazy connect, shared with every other event.
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_BeforeDeleteObjectWithUserTextDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Removes one BeforeDeleteObjectWithUserText subscription.
        /// </summary>
        public void remove_BeforeDeleteObjectWithUserText(IHCMaximumWorkSpansEvents_BeforeDeleteObjectWithUserTextEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sink.m_BeforeDeleteObjectWithUserTextDelegate != null && sink.m_BeforeDeleteObjectWithUserTextDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        // Example: two sinks give count 2 and no release; one sink gives count 1
                        // and a release.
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

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.BeforeModifyConstraint
        /// <summary>
        /// First of the BeforeModify methods; a BeforeModifyConstraint handler is advised through a
        /// new sink like any other event's handler.
        /// </summary>
        public void add_BeforeModifyConstraint(IHCMaximumWorkSpansEvents_BeforeModifyConstraintEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                // The cookie returned here is later the only argument Unadvise needs to end this
                // registration.
                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_BeforeModifyConstraintDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Unsubscribes the first BeforeModifyConstraint sink equal to eventDelegate; if none
        /// matches, nothing changes.
        /// </summary>
        public void remove_BeforeModifyConstraint(IHCMaximumWorkSpansEvents_BeforeModifyConstraintEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sink.m_BeforeModifyConstraintDelegate != null && sink.m_BeforeModifyConstraintDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        // Example: one handler added twice to this event only; the first removal
                        // sees count 2 and keeps the connection, the second sees 1 and releases
                        // it.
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

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.BeforeModifyHCMaximumWorkSpan
        /// <summary>
        /// Adds a BeforeModifyHCMaximumWorkSpan subscription and grows the sink list by one on
        /// success.
        /// </summary>
        public void add_BeforeModifyHCMaximumWorkSpan(IHCMaximumWorkSpansEvents_BeforeModifyHCMaximumWorkSpanEventHandler newDelegate)
        {
            lock (this)
            {
                // The connection is made on the first subscription to any event, not once per
                // event.
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_BeforeModifyHCMaximumWorkSpanDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Removes the first matching BeforeModifyHCMaximumWorkSpan sink.
        /// </summary>
        public void remove_BeforeModifyHCMaximumWorkSpan(IHCMaximumWorkSpansEvents_BeforeModifyHCMaximumWorkSpanEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // The null check keeps sinks of other events, whose field here was never set,
                    // out of the comparison.
                    if (sink.m_BeforeModifyHCMaximumWorkSpanDelegate != null && sink.m_BeforeModifyHCMaximumWorkSpanDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // The next remove_ of any event now returns at its null-list check.
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.BeforeModifyHCTimeConstraint
        /// <summary>
        /// Registers a BeforeModifyHCTimeConstraint handler on its own sink.
        /// </summary>
        public void add_BeforeModifyHCTimeConstraint(IHCMaximumWorkSpansEvents_BeforeModifyHCTimeConstraintEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                // This field alone marks the sink as belonging to BeforeModifyHCTimeConstraint.
                newSink.m_BeforeModifyHCTimeConstraintDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Ends one BeforeModifyHCTimeConstraint subscription.
        /// </summary>
        public void remove_BeforeModifyHCTimeConstraint(IHCMaximumWorkSpansEvents_BeforeModifyHCTimeConstraintEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sink.m_BeforeModifyHCTimeConstraintDelegate != null && sink.m_BeforeModifyHCTimeConstraintDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Unadvise uses this sink's own cookie, leaving other registrations on the
                        // connection point in place.
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // One removal per call.
                        break;
                    }
                }
            }
        }

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.BeforeModifyHCUserCreatable
        /// <summary>
        /// Subscribes to BeforeModifyHCUserCreatable without detecting duplicates.
        /// </summary>
        public void add_BeforeModifyHCUserCreatable(IHCMaximumWorkSpansEvents_BeforeModifyHCUserCreatableEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                // If Advise throws, the sink is discarded and the list keeps its previous size.
                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_BeforeModifyHCUserCreatableDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Removes one BeforeModifyHCUserCreatable handler.
        /// </summary>
        public void remove_BeforeModifyHCUserCreatable(IHCMaximumWorkSpansEvents_BeforeModifyHCUserCreatableEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // A match requires the delegate to compare equal to eventDelegate, not merely
                    // to share its type.
                    if (sink.m_BeforeModifyHCUserCreatableDelegate != null && sink.m_BeforeModifyHCUserCreatableDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        // True only when this removal left the list empty.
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

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.BeforeModifyHardConstraint
        /// <summary>
        /// Each BeforeModifyHardConstraint handler is advised on a separate sink.
        /// </summary>
        public void add_BeforeModifyHardConstraint(IHCMaximumWorkSpansEvents_BeforeModifyHardConstraintEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_BeforeModifyHardConstraintDelegate = newDelegate;
                // The list entry lets remove_BeforeModifyHardConstraint and the finalizer find
                // this sink and its cookie.
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Removes the earliest BeforeModifyHardConstraint subscription equal to eventDelegate.
        /// </summary>
        public void remove_BeforeModifyHardConstraint(IHCMaximumWorkSpansEvents_BeforeModifyHardConstraintEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                // List size before removal, used for the last-sink test.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sink.m_BeforeModifyHardConstraintDelegate != null && sink.m_BeforeModifyHardConstraintDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        if (count == 1)
                        {
                            // The connection point reference is dropped once no sink remains.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.BeforeModifyObjectWithDictionary
        /// <summary>
        /// Subscribes to BeforeModifyObjectWithDictionary through a new advised sink.
        /// </summary>
        public void add_BeforeModifyObjectWithDictionary(IHCMaximumWorkSpansEvents_BeforeModifyObjectWithDictionaryEventHandler newDelegate)
        {
            lock (this)
            {
                // The list Init creates here is shared by all events.
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_BeforeModifyObjectWithDictionaryDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Unsubscribes one BeforeModifyObjectWithDictionary handler.
        /// </summary>
        public void remove_BeforeModifyObjectWithDictionary(IHCMaximumWorkSpansEvents_BeforeModifyObjectWithDictionaryEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Sinks are tested in add order, so the first equal handler wins.
                    if (sink.m_BeforeModifyObjectWithDictionaryDelegate != null && sink.m_BeforeModifyObjectWithDictionaryDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // The list is set to null together with the connection point.
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.BeforeModifyObjectWithId
        /// <summary>
        /// Registers a BeforeModifyObjectWithId handler.
        /// </summary>
        public void add_BeforeModifyObjectWithId(IHCMaximumWorkSpansEvents_BeforeModifyObjectWithIdEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                // The handler is stored on the sink that was just advised to the COM source.
                newSink.m_BeforeModifyObjectWithIdDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Removes the first matching BeforeModifyObjectWithId sink.
        /// </summary>
        public void remove_BeforeModifyObjectWithId(IHCMaximumWorkSpansEvents_BeforeModifyObjectWithIdEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sink.m_BeforeModifyObjectWithIdDelegate != null && sink.m_BeforeModifyObjectWithIdDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Ends this sink's registration with the cookie saved when it was added.
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Stops after one removal.
                        break;
                    }
                }
            }
        }

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.BeforeModifyObjectWithName
        /// <summary>
        /// Subscribes to BeforeModifyObjectWithName with one new sink per call.
        /// </summary>
        public void add_BeforeModifyObjectWithName(IHCMaximumWorkSpansEvents_BeforeModifyObjectWithNameEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                // Registration with the COM source must succeed before anything is recorded.
                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_BeforeModifyObjectWithNameDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Removes one BeforeModifyObjectWithName handler.
        /// </summary>
        public void remove_BeforeModifyObjectWithName(IHCMaximumWorkSpansEvents_BeforeModifyObjectWithNameEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sink.m_BeforeModifyObjectWithNameDelegate != null && sink.m_BeforeModifyObjectWithNameDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        // Example: count 1 releases the connection; count 5 keeps it for the four
                        // remaining sinks.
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

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.BeforeModifyObjectWithTags
        /// <summary>
        /// Registers a BeforeModifyObjectWithTags handler.
        /// </summary>
        public void add_BeforeModifyObjectWithTags(IHCMaximumWorkSpansEvents_BeforeModifyObjectWithTagsEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                // This is the only delegate field set on this sink.
                newSink.m_BeforeModifyObjectWithTagsDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Removes one BeforeModifyObjectWithTags subscription.
        /// </summary>
        public void remove_BeforeModifyObjectWithTags(IHCMaximumWorkSpansEvents_BeforeModifyObjectWithTagsEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // A null field or an unequal delegate moves the search to the next sink.
                    if (sink.m_BeforeModifyObjectWithTagsDelegate != null && sink.m_BeforeModifyObjectWithTagsDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Exits after the single removal.
                        break;
                    }
                }
            }
        }

        #endregion

        #region Event implementation IHCMaximumWorkSpansEvents.BeforeModifyObjectWithUserText
        /// <summary>
        /// Last add_ method; the handler lands in m_BeforeModifyObjectWithUserTextDelegate.
        /// </summary>
        public void add_BeforeModifyObjectWithUserText(IHCMaximumWorkSpansEvents_BeforeModifyObjectWithUserTextEventHandler newDelegate)
        {
            lock (this)
            {
                // Connects only if no connection is held.
                if (m_ConnectionPoint == null)
                    Init();

                IHCMaximumWorkSpansEvents_SinkHelper newSink = new IHCMaximumWorkSpansEvents_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_BeforeModifyObjectWithUserTextDelegate = newDelegate;
                m_aEventSinkHelpers.Add(newSink);
            }
        }

        /// <summary>
        /// Last remove_ method; removes one BeforeModifyObjectWithUserText subscription.
        /// </summary>
        public void remove_BeforeModifyObjectWithUserText(IHCMaximumWorkSpansEvents_BeforeModifyObjectWithUserTextEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IHCMaximumWorkSpansEvents_SinkHelper sink = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (sink.m_BeforeModifyObjectWithUserTextDelegate != null && sink.m_BeforeModifyObjectWithUserTextDelegate.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        // If this was the last sink, the connection is released below.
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

        #endregion
        #region Constructor / Destructor

        /// <summary>
        /// Only stores the container; no connection point is looked up until the first add_. A null
        /// argument passes the cast and surfaces as a NullReferenceException in Init on the first
        /// subscription.
        /// </summary>
        public IHCMaximumWorkSpansEvents_EventProvider(object objectWithConnectionPoints)
        {
            // The cast throws InvalidCastException when the object does not support
            // IConnectionPointContainer, so an unsuitable object fails at construction.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objectWithConnectionPoints;
        }

        /// <summary>
        /// Unadvises every sink still in the list and releases the connection point. It runs from
        /// the garbage collector's finalizer thread, or synchronously when Dispose invokes it
        /// through reflection.
        /// </summary>
        ~IHCMaximumWorkSpansEvents_EventProvider()
        {
            lock (this)
            {
                // Every exception here is caught and ignored. If one Unadvise throws, the sinks
                // after it are not unadvised and both fields keep their values.
                try
                {
                    // Init sets both fields and every release clears both, so the list is present
                    // whenever the connection point is, even if it is empty after a failed first
                    // Advise.
                    if (m_ConnectionPoint != null)
                    {
                        // Example: three remaining sinks give count 3, so three Unadvise calls are
                        // made in add order before the single release.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IHCMaximumWorkSpansEvents_SinkHelper helper = (IHCMaximumWorkSpansEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Each sink's own cookie ends its registration, whatever event it
                            // serves.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Released once, after all sinks, and the fields cleared so a second run
                        // of this body finds m_ConnectionPoint null and does nothing.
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
        /// Ends all subscriptions now instead of at collection time. The container reference
        /// survives, so a later add_ reconnects through Init; calling Dispose twice does no more
        /// work the second time.
        /// </summary>
        public void Dispose()
        {
            // A C# destructor is the type's Finalize method, so this finds the non-public instance
            // Finalize and invokes it to run the cleanup body above synchronously.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Stops the garbage collector from running the same body again; a second run would
            // find the fields null and return without work.
            System.GC.SuppressFinalize(this);
        }

        #endregion
    }

    #endregion
}
