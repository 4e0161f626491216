using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;

namespace JalraLor
{
	// IIncludeModuleSCEvents_EventProvider for sinking events thrown by the managed component.
	// Uses the dynamic sink helper to achieve this
	internal sealed class IIncludeModuleSCEvents_EventProvider : IIncludeModuleSCEvents_Event, IDisposable
	{
		// Local storage of the passed in connection point container.
		private IConnectionPointContainer m_ConnectionPointContainer;
		// Local storage of the connection point.
		private IConnectionPoint m_ConnectionPoint;
		// ArrayList to contain the list of event sink helpers.
		private ArrayList m_aEventSinkHelpers;

		// Initialize the connection point and the event sink
		private void Init()
		{
			// Get the connection point of the passed in interface type.
			IConnectionPoint pConnectionPoint = null;
			// The 16 bytes form the interface ID of the server's module event interface, in
			// Guid(byte[]) field layout.
			Guid EventGuid = new Guid(new byte[] { 92, 21, 101, 113, 253, 34, 142, 79, 175, 102, 199, 209, 54, 238, 18, 118 });
			// Each Init gets a fresh connection point and starts an empty helper list.
			m_ConnectionPointContainer.FindConnectionPoint(ref EventGuid, out pConnectionPoint);
			m_ConnectionPoint = pConnectionPoint;

			// Create ArrayList to store sink helpers.
			m_aEventSinkHelpers = new ArrayList();
		}

		// The AfterModify event from JalraLor.IIncludeModuleSCEvents_Event
		public event IIncludeModuleSCEvents_AfterModifyEventHandler AfterModify
		{
			add
			{
				// Both events share this lock, so lazy Init and the list stay consistent.
				lock (this)
				{
					// Initialize connection point, if needed.
					if (m_ConnectionPoint == null)
					{
						// Runs on the first subscription, and again after the last one was
						// removed.
						Init();
					}

					// Create the sink helper.
					IIncludeModuleSCEvents_SinkHelper SinkHelper = new IIncludeModuleSCEvents_SinkHelper();
					int nCookie = 0;

					// Advise the connectionpoint.
					m_ConnectionPoint.Advise(SinkHelper, out nCookie);
					// The cookie returned by Advise is what Unadvise needs later.
					SinkHelper.m_dwCookie = nCookie;
					// Only the AfterModify field is set, so remove can find this helper by that
					// field alone.
					SinkHelper.m_AfterModifyDelegate = value;
					// The helper is stored only after Advise succeeded.
					m_aEventSinkHelpers.Add(SinkHelper);
				}
			}
			remove
			{
				lock (this)
				{
					// The list is null before the first add and after the last remove, so removing
					// then does nothing.
					if (m_aEventSinkHelpers != null)
					{
						// Find the right helper based on the event delegate.
						int nHelpers = m_aEventSinkHelpers.Count;
						for (int nCntr = 0; nCntr < nHelpers; nCntr++)
						{
							IIncludeModuleSCEvents_SinkHelper SinkHelper = (IIncludeModuleSCEvents_SinkHelper)m_aEventSinkHelpers[nCntr];
							// The match uses delegate equality, and only the first match is
							// removed.
							if (SinkHelper.m_AfterModifyDelegate != null && SinkHelper.m_AfterModifyDelegate.Equals(value))
							{
								// Unadvise the connection point.
								m_aEventSinkHelpers.RemoveAt(nCntr);
								// The helper has already left the list before Unadvise is called.
								m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

								// Release the connection point if needed.
								if (nHelpers <= 1)
								{
									// nHelpers is the count before RemoveAt, so this runs only
									// when the last helper is gone.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									// Nulling these fields makes the next add run Init again.
									m_aEventSinkHelpers = null;
								}

								// Stop here because the list has shifted.
								break;
							}
						}
					}
				}
			}
		}

		// The BeforeModify event from JalraLor.IIncludeModuleSCEvents_Event
		public event IIncludeModuleSCEvents_BeforeModifyEventHandler BeforeModify
		{
			add
			{
				lock (this)
				{
					// Initialize connection point, if needed.
					if (m_ConnectionPoint == null)
					{
						Init();
					}

					// Create the sink helper.
					IIncludeModuleSCEvents_SinkHelper SinkHelper = new IIncludeModuleSCEvents_SinkHelper();
					int nCookie = 0;

					// Advise the connectionpoint.
					m_ConnectionPoint.Advise(SinkHelper, out nCookie);
					SinkHelper.m_dwCookie = nCookie;
					// Only the BeforeModify field is set on this helper.
					SinkHelper.m_BeforeModifyDelegate = value;
					m_aEventSinkHelpers.Add(SinkHelper);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers != null)
					{
						// Find the right helper based on the event delegate.
						int nHelpers = m_aEventSinkHelpers.Count;
						for (int nCntr = 0; nCntr < nHelpers; nCntr++)
						{
							IIncludeModuleSCEvents_SinkHelper SinkHelper = (IIncludeModuleSCEvents_SinkHelper)m_aEventSinkHelpers[nCntr];
							// Matching by delegate equality; only the first match is removed.
							if (SinkHelper.m_BeforeModifyDelegate != null && SinkHelper.m_BeforeModifyDelegate.Equals(value))
							{
								// Unadvise the connection point.
								m_aEventSinkHelpers.RemoveAt(nCntr);
								m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

								// Release the connection point if needed.
								if (nHelpers <= 1)
								{
									// Releasing happens only once the last helper is gone.
									Marshal.ReleaseComObject(m_ConnectionPoint);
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

		// Construct a new IIncludeModuleSCEvents_EventProvider object.
		public IIncludeModuleSCEvents_EventProvider(Object RCWINstance)
		{
			// The cast throws if the object is not a connection point container.
			m_ConnectionPointContainer = (IConnectionPointContainer)RCWINstance;
		}

		// Implement the dispose method.
		public void Dispose()
		{
			lock (this)
			{
				if (m_ConnectionPoint != null)
				{
					// Unadvise every remaining sink helper before releasing the connection point.
					int nHelpers = m_aEventSinkHelpers.Count;
					for (int nCntr = 0; nCntr < nHelpers; nCntr++)
					{
						IIncludeModuleSCEvents_SinkHelper SinkHelper = (IIncludeModuleSCEvents_SinkHelper)m_aEventSinkHelpers[nCntr];
						m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
					}
					m_aEventSinkHelpers = null;
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
				}
			}
			// Suppress further finalizations.
			GC.SuppressFinalize(this);
		}
	}
}
