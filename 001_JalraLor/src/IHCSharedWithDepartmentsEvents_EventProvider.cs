/*
 * Connects a COM connection point to .NET delegates for eighteen event kinds. Each add_ method
 * takes the lock and calls Init on the first subscription, which finds the connection point in the
 * container given to the constructor. It then advises a new sink helper that carries the caller's
 * delegate and keeps the helper, with its cookie, in a shared list. Each remove_ method finds the
 * first helper whose delegate of that kind equals the argument and unadvises it. When that was the
 * only helper left, it releases the connection point and drops the list, so the next add starts
 * over; Dispose unadvises every remaining helper and releases the connection point.
 */
#pragma warning disable 1591
namespace JalraLor
{


internal sealed partial class IHCSharedWithDepartmentsEvents_EventProvider : IHCSharedWithDepartmentsEvents_Event, System.IDisposable
{
	/// <summary>
	/// One sink helper per subscription, in the order they were added; each holds one delegate and
	/// the cookie returned by Advise. It is null until the first add_ call and again after the last
	/// helper is removed, and it is always set or cleared together with m_ConnectionPoint.
	/// </summary>
	private System.Collections.ArrayList m_aEventSinkHelpers;
	/// <summary>
	/// Found lazily by Init, then released and set to null when the last helper is removed. A null
	/// value is what tells the add_ methods to run the lookup again.
	/// </summary>
	private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
	/// <summary>
	/// Set once by the constructor and read only by Init, so every reconnection after the list has
	/// emptied asks the same container.
	/// </summary>
	private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

	/// <summary>
	/// Called only from add_ methods, while the lock is held and m_ConnectionPoint is null. It
	/// looks up the connection point for the event interface and starts a new, empty helper list.
	/// </summary>
	private void Init()
	{
		System.Runtime.InteropServices.ComTypes.IConnectionPoint pCPOut = null;
		// Fixed identifier of the event interface whose connection point is requested; the bytes
		// are passed to FindConnectionPoint as they stand.
		System.Guid tmpGuid = new System.Guid(new byte[] {0x76, 0xC6, 0x47, 0xEF, 0xE7, 0x6C, 0xEB, 0x48, 0x95, 0x58, 0x8D, 0x6F, 0xF8, 0x36, 0x01, 0x49});
		// A failing lookup throws instead of returning a status, so Init stops here. Both fields
		// then stay as they were, and the exception leaves the add_ method that called Init; a
		// later add_ call tries again.
		m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out pCPOut);
		m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) pCPOut;
		// Always a new empty list, which is sound because m_ConnectionPoint is only null when no
		// helpers remain from an earlier connection.
		m_aEventSinkHelpers = new System.Collections.ArrayList();
	}

	/// <summary>
	/// These explicit interface events forward += and -= made through the event interface to the
	/// public add_ and remove_ methods below. Subscribing through the interface or calling those
	/// methods directly therefore shares one helper list and one connection.
	/// </summary>
	event IHCSharedWithDepartmentsEvents_AfterCreateConstraintEventHandler IHCSharedWithDepartmentsEvents_Event.AfterCreateConstraint
	{
		add { add_AfterCreateConstraint(value); }
		remove { remove_AfterCreateConstraint(value); }
	}

	event IHCSharedWithDepartmentsEvents_AfterCreateHCSharedWithDepartmentEventHandler IHCSharedWithDepartmentsEvents_Event.AfterCreateHCSharedWithDepartment
	{
		add { add_AfterCreateHCSharedWithDepartment(value); }
		remove { remove_AfterCreateHCSharedWithDepartment(value); }
	}

	event IHCSharedWithDepartmentsEvents_AfterCreateHardConstraintEventHandler IHCSharedWithDepartmentsEvents_Event.AfterCreateHardConstraint
	{
		add { add_AfterCreateHardConstraint(value); }
		remove { remove_AfterCreateHardConstraint(value); }
	}

	event IHCSharedWithDepartmentsEvents_AfterDeleteConstraintEventHandler IHCSharedWithDepartmentsEvents_Event.AfterDeleteConstraint
	{
		add { add_AfterDeleteConstraint(value); }
		remove { remove_AfterDeleteConstraint(value); }
	}

	event IHCSharedWithDepartmentsEvents_AfterDeleteHCSharedWithDepartmentEventHandler IHCSharedWithDepartmentsEvents_Event.AfterDeleteHCSharedWithDepartment
	{
		add { add_AfterDeleteHCSharedWithDepartment(value); }
		remove { remove_AfterDeleteHCSharedWithDepartment(value); }
	}

	event IHCSharedWithDepartmentsEvents_AfterDeleteHardConstraintEventHandler IHCSharedWithDepartmentsEvents_Event.AfterDeleteHardConstraint
	{
		add { add_AfterDeleteHardConstraint(value); }
		remove { remove_AfterDeleteHardConstraint(value); }
	}

	event IHCSharedWithDepartmentsEvents_AfterModifyConstraintEventHandler IHCSharedWithDepartmentsEvents_Event.AfterModifyConstraint
	{
		add { add_AfterModifyConstraint(value); }
		remove { remove_AfterModifyConstraint(value); }
	}

	event IHCSharedWithDepartmentsEvents_AfterModifyHCSharedWithDepartmentEventHandler IHCSharedWithDepartmentsEvents_Event.AfterModifyHCSharedWithDepartment
	{
		add { add_AfterModifyHCSharedWithDepartment(value); }
		remove { remove_AfterModifyHCSharedWithDepartment(value); }
	}

	event IHCSharedWithDepartmentsEvents_AfterModifyHardConstraintEventHandler IHCSharedWithDepartmentsEvents_Event.AfterModifyHardConstraint
	{
		add { add_AfterModifyHardConstraint(value); }
		remove { remove_AfterModifyHardConstraint(value); }
	}

	/// <summary>
	/// The Before events are forwarded the same way; each handler type has its own delegate field
	/// on the sink helper, which keeps the kinds apart during removal.
	/// </summary>
	event IHCSharedWithDepartmentsEvents_BeforeCreateConstraintEventHandler IHCSharedWithDepartmentsEvents_Event.BeforeCreateConstraint
	{
		add { add_BeforeCreateConstraint(value); }
		remove { remove_BeforeCreateConstraint(value); }
	}

	event IHCSharedWithDepartmentsEvents_BeforeCreateHCSharedWithDepartmentEventHandler IHCSharedWithDepartmentsEvents_Event.BeforeCreateHCSharedWithDepartment
	{
		add { add_BeforeCreateHCSharedWithDepartment(value); }
		remove { remove_BeforeCreateHCSharedWithDepartment(value); }
	}

	event IHCSharedWithDepartmentsEvents_BeforeCreateHardConstraintEventHandler IHCSharedWithDepartmentsEvents_Event.BeforeCreateHardConstraint
	{
		add { add_BeforeCreateHardConstraint(value); }
		remove { remove_BeforeCreateHardConstraint(value); }
	}

	event IHCSharedWithDepartmentsEvents_BeforeDeleteConstraintEventHandler IHCSharedWithDepartmentsEvents_Event.BeforeDeleteConstraint
	{
		add { add_BeforeDeleteConstraint(value); }
		remove { remove_BeforeDeleteConstraint(value); }
	}

	event IHCSharedWithDepartmentsEvents_BeforeDeleteHCSharedWithDepartmentEventHandler IHCSharedWithDepartmentsEvents_Event.BeforeDeleteHCSharedWithDepartment
	{
		add { add_BeforeDeleteHCSharedWithDepartment(value); }
		remove { remove_BeforeDeleteHCSharedWithDepartment(value); }
	}

	event IHCSharedWithDepartmentsEvents_BeforeDeleteHardConstraintEventHandler IHCSharedWithDepartmentsEvents_Event.BeforeDeleteHardConstraint
	{
		add { add_BeforeDeleteHardConstraint(value); }
		remove { remove_BeforeDeleteHardConstraint(value); }
	}

	event IHCSharedWithDepartmentsEvents_BeforeModifyConstraintEventHandler IHCSharedWithDepartmentsEvents_Event.BeforeModifyConstraint
	{
		add { add_BeforeModifyConstraint(value); }
		remove { remove_BeforeModifyConstraint(value); }
	}

	event IHCSharedWithDepartmentsEvents_BeforeModifyHCSharedWithDepartmentEventHandler IHCSharedWithDepartmentsEvents_Event.BeforeModifyHCSharedWithDepartment
	{
		add { add_BeforeModifyHCSharedWithDepartment(value); }
		remove { remove_BeforeModifyHCSharedWithDepartment(value); }
	}

	event IHCSharedWithDepartmentsEvents_BeforeModifyHardConstraintEventHandler IHCSharedWithDepartmentsEvents_Event.BeforeModifyHardConstraint
	{
		add { add_BeforeModifyHardConstraint(value); }
		remove { remove_BeforeModifyHardConstraint(value); }
	}
	
	/// <summary>
	/// Each call creates its own helper and its own Advise registration. Adding the same handler
	/// twice therefore gives two helpers with two cookies, and the handler stays subscribed until
	/// remove_AfterCreateConstraint has been called twice.
	/// </summary>
	public void add_AfterCreateConstraint(IHCSharedWithDepartmentsEvents_AfterCreateConstraintEventHandler aa)
	{
		lock (this)
		{
			// m_ConnectionPoint is null both before the first subscription and after the last one
			// was removed. This check is where the lookup is first done and later redone.
			if (m_ConnectionPoint == null)
				Init();
		
			IHCSharedWithDepartmentsEvents_SinkHelper tmpSinkHelper = new IHCSharedWithDepartmentsEvents_SinkHelper();
			int tmpCookie;
			// Advise registers the helper as a sink and returns the cookie that names this
			// registration. If it throws, the helper never reaches the list and nothing needs
			// undoing.
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
			// The cookie is kept on the helper because Unadvise, in remove_ and in
			// ReleaseEventSinks, takes only the cookie and not the sink.
			tmpSinkHelper.m_dwCookie = tmpCookie;
			// This add sets only the one delegate field for its own event. That is what lets each
			// remove_ method match helpers by its own event kind alone.
			tmpSinkHelper.m_AfterCreateConstraintDelegate = aa;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
	}
	
	/// <summary>
	/// Matches by delegate equality rather than by reference, so a new delegate for the same target
	/// object and method removes a handler added earlier. For example, with helpers [A, B] for this
	/// event, removing B finds it at index 1, removes it and unadvises its cookie; because
	/// helperCount was 2, the connection point is kept.
	/// </summary>
	public void remove_AfterCreateConstraint(IHCSharedWithDepartmentsEvents_AfterCreateConstraintEventHandler aa)
	{
		lock (this)
		{	
			// The list is null before any add and after the last helper was removed. In that case
			// there is nothing to unsubscribe, and the call returns without doing anything.
			if (m_aEventSinkHelpers != null)
			{	
				// Captured before RemoveAt, so a value of 1 here means the list has just become
				// empty.
				int helperCount = m_aEventSinkHelpers.Count;
				for (int index = 0; index < helperCount; index++)
				{
					IHCSharedWithDepartmentsEvents_SinkHelper tmpSinkHelper = (IHCSharedWithDepartmentsEvents_SinkHelper)m_aEventSinkHelpers[index];
					
					// A helper made by another add_ method has this field null and is skipped. As
					// a result, a handler added for one event is never removed through another
					// event's remove_ method.
					if (tmpSinkHelper.m_AfterCreateConstraintDelegate != null && tmpSinkHelper.m_AfterCreateConstraintDelegate.Equals(aa))
					{
						// The helper leaves the list before Unadvise is called. If Unadvise then
						// throws, the helper is already gone and ReleaseEventSinks will not try
						// its cookie again.
						m_aEventSinkHelpers.RemoveAt(index);
						
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
	
						// Example: with one helper left, helperCount is 1, so after this removal
						// no sinks remain. The connection point is released and both fields are
						// cleared, and the next add_ call runs Init again.
						if (helperCount == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Leaving at the first match is required, because RemoveAt shifted later
						// entries down while helperCount still holds the old size; going on could
						// index past the end. It also means only one of several equal handlers is
						// removed per call.
						break;
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Same steps as the other add_ methods, with the delegate stored in the
	/// AfterCreateHCSharedWithDepartment field of the new helper.
	/// </summary>
	public void add_AfterCreateHCSharedWithDepartment(IHCSharedWithDepartmentsEvents_AfterCreateHCSharedWithDepartmentEventHandler aa)
	{
		lock (this)
		{
			// Init replaces the helper list, so it must only run while no helpers exist; a null
			// m_ConnectionPoint guarantees that.
			if (m_ConnectionPoint == null)
				Init();
		
			IHCSharedWithDepartmentsEvents_SinkHelper tmpSinkHelper = new IHCSharedWithDepartmentsEvents_SinkHelper();
			int tmpCookie;
			// The lock is held across this COM call, so other add_ and remove_ calls on this
			// provider wait until Advise returns.
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
			tmpSinkHelper.m_dwCookie = tmpCookie;
			tmpSinkHelper.m_AfterCreateHCSharedWithDepartmentDelegate = aa;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
	}
	
	/// <summary>
	/// Searches from the front, so with two equal handlers [H, H] the one at index 0 is removed
	/// first and the other stays subscribed.
	/// </summary>
	public void remove_AfterCreateHCSharedWithDepartment(IHCSharedWithDepartmentsEvents_AfterCreateHCSharedWithDepartmentEventHandler aa)
	{
		lock (this)
		{	
			if (m_aEventSinkHelpers != null)
			{	
				int helperCount = m_aEventSinkHelpers.Count;
				for (int index = 0; index < helperCount; index++)
				{
					IHCSharedWithDepartmentsEvents_SinkHelper tmpSinkHelper = (IHCSharedWithDepartmentsEvents_SinkHelper)m_aEventSinkHelpers[index];
					
					// Delegate Equals compares the target and the method. A null aa never matches,
					// because a non-null delegate is not equal to null, so removing null changes
					// nothing.
					if (tmpSinkHelper.m_AfterCreateHCSharedWithDepartmentDelegate != null && tmpSinkHelper.m_AfterCreateHCSharedWithDepartmentDelegate.Equals(aa))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
	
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
	}
	
	/// <summary>
	/// There is no check for an existing helper with the same delegate; duplicates are kept as
	/// separate list entries with separate cookies.
	/// </summary>
	public void add_AfterCreateHardConstraint(IHCSharedWithDepartmentsEvents_AfterCreateHardConstraintEventHandler aa)
	{
		lock (this)
		{
			if (m_ConnectionPoint == null)
				Init();
		
			IHCSharedWithDepartmentsEvents_SinkHelper tmpSinkHelper = new IHCSharedWithDepartmentsEvents_SinkHelper();
			int tmpCookie;
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
			tmpSinkHelper.m_dwCookie = tmpCookie;
			tmpSinkHelper.m_AfterCreateHardConstraintDelegate = aa;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
	}
	
	/// <summary>
	/// When the handler is not in the list, the loop ends after helperCount steps without changing
	/// anything and without throwing.
	/// </summary>
	public void remove_AfterCreateHardConstraint(IHCSharedWithDepartmentsEvents_AfterCreateHardConstraintEventHandler aa)
	{
		lock (this)
		{	
			if (m_aEventSinkHelpers != null)
			{	
				int helperCount = m_aEventSinkHelpers.Count;
				for (int index = 0; index < helperCount; index++)
				{
					IHCSharedWithDepartmentsEvents_SinkHelper tmpSinkHelper = (IHCSharedWithDepartmentsEvents_SinkHelper)m_aEventSinkHelpers[index];
					
					if (tmpSinkHelper.m_AfterCreateHardConstraintDelegate != null && tmpSinkHelper.m_AfterCreateHardConstraintDelegate.Equals(aa))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
	
						// helperCount counts helpers of every event kind, not only this one. The
						// connection point therefore stays open as long as a subscription to any
						// event remains.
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
	}
	
	/// <summary>
	/// Shares the single connection point and list with every other event kind; only the first
	/// subscription of any kind triggers Init.
	/// </summary>
	public void add_AfterDeleteConstraint(IHCSharedWithDepartmentsEvents_AfterDeleteConstraintEventHandler aa)
	{
		lock (this)
		{
			if (m_ConnectionPoint == null)
				Init();
		
			IHCSharedWithDepartmentsEvents_SinkHelper tmpSinkHelper = new IHCSharedWithDepartmentsEvents_SinkHelper();
			int tmpCookie;
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
			tmpSinkHelper.m_dwCookie = tmpCookie;
			tmpSinkHelper.m_AfterDeleteConstraintDelegate = aa;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
	}
	
	/// <summary>
	/// Example: list [C for AfterCreateConstraint, D for this event]; removing D has helperCount 2
	/// and matches at index 1. C stays advised and the connection point is kept.
	/// </summary>
	public void remove_AfterDeleteConstraint(IHCSharedWithDepartmentsEvents_AfterDeleteConstraintEventHandler aa)
	{
		lock (this)
		{	
			if (m_aEventSinkHelpers != null)
			{	
				int helperCount = m_aEventSinkHelpers.Count;
				for (int index = 0; index < helperCount; index++)
				{
					IHCSharedWithDepartmentsEvents_SinkHelper tmpSinkHelper = (IHCSharedWithDepartmentsEvents_SinkHelper)m_aEventSinkHelpers[index];
					
					if (tmpSinkHelper.m_AfterDeleteConstraintDelegate != null && tmpSinkHelper.m_AfterDeleteConstraintDelegate.Equals(aa))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
	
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
	}
	
	/// <summary>
	/// The helper added here is found later only by remove_AfterDeleteHCSharedWithDepartment, since
	/// only that method checks this delegate field.
	/// </summary>
	public void add_AfterDeleteHCSharedWithDepartment(IHCSharedWithDepartmentsEvents_AfterDeleteHCSharedWithDepartmentEventHandler aa)
	{
		lock (this)
		{
			if (m_ConnectionPoint == null)
				Init();
		
			IHCSharedWithDepartmentsEvents_SinkHelper tmpSinkHelper = new IHCSharedWithDepartmentsEvents_SinkHelper();
			int tmpCookie;
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
			tmpSinkHelper.m_dwCookie = tmpCookie;
			tmpSinkHelper.m_AfterDeleteHCSharedWithDepartmentDelegate = aa;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
	}
	
	public void remove_AfterDeleteHCSharedWithDepartment(IHCSharedWithDepartmentsEvents_AfterDeleteHCSharedWithDepartmentEventHandler aa)
	{
		lock (this)
		{	
			if (m_aEventSinkHelpers != null)
			{	
				int helperCount = m_aEventSinkHelpers.Count;
				for (int index = 0; index < helperCount; index++)
				{
					IHCSharedWithDepartmentsEvents_SinkHelper tmpSinkHelper = (IHCSharedWithDepartmentsEvents_SinkHelper)m_aEventSinkHelpers[index];
					
					if (tmpSinkHelper.m_AfterDeleteHCSharedWithDepartmentDelegate != null && tmpSinkHelper.m_AfterDeleteHCSharedWithDepartmentDelegate.Equals(aa))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
	
						// With no other subscriptions of any kind, this release also ends the
						// connection for all event kinds until the next add_.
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
	}
	
	/// <summary>
	/// A subscription made here keeps the connection point alive for all events, because each
	/// remove_ releases it only when the whole list empties.
	/// </summary>
	public void add_AfterDeleteHardConstraint(IHCSharedWithDepartmentsEvents_AfterDeleteHardConstraintEventHandler aa)
	{
		lock (this)
		{
			if (m_ConnectionPoint == null)
				Init();
		
			IHCSharedWithDepartmentsEvents_SinkHelper tmpSinkHelper = new IHCSharedWithDepartmentsEvents_SinkHelper();
			int tmpCookie;
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
			tmpSinkHelper.m_dwCookie = tmpCookie;
			tmpSinkHelper.m_AfterDeleteHardConstraintDelegate = aa;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
	}
	
	/// <summary>
	/// As in the other remove_ methods, m_ConnectionPoint is non-null whenever the list is
	/// non-null, so Unadvise below has a connection to call.
	/// </summary>
	public void remove_AfterDeleteHardConstraint(IHCSharedWithDepartmentsEvents_AfterDeleteHardConstraintEventHandler aa)
	{
		lock (this)
		{	
			if (m_aEventSinkHelpers != null)
			{	
				int helperCount = m_aEventSinkHelpers.Count;
				for (int index = 0; index < helperCount; index++)
				{
					IHCSharedWithDepartmentsEvents_SinkHelper tmpSinkHelper = (IHCSharedWithDepartmentsEvents_SinkHelper)m_aEventSinkHelpers[index];
					
					if (tmpSinkHelper.m_AfterDeleteHardConstraintDelegate != null && tmpSinkHelper.m_AfterDeleteHardConstraintDelegate.Equals(aa))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
	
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
	}
	
	/// <summary>
	/// The lock makes the find, advise and list append a single step with respect to every other
	/// add_ and remove_ call on this instance.
	/// </summary>
	public void add_AfterModifyConstraint(IHCSharedWithDepartmentsEvents_AfterModifyConstraintEventHandler aa)
	{
		lock (this)
		{
			if (m_ConnectionPoint == null)
				Init();
		
			IHCSharedWithDepartmentsEvents_SinkHelper tmpSinkHelper = new IHCSharedWithDepartmentsEvents_SinkHelper();
			int tmpCookie;
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
			tmpSinkHelper.m_dwCookie = tmpCookie;
			tmpSinkHelper.m_AfterModifyConstraintDelegate = aa;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
	}
	
	/// <summary>
	/// An exception from Unadvise leaves this method after the helper was already removed from the
	/// list, and the connection point is not released even if the list is now empty.
	/// </summary>
	public void remove_AfterModifyConstraint(IHCSharedWithDepartmentsEvents_AfterModifyConstraintEventHandler aa)
	{
		lock (this)
		{	
			if (m_aEventSinkHelpers != null)
			{	
				int helperCount = m_aEventSinkHelpers.Count;
				for (int index = 0; index < helperCount; index++)
				{
					IHCSharedWithDepartmentsEvents_SinkHelper tmpSinkHelper = (IHCSharedWithDepartmentsEvents_SinkHelper)m_aEventSinkHelpers[index];
					
					if (tmpSinkHelper.m_AfterModifyConstraintDelegate != null && tmpSinkHelper.m_AfterModifyConstraintDelegate.Equals(aa))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
	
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
	}
	
	/// <summary>
	/// Same steps again; only the delegate field differs, so changing one add_ method without its
	/// matching remove_ would break removal for that event.
	/// </summary>
	public void add_AfterModifyHCSharedWithDepartment(IHCSharedWithDepartmentsEvents_AfterModifyHCSharedWithDepartmentEventHandler aa)
	{
		lock (this)
		{
			if (m_ConnectionPoint == null)
				Init();
		
			IHCSharedWithDepartmentsEvents_SinkHelper tmpSinkHelper = new IHCSharedWithDepartmentsEvents_SinkHelper();
			int tmpCookie;
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
			tmpSinkHelper.m_dwCookie = tmpCookie;
			tmpSinkHelper.m_AfterModifyHCSharedWithDepartmentDelegate = aa;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
	}
	
	/// <summary>
	/// Example: after adding the same handler twice, the list holds [H1, H2] with equal delegates;
	/// the first call removes H1, and a second call is needed to remove H2 and release the
	/// connection.
	/// </summary>
	public void remove_AfterModifyHCSharedWithDepartment(IHCSharedWithDepartmentsEvents_AfterModifyHCSharedWithDepartmentEventHandler aa)
	{
		lock (this)
		{	
			if (m_aEventSinkHelpers != null)
			{	
				int helperCount = m_aEventSinkHelpers.Count;
				for (int index = 0; index < helperCount; index++)
				{
					IHCSharedWithDepartmentsEvents_SinkHelper tmpSinkHelper = (IHCSharedWithDepartmentsEvents_SinkHelper)m_aEventSinkHelpers[index];
					
					if (tmpSinkHelper.m_AfterModifyHCSharedWithDepartmentDelegate != null && tmpSinkHelper.m_AfterModifyHCSharedWithDepartmentDelegate.Equals(aa))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
	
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
	}
	
	/// <summary>
	/// Advise is called before the delegate is stored on the helper, and the helper is appended to
	/// the list only after both steps succeed.
	/// </summary>
	public void add_AfterModifyHardConstraint(IHCSharedWithDepartmentsEvents_AfterModifyHardConstraintEventHandler aa)
	{
		lock (this)
		{
			if (m_ConnectionPoint == null)
				Init();
		
			IHCSharedWithDepartmentsEvents_SinkHelper tmpSinkHelper = new IHCSharedWithDepartmentsEvents_SinkHelper();
			int tmpCookie;
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
			tmpSinkHelper.m_dwCookie = tmpCookie;
			tmpSinkHelper.m_AfterModifyHardConstraintDelegate = aa;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
	}
	
	/// <summary>
	/// Removal uses the cookie saved at add time; that cookie is the only link between the list
	/// entry and the registration held by the source.
	/// </summary>
	public void remove_AfterModifyHardConstraint(IHCSharedWithDepartmentsEvents_AfterModifyHardConstraintEventHandler aa)
	{
		lock (this)
		{	
			if (m_aEventSinkHelpers != null)
			{	
				int helperCount = m_aEventSinkHelpers.Count;
				for (int index = 0; index < helperCount; index++)
				{
					IHCSharedWithDepartmentsEvents_SinkHelper tmpSinkHelper = (IHCSharedWithDepartmentsEvents_SinkHelper)m_aEventSinkHelpers[index];
					
					if (tmpSinkHelper.m_AfterModifyHardConstraintDelegate != null && tmpSinkHelper.m_AfterModifyHardConstraintDelegate.Equals(aa))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
	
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
	}
	
	/// <summary>
	/// The Before events use the same lazy connection and the same list as the After events.
	/// </summary>
	public void add_BeforeCreateConstraint(IHCSharedWithDepartmentsEvents_BeforeCreateConstraintEventHandler aa)
	{
		lock (this)
		{
			if (m_ConnectionPoint == null)
				Init();
		
			IHCSharedWithDepartmentsEvents_SinkHelper tmpSinkHelper = new IHCSharedWithDepartmentsEvents_SinkHelper();
			int tmpCookie;
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
			tmpSinkHelper.m_dwCookie = tmpCookie;
			tmpSinkHelper.m_BeforeCreateConstraintDelegate = aa;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
	}
	
	/// <summary>
	/// Removing a Before handler follows the same first-match rule; helpers for After events in the
	/// list count toward helperCount and keep the connection open.
	/// </summary>
	public void remove_BeforeCreateConstraint(IHCSharedWithDepartmentsEvents_BeforeCreateConstraintEventHandler aa)
	{
		lock (this)
		{	
			if (m_aEventSinkHelpers != null)
			{	
				int helperCount = m_aEventSinkHelpers.Count;
				for (int index = 0; index < helperCount; index++)
				{
					IHCSharedWithDepartmentsEvents_SinkHelper tmpSinkHelper = (IHCSharedWithDepartmentsEvents_SinkHelper)m_aEventSinkHelpers[index];
					
					if (tmpSinkHelper.m_BeforeCreateConstraintDelegate != null && tmpSinkHelper.m_BeforeCreateConstraintDelegate.Equals(aa))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
	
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
	}
	
	/// <summary>
	/// No connection exists until the first add_ of any kind, so creating the provider alone does
	/// not subscribe anything.
	/// </summary>
	public void add_BeforeCreateHCSharedWithDepartment(IHCSharedWithDepartmentsEvents_BeforeCreateHCSharedWithDepartmentEventHandler aa)
	{
		lock (this)
		{
			if (m_ConnectionPoint == null)
				Init();
		
			IHCSharedWithDepartmentsEvents_SinkHelper tmpSinkHelper = new IHCSharedWithDepartmentsEvents_SinkHelper();
			int tmpCookie;
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
			tmpSinkHelper.m_dwCookie = tmpCookie;
			tmpSinkHelper.m_BeforeCreateHCSharedWithDepartmentDelegate = aa;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
	}
	
	/// <summary>
	/// A call made when nothing is subscribed finds the list null and returns at once.
	/// </summary>
	public void remove_BeforeCreateHCSharedWithDepartment(IHCSharedWithDepartmentsEvents_BeforeCreateHCSharedWithDepartmentEventHandler aa)
	{
		lock (this)
		{	
			if (m_aEventSinkHelpers != null)
			{	
				int helperCount = m_aEventSinkHelpers.Count;
				for (int index = 0; index < helperCount; index++)
				{
					IHCSharedWithDepartmentsEvents_SinkHelper tmpSinkHelper = (IHCSharedWithDepartmentsEvents_SinkHelper)m_aEventSinkHelpers[index];
					
					if (tmpSinkHelper.m_BeforeCreateHCSharedWithDepartmentDelegate != null && tmpSinkHelper.m_BeforeCreateHCSharedWithDepartmentDelegate.Equals(aa))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
	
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
	}
	
	/// <summary>
	/// The new helper is appended, so the list order follows the order of add_ calls across all
	/// event kinds.
	/// </summary>
	public void add_BeforeCreateHardConstraint(IHCSharedWithDepartmentsEvents_BeforeCreateHardConstraintEventHandler aa)
	{
		lock (this)
		{
			if (m_ConnectionPoint == null)
				Init();
		
			IHCSharedWithDepartmentsEvents_SinkHelper tmpSinkHelper = new IHCSharedWithDepartmentsEvents_SinkHelper();
			int tmpCookie;
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
			tmpSinkHelper.m_dwCookie = tmpCookie;
			tmpSinkHelper.m_BeforeCreateHardConstraintDelegate = aa;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
	}
	
	/// <summary>
	/// Example: list [X] where X holds only an AfterCreateConstraint delegate; this method sees X's
	/// BeforeCreateHardConstraint field as null, so nothing is removed even when aa equals X's
	/// delegate.
	/// </summary>
	public void remove_BeforeCreateHardConstraint(IHCSharedWithDepartmentsEvents_BeforeCreateHardConstraintEventHandler aa)
	{
		lock (this)
		{	
			if (m_aEventSinkHelpers != null)
			{	
				int helperCount = m_aEventSinkHelpers.Count;
				for (int index = 0; index < helperCount; index++)
				{
					IHCSharedWithDepartmentsEvents_SinkHelper tmpSinkHelper = (IHCSharedWithDepartmentsEvents_SinkHelper)m_aEventSinkHelpers[index];
					
					if (tmpSinkHelper.m_BeforeCreateHardConstraintDelegate != null && tmpSinkHelper.m_BeforeCreateHardConstraintDelegate.Equals(aa))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
	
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
	}
	
	/// <summary>
	/// Each successful call adds exactly one entry to m_aEventSinkHelpers and one registration at
	/// the connection point.
	/// </summary>
	public void add_BeforeDeleteConstraint(IHCSharedWithDepartmentsEvents_BeforeDeleteConstraintEventHandler aa)
	{
		lock (this)
		{
			if (m_ConnectionPoint == null)
				Init();
		
			IHCSharedWithDepartmentsEvents_SinkHelper tmpSinkHelper = new IHCSharedWithDepartmentsEvents_SinkHelper();
			int tmpCookie;
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
			tmpSinkHelper.m_dwCookie = tmpCookie;
			tmpSinkHelper.m_BeforeDeleteConstraintDelegate = aa;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
	}
	
	/// <summary>
	/// The match test reads only the BeforeDeleteConstraint field, so helpers of other kinds pass
	/// through the loop untouched.
	/// </summary>
	public void remove_BeforeDeleteConstraint(IHCSharedWithDepartmentsEvents_BeforeDeleteConstraintEventHandler aa)
	{
		lock (this)
		{	
			if (m_aEventSinkHelpers != null)
			{	
				int helperCount = m_aEventSinkHelpers.Count;
				for (int index = 0; index < helperCount; index++)
				{
					IHCSharedWithDepartmentsEvents_SinkHelper tmpSinkHelper = (IHCSharedWithDepartmentsEvents_SinkHelper)m_aEventSinkHelpers[index];
					
					if (tmpSinkHelper.m_BeforeDeleteConstraintDelegate != null && tmpSinkHelper.m_BeforeDeleteConstraintDelegate.Equals(aa))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
	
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
	}
	
	/// <summary>
	/// Init runs here only when this is the first subscription since the provider was created or
	/// since the list last emptied.
	/// </summary>
	public void add_BeforeDeleteHCSharedWithDepartment(IHCSharedWithDepartmentsEvents_BeforeDeleteHCSharedWithDepartmentEventHandler aa)
	{
		lock (this)
		{
			if (m_ConnectionPoint == null)
				Init();
		
			IHCSharedWithDepartmentsEvents_SinkHelper tmpSinkHelper = new IHCSharedWithDepartmentsEvents_SinkHelper();
			int tmpCookie;
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
			tmpSinkHelper.m_dwCookie = tmpCookie;
			tmpSinkHelper.m_BeforeDeleteHCSharedWithDepartmentDelegate = aa;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
	}
	
	/// <summary>
	/// After the release below, any later add_ call rebuilds the connection through Init with a
	/// fresh list.
	/// </summary>
	public void remove_BeforeDeleteHCSharedWithDepartment(IHCSharedWithDepartmentsEvents_BeforeDeleteHCSharedWithDepartmentEventHandler aa)
	{
		lock (this)
		{	
			if (m_aEventSinkHelpers != null)
			{	
				int helperCount = m_aEventSinkHelpers.Count;
				for (int index = 0; index < helperCount; index++)
				{
					IHCSharedWithDepartmentsEvents_SinkHelper tmpSinkHelper = (IHCSharedWithDepartmentsEvents_SinkHelper)m_aEventSinkHelpers[index];
					
					if (tmpSinkHelper.m_BeforeDeleteHCSharedWithDepartmentDelegate != null && tmpSinkHelper.m_BeforeDeleteHCSharedWithDepartmentDelegate.Equals(aa))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
	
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
	}
	
	/// <summary>
	/// The cookie stored here is what ReleaseEventSinks uses later to unadvise this helper if it
	/// was never removed.
	/// </summary>
	public void add_BeforeDeleteHardConstraint(IHCSharedWithDepartmentsEvents_BeforeDeleteHardConstraintEventHandler aa)
	{
		lock (this)
		{
			if (m_ConnectionPoint == null)
				Init();
		
			IHCSharedWithDepartmentsEvents_SinkHelper tmpSinkHelper = new IHCSharedWithDepartmentsEvents_SinkHelper();
			int tmpCookie;
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
			tmpSinkHelper.m_dwCookie = tmpCookie;
			tmpSinkHelper.m_BeforeDeleteHardConstraintDelegate = aa;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
	}
	
	/// <summary>
	/// The index found here shifts every later helper down by one when RemoveAt runs; the break
	/// that follows keeps the loop from reading with the stale count.
	/// </summary>
	public void remove_BeforeDeleteHardConstraint(IHCSharedWithDepartmentsEvents_BeforeDeleteHardConstraintEventHandler aa)
	{
		lock (this)
		{	
			if (m_aEventSinkHelpers != null)
			{	
				int helperCount = m_aEventSinkHelpers.Count;
				for (int index = 0; index < helperCount; index++)
				{
					IHCSharedWithDepartmentsEvents_SinkHelper tmpSinkHelper = (IHCSharedWithDepartmentsEvents_SinkHelper)m_aEventSinkHelpers[index];
					
					if (tmpSinkHelper.m_BeforeDeleteHardConstraintDelegate != null && tmpSinkHelper.m_BeforeDeleteHardConstraintDelegate.Equals(aa))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
	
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
	}
	
	/// <summary>
	/// Same pattern: lock, lazy Init, Advise, store cookie and delegate, append.
	/// </summary>
	public void add_BeforeModifyConstraint(IHCSharedWithDepartmentsEvents_BeforeModifyConstraintEventHandler aa)
	{
		lock (this)
		{
			if (m_ConnectionPoint == null)
				Init();
		
			IHCSharedWithDepartmentsEvents_SinkHelper tmpSinkHelper = new IHCSharedWithDepartmentsEvents_SinkHelper();
			int tmpCookie;
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
			tmpSinkHelper.m_dwCookie = tmpCookie;
			tmpSinkHelper.m_BeforeModifyConstraintDelegate = aa;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
	}
	
	/// <summary>
	/// Returns without effect when the handler is absent; callers cannot tell whether anything was
	/// removed.
	/// </summary>
	public void remove_BeforeModifyConstraint(IHCSharedWithDepartmentsEvents_BeforeModifyConstraintEventHandler aa)
	{
		lock (this)
		{	
			if (m_aEventSinkHelpers != null)
			{	
				int helperCount = m_aEventSinkHelpers.Count;
				for (int index = 0; index < helperCount; index++)
				{
					IHCSharedWithDepartmentsEvents_SinkHelper tmpSinkHelper = (IHCSharedWithDepartmentsEvents_SinkHelper)m_aEventSinkHelpers[index];
					
					if (tmpSinkHelper.m_BeforeModifyConstraintDelegate != null && tmpSinkHelper.m_BeforeModifyConstraintDelegate.Equals(aa))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
	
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
	}
	
	/// <summary>
	/// Advise is the step that can reach the COM source; a failure here leaves the list exactly as
	/// it was.
	/// </summary>
	public void add_BeforeModifyHCSharedWithDepartment(IHCSharedWithDepartmentsEvents_BeforeModifyHCSharedWithDepartmentEventHandler aa)
	{
		lock (this)
		{
			if (m_ConnectionPoint == null)
				Init();
		
			IHCSharedWithDepartmentsEvents_SinkHelper tmpSinkHelper = new IHCSharedWithDepartmentsEvents_SinkHelper();
			int tmpCookie;
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
			tmpSinkHelper.m_dwCookie = tmpCookie;
			tmpSinkHelper.m_BeforeModifyHCSharedWithDepartmentDelegate = aa;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
	}
	
	/// <summary>
	/// helperCount equal to 1 holds only when this was the sole helper of any kind; in that case
	/// the release and nulling below happen together.
	/// </summary>
	public void remove_BeforeModifyHCSharedWithDepartment(IHCSharedWithDepartmentsEvents_BeforeModifyHCSharedWithDepartmentEventHandler aa)
	{
		lock (this)
		{	
			if (m_aEventSinkHelpers != null)
			{	
				int helperCount = m_aEventSinkHelpers.Count;
				for (int index = 0; index < helperCount; index++)
				{
					IHCSharedWithDepartmentsEvents_SinkHelper tmpSinkHelper = (IHCSharedWithDepartmentsEvents_SinkHelper)m_aEventSinkHelpers[index];
					
					if (tmpSinkHelper.m_BeforeModifyHCSharedWithDepartmentDelegate != null && tmpSinkHelper.m_BeforeModifyHCSharedWithDepartmentDelegate.Equals(aa))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
	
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
	}
	
	/// <summary>
	/// The last of the add_ methods; each of the eighteen differs only in the handler type and the
	/// helper field it sets.
	/// </summary>
	public void add_BeforeModifyHardConstraint(IHCSharedWithDepartmentsEvents_BeforeModifyHardConstraintEventHandler aa)
	{
		lock (this)
		{
			if (m_ConnectionPoint == null)
				Init();
		
			IHCSharedWithDepartmentsEvents_SinkHelper tmpSinkHelper = new IHCSharedWithDepartmentsEvents_SinkHelper();
			int tmpCookie;
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
			tmpSinkHelper.m_dwCookie = tmpCookie;
			tmpSinkHelper.m_BeforeModifyHardConstraintDelegate = aa;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
	}
	
	/// <summary>
	/// The last of the remove_ methods; it keeps the same first-match, unadvise, and
	/// release-when-empty steps as all the others.
	/// </summary>
	public void remove_BeforeModifyHardConstraint(IHCSharedWithDepartmentsEvents_BeforeModifyHardConstraintEventHandler aa)
	{
		lock (this)
		{	
			if (m_aEventSinkHelpers != null)
			{	
				int helperCount = m_aEventSinkHelpers.Count;
				for (int index = 0; index < helperCount; index++)
				{
					IHCSharedWithDepartmentsEvents_SinkHelper tmpSinkHelper = (IHCSharedWithDepartmentsEvents_SinkHelper)m_aEventSinkHelpers[index];
					
					if (tmpSinkHelper.m_BeforeModifyHardConstraintDelegate != null && tmpSinkHelper.m_BeforeModifyHardConstraintDelegate.Equals(aa))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
	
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
	}
	
	// connection point container
	public IHCSharedWithDepartmentsEvents_EventProvider(object pCPC)
	{
		// Only stores the container; no lookup or subscription happens until the first add_ call
		// runs Init. An object that is not a connection point container makes this cast throw, and
		// a null pCPC makes the later Init call fail instead.
		m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pCPC;
	}
	
	/// <summary>
	/// Unsubscribes every helper still in the list and releases the connection point. It runs under
	/// the same lock as add_ and remove_, so it cannot interleave with one of them on another
	/// thread.
	/// </summary>
	private void ReleaseEventSinks()
	{
		lock (this)
		{
			// Every exception from Unadvise or the release is caught and discarded. The rest of
			// that call's steps are skipped, and the caller sees no error.
			try
			{
				// A null connection point means nothing was ever subscribed or the last
				// subscription was already removed, so there is nothing to undo.
				if (m_ConnectionPoint != null)
				{
					// The list is non-null here because every path that sets or clears
					// m_ConnectionPoint does the same to the list.
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; ++index)
					{
						IHCSharedWithDepartmentsEvents_SinkHelper helper = (IHCSharedWithDepartmentsEvents_SinkHelper)m_aEventSinkHelpers[index];
						// Each helper has its own cookie, so each registration is unadvised
						// separately; with three helpers this makes three Unadvise calls before
						// the single release.
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					}
					// Released once, after every cookie has been unadvised through it.
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
				}
			}
			catch (System.Exception)
			{
			}
		}
	}

	public void Dispose()
	{
		// Calls ReleaseEventSinks to unadvise every sink and release the connection point, then
		// suppresses finalization.
		ReleaseEventSinks();
		// Keeps the runtime from calling a finalizer for this instance once Dispose has already
		// released the sinks.
		System.GC.SuppressFinalize(this);
	}
}
}
#pragma warning restore 1591
