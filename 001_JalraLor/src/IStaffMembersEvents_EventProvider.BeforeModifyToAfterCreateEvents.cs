/*
 * Connects .NET delegates to a COM connection point so that managed handlers can subscribe to the
 * source object's staff-member events. Each add method calls Init when no connection point is
 * held. It then creates a new IStaffMembersEvents_SinkHelper, registers it with Advise, stores the
 * returned cookie and the one delegate on that sink, and appends the sink to m_aEventSinkHelpers.
 * Each remove method scans that list for the first sink whose field for its event equals the
 * handler, removes it from the list, and calls Unadvise with its cookie. When the last sink is
 * removed, the method releases the connection point and nulls both shared fields. Every add and
 * remove locks on the instance, so they all share m_ConnectionPoint and m_aEventSinkHelpers under
 * one lock.
 */
namespace JalraLor {
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Versioning;
using JalraLor;
/// <summary>
/// Event provider class for event dispatching.
/// </summary>
internal sealed partial class IStaffMembersEvents_EventProvider : IDisposable {

    #region Delegates
    /// <summary>
    /// Removes one subscription: the first sink, in list order, whose
    /// BeforeModifyResourceWithSuitabilities delegate equals the handler. A handler that was never
    /// added, or a null list, changes nothing and raises no error. Only one sink is removed per
    /// call, so a handler added twice needs two removes.
    /// </summary>
    public void remove_BeforeModifyResourceWithSuitabilities(IStaffMembersEvents_BeforeModifyResourceWithSuitabilitiesEventHandler eventHandler) {
        // This is the same lock the add methods take, so neither the list nor the connection point
        // can change between the scan and the removal.
        lock (this) {
            // The list is null before the first add and again after the last sink is removed, so
            // this check also covers calls made after full teardown.
            if (m_aEventSinkHelpers != null) {
                int index = 0;
                // size is the count before removal. It bounds the scan and, compared with 1 below,
                // shows whether the sink being removed is the last one.
                int size = m_aEventSinkHelpers.Count;
                while (index < size) {
                    IStaffMembersEvents_SinkHelper eventSink = (IStaffMembersEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Sinks created for other events leave this field null and are skipped.
                    // Delegate Equals compares target and method, so a separate delegate instance
                    // built from the same method and target still matches.
                    if (eventSink.m_BeforeModifyResourceWithSuitabilitiesDelegate != null && eventSink.m_BeforeModifyResourceWithSuitabilitiesDelegate.Equals(eventHandler)) {
                        // RemoveAt shifts the later sinks down one place, but the scan stops at
                        // the break below, so the stale size and index are never used again.
                        m_aEventSinkHelpers.RemoveAt(index);
                        // The cookie saved when the sink was advised identifies only this
                        // subscription, so other sinks on the same connection point keep receiving
                        // calls.
                        m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                        // Worked example: with three sinks, size is 3, so two remain and the
                        // connection point stays. With one sink, size is 1, the list is now empty,
                        // and the connection point is torn down.
                        if (size == 1) {
                            // Marshal.ReleaseComObject drops this wrapper's reference to the COM
                            // connection point once no sink uses it.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Nulling both fields puts the provider back in its starting state, so
                            // the next add finds a null connection point and calls Init again.
                            m_aEventSinkHelpers = null;
                        }
                        // Stopping at the first match means duplicates of the same handler stay
                        // advised until they are removed one call at a time.
                        break;
                    }
                    index++;
                }
            }
        }
    }

    /// <summary>
    /// Subscribes a handler to BeforeModifyResourceWithTimeConstraints. Every call creates its own
    /// sink and cookie, even for a handler that is already registered, so adding the same handler
    /// twice produces two independent subscriptions.
    /// </summary>
    public void add_BeforeModifyResourceWithTimeConstraints (IStaffMembersEvents_BeforeModifyResourceWithTimeConstraintsEventHandler eventHandler) {
        lock (this) {
            // Setup happens lazily, on the first add or on the first add after the last remove.
            // The code that follows uses both m_ConnectionPoint and m_aEventSinkHelpers, so it
            // relies on Init leaving both non-null.
            if (m_ConnectionPoint == null)
                Init();
            IStaffMembersEvents_SinkHelper eventSink = new IStaffMembersEvents_SinkHelper();
            int cookie;
            // Advise hands the sink to the COM source and returns a cookie. If Advise throws, the
            // sink is never added to the list.
            m_ConnectionPoint.Advise(eventSink, out cookie);
            // Storing the cookie on the sink is what lets the matching remove method call Unadvise
            // for exactly this subscription.
            eventSink.m_dwCookie = cookie;
            // Only this one delegate field is set on the new sink, and that is how the remove
            // methods tell sinks for different events apart.
            eventSink.m_BeforeModifyResourceWithTimeConstraintsDelegate = eventHandler;
            m_aEventSinkHelpers.Add(eventSink);
        }
    }
    /// <summary>
    /// Unsubscribes from BeforeModifyResourceWithTimeConstraints using the same first-match scan as
    /// the other remove methods. It compares only
    /// m_BeforeModifyResourceWithTimeConstraintsDelegate, so a sink for any other event is never
    /// removed here.
    /// </summary>
    public void remove_BeforeModifyResourceWithTimeConstraints(IStaffMembersEvents_BeforeModifyResourceWithTimeConstraintsEventHandler eventHandler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int index = 0;
                // The count is taken once, before any removal, because the loop ends right after
                // the only RemoveAt it performs.
                int size = m_aEventSinkHelpers.Count;
                while (index < size) {
                    IStaffMembersEvents_SinkHelper eventSink = (IStaffMembersEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (eventSink.m_BeforeModifyResourceWithTimeConstraintsDelegate != null && eventSink.m_BeforeModifyResourceWithTimeConstraintsDelegate.Equals(eventHandler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                        // A size of 1 means the list held only this sink, so the connection point
                        // has no remaining subscribers and can be released.
                        if (size == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index++;
                }
            }
        }
    }

    /// <summary>
    /// Subscribes a handler to BeforeModifySchedulableObject, advising a new sink with the
    /// connection point before the sink is recorded in the list.
    /// </summary>
    public void add_BeforeModifySchedulableObject (IStaffMembersEvents_BeforeModifySchedulableObjectEventHandler eventHandler) {
        lock (this) {
            // When m_ConnectionPoint is null, for example after a remove emptied the list, Init
            // runs again before Advise.
            if (m_ConnectionPoint == null)
                Init();
            IStaffMembersEvents_SinkHelper eventSink = new IStaffMembersEvents_SinkHelper();
            int cookie;
            // The out cookie is unique to this advise and is the only key that remove later passes
            // to Unadvise.
            m_ConnectionPoint.Advise(eventSink, out cookie);
            eventSink.m_dwCookie = cookie;
            eventSink.m_BeforeModifySchedulableObjectDelegate = eventHandler;
            // The sink joins the list only after Advise has succeeded, so every listed sink has a
            // valid cookie.
            m_aEventSinkHelpers.Add(eventSink);
        }
    }
    /// <summary>
    /// Removes the first sink whose BeforeModifySchedulableObject delegate equals the handler. If
    /// nothing matches, the loop runs to size and exits with no changes.
    /// </summary>
    public void remove_BeforeModifySchedulableObject(IStaffMembersEvents_BeforeModifySchedulableObjectEventHandler eventHandler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int index = 0;
                int size = m_aEventSinkHelpers.Count;
                while (index < size) {
                    IStaffMembersEvents_SinkHelper eventSink = (IStaffMembersEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // The null test comes first so that sinks without this event's delegate are
                    // skipped without calling Equals.
                    if (eventSink.m_BeforeModifySchedulableObjectDelegate != null && eventSink.m_BeforeModifySchedulableObjectDelegate.Equals(eventHandler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                        // The teardown below runs only when the removed sink was the last one,
                        // whichever event it served.
                        if (size == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index++;
                }
            }
        }
    }

    /// <summary>
    /// Subscribes a handler to BeforeModifyStaffMember. The lock makes the lazy Init, the Advise
    /// and the list append happen as one step with respect to the other add and remove calls.
    /// </summary>
    public void add_BeforeModifyStaffMember (IStaffMembersEvents_BeforeModifyStaffMemberEventHandler eventHandler) {
        lock (this) {
            if (m_ConnectionPoint == null)
                Init();
            IStaffMembersEvents_SinkHelper eventSink = new IStaffMembersEvents_SinkHelper();
            int cookie;
            // Advise receives the sink, not the delegate; the sink carries the delegate in
            // m_BeforeModifyStaffMemberDelegate.
            m_ConnectionPoint.Advise(eventSink, out cookie);
            eventSink.m_dwCookie = cookie;
            eventSink.m_BeforeModifyStaffMemberDelegate = eventHandler;
            // The list keeps the sink reachable from managed code for the later remove scan.
            m_aEventSinkHelpers.Add(eventSink);
        }
    }
    /// <summary>
    /// Reverses one add_BeforeModifyStaffMember call: the sink leaves the list, its cookie is
    /// unadvised, and the connection point is released if no sinks remain.
    /// </summary>
    public void remove_BeforeModifyStaffMember(IStaffMembersEvents_BeforeModifyStaffMemberEventHandler eventHandler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int index = 0;
                int size = m_aEventSinkHelpers.Count;
                while (index < size) {
                    IStaffMembersEvents_SinkHelper eventSink = (IStaffMembersEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // A null handler never matches, because the field null check rejects null
                    // fields and Equals on a non-null delegate returns false for null.
                    if (eventSink.m_BeforeModifyStaffMemberDelegate != null && eventSink.m_BeforeModifyStaffMemberDelegate.Equals(eventHandler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                        // Example: after two adds and one remove, size was 2 here, so one sink and
                        // the connection point remain.
                        if (size == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index++;
                }
            }
        }
    }

    /// <summary>
    /// Subscribes a handler to AfterCreateObjectWithConstraintProfile on its own new sink and
    /// cookie.
    /// </summary>
    public void add_AfterCreateObjectWithConstraintProfile (IStaffMembersEvents_AfterCreateObjectWithConstraintProfileEventHandler eventHandler) {
        lock (this) {
            // Init runs only when the connection point is absent, so later adds reuse the same
            // connection point for all events.
            if (m_ConnectionPoint == null)
                Init();
            IStaffMembersEvents_SinkHelper eventSink = new IStaffMembersEvents_SinkHelper();
            int cookie;
            m_ConnectionPoint.Advise(eventSink, out cookie);
            eventSink.m_dwCookie = cookie;
            eventSink.m_AfterCreateObjectWithConstraintProfileDelegate = eventHandler;
            // Sinks for all events share this single list, which is why the remove methods test
            // one specific delegate field.
            m_aEventSinkHelpers.Add(eventSink);
        }
    }
    /// <summary>
    /// Finds the first sink holding an equal AfterCreateObjectWithConstraintProfile delegate and
    /// unsubscribes only that sink.
    /// </summary>
    public void remove_AfterCreateObjectWithConstraintProfile(IStaffMembersEvents_AfterCreateObjectWithConstraintProfileEventHandler eventHandler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int index = 0;
                int size = m_aEventSinkHelpers.Count;
                while (index < size) {
                    IStaffMembersEvents_SinkHelper eventSink = (IStaffMembersEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (eventSink.m_AfterCreateObjectWithConstraintProfileDelegate != null && eventSink.m_AfterCreateObjectWithConstraintProfileDelegate.Equals(eventHandler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Unadvise uses the connection point while it is still held; the release
                        // below comes afterwards because it depends on this removal having emptied
                        // the list.
                        m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                        if (size == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index++;
                }
            }
        }
    }

    /// <summary>
    /// Subscribes a handler to AfterCreateObjectWithDictionary, following the same lazy Init,
    /// Advise, store cookie and append sequence as every add method.
    /// </summary>
    public void add_AfterCreateObjectWithDictionary (IStaffMembersEvents_AfterCreateObjectWithDictionaryEventHandler eventHandler) {
        lock (this) {
            if (m_ConnectionPoint == null)
                Init();
            IStaffMembersEvents_SinkHelper eventSink = new IStaffMembersEvents_SinkHelper();
            int cookie;
            // The cookie must be saved before the sink is appended, because a remove running after
            // the lock is released reads it from the listed sink.
            m_ConnectionPoint.Advise(eventSink, out cookie);
            eventSink.m_dwCookie = cookie;
            eventSink.m_AfterCreateObjectWithDictionaryDelegate = eventHandler;
            m_aEventSinkHelpers.Add(eventSink);
        }
    }
    /// <summary>
    /// Unsubscribes one AfterCreateObjectWithDictionary sink. Calling it with no subscriptions at
    /// all simply returns, because the list is null.
    /// </summary>
    public void remove_AfterCreateObjectWithDictionary(IStaffMembersEvents_AfterCreateObjectWithDictionaryEventHandler eventHandler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int index = 0;
                int size = m_aEventSinkHelpers.Count;
                while (index < size) {
                    IStaffMembersEvents_SinkHelper eventSink = (IStaffMembersEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (eventSink.m_AfterCreateObjectWithDictionaryDelegate != null && eventSink.m_AfterCreateObjectWithDictionaryDelegate.Equals(eventHandler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                        // Example: with sinks for two different events, removing one leaves size
                        // at 2 in this test, so the other event keeps its connection.
                        if (size == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index++;
                }
            }
        }
    }

    /// <summary>
    /// Subscribes a handler to AfterCreateObjectWithEmail. The new sink's other delegate fields
    /// stay unset, so it matches only this event's remove.
    /// </summary>
    public void add_AfterCreateObjectWithEmail (IStaffMembersEvents_AfterCreateObjectWithEmailEventHandler eventHandler) {
        lock (this) {
            if (m_ConnectionPoint == null)
                Init();
            IStaffMembersEvents_SinkHelper eventSink = new IStaffMembersEvents_SinkHelper();
            int cookie;
            // If this call fails, the exception leaves the method before the list is touched.
            m_ConnectionPoint.Advise(eventSink, out cookie);
            eventSink.m_dwCookie = cookie;
            eventSink.m_AfterCreateObjectWithEmailDelegate = eventHandler;
            m_aEventSinkHelpers.Add(eventSink);
        }
    }
    /// <summary>
    /// Removes the first AfterCreateObjectWithEmail subscription whose delegate equals the handler,
    /// scanning from index 0.
    /// </summary>
    public void remove_AfterCreateObjectWithEmail(IStaffMembersEvents_AfterCreateObjectWithEmailEventHandler eventHandler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int index = 0;
                int size = m_aEventSinkHelpers.Count;
                while (index < size) {
                    IStaffMembersEvents_SinkHelper eventSink = (IStaffMembersEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Equality rather than reference identity is used, so a handler can be removed
                    // with a new delegate instance for the same method and target.
                    if (eventSink.m_AfterCreateObjectWithEmailDelegate != null && eventSink.m_AfterCreateObjectWithEmailDelegate.Equals(eventHandler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                        if (size == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index++;
                }
            }
        }
    }

    /// <summary>
    /// Subscribes a handler to AfterCreateObjectWithId; each call adds exactly one sink to
    /// m_aEventSinkHelpers.
    /// </summary>
    public void add_AfterCreateObjectWithId (IStaffMembersEvents_AfterCreateObjectWithIdEventHandler eventHandler) {
        lock (this) {
            if (m_ConnectionPoint == null)
                Init();
            IStaffMembersEvents_SinkHelper eventSink = new IStaffMembersEvents_SinkHelper();
            int cookie;
            // The connection point assigns the cookie, and the provider treats it only as an
            // opaque key for Unadvise.
            m_ConnectionPoint.Advise(eventSink, out cookie);
            eventSink.m_dwCookie = cookie;
            eventSink.m_AfterCreateObjectWithIdDelegate = eventHandler;
            m_aEventSinkHelpers.Add(eventSink);
        }
    }
    /// <summary>
    /// Removes at most one AfterCreateObjectWithId subscription per call, in the order the sinks
    /// were added.
    /// </summary>
    public void remove_AfterCreateObjectWithId(IStaffMembersEvents_AfterCreateObjectWithIdEventHandler eventHandler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int index = 0;
                int size = m_aEventSinkHelpers.Count;
                while (index < size) {
                    IStaffMembersEvents_SinkHelper eventSink = (IStaffMembersEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (eventSink.m_AfterCreateObjectWithIdDelegate != null && eventSink.m_AfterCreateObjectWithIdDelegate.Equals(eventHandler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                        // Releasing only when size was 1 keeps the connection point alive while
                        // any sink for any event is still advised.
                        if (size == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index++;
                }
            }
        }
    }

    /// <summary>
    /// Subscribes a handler to AfterCreateObjectWithName by advising a dedicated sink that stores
    /// both the handler and its cookie.
    /// </summary>
    public void add_AfterCreateObjectWithName (IStaffMembersEvents_AfterCreateObjectWithNameEventHandler eventHandler) {
        lock (this) {
            if (m_ConnectionPoint == null)
                Init();
            IStaffMembersEvents_SinkHelper eventSink = new IStaffMembersEvents_SinkHelper();
            int cookie;
            m_ConnectionPoint.Advise(eventSink, out cookie);
            eventSink.m_dwCookie = cookie;
            // The delegate is stored after Advise, while the lock is still held.
            eventSink.m_AfterCreateObjectWithNameDelegate = eventHandler;
            m_aEventSinkHelpers.Add(eventSink);
        }
    }
    /// <summary>
    /// Unsubscribes the first AfterCreateObjectWithName sink with an equal delegate, then tears
    /// down the connection if that emptied the list.
    /// </summary>
    public void remove_AfterCreateObjectWithName(IStaffMembersEvents_AfterCreateObjectWithNameEventHandler eventHandler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int index = 0;
                int size = m_aEventSinkHelpers.Count;
                while (index < size) {
                    IStaffMembersEvents_SinkHelper eventSink = (IStaffMembersEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (eventSink.m_AfterCreateObjectWithNameDelegate != null && eventSink.m_AfterCreateObjectWithNameDelegate.Equals(eventHandler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                        if (size == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // With the list null, later remove calls return at the null check
                            // until an add calls Init again.
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index++;
                }
            }
        }
    }

    /// <summary>
    /// Subscribes a handler to AfterCreateObjectWithProblems; duplicate handlers are not detected
    /// and each gets its own sink.
    /// </summary>
    public void add_AfterCreateObjectWithProblems (IStaffMembersEvents_AfterCreateObjectWithProblemsEventHandler eventHandler) {
        lock (this) {
            if (m_ConnectionPoint == null)
                Init();
            IStaffMembersEvents_SinkHelper eventSink = new IStaffMembersEvents_SinkHelper();
            int cookie;
            m_ConnectionPoint.Advise(eventSink, out cookie);
            eventSink.m_dwCookie = cookie;
            eventSink.m_AfterCreateObjectWithProblemsDelegate = eventHandler;
            // Appending keeps insertion order, which decides which duplicate a remove finds first.
            m_aEventSinkHelpers.Add(eventSink);
        }
    }
    /// <summary>
    /// Removes one AfterCreateObjectWithProblems subscription, leaving any other sinks and their
    /// cookies untouched.
    /// </summary>
    public void remove_AfterCreateObjectWithProblems(IStaffMembersEvents_AfterCreateObjectWithProblemsEventHandler eventHandler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int index = 0;
                int size = m_aEventSinkHelpers.Count;
                while (index < size) {
                    IStaffMembersEvents_SinkHelper eventSink = (IStaffMembersEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (eventSink.m_AfterCreateObjectWithProblemsDelegate != null && eventSink.m_AfterCreateObjectWithProblemsDelegate.Equals(eventHandler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Only the matched sink's cookie is unadvised; the connection point itself
                        // stays in use unless this was the last sink.
                        m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                        if (size == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index++;
                }
            }
        }
    }

    /// <summary>
    /// Subscribes a handler to AfterCreateObjectWithTags, creating the connection point through
    /// Init first if none is held.
    /// </summary>
    public void add_AfterCreateObjectWithTags (IStaffMembersEvents_AfterCreateObjectWithTagsEventHandler eventHandler) {
        lock (this) {
            if (m_ConnectionPoint == null)
                Init();
            IStaffMembersEvents_SinkHelper eventSink = new IStaffMembersEvents_SinkHelper();
            int cookie;
            // The sink is advised on the shared connection point that all events use.
            m_ConnectionPoint.Advise(eventSink, out cookie);
            eventSink.m_dwCookie = cookie;
            eventSink.m_AfterCreateObjectWithTagsDelegate = eventHandler;
            m_aEventSinkHelpers.Add(eventSink);
        }
    }
    /// <summary>
    /// Removes the first sink with an equal AfterCreateObjectWithTags delegate. An unknown handler
    /// leaves the list and the connection unchanged.
    /// </summary>
    public void remove_AfterCreateObjectWithTags(IStaffMembersEvents_AfterCreateObjectWithTagsEventHandler eventHandler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int index = 0;
                int size = m_aEventSinkHelpers.Count;
                while (index < size) {
                    IStaffMembersEvents_SinkHelper eventSink = (IStaffMembersEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (eventSink.m_AfterCreateObjectWithTagsDelegate != null && eventSink.m_AfterCreateObjectWithTagsDelegate.Equals(eventHandler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                        // Example: one tags sink and nothing else gives size 1, so this removal
                        // also releases the connection point and nulls the list.
                        if (size == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index++;
                }
            }
        }
    }

    /// <summary>
    /// Subscribes a handler to AfterCreateObjectWithTimePreferences, holding the instance lock from
    /// the Init check through the list append.
    /// </summary>
    public void add_AfterCreateObjectWithTimePreferences (IStaffMembersEvents_AfterCreateObjectWithTimePreferencesEventHandler eventHandler) {
        lock (this) {
            if (m_ConnectionPoint == null)
                Init();
            IStaffMembersEvents_SinkHelper eventSink = new IStaffMembersEvents_SinkHelper();
            int cookie;
            m_ConnectionPoint.Advise(eventSink, out cookie);
            eventSink.m_dwCookie = cookie;
            // Setting only this field ties the sink to one event for the remove scan.
            eventSink.m_AfterCreateObjectWithTimePreferencesDelegate = eventHandler;
            m_aEventSinkHelpers.Add(eventSink);
        }
    }
    /// <summary>
    /// Unsubscribes one AfterCreateObjectWithTimePreferences handler using the shared first-match
    /// scan.
    /// </summary>
    public void remove_AfterCreateObjectWithTimePreferences(IStaffMembersEvents_AfterCreateObjectWithTimePreferencesEventHandler eventHandler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int index = 0;
                int size = m_aEventSinkHelpers.Count;
                while (index < size) {
                    IStaffMembersEvents_SinkHelper eventSink = (IStaffMembersEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (eventSink.m_AfterCreateObjectWithTimePreferencesDelegate != null && eventSink.m_AfterCreateObjectWithTimePreferencesDelegate.Equals(eventHandler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // The cookie read here is the one stored when this sink was added.
                        m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                        if (size == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index++;
                }
            }
        }
    }

    /// <summary>
    /// Subscribes a handler to AfterCreateObjectWithUserText with a separate sink and advise
    /// cookie.
    /// </summary>
    public void add_AfterCreateObjectWithUserText (IStaffMembersEvents_AfterCreateObjectWithUserTextEventHandler eventHandler) {
        lock (this) {
            if (m_ConnectionPoint == null)
                Init();
            IStaffMembersEvents_SinkHelper eventSink = new IStaffMembersEvents_SinkHelper();
            int cookie;
            m_ConnectionPoint.Advise(eventSink, out cookie);
            eventSink.m_dwCookie = cookie;
            eventSink.m_AfterCreateObjectWithUserTextDelegate = eventHandler;
            // The list now owns the only managed reference that the remove methods use to find
            // this sink.
            m_aEventSinkHelpers.Add(eventSink);
        }
    }
    /// <summary>
    /// Removes the first AfterCreateObjectWithUserText sink whose delegate equals the handler.
    /// </summary>
    public void remove_AfterCreateObjectWithUserText(IStaffMembersEvents_AfterCreateObjectWithUserTextEventHandler eventHandler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int index = 0;
                int size = m_aEventSinkHelpers.Count;
                while (index < size) {
                    IStaffMembersEvents_SinkHelper eventSink = (IStaffMembersEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (eventSink.m_AfterCreateObjectWithUserTextDelegate != null && eventSink.m_AfterCreateObjectWithUserTextDelegate.Equals(eventHandler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                        // The size captured before RemoveAt decides the teardown, so an empty list
                        // is detected without reading Count again.
                        if (size == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index++;
                }
            }
        }
    }

    /// <summary>
    /// Subscribes a handler to AfterCreateObjectWithWeekPattern; each add is balanced by exactly
    /// one matching remove.
    /// </summary>
    public void add_AfterCreateObjectWithWeekPattern (IStaffMembersEvents_AfterCreateObjectWithWeekPatternEventHandler eventHandler) {
        lock (this) {
            if (m_ConnectionPoint == null)
                Init();
            IStaffMembersEvents_SinkHelper eventSink = new IStaffMembersEvents_SinkHelper();
            int cookie;
            // Advise must succeed before the cookie exists, so the order is advise, then store the
            // cookie, then record the sink.
            m_ConnectionPoint.Advise(eventSink, out cookie);
            eventSink.m_dwCookie = cookie;
            eventSink.m_AfterCreateObjectWithWeekPatternDelegate = eventHandler;
            m_aEventSinkHelpers.Add(eventSink);
        }
    }
    /// <summary>
    /// Removes one AfterCreateObjectWithWeekPattern subscription and unadvises its cookie.
    /// </summary>
    public void remove_AfterCreateObjectWithWeekPattern(IStaffMembersEvents_AfterCreateObjectWithWeekPatternEventHandler eventHandler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int index = 0;
                int size = m_aEventSinkHelpers.Count;
                while (index < size) {
                    IStaffMembersEvents_SinkHelper eventSink = (IStaffMembersEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (eventSink.m_AfterCreateObjectWithWeekPatternDelegate != null && eventSink.m_AfterCreateObjectWithWeekPatternDelegate.Equals(eventHandler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                        if (size == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Both fields are nulled together, keeping the add check on the
                            // connection point and the remove check on the list consistent.
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index++;
                }
            }
        }
    }

    /// <summary>
    /// Subscribes a handler to AfterCreateObjectWithZone, calling Init again if an earlier remove
    /// released the connection point.
    /// </summary>
    public void add_AfterCreateObjectWithZone (IStaffMembersEvents_AfterCreateObjectWithZoneEventHandler eventHandler) {
        lock (this) {
            if (m_ConnectionPoint == null)
                Init();
            IStaffMembersEvents_SinkHelper eventSink = new IStaffMembersEvents_SinkHelper();
            int cookie;
            m_ConnectionPoint.Advise(eventSink, out cookie);
            eventSink.m_dwCookie = cookie;
            // The zone delegate is the only field that the AfterCreateObjectWithZone remove
            // compares.
            eventSink.m_AfterCreateObjectWithZoneDelegate = eventHandler;
            m_aEventSinkHelpers.Add(eventSink);
        }
    }
    /// <summary>
    /// Unsubscribes the first sink with an equal AfterCreateObjectWithZone delegate; a second
    /// identical handler stays advised.
    /// </summary>
    public void remove_AfterCreateObjectWithZone(IStaffMembersEvents_AfterCreateObjectWithZoneEventHandler eventHandler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int index = 0;
                int size = m_aEventSinkHelpers.Count;
                while (index < size) {
                    IStaffMembersEvents_SinkHelper eventSink = (IStaffMembersEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (eventSink.m_AfterCreateObjectWithZoneDelegate != null && eventSink.m_AfterCreateObjectWithZoneDelegate.Equals(eventHandler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                        // Example: with one zone sink and one name sink, size is 2, so removing
                        // the zone sink keeps the connection point for the name sink.
                        if (size == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index++;
                }
            }
        }
    }

    /// <summary>
    /// Subscribes a handler to AfterCreateResource with the same lazy connection setup as the other
    /// add methods.
    /// </summary>
    public void add_AfterCreateResource (IStaffMembersEvents_AfterCreateResourceEventHandler eventHandler) {
        lock (this) {
            if (m_ConnectionPoint == null)
                Init();
            IStaffMembersEvents_SinkHelper eventSink = new IStaffMembersEvents_SinkHelper();
            int cookie;
            // Each sink receives its own cookie, even when many sinks share this connection point.
            m_ConnectionPoint.Advise(eventSink, out cookie);
            eventSink.m_dwCookie = cookie;
            eventSink.m_AfterCreateResourceDelegate = eventHandler;
            m_aEventSinkHelpers.Add(eventSink);
        }
    }
    /// <summary>
    /// Removes one AfterCreateResource subscription. The loop ends at the first match, or at size
    /// when nothing matches.
    /// </summary>
    public void remove_AfterCreateResource(IStaffMembersEvents_AfterCreateResourceEventHandler eventHandler) {
        lock (this) {
            if (m_aEventSinkHelpers != null) {
                int index = 0;
                int size = m_aEventSinkHelpers.Count;
                while (index < size) {
                    IStaffMembersEvents_SinkHelper eventSink = (IStaffMembersEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (eventSink.m_AfterCreateResourceDelegate != null && eventSink.m_AfterCreateResourceDelegate.Equals(eventHandler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                        // Teardown happens only when this was the final sink, after it has been
                        // unadvised.
                        if (size == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                    index++;
                }
            }
        }
    }

    /// <summary>
    /// Subscribes a handler to AfterCreateResourceWithConcurrencyAvoidance. Like every add, it
    /// locks, calls Init when needed, advises a new sink, stores the cookie and delegate, and
    /// appends the sink.
    /// </summary>
    public void add_AfterCreateResourceWithConcurrencyAvoidance (IStaffMembersEvents_AfterCreateResourceWithConcurrencyAvoidanceEventHandler eventHandler) {
        lock (this) {
            if (m_ConnectionPoint == null)
                Init();
            IStaffMembersEvents_SinkHelper eventSink = new IStaffMembersEvents_SinkHelper();
            int cookie;
            m_ConnectionPoint.Advise(eventSink, out cookie);
            eventSink.m_dwCookie = cookie;
            // This is the only field set on the sink, so only a scan that compares
            // m_AfterCreateResourceWithConcurrencyAvoidanceDelegate can match it.
            eventSink.m_AfterCreateResourceWithConcurrencyAvoidanceDelegate = eventHandler;
            m_aEventSinkHelpers.Add(eventSink);
        }
    }
    #endregion

}
}
