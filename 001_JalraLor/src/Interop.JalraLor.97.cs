/*
 * Bridges COM connection-point events to .NET delegates for two event interfaces. Each sink helper
 * implements a COM event interface and forwards each incoming call to the delegate in its matching
 * field, doing nothing when that field is null. The event provider looks up one connection point
 * on the wrapped container when the first handler is added. It creates one sink helper per added
 * handler, advises it and keeps its cookie so the sink can later be unadvised. Removing the last
 * handler, finalizing or disposing releases the connection point, so a later add starts over
 * through Init.
 */
namespace JalraLor
{
	
	
	/// <summary>
	/// Receives the calls of one advise connection; the provider's add methods set only one of the
	/// two delegate fields on each helper.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class IHCNonContactPeriodsByWeekEvents_SinkHelper : global::JalraLor.IHCNonContactPeriodsByWeekEvents
	{
		
		/// <summary>
		/// Cookie returned by Advise and later passed to Unadvise; it stays 0 until the provider
		/// assigns it.
		/// </summary>
		internal int m_dwCookie;
		
		internal global::JalraLor.IHCNonContactPeriodsByWeekEvents_AfterModifyEventHandler m_AfterModifyDelegate;
		
		internal global::JalraLor.IHCNonContactPeriodsByWeekEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

		public void AfterModify(string a)
		{
			// The COM source calls every method of the interface on each advised sink, so a helper
			// made for BeforeModify also receives AfterModify; this null check makes it ignore
			// that call.
			if ((this.m_AfterModifyDelegate != null))
			{
				this.m_AfterModifyDelegate(a);
			}
		}
		
		public void BeforeModify(string a)
		{
			if ((this.m_BeforeModifyDelegate != null))
			{
				this.m_BeforeModifyDelegate(a);
			}
		}
		
		/// <summary>
		/// Internal, so only code in this assembly creates helpers; each starts with cookie 0 and
		/// no delegates.
		/// </summary>
		internal IHCNonContactPeriodsByWeekEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_AfterModifyDelegate = null;
			this.m_BeforeModifyDelegate = null;
		}
	}
	
	
	internal sealed partial class IHCNonContactPeriodsByWeekEvents_EventProvider : IHCNonContactPeriodsByWeekEvents_Event, global::System.IDisposable
	{
		/// <summary>
		/// One sink helper per added handler; null before Init and again after the last handler is
		/// removed or teardown runs.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means not connected; the add methods use that as their signal to call Init.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Set only by the constructor; the cast throws InvalidCastException if the wrapped object
		/// does not implement IConnectionPointContainer.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		
		private void Init()
		{
			global::System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
			// Interface ID of the outgoing event interface whose connection point is requested;
			// the Guid constructor needs exactly 16 bytes.
			global::System.Guid tmp0 = new global::System.Guid(new byte[] {
        162,
        134,
        42,
        235,
        51,
        158,
        112,
        70,
        160,
        107,
        78,
        220,
        238,
        124,
        175,
        67});
			this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp0, out tmp);
			this.m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp));
			// Replaces the list with an empty one, so Init must run only while no sinks are held,
			// which the add methods ensure by calling it only when the connection point is null.
			this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
		}

		/// <summary>
		/// The explicit interface events route to the public add_ and remove_ methods, which do the
		/// locking.
		/// </summary>
		event IHCNonContactPeriodsByWeekEvents_AfterModifyEventHandler IHCNonContactPeriodsByWeekEvents_Event.AfterModify
		{
			add { add_AfterModify(value); }
			remove { remove_AfterModify(value); }
		}

		event IHCNonContactPeriodsByWeekEvents_BeforeModifyEventHandler IHCNonContactPeriodsByWeekEvents_Event.BeforeModify
		{
			add { add_BeforeModify(value); }
			remove { remove_BeforeModify(value); }
		}
		
		public void add_AfterModify(global::JalraLor.IHCNonContactPeriodsByWeekEvents_AfterModifyEventHandler a)
		{
			// Locks on the provider itself, the same lock the finalizer takes with lock(this), so
			// add, remove and teardown never interleave.
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if ((this.m_ConnectionPoint == null))
				{
					this.Init();
				}
				global::JalraLor.IHCNonContactPeriodsByWeekEvents_SinkHelper tmp = new global::JalraLor.IHCNonContactPeriodsByWeekEvents_SinkHelper();
				int tmp0 = 0;
				// If Advise throws, the helper is never added to the list and the exception
				// propagates after the lock is released.
				this.m_ConnectionPoint.Advise(tmp, out tmp0);
				tmp.m_dwCookie = tmp0;
				tmp.m_AfterModifyDelegate = a;
				// Adding the same handler twice makes two helpers and two connections, so that
				// handler then runs twice per event.
				this.m_aEventSinkHelpers.Add(tmp);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		
		public void remove_AfterModify(global::JalraLor.IHCNonContactPeriodsByWeekEvents_AfterModifyEventHandler a)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				// When no handler was ever added, or all were removed, the list is null and remove
				// does nothing; an unknown handler is also ignored.
				if ((this.m_aEventSinkHelpers != null))
				{
					// Count taken before any removal; it later tells whether the removed helper
					// was the only one.
					int tmp = this.m_aEventSinkHelpers.Count;
					int tmp0 = 0;
					if ((tmp0 < tmp))
					{
						for (; (tmp0 < tmp); tmp0 = (tmp0 + 1))
						{
							global::JalraLor.IHCNonContactPeriodsByWeekEvents_SinkHelper tmp1 = ((global::JalraLor.IHCNonContactPeriodsByWeekEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp0]));
							// Delegate equality compares target and method, so a separate delegate
							// for the same method on the same object matches; only the first match
							// is removed, leaving a duplicate advised.
							if (((tmp1.m_AfterModifyDelegate != null) 
										&& ((tmp1.m_AfterModifyDelegate.Equals(a) != false))))
							{
								this.m_aEventSinkHelpers.RemoveAt(tmp0);
								this.m_ConnectionPoint.Unadvise(tmp1.m_dwCookie);
								// Example: with a count of 3, two helpers remain and the
								// connection stays; with a count of 1 the list is now empty, so
								// the connection point is released and both fields are nulled,
								// making the next add call Init.
								if ((tmp > 1))
								{
									break;
								}
								global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
						}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Mirrors add_AfterModify but stores the handler in the BeforeModify field.
		/// </summary>
		public void add_BeforeModify(global::JalraLor.IHCNonContactPeriodsByWeekEvents_BeforeModifyEventHandler a)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if ((this.m_ConnectionPoint == null))
				{
					this.Init();
				}
				global::JalraLor.IHCNonContactPeriodsByWeekEvents_SinkHelper tmp = new global::JalraLor.IHCNonContactPeriodsByWeekEvents_SinkHelper();
				int tmp0 = 0;
				this.m_ConnectionPoint.Advise(tmp, out tmp0);
				tmp.m_dwCookie = tmp0;
				tmp.m_BeforeModifyDelegate = a;
				this.m_aEventSinkHelpers.Add(tmp);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Mirrors remove_AfterModify, matching on the BeforeModify field instead.
		/// </summary>
		public void remove_BeforeModify(global::JalraLor.IHCNonContactPeriodsByWeekEvents_BeforeModifyEventHandler a)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if ((this.m_aEventSinkHelpers != null))
				{
					int tmp = this.m_aEventSinkHelpers.Count;
					int tmp0 = 0;
					if ((tmp0 < tmp))
					{
						for (; (tmp0 < tmp); tmp0 = (tmp0 + 1))
						{
							global::JalraLor.IHCNonContactPeriodsByWeekEvents_SinkHelper tmp1 = ((global::JalraLor.IHCNonContactPeriodsByWeekEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp0]));
							if (((tmp1.m_BeforeModifyDelegate != null) 
										&& ((tmp1.m_BeforeModifyDelegate.Equals(a) != false))))
							{
								this.m_aEventSinkHelpers.RemoveAt(tmp0);
								this.m_ConnectionPoint.Unadvise(tmp1.m_dwCookie);
								if ((tmp > 1))
								{
									break;
								}
								global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
						}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Only stores the container; no COM call happens until the first handler is added.
		/// </summary>
		public IHCNonContactPeriodsByWeekEvents_EventProvider(object a)
		{
			this.m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(a));
		}
		
		/// <summary>
		/// Unadvises every remaining cookie and releases the connection point; when it is already
		/// null, nothing is done.
		/// </summary>
		~IHCNonContactPeriodsByWeekEvents_EventProvider()
		{
			lock (this)
			{
				try
				{
					if (m_ConnectionPoint != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; ++index)
						{
							IHCNonContactPeriodsByWeekEvents_SinkHelper helper = (IHCNonContactPeriodsByWeekEvents_SinkHelper)m_aEventSinkHelpers[index];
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
			// Invoking Object.Finalize through reflection dispatches to this class's finalizer and
			// runs the same teardown; SuppressFinalize then keeps the garbage collector from
			// running it again.
			typeof(object).GetMethod("Finalize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			global::System.GC.SuppressFinalize(this);
		}
	}
	
	
	/// <summary>
	/// Same sink pattern for the applications event interface, with twelve delegate fields, one per
	/// event method.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class IApplicationsEvents_SinkHelper : global::JalraLor.IApplicationsEvents
	{
		
		/// <summary>
		/// Cookie for Unadvise, 0 until assigned.
		/// </summary>
		internal int m_dwCookie;
		
		internal global::JalraLor.IApplicationsEvents_BeforeCreateApplicationEventHandler m_BeforeCreateApplicationDelegate;
		
		internal global::JalraLor.IApplicationsEvents_AfterCreateApplicationEventHandler m_AfterCreateApplicationDelegate;
		
		internal global::JalraLor.IApplicationsEvents_BeforeDeleteApplicationEventHandler m_BeforeDeleteApplicationDelegate;
		
		internal global::JalraLor.IApplicationsEvents_AfterDeleteApplicationEventHandler m_AfterDeleteApplicationDelegate;
		
		internal global::JalraLor.IApplicationsEvents_BeforeModifyApplicationEventHandler m_BeforeModifyApplicationDelegate;
		
		internal global::JalraLor.IApplicationsEvents_AfterModifyApplicationEventHandler m_AfterModifyApplicationDelegate;
		
		internal global::JalraLor.IApplicationsEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
		
		internal global::JalraLor.IApplicationsEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
		
		internal global::JalraLor.IApplicationsEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
		
		internal global::JalraLor.IApplicationsEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
		
		internal global::JalraLor.IApplicationsEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
		
		internal global::JalraLor.IApplicationsEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;

		public void AfterCreateApplication(global::JalraLor.Application a)
		{
			if ((this.m_AfterCreateApplicationDelegate != null))
			{
				this.m_AfterCreateApplicationDelegate(a);
			}
		}
		
		public void AfterCreateObjectWithId(global::JalraLor.IObjectWithId a)
		{
			if ((this.m_AfterCreateObjectWithIdDelegate != null))
			{
				this.m_AfterCreateObjectWithIdDelegate(a);
			}
		}
		
		/// <summary>
		/// Two-argument events pass both values to the delegate unchanged and in the same order.
		/// </summary>
		public void AfterDeleteApplication(string a, string b)
		{
			if ((this.m_AfterDeleteApplicationDelegate != null))
			{
				this.m_AfterDeleteApplicationDelegate(a, b);
			}
		}
		
		public void AfterDeleteObjectWithId(string a, string b)
		{
			if ((this.m_AfterDeleteObjectWithIdDelegate != null))
			{
				this.m_AfterDeleteObjectWithIdDelegate(a, b);
			}
		}
		
		public void AfterModifyApplication(global::JalraLor.Application a, string b)
		{
			if ((this.m_AfterModifyApplicationDelegate != null))
			{
				this.m_AfterModifyApplicationDelegate(a, b);
			}
		}
		
		public void AfterModifyObjectWithId(global::JalraLor.IObjectWithId a, string b)
		{
			if ((this.m_AfterModifyObjectWithIdDelegate != null))
			{
				this.m_AfterModifyObjectWithIdDelegate(a, b);
			}
		}
		
		public void BeforeCreateApplication(global::JalraLor.Application a)
		{
			if ((this.m_BeforeCreateApplicationDelegate != null))
			{
				this.m_BeforeCreateApplicationDelegate(a);
			}
		}
		
		public void BeforeCreateObjectWithId(global::JalraLor.IObjectWithId a)
		{
			if ((this.m_BeforeCreateObjectWithIdDelegate != null))
			{
				this.m_BeforeCreateObjectWithIdDelegate(a);
			}
		}
		
		public void BeforeDeleteApplication(global::JalraLor.Application a)
		{
			if ((this.m_BeforeDeleteApplicationDelegate != null))
			{
				this.m_BeforeDeleteApplicationDelegate(a);
			}
		}
		
		public void BeforeDeleteObjectWithId(global::JalraLor.IObjectWithId a)
		{
			if ((this.m_BeforeDeleteObjectWithIdDelegate != null))
			{
				this.m_BeforeDeleteObjectWithIdDelegate(a);
			}
		}
		
		public void BeforeModifyApplication(global::JalraLor.Application a, string b)
		{
			if ((this.m_BeforeModifyApplicationDelegate != null))
			{
				this.m_BeforeModifyApplicationDelegate(a, b);
			}
		}
		
		public void BeforeModifyObjectWithId(global::JalraLor.IObjectWithId a, string b)
		{
			if ((this.m_BeforeModifyObjectWithIdDelegate != null))
			{
				this.m_BeforeModifyObjectWithIdDelegate(a, b);
			}
		}
		
		/// <summary>
		/// Starts with cookie 0 and all twelve delegates null, so each event is ignored until code
		/// in the assembly sets the matching field.
		/// </summary>
		internal IApplicationsEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_AfterCreateApplicationDelegate = null;
			this.m_AfterCreateObjectWithIdDelegate = null;
			this.m_AfterDeleteApplicationDelegate = null;
			this.m_AfterDeleteObjectWithIdDelegate = null;
			this.m_AfterModifyApplicationDelegate = null;
			this.m_AfterModifyObjectWithIdDelegate = null;
			this.m_BeforeCreateApplicationDelegate = null;
			this.m_BeforeCreateObjectWithIdDelegate = null;
			this.m_BeforeDeleteApplicationDelegate = null;
			this.m_BeforeDeleteObjectWithIdDelegate = null;
			this.m_BeforeModifyApplicationDelegate = null;
			this.m_BeforeModifyObjectWithIdDelegate = null;
		}
	}
}
