using System;
using System.Runtime.InteropServices;


namespace JalraLor
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed partial class IRequirementsReschedulingOptionsEvents_SinkHelper : IRequirementsReschedulingOptionsEvents
	{
		/// <summary>
		/// Cookie that Advise hands back for this sink; the provider passes it to Unadvise to
		/// detach exactly this helper. It stays 0 until the provider stores the real value after a
		/// successful Advise.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// Set only by add_AfterModify. A helper made by add_BeforeModify leaves this null, so each
		/// helper carries one handler for one event kind.
		/// </summary>
		public IRequirementsReschedulingOptionsEvents_AfterModifyEventHandler m_AfterModifyDelegate;
		public IRequirementsReschedulingOptionsEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

		/// <summary>
		/// The event source calls this through the connection point. The version string is handed
		/// to the stored delegate unchanged, and a helper without an after-delegate ignores the
		/// call.
		/// </summary>
		public void AfterModify(string AffectedVersion)
		{
			if (this.m_AfterModifyDelegate != null)
			{
				this.m_AfterModifyDelegate.Invoke(AffectedVersion);
			}
		}

		/// <summary>
		/// Same forwarding as AfterModify for the before notification. Every advised helper
		/// receives both notifications, and the null check makes a helper react only to the kind it
		/// was created for.
		/// </summary>
		public void BeforeModify(string AffectedVersion)
		{
			if (this.m_BeforeModifyDelegate != null)
			{
				this.m_BeforeModifyDelegate.Invoke(AffectedVersion);
			}
		}

		/// <summary>
		/// Only code in this assembly can create helpers. The explicit zero and null assignments
		/// match the field defaults, so a new helper forwards nothing until the provider fills it
		/// in.
		/// </summary>
		internal IRequirementsReschedulingOptionsEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_AfterModifyDelegate = null;
			this.m_BeforeModifyDelegate = null;
		}
	}

	internal sealed partial class IRequirementsReschedulingOptionsEvents_EventProvider : IRequirementsReschedulingOptionsEvents_Event, IDisposable
	{
		/// <summary>
		/// One sink helper per subscribed delegate, holding that delegate and its cookie. Handlers
		/// for both events share this list. It is null before the first Init and again after the
		/// last removal.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// A null value means "not connected". The add methods use it as their lazy-init flag, and
		/// the removal and finalizer paths reset it to null after releasing it.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Set once by the constructor and never cleared, so Init can ask it for the connection
		/// point again after a removal has released the previous one.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Called only from the add methods, under the lock, when no connection point is held. If
		/// FindConnectionPoint fails, its HRESULT surfaces as an exception before either field is
		/// assigned, which leaves the provider unconnected.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
			// These sixteen bytes form the interface ID that FindConnectionPoint looks up. They
			// must match the source interface the container exposes.
			Guid g = new Guid(new byte[]
			{
				52,
				161,
				210,
				230,
				39,
				171,
				217,
				67,
				189,
				223,
				49,
				108,
				84,
				195,
				207,
				126
			});
			this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out connectionPoint);
			this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint;
			// A fresh, empty list; any helpers from an earlier connection were dropped when the
			// list was set to null.
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Routes C# += and -= on the interface event through the add_/remove_ methods, so every
		/// subscription goes through Advise and Unadvise.
		/// </summary>
		event IRequirementsReschedulingOptionsEvents_AfterModifyEventHandler IRequirementsReschedulingOptionsEvents_Event.AfterModify
		{
			add { add_AfterModify(value); }
			remove { remove_AfterModify(value); }
		}

		event IRequirementsReschedulingOptionsEvents_BeforeModifyEventHandler IRequirementsReschedulingOptionsEvents_Event.BeforeModify
		{
			add { add_BeforeModify(value); }
			remove { remove_BeforeModify(value); }
		}

		/// <summary>
		/// Each call makes a new helper and advises it separately. Adding the same delegate twice
		/// gives two helpers, so the handler runs twice per event and needs two removals.
		/// </summary>
		public void add_AfterModify(IRequirementsReschedulingOptionsEvents_AfterModifyEventHandler RequirementsReschedulingOptionsEvents_AfterModifyEvent)
		{
			// Locking on this serialises add, remove and the finalizer body, so no two of them
			// change the list and connection point at once.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IRequirementsReschedulingOptionsEvents_SinkHelper requirementsReschedulingOptionsEvents_SinkHelper = new IRequirementsReschedulingOptionsEvents_SinkHelper();
				int dwCookie;
				// If Advise throws, the helper never reaches the list. A callback arriving before
				// the next two assignments finds a null delegate and is skipped.
				this.m_ConnectionPoint.Advise(requirementsReschedulingOptionsEvents_SinkHelper, out dwCookie);
				requirementsReschedulingOptionsEvents_SinkHelper.m_dwCookie = dwCookie;
				requirementsReschedulingOptionsEvents_SinkHelper.m_AfterModifyDelegate = RequirementsReschedulingOptionsEvents_AfterModifyEvent;
				this.m_aEventSinkHelpers.Add(requirementsReschedulingOptionsEvents_SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Finds the first helper whose after-delegate equals the argument, using delegate equality
		/// (same target and method). It removes that helper and unadvises it; a delegate that was
		/// never added changes nothing.
		/// </summary>
		public void remove_AfterModify(IRequirementsReschedulingOptionsEvents_AfterModifyEventHandler RequirementsReschedulingOptionsEvents_AfterModifyEvent)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// A null list means nothing is connected, so the call returns without touching the
				// connection point.
				if (this.m_aEventSinkHelpers != null)
				{
					// The loop ends with break right after RemoveAt, so this captured count is
					// never used once the list has shrunk.
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IRequirementsReschedulingOptionsEvents_SinkHelper sinkHelper = (IRequirementsReschedulingOptionsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						// Helpers holding only a before-delegate have null here and are skipped,
						// since both event kinds share one list.
						if (sinkHelper.m_AfterModifyDelegate != null && sinkHelper.m_AfterModifyDelegate.Equals(RequirementsReschedulingOptionsEvents_AfterModifyEvent))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// count is the size before removal, so count <= 1 means the list is
							// now empty. With one after-handler and one before-handler, count is 2
							// and the connection is kept.
							if (count <= 1)
							{
								// The connection point is released and both fields are nulled, so
								// the next add runs Init and calls FindConnectionPoint again.
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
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
		/// Mirrors add_AfterModify but fills the before slot. Both event kinds share one connection
		/// point, so the first subscription of either kind triggers Init.
		/// </summary>
		public void add_BeforeModify(IRequirementsReschedulingOptionsEvents_BeforeModifyEventHandler RequirementsReschedulingOptionsEvents_BeforeModifyEvent)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IRequirementsReschedulingOptionsEvents_SinkHelper requirementsReschedulingOptionsEvents_SinkHelper = new IRequirementsReschedulingOptionsEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(requirementsReschedulingOptionsEvents_SinkHelper, out dwCookie);
				requirementsReschedulingOptionsEvents_SinkHelper.m_dwCookie = dwCookie;
				requirementsReschedulingOptionsEvents_SinkHelper.m_BeforeModifyDelegate = RequirementsReschedulingOptionsEvents_BeforeModifyEvent;
				this.m_aEventSinkHelpers.Add(requirementsReschedulingOptionsEvents_SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Mirrors remove_AfterModify. The connection point is released only when the shared list
		/// empties; removing the last before-handler while after-handlers remain keeps it open.
		/// </summary>
		public void remove_BeforeModify(IRequirementsReschedulingOptionsEvents_BeforeModifyEventHandler RequirementsReschedulingOptionsEvents_BeforeModifyEvent)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IRequirementsReschedulingOptionsEvents_SinkHelper sinkHelper = (IRequirementsReschedulingOptionsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (sinkHelper.m_BeforeModifyDelegate != null && sinkHelper.m_BeforeModifyDelegate.Equals(RequirementsReschedulingOptionsEvents_BeforeModifyEvent))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The cast throws InvalidCastException if the object does not implement
		/// IConnectionPointContainer. No connection is made until the first handler is added.
		/// </summary>
		public IRequirementsReschedulingOptionsEvents_EventProvider(object VariantObject)
		{
			this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)VariantObject;
		}

		/// <summary>
		/// Unadvises every remaining helper by its cookie, then releases the connection point.
		/// Exceptions are caught so none escapes the finalizer thread. A null connection point
		/// makes this body do nothing, so running it a second time has no effect.
		/// </summary>
		~IRequirementsReschedulingOptionsEvents_EventProvider()
		{
			lock (this)
			{
				try
				{
					if (m_ConnectionPoint != null)
					{
						// The list is non-null whenever the connection point is: Init assigns
						// both, and the removal paths clear both together.
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; ++index)
						{
							IRequirementsReschedulingOptionsEvents_SinkHelper helper = (IRequirementsReschedulingOptionsEvents_SinkHelper)m_aEventSinkHelpers[index];
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						}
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

		public void Dispose()
		{
			// Invoking Object.Finalize through reflection dispatches to this class's finalizer, so
			// Dispose performs the same unadvise-and-release work right away.
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			// Stops the garbage collector from running the finalizer again for an object whose
			// cleanup has already run.
			GC.SuppressFinalize(this);
		}
	}

	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed partial class ISCAvoidOvertimesEvents_SinkHelper : ISCAvoidOvertimesEvents
	{
		/// <summary>
		/// Cookie from Advise for this sink, used with Unadvise to detach it; 0 until assigned.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// The twenty-four delegate fields pair one-to-one with the callback methods below. Each
		/// callback forwards its arguments to the matching field and does nothing when that field
		/// is null.
		/// </summary>
		public ISCAvoidOvertimesEvents_AfterCreateIncludeLocationSCEventHandler m_AfterCreateIncludeLocationSCDelegate;
		public ISCAvoidOvertimesEvents_AfterCreateIncludePostSCEventHandler m_AfterCreateIncludePostSCDelegate;
		public ISCAvoidOvertimesEvents_AfterCreateIncludeStaffMemberSCEventHandler m_AfterCreateIncludeStaffMemberSCDelegate;
		public ISCAvoidOvertimesEvents_AfterCreateSCAvoidOvertimeEventHandler m_AfterCreateSCAvoidOvertimeDelegate;
		public ISCAvoidOvertimesEvents_AfterDeleteIncludeLocationSCEventHandler m_AfterDeleteIncludeLocationSCDelegate;
		public ISCAvoidOvertimesEvents_AfterDeleteIncludePostSCEventHandler m_AfterDeleteIncludePostSCDelegate;
		public ISCAvoidOvertimesEvents_AfterDeleteIncludeStaffMemberSCEventHandler m_AfterDeleteIncludeStaffMemberSCDelegate;
		public ISCAvoidOvertimesEvents_AfterDeleteSCAvoidOvertimeEventHandler m_AfterDeleteSCAvoidOvertimeDelegate;
		public ISCAvoidOvertimesEvents_AfterModifyIncludeLocationSCEventHandler m_AfterModifyIncludeLocationSCDelegate;
		public ISCAvoidOvertimesEvents_AfterModifyIncludePostSCEventHandler m_AfterModifyIncludePostSCDelegate;
		public ISCAvoidOvertimesEvents_AfterModifyIncludeStaffMemberSCEventHandler m_AfterModifyIncludeStaffMemberSCDelegate;
		public ISCAvoidOvertimesEvents_AfterModifySCAvoidOvertimeEventHandler m_AfterModifySCAvoidOvertimeDelegate;
		public ISCAvoidOvertimesEvents_BeforeCreateIncludeLocationSCEventHandler m_BeforeCreateIncludeLocationSCDelegate;
		public ISCAvoidOvertimesEvents_BeforeCreateIncludePostSCEventHandler m_BeforeCreateIncludePostSCDelegate;
		public ISCAvoidOvertimesEvents_BeforeCreateIncludeStaffMemberSCEventHandler m_BeforeCreateIncludeStaffMemberSCDelegate;
		public ISCAvoidOvertimesEvents_BeforeCreateSCAvoidOvertimeEventHandler m_BeforeCreateSCAvoidOvertimeDelegate;
		public ISCAvoidOvertimesEvents_BeforeDeleteIncludeLocationSCEventHandler m_BeforeDeleteIncludeLocationSCDelegate;
		public ISCAvoidOvertimesEvents_BeforeDeleteIncludePostSCEventHandler m_BeforeDeleteIncludePostSCDelegate;
		public ISCAvoidOvertimesEvents_BeforeDeleteIncludeStaffMemberSCEventHandler m_BeforeDeleteIncludeStaffMemberSCDelegate;
		public ISCAvoidOvertimesEvents_BeforeDeleteSCAvoidOvertimeEventHandler m_BeforeDeleteSCAvoidOvertimeDelegate;
		public ISCAvoidOvertimesEvents_BeforeModifyIncludeLocationSCEventHandler m_BeforeModifyIncludeLocationSCDelegate;
		public ISCAvoidOvertimesEvents_BeforeModifyIncludePostSCEventHandler m_BeforeModifyIncludePostSCDelegate;
		public ISCAvoidOvertimesEvents_BeforeModifyIncludeStaffMemberSCEventHandler m_BeforeModifyIncludeStaffMemberSCDelegate;
		public ISCAvoidOvertimesEvents_BeforeModifySCAvoidOvertimeEventHandler m_BeforeModifySCAvoidOvertimeDelegate;

		/// <summary>
		/// The after-create callbacks receive the newly created object and pass it to the delegate
		/// as is.
		/// </summary>
		public void AfterCreateIncludeLocationSC(IIncludeLocationSC pNewIncludeLocationSC)
		{
			if (this.m_AfterCreateIncludeLocationSCDelegate != null)
			{
				this.m_AfterCreateIncludeLocationSCDelegate.Invoke(pNewIncludeLocationSC);
			}
		}

		public void AfterCreateIncludePostSC(IIncludePostSC pNewIncludePostSC)
		{
			if (this.m_AfterCreateIncludePostSCDelegate != null)
			{
				this.m_AfterCreateIncludePostSCDelegate.Invoke(pNewIncludePostSC);
			}
		}

		public void AfterCreateIncludeStaffMemberSC(IIncludeStaffMemberSC pNewIncludeStaffMemberSC)
		{
			if (this.m_AfterCreateIncludeStaffMemberSCDelegate != null)
			{
				this.m_AfterCreateIncludeStaffMemberSCDelegate.Invoke(pNewIncludeStaffMemberSC);
			}
		}

		public void AfterCreateSCAvoidOvertime(SCAvoidOvertime pNewSCAvoidOvertime)
		{
			if (this.m_AfterCreateSCAvoidOvertimeDelegate != null)
			{
				this.m_AfterCreateSCAvoidOvertimeDelegate.Invoke(pNewSCAvoidOvertime);
			}
		}

		/// <summary>
		/// Unlike the before-delete callbacks, the after-delete ones receive only two string
		/// identifiers, not the object, and forward both unchanged.
		/// </summary>
		public void AfterDeleteIncludeLocationSC(string LocationID, string IncludePositionID)
		{
			if (this.m_AfterDeleteIncludeLocationSCDelegate != null)
			{
				this.m_AfterDeleteIncludeLocationSCDelegate.Invoke(LocationID, IncludePositionID);
			}
		}

		public void AfterDeleteIncludePostSC(string LocationID, string IncludePositionID)
		{
			if (this.m_AfterDeleteIncludePostSCDelegate != null)
			{
				this.m_AfterDeleteIncludePostSCDelegate.Invoke(LocationID, IncludePositionID);
			}
		}

		public void AfterDeleteIncludeStaffMemberSC(string LocationID, string IncludeStaffMemberID)
		{
			if (this.m_AfterDeleteIncludeStaffMemberSCDelegate != null)
			{
				this.m_AfterDeleteIncludeStaffMemberSCDelegate.Invoke(LocationID, IncludeStaffMemberID);
			}
		}

		public void AfterDeleteSCAvoidOvertime(string LocationID, string SpecialReqID)
		{
			if (this.m_AfterDeleteSCAvoidOvertimeDelegate != null)
			{
				this.m_AfterDeleteSCAvoidOvertimeDelegate.Invoke(LocationID, SpecialReqID);
			}
		}

		/// <summary>
		/// The after-modify callbacks pass the object given as pOld, together with the attribute
		/// string, to the delegate unchanged.
		/// </summary>
		public void AfterModifyIncludeLocationSC(IIncludeLocationSC pOldIncludeLocationSC, string bstrAttribute)
		{
			if (this.m_AfterModifyIncludeLocationSCDelegate != null)
			{
				this.m_AfterModifyIncludeLocationSCDelegate.Invoke(pOldIncludeLocationSC, bstrAttribute);
			}
		}

		public void AfterModifyIncludePostSC(IIncludePostSC pOldIncludePostSC, string bstrAttribute)
		{
			if (this.m_AfterModifyIncludePostSCDelegate != null)
			{
				this.m_AfterModifyIncludePostSCDelegate.Invoke(pOldIncludePostSC, bstrAttribute);
			}
		}

		public void AfterModifyIncludeStaffMemberSC(IIncludeStaffMemberSC pOldIncludeStaffMemberSC, string bstrAttribute)
		{
			if (this.m_AfterModifyIncludeStaffMemberSCDelegate != null)
			{
				this.m_AfterModifyIncludeStaffMemberSCDelegate.Invoke(pOldIncludeStaffMemberSC, bstrAttribute);
			}
		}

		public void AfterModifySCAvoidOvertime(SCAvoidOvertime pOldSCAvoidOvertime, string bstrAttribute)
		{
			if (this.m_AfterModifySCAvoidOvertimeDelegate != null)
			{
				this.m_AfterModifySCAvoidOvertimeDelegate.Invoke(pOldSCAvoidOvertime, bstrAttribute);
			}
		}

		/// <summary>
		/// The before-create callbacks forward the new object, in the same way as the after-create
		/// group.
		/// </summary>
		public void BeforeCreateIncludeLocationSC(IIncludeLocationSC pNewIncludeLocationSC)
		{
			if (this.m_BeforeCreateIncludeLocationSCDelegate != null)
			{
				this.m_BeforeCreateIncludeLocationSCDelegate.Invoke(pNewIncludeLocationSC);
			}
		}

		public void BeforeCreateIncludePostSC(IIncludePostSC pNewIncludePostSC)
		{
			if (this.m_BeforeCreateIncludePostSCDelegate != null)
			{
				this.m_BeforeCreateIncludePostSCDelegate.Invoke(pNewIncludePostSC);
			}
		}

		public void BeforeCreateIncludeStaffMemberSC(IIncludeStaffMemberSC pNewIncludeStaffMemberSC)
		{
			if (this.m_BeforeCreateIncludeStaffMemberSCDelegate != null)
			{
				this.m_BeforeCreateIncludeStaffMemberSCDelegate.Invoke(pNewIncludeStaffMemberSC);
			}
		}

		public void BeforeCreateSCAvoidOvertime(SCAvoidOvertime pNewSCAvoidOvertime)
		{
			if (this.m_BeforeCreateSCAvoidOvertimeDelegate != null)
			{
				this.m_BeforeCreateSCAvoidOvertimeDelegate.Invoke(pNewSCAvoidOvertime);
			}
		}

		/// <summary>
		/// The before-delete callbacks receive the object that is about to be deleted.
		/// </summary>
		public void BeforeDeleteIncludeLocationSC(IIncludeLocationSC pObsoleteIncludeLocationSC)
		{
			if (this.m_BeforeDeleteIncludeLocationSCDelegate != null)
			{
				this.m_BeforeDeleteIncludeLocationSCDelegate.Invoke(pObsoleteIncludeLocationSC);
			}
		}

		public void BeforeDeleteIncludePostSC(IIncludePostSC pObsoleteIncludePostSC)
		{
			if (this.m_BeforeDeleteIncludePostSCDelegate != null)
			{
				this.m_BeforeDeleteIncludePostSCDelegate.Invoke(pObsoleteIncludePostSC);
			}
		}

		public void BeforeDeleteIncludeStaffMemberSC(IIncludeStaffMemberSC pObsoleteIncludeStaffMemberSC)
		{
			if (this.m_BeforeDeleteIncludeStaffMemberSCDelegate != null)
			{
				this.m_BeforeDeleteIncludeStaffMemberSCDelegate.Invoke(pObsoleteIncludeStaffMemberSC);
			}
		}

		public void BeforeDeleteSCAvoidOvertime(SCAvoidOvertime pObsoleteSCAvoidOvertime)
		{
			if (this.m_BeforeDeleteSCAvoidOvertimeDelegate != null)
			{
				this.m_BeforeDeleteSCAvoidOvertimeDelegate.Invoke(pObsoleteSCAvoidOvertime);
			}
		}

		/// <summary>
		/// The before-modify callbacks forward the object and the attribute string, just like the
		/// after-modify group.
		/// </summary>
		public void BeforeModifyIncludeLocationSC(IIncludeLocationSC pOldIncludeLocationSC, string bstrAttribute)
		{
			if (this.m_BeforeModifyIncludeLocationSCDelegate != null)
			{
				this.m_BeforeModifyIncludeLocationSCDelegate.Invoke(pOldIncludeLocationSC, bstrAttribute);
			}
		}

		public void BeforeModifyIncludePostSC(IIncludePostSC pOldIncludePostSC, string bstrAttribute)
		{
			if (this.m_BeforeModifyIncludePostSCDelegate != null)
			{
				this.m_BeforeModifyIncludePostSCDelegate.Invoke(pOldIncludePostSC, bstrAttribute);
			}
		}

		public void BeforeModifyIncludeStaffMemberSC(IIncludeStaffMemberSC pOldIncludeStaffMemberSC, string bstrAttribute)
		{
			if (this.m_BeforeModifyIncludeStaffMemberSCDelegate != null)
			{
				this.m_BeforeModifyIncludeStaffMemberSCDelegate.Invoke(pOldIncludeStaffMemberSC, bstrAttribute);
			}
		}

		public void BeforeModifySCAvoidOvertime(SCAvoidOvertime pOldSCAvoidOvertime, string bstrAttribute)
		{
			if (this.m_BeforeModifySCAvoidOvertimeDelegate != null)
			{
				this.m_BeforeModifySCAvoidOvertimeDelegate.Invoke(pOldSCAvoidOvertime, bstrAttribute);
			}
		}

		/// <summary>
		/// Every delegate starts null, so an advised helper ignores all twenty-four notifications
		/// until a caller assigns the fields it needs.
		/// </summary>
		internal ISCAvoidOvertimesEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_AfterCreateIncludeLocationSCDelegate = null;
			this.m_AfterCreateIncludePostSCDelegate = null;
			this.m_AfterCreateIncludeStaffMemberSCDelegate = null;
			this.m_AfterCreateSCAvoidOvertimeDelegate = null;
			this.m_AfterDeleteIncludeLocationSCDelegate = null;
			this.m_AfterDeleteIncludePostSCDelegate = null;
			this.m_AfterDeleteIncludeStaffMemberSCDelegate = null;
			this.m_AfterDeleteSCAvoidOvertimeDelegate = null;
			this.m_AfterModifyIncludeLocationSCDelegate = null;
			this.m_AfterModifyIncludePostSCDelegate = null;
			this.m_AfterModifyIncludeStaffMemberSCDelegate = null;
			this.m_AfterModifySCAvoidOvertimeDelegate = null;
			this.m_BeforeCreateIncludeLocationSCDelegate = null;
			this.m_BeforeCreateIncludePostSCDelegate = null;
			this.m_BeforeCreateIncludeStaffMemberSCDelegate = null;
			this.m_BeforeCreateSCAvoidOvertimeDelegate = null;
			this.m_BeforeDeleteIncludeLocationSCDelegate = null;
			this.m_BeforeDeleteIncludePostSCDelegate = null;
			this.m_BeforeDeleteIncludeStaffMemberSCDelegate = null;
			this.m_BeforeDeleteSCAvoidOvertimeDelegate = null;
			this.m_BeforeModifyIncludeLocationSCDelegate = null;
			this.m_BeforeModifyIncludePostSCDelegate = null;
			this.m_BeforeModifyIncludeStaffMemberSCDelegate = null;
			this.m_BeforeModifySCAvoidOvertimeDelegate = null;
		}
	}
}
