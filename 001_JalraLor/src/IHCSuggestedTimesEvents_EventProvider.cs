/*
 * Routes handlers for eighteen COM outgoing events to one connection point, using one sink helper
 * for each handler that is added. The connection point is found lazily through the container the
 * first time any handler is added. Each add Advises a new helper and records its cookie in a
 * shared list. Each remove Unadvises one matching helper, and when the last one goes, the
 * connection point is released and the list is dropped, so a later add reconnects. Every add,
 * remove and Dispose call holds a Monitor lock on the provider instance while it reads or changes
 * this shared state.
 */
namespace JalraLor
{
    internal sealed partial class IHCSuggestedTimesEvents_EventProvider : IHCSuggestedTimesEvents_Event, global::System.IDisposable
    {
        /// <summary>
        /// One entry for each handler added, kept in add order, holding that handler's cookie and
        /// delegate. It is null before the first add, after the last removal and after Dispose, and
        /// is only read while m_ConnectionPoint is set.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value means not connected: each add method tests this field to decide whether
        /// Init must run first. It is set only by Init and cleared when the last helper is removed
        /// or when Dispose runs.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and used only by Init, which may call it again whenever the
        /// connection has been released and a handler is added later.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
		/// Initializes a new instance of the <see cref="IHCSuggestedTimesEvents_EventProvider"/> class.
		/// </summary>
		/// <param name="container">The container.</param>
		public IHCSuggestedTimesEvents_EventProvider(object container)
		{
			// The cast throws InvalidCastException at construction if the object does not expose
			// IConnectionPointContainer, so a bad container fails here and not at the first add.
			// No connection point is requested yet.
			this.m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
		}
		/// <summary>
		/// Subscribes one handler by advising a fresh sink helper on the connection point. The
		/// helper, not the delegate, is what COM calls, and the cookie that Advise returns is kept
		/// so that the matching remove call can Unadvise exactly this helper later.
		/// </summary>
		public void add_AfterCreateConstraint(IHCSuggestedTimesEvents_AfterCreateConstraintEventHandler handler)
		{
			// Locking on the instance serialises this method with every other add, remove and
			// Dispose, so Init cannot run twice and the list is never changed by two threads at
			// once.
			global::System.Threading.Monitor.Enter(this);
			try
			{
				// The first add after construction, after the last removal or after Dispose finds
				// the field null and reconnects through the container.
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				// A separate helper is created for every call, so adding the same delegate twice
				// advises two helpers with two cookies, and two removals are needed to drop both.
				IHCSuggestedTimesEvents_SinkHelper sinkHelper = new IHCSuggestedTimesEvents_SinkHelper();
				int pdwCookie = 0;
				// If Advise throws, the exception leaves before the helper is added to the list,
				// and the finally block still releases the lock.
				this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				// The cookie is the only handle Unadvise accepts, so it must be stored on the
				// helper before the helper joins the list.
				sinkHelper.m_dwCookie = pdwCookie;
				// Only this one delegate field is assigned on this helper. The matching remove
				// method finds the helper by this field.
				sinkHelper.m_AfterCreateConstraintDelegate = handler;
				// The list position has no meaning to COM; it only decides which duplicate is
				// found first on removal.
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes at most one helper whose AfterCreateConstraint delegate equals the handler. If
		/// no helper matches, nothing changes and nothing is thrown. If the match was the only
		/// helper in the list, the whole connection is torn down.
		/// </summary>
		public void remove_AfterCreateConstraint(IHCSuggestedTimesEvents_AfterCreateConstraintEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				// A null list means there is no connection, so there is nothing to Unadvise.
				if (this.m_aEventSinkHelpers != null)
				{
					// The count is read before any removal. The loop always stops right after the
					// first RemoveAt, so the shifted indexes are never walked.
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; ++index)
					{
						IHCSuggestedTimesEvents_SinkHelper sinkHelper = (IHCSuggestedTimesEvents_SinkHelper) this.m_aEventSinkHelpers[index];
						// The null test skips helpers this class made for other events, because
						// those were given a different delegate field. Delegate Equals compares
						// the target and the method, so a new delegate built over the same method
						// and object still matches.
						if (sinkHelper.m_AfterCreateConstraintDelegate != null && sinkHelper.m_AfterCreateConstraintDelegate.Equals(handler))
						{
							// Example: the list holds [X, Y] and the handler matches Y at index 1.
							// RemoveAt(1) leaves [X], and Y's cookie is Unadvised next.
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// This uses the count taken before RemoveAt. A count of 1 means the
							// list is now empty, so the connection point is no longer needed. With
							// count 2 in the example above, X stays advised and the connection
							// remains open.
							if (count <= 1)
							{
								// This drops the runtime callable wrapper's reference to the
								// connection point obtained in Init. The field is then nulled so
								// that no later call touches the released object.
								global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
								// Nulling both fields restores the state from before the first
								// add, so the next add runs Init again.
								this.m_aEventSinkHelpers = (global::System.Collections.ArrayList) null;
								break;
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
		/// Uses the same advise pattern as the other add methods, but stores the handler in the
		/// AfterCreateHCSuggestedTime field, which is the field its remove method matches on.
		/// </summary>
		public void add_AfterCreateHCSuggestedTime(IHCSuggestedTimesEvents_AfterCreateHCSuggestedTimeEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IHCSuggestedTimesEvents_SinkHelper sinkHelper = new IHCSuggestedTimesEvents_SinkHelper();
				int pdwCookie = 0;
				// Helpers for every event go to the same connection point, so COM sees each
				// subscription as a separate advise, whichever event it targets.
				this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterCreateHCSuggestedTimeDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Scans from index 0, so when the same delegate was added more than once, the earliest
		/// helper is removed first.
		/// </summary>
		public void remove_AfterCreateHCSuggestedTime(IHCSuggestedTimesEvents_AfterCreateHCSuggestedTimeEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; ++index)
					{
						IHCSuggestedTimesEvents_SinkHelper sinkHelper = (IHCSuggestedTimesEvents_SinkHelper) this.m_aEventSinkHelpers[index];
						// A helper made for a different event is skipped here even if it holds the
						// same delegate object in its own field.
						if (sinkHelper.m_AfterCreateHCSuggestedTimeDelegate != null && sinkHelper.m_AfterCreateHCSuggestedTimeDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
								this.m_aEventSinkHelpers = (global::System.Collections.ArrayList) null;
								break;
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
		/// Same pattern as the other add methods. Handlers for all eighteen events share one list
		/// and one connection point, and the event a helper serves is given only by which delegate
		/// field this class assigned.
		/// </summary>
		public void add_AfterCreateHardConstraint(IHCSuggestedTimesEvents_AfterCreateHardConstraintEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IHCSuggestedTimesEvents_SinkHelper sinkHelper = new IHCSuggestedTimesEvents_SinkHelper();
				int pdwCookie = 0;
				// The out cookie starts at zero only because C# requires the variable to be
				// declared. Advise writes the real value.
				this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterCreateHardConstraintDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Only the first matching helper is removed because of the break. Any later duplicate of
		/// the same delegate stays advised until another call or Dispose.
		/// </summary>
		public void remove_AfterCreateHardConstraint(IHCSuggestedTimesEvents_AfterCreateHardConstraintEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; ++index)
					{
						IHCSuggestedTimesEvents_SinkHelper sinkHelper = (IHCSuggestedTimesEvents_SinkHelper) this.m_aEventSinkHelpers[index];
						if (sinkHelper.m_AfterCreateHardConstraintDelegate != null && sinkHelper.m_AfterCreateHardConstraintDelegate.Equals(handler))
						{
							// Example with mixed events: the list is [AfterCreateConstraint
							// helper, AfterCreateHardConstraint helper]. Removing the
							// hard-constraint handler gives count 2, skips index 0 because its
							// AfterCreateHardConstraint field was never assigned here, and removes
							// index 1, leaving one helper and an open connection.
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
								this.m_aEventSinkHelpers = (global::System.Collections.ArrayList) null;
								break;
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
		/// If Init succeeds but Advise then throws, the connection point remains set with the list
		/// unchanged, and later adds reuse it without calling Init.
		/// </summary>
		public void add_AfterDeleteConstraint(IHCSuggestedTimesEvents_AfterDeleteConstraintEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IHCSuggestedTimesEvents_SinkHelper sinkHelper = new IHCSuggestedTimesEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterDeleteConstraintDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Calling this with a handler that was never added, or was already removed, walks the list
		/// without a match and leaves all state untouched.
		/// </summary>
		public void remove_AfterDeleteConstraint(IHCSuggestedTimesEvents_AfterDeleteConstraintEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; ++index)
					{
						IHCSuggestedTimesEvents_SinkHelper sinkHelper = (IHCSuggestedTimesEvents_SinkHelper) this.m_aEventSinkHelpers[index];
						// The delegate field is tested for null before Equals is called on it,
						// which avoids a NullReferenceException on helpers built for other events.
						if (sinkHelper.m_AfterDeleteConstraintDelegate != null && sinkHelper.m_AfterDeleteConstraintDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
								this.m_aEventSinkHelpers = (global::System.Collections.ArrayList) null;
								break;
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
		/// Adds under the instance lock. Monitor is reentrant, so a thread that already holds the
		/// lock on this provider can call it again without deadlocking.
		/// </summary>
		public void add_AfterDeleteHCSuggestedTime(IHCSuggestedTimesEvents_AfterDeleteHCSuggestedTimeEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IHCSuggestedTimesEvents_SinkHelper sinkHelper = new IHCSuggestedTimesEvents_SinkHelper();
				int pdwCookie = 0;
				// The connection point must already be set at this point. Either it existed before
				// this call or Init has just assigned it.
				this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterDeleteHCSuggestedTimeDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// This remove is matched by a delegate comparison, not by the cookie, so callers never
		/// handle cookies themselves.
		/// </summary>
		public void remove_AfterDeleteHCSuggestedTime(IHCSuggestedTimesEvents_AfterDeleteHCSuggestedTimeEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; ++index)
					{
						IHCSuggestedTimesEvents_SinkHelper sinkHelper = (IHCSuggestedTimesEvents_SinkHelper) this.m_aEventSinkHelpers[index];
						if (sinkHelper.m_AfterDeleteHCSuggestedTimeDelegate != null && sinkHelper.m_AfterDeleteHCSuggestedTimeDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							// Unadvise uses the cookie saved when this helper was advised, which
							// ends the subscription for this one helper only.
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
								this.m_aEventSinkHelpers = (global::System.Collections.ArrayList) null;
								break;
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
		/// The lock object is the provider itself, so any other code that locks on this instance
		/// contends with the add, remove and Dispose methods.
		/// </summary>
		public void add_AfterDeleteHardConstraint(IHCSuggestedTimesEvents_AfterDeleteHardConstraintEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IHCSuggestedTimesEvents_SinkHelper sinkHelper = new IHCSuggestedTimesEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				// Together with the matching remove method, this is the only place that reads or
				// writes the AfterDeleteHardConstraint field.
				sinkHelper.m_AfterDeleteHardConstraintDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// When other helpers remain, the connection point stays alive. Only removing the last
		/// helper of any event kind releases it.
		/// </summary>
		public void remove_AfterDeleteHardConstraint(IHCSuggestedTimesEvents_AfterDeleteHardConstraintEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; ++index)
					{
						IHCSuggestedTimesEvents_SinkHelper sinkHelper = (IHCSuggestedTimesEvents_SinkHelper) this.m_aEventSinkHelpers[index];
						if (sinkHelper.m_AfterDeleteHardConstraintDelegate != null && sinkHelper.m_AfterDeleteHardConstraintDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								// The release happens only when the pre-removal count was at most
								// 1. The loop body runs only when count is at least 1, so in
								// practice this means exactly one helper existed.
								global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
								this.m_aEventSinkHelpers = (global::System.Collections.ArrayList) null;
								break;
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
		/// Passing null still advises a helper and stores a cookie. Removal methods skip null
		/// delegate fields, so such a helper leaves the list only through Dispose.
		/// </summary>
		public void add_AfterModifyConstraint(IHCSuggestedTimesEvents_AfterModifyConstraintEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IHCSuggestedTimesEvents_SinkHelper sinkHelper = new IHCSuggestedTimesEvents_SinkHelper();
				int pdwCookie = 0;
				// Advise passes the helper to COM as the sink object. It is the helper that must
				// implement the outgoing interface, not this provider.
				this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterModifyConstraintDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// After the last removal here, both fields are null and the next add of any event calls
		/// FindConnectionPoint again.
		/// </summary>
		public void remove_AfterModifyConstraint(IHCSuggestedTimesEvents_AfterModifyConstraintEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; ++index)
					{
						IHCSuggestedTimesEvents_SinkHelper sinkHelper = (IHCSuggestedTimesEvents_SinkHelper) this.m_aEventSinkHelpers[index];
						if (sinkHelper.m_AfterModifyConstraintDelegate != null && sinkHelper.m_AfterModifyConstraintDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							// The matching helper is taken out of the list before its cookie is
							// Unadvised.
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
								this.m_aEventSinkHelpers = (global::System.Collections.ArrayList) null;
								break;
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
		/// Same advise pattern as the other add methods, with the handler stored in the
		/// AfterModifyHCSuggestedTime field.
		/// </summary>
		public void add_AfterModifyHCSuggestedTime(IHCSuggestedTimesEvents_AfterModifyHCSuggestedTimeEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IHCSuggestedTimesEvents_SinkHelper sinkHelper = new IHCSuggestedTimesEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterModifyHCSuggestedTimeDelegate = handler;
				// Adding to the list happens last, so a helper appears in the list only after
				// Advise has succeeded and its cookie is recorded.
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Works like every other remove: it takes the lock, checks the list for null, finds the
		/// first helper whose own field equals the handler, and Unadvises that helper.
		/// </summary>
		public void remove_AfterModifyHCSuggestedTime(IHCSuggestedTimesEvents_AfterModifyHCSuggestedTimeEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; ++index)
					{
						IHCSuggestedTimesEvents_SinkHelper sinkHelper = (IHCSuggestedTimesEvents_SinkHelper) this.m_aEventSinkHelpers[index];
						if (sinkHelper.m_AfterModifyHCSuggestedTimeDelegate != null && sinkHelper.m_AfterModifyHCSuggestedTimeDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// If this was the sole helper, the container reference is kept, which
							// lets Init reconnect later without a new provider.
							if (count <= 1)
							{
								global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
								this.m_aEventSinkHelpers = (global::System.Collections.ArrayList) null;
								break;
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
		/// The list entry created here is the only record tying this handler to its cookie. Losing
		/// the entry would leave no way to Unadvise it.
		/// </summary>
		public void add_AfterModifyHardConstraint(IHCSuggestedTimesEvents_AfterModifyHardConstraintEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IHCSuggestedTimesEvents_SinkHelper sinkHelper = new IHCSuggestedTimesEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterModifyHardConstraintDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Returns silently when the list is null, so removing before any add, or after Dispose, is
		/// harmless.
		/// </summary>
		public void remove_AfterModifyHardConstraint(IHCSuggestedTimesEvents_AfterModifyHardConstraintEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; ++index)
					{
						IHCSuggestedTimesEvents_SinkHelper sinkHelper = (IHCSuggestedTimesEvents_SinkHelper) this.m_aEventSinkHelpers[index];
						if (sinkHelper.m_AfterModifyHardConstraintDelegate != null && sinkHelper.m_AfterModifyHardConstraintDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// Releasing whenever any last helper is removed means a subscription
							// to one event can keep the connection alive for all others.
							if (count <= 1)
							{
								global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
								this.m_aEventSinkHelpers = (global::System.Collections.ArrayList) null;
								break;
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
		/// Same advise pattern as the other add methods. Subscriptions to Before and After events
		/// both go through the one connection point found by Init.
		/// </summary>
		public void add_BeforeCreateConstraint(IHCSuggestedTimesEvents_BeforeCreateConstraintEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IHCSuggestedTimesEvents_SinkHelper sinkHelper = new IHCSuggestedTimesEvents_SinkHelper();
				int pdwCookie = 0;
				// Every successful Advise adds one cookie, so the list length always equals the
				// number of live advises this provider made.
				this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeCreateConstraintDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Compares only the BeforeCreateConstraint field, so a handler added through any other
		/// event cannot be removed by this call.
		/// </summary>
		public void remove_BeforeCreateConstraint(IHCSuggestedTimesEvents_BeforeCreateConstraintEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; ++index)
					{
						IHCSuggestedTimesEvents_SinkHelper sinkHelper = (IHCSuggestedTimesEvents_SinkHelper) this.m_aEventSinkHelpers[index];
						if (sinkHelper.m_BeforeCreateConstraintDelegate != null && sinkHelper.m_BeforeCreateConstraintDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								// From here on the provider behaves as if newly constructed, apart
								// from the container it still holds.
								this.m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
								this.m_aEventSinkHelpers = (global::System.Collections.ArrayList) null;
								break;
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
		/// Adds a BeforeCreateHCSuggestedTime handler. The sink helper built here has only that
		/// field assigned by this class.
		/// </summary>
		public void add_BeforeCreateHCSuggestedTime(IHCSuggestedTimesEvents_BeforeCreateHCSuggestedTimeEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IHCSuggestedTimesEvents_SinkHelper sinkHelper = new IHCSuggestedTimesEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeCreateHCSuggestedTimeDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Uses a linear scan over all helpers of every event kind, so the cost grows with the
		/// total number of handlers, not with the number for this one event.
		/// </summary>
		public void remove_BeforeCreateHCSuggestedTime(IHCSuggestedTimesEvents_BeforeCreateHCSuggestedTimeEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; ++index)
					{
						IHCSuggestedTimesEvents_SinkHelper sinkHelper = (IHCSuggestedTimesEvents_SinkHelper) this.m_aEventSinkHelpers[index];
						if (sinkHelper.m_BeforeCreateHCSuggestedTimeDelegate != null && sinkHelper.m_BeforeCreateHCSuggestedTimeDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
								this.m_aEventSinkHelpers = (global::System.Collections.ArrayList) null;
								break;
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
		/// Adds a BeforeCreateHardConstraint handler using the shared lazy connection.
		/// </summary>
		public void add_BeforeCreateHardConstraint(IHCSuggestedTimesEvents_BeforeCreateHardConstraintEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IHCSuggestedTimesEvents_SinkHelper sinkHelper = new IHCSuggestedTimesEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeCreateHardConstraintDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// When the same delegate is added to this event and also to another event, the two are
		/// separate helpers, and this call only removes the one for this event.
		/// </summary>
		public void remove_BeforeCreateHardConstraint(IHCSuggestedTimesEvents_BeforeCreateHardConstraintEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; ++index)
					{
						IHCSuggestedTimesEvents_SinkHelper sinkHelper = (IHCSuggestedTimesEvents_SinkHelper) this.m_aEventSinkHelpers[index];
						if (sinkHelper.m_BeforeCreateHardConstraintDelegate != null && sinkHelper.m_BeforeCreateHardConstraintDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
								this.m_aEventSinkHelpers = (global::System.Collections.ArrayList) null;
								break;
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
		/// Adds a BeforeDeleteConstraint handler. Init runs only under the lock, so two threads
		/// subscribing at once cannot both call FindConnectionPoint.
		/// </summary>
		public void add_BeforeDeleteConstraint(IHCSuggestedTimesEvents_BeforeDeleteConstraintEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IHCSuggestedTimesEvents_SinkHelper sinkHelper = new IHCSuggestedTimesEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeDeleteConstraintDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one BeforeDeleteConstraint helper, and releases the connection if that helper
		/// was the last one in the list.
		/// </summary>
		public void remove_BeforeDeleteConstraint(IHCSuggestedTimesEvents_BeforeDeleteConstraintEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; ++index)
					{
						IHCSuggestedTimesEvents_SinkHelper sinkHelper = (IHCSuggestedTimesEvents_SinkHelper) this.m_aEventSinkHelpers[index];
						if (sinkHelper.m_BeforeDeleteConstraintDelegate != null && sinkHelper.m_BeforeDeleteConstraintDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
								this.m_aEventSinkHelpers = (global::System.Collections.ArrayList) null;
								break;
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
		/// Adds a BeforeDeleteHCSuggestedTime handler with its own helper and cookie.
		/// </summary>
		public void add_BeforeDeleteHCSuggestedTime(IHCSuggestedTimesEvents_BeforeDeleteHCSuggestedTimeEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IHCSuggestedTimesEvents_SinkHelper sinkHelper = new IHCSuggestedTimesEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeDeleteHCSuggestedTimeDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first BeforeDeleteHCSuggestedTime helper whose delegate equals the handler.
		/// </summary>
		public void remove_BeforeDeleteHCSuggestedTime(IHCSuggestedTimesEvents_BeforeDeleteHCSuggestedTimeEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; ++index)
					{
						IHCSuggestedTimesEvents_SinkHelper sinkHelper = (IHCSuggestedTimesEvents_SinkHelper) this.m_aEventSinkHelpers[index];
						if (sinkHelper.m_BeforeDeleteHCSuggestedTimeDelegate != null && sinkHelper.m_BeforeDeleteHCSuggestedTimeDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
								this.m_aEventSinkHelpers = (global::System.Collections.ArrayList) null;
								break;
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
		/// Adds a BeforeDeleteHardConstraint handler, reconnecting first if nothing is currently
		/// advised.
		/// </summary>
		public void add_BeforeDeleteHardConstraint(IHCSuggestedTimesEvents_BeforeDeleteHardConstraintEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IHCSuggestedTimesEvents_SinkHelper sinkHelper = new IHCSuggestedTimesEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeDeleteHardConstraintDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one BeforeDeleteHardConstraint helper. Helpers for the other events are skipped
		/// by the null check on this field.
		/// </summary>
		public void remove_BeforeDeleteHardConstraint(IHCSuggestedTimesEvents_BeforeDeleteHardConstraintEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; ++index)
					{
						IHCSuggestedTimesEvents_SinkHelper sinkHelper = (IHCSuggestedTimesEvents_SinkHelper) this.m_aEventSinkHelpers[index];
						if (sinkHelper.m_BeforeDeleteHardConstraintDelegate != null && sinkHelper.m_BeforeDeleteHardConstraintDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
								this.m_aEventSinkHelpers = (global::System.Collections.ArrayList) null;
								break;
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
		/// Adds a BeforeModifyConstraint handler using the shared connection point and list.
		/// </summary>
		public void add_BeforeModifyConstraint(IHCSuggestedTimesEvents_BeforeModifyConstraintEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IHCSuggestedTimesEvents_SinkHelper sinkHelper = new IHCSuggestedTimesEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeModifyConstraintDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one BeforeModifyConstraint helper, and tears down the connection when the list
		/// becomes empty.
		/// </summary>
		public void remove_BeforeModifyConstraint(IHCSuggestedTimesEvents_BeforeModifyConstraintEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; ++index)
					{
						IHCSuggestedTimesEvents_SinkHelper sinkHelper = (IHCSuggestedTimesEvents_SinkHelper) this.m_aEventSinkHelpers[index];
						if (sinkHelper.m_BeforeModifyConstraintDelegate != null && sinkHelper.m_BeforeModifyConstraintDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
								this.m_aEventSinkHelpers = (global::System.Collections.ArrayList) null;
								break;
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
		/// Adds a BeforeModifyHCSuggestedTime handler. The cookie is stored before the helper joins
		/// the list.
		/// </summary>
		public void add_BeforeModifyHCSuggestedTime(IHCSuggestedTimesEvents_BeforeModifyHCSuggestedTimeEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IHCSuggestedTimesEvents_SinkHelper sinkHelper = new IHCSuggestedTimesEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeModifyHCSuggestedTimeDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first matching BeforeModifyHCSuggestedTime helper and Unadvises it by its
		/// cookie.
		/// </summary>
		public void remove_BeforeModifyHCSuggestedTime(IHCSuggestedTimesEvents_BeforeModifyHCSuggestedTimeEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; ++index)
					{
						IHCSuggestedTimesEvents_SinkHelper sinkHelper = (IHCSuggestedTimesEvents_SinkHelper) this.m_aEventSinkHelpers[index];
						if (sinkHelper.m_BeforeModifyHCSuggestedTimeDelegate != null && sinkHelper.m_BeforeModifyHCSuggestedTimeDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
								this.m_aEventSinkHelpers = (global::System.Collections.ArrayList) null;
								break;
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
		/// Adds a BeforeModifyHardConstraint handler, the last of the eighteen add methods, all of
		/// which share this shape.
		/// </summary>
		public void add_BeforeModifyHardConstraint(IHCSuggestedTimesEvents_BeforeModifyHardConstraintEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IHCSuggestedTimesEvents_SinkHelper sinkHelper = new IHCSuggestedTimesEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeModifyHardConstraintDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one BeforeModifyHardConstraint helper. Once no helpers of any event remain, the
		/// connection point is released.
		/// </summary>
		public void remove_BeforeModifyHardConstraint(IHCSuggestedTimesEvents_BeforeModifyHardConstraintEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; ++index)
					{
						IHCSuggestedTimesEvents_SinkHelper sinkHelper = (IHCSuggestedTimesEvents_SinkHelper) this.m_aEventSinkHelpers[index];
						if (sinkHelper.m_BeforeModifyHardConstraintDelegate != null && sinkHelper.m_BeforeModifyHardConstraintDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
								this.m_aEventSinkHelpers = (global::System.Collections.ArrayList) null;
								break;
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
		/// Acquires the connection point and a fresh empty list. It is called only from the add
		/// methods, under the lock, and only when m_ConnectionPoint is null, so it never overwrites
		/// a live connection.
		/// </summary>
		private void Init()
		{
			global::System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
			// The interface identifier of the outgoing event interface is built from these sixteen
			// bytes. FindConnectionPoint looks up the connection point by this value.
			global::System.Guid riid = new global::System.Guid(new byte[] { 0xff, 0x90, 0x4b, 0xf3, 0xa8, 0xef, 0xdb, 0x42, 0xaf, 0x58, 0x29, 0x3f, 0x61, 0x62, 0x6e, 0xe7 });
			// If the container has no connection point for this identifier, the interop call
			// throws, and the exception leaves through the calling add method with both fields
			// unchanged.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);
			this.m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint) pCP;
			// Any earlier list is already null when Init runs, since both fields are cleared
			// together on the last removal and in Dispose.
			this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
		}

		/// <summary>
		/// The explicit interface events forward to the public add and remove methods, so
		/// subscribing through the interface or calling those methods directly uses the same lock,
		/// list and connection.
		/// </summary>
		event IHCSuggestedTimesEvents_AfterCreateConstraintEventHandler IHCSuggestedTimesEvents_Event.AfterCreateConstraint
		{
			add { add_AfterCreateConstraint(value); }
			remove { remove_AfterCreateConstraint(value); }
		}

		event IHCSuggestedTimesEvents_AfterCreateHCSuggestedTimeEventHandler IHCSuggestedTimesEvents_Event.AfterCreateHCSuggestedTime
		{
			add { add_AfterCreateHCSuggestedTime(value); }
			remove { remove_AfterCreateHCSuggestedTime(value); }
		}

		event IHCSuggestedTimesEvents_AfterCreateHardConstraintEventHandler IHCSuggestedTimesEvents_Event.AfterCreateHardConstraint
		{
			add { add_AfterCreateHardConstraint(value); }
			remove { remove_AfterCreateHardConstraint(value); }
		}

		event IHCSuggestedTimesEvents_AfterDeleteConstraintEventHandler IHCSuggestedTimesEvents_Event.AfterDeleteConstraint
		{
			add { add_AfterDeleteConstraint(value); }
			remove { remove_AfterDeleteConstraint(value); }
		}

		event IHCSuggestedTimesEvents_AfterDeleteHCSuggestedTimeEventHandler IHCSuggestedTimesEvents_Event.AfterDeleteHCSuggestedTime
		{
			add { add_AfterDeleteHCSuggestedTime(value); }
			remove { remove_AfterDeleteHCSuggestedTime(value); }
		}

		event IHCSuggestedTimesEvents_AfterDeleteHardConstraintEventHandler IHCSuggestedTimesEvents_Event.AfterDeleteHardConstraint
		{
			add { add_AfterDeleteHardConstraint(value); }
			remove { remove_AfterDeleteHardConstraint(value); }
		}

		event IHCSuggestedTimesEvents_AfterModifyConstraintEventHandler IHCSuggestedTimesEvents_Event.AfterModifyConstraint
		{
			add { add_AfterModifyConstraint(value); }
			remove { remove_AfterModifyConstraint(value); }
		}

		event IHCSuggestedTimesEvents_AfterModifyHCSuggestedTimeEventHandler IHCSuggestedTimesEvents_Event.AfterModifyHCSuggestedTime
		{
			add { add_AfterModifyHCSuggestedTime(value); }
			remove { remove_AfterModifyHCSuggestedTime(value); }
		}

		event IHCSuggestedTimesEvents_AfterModifyHardConstraintEventHandler IHCSuggestedTimesEvents_Event.AfterModifyHardConstraint
		{
			add { add_AfterModifyHardConstraint(value); }
			remove { remove_AfterModifyHardConstraint(value); }
		}

		/// <summary>
		/// The Before event accessors below follow the same forwarding as the After events above.
		/// </summary>
		event IHCSuggestedTimesEvents_BeforeCreateConstraintEventHandler IHCSuggestedTimesEvents_Event.BeforeCreateConstraint
		{
			add { add_BeforeCreateConstraint(value); }
			remove { remove_BeforeCreateConstraint(value); }
		}

		event IHCSuggestedTimesEvents_BeforeCreateHCSuggestedTimeEventHandler IHCSuggestedTimesEvents_Event.BeforeCreateHCSuggestedTime
		{
			add { add_BeforeCreateHCSuggestedTime(value); }
			remove { remove_BeforeCreateHCSuggestedTime(value); }
		}

		event IHCSuggestedTimesEvents_BeforeCreateHardConstraintEventHandler IHCSuggestedTimesEvents_Event.BeforeCreateHardConstraint
		{
			add { add_BeforeCreateHardConstraint(value); }
			remove { remove_BeforeCreateHardConstraint(value); }
		}

		event IHCSuggestedTimesEvents_BeforeDeleteConstraintEventHandler IHCSuggestedTimesEvents_Event.BeforeDeleteConstraint
		{
			add { add_BeforeDeleteConstraint(value); }
			remove { remove_BeforeDeleteConstraint(value); }
		}

		event IHCSuggestedTimesEvents_BeforeDeleteHCSuggestedTimeEventHandler IHCSuggestedTimesEvents_Event.BeforeDeleteHCSuggestedTime
		{
			add { add_BeforeDeleteHCSuggestedTime(value); }
			remove { remove_BeforeDeleteHCSuggestedTime(value); }
		}

		event IHCSuggestedTimesEvents_BeforeDeleteHardConstraintEventHandler IHCSuggestedTimesEvents_Event.BeforeDeleteHardConstraint
		{
			add { add_BeforeDeleteHardConstraint(value); }
			remove { remove_BeforeDeleteHardConstraint(value); }
		}

		event IHCSuggestedTimesEvents_BeforeModifyConstraintEventHandler IHCSuggestedTimesEvents_Event.BeforeModifyConstraint
		{
			add { add_BeforeModifyConstraint(value); }
			remove { remove_BeforeModifyConstraint(value); }
		}

		event IHCSuggestedTimesEvents_BeforeModifyHCSuggestedTimeEventHandler IHCSuggestedTimesEvents_Event.BeforeModifyHCSuggestedTime
		{
			add { add_BeforeModifyHCSuggestedTime(value); }
			remove { remove_BeforeModifyHCSuggestedTime(value); }
		}

		/// <summary>
		/// This is the last of the eighteen forwarded events. Each event maps to exactly one add
		/// method and one remove method.
		/// </summary>
		event IHCSuggestedTimesEvents_BeforeModifyHardConstraintEventHandler IHCSuggestedTimesEvents_Event.BeforeModifyHardConstraint
		{
			add { add_BeforeModifyHardConstraint(value); }
			remove { remove_BeforeModifyHardConstraint(value); }
		}

        /// <summary>
        /// Dispose()
        /// </summary>
        public void Dispose()
        {
            // Every advised helper is unadvised and the connection point is released here.
            // SuppressFinalize afterwards keeps the garbage collector from running the finalizer.
            global::System.Threading.Monitor.Enter(this);
            // Dispose takes the same instance lock, so it cannot interleave with a concurrent add
            // or remove.
            try
            {
                // When nothing is connected, Dispose does nothing apart from SuppressFinalize, so
                // calling it twice, or before any add, is harmless.
                if (this.m_ConnectionPoint != null)
                {
                    // The list is assumed non-null here because Init always sets it together with
                    // the connection point, and every other path clears both at once.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; ++index)
                    {
                        IHCSuggestedTimesEvents_SinkHelper sinkHelper = (IHCSuggestedTimesEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        // Every remaining cookie is Unadvised, including those of helpers with
                        // null delegates, which no remove call can reach.
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // The connection point is released only after all its cookies have been
                    // Unadvised.
                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
                    // Clearing both fields means a later add after Dispose runs Init and
                    // reconnects through the same container.
                    this.m_aEventSinkHelpers = (global::System.Collections.ArrayList) null;
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
            // This is called outside the lock and runs even when there was no connection to tear
            // down.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
