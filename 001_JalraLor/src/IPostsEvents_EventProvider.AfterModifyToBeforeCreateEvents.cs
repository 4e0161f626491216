/*
 * Lets callers subscribe and unsubscribe handlers for the IPostsEvents events listed here through
 * a connection point, keeping one advised sink helper per subscribed handler. Every add_ method
 * passes AddSink a lambda that stores its handler in that event's delegate field on a freshly
 * advised sink. Every remove_ method passes RemoveSink a lambda that reads the same field, so the
 * first sink holding an equal handler is found. Both helpers lock on the instance and share
 * m_ConnectionPoint and m_aEventSinkHelpers. The connection point is created lazily on the first
 * add and released once the last sink is removed.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor {

internal sealed partial class IPostsEvents_EventProvider: IPostsEvents_Event, IDisposable {
/// <summary>
/// Each add creates and advises a new sink, so adding the same handler twice yields two sinks, and
/// each matching remove call detaches just one of them.
/// </summary>
public void add_AfterModifyObjectWithZone(IPostsEvents_AfterModifyObjectWithZoneEventHandler handler) {
AddSink(sink => sink.m_AfterModifyObjectWithZoneDelegate = handler);
}
/// <summary>
/// The selector reads only the AfterModifyObjectWithZone field, so a handler equal to this one but
/// stored under a different event's field is never matched here.
/// </summary>
public void remove_AfterModifyObjectWithZone(IPostsEvents_AfterModifyObjectWithZoneEventHandler handler) {
RemoveSink(sink => sink.m_AfterModifyObjectWithZoneDelegate, handler);
}
public void add_AfterModifyPost(IPostsEvents_AfterModifyPostEventHandler handler) {
AddSink(sink => sink.m_AfterModifyPostDelegate = handler);
}
public void remove_AfterModifyPost(IPostsEvents_AfterModifyPostEventHandler handler) {
RemoveSink(sink => sink.m_AfterModifyPostDelegate, handler);
}
public void add_AfterModifyResource(IPostsEvents_AfterModifyResourceEventHandler handler) {
AddSink(sink => sink.m_AfterModifyResourceDelegate = handler);
}
public void remove_AfterModifyResource(IPostsEvents_AfterModifyResourceEventHandler handler) {
RemoveSink(sink => sink.m_AfterModifyResourceDelegate, handler);
}
public void add_AfterModifyResourceWithConcurrencyAvoidance(IPostsEvents_AfterModifyResourceWithConcurrencyAvoidanceEventHandler handler) {
AddSink(sink => sink.m_AfterModifyResourceWithConcurrencyAvoidanceDelegate = handler);
}
public void remove_AfterModifyResourceWithConcurrencyAvoidance(IPostsEvents_AfterModifyResourceWithConcurrencyAvoidanceEventHandler handler) {
RemoveSink(sink => sink.m_AfterModifyResourceWithConcurrencyAvoidanceDelegate, handler);
}
public void add_AfterModifyResourceWithNonContactPeriods(IPostsEvents_AfterModifyResourceWithNonContactPeriodsEventHandler handler) {
AddSink(sink => sink.m_AfterModifyResourceWithNonContactPeriodsDelegate = handler);
}
public void remove_AfterModifyResourceWithNonContactPeriods(
IPostsEvents_AfterModifyResourceWithNonContactPeriodsEventHandler handler) {
RemoveSink(sink => sink.m_AfterModifyResourceWithNonContactPeriodsDelegate, handler);
}
public void add_AfterModifyResourceWithSharing(IPostsEvents_AfterModifyResourceWithSharingEventHandler handler) {
AddSink(sink => sink.m_AfterModifyResourceWithSharingDelegate = handler);
}
public void remove_AfterModifyResourceWithSharing(IPostsEvents_AfterModifyResourceWithSharingEventHandler handler) {
RemoveSink(sink => sink.m_AfterModifyResourceWithSharingDelegate, handler);
}
public void add_AfterModifyResourceWithTimeConstraints(IPostsEvents_AfterModifyResourceWithTimeConstraintsEventHandler handler) {
AddSink(sink => sink.m_AfterModifyResourceWithTimeConstraintsDelegate = handler);
}
public void remove_AfterModifyResourceWithTimeConstraints(
IPostsEvents_AfterModifyResourceWithTimeConstraintsEventHandler handler) {
RemoveSink(sink => sink.m_AfterModifyResourceWithTimeConstraintsDelegate, handler);
}
public void add_AfterModifySchedulableObject(IPostsEvents_AfterModifySchedulableObjectEventHandler handler) {
AddSink(sink => sink.m_AfterModifySchedulableObjectDelegate = handler);
}
public void remove_AfterModifySchedulableObject(IPostsEvents_AfterModifySchedulableObjectEventHandler handler) {
RemoveSink(sink => sink.m_AfterModifySchedulableObjectDelegate, handler);
}
public void add_BeforeCreateObjectWithConstraintProfile(IPostsEvents_BeforeCreateObjectWithConstraintProfileEventHandler handler) {
AddSink(sink => sink.m_BeforeCreateObjectWithConstraintProfileDelegate = handler);
}
public void remove_BeforeCreateObjectWithConstraintProfile(
IPostsEvents_BeforeCreateObjectWithConstraintProfileEventHandler handler) {
RemoveSink(sink => sink.m_BeforeCreateObjectWithConstraintProfileDelegate, handler);
}
public void add_BeforeCreateObjectWithDictionary(IPostsEvents_BeforeCreateObjectWithDictionaryEventHandler handler) {
AddSink(sink => sink.m_BeforeCreateObjectWithDictionaryDelegate = handler);
}
public void remove_BeforeCreateObjectWithDictionary(IPostsEvents_BeforeCreateObjectWithDictionaryEventHandler handler) {
RemoveSink(sink => sink.m_BeforeCreateObjectWithDictionaryDelegate, handler);
}
public void add_BeforeCreateObjectWithId(IPostsEvents_BeforeCreateObjectWithIdEventHandler handler) {
AddSink(sink => sink.m_BeforeCreateObjectWithIdDelegate = handler);
}
public void remove_BeforeCreateObjectWithId(IPostsEvents_BeforeCreateObjectWithIdEventHandler handler) {
RemoveSink(sink => sink.m_BeforeCreateObjectWithIdDelegate, handler);
}
public void add_BeforeCreateObjectWithName(IPostsEvents_BeforeCreateObjectWithNameEventHandler handler) {
AddSink(sink => sink.m_BeforeCreateObjectWithNameDelegate = handler);
}
public void remove_BeforeCreateObjectWithName(IPostsEvents_BeforeCreateObjectWithNameEventHandler handler) {
RemoveSink(sink => sink.m_BeforeCreateObjectWithNameDelegate, handler);
}
public void add_BeforeCreateObjectWithProblems(IPostsEvents_BeforeCreateObjectWithProblemsEventHandler handler) {
AddSink(sink => sink.m_BeforeCreateObjectWithProblemsDelegate = handler);
}
public void remove_BeforeCreateObjectWithProblems(IPostsEvents_BeforeCreateObjectWithProblemsEventHandler handler) {
RemoveSink(sink => sink.m_BeforeCreateObjectWithProblemsDelegate, handler);
}
public void add_BeforeCreateObjectWithTags(IPostsEvents_BeforeCreateObjectWithTagsEventHandler handler) {
AddSink(sink => sink.m_BeforeCreateObjectWithTagsDelegate = handler);
}
public void remove_BeforeCreateObjectWithTags(IPostsEvents_BeforeCreateObjectWithTagsEventHandler handler) {
RemoveSink(sink => sink.m_BeforeCreateObjectWithTagsDelegate, handler);
}
public void add_BeforeCreateObjectWithTimePreferences(IPostsEvents_BeforeCreateObjectWithTimePreferencesEventHandler handler) {
AddSink(sink => sink.m_BeforeCreateObjectWithTimePreferencesDelegate = handler);
}
public void remove_BeforeCreateObjectWithTimePreferences(
IPostsEvents_BeforeCreateObjectWithTimePreferencesEventHandler handler) {
RemoveSink(sink => sink.m_BeforeCreateObjectWithTimePreferencesDelegate, handler);
}
public void add_BeforeCreateObjectWithUserText(IPostsEvents_BeforeCreateObjectWithUserTextEventHandler handler) {
AddSink(sink => sink.m_BeforeCreateObjectWithUserTextDelegate = handler);
}
public void remove_BeforeCreateObjectWithUserText(IPostsEvents_BeforeCreateObjectWithUserTextEventHandler handler) {
RemoveSink(sink => sink.m_BeforeCreateObjectWithUserTextDelegate, handler);
}
/// <summary>
/// Same pattern as the other adds: a new sink is advised and only its WeekPattern delegate field is
/// set.
/// </summary>
public void add_BeforeCreateObjectWithWeekPattern(IPostsEvents_BeforeCreateObjectWithWeekPatternEventHandler handler) {
AddSink(sink => sink.m_BeforeCreateObjectWithWeekPatternDelegate = handler);
}

/// <summary>
/// The attach callback sets exactly one delegate field on the new sink, leaving the others null,
/// which is what lets RemoveSink find that sink by event.
/// </summary>
private void AddSink(Action<IPostsEvents_SinkHelper> attach) {
lock (this) {
// AddSink relies on Init leaving both m_ConnectionPoint and m_aEventSinkHelpers non-null, since
// both are used without further checks below.
if (m_ConnectionPoint == null) {
Init();
}
IPostsEvents_SinkHelper sink = new IPostsEvents_SinkHelper();
int cookie = 0;
// Advise hands back a cookie that identifies this sink's connection, and RemoveSink later passes
// it to Unadvise.
m_ConnectionPoint.Advise(sink, out cookie);
sink.m_dwCookie = cookie;
// The handler is attached only after Advise has succeeded. If Advise throws, the sink is neither
// configured nor added to the list.
attach(sink);
m_aEventSinkHelpers.Add(sink);
}
}

/// <summary>
/// Removes at most one sink per call: the first, in list order, whose selected delegate equals the
/// handler. If nothing matches, nothing changes.
/// </summary>
private void RemoveSink(Func<IPostsEvents_SinkHelper, Delegate> select, Delegate handler) {
lock (this) {
// A null list means no sinks are held, either because nothing was added or because the last one
// was already removed, so there is nothing to detach.
if (m_aEventSinkHelpers == null) {
return;
}
// The count is read once before the loop. This is safe only because the loop returns right after
// the single RemoveAt.
int count = m_aEventSinkHelpers.Count;
for (int index = 0; index < count; index++) {
IPostsEvents_SinkHelper sink = (IPostsEvents_SinkHelper) m_aEventSinkHelpers[index];
Delegate current = select(sink);
// Delegate.Equals compares the target and method, so a handler built separately from the same
// instance and method still matches the one stored.
if (current != null && current.Equals(handler)) {
m_aEventSinkHelpers.RemoveAt(index);
m_ConnectionPoint.Unadvise(sink.m_dwCookie);
// Here count is the size before removal. For example, with count 1 the list is now empty, so the
// connection point is released and both fields are nulled. A later add will then call Init again.
// With count 2, one sink remains and the connection is kept.
if (count <= 1) {
Marshal.ReleaseComObject(m_ConnectionPoint);
m_ConnectionPoint = null;
m_aEventSinkHelpers = null;
}
// Returning at once avoids walking past the removed entry with a stale count and index.
return;
}
}
}
}
}

}
