using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;

namespace JalraLor
{
	// ISuggestedTimeSolutionsEvents_EventProvider for sinking events thrown by the managed component.
	// Uses the dynamic sink helper to achieve this
	internal sealed class ISuggestedTimeSolutionsEvents_EventProvider : ISuggestedTimeSolutionsEvents_Event, IDisposable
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
			// The 16 bytes form the interface ID of the server's suggested-time-solution event
			// interface, in the field layout that Guid(byte[]) expects. Changing any byte makes
			// FindConnectionPoint look up a different interface.
			Guid EventGuid = new Guid(new byte[] { 38, 220, 44, 189, 71, 144, 249, 66, 141, 40, 128, 24, 247, 6, 70, 159 });
			// Init runs only when no connection point is held. Each run gets a fresh connection
			// point from the container and starts an empty helper list, so earlier helpers are
			// never carried over.
			m_ConnectionPointContainer.FindConnectionPoint(ref EventGuid, out pConnectionPoint);
			m_ConnectionPoint = pConnectionPoint;

			// Create ArrayList to store sink helpers.
			m_aEventSinkHelpers = new ArrayList();
		}

		// The AfterCreateProblemSolution event from JalraLor.ISuggestedTimeSolutionsEvents_Event
		public event ISuggestedTimeSolutionsEvents_AfterCreateProblemSolutionEventHandler AfterCreateProblemSolution
		{
			add
			{
				// All add and remove accessors lock this same instance. That keeps the lazy Init,
				// the Advise/Unadvise calls and the helper list consistent with each other.
				lock (this)
				{
					// Initialize connection point, if needed.
					if (m_ConnectionPoint == null)
					{
						// Runs on the first subscription, and again after the last one was
						// removed, because removal releases the connection point and nulls it.
						Init();
					}

					// Create the sink helper.
					ISuggestedTimeSolutionsEvents_SinkHelper SinkHelper = new ISuggestedTimeSolutionsEvents_SinkHelper();
					// Each subscription gets its own sink helper and its own COM advise. Adding
					// the same delegate twice makes two advises and two callbacks.
					int nCookie = 0;

					// Advise the connectionpoint.
					m_ConnectionPoint.Advise(SinkHelper, out nCookie);
					// The cookie returned by Advise is the only handle Unadvise accepts, so it
					// must stay with the helper.
					SinkHelper.m_dwCookie = nCookie;
					// Only this one delegate field is set on the helper; the others stay null.
					// That is why remove can find the helper by checking this field alone.
					SinkHelper.m_AfterCreateProblemSolutionDelegate = value;
					// The helper is added to the list only after Advise returns. If Advise throws,
					// nothing is stored and there is nothing to undo.
					m_aEventSinkHelpers.Add(SinkHelper);
				}
			}
			remove
			{
				lock (this)
				{
					// The list is null before the first add and after the last remove. Removing in
					// either state does nothing.
					if (m_aEventSinkHelpers != null)
					{
						// Find the right helper based on the event delegate.
						int nHelpers = m_aEventSinkHelpers.Count;
						for (int nCntr = 0; nCntr < nHelpers; nCntr++)
						{
							ISuggestedTimeSolutionsEvents_SinkHelper SinkHelper = (ISuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[nCntr];
							// The match uses delegate equality. A delegate that was never added
							// matches nothing, so nothing happens. If the same delegate was added
							// twice, only the first matching helper is removed.
							if (SinkHelper.m_AfterCreateProblemSolutionDelegate != null && SinkHelper.m_AfterCreateProblemSolutionDelegate.Equals(value))
							{
								// Unadvise the connection point.
								m_aEventSinkHelpers.RemoveAt(nCntr);
								// The helper is taken out of the list before Unadvise. If Unadvise
								// throws, the helper is already dropped from the list.
								m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

								// Release the connection point if needed.
								if (nHelpers <= 1)
								{
									// nHelpers was counted before RemoveAt, so a value of 1 or
									// less means the list is now empty. The connection point is
									// released only at that point.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									// Nulling both fields is what makes the next add run Init
									// again.
									m_aEventSinkHelpers = null;
								}

								// Stop at the first match, because RemoveAt has shifted the list
								// and nHelpers no longer matches its count.
								break;
							}
						}
					}
				}
			}
		}

		// The AfterCreateSuggestedTimeSolution event from JalraLor.ISuggestedTimeSolutionsEvents_Event
		public event ISuggestedTimeSolutionsEvents_AfterCreateSuggestedTimeSolutionEventHandler AfterCreateSuggestedTimeSolution
		{
			add
			{
				// Same locking rule as AfterCreateProblemSolution.
				lock (this)
				{
					// Initialize connection point, if needed.
					if (m_ConnectionPoint == null)
					{
						Init();
					}

					// Create the sink helper.
					ISuggestedTimeSolutionsEvents_SinkHelper SinkHelper = new ISuggestedTimeSolutionsEvents_SinkHelper();
					int nCookie = 0;

					// Advise the connectionpoint.
					m_ConnectionPoint.Advise(SinkHelper, out nCookie);
					// The cookie must be kept so this sink can be unadvised later.
					SinkHelper.m_dwCookie = nCookie;
					// This is the only delegate set on this helper.
					SinkHelper.m_AfterCreateSuggestedTimeSolutionDelegate = value;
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
							ISuggestedTimeSolutionsEvents_SinkHelper SinkHelper = (ISuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[nCntr];
							// First helper whose delegate equals the one being removed.
							if (SinkHelper.m_AfterCreateSuggestedTimeSolutionDelegate != null && SinkHelper.m_AfterCreateSuggestedTimeSolutionDelegate.Equals(value))
							{
								// Unadvise the connection point.
								m_aEventSinkHelpers.RemoveAt(nCntr);
								m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

								// Release the connection point if needed.
								if (nHelpers <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}

								// Leave the loop because the list has changed.
								break;
							}
						}
					}
				}
			}
		}

		// The AfterDeleteProblemSolution event from JalraLor.ISuggestedTimeSolutionsEvents_Event
		public event ISuggestedTimeSolutionsEvents_AfterDeleteProblemSolutionEventHandler AfterDeleteProblemSolution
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
					ISuggestedTimeSolutionsEvents_SinkHelper SinkHelper = new ISuggestedTimeSolutionsEvents_SinkHelper();
					int nCookie = 0;

					// Advise the connectionpoint.
					m_ConnectionPoint.Advise(SinkHelper, out nCookie);
					// The cookie is needed later for Unadvise.
					SinkHelper.m_dwCookie = nCookie;
					SinkHelper.m_AfterDeleteProblemSolutionDelegate = value;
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
							ISuggestedTimeSolutionsEvents_SinkHelper SinkHelper = (ISuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[nCntr];
							// Matching by delegate equality; only the first match is removed.
							if (SinkHelper.m_AfterDeleteProblemSolutionDelegate != null && SinkHelper.m_AfterDeleteProblemSolutionDelegate.Equals(value))
							{
								// Unadvise the connection point.
								m_aEventSinkHelpers.RemoveAt(nCntr);
								m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

								// Release the connection point if needed.
								if (nHelpers <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}

								// Leave the loop because the list has changed.
								break;
							}
						}
					}
				}
			}
		}

		// The AfterDeleteSuggestedTimeSolution event from JalraLor.ISuggestedTimeSolutionsEvents_Event
		public event ISuggestedTimeSolutionsEvents_AfterDeleteSuggestedTimeSolutionEventHandler AfterDeleteSuggestedTimeSolution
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
					ISuggestedTimeSolutionsEvents_SinkHelper SinkHelper = new ISuggestedTimeSolutionsEvents_SinkHelper();
					int nCookie = 0;

					// Advise the connectionpoint.
					m_ConnectionPoint.Advise(SinkHelper, out nCookie);
					// The cookie is needed later for Unadvise.
					SinkHelper.m_dwCookie = nCookie;
					SinkHelper.m_AfterDeleteSuggestedTimeSolutionDelegate = value;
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
							ISuggestedTimeSolutionsEvents_SinkHelper SinkHelper = (ISuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[nCntr];
							// Matching by delegate equality; only the first match is removed.
							if (SinkHelper.m_AfterDeleteSuggestedTimeSolutionDelegate != null && SinkHelper.m_AfterDeleteSuggestedTimeSolutionDelegate.Equals(value))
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

		// The AfterModifyProblemSolution event from JalraLor.ISuggestedTimeSolutionsEvents_Event
		public event ISuggestedTimeSolutionsEvents_AfterModifyProblemSolutionEventHandler AfterModifyProblemSolution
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
					ISuggestedTimeSolutionsEvents_SinkHelper SinkHelper = new ISuggestedTimeSolutionsEvents_SinkHelper();
					int nCookie = 0;

					// Advise the connectionpoint.
					m_ConnectionPoint.Advise(SinkHelper, out nCookie);
					// The cookie is needed later for Unadvise.
					SinkHelper.m_dwCookie = nCookie;
					SinkHelper.m_AfterModifyProblemSolutionDelegate = value;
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
							ISuggestedTimeSolutionsEvents_SinkHelper SinkHelper = (ISuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[nCntr];
							// Matching by delegate equality; only the first match is removed.
							if (SinkHelper.m_AfterModifyProblemSolutionDelegate != null && SinkHelper.m_AfterModifyProblemSolutionDelegate.Equals(value))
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

		// The AfterModifySuggestedTimeSolution event from JalraLor.ISuggestedTimeSolutionsEvents_Event
		public event ISuggestedTimeSolutionsEvents_AfterModifySuggestedTimeSolutionEventHandler AfterModifySuggestedTimeSolution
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
					ISuggestedTimeSolutionsEvents_SinkHelper SinkHelper = new ISuggestedTimeSolutionsEvents_SinkHelper();
					int nCookie = 0;

					// Advise the connectionpoint.
					m_ConnectionPoint.Advise(SinkHelper, out nCookie);
					// The cookie is needed later for Unadvise.
					SinkHelper.m_dwCookie = nCookie;
					SinkHelper.m_AfterModifySuggestedTimeSolutionDelegate = value;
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
							ISuggestedTimeSolutionsEvents_SinkHelper SinkHelper = (ISuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[nCntr];
							// Matching by delegate equality; only the first match is removed.
							if (SinkHelper.m_AfterModifySuggestedTimeSolutionDelegate != null && SinkHelper.m_AfterModifySuggestedTimeSolutionDelegate.Equals(value))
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

		// The BeforeCreateProblemSolution event from JalraLor.ISuggestedTimeSolutionsEvents_Event
		public event ISuggestedTimeSolutionsEvents_BeforeCreateProblemSolutionEventHandler BeforeCreateProblemSolution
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
					ISuggestedTimeSolutionsEvents_SinkHelper SinkHelper = new ISuggestedTimeSolutionsEvents_SinkHelper();
					int nCookie = 0;

					// Advise the connectionpoint.
					m_ConnectionPoint.Advise(SinkHelper, out nCookie);
					// The cookie is needed later for Unadvise.
					SinkHelper.m_dwCookie = nCookie;
					SinkHelper.m_BeforeCreateProblemSolutionDelegate = value;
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
							ISuggestedTimeSolutionsEvents_SinkHelper SinkHelper = (ISuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[nCntr];
							// Matching by delegate equality; only the first match is removed.
							if (SinkHelper.m_BeforeCreateProblemSolutionDelegate != null && SinkHelper.m_BeforeCreateProblemSolutionDelegate.Equals(value))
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

		// The BeforeCreateSuggestedTimeSolution event from JalraLor.ISuggestedTimeSolutionsEvents_Event
		public event ISuggestedTimeSolutionsEvents_BeforeCreateSuggestedTimeSolutionEventHandler BeforeCreateSuggestedTimeSolution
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
					ISuggestedTimeSolutionsEvents_SinkHelper SinkHelper = new ISuggestedTimeSolutionsEvents_SinkHelper();
					int nCookie = 0;

					// Advise the connectionpoint.
					m_ConnectionPoint.Advise(SinkHelper, out nCookie);
					// The cookie is needed later for Unadvise.
					SinkHelper.m_dwCookie = nCookie;
					SinkHelper.m_BeforeCreateSuggestedTimeSolutionDelegate = value;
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
							ISuggestedTimeSolutionsEvents_SinkHelper SinkHelper = (ISuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[nCntr];
							// Matching by delegate equality; only the first match is removed.
							if (SinkHelper.m_BeforeCreateSuggestedTimeSolutionDelegate != null && SinkHelper.m_BeforeCreateSuggestedTimeSolutionDelegate.Equals(value))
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

		// The BeforeDeleteProblemSolution event from JalraLor.ISuggestedTimeSolutionsEvents_Event
		public event ISuggestedTimeSolutionsEvents_BeforeDeleteProblemSolutionEventHandler BeforeDeleteProblemSolution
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
					ISuggestedTimeSolutionsEvents_SinkHelper SinkHelper = new ISuggestedTimeSolutionsEvents_SinkHelper();
					int nCookie = 0;

					// Advise the connectionpoint.
					m_ConnectionPoint.Advise(SinkHelper, out nCookie);
					// The cookie is needed later for Unadvise.
					SinkHelper.m_dwCookie = nCookie;
					SinkHelper.m_BeforeDeleteProblemSolutionDelegate = value;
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
							ISuggestedTimeSolutionsEvents_SinkHelper SinkHelper = (ISuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[nCntr];
							// Matching by delegate equality; only the first match is removed.
							if (SinkHelper.m_BeforeDeleteProblemSolutionDelegate != null && SinkHelper.m_BeforeDeleteProblemSolutionDelegate.Equals(value))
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

		// The BeforeDeleteSuggestedTimeSolution event from JalraLor.ISuggestedTimeSolutionsEvents_Event
		public event ISuggestedTimeSolutionsEvents_BeforeDeleteSuggestedTimeSolutionEventHandler BeforeDeleteSuggestedTimeSolution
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
					ISuggestedTimeSolutionsEvents_SinkHelper SinkHelper = new ISuggestedTimeSolutionsEvents_SinkHelper();
					int nCookie = 0;

					// Advise the connectionpoint.
					m_ConnectionPoint.Advise(SinkHelper, out nCookie);
					// The cookie is needed later for Unadvise.
					SinkHelper.m_dwCookie = nCookie;
					SinkHelper.m_BeforeDeleteSuggestedTimeSolutionDelegate = value;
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
							ISuggestedTimeSolutionsEvents_SinkHelper SinkHelper = (ISuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[nCntr];
							// Matching by delegate equality; only the first match is removed.
							if (SinkHelper.m_BeforeDeleteSuggestedTimeSolutionDelegate != null && SinkHelper.m_BeforeDeleteSuggestedTimeSolutionDelegate.Equals(value))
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

		// The BeforeModifyProblemSolution event from JalraLor.ISuggestedTimeSolutionsEvents_Event
		public event ISuggestedTimeSolutionsEvents_BeforeModifyProblemSolutionEventHandler BeforeModifyProblemSolution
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
					ISuggestedTimeSolutionsEvents_SinkHelper SinkHelper = new ISuggestedTimeSolutionsEvents_SinkHelper();
					int nCookie = 0;

					// Advise the connectionpoint.
					m_ConnectionPoint.Advise(SinkHelper, out nCookie);
					// The cookie is needed later for Unadvise.
					SinkHelper.m_dwCookie = nCookie;
					SinkHelper.m_BeforeModifyProblemSolutionDelegate = value;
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
							ISuggestedTimeSolutionsEvents_SinkHelper SinkHelper = (ISuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[nCntr];
							// Matching by delegate equality; only the first match is removed.
							if (SinkHelper.m_BeforeModifyProblemSolutionDelegate != null && SinkHelper.m_BeforeModifyProblemSolutionDelegate.Equals(value))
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

		// The BeforeModifySuggestedTimeSolution event from JalraLor.ISuggestedTimeSolutionsEvents_Event
		public event ISuggestedTimeSolutionsEvents_BeforeModifySuggestedTimeSolutionEventHandler BeforeModifySuggestedTimeSolution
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
					ISuggestedTimeSolutionsEvents_SinkHelper SinkHelper = new ISuggestedTimeSolutionsEvents_SinkHelper();
					int nCookie = 0;

					// Advise the connectionpoint.
					m_ConnectionPoint.Advise(SinkHelper, out nCookie);
					// The cookie is needed later for Unadvise.
					SinkHelper.m_dwCookie = nCookie;
					SinkHelper.m_BeforeModifySuggestedTimeSolutionDelegate = value;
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
							ISuggestedTimeSolutionsEvents_SinkHelper SinkHelper = (ISuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[nCntr];
							// Matching by delegate equality; only the first match is removed.
							if (SinkHelper.m_BeforeModifySuggestedTimeSolutionDelegate != null && SinkHelper.m_BeforeModifySuggestedTimeSolutionDelegate.Equals(value))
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

		// Construct a new ISuggestedTimeSolutionsEvents_EventProvider object.
		public ISuggestedTimeSolutionsEvents_EventProvider(Object RCWINstance)
		{
			// The cast throws InvalidCastException if the object is not a connection point
			// container. No connection point is looked up until the first add.
			m_ConnectionPointContainer = (IConnectionPointContainer)RCWINstance;
		}

		// Implement the dispose method.
		public void Dispose()
		{
			lock (this)
			{
				if (m_ConnectionPoint != null)
				{
					// Unadvise every sink helper that is still held.
					int nHelpers = m_aEventSinkHelpers.Count;
					for (int nCntr = 0; nCntr < nHelpers; nCntr++)
					{
						ISuggestedTimeSolutionsEvents_SinkHelper SinkHelper = (ISuggestedTimeSolutionsEvents_SinkHelper)m_aEventSinkHelpers[nCntr];
						m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
					}

					// Release the connection point.
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}

			// Suppress further finalizations.
			GC.SuppressFinalize(this);
		}
	}
}
