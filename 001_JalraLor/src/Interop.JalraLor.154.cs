/*
 * Bridges COM connection-point events to .NET delegates for several event interfaces. For each
 * interface, a sink helper implements the COM event interface and forwards each callback to
 * whichever of its delegate fields is set. An event provider wraps an object cast to
 * IConnectionPointContainer. Adding a handler finds the connection point on first use, advises a
 * new sink, and records the sink's cookie and delegate in a list. Removing a handler unadvises the
 * first sink holding an equal delegate and releases the connection point when that sink was the
 * last one, while Dispose unadvises every remaining sink; all of this runs under a lock on the
 * provider.
 */
namespace JalraLor
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Hidden in the type library and given no class interface, so COM sees this class only through
	/// the event interface it implements. The provider below creates one instance per subscribed
	/// handler.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class IActivityTemplateEvents_SinkHelper : IActivityTemplateEvents
	{
		
		/// <summary>
		/// Cookie returned by Advise for this sink; the provider hands it back to Unadvise on
		/// removal or Dispose. It stays zero until the provider stores the Advise result.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// The provider sets only one of the two delegate fields on any helper it creates, so each
		/// helper forwards one kind of callback and ignores the other.
		/// </summary>
		public IActivityTemplateEvents_AfterModifyEventHandler m_AfterModifyDelegate;
		public IActivityTemplateEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

		/// <summary>
		/// Invoked by the COM source through the connection point; forwards the string to the
		/// registered handler, or returns without action when this helper holds a BeforeModify
		/// handler instead.
		/// </summary>
		public void AfterModify(string a)
		{
			if (m_AfterModifyDelegate != null)
			{
				m_AfterModifyDelegate.Invoke(a);
				return;
			}
		}

		/// <summary>
		/// The null check also covers a callback arriving after Advise but before the provider has
		/// assigned the delegate; such a call simply returns.
		/// </summary>
		public void BeforeModify(string a)
		{
			if (m_BeforeModifyDelegate != null)
			{
				m_BeforeModifyDelegate.Invoke(a);
				return;
			}
		}

		/// <summary>
		/// Internal, so sinks are created inside this assembly; the provider fills in the cookie
		/// and one delegate after construction.
		/// </summary>
		internal IActivityTemplateEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_AfterModifyDelegate = null;
			m_BeforeModifyDelegate = null;
		}
	}

	/// <summary>
	/// Turns .NET event subscriptions into Advise and Unadvise calls on a single connection point
	/// of the wrapped container, keeping one sink helper per subscribed handler.
	/// </summary>
	internal sealed class IActivityTemplateEvents_EventProvider : IActivityTemplateEvents_Event, System.IDisposable
	{
		/// <summary>
		/// Advised sinks in subscription order. It is null before the first add and after the last
		/// removal or Dispose, which is why the remove accessors test it for null.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means not connected: it triggers Init on the next add, and it is cleared together
		/// with the sink list.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Set once by the constructor and kept for the provider's lifetime, so the connection
		/// point can be looked up again after it has been released.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Locates the connection point identified by the fixed 16-byte GUID and starts an empty
		/// sink list; it runs only under the lock, from an add accessor, when no connection point
		/// is held.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tConnectionPoint = null;
			System.Guid tmpGUID = new System.Guid(new byte[] { 0xb6, 0x16, 0xf3, 0x2f, 0x8c, 0x76, 0x6a, 0x41, 0xab, 0x2f, 0x1d, 0x43, 0x7b, 0x49, 0x8d, 0xad });
			// If this call throws, the exception leaves the add accessor before the list is
			// created and m_ConnectionPoint stays null, so the next add runs Init again.
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpGUID, out tConnectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tConnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		
		/// <summary>
		/// Each add makes its own sink and connection. Adding the same handler twice therefore
		/// yields two sinks with separate cookies, the handler runs twice per notification, and
		/// each remove undoes only one of them.
		/// </summary>
		public event IActivityTemplateEvents_AfterModifyEventHandler AfterModify
		{
			add
			{
				// Locking on this serializes adds, removes and Dispose, so the list and the
				// connection point are never seen half-updated.
				lock (this)
				{
					if (m_ConnectionPoint == null)
						Init();
					IActivityTemplateEvents_SinkHelper tEventSinkHelper = new IActivityTemplateEvents_SinkHelper();
					int tCookie = 0;
					// Advise runs before the cookie and delegate are stored; if it throws, the new
					// helper never reaches the list and nothing needs undoing.
					m_ConnectionPoint.Advise(tEventSinkHelper, out tCookie);
					
					tEventSinkHelper.m_dwCookie = tCookie;
					tEventSinkHelper.m_AfterModifyDelegate = value;
					// Example: adding h1, h2 and h3 in turn leaves the list as [sink(h1),
					// sink(h2), sink(h3)], each sink holding the cookie its own Advise call
					// returned.
					m_aEventSinkHelpers.Add(tEventSinkHelper);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers != null)
					{
						// count is read before RemoveAt, so it is the size before removal; count
						// == 1 therefore means the matched sink is the only one left.
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; ++index)
						{
							IActivityTemplateEvents_SinkHelper tEventSinkHelper = (IActivityTemplateEvents_SinkHelper)m_aEventSinkHelpers[index];
							// Delegate equality compares target and method, so a delegate rebuilt
							// from the same method and object still matches. Only the first match
							// is removed, and the break stops the loop before the stale count
							// could index past the shortened list.
							if (tEventSinkHelper.m_AfterModifyDelegate != null && (tEventSinkHelper.m_AfterModifyDelegate.Equals(value)))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								// Example with [sink(h1), sink(h2), sink(h3)]: removing h2 matches
								// at index 1 and unadvises its cookie, and since count was 3 the
								// connection point stays. Removing h1 and then h3 reaches count 1
								// on the last call, which releases it.
								m_ConnectionPoint.Unadvise(tEventSinkHelper.m_dwCookie);
								if (count == 1)
								{
									// Releasing and nulling both fields returns the provider to
									// its starting state, so a later add calls Init and looks the
									// connection point up again through the kept container.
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
		}
		
		/// <summary>
		/// Sinks for BeforeModify and AfterModify share one list and one connection point, so the
		/// release in either remove accessor happens only when the last sink of either kind goes.
		/// </summary>
		public event IActivityTemplateEvents_BeforeModifyEventHandler BeforeModify
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
						Init();
					IActivityTemplateEvents_SinkHelper tEventSinkHelper = new IActivityTemplateEvents_SinkHelper();
					int tCookie = 0;
					m_ConnectionPoint.Advise(tEventSinkHelper, out tCookie);
					
					tEventSinkHelper.m_dwCookie = tCookie;
					tEventSinkHelper.m_BeforeModifyDelegate = value;
					m_aEventSinkHelpers.Add(tEventSinkHelper);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; ++index)
						{
							IActivityTemplateEvents_SinkHelper tEventSinkHelper = (IActivityTemplateEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (tEventSinkHelper.m_BeforeModifyDelegate != null && (tEventSinkHelper.m_BeforeModifyDelegate.Equals(value)))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(tEventSinkHelper.m_dwCookie);
								if (count == 1)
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
		}


		/// <summary>
		/// The argument must implement IConnectionPointContainer or this cast throws
		/// InvalidCastException. No connection is made until the first handler is added.
		/// </summary>
		public IActivityTemplateEvents_EventProvider(System.Object obj)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)obj;
		}


		/// <summary>
		/// Disconnects any connected sinks, releases the connection point and suppresses
		/// finalization.
		/// </summary>
		public void Dispose()
		{
			// Takes the same lock as the accessors, so Dispose cannot interleave with an add or
			// remove.
			lock (this)
			{
				// The connection point and the list are set and cleared together, so a non-null
				// connection point implies a list to walk. A second Dispose skips this block.
				if (m_ConnectionPoint != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; ++index)
					{
						IActivityTemplateEvents_SinkHelper tEventSinkHelper = (IActivityTemplateEvents_SinkHelper)m_aEventSinkHelpers[index];
						m_ConnectionPoint.Unadvise(tEventSinkHelper.m_dwCookie);
					}
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			// Runs after the lock is released, whether or not a connection existed.
			System.GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Tag-group counterpart of the activity-template sink, with the same forwarding behaviour for
	/// its two string callbacks.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class ITagGroupEvents_SinkHelper : ITagGroupEvents
	{
		
		/// <summary>
		/// Cookie from Advise on the tag-group connection point, passed back to Unadvise in remove
		/// and Dispose.
		/// </summary>
		public int m_dwCookie;
		public ITagGroupEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;
		public ITagGroupEvents_AfterModifyEventHandler m_AfterModifyDelegate;

		/// <summary>
		/// Forwards the string only when this sink was advised for AfterModify; a sink holding a
		/// BeforeModify handler ignores the call.
		/// </summary>
		public void AfterModify(string a)
		{
			if (m_AfterModifyDelegate != null)
			{
				m_AfterModifyDelegate.Invoke(a);
				return;
			}
		}

		public void BeforeModify(string a)
		{
			if (m_BeforeModifyDelegate != null)
			{
				m_BeforeModifyDelegate.Invoke(a);
				return;
			}
		}

		/// <summary>
		/// Starts with no cookie and no handlers; the tag-group provider sets one delegate after
		/// Advise succeeds.
		/// </summary>
		internal ITagGroupEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_BeforeModifyDelegate = null;
			m_AfterModifyDelegate = null;
		}
	}

	/// <summary>
	/// Same lazy connect, one-sink-per-handler and release-on-last-removal scheme as the
	/// activity-template provider, aimed at the connection point named by its own GUID.
	/// </summary>
	internal sealed class ITagGroupEvents_EventProvider : ITagGroupEvents_Event, System.IDisposable
	{
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Recreates the sink list empty each time it runs, which happens only when no connection
		/// point is held, so no advised sink is dropped.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tConnectionPoint = null;
			System.Guid tmpGUID = new System.Guid(new byte[] { 0x03, 0x8f, 0xa3, 0x44, 0xea, 0xee, 0x0f, 0x45, 0xbb, 0x6c, 0xc6, 0x5e, 0x6e, 0xee, 0x42, 0x2c });
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpGUID, out tConnectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tConnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		
		public event ITagGroupEvents_AfterModifyEventHandler AfterModify
		{
			add
			{
				lock (this)
				{
					// The first add, or the first add after the last removal, connects here.
					if (m_ConnectionPoint == null)
						Init();
					ITagGroupEvents_SinkHelper tEventSinkHelper = new ITagGroupEvents_SinkHelper();
					int tCookie = 0;
					// Each handler gets its own Advise and cookie, even if an equal handler is
					// already subscribed.
					m_ConnectionPoint.Advise(tEventSinkHelper, out tCookie);
					
					tEventSinkHelper.m_dwCookie = tCookie;
					tEventSinkHelper.m_AfterModifyDelegate = value;
					m_aEventSinkHelpers.Add(tEventSinkHelper);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers != null)
					{
						// Size before removal; it drives the count == 1 last-sink test below.
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; ++index)
						{
							ITagGroupEvents_SinkHelper tEventSinkHelper = (ITagGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (tEventSinkHelper.m_AfterModifyDelegate != null && (tEventSinkHelper.m_AfterModifyDelegate.Equals(value)))
							{
								// The sink leaves the list before Unadvise; if Unadvise throws,
								// the sink stays out of the list and the connection point stays
								// held.
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(tEventSinkHelper.m_dwCookie);
								if (count == 1)
								{
									// Only removing the very last sink, of either event, releases
									// the connection point.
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
		}
		
		/// <summary>
		/// Stores the handler in the sink's before-modify field; otherwise identical to the
		/// AfterModify accessors.
		/// </summary>
		public event ITagGroupEvents_BeforeModifyEventHandler BeforeModify
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
						Init();
					ITagGroupEvents_SinkHelper tEventSinkHelper = new ITagGroupEvents_SinkHelper();
					int tCookie = 0;
					m_ConnectionPoint.Advise(tEventSinkHelper, out tCookie);
					
					tEventSinkHelper.m_dwCookie = tCookie;
					tEventSinkHelper.m_BeforeModifyDelegate = value;
					m_aEventSinkHelpers.Add(tEventSinkHelper);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; ++index)
						{
							ITagGroupEvents_SinkHelper tEventSinkHelper = (ITagGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (tEventSinkHelper.m_BeforeModifyDelegate != null && (tEventSinkHelper.m_BeforeModifyDelegate.Equals(value)))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(tEventSinkHelper.m_dwCookie);
								if (count == 1)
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
		}


		/// <summary>
		/// The cast to IConnectionPointContainer fails at construction for objects that do not
		/// implement it.
		/// </summary>
		public ITagGroupEvents_EventProvider(System.Object obj)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)obj;
		}


		public void Dispose()
		{
			lock (this)
			{
				// Unadvises every sink in list order, then releases the connection point; handlers
				// added later start a fresh connection through Init.
				if (m_ConnectionPoint != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; ++index)
					{
						ITagGroupEvents_SinkHelper tEventSinkHelper = (ITagGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
						m_ConnectionPoint.Unadvise(tEventSinkHelper.m_dwCookie);
					}
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			// Outside the lock, as in the other providers.
			System.GC.SuppressFinalize(this);
		}

	}

	/// <summary>
	/// Sink for six pooled-resource callbacks: create and before-delete pass the
	/// IIncludePooledResourceSC, modify adds a string, and after-delete passes two strings.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class IIncludePooledResourceSCsEvents_SinkHelper : IIncludePooledResourceSCsEvents
	{
		
		/// <summary>
		/// Cookie from Advise, used to disconnect exactly this sink.
		/// </summary>
		public int m_dwCookie;
		public IIncludePooledResourceSCsEvents_AfterCreateIncludePooledResourceSCEventHandler m_AfterCreateIncludePooledResourceSCDelegate;
		public IIncludePooledResourceSCsEvents_BeforeModifyIncludePooledResourceSCEventHandler m_BeforeModifyIncludePooledResourceSCDelegate;
		public IIncludePooledResourceSCsEvents_BeforeCreateIncludePooledResourceSCEventHandler m_BeforeCreateIncludePooledResourceSCDelegate;
		public IIncludePooledResourceSCsEvents_AfterDeleteIncludePooledResourceSCEventHandler m_AfterDeleteIncludePooledResourceSCDelegate;
		public IIncludePooledResourceSCsEvents_BeforeDeleteIncludePooledResourceSCEventHandler m_BeforeDeleteIncludePooledResourceSCDelegate;
		public IIncludePooledResourceSCsEvents_AfterModifyIncludePooledResourceSCEventHandler m_AfterModifyIncludePooledResourceSCDelegate;
		
		/// <summary>
		/// Forwards the created object only when this sink holds an after-create handler.
		/// </summary>
		public void AfterCreateIncludePooledResourceSC(IIncludePooledResourceSC a)
		{
			if (m_AfterCreateIncludePooledResourceSCDelegate != null)
			{
				m_AfterCreateIncludePooledResourceSCDelegate.Invoke(a);
				return;
			}
		}

		/// <summary>
		/// Passes both strings through unchanged, in order.
		/// </summary>
		public void AfterDeleteIncludePooledResourceSC(string a, string b)
		{
			if (m_AfterDeleteIncludePooledResourceSCDelegate != null)
			{
				m_AfterDeleteIncludePooledResourceSCDelegate.Invoke(a, b);
				return;
			}
		}

		/// <summary>
		/// Forwards the object and the string together to the after-modify handler.
		/// </summary>
		public void AfterModifyIncludePooledResourceSC(IIncludePooledResourceSC a, string b)
		{
			if (m_AfterModifyIncludePooledResourceSCDelegate != null)
			{
				m_AfterModifyIncludePooledResourceSCDelegate.Invoke(a, b);
				return;
			}
		}

		public void BeforeCreateIncludePooledResourceSC(IIncludePooledResourceSC a)
		{
			if (m_BeforeCreateIncludePooledResourceSCDelegate != null)
			{
				m_BeforeCreateIncludePooledResourceSCDelegate.Invoke(a);
				return;
			}
		}

		/// <summary>
		/// Forwards the object about to be deleted to the before-delete handler, if one is stored
		/// on this sink.
		/// </summary>
		public void BeforeDeleteIncludePooledResourceSC(IIncludePooledResourceSC a)
		{
			if (m_BeforeDeleteIncludePooledResourceSCDelegate != null)
			{
				m_BeforeDeleteIncludePooledResourceSCDelegate.Invoke(a);
				return;
			}
		}

		public void BeforeModifyIncludePooledResourceSC(IIncludePooledResourceSC a, string b)
		{
			if (m_BeforeModifyIncludePooledResourceSCDelegate != null)
			{
				m_BeforeModifyIncludePooledResourceSCDelegate.Invoke(a, b);
				return;
			}
		}

		/// <summary>
		/// All six delegates start null; the provider assigns one of them after Advise.
		/// </summary>
		internal IIncludePooledResourceSCsEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_AfterCreateIncludePooledResourceSCDelegate = null;
			m_BeforeModifyIncludePooledResourceSCDelegate = null;
			m_BeforeCreateIncludePooledResourceSCDelegate = null;
			m_AfterDeleteIncludePooledResourceSCDelegate = null;
			m_BeforeDeleteIncludePooledResourceSCDelegate = null;
			m_AfterModifyIncludePooledResourceSCDelegate = null;
		}
	}

	/// <summary>
	/// Implements the event interface explicitly and routes each accessor to a public add_ or
	/// remove_ method, so subscriptions through the interface and direct calls to those methods
	/// share one list, lock and connection point.
	/// </summary>
	internal sealed class IIncludePooledResourceSCsEvents_EventProvider : IIncludePooledResourceSCsEvents_Event, System.IDisposable
	{
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Same lazy lookup as the other providers, using this interface's own GUID.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tConnectionPoint = null;
			System.Guid tmpGUID = new System.Guid(new byte[] { 0xec, 0x65, 0x3d, 0xc0, 0x0a, 0xa2, 0x02, 0x4b, 0x99, 0x8c, 0x98, 0xe9, 0x96, 0x60, 0x76, 0x4f });
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpGUID, out tConnectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tConnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Explicit implementation: subscribing through IIncludePooledResourceSCsEvents_Event lands
		/// in add_AfterCreateIncludePooledResourceSC below.
		/// </summary>
		event IIncludePooledResourceSCsEvents_AfterCreateIncludePooledResourceSCEventHandler IIncludePooledResourceSCsEvents_Event.AfterCreateIncludePooledResourceSC
		{
			add { add_AfterCreateIncludePooledResourceSC(value); }
			remove { remove_AfterCreateIncludePooledResourceSC(value); }
		}

		event IIncludePooledResourceSCsEvents_AfterDeleteIncludePooledResourceSCEventHandler IIncludePooledResourceSCsEvents_Event.AfterDeleteIncludePooledResourceSC
		{
			add { add_AfterDeleteIncludePooledResourceSC(value); }
			remove { remove_AfterDeleteIncludePooledResourceSC(value); }
		}

		event IIncludePooledResourceSCsEvents_AfterModifyIncludePooledResourceSCEventHandler IIncludePooledResourceSCsEvents_Event.AfterModifyIncludePooledResourceSC
		{
			add { add_AfterModifyIncludePooledResourceSC(value); }
			remove { remove_AfterModifyIncludePooledResourceSC(value); }
		}

		event IIncludePooledResourceSCsEvents_BeforeCreateIncludePooledResourceSCEventHandler IIncludePooledResourceSCsEvents_Event.BeforeCreateIncludePooledResourceSC
		{
			add { add_BeforeCreateIncludePooledResourceSC(value); }
			remove { remove_BeforeCreateIncludePooledResourceSC(value); }
		}

		event IIncludePooledResourceSCsEvents_BeforeDeleteIncludePooledResourceSCEventHandler IIncludePooledResourceSCsEvents_Event.BeforeDeleteIncludePooledResourceSC
		{
			add { add_BeforeDeleteIncludePooledResourceSC(value); }
			remove { remove_BeforeDeleteIncludePooledResourceSC(value); }
		}

		event IIncludePooledResourceSCsEvents_BeforeModifyIncludePooledResourceSCEventHandler IIncludePooledResourceSCsEvents_Event.BeforeModifyIncludePooledResourceSC
		{
			add { add_BeforeModifyIncludePooledResourceSC(value); }
			remove { remove_BeforeModifyIncludePooledResourceSC(value); }
		}

		
		/// <summary>
		/// Connects on first use, advises a new sink, then stores its cookie and the after-create
		/// handler.
		/// </summary>
		public void add_AfterCreateIncludePooledResourceSC(IIncludePooledResourceSCsEvents_AfterCreateIncludePooledResourceSCEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				IIncludePooledResourceSCsEvents_SinkHelper tEventSinkHelper = new IIncludePooledResourceSCsEvents_SinkHelper();
				int tCookie = 0;
				// A throw here leaves the list untouched; the sink is added only after Advise
				// returns.
				m_ConnectionPoint.Advise(tEventSinkHelper, out tCookie);
				
                tEventSinkHelper.m_dwCookie = tCookie;
				tEventSinkHelper.m_AfterCreateIncludePooledResourceSCDelegate = value;
				m_aEventSinkHelpers.Add(tEventSinkHelper);
			}
		}
		
		/// <summary>
		/// No-op when nothing is subscribed or no sink holds an equal after-create handler.
		/// </summary>
		public void remove_AfterCreateIncludePooledResourceSC(IIncludePooledResourceSCsEvents_AfterCreateIncludePooledResourceSCEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					// Captured before RemoveAt, so count == 1 below identifies the last remaining
					// sink.
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; ++index)
					{
						IIncludePooledResourceSCsEvents_SinkHelper tEventSinkHelper = (IIncludePooledResourceSCsEvents_SinkHelper)m_aEventSinkHelpers[index];
						// Matches only sinks whose after-create field is set, so an equal delegate
						// subscribed to a different event here is not removed.
						if (tEventSinkHelper.m_AfterCreateIncludePooledResourceSCDelegate != null && (tEventSinkHelper.m_AfterCreateIncludePooledResourceSCDelegate.Equals(value)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(tEventSinkHelper.m_dwCookie);
							// Example: with one after-create and one before-delete sink, removing
							// the after-create handler sees count 2 and keeps the connection
							// point; removing the other afterwards sees count 1 and releases it.
							if (count == 1)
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
		/// Same pattern for after-delete handlers, which receive two strings.
		/// </summary>
		public void add_AfterDeleteIncludePooledResourceSC(IIncludePooledResourceSCsEvents_AfterDeleteIncludePooledResourceSCEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				IIncludePooledResourceSCsEvents_SinkHelper tEventSinkHelper = new IIncludePooledResourceSCsEvents_SinkHelper();
				int tCookie = 0;
				m_ConnectionPoint.Advise(tEventSinkHelper, out tCookie);
				
                tEventSinkHelper.m_dwCookie = tCookie;
				tEventSinkHelper.m_AfterDeleteIncludePooledResourceSCDelegate = value;
				m_aEventSinkHelpers.Add(tEventSinkHelper);
			}
		}
		
		public void remove_AfterDeleteIncludePooledResourceSC(IIncludePooledResourceSCsEvents_AfterDeleteIncludePooledResourceSCEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; ++index)
					{
						IIncludePooledResourceSCsEvents_SinkHelper tEventSinkHelper = (IIncludePooledResourceSCsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (tEventSinkHelper.m_AfterDeleteIncludePooledResourceSCDelegate != null && (tEventSinkHelper.m_AfterDeleteIncludePooledResourceSCDelegate.Equals(value)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(tEventSinkHelper.m_dwCookie);
							if (count == 1)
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
		/// Same pattern for after-modify handlers.
		/// </summary>
		public void add_AfterModifyIncludePooledResourceSC(IIncludePooledResourceSCsEvents_AfterModifyIncludePooledResourceSCEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				IIncludePooledResourceSCsEvents_SinkHelper tEventSinkHelper = new IIncludePooledResourceSCsEvents_SinkHelper();
				int tCookie = 0;
				m_ConnectionPoint.Advise(tEventSinkHelper, out tCookie);
				
                tEventSinkHelper.m_dwCookie = tCookie;
				tEventSinkHelper.m_AfterModifyIncludePooledResourceSCDelegate = value;
				m_aEventSinkHelpers.Add(tEventSinkHelper);
			}
		}
		
		public void remove_AfterModifyIncludePooledResourceSC(IIncludePooledResourceSCsEvents_AfterModifyIncludePooledResourceSCEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; ++index)
					{
						IIncludePooledResourceSCsEvents_SinkHelper tEventSinkHelper = (IIncludePooledResourceSCsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (tEventSinkHelper.m_AfterModifyIncludePooledResourceSCDelegate != null && (tEventSinkHelper.m_AfterModifyIncludePooledResourceSCDelegate.Equals(value)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(tEventSinkHelper.m_dwCookie);
							if (count == 1)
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
		/// Same pattern for before-create handlers.
		/// </summary>
		public void add_BeforeCreateIncludePooledResourceSC(IIncludePooledResourceSCsEvents_BeforeCreateIncludePooledResourceSCEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				IIncludePooledResourceSCsEvents_SinkHelper tEventSinkHelper = new IIncludePooledResourceSCsEvents_SinkHelper();
				int tCookie = 0;
				m_ConnectionPoint.Advise(tEventSinkHelper, out tCookie);
				
                tEventSinkHelper.m_dwCookie = tCookie;
				tEventSinkHelper.m_BeforeCreateIncludePooledResourceSCDelegate = value;
				m_aEventSinkHelpers.Add(tEventSinkHelper);
			}
		}
		
		public void remove_BeforeCreateIncludePooledResourceSC(IIncludePooledResourceSCsEvents_BeforeCreateIncludePooledResourceSCEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; ++index)
					{
						IIncludePooledResourceSCsEvents_SinkHelper tEventSinkHelper = (IIncludePooledResourceSCsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (tEventSinkHelper.m_BeforeCreateIncludePooledResourceSCDelegate != null && (tEventSinkHelper.m_BeforeCreateIncludePooledResourceSCDelegate.Equals(value)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(tEventSinkHelper.m_dwCookie);
							if (count == 1)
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
		/// Same pattern for before-delete handlers.
		/// </summary>
		public void add_BeforeDeleteIncludePooledResourceSC(IIncludePooledResourceSCsEvents_BeforeDeleteIncludePooledResourceSCEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				IIncludePooledResourceSCsEvents_SinkHelper tEventSinkHelper = new IIncludePooledResourceSCsEvents_SinkHelper();
				int tCookie = 0;
				m_ConnectionPoint.Advise(tEventSinkHelper, out tCookie);
				
                tEventSinkHelper.m_dwCookie = tCookie;
				tEventSinkHelper.m_BeforeDeleteIncludePooledResourceSCDelegate = value;
				m_aEventSinkHelpers.Add(tEventSinkHelper);
			}
		}
		
		public void remove_BeforeDeleteIncludePooledResourceSC(IIncludePooledResourceSCsEvents_BeforeDeleteIncludePooledResourceSCEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; ++index)
					{
						IIncludePooledResourceSCsEvents_SinkHelper tEventSinkHelper = (IIncludePooledResourceSCsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (tEventSinkHelper.m_BeforeDeleteIncludePooledResourceSCDelegate != null && (tEventSinkHelper.m_BeforeDeleteIncludePooledResourceSCDelegate.Equals(value)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(tEventSinkHelper.m_dwCookie);
							if (count == 1)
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
		/// Same pattern for before-modify handlers.
		/// </summary>
		public void add_BeforeModifyIncludePooledResourceSC(IIncludePooledResourceSCsEvents_BeforeModifyIncludePooledResourceSCEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				IIncludePooledResourceSCsEvents_SinkHelper tEventSinkHelper = new IIncludePooledResourceSCsEvents_SinkHelper();
				int tCookie = 0;
				m_ConnectionPoint.Advise(tEventSinkHelper, out tCookie);
				
                tEventSinkHelper.m_dwCookie = tCookie;
				tEventSinkHelper.m_BeforeModifyIncludePooledResourceSCDelegate = value;
				m_aEventSinkHelpers.Add(tEventSinkHelper);
			}
		}
		
		public void remove_BeforeModifyIncludePooledResourceSC(IIncludePooledResourceSCsEvents_BeforeModifyIncludePooledResourceSCEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; ++index)
					{
						IIncludePooledResourceSCsEvents_SinkHelper tEventSinkHelper = (IIncludePooledResourceSCsEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (tEventSinkHelper.m_BeforeModifyIncludePooledResourceSCDelegate != null && (tEventSinkHelper.m_BeforeModifyIncludePooledResourceSCDelegate.Equals(value)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(tEventSinkHelper.m_dwCookie);
							if (count == 1)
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
		/// Stores the container only; Init is deferred to the first add.
		/// </summary>
		public IIncludePooledResourceSCsEvents_EventProvider(System.Object obj)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)obj;
		}


		/// <summary>
		/// Disconnects sinks of all six events in one pass, since they all sit in the same list.
		/// </summary>
		public void Dispose()
		{
			lock (this)
			{
				if (m_ConnectionPoint != null)
				{
					// Reached only when the connection point is set, which means the list is set
					// too.
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; ++index)
					{
						IIncludePooledResourceSCsEvents_SinkHelper tEventSinkHelper = (IIncludePooledResourceSCsEvents_SinkHelper)m_aEventSinkHelpers[index];
						m_ConnectionPoint.Unadvise(tEventSinkHelper.m_dwCookie);
					}
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			// Runs even when nothing was connected.
			System.GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Activity counterpart of the other sinks: hidden from the type library, with no class
	/// interface, and forwarding two string callbacks.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class IActivityEvents_SinkHelper : IActivityEvents
	{
		
		/// <summary>
		/// Cookie for Unadvise, set after Advise by whoever subscribes this sink.
		/// </summary>
		public int m_dwCookie;
		public IActivityEvents_AfterModifyEventHandler m_AfterModifyDelegate;
		public IActivityEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

		/// <summary>
		/// Returns silently when no after-modify handler is stored.
		/// </summary>
		public void AfterModify(string a)
		{
			if (m_AfterModifyDelegate != null)
			{
				m_AfterModifyDelegate.Invoke(a);
				return;
			}
		}

		/// <summary>
		/// Returns silently when no before-modify handler is stored, including before a delegate is
		/// assigned.
		/// </summary>
		public void BeforeModify(string a)
		{
			if (m_BeforeModifyDelegate != null)
			{
				m_BeforeModifyDelegate.Invoke(a);
				return;
			}
		}

		/// <summary>
		/// Starts with no cookie and no handlers; a creator must advise the sink and set one
		/// delegate before any callback is forwarded.
		/// </summary>
		internal IActivityEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_AfterModifyDelegate = null;
			m_BeforeModifyDelegate = null;
		}
	}
}
