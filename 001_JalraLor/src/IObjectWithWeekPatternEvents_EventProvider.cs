/*
 * Connects .NET handlers for AfterModify and BeforeModify to IObjectWithWeekPatternEvents
 * notifications from a COM connection point. The events are public, with inline add and remove
 * accessors. Each add lazily locates the connection point, advises a new
 * IObjectWithWeekPatternEvents_SinkHelper carrying the one handler, and lists it. Each remove
 * unadvises the first matching helper and drops the connection point once the list would be empty.
 * Dispose and the finalizer unadvise any helpers left, and all of this runs under a lock on the
 * instance.
 */
namespace JalraLor
{
	internal sealed partial class IObjectWithWeekPatternEvents_EventProvider : global::JalraLor.IObjectWithWeekPatternEvents_Event, global::System.IDisposable
	{
		/// <summary>
		/// Shared by both events. Its count, not the count per event, decides when the connection
		/// point is released.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		private void Init()
		{
			global::System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp_connectionPoint = null;
			global::System.Guid tmp_IID = new global::System.Guid(new byte[]
			{
				0xd0,
				0xfc,
				0x80,
				0xfe,
				0xd7,
				0xfb,
				0x95,
				0x44,
				0xac,
				0x17,
				0x5e,
				0x97,
				0x25,
				0x8c,
				0x27,
				0xbd
			});
			// The lookup uses the container given to the constructor, and a new empty helper list
			// starts with each fresh connection.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp_IID, out tmp_connectionPoint);
			this.m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp_connectionPoint;
			this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
		}
		public event global::JalraLor.IObjectWithWeekPatternEvents_AfterModifyEventHandler AfterModify
		{
			add
			{
				global::System.Threading.Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					// One helper per add, so repeated subscriptions of one handler each get their
					// own advise and cookie.
					global::JalraLor.IObjectWithWeekPatternEvents_SinkHelper tmp_iSinkHelper = new global::JalraLor.IObjectWithWeekPatternEvents_SinkHelper();
					int tmp_dwcookie = 0;
					// The helper is advised before its delegate is assigned, and anything it
					// receives in that gap is dropped by its null check.
					this.m_ConnectionPoint.Advise(tmp_iSinkHelper, out tmp_dwcookie);
					tmp_iSinkHelper.m_dwCookie = tmp_dwcookie;
					tmp_iSinkHelper.m_AfterModifyDelegate = value;
					this.m_aEventSinkHelpers.Add(tmp_iSinkHelper);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				global::System.Threading.Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int tmp_count = this.m_aEventSinkHelpers.Count;
						for (int tmp_index = 0; tmp_index < tmp_count; tmp_index++)
						{
							global::JalraLor.IObjectWithWeekPatternEvents_SinkHelper tmp_iSinkHelper = (global::JalraLor.IObjectWithWeekPatternEvents_SinkHelper)this.m_aEventSinkHelpers[tmp_index];
							// Helpers created for BeforeModify have a null AfterModify field and
							// are skipped here.
							if (tmp_iSinkHelper.m_AfterModifyDelegate != null && tmp_iSinkHelper.m_AfterModifyDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(tmp_index);
								this.m_ConnectionPoint.Unadvise(tmp_iSinkHelper.m_dwCookie);
								// tmp_count counts helpers of both events before removal. For
								// example, with one AfterModify and one BeforeModify helper,
								// removing the first leaves the connection open.
								if (tmp_count <= 1)
								{
									global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								// Only the first matching helper is removed per call.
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
		}
		public event global::JalraLor.IObjectWithWeekPatternEvents_BeforeModifyEventHandler BeforeModify
		{
			add
			{
				global::System.Threading.Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					global::JalraLor.IObjectWithWeekPatternEvents_SinkHelper tmp_iSinkHelper = new global::JalraLor.IObjectWithWeekPatternEvents_SinkHelper();
					int tmp_dwcookie = 0;
					this.m_ConnectionPoint.Advise(tmp_iSinkHelper, out tmp_dwcookie);
					tmp_iSinkHelper.m_dwCookie = tmp_dwcookie;
					tmp_iSinkHelper.m_BeforeModifyDelegate = value;
					this.m_aEventSinkHelpers.Add(tmp_iSinkHelper);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				global::System.Threading.Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int tmp_count = this.m_aEventSinkHelpers.Count;
						for (int tmp_index = 0; tmp_index < tmp_count; tmp_index++)
						{
							global::JalraLor.IObjectWithWeekPatternEvents_SinkHelper tmp_iSinkHelper = (global::JalraLor.IObjectWithWeekPatternEvents_SinkHelper)this.m_aEventSinkHelpers[tmp_index];
							// Mirrors the AfterModify removal, matching only on the BeforeModify
							// field.
							if (tmp_iSinkHelper.m_BeforeModifyDelegate != null && tmp_iSinkHelper.m_BeforeModifyDelegate.Equals(value))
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
		}
		/// <summary>
		/// Only stores the container. The connection point is looked up on the first add, not here.
		/// </summary>
		public IObjectWithWeekPatternEvents_EventProvider(object pContainer)
		{
			this.m_ConnectionPointContainer =(global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
		}
		/// <summary>
		/// Runs with the lock held, unadvising each listed helper by its cookie before releasing
		/// the connection point. Any exception is swallowed, because an exception escaping a
		/// finalizer would end the process.
		/// </summary>
		~IObjectWithWeekPatternEvents_EventProvider()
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
							IObjectWithWeekPatternEvents_SinkHelper helper = (IObjectWithWeekPatternEvents_SinkHelper)m_aEventSinkHelpers[index];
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
			// Runs the finalizer body immediately through reflection, then suppresses the
			// collector's own finalization so cleanup is not repeated.
			typeof(object).GetMethod("Finalize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			global::System.GC.SuppressFinalize(this);
		}
	}
}
