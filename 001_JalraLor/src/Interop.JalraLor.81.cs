/*
 * Connects .NET delegate events to COM connection points. Each event provider takes an object that
 * must implement IConnectionPointContainer, finds the matching connection point on the first
 * subscription, and gives every added handler its own sink helper advised on that point. The COM
 * source calls methods on the sink helpers, and each helper forwards the call to the one delegate
 * it holds. Add and remove run under a monitor on the provider, and remove drops the helper list
 * and the connection point together once the last helper is gone. Dispose, or the student-sets
 * provider's finalizer, unadvises the remaining helpers and releases the connection point.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace JalraLor {
internal sealed partial class IStudentSetsEvents_EventProvider : System.IDisposable {
/// <summary>
/// Removes the first subscription whose BeforeCreateObjectWithSize delegate equals handler.
/// Delegate equality matches the same target and method, so a handler added twice needs two
/// removals. A handler that was never added, or a call made before any add, changes nothing.
/// </summary>
public void remove_BeforeCreateObjectWithSize(IStudentSetsEvents_BeforeCreateObjectWithSizeEventHandler handler) {
System.Threading.Monitor.Enter(this);
try
{
 // A null list means no add has run since the last helper was removed, so there is nothing to
 // unadvise.
 if(m_aEventSinkHelpers != null)
 {
  // count is read once before the loop. The loop leaves by break or return right after its single
  // RemoveAt, so the shrunken list is never indexed with the old count.
  int count = m_aEventSinkHelpers.Count;
  int index = 0;
  while(index < count)
  {
   IStudentSetsEvents_SinkHelper sinkHelper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
   // Each helper carries only the delegate for the event it was created for, so helpers made for
   // other events have null here and are skipped.
   if(sinkHelper.m_BeforeCreateObjectWithSizeDelegate != null && sinkHelper.m_BeforeCreateObjectWithSizeDelegate.Equals(handler))
   {
    m_aEventSinkHelpers.RemoveAt(index);
    // The cookie stored at add time identifies this helper's advise, and after Unadvise the COM
    // source stops calling it.
    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
    // count was taken before RemoveAt, so count <= 1 means the list is now empty. With one helper,
    // count is 1, and the connection point is released and both fields are nulled, so the next add
    // calls Init again. With three helpers, count is 3, the point is kept and the loop breaks.
    if(count <= 1)
    {
     Marshal.ReleaseComObject(m_ConnectionPoint);
     m_ConnectionPoint = null;
     m_aEventSinkHelpers = null;
     return;
    }
    // Only one matching helper is removed per call, matching the one helper made per add.
    break;
   }
   else
   {
    index += 1;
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
/// Subscribes handler by advising a fresh sink helper. Every call adds a new helper and cookie,
/// even for a handler that is already subscribed.
/// </summary>
public void add_BeforeCreateObjectWithTags(IStudentSetsEvents_BeforeCreateObjectWithTagsEventHandler handler) {
System.Threading.Monitor.Enter(this);
try
{
 // The connection point is looked up lazily on the first subscription, and again after the last
 // removal nulled it. Advise and Add below rely on Init leaving both m_ConnectionPoint and
 // m_aEventSinkHelpers non-null.
 if(m_ConnectionPoint == null)
 {
  this.Init();
 }
 IStudentSetsEvents_SinkHelper sinkHelper = new IStudentSetsEvents_SinkHelper();
 int cookie;
 // If Advise throws, the helper never reaches the list and finally still releases the monitor.
 m_ConnectionPoint.Advise(sinkHelper, out cookie);
 sinkHelper.m_dwCookie = cookie;
 sinkHelper.m_BeforeCreateObjectWithTagsDelegate = handler;
 // Keeping the helper lets remove find it by delegate and unadvise it by cookie, and lets cleanup
 // unadvise it.
 m_aEventSinkHelpers.Add(sinkHelper);
}
finally
{
 System.Threading.Monitor.Exit(this);
}
}

/// <summary>
/// Same scan-and-unadvise as the other remove methods, keyed on the BeforeCreateObjectWithTags
/// delegate.
/// </summary>
public void remove_BeforeCreateObjectWithTags(IStudentSetsEvents_BeforeCreateObjectWithTagsEventHandler handler) {
System.Threading.Monitor.Enter(this);
try
{
 if(m_aEventSinkHelpers != null)
 {
  int count = m_aEventSinkHelpers.Count;
  int index = 0;
  while(index < count)
  {
   IStudentSetsEvents_SinkHelper sinkHelper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
   if(sinkHelper.m_BeforeCreateObjectWithTagsDelegate != null && sinkHelper.m_BeforeCreateObjectWithTagsDelegate.Equals(handler))
   {
    m_aEventSinkHelpers.RemoveAt(index);
    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
    if(count <= 1)
    {
     Marshal.ReleaseComObject(m_ConnectionPoint);
     m_ConnectionPoint = null;
     m_aEventSinkHelpers = null;
     return;
    }
    break;
   }
   else
   {
    index += 1;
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
/// Same lazy-connect, one-helper-per-handler subscription, storing the TimePreferences delegate.
/// </summary>
public void add_BeforeCreateObjectWithTimePreferences(IStudentSetsEvents_BeforeCreateObjectWithTimePreferencesEventHandler handler) {
System.Threading.Monitor.Enter(this);
try
{
 if(m_ConnectionPoint == null)
 {
  this.Init();
 }
 IStudentSetsEvents_SinkHelper sinkHelper = new IStudentSetsEvents_SinkHelper();
 int cookie;
 m_ConnectionPoint.Advise(sinkHelper, out cookie);
 sinkHelper.m_dwCookie = cookie;
 sinkHelper.m_BeforeCreateObjectWithTimePreferencesDelegate = handler;
 m_aEventSinkHelpers.Add(sinkHelper);
}
finally
{
 System.Threading.Monitor.Exit(this);
}
}

/// <summary>
/// Removes the earliest helper holding this TimePreferences handler; removing the last helper of
/// any event releases the shared connection point.
/// </summary>
public void remove_BeforeCreateObjectWithTimePreferences(IStudentSetsEvents_BeforeCreateObjectWithTimePreferencesEventHandler handler) {
System.Threading.Monitor.Enter(this);
try
{
 if(m_aEventSinkHelpers != null)
 {
  int count = m_aEventSinkHelpers.Count;
  int index = 0;
  while(index < count)
  {
   IStudentSetsEvents_SinkHelper sinkHelper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
   if(sinkHelper.m_BeforeCreateObjectWithTimePreferencesDelegate != null && sinkHelper.m_BeforeCreateObjectWithTimePreferencesDelegate.Equals(handler))
   {
    m_aEventSinkHelpers.RemoveAt(index);
    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
    if(count <= 1)
    {
     Marshal.ReleaseComObject(m_ConnectionPoint);
     m_ConnectionPoint = null;
     m_aEventSinkHelpers = null;
     return;
    }
    break;
   }
   else
   {
    index += 1;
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
/// Subscription for BeforeCreateObjectWithUserText; the helper shares the provider's single
/// connection point with helpers for every other event.
/// </summary>
public void add_BeforeCreateObjectWithUserText(IStudentSetsEvents_BeforeCreateObjectWithUserTextEventHandler handler) {
System.Threading.Monitor.Enter(this);
try
{
 if(m_ConnectionPoint == null)
 {
  this.Init();
 }
 IStudentSetsEvents_SinkHelper sinkHelper = new IStudentSetsEvents_SinkHelper();
 int cookie;
 m_ConnectionPoint.Advise(sinkHelper, out cookie);
 sinkHelper.m_dwCookie = cookie;
 sinkHelper.m_BeforeCreateObjectWithUserTextDelegate = handler;
 m_aEventSinkHelpers.Add(sinkHelper);
}
finally
{
 System.Threading.Monitor.Exit(this);
}
}

/// <summary>
/// Matches only helpers whose UserText delegate is set, so a handler equal to one subscribed under
/// another event is not removed here.
/// </summary>
public void remove_BeforeCreateObjectWithUserText(IStudentSetsEvents_BeforeCreateObjectWithUserTextEventHandler handler) {
System.Threading.Monitor.Enter(this);
try
{
 if(m_aEventSinkHelpers != null)
 {
  int count = m_aEventSinkHelpers.Count;
  int index = 0;
  while(index < count)
  {
   IStudentSetsEvents_SinkHelper sinkHelper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
   if(sinkHelper.m_BeforeCreateObjectWithUserTextDelegate != null && sinkHelper.m_BeforeCreateObjectWithUserTextDelegate.Equals(handler))
   {
    m_aEventSinkHelpers.RemoveAt(index);
    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
    if(count <= 1)
    {
     Marshal.ReleaseComObject(m_ConnectionPoint);
     m_ConnectionPoint = null;
     m_aEventSinkHelpers = null;
     return;
    }
    break;
   }
   else
   {
    index += 1;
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
/// Subscription for BeforeCreateObjectWithWeekPattern, following the same Init-then-Advise order.
/// </summary>
public void add_BeforeCreateObjectWithWeekPattern(IStudentSetsEvents_BeforeCreateObjectWithWeekPatternEventHandler handler) {
System.Threading.Monitor.Enter(this);
try
{
 if(m_ConnectionPoint == null)
 {
  this.Init();
 }
 IStudentSetsEvents_SinkHelper sinkHelper = new IStudentSetsEvents_SinkHelper();
 int cookie;
 m_ConnectionPoint.Advise(sinkHelper, out cookie);
 sinkHelper.m_dwCookie = cookie;
 sinkHelper.m_BeforeCreateObjectWithWeekPatternDelegate = handler;
 m_aEventSinkHelpers.Add(sinkHelper);
}
finally
{
 System.Threading.Monitor.Exit(this);
}
}

/// <summary>
/// Scan-and-unadvise for the WeekPattern delegate; an unknown handler leaves the list and the
/// connection point unchanged.
/// </summary>
public void remove_BeforeCreateObjectWithWeekPattern(IStudentSetsEvents_BeforeCreateObjectWithWeekPatternEventHandler handler) {
System.Threading.Monitor.Enter(this);
try
{
 if(m_aEventSinkHelpers != null)
 {
  int count = m_aEventSinkHelpers.Count;
  int index = 0;
  while(index < count)
  {
   IStudentSetsEvents_SinkHelper sinkHelper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
   if(sinkHelper.m_BeforeCreateObjectWithWeekPatternDelegate != null && sinkHelper.m_BeforeCreateObjectWithWeekPatternDelegate.Equals(handler))
   {
    m_aEventSinkHelpers.RemoveAt(index);
    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
    if(count <= 1)
    {
     Marshal.ReleaseComObject(m_ConnectionPoint);
     m_ConnectionPoint = null;
     m_aEventSinkHelpers = null;
     return;
    }
    break;
   }
   else
   {
    index += 1;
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
/// Subscription for BeforeCreateObjectWithZone.
/// </summary>
public void add_BeforeCreateObjectWithZone(IStudentSetsEvents_BeforeCreateObjectWithZoneEventHandler handler) {
System.Threading.Monitor.Enter(this);
try
{
 if(m_ConnectionPoint == null)
 {
  this.Init();
 }
 IStudentSetsEvents_SinkHelper sinkHelper = new IStudentSetsEvents_SinkHelper();
 int cookie;
 m_ConnectionPoint.Advise(sinkHelper, out cookie);
 sinkHelper.m_dwCookie = cookie;
 sinkHelper.m_BeforeCreateObjectWithZoneDelegate = handler;
 m_aEventSinkHelpers.Add(sinkHelper);
}
finally
{
 System.Threading.Monitor.Exit(this);
}
}

/// <summary>
/// Removal for the Zone delegate; the count &lt;= 1 branch tears down the connection for all events
/// once this was the only helper.
/// </summary>
public void remove_BeforeCreateObjectWithZone(IStudentSetsEvents_BeforeCreateObjectWithZoneEventHandler handler) {
System.Threading.Monitor.Enter(this);
try
{
 if(m_aEventSinkHelpers != null)
 {
  int count = m_aEventSinkHelpers.Count;
  int index = 0;
  while(index < count)
  {
   IStudentSetsEvents_SinkHelper sinkHelper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
   if(sinkHelper.m_BeforeCreateObjectWithZoneDelegate != null && sinkHelper.m_BeforeCreateObjectWithZoneDelegate.Equals(handler))
   {
    m_aEventSinkHelpers.RemoveAt(index);
    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
    if(count <= 1)
    {
     Marshal.ReleaseComObject(m_ConnectionPoint);
     m_ConnectionPoint = null;
     m_aEventSinkHelpers = null;
     return;
    }
    break;
   }
   else
   {
    index += 1;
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
/// Subscription for BeforeCreateResource.
/// </summary>
public void add_BeforeCreateResource(IStudentSetsEvents_BeforeCreateResourceEventHandler handler) {
System.Threading.Monitor.Enter(this);
try
{
 if(m_ConnectionPoint == null)
 {
  this.Init();
 }
 IStudentSetsEvents_SinkHelper sinkHelper = new IStudentSetsEvents_SinkHelper();
 int cookie;
 m_ConnectionPoint.Advise(sinkHelper, out cookie);
 sinkHelper.m_dwCookie = cookie;
 sinkHelper.m_BeforeCreateResourceDelegate = handler;
 m_aEventSinkHelpers.Add(sinkHelper);
}
finally
{
 System.Threading.Monitor.Exit(this);
}
}

/// <summary>
/// Removal for the BeforeCreateResource delegate, with the same teardown on the last helper.
/// </summary>
public void remove_BeforeCreateResource(IStudentSetsEvents_BeforeCreateResourceEventHandler handler) {
System.Threading.Monitor.Enter(this);
try
{
 if(m_aEventSinkHelpers != null)
 {
  int count = m_aEventSinkHelpers.Count;
  int index = 0;
  while(index < count)
  {
   IStudentSetsEvents_SinkHelper sinkHelper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
   if(sinkHelper.m_BeforeCreateResourceDelegate != null && sinkHelper.m_BeforeCreateResourceDelegate.Equals(handler))
   {
    m_aEventSinkHelpers.RemoveAt(index);
    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
    if(count <= 1)
    {
     Marshal.ReleaseComObject(m_ConnectionPoint);
     m_ConnectionPoint = null;
     m_aEventSinkHelpers = null;
     return;
    }
    break;
   }
   else
   {
    index += 1;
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
/// The cast throws InvalidCastException at construction if the source does not implement
/// IConnectionPointContainer. Nothing is connected until the first add.
/// </summary>
public IStudentSetsEvents_EventProvider(object connectionPointContainer) {
this.m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
}

/// <summary>
/// If a connection point is held, unadvises every helper by its cookie, releases the COM reference
/// and nulls both fields, so a second run finds nothing to do.
/// </summary>
~IStudentSetsEvents_EventProvider() {
	lock (this) {
		// Any exception from Unadvise or the release is swallowed, so cleanup stops at the failing
		// step without raising an error.
		try {
			if (m_ConnectionPoint != null) {
				// The list is non-null whenever the connection point is, because remove nulls both
				// at the same time.
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; ++index) {
					IStudentSetsEvents_SinkHelper helper = (IStudentSetsEvents_SinkHelper)m_aEventSinkHelpers[index];
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
				}
				System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
				m_ConnectionPoint = null;
				m_aEventSinkHelpers = null;
			}
		} catch (System.Exception) {
		}
	}
}

/// <summary>
/// Invokes Object.Finalize through reflection. The invocation dispatches virtually to this class's
/// finalizer, so the same cleanup runs now. Suppressing finalization then keeps the cleanup from
/// running again on the finalizer thread.
/// </summary>
public void Dispose() {
typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
System.GC.SuppressFinalize(this);
}
}
#region EventSinkHelper
[TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
public sealed partial class IIncludeEquipmentItemSCEvents_SinkHelper : IIncludeEquipmentItemSCEvents {
    /// <summary>
    /// Cookie returned by IConnectionPoint.Advise for this helper; it is 0 until the provider sets
    /// it and is passed back to Unadvise.
    /// </summary>
    public int m_dwCookie;
    /// <summary>
    /// A helper made by the provider has exactly one of these two delegates set: the one for the
    /// event it was advised for.
    /// </summary>
    public IIncludeEquipmentItemSCEvents_AfterModifyEventHandler m_AfterModifyDelegate;
    public IIncludeEquipmentItemSCEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

    /// <summary>
    /// Called by the COM source; forwards value to the stored delegate, or does nothing when this
    /// helper was made for BeforeModify.
    /// </summary>
    public void AfterModify(string value) {
        if (m_AfterModifyDelegate != null) {
            m_AfterModifyDelegate(value);
            return;
        }
    }
    /// <summary>
    /// Mirror of AfterModify; a helper created for AfterModify ignores these calls.
    /// </summary>
    public void BeforeModify(string value) {
        if (m_BeforeModifyDelegate != null) {
            m_BeforeModifyDelegate(value);
            return;
        }
    }
    /// <summary>
    /// Internal, so helpers are created inside this assembly. The provider fills in the cookie and
    /// one delegate after Advise.
    /// </summary>
    internal IIncludeEquipmentItemSCEvents_SinkHelper() {
        m_dwCookie = 0;
        m_AfterModifyDelegate = null;
        m_BeforeModifyDelegate = null;
    }
}
#endregion
internal sealed partial class IIncludeEquipmentItemSCEvents_EventProvider : IIncludeEquipmentItemSCEvents_Event, System.IDisposable {
    /// <summary>
    /// Sink helpers currently advised, in subscription order; null until Init and again after the
    /// last removal.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Connection point found by Init; null before the first add and after the last helper is
    /// removed.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    /// <summary>
    /// Set once by the constructor and reused by Init each time a connection point has to be looked
    /// up again.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

/// <summary>
/// Looks up the connection point for the outgoing interface given by the GUID below and starts an
/// empty helper list. Callers already hold the monitor.
/// </summary>
private void Init() {
IConnectionPoint connectionPoint = null;
// These bytes, read in the order Guid(byte[]) uses, form the interface ID passed to
// FindConnectionPoint. The sink helpers handed to Advise later are typed to implement the matching
// events interface.
Guid guid = new Guid(new byte[]
{
 205,
 129,
 77,
 64,
 204,
 77,
 175,
 64,
 174,
 233,
 148,
 15,
 140,
 162,
 136,
 114
});
// FindConnectionPoint in the ComTypes interface turns a failing HRESULT into an exception. If no
// point matches, the add throws and m_ConnectionPoint stays null.
m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
m_ConnectionPoint = (IConnectionPoint)connectionPoint;
m_aEventSinkHelpers = new ArrayList();
}

    /// <summary>
    /// Explicit interface event; += and -= made through the interface are routed to add_AfterModify
    /// and remove_AfterModify.
    /// </summary>
    event IIncludeEquipmentItemSCEvents_AfterModifyEventHandler IIncludeEquipmentItemSCEvents_Event.AfterModify
    {
        add { add_AfterModify(value); }
        remove { remove_AfterModify(value); }
    }

    /// <summary>
    /// Same routing for BeforeModify.
    /// </summary>
    event IIncludeEquipmentItemSCEvents_BeforeModifyEventHandler IIncludeEquipmentItemSCEvents_Event.BeforeModify
    {
        add { add_BeforeModify(value); }
        remove { remove_BeforeModify(value); }
    }

/// <summary>
/// Advises a new helper for this handler, calling Init first when no connection point is held.
/// </summary>
public void add_AfterModify(IIncludeEquipmentItemSCEvents_AfterModifyEventHandler handler) {
System.Threading.Monitor.Enter(this);
try
{
 if(m_ConnectionPoint == null)
 {
  this.Init();
 }
 IIncludeEquipmentItemSCEvents_SinkHelper sinkHelper = new IIncludeEquipmentItemSCEvents_SinkHelper();
 int cookie;
 m_ConnectionPoint.Advise(sinkHelper, out cookie);
 sinkHelper.m_dwCookie = cookie;
 sinkHelper.m_AfterModifyDelegate = handler;
 m_aEventSinkHelpers.Add(sinkHelper);
}
finally
{
 System.Threading.Monitor.Exit(this);
}
}

/// <summary>
/// Scans from the front, so when the same handler was added twice the earliest helper is removed
/// first.
/// </summary>
public void remove_AfterModify(IIncludeEquipmentItemSCEvents_AfterModifyEventHandler handler) {
System.Threading.Monitor.Enter(this);
try
{
 if(m_aEventSinkHelpers != null)
 {
  int count = m_aEventSinkHelpers.Count;
  int index = 0;
  while(index < count)
  {
   IIncludeEquipmentItemSCEvents_SinkHelper sinkHelper = (IIncludeEquipmentItemSCEvents_SinkHelper)m_aEventSinkHelpers[index];
   if(sinkHelper.m_AfterModifyDelegate != null && sinkHelper.m_AfterModifyDelegate.Equals(handler))
   {
    m_aEventSinkHelpers.RemoveAt(index);
    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
    // As in the other removals, a count of 1 taken before RemoveAt means the last helper is gone,
    // so the connection point is released and the next add starts over with Init.
    if(count <= 1)
    {
     Marshal.ReleaseComObject(m_ConnectionPoint);
     m_ConnectionPoint = null;
     m_aEventSinkHelpers = null;
     return;
    }
    break;
   }
   else
   {
    index += 1;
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
/// Subscription for BeforeModify, sharing the connection point with AfterModify helpers.
/// </summary>
public void add_BeforeModify(IIncludeEquipmentItemSCEvents_BeforeModifyEventHandler handler) {
System.Threading.Monitor.Enter(this);
try
{
 if(m_ConnectionPoint == null)
 {
  this.Init();
 }
 IIncludeEquipmentItemSCEvents_SinkHelper sinkHelper = new IIncludeEquipmentItemSCEvents_SinkHelper();
 int cookie;
 m_ConnectionPoint.Advise(sinkHelper, out cookie);
 sinkHelper.m_dwCookie = cookie;
 sinkHelper.m_BeforeModifyDelegate = handler;
 m_aEventSinkHelpers.Add(sinkHelper);
}
finally
{
 System.Threading.Monitor.Exit(this);
}
}

/// <summary>
/// Removal keyed on the BeforeModify delegate only.
/// </summary>
public void remove_BeforeModify(IIncludeEquipmentItemSCEvents_BeforeModifyEventHandler handler) {
System.Threading.Monitor.Enter(this);
try
{
 if(m_aEventSinkHelpers != null)
 {
  int count = m_aEventSinkHelpers.Count;
  int index = 0;
  while(index < count)
  {
   IIncludeEquipmentItemSCEvents_SinkHelper sinkHelper = (IIncludeEquipmentItemSCEvents_SinkHelper)m_aEventSinkHelpers[index];
   if(sinkHelper.m_BeforeModifyDelegate != null && sinkHelper.m_BeforeModifyDelegate.Equals(handler))
   {
    m_aEventSinkHelpers.RemoveAt(index);
    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
    if(count <= 1)
    {
     Marshal.ReleaseComObject(m_ConnectionPoint);
     m_ConnectionPoint = null;
     m_aEventSinkHelpers = null;
     return;
    }
    break;
   }
   else
   {
    index += 1;
   }
  }
 }
}
finally
{
 System.Threading.Monitor.Exit(this);
}
}

public IIncludeEquipmentItemSCEvents_EventProvider(object connectionPointContainer) {
this.m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
}

/// <summary>
/// Unadvises every remaining helper and releases the connection point, under the same monitor that
/// add and remove use. Exceptions are swallowed.
/// </summary>
private void ReleaseEventSinks() {
lock (this) {
try {
// A null connection point means nothing was ever added or the last helper was already removed, so
// there is nothing to release.
if (m_ConnectionPoint != null) {
int count = m_aEventSinkHelpers.Count;
for (int index = 0; index < count; ++index) {
IIncludeEquipmentItemSCEvents_SinkHelper helper = (IIncludeEquipmentItemSCEvents_SinkHelper)m_aEventSinkHelpers[index];
m_ConnectionPoint.Unadvise(helper.m_dwCookie);
}
System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
}
}
catch (System.Exception) {
}
}
}

/// <summary>
/// Releases all advised sinks at once; call it when the events are no longer wanted.
/// </summary>
public void Dispose() {
this.ReleaseEventSinks();
System.GC.SuppressFinalize(this);
}
}
}
