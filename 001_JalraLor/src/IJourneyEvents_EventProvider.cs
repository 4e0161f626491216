/*
 * Bridges the two IJourneyEvents notifications from a COM connection point to .NET handlers.
 * IJourneyEvents_EventProvider is built on an object that must implement
 * IConnectionPointContainer. The first handler added looks up the connection point, and every
 * added handler gets its own IJourneyEvents_SinkHelper advised on that point, with its cookie
 * recorded. Removing a handler unadvises its helper, and removing the last helper releases the
 * connection point, so the next add starts again with the lookup. Dispose or the finalizer
 * unadvises whatever helpers remain, and the helper list and connection point change only under a
 * lock on the provider instance.
 */
namespace JalraLor
{
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed partial class IJourneyEvents_SinkHelper : global::JalraLor.IJourneyEvents
	{
		/// <summary>
		/// Cookie from IConnectionPoint.Advise, written by the provider right after advising. The
		/// remove methods and the finalizer pass it back to Unadvise.
		/// </summary>
		public int m_dwCookie;
		public IJourneyEvents_AfterModifyEventHandler m_AfterModifyDelegate;
		public IJourneyEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

		/// <summary>
		/// Called through IJourneyEvents. A helper created by add_BeforeModify has this field null,
		/// so it ignores AfterModify calls.
		/// </summary>
		public void AfterModify(string text)
		{
			if (this.m_AfterModifyDelegate != null)
			{
				this.m_AfterModifyDelegate(text);
			}
		}
		public void BeforeModify(string text)
		{
			if (this.m_BeforeModifyDelegate != null)
			{
				this.m_BeforeModifyDelegate(text);
			}
		}
		internal IJourneyEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_AfterModifyDelegate = null;
			this.m_BeforeModifyDelegate = null;
		}
	}
	internal sealed partial class IJourneyEvents_EventProvider : IJourneyEvents_Event, global::System.IDisposable
	{
		/// <summary>
		/// Holds one helper per successful add, mixing both event kinds. It is null before the
		/// first add and again after the last remove, together with m_ConnectionPoint.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Called only while m_ConnectionPoint is null and under the lock. FindConnectionPoint
		/// looks up the point by the interface ID built from the byte array, and a fresh empty list
		/// replaces any previous one.
		/// </summary>
		private void Init()
		{
			global::System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp_connectionPoint = null;
			global::System.Guid tmp_IID = new global::System.Guid(new byte[]
			{
				0xd0,
				0x8a,
				0xba,
				0x50,
				0x2,
				0xe1,
				0x8b,
				0x46,
				0xa1,
				0xc0,
				0x82,
				0xe7,
				0xb4,
				0x62,
				0x20,
				0xf
			});
			this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp_IID, out tmp_connectionPoint);
			this.m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp_connectionPoint;
			this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
		}

		/// <summary>
		/// Explicit implementation of IJourneyEvents_Event. Subscribing through the interface
		/// reaches the public add_ and remove_ methods below, which can also be called directly.
		/// </summary>
		event IJourneyEvents_AfterModifyEventHandler IJourneyEvents_Event.AfterModify
		{
			add { add_AfterModify(value); }
			remove { remove_AfterModify(value); }
		}

		event IJourneyEvents_BeforeModifyEventHandler IJourneyEvents_Event.BeforeModify
		{
			add { add_BeforeModify(value); }
			remove { remove_BeforeModify(value); }
		}

		public void add_AfterModify(global::JalraLor.IJourneyEvents_AfterModifyEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				// A new helper is created for every subscription, even for a handler already
				// added. Adding the same handler twice therefore advises twice, and the handler
				// runs twice per event.
				global::JalraLor.IJourneyEvents_SinkHelper tmp_iSinkHelper = new global::JalraLor.IJourneyEvents_SinkHelper();
				int tmp_dwcookie = 0;
				// Advise hands the helper to the COM source before the delegate is set, so a call
				// arriving in between finds a null field and is ignored. If Advise throws, the
				// helper is not listed, and the finally block still releases the lock.
				this.m_ConnectionPoint.Advise(tmp_iSinkHelper, out tmp_dwcookie);
				tmp_iSinkHelper.m_dwCookie = tmp_dwcookie;
				tmp_iSinkHelper.m_AfterModifyDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmp_iSinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		public void remove_AfterModify(global::JalraLor.IJourneyEvents_AfterModifyEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int tmp_count = this.m_aEventSinkHelpers.Count;
					for (int tmp_index = 0; tmp_index < tmp_count; tmp_index++)
					{
						global::JalraLor.IJourneyEvents_SinkHelper tmp_iSinkHelper = (global::JalraLor.IJourneyEvents_SinkHelper)this.m_aEventSinkHelpers[tmp_index];
						// Only AfterModify helpers can match, since helpers from add_BeforeModify
						// leave this field null. Equals compares the delegates' targets and
						// methods.
						if (tmp_iSinkHelper.m_AfterModifyDelegate != null && tmp_iSinkHelper.m_AfterModifyDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(tmp_index);
							this.m_ConnectionPoint.Unadvise(tmp_iSinkHelper.m_dwCookie);
							// tmp_count is the size before RemoveAt, so a value of 1 means the
							// list is now empty. With two helpers, for example, the first removal
							// leaves one and keeps the connection. The second removal sees a count
							// of 1 and releases the point, so the next add calls Init again.
							if (tmp_count <= 1)
							{
								global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							// Stops at the first match, so a handler added twice needs two
							// removals.
							break;
						}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		public void add_BeforeModify(global::JalraLor.IJourneyEvents_BeforeModifyEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				global::JalraLor.IJourneyEvents_SinkHelper tmp_iSinkHelper = new global::JalraLor.IJourneyEvents_SinkHelper();
				int tmp_dwcookie = 0;
				this.m_ConnectionPoint.Advise(tmp_iSinkHelper, out tmp_dwcookie);
				tmp_iSinkHelper.m_dwCookie = tmp_dwcookie;
				tmp_iSinkHelper.m_BeforeModifyDelegate = handler;
				this.m_aEventSinkHelpers.Add(tmp_iSinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		public void remove_BeforeModify(global::JalraLor.IJourneyEvents_BeforeModifyEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int tmp_count = this.m_aEventSinkHelpers.Count;
					for (int tmp_index = 0; tmp_index < tmp_count; tmp_index++)
					{
						global::JalraLor.IJourneyEvents_SinkHelper tmp_iSinkHelper = (global::JalraLor.IJourneyEvents_SinkHelper)this.m_aEventSinkHelpers[tmp_index];
						if (tmp_iSinkHelper.m_BeforeModifyDelegate != null && tmp_iSinkHelper.m_BeforeModifyDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(tmp_index);
							this.m_ConnectionPoint.Unadvise(tmp_iSinkHelper.m_dwCookie);
							if (tmp_count <= 1)
							{
								global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The cast throws InvalidCastException if pContainer does not implement
		/// IConnectionPointContainer. No COM call happens until the first add.
		/// </summary>
		public IJourneyEvents_EventProvider(object pContainer)
		{
			this.m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
		}
		/// <summary>
		/// Unadvises every remaining helper and releases the connection point. The catch discards
		/// any exception, because an exception escaping a finalizer would end the process.
		/// </summary>
		~IJourneyEvents_EventProvider()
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
							IJourneyEvents_SinkHelper helper = (IJourneyEvents_SinkHelper)m_aEventSinkHelpers[index];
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
			// Invokes Object.Finalize by reflection, which dispatches to the finalizer above and
			// runs its cleanup now. SuppressFinalize then keeps the garbage collector from running
			// it a second time.
			typeof(object).GetMethod("Finalize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			global::System.GC.SuppressFinalize(this);
		}
	}
}
