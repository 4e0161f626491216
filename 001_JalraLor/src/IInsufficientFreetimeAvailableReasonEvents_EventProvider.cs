/*
 * Connects .NET event handlers to a COM connection point. The provider starts from an object cast
 * to IConnectionPointContainer. The first handler added looks up the connection point for one
 * interface id. Each handler then gets its own sink helper, which is advised on that connection
 * point and holds the returned cookie and the one delegate it forwards to. Removing a handler
 * unadvises its helper, and removing the last one releases the connection point and clears the
 * list so that a later add starts over. Every add, remove and release locks on the provider
 * instance.
 */
namespace JalraLor {
	using System.Runtime.InteropServices;
	using System;
	using System.Runtime.InteropServices.ComTypes;
		
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed partial class IInsufficientFreetimeAvailableReasonEvents_SinkHelper : IInsufficientFreetimeAvailableReasonEvents
	{
		/// <summary>
		/// Holds the cookie from Advise for this helper. It stays 0 until the provider assigns it,
		/// and Unadvise needs it later.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// Each add method fills only one of these two delegates. A call for the other event
		/// therefore finds null and does nothing.
		/// </summary>
		public IInsufficientFreetimeAvailableReasonEvents_AfterModifyEventHandler m_AfterModifyDelegate;
		public IInsufficientFreetimeAvailableReasonEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

		public void AfterModify(string bstrNewName)
		{
			// With no delegate set, the notification is dropped. A helper added for BeforeModify
			// ignores AfterModify calls.
			if (m_AfterModifyDelegate != null)
			{
				m_AfterModifyDelegate(bstrNewName);
				return;
			}
		}

		public void BeforeModify(string bstrNewName)
		{
			if (m_BeforeModifyDelegate != null)
			{
				m_BeforeModifyDelegate(bstrNewName);
				return;
			}
		}

		/// <summary>
		/// The constructor is internal, so helpers are created only inside this assembly, as the
		/// provider's add methods do. Each starts with no cookie and no delegates.
		/// </summary>
		internal IInsufficientFreetimeAvailableReasonEvents_SinkHelper ()
		{
			m_dwCookie = 0;
			m_AfterModifyDelegate = null;
			m_BeforeModifyDelegate = null;
		}
	}

	internal sealed partial class IInsufficientFreetimeAvailableReasonEvents_EventProvider : IInsufficientFreetimeAvailableReasonEvents_Event, IDisposable
	{
		/// <summary>
		/// Holds the advised helpers in the order added. It is null before the first add and again
		/// after the last handler is removed.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		private void Init()
		{
			// This is the id of the event interface whose connection point is requested from the
			// container.
			System.Guid g = new System.Guid(new byte[] { 0x48, 0x38, 0xa8, 0xc3, 0xb4, 0x9c, 0xa4, 0x4f, 0x9f, 0x01, 0x52, 0x49, 0x3f, 0x40, 0xa1, 0x54 });
			IConnectionPoint pCP = null;
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
			// The list is created together with the connection point, so the two become non-null
			// at the same moment.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// These explicit interface events route += and -= to the public add_ and remove_ methods.
		/// </summary>
		event IInsufficientFreetimeAvailableReasonEvents_AfterModifyEventHandler IInsufficientFreetimeAvailableReasonEvents_Event.AfterModify
		{
			add { add_AfterModify(value); }
			remove { remove_AfterModify(value); }
		}

		event IInsufficientFreetimeAvailableReasonEvents_BeforeModifyEventHandler IInsufficientFreetimeAvailableReasonEvents_Event.BeforeModify
		{
			add { add_BeforeModify(value); }
			remove { remove_BeforeModify(value); }
		}

		public void add_AfterModify(IInsufficientFreetimeAvailableReasonEvents_AfterModifyEventHandler eventHandler)
		{
			lock (this)
			{
				// Setup is lazy: the container is queried only on the first add, or on the first
				// add after the last removal.
				if (m_ConnectionPoint == null)
					Init();
				IInsufficientFreetimeAvailableReasonEvents_SinkHelper eventSinkHelper = new IInsufficientFreetimeAvailableReasonEvents_SinkHelper();
				int cookie = 0;
				// Advise runs before the helper is stored, so if it throws, the list is unchanged.
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterModifyDelegate = eventHandler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		public void remove_AfterModify(IInsufficientFreetimeAvailableReasonEvents_AfterModifyEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; ++index)
					{
						IInsufficientFreetimeAvailableReasonEvents_SinkHelper helper = (IInsufficientFreetimeAvailableReasonEvents_SinkHelper)m_aEventSinkHelpers[index];
						// Delegate Equals matches delegates with the same target and method. The
						// loop removes only the first matching helper per call, and nothing
						// happens when none matches.
						if (helper.m_AfterModifyDelegate != null && (helper.m_AfterModifyDelegate.Equals(eventHandler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// For example, with two helpers count is 2, so the connection point
							// stays after one is removed. With one helper count is 1, so the
							// connection point is released and both fields are nulled, and the
							// next add calls Init again.
							if (count > 1)
							{
								break;
							}
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		public void add_BeforeModify(IInsufficientFreetimeAvailableReasonEvents_BeforeModifyEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				IInsufficientFreetimeAvailableReasonEvents_SinkHelper eventSinkHelper = new IInsufficientFreetimeAvailableReasonEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeModifyDelegate = eventHandler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		public void remove_BeforeModify(IInsufficientFreetimeAvailableReasonEvents_BeforeModifyEventHandler eventHandler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; ++index)
					{
						IInsufficientFreetimeAvailableReasonEvents_SinkHelper helper = (IInsufficientFreetimeAvailableReasonEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (helper.m_BeforeModifyDelegate != null && (helper.m_BeforeModifyDelegate.Equals(eventHandler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1)
							{
								break;
							}
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}


		/// <summary>
		/// Casting a COM object here queries it for IConnectionPointContainer, and the cast throws
		/// InvalidCastException if the object lacks it.
		/// </summary>
		public IInsufficientFreetimeAvailableReasonEvents_EventProvider(Object container)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}

		private void ReleaseEventSinks()
		{
			lock (this)
			{
				// Any exception from Unadvise or the release is caught and discarded, so Dispose
				// does not throw. Helpers after a failing one are not unadvised.
				try
				{
					// When no handler is attached, nothing is advised and the connection point is
					// null, so there is nothing to release.
					if (m_ConnectionPoint != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; ++index)
						{
							IInsufficientFreetimeAvailableReasonEvents_SinkHelper helper = (IInsufficientFreetimeAvailableReasonEvents_SinkHelper)m_aEventSinkHelpers[index];
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						}
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					}
				}
				catch (System.Exception)
				{
				}
			}
		}

		/// <summary>
		/// Calls ReleaseEventSinks to unadvise every sink and release the connection point, then
		/// suppresses finalization.
		/// </summary>
		public void Dispose()
		{
			ReleaseEventSinks();
			GC.SuppressFinalize(this);
		}
	}
}
