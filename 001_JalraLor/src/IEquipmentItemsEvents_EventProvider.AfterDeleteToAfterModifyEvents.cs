/*
 * Connects .NET delegates to a COM connection point for the equipment items events, one event at a
 * time. Each add_ method creates a sink helper and registers it with the connection point through
 * Advise. It stores the returned cookie and the handler on that helper. Each remove_ method finds
 * the helper holding an equal handler, unregisters it with Unadvise and drops it from the list.
 * All methods share m_ConnectionPoint and m_aEventSinkHelpers under a lock on the provider
 * instance. Removing the last helper releases the connection point and nulls both fields, so the
 * next add sets them up again through Init.
 */
namespace JalraLor {
internal sealed partial class IEquipmentItemsEvents_EventProvider : System.IDisposable {
/// <summary>
/// Detaches one subscription for this event. It scans the helper list from the front and stops at
/// the first helper whose delegate for this event equals the handler, so a handler added twice
/// needs two remove calls. If no helper matches, or the list is null, nothing changes.
/// </summary>
public void remove_AfterDeleteObjectWithTimePreferences(JalraLor.IEquipmentItemsEvents_AfterDeleteObjectWithTimePreferencesEventHandler handler) {
// Locks on the provider instance, the same lock every add_ and remove_ method takes, so list
// changes and Advise/Unadvise calls never interleave. Enter runs before the try, so the finally
// only calls Exit once the lock is actually held.
System.Threading.Monitor.Enter(this);
try {
// The list is null before the first add and again after the last helper has been removed. In that
// state there is nothing to unregister.
if (this.m_aEventSinkHelpers != null) {
// The count is read before any removal and is used twice: as the loop bound, and later to tell
// whether the helper being removed is the only one left.
int count = this.m_aEventSinkHelpers.Count;
int index = 0;
// An empty list skips the do-while, because that loop would otherwise read index 0 before testing
// its bound.
if (0 < count) {
do
{
JalraLor.IEquipmentItemsEvents_SinkHelper sinkHelper = (JalraLor.IEquipmentItemsEvents_SinkHelper)this.m_aEventSinkHelpers[index];
// Only this event's delegate field is checked, so helpers created for other events are passed over
// even if they hold the same target method. Delegate equality compares target and method, so a new
// delegate built from the same method still matches. A null handler never matches because of the
// Equals call.
if (sinkHelper.m_AfterDeleteObjectWithTimePreferencesDelegate != null && sinkHelper.m_AfterDeleteObjectWithTimePreferencesDelegate.Equals(handler)) {
// The helper leaves the list before Unadvise runs. If Unadvise throws, the finally still releases
// the lock, and the list no longer holds that helper.
this.m_aEventSinkHelpers.RemoveAt(index);
// The cookie stored by the matching add_ call tells the connection point which of its registered
// sinks to drop.
this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
// Count holds the size before RemoveAt. For example, with count 3 and a match at index 1, two
// helpers remain, so the connection point stays open and the loop exits. Breaking right after
// RemoveAt also avoids reading indexes that have shifted.
if (count > 1) {
break;
}
// Reached only when count was 1, meaning the list is now empty. The COM reference to the
// connection point is released here.
System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
this.m_ConnectionPoint = null;
// Nulling both fields returns the provider to its initial state: the next add_ call sees a null
// connection point and calls Init, and any remove_ call before that finds a null list and does
// nothing.
this.m_aEventSinkHelpers = null;
break;
}
index++;
}
 while (index < count);
}
}
} finally {
System.Threading.Monitor.Exit(this);
}
}
/// <summary>
/// Subscribes the handler to this event. It creates a new helper and a new connection point
/// registration on every call, even when the same handler is already registered.
/// </summary>
public void add_AfterDeleteObjectWithUserText(JalraLor.IEquipmentItemsEvents_AfterDeleteObjectWithUserTextEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
// The connection point is set up lazily on the first subscription, or again after a remove_ call
// has torn it down. After this, the method uses both m_ConnectionPoint and m_aEventSinkHelpers
// without further null checks.
if (this.m_ConnectionPoint == null) {
this.Init();
}
// Each subscription gets its own helper object, so every handler has its own cookie and can be
// unregistered independently of the others.
JalraLor.IEquipmentItemsEvents_SinkHelper sinkHelper = new JalraLor.IEquipmentItemsEvents_SinkHelper();
int cookie = 0;
// Advise registers the helper as an event sink on the COM connection point and returns the cookie
// that identifies this registration. If Advise throws, the helper is never stored and the finally
// releases the lock.
this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
// The cookie is kept on the helper because remove_ passes it back to Unadvise.
sinkHelper.m_dwCookie = cookie;
// Only this event's delegate field is set. That is the field remove_AfterDeleteObjectWithUserText
// compares against.
sinkHelper.m_AfterDeleteObjectWithUserTextDelegate = handler;
// The helper is appended only after Advise succeeds, so every list entry has a live cookie.
this.m_aEventSinkHelpers.Add(sinkHelper);
} finally {
System.Threading.Monitor.Exit(this);
}
}
/// <summary>
/// Same scan-and-detach logic as the other remove_ methods, applied to the user text delegate
/// field. Only the first matching helper is taken out.
/// </summary>
public void remove_AfterDeleteObjectWithUserText(JalraLor.IEquipmentItemsEvents_AfterDeleteObjectWithUserTextEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_aEventSinkHelpers != null) {
int count = this.m_aEventSinkHelpers.Count;
int index = 0;
if (0 < count) {
do
{
JalraLor.IEquipmentItemsEvents_SinkHelper sinkHelper = (JalraLor.IEquipmentItemsEvents_SinkHelper)this.m_aEventSinkHelpers[index];
// For a handler subscribed twice, the earlier helper in the list is found first and removed, and
// the later one stays registered.
if (sinkHelper.m_AfterDeleteObjectWithUserTextDelegate != null && sinkHelper.m_AfterDeleteObjectWithUserTextDelegate.Equals(handler)) {
this.m_aEventSinkHelpers.RemoveAt(index);
this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
if (count > 1) {
break;
}
// With count 1, the list has just become empty, so the connection point is released and must be
// rebuilt by Init on the next subscription to any event.
System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
this.m_ConnectionPoint = null;
this.m_aEventSinkHelpers = null;
break;
}
index++;
}
 while (index < count);
}
}
} finally {
System.Threading.Monitor.Exit(this);
}
}
/// <summary>
/// Adds a week pattern subscription. Init runs first if no connection point is currently held.
/// </summary>
public void add_AfterDeleteObjectWithWeekPattern(JalraLor.IEquipmentItemsEvents_AfterDeleteObjectWithWeekPatternEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_ConnectionPoint == null) {
this.Init();
}
JalraLor.IEquipmentItemsEvents_SinkHelper sinkHelper = new JalraLor.IEquipmentItemsEvents_SinkHelper();
int cookie = 0;
// The same connection point receives every sink, whichever event the helper is meant for.
this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
sinkHelper.m_dwCookie = cookie;
sinkHelper.m_AfterDeleteObjectWithWeekPatternDelegate = handler;
this.m_aEventSinkHelpers.Add(sinkHelper);
} finally {
System.Threading.Monitor.Exit(this);
}
}
/// <summary>
/// Removes one week pattern subscription, matching on delegate equality in list order.
/// </summary>
public void remove_AfterDeleteObjectWithWeekPattern(JalraLor.IEquipmentItemsEvents_AfterDeleteObjectWithWeekPatternEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_aEventSinkHelpers != null) {
// The snapshot covers helpers for all events, not only week pattern ones, so the last-helper
// teardown depends on the total number of subscriptions.
int count = this.m_aEventSinkHelpers.Count;
int index = 0;
if (0 < count) {
do
{
JalraLor.IEquipmentItemsEvents_SinkHelper sinkHelper = (JalraLor.IEquipmentItemsEvents_SinkHelper)this.m_aEventSinkHelpers[index];
if (sinkHelper.m_AfterDeleteObjectWithWeekPatternDelegate != null && sinkHelper.m_AfterDeleteObjectWithWeekPatternDelegate.Equals(handler)) {
this.m_aEventSinkHelpers.RemoveAt(index);
this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
// For example, with one week pattern helper and one zone helper, count is 2. Removing the week
// pattern helper leaves the zone helper and keeps the connection point.
if (count > 1) {
break;
}
System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
this.m_ConnectionPoint = null;
this.m_aEventSinkHelpers = null;
break;
}
index++;
}
 while (index < count);
}
}
} finally {
System.Threading.Monitor.Exit(this);
}
}
/// <summary>
/// Subscribes a zone handler, following the same lock, lazy Init, Advise and append order as the
/// other add_ methods.
/// </summary>
public void add_AfterDeleteObjectWithZone(JalraLor.IEquipmentItemsEvents_AfterDeleteObjectWithZoneEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_ConnectionPoint == null) {
this.Init();
}
JalraLor.IEquipmentItemsEvents_SinkHelper sinkHelper = new JalraLor.IEquipmentItemsEvents_SinkHelper();
int cookie = 0;
this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
sinkHelper.m_dwCookie = cookie;
sinkHelper.m_AfterDeleteObjectWithZoneDelegate = handler;
this.m_aEventSinkHelpers.Add(sinkHelper);
} finally {
System.Threading.Monitor.Exit(this);
}
}
/// <summary>
/// Unsubscribes a zone handler. A handler that was never added leaves the list and the connection
/// point untouched.
/// </summary>
public void remove_AfterDeleteObjectWithZone(JalraLor.IEquipmentItemsEvents_AfterDeleteObjectWithZoneEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_aEventSinkHelpers != null) {
int count = this.m_aEventSinkHelpers.Count;
int index = 0;
if (0 < count) {
do
{
JalraLor.IEquipmentItemsEvents_SinkHelper sinkHelper = (JalraLor.IEquipmentItemsEvents_SinkHelper)this.m_aEventSinkHelpers[index];
if (sinkHelper.m_AfterDeleteObjectWithZoneDelegate != null && sinkHelper.m_AfterDeleteObjectWithZoneDelegate.Equals(handler)) {
this.m_aEventSinkHelpers.RemoveAt(index);
this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
if (count > 1) {
break;
}
// Teardown happens only inside the matching branch, so a failed search never releases the
// connection point, even when the list holds a single helper.
System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
this.m_ConnectionPoint = null;
this.m_aEventSinkHelpers = null;
break;
}
index++;
}
 while (index < count);
}
}
} finally {
System.Threading.Monitor.Exit(this);
}
}
/// <summary>
/// Registers a resource deletion handler through its own helper and cookie.
/// </summary>
public void add_AfterDeleteResource(JalraLor.IEquipmentItemsEvents_AfterDeleteResourceEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_ConnectionPoint == null) {
this.Init();
}
JalraLor.IEquipmentItemsEvents_SinkHelper sinkHelper = new JalraLor.IEquipmentItemsEvents_SinkHelper();
int cookie = 0;
this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
sinkHelper.m_dwCookie = cookie;
sinkHelper.m_AfterDeleteResourceDelegate = handler;
this.m_aEventSinkHelpers.Add(sinkHelper);
} finally {
System.Threading.Monitor.Exit(this);
}
}
/// <summary>
/// Detaches one resource deletion handler.
/// </summary>
public void remove_AfterDeleteResource(JalraLor.IEquipmentItemsEvents_AfterDeleteResourceEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_aEventSinkHelpers != null) {
int count = this.m_aEventSinkHelpers.Count;
int index = 0;
if (0 < count) {
do
{
JalraLor.IEquipmentItemsEvents_SinkHelper sinkHelper = (JalraLor.IEquipmentItemsEvents_SinkHelper)this.m_aEventSinkHelpers[index];
// A helper created by add_AfterDeleteResource has only this delegate set by that method, and the
// helper is selected through this field alone.
if (sinkHelper.m_AfterDeleteResourceDelegate != null && sinkHelper.m_AfterDeleteResourceDelegate.Equals(handler)) {
this.m_aEventSinkHelpers.RemoveAt(index);
this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
if (count > 1) {
break;
}
System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
this.m_ConnectionPoint = null;
this.m_aEventSinkHelpers = null;
break;
}
index++;
}
 while (index < count);
}
}
} finally {
System.Threading.Monitor.Exit(this);
}
}
/// <summary>
/// Registers a concurrency avoidance deletion handler. The cookie returned by Advise is recorded
/// before the helper becomes visible in the list.
/// </summary>
public void add_AfterDeleteResourceWithConcurrencyAvoidance(JalraLor.IEquipmentItemsEvents_AfterDeleteResourceWithConcurrencyAvoidanceEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_ConnectionPoint == null) {
this.Init();
}
JalraLor.IEquipmentItemsEvents_SinkHelper sinkHelper = new JalraLor.IEquipmentItemsEvents_SinkHelper();
int cookie = 0;
this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
sinkHelper.m_dwCookie = cookie;
sinkHelper.m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate = handler;
this.m_aEventSinkHelpers.Add(sinkHelper);
} finally {
System.Threading.Monitor.Exit(this);
}
}
/// <summary>
/// Detaches one concurrency avoidance deletion handler, unregistering its cookie from the
/// connection point.
/// </summary>
public void remove_AfterDeleteResourceWithConcurrencyAvoidance(JalraLor.IEquipmentItemsEvents_AfterDeleteResourceWithConcurrencyAvoidanceEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_aEventSinkHelpers != null) {
int count = this.m_aEventSinkHelpers.Count;
int index = 0;
if (0 < count) {
do
{
JalraLor.IEquipmentItemsEvents_SinkHelper sinkHelper = (JalraLor.IEquipmentItemsEvents_SinkHelper)this.m_aEventSinkHelpers[index];
if (sinkHelper.m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate != null && sinkHelper.m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate.Equals(handler)) {
this.m_aEventSinkHelpers.RemoveAt(index);
this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
if (count > 1) {
break;
}
System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
this.m_ConnectionPoint = null;
this.m_aEventSinkHelpers = null;
break;
}
index++;
}
 while (index < count);
}
}
} finally {
System.Threading.Monitor.Exit(this);
}
}
/// <summary>
/// Registers a sharing deletion handler.
/// </summary>
public void add_AfterDeleteResourceWithSharing(JalraLor.IEquipmentItemsEvents_AfterDeleteResourceWithSharingEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_ConnectionPoint == null) {
this.Init();
}
JalraLor.IEquipmentItemsEvents_SinkHelper sinkHelper = new JalraLor.IEquipmentItemsEvents_SinkHelper();
int cookie = 0;
this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
sinkHelper.m_dwCookie = cookie;
sinkHelper.m_AfterDeleteResourceWithSharingDelegate = handler;
this.m_aEventSinkHelpers.Add(sinkHelper);
} finally {
System.Threading.Monitor.Exit(this);
}
}
/// <summary>
/// Detaches one sharing deletion handler. Helpers are removed one per call.
/// </summary>
public void remove_AfterDeleteResourceWithSharing(JalraLor.IEquipmentItemsEvents_AfterDeleteResourceWithSharingEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_aEventSinkHelpers != null) {
int count = this.m_aEventSinkHelpers.Count;
int index = 0;
if (0 < count) {
do
{
JalraLor.IEquipmentItemsEvents_SinkHelper sinkHelper = (JalraLor.IEquipmentItemsEvents_SinkHelper)this.m_aEventSinkHelpers[index];
if (sinkHelper.m_AfterDeleteResourceWithSharingDelegate != null && sinkHelper.m_AfterDeleteResourceWithSharingDelegate.Equals(handler)) {
this.m_aEventSinkHelpers.RemoveAt(index);
this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
if (count > 1) {
break;
}
System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
this.m_ConnectionPoint = null;
this.m_aEventSinkHelpers = null;
break;
}
index++;
}
 while (index < count);
}
}
} finally {
System.Threading.Monitor.Exit(this);
}
}
/// <summary>
/// Registers a suitabilities deletion handler.
/// </summary>
public void add_AfterDeleteResourceWithSuitabilities(JalraLor.IEquipmentItemsEvents_AfterDeleteResourceWithSuitabilitiesEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_ConnectionPoint == null) {
this.Init();
}
JalraLor.IEquipmentItemsEvents_SinkHelper sinkHelper = new JalraLor.IEquipmentItemsEvents_SinkHelper();
int cookie = 0;
this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
sinkHelper.m_dwCookie = cookie;
sinkHelper.m_AfterDeleteResourceWithSuitabilitiesDelegate = handler;
this.m_aEventSinkHelpers.Add(sinkHelper);
} finally {
System.Threading.Monitor.Exit(this);
}
}
/// <summary>
/// Detaches one suitabilities deletion handler.
/// </summary>
public void remove_AfterDeleteResourceWithSuitabilities(JalraLor.IEquipmentItemsEvents_AfterDeleteResourceWithSuitabilitiesEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_aEventSinkHelpers != null) {
int count = this.m_aEventSinkHelpers.Count;
int index = 0;
if (0 < count) {
do
{
JalraLor.IEquipmentItemsEvents_SinkHelper sinkHelper = (JalraLor.IEquipmentItemsEvents_SinkHelper)this.m_aEventSinkHelpers[index];
if (sinkHelper.m_AfterDeleteResourceWithSuitabilitiesDelegate != null && sinkHelper.m_AfterDeleteResourceWithSuitabilitiesDelegate.Equals(handler)) {
this.m_aEventSinkHelpers.RemoveAt(index);
this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
if (count > 1) {
break;
}
// ReleaseComObject runs while the lock is still held, so no concurrent add_ call can use the
// connection point while it is being released.
System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
this.m_ConnectionPoint = null;
this.m_aEventSinkHelpers = null;
break;
}
index++;
}
 while (index < count);
}
}
} finally {
System.Threading.Monitor.Exit(this);
}
}
/// <summary>
/// Registers a time constraints deletion handler.
/// </summary>
public void add_AfterDeleteResourceWithTimeConstraints(JalraLor.IEquipmentItemsEvents_AfterDeleteResourceWithTimeConstraintsEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_ConnectionPoint == null) {
this.Init();
}
JalraLor.IEquipmentItemsEvents_SinkHelper sinkHelper = new JalraLor.IEquipmentItemsEvents_SinkHelper();
int cookie = 0;
this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
sinkHelper.m_dwCookie = cookie;
sinkHelper.m_AfterDeleteResourceWithTimeConstraintsDelegate = handler;
this.m_aEventSinkHelpers.Add(sinkHelper);
} finally {
System.Threading.Monitor.Exit(this);
}
}
/// <summary>
/// Detaches one time constraints deletion handler.
/// </summary>
public void remove_AfterDeleteResourceWithTimeConstraints(JalraLor.IEquipmentItemsEvents_AfterDeleteResourceWithTimeConstraintsEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_aEventSinkHelpers != null) {
int count = this.m_aEventSinkHelpers.Count;
int index = 0;
if (0 < count) {
do
{
JalraLor.IEquipmentItemsEvents_SinkHelper sinkHelper = (JalraLor.IEquipmentItemsEvents_SinkHelper)this.m_aEventSinkHelpers[index];
if (sinkHelper.m_AfterDeleteResourceWithTimeConstraintsDelegate != null && sinkHelper.m_AfterDeleteResourceWithTimeConstraintsDelegate.Equals(handler)) {
this.m_aEventSinkHelpers.RemoveAt(index);
this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
if (count > 1) {
break;
}
System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
this.m_ConnectionPoint = null;
this.m_aEventSinkHelpers = null;
break;
}
index++;
}
 while (index < count);
}
}
} finally {
System.Threading.Monitor.Exit(this);
}
}
/// <summary>
/// Registers a schedulable object deletion handler.
/// </summary>
public void add_AfterDeleteSchedulableObject(JalraLor.IEquipmentItemsEvents_AfterDeleteSchedulableObjectEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_ConnectionPoint == null) {
this.Init();
}
JalraLor.IEquipmentItemsEvents_SinkHelper sinkHelper = new JalraLor.IEquipmentItemsEvents_SinkHelper();
int cookie = 0;
this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
sinkHelper.m_dwCookie = cookie;
sinkHelper.m_AfterDeleteSchedulableObjectDelegate = handler;
this.m_aEventSinkHelpers.Add(sinkHelper);
} finally {
System.Threading.Monitor.Exit(this);
}
}
/// <summary>
/// Detaches one schedulable object deletion handler.
/// </summary>
public void remove_AfterDeleteSchedulableObject(JalraLor.IEquipmentItemsEvents_AfterDeleteSchedulableObjectEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_aEventSinkHelpers != null) {
int count = this.m_aEventSinkHelpers.Count;
int index = 0;
if (0 < count) {
do
{
JalraLor.IEquipmentItemsEvents_SinkHelper sinkHelper = (JalraLor.IEquipmentItemsEvents_SinkHelper)this.m_aEventSinkHelpers[index];
if (sinkHelper.m_AfterDeleteSchedulableObjectDelegate != null && sinkHelper.m_AfterDeleteSchedulableObjectDelegate.Equals(handler)) {
this.m_aEventSinkHelpers.RemoveAt(index);
this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
if (count > 1) {
break;
}
System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
this.m_ConnectionPoint = null;
this.m_aEventSinkHelpers = null;
break;
}
index++;
}
 while (index < count);
}
}
} finally {
System.Threading.Monitor.Exit(this);
}
}
/// <summary>
/// Starts the modify events. Each add_ method from here on follows the same steps: lock, lazy Init,
/// a new helper, Advise, then store the cookie and delegate and append to the list.
/// </summary>
public void add_AfterModifyEquipmentItem(JalraLor.IEquipmentItemsEvents_AfterModifyEquipmentItemEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_ConnectionPoint == null) {
this.Init();
}
JalraLor.IEquipmentItemsEvents_SinkHelper sinkHelper = new JalraLor.IEquipmentItemsEvents_SinkHelper();
int cookie = 0;
this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
sinkHelper.m_dwCookie = cookie;
sinkHelper.m_AfterModifyEquipmentItemDelegate = handler;
this.m_aEventSinkHelpers.Add(sinkHelper);
} finally {
System.Threading.Monitor.Exit(this);
}
}
/// <summary>
/// Detaches one equipment item modification handler.
/// </summary>
public void remove_AfterModifyEquipmentItem(JalraLor.IEquipmentItemsEvents_AfterModifyEquipmentItemEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_aEventSinkHelpers != null) {
int count = this.m_aEventSinkHelpers.Count;
int index = 0;
if (0 < count) {
do
{
JalraLor.IEquipmentItemsEvents_SinkHelper sinkHelper = (JalraLor.IEquipmentItemsEvents_SinkHelper)this.m_aEventSinkHelpers[index];
if (sinkHelper.m_AfterModifyEquipmentItemDelegate != null && sinkHelper.m_AfterModifyEquipmentItemDelegate.Equals(handler)) {
this.m_aEventSinkHelpers.RemoveAt(index);
this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
if (count > 1) {
break;
}
System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
this.m_ConnectionPoint = null;
this.m_aEventSinkHelpers = null;
break;
}
index++;
}
 while (index < count);
}
}
} finally {
System.Threading.Monitor.Exit(this);
}
}
/// <summary>
/// Registers a constraint profile modification handler.
/// </summary>
public void add_AfterModifyObjectWithConstraintProfile(JalraLor.IEquipmentItemsEvents_AfterModifyObjectWithConstraintProfileEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_ConnectionPoint == null) {
this.Init();
}
JalraLor.IEquipmentItemsEvents_SinkHelper sinkHelper = new JalraLor.IEquipmentItemsEvents_SinkHelper();
int cookie = 0;
this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
sinkHelper.m_dwCookie = cookie;
sinkHelper.m_AfterModifyObjectWithConstraintProfileDelegate = handler;
this.m_aEventSinkHelpers.Add(sinkHelper);
} finally {
System.Threading.Monitor.Exit(this);
}
}
/// <summary>
/// Detaches one constraint profile modification handler.
/// </summary>
public void remove_AfterModifyObjectWithConstraintProfile(JalraLor.IEquipmentItemsEvents_AfterModifyObjectWithConstraintProfileEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_aEventSinkHelpers != null) {
int count = this.m_aEventSinkHelpers.Count;
int index = 0;
if (0 < count) {
do
{
JalraLor.IEquipmentItemsEvents_SinkHelper sinkHelper = (JalraLor.IEquipmentItemsEvents_SinkHelper)this.m_aEventSinkHelpers[index];
if (sinkHelper.m_AfterModifyObjectWithConstraintProfileDelegate != null && sinkHelper.m_AfterModifyObjectWithConstraintProfileDelegate.Equals(handler)) {
this.m_aEventSinkHelpers.RemoveAt(index);
this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
if (count > 1) {
break;
}
System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
this.m_ConnectionPoint = null;
this.m_aEventSinkHelpers = null;
break;
}
index++;
}
 while (index < count);
}
}
} finally {
System.Threading.Monitor.Exit(this);
}
}
/// <summary>
/// Registers a dictionary modification handler.
/// </summary>
public void add_AfterModifyObjectWithDictionary(JalraLor.IEquipmentItemsEvents_AfterModifyObjectWithDictionaryEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_ConnectionPoint == null) {
this.Init();
}
JalraLor.IEquipmentItemsEvents_SinkHelper sinkHelper = new JalraLor.IEquipmentItemsEvents_SinkHelper();
int cookie = 0;
this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
sinkHelper.m_dwCookie = cookie;
sinkHelper.m_AfterModifyObjectWithDictionaryDelegate = handler;
this.m_aEventSinkHelpers.Add(sinkHelper);
} finally {
System.Threading.Monitor.Exit(this);
}
}
/// <summary>
/// Detaches one dictionary modification handler.
/// </summary>
public void remove_AfterModifyObjectWithDictionary(JalraLor.IEquipmentItemsEvents_AfterModifyObjectWithDictionaryEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_aEventSinkHelpers != null) {
int count = this.m_aEventSinkHelpers.Count;
int index = 0;
if (0 < count) {
do
{
JalraLor.IEquipmentItemsEvents_SinkHelper sinkHelper = (JalraLor.IEquipmentItemsEvents_SinkHelper)this.m_aEventSinkHelpers[index];
if (sinkHelper.m_AfterModifyObjectWithDictionaryDelegate != null && sinkHelper.m_AfterModifyObjectWithDictionaryDelegate.Equals(handler)) {
this.m_aEventSinkHelpers.RemoveAt(index);
this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
if (count > 1) {
break;
}
System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
this.m_ConnectionPoint = null;
this.m_aEventSinkHelpers = null;
break;
}
index++;
}
 while (index < count);
}
}
} finally {
System.Threading.Monitor.Exit(this);
}
}
/// <summary>
/// Registers an id modification handler.
/// </summary>
public void add_AfterModifyObjectWithId(JalraLor.IEquipmentItemsEvents_AfterModifyObjectWithIdEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_ConnectionPoint == null) {
this.Init();
}
JalraLor.IEquipmentItemsEvents_SinkHelper sinkHelper = new JalraLor.IEquipmentItemsEvents_SinkHelper();
int cookie = 0;
this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
sinkHelper.m_dwCookie = cookie;
sinkHelper.m_AfterModifyObjectWithIdDelegate = handler;
this.m_aEventSinkHelpers.Add(sinkHelper);
} finally {
System.Threading.Monitor.Exit(this);
}
}
/// <summary>
/// Detaches one id modification handler.
/// </summary>
public void remove_AfterModifyObjectWithId(JalraLor.IEquipmentItemsEvents_AfterModifyObjectWithIdEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_aEventSinkHelpers != null) {
int count = this.m_aEventSinkHelpers.Count;
int index = 0;
if (0 < count) {
do
{
JalraLor.IEquipmentItemsEvents_SinkHelper sinkHelper = (JalraLor.IEquipmentItemsEvents_SinkHelper)this.m_aEventSinkHelpers[index];
if (sinkHelper.m_AfterModifyObjectWithIdDelegate != null && sinkHelper.m_AfterModifyObjectWithIdDelegate.Equals(handler)) {
this.m_aEventSinkHelpers.RemoveAt(index);
this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
if (count > 1) {
break;
}
System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
this.m_ConnectionPoint = null;
this.m_aEventSinkHelpers = null;
break;
}
index++;
}
 while (index < count);
}
}
} finally {
System.Threading.Monitor.Exit(this);
}
}
/// <summary>
/// Registers a name modification handler.
/// </summary>
public void add_AfterModifyObjectWithName(JalraLor.IEquipmentItemsEvents_AfterModifyObjectWithNameEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_ConnectionPoint == null) {
this.Init();
}
JalraLor.IEquipmentItemsEvents_SinkHelper sinkHelper = new JalraLor.IEquipmentItemsEvents_SinkHelper();
int cookie = 0;
this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
sinkHelper.m_dwCookie = cookie;
sinkHelper.m_AfterModifyObjectWithNameDelegate = handler;
this.m_aEventSinkHelpers.Add(sinkHelper);
} finally {
System.Threading.Monitor.Exit(this);
}
}
/// <summary>
/// Detaches one name modification handler.
/// </summary>
public void remove_AfterModifyObjectWithName(JalraLor.IEquipmentItemsEvents_AfterModifyObjectWithNameEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_aEventSinkHelpers != null) {
int count = this.m_aEventSinkHelpers.Count;
int index = 0;
if (0 < count) {
do
{
JalraLor.IEquipmentItemsEvents_SinkHelper sinkHelper = (JalraLor.IEquipmentItemsEvents_SinkHelper)this.m_aEventSinkHelpers[index];
if (sinkHelper.m_AfterModifyObjectWithNameDelegate != null && sinkHelper.m_AfterModifyObjectWithNameDelegate.Equals(handler)) {
this.m_aEventSinkHelpers.RemoveAt(index);
this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
if (count > 1) {
break;
}
System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
this.m_ConnectionPoint = null;
this.m_aEventSinkHelpers = null;
break;
}
index++;
}
 while (index < count);
}
}
} finally {
System.Threading.Monitor.Exit(this);
}
}
/// <summary>
/// Registers a problems modification handler.
/// </summary>
public void add_AfterModifyObjectWithProblems(JalraLor.IEquipmentItemsEvents_AfterModifyObjectWithProblemsEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_ConnectionPoint == null) {
this.Init();
}
JalraLor.IEquipmentItemsEvents_SinkHelper sinkHelper = new JalraLor.IEquipmentItemsEvents_SinkHelper();
int cookie = 0;
this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
sinkHelper.m_dwCookie = cookie;
sinkHelper.m_AfterModifyObjectWithProblemsDelegate = handler;
this.m_aEventSinkHelpers.Add(sinkHelper);
} finally {
System.Threading.Monitor.Exit(this);
}
}
/// <summary>
/// Detaches one problems modification handler.
/// </summary>
public void remove_AfterModifyObjectWithProblems(JalraLor.IEquipmentItemsEvents_AfterModifyObjectWithProblemsEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_aEventSinkHelpers != null) {
int count = this.m_aEventSinkHelpers.Count;
int index = 0;
if (0 < count) {
do
{
JalraLor.IEquipmentItemsEvents_SinkHelper sinkHelper = (JalraLor.IEquipmentItemsEvents_SinkHelper)this.m_aEventSinkHelpers[index];
if (sinkHelper.m_AfterModifyObjectWithProblemsDelegate != null && sinkHelper.m_AfterModifyObjectWithProblemsDelegate.Equals(handler)) {
this.m_aEventSinkHelpers.RemoveAt(index);
this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
if (count > 1) {
break;
}
System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
this.m_ConnectionPoint = null;
this.m_aEventSinkHelpers = null;
break;
}
index++;
}
 while (index < count);
}
}
} finally {
System.Threading.Monitor.Exit(this);
}
}
/// <summary>
/// Registers a tags modification handler with its own helper and cookie. Like every add_ method
/// here, calling it twice with the same handler creates two registrations.
/// </summary>
public void add_AfterModifyObjectWithTags(JalraLor.IEquipmentItemsEvents_AfterModifyObjectWithTagsEventHandler handler) {
System.Threading.Monitor.Enter(this);
try {
if (this.m_ConnectionPoint == null) {
this.Init();
}
JalraLor.IEquipmentItemsEvents_SinkHelper sinkHelper = new JalraLor.IEquipmentItemsEvents_SinkHelper();
int cookie = 0;
this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
sinkHelper.m_dwCookie = cookie;
sinkHelper.m_AfterModifyObjectWithTagsDelegate = handler;
// After this append the list holds at least one helper, so a later matching remove_ call can
// release the connection point once the list drops back to empty.
this.m_aEventSinkHelpers.Add(sinkHelper);
} finally {
System.Threading.Monitor.Exit(this);
}
}
}
}
