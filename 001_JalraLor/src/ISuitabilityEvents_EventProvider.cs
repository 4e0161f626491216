/*
 * Provides the ISuitabilityEvents AfterModify and BeforeModify events to .NET code by advising one
 * ISuitabilityEvents_SinkHelper per added handler on a COM connection point. That point is found
 * lazily from the container passed to the constructor. Removing a handler unadvises its helper,
 * and the connection point is released when the last helper goes, so a later add looks it up
 * again. Also defined here is IObjectWithWeekPatternEvents_SinkHelper, the per-subscription object
 * that the week-pattern provider advises and that forwards the two week-pattern notifications to
 * its stored delegate.
 */
namespace JalraLor
{
	internal sealed partial class ISuitabilityEvents_EventProvider : global::JalraLor.ISuitabilityEvents_Event, global::System.IDisposable
	{
		/// <summary>
		/// Null until the first add and after the last remove. Init recreates it whenever the
		/// connection point is looked up again.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		private void Init()
		{
			global::System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp_connectionPoint = null;
			global::System.Guid tmp_IID = new global::System.Guid(new byte[]
			{
				0xea,
				0x66,
				0x56,
				0xfd,
				0xe7,
				0x9e,
				0xcc,
				0x41,
				0x88,
				0x12,
				0xe7,
				0x14,
				0x50,
				0x7e,
				0x63,
				0xa0
			});
			// Finds the connection point for the interface ID in the byte array, and the cast
			// types the result for the later Advise and Unadvise calls.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp_IID, out tmp_connectionPoint);
			this.m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp_connectionPoint;
			this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
		}
		public event global::JalraLor.ISuitabilityEvents_AfterModifyEventHandler AfterModify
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
					// Each subscription gets a separate helper, and only one of its two delegate
					// fields is ever assigned here.
					global::JalraLor.ISuitabilityEvents_SinkHelper tmp_iSinkHelper = new global::JalraLor.ISuitabilityEvents_SinkHelper();
					int tmp_dwcookie = 0;
					// The cookie returned here is the only handle for later disconnecting this
					// helper. It is stored on the helper so removal can find it.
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
							global::JalraLor.ISuitabilityEvents_SinkHelper tmp_iSinkHelper = (global::JalraLor.ISuitabilityEvents_SinkHelper)this.m_aEventSinkHelpers[tmp_index];
							// Matches only helpers whose AfterModify field is set, so BeforeModify
							// subscriptions are never removed by this accessor.
							if (tmp_iSinkHelper.m_AfterModifyDelegate != null && tmp_iSinkHelper.m_AfterModifyDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(tmp_index);
								this.m_ConnectionPoint.Unadvise(tmp_iSinkHelper.m_dwCookie);
								// Because tmp_count is taken before RemoveAt, a value of 1 means
								// this removal emptied the list. The connection point is then
								// released and both fields reset, so the next add triggers Init.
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
		public event global::JalraLor.ISuitabilityEvents_BeforeModifyEventHandler BeforeModify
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
					global::JalraLor.ISuitabilityEvents_SinkHelper tmp_iSinkHelper = new global::JalraLor.ISuitabilityEvents_SinkHelper();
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
							global::JalraLor.ISuitabilityEvents_SinkHelper tmp_iSinkHelper = (global::JalraLor.ISuitabilityEvents_SinkHelper)this.m_aEventSinkHelpers[tmp_index];
							// Same removal rule for BeforeModify, comparing only that delegate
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
		/// The cast throws if pContainer is not an IConnectionPointContainer, and nothing else
		/// happens until an event is subscribed.
		/// </summary>
		public ISuitabilityEvents_EventProvider(object pContainer)
		{
			this.m_ConnectionPointContainer =(global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
		}
		/// <summary>
		/// Unadvises all remaining helpers of both events, releases the connection point, and
		/// discards any exception so none escapes the finalizer.
		/// </summary>
		~ISuitabilityEvents_EventProvider()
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
							ISuitabilityEvents_SinkHelper helper = (ISuitabilityEvents_SinkHelper)m_aEventSinkHelpers[index];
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
			// Calls the finalizer body now via reflection on Object.Finalize, then suppresses the
			// collector's call so the cleanup runs once.
			typeof(object).GetMethod("Finalize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			global::System.GC.SuppressFinalize(this);
		}
	}
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed partial class IObjectWithWeekPatternEvents_SinkHelper : global::JalraLor.IObjectWithWeekPatternEvents
	{
		/// <summary>
		/// Receives the cookie that the week-pattern provider gets from Advise, and that provider
		/// passes it back to Unadvise.
		/// </summary>
		public int m_dwCookie;
		public IObjectWithWeekPatternEvents_AfterModifyEventHandler m_AfterModifyDelegate;
		public IObjectWithWeekPatternEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

		/// <summary>
		/// A helper from the BeforeModify accessor leaves this field null, so AfterModify calls on
		/// it are ignored.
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
		/// <summary>
		/// Internal, so only this assembly creates helpers. Both delegates start null until the
		/// provider assigns one.
		/// </summary>
		internal IObjectWithWeekPatternEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_AfterModifyDelegate = null;
			this.m_BeforeModifyDelegate = null;
		}
	}
}
