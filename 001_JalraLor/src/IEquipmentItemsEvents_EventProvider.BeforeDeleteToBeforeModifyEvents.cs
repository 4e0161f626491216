/*
 * Adds and removes handlers for one group of COM events by pairing each .NET delegate with its own
 * sink helper object, advised on a single shared connection point. An add call runs Init when no
 * connection point exists yet. It then advises a fresh IEquipmentItemsEvents_SinkHelper, stores
 * the returned cookie and the handler on it, and appends it to m_aEventSinkHelpers. A remove call
 * scans that list for the first helper whose field for the same event equals the handler, drops it
 * and unadvises its cookie. When that helper was the last one, the connection point is released
 * with Marshal.ReleaseComObject and both shared fields are set to null, so the next add starts
 * over through Init. Every method holds the monitor on this instance for its whole body, so adds
 * and removes on one provider never interleave.
 */
namespace JalraLor
{

#pragma warning disable 1591

    internal sealed partial class IEquipmentItemsEvents_EventProvider : System.IDisposable
    {
		/// <summary>
		/// Unregisters a BeforeDeleteObjectWithZone handler by finding the first helper whose zone
		/// delegate field equals it. Only that one helper is unadvised, so a handler added twice
		/// needs two remove calls. A handler that was never added, or a null handler, leaves the
		/// list and the connection point unchanged.
		/// </summary>
		public void remove_BeforeDeleteObjectWithZone(IEquipmentItemsEvents_BeforeDeleteObjectWithZoneEventHandler handler)
		{
			// Locks on this instance, the same object every add and remove here locks on, so the
			// list and connection point are never changed by two calls at once. The finally below
			// releases the lock even if Unadvise or ReleaseComObject throws.
			System.Threading.Monitor.Enter(this);
			try
			{
				// The list is null after the last helper has been removed, so there is nothing to
				// search then.
				if (m_aEventSinkHelpers != null)
				{
					// count is read once before the loop. This is sound because the loop breaks
					// right after its only RemoveAt, so the shrunken list is never indexed with
					// the old count.
					var count = m_aEventSinkHelpers.Count;
					int index = 0;

					// look for the delegate in the m_aEventSinkHelpers list and remove it
					if (0 < count)
					{
						// The do-while, guarded by 0 < count, visits indexes 0 to count-1 in
						// order. Example: the list holds a BeforeDeleteResource helper and then
						// this handler's helper, so count is 2. Index 0 fails the null check on
						// its zone field, index becomes 1, and the match is found there.
						do
						{
							var helper = (IEquipmentItemsEvents_SinkHelper)m_aEventSinkHelpers[index];
							// In helpers created by the add methods here, only the field for the
							// event they were added for is assigned, so helpers for other events
							// are passed over by the null check. Delegate Equals compares target
							// and method, so a new delegate built from the same method on the same
							// object still matches.
							if (null != helper.m_BeforeDeleteObjectWithZoneDelegate && helper.m_BeforeDeleteObjectWithZoneDelegate.Equals(handler))
							{
								// The helper is taken out of the list before Unadvise runs. If
								// Unadvise throws, the helper stays removed and the exception
								// leaves through the finally.
								m_aEventSinkHelpers.RemoveAt(index);
								// The cookie saved by the add call identifies this helper's
								// connection, so only this sink is disconnected while the other
								// helpers keep theirs.
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);

								// count still holds the size before removal, so 1 < count means at
								// least one helper is left. Example: with count 2, one entry
								// remains and the connection point is kept. With count 1, the list
								// is now empty and control falls through to the release.
								if (1 < count)
									// other sinks exist, keep m_ConnectionPoint
									break;

								// no sinks are left, release and set m_ConnectionPoint to null
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								// After ReleaseComObject the old object must not be used again,
								// which is why the field is cleared rather than kept.
								m_ConnectionPoint = null;
								// The list is cleared together with the connection point. The next
								// add checks only m_ConnectionPoint before calling
								// m_aEventSinkHelpers.Add, so it depends on Init to supply a new
								// list.
								m_aEventSinkHelpers = null;

								break;
							}

							// Reached only when this helper did not match. Once index equals count
							// the loop ends with nothing changed.
							++index;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}



		/// <summary>
		/// Registers a BeforeDeleteResource handler by advising a new sink helper of its own. Every
		/// call creates a separate helper and cookie, even for a handler that is already
		/// registered, so each add needs its own remove.
		/// </summary>
		public void add_BeforeDeleteResource(IEquipmentItemsEvents_BeforeDeleteResourceEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// The connection point is null before the first add and after the last remove, and
				// Init runs then. The lines below dereference both m_ConnectionPoint and
				// m_aEventSinkHelpers, so Init has to leave both non-null.
				if (null == m_ConnectionPoint)
					Init();

				var helper = new IEquipmentItemsEvents_SinkHelper();
				int cookie = 0;
				// Advise takes the helper itself as the sink and assigns the cookie through its
				// out parameter, so the 0 above never reaches the helper. If Advise throws, the
				// helper is never listed and the finally still releases the lock.
				m_ConnectionPoint.Advise(helper, out cookie);
				// The cookie is kept on the helper because it is the only value the matching
				// remove can pass to Unadvise to disconnect this sink.
				helper.m_dwCookie = cookie;
				helper.m_BeforeDeleteResourceDelegate = handler;
				// The helper is appended only after Advise has returned, so every listed helper
				// went through a successful Advise.
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}



		/// <summary>
		/// Same search and unadvise steps as the zone remover, but matching on
		/// m_BeforeDeleteResourceDelegate. A delegate registered through a different add method is
		/// never found here, even if it is the same delegate instance.
		/// </summary>
		public void remove_BeforeDeleteResource(IEquipmentItemsEvents_BeforeDeleteResourceEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					var count = m_aEventSinkHelpers.Count;
					int index = 0;

					// look for the delegate in the m_aEventSinkHelpers list and remove it
					if (0 < count)
					{
						do
						{
							var helper = (IEquipmentItemsEvents_SinkHelper)m_aEventSinkHelpers[index];
							// Example: two helpers were both added with handler h for this event.
							// remove(h) finds index 0 first and takes out only that helper, and
							// the second stays advised until another remove call.
							if (null != helper.m_BeforeDeleteResourceDelegate && helper.m_BeforeDeleteResourceDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);

								// Helpers for every event share one m_ConnectionPoint, so a
								// remaining helper of any event type keeps the connection point
								// alive.
								if (1 < count)
									// other sinks exist, keep m_ConnectionPoint
									break;

								// no sinks are left, release and set m_ConnectionPoint to null
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;

								break;
							}

							++index;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}



		/// <summary>
		/// Sets only m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate on its new helper. That
		/// single field is what lets the matching remover tell this helper apart from the others in
		/// the shared list.
		/// </summary>
		public void add_BeforeDeleteResourceWithConcurrencyAvoidance(IEquipmentItemsEvents_BeforeDeleteResourceWithConcurrencyAvoidanceEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// Init runs while the lock is held, so two threads adding at once cannot both see
				// a null connection point and set it up twice.
				if (null == m_ConnectionPoint)
					Init();

				var helper = new IEquipmentItemsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}



		/// <summary>
		/// Removes the first helper carrying this concurrency avoidance handler, following the same
		/// steps as the other removers.
		/// </summary>
		public void remove_BeforeDeleteResourceWithConcurrencyAvoidance(IEquipmentItemsEvents_BeforeDeleteResourceWithConcurrencyAvoidanceEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					var count = m_aEventSinkHelpers.Count;
					int index = 0;

					// look for the delegate in the m_aEventSinkHelpers list and remove it
					if (0 < count)
					{
						do
						{
							var helper = (IEquipmentItemsEvents_SinkHelper)m_aEventSinkHelpers[index];
							// A combined (multicast) delegate equals only a delegate with the same
							// invocation list. Passing just one part of a combined handler
							// therefore finds no match.
							if (null != helper.m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate && helper.m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);

								if (1 < count)
									// other sinks exist, keep m_ConnectionPoint
									break;

								// no sinks are left, release and set m_ConnectionPoint to null
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;

								break;
							}

							++index;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}



		/// <summary>
		/// Each registration costs one Advise on the shared connection point. For example, three
		/// handlers added across any of these events mean three sinks advised at the same time.
		/// </summary>
		public void add_BeforeDeleteResourceWithSharing(IEquipmentItemsEvents_BeforeDeleteResourceWithSharingEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
					Init();

				var helper = new IEquipmentItemsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_BeforeDeleteResourceWithSharingDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}



		/// <summary>
		/// Removes one sharing handler registration per call. Other helpers holding the same
		/// delegate stay registered.
		/// </summary>
		public void remove_BeforeDeleteResourceWithSharing(IEquipmentItemsEvents_BeforeDeleteResourceWithSharingEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					var count = m_aEventSinkHelpers.Count;
					int index = 0;

					// look for the delegate in the m_aEventSinkHelpers list and remove it
					if (0 < count)
					{
						do
						{
							var helper = (IEquipmentItemsEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (null != helper.m_BeforeDeleteResourceWithSharingDelegate && helper.m_BeforeDeleteResourceWithSharingDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								// The helper's own fields are not cleared here. It is simply
								// dropped from the list and disconnected by its saved cookie.
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);

								if (1 < count)
									// other sinks exist, keep m_ConnectionPoint
									break;

								// no sinks are left, release and set m_ConnectionPoint to null
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;

								break;
							}

							++index;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}



		/// <summary>
		/// Registers a suitabilities handler on a new helper, advising it before it is stored.
		/// </summary>
		public void add_BeforeDeleteResourceWithSuitabilities(IEquipmentItemsEvents_BeforeDeleteResourceWithSuitabilitiesEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
					Init();

				var helper = new IEquipmentItemsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_BeforeDeleteResourceWithSuitabilitiesDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}



		public void remove_BeforeDeleteResourceWithSuitabilities(IEquipmentItemsEvents_BeforeDeleteResourceWithSuitabilitiesEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					var count = m_aEventSinkHelpers.Count;
					// index starts at 0 and only grows, and the adders append at the end. When
					// several helpers hold the same handler, the one added earliest is removed
					// first.
					int index = 0;

					// look for the delegate in the m_aEventSinkHelpers list and remove it
					if (0 < count)
					{
						do
						{
							var helper = (IEquipmentItemsEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (null != helper.m_BeforeDeleteResourceWithSuitabilitiesDelegate && helper.m_BeforeDeleteResourceWithSuitabilitiesDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);

								if (1 < count)
									// other sinks exist, keep m_ConnectionPoint
									break;

								// no sinks are left, release and set m_ConnectionPoint to null
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;

								break;
							}

							++index;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}



		/// <summary>
		/// The int cookie from Advise is the only link between this helper and its connection, so
		/// it has to stay on the helper until a remove passes it to Unadvise.
		/// </summary>
		public void add_BeforeDeleteResourceWithTimeConstraints(IEquipmentItemsEvents_BeforeDeleteResourceWithTimeConstraintsEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
					Init();

				var helper = new IEquipmentItemsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_BeforeDeleteResourceWithTimeConstraintsDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}



		/// <summary>
		/// Unregisters one time constraints handler. It does nothing when no helper list exists.
		/// </summary>
		public void remove_BeforeDeleteResourceWithTimeConstraints(IEquipmentItemsEvents_BeforeDeleteResourceWithTimeConstraintsEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					var count = m_aEventSinkHelpers.Count;
					int index = 0;

					// look for the delegate in the m_aEventSinkHelpers list and remove it
					if (0 < count)
					{
						do
						{
							var helper = (IEquipmentItemsEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (null != helper.m_BeforeDeleteResourceWithTimeConstraintsDelegate && helper.m_BeforeDeleteResourceWithTimeConstraintsDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);

								// Example with one time constraints helper and nothing else: count
								// is 1, the helper is removed and unadvised, 1 < 1 is false, so
								// the point is released and both fields are cleared.
								if (1 < count)
									// other sinks exist, keep m_ConnectionPoint
									break;

								// no sinks are left, release and set m_ConnectionPoint to null
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;

								break;
							}

							++index;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}



		/// <summary>
		/// Registers a schedulable object handler. If this is the first registration, or the first
		/// after the last removal, Init runs beforehand.
		/// </summary>
		public void add_BeforeDeleteSchedulableObject(IEquipmentItemsEvents_BeforeDeleteSchedulableObjectEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
					Init();

				var helper = new IEquipmentItemsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_BeforeDeleteSchedulableObjectDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}



		/// <summary>
		/// Searches only m_BeforeDeleteSchedulableObjectDelegate, so handlers for the modify events
		/// in the same list are skipped.
		/// </summary>
		public void remove_BeforeDeleteSchedulableObject(IEquipmentItemsEvents_BeforeDeleteSchedulableObjectEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					var count = m_aEventSinkHelpers.Count;
					int index = 0;

					// look for the delegate in the m_aEventSinkHelpers list and remove it
					if (0 < count)
					{
						do
						{
							var helper = (IEquipmentItemsEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (null != helper.m_BeforeDeleteSchedulableObjectDelegate && helper.m_BeforeDeleteSchedulableObjectDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);

								if (1 < count)
									// other sinks exist, keep m_ConnectionPoint
									break;

								// no sinks are left, release and set m_ConnectionPoint to null
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;

								break;
							}

							++index;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}



		/// <summary>
		/// Registers a BeforeModifyEquipmentItem handler. The lock taken here is the same one used
		/// by the delete event methods above.
		/// </summary>
		public void add_BeforeModifyEquipmentItem(IEquipmentItemsEvents_BeforeModifyEquipmentItemEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
					Init();

				var helper = new IEquipmentItemsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_BeforeModifyEquipmentItemDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}



		/// <summary>
		/// Removes the first matching equipment item helper. The lock is released by the finally on
		/// every path, including when no match is found.
		/// </summary>
		public void remove_BeforeModifyEquipmentItem(IEquipmentItemsEvents_BeforeModifyEquipmentItemEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					var count = m_aEventSinkHelpers.Count;
					int index = 0;

					// look for the delegate in the m_aEventSinkHelpers list and remove it
					if (0 < count)
					{
						do
						{
							var helper = (IEquipmentItemsEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (null != helper.m_BeforeModifyEquipmentItemDelegate && helper.m_BeforeModifyEquipmentItemDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);

								if (1 < count)
									// other sinks exist, keep m_ConnectionPoint
									break;

								// no sinks are left, release and set m_ConnectionPoint to null
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;

								break;
							}

							++index;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}



		/// <summary>
		/// Registers a constraint profile handler on its own helper and cookie.
		/// </summary>
		public void add_BeforeModifyObjectWithConstraintProfile(IEquipmentItemsEvents_BeforeModifyObjectWithConstraintProfileEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
					Init();

				var helper = new IEquipmentItemsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_BeforeModifyObjectWithConstraintProfileDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}



		/// <summary>
		/// Removing the last remaining helper of any kind through this method also releases the
		/// shared connection point.
		/// </summary>
		public void remove_BeforeModifyObjectWithConstraintProfile(IEquipmentItemsEvents_BeforeModifyObjectWithConstraintProfileEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					var count = m_aEventSinkHelpers.Count;
					int index = 0;

					// look for the delegate in the m_aEventSinkHelpers list and remove it
					if (0 < count)
					{
						do
						{
							var helper = (IEquipmentItemsEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (null != helper.m_BeforeModifyObjectWithConstraintProfileDelegate && helper.m_BeforeModifyObjectWithConstraintProfileDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);

								if (1 < count)
									// other sinks exist, keep m_ConnectionPoint
									break;

								// no sinks are left, release and set m_ConnectionPoint to null
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;

								break;
							}

							++index;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}



		/// <summary>
		/// Stores the handler in m_BeforeModifyObjectWithDictionaryDelegate after Advise has filled
		/// in the cookie.
		/// </summary>
		public void add_BeforeModifyObjectWithDictionary(IEquipmentItemsEvents_BeforeModifyObjectWithDictionaryEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
					Init();

				var helper = new IEquipmentItemsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_BeforeModifyObjectWithDictionaryDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}



		/// <summary>
		/// Dictionary handler remover. A helper is disconnected only when its dictionary field
		/// equals the given handler.
		/// </summary>
		public void remove_BeforeModifyObjectWithDictionary(IEquipmentItemsEvents_BeforeModifyObjectWithDictionaryEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					var count = m_aEventSinkHelpers.Count;
					int index = 0;

					// look for the delegate in the m_aEventSinkHelpers list and remove it
					if (0 < count)
					{
						do
						{
							var helper = (IEquipmentItemsEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (null != helper.m_BeforeModifyObjectWithDictionaryDelegate && helper.m_BeforeModifyObjectWithDictionaryDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);

								if (1 < count)
									// other sinks exist, keep m_ConnectionPoint
									break;

								// no sinks are left, release and set m_ConnectionPoint to null
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;

								break;
							}

							++index;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}



		/// <summary>
		/// Registers an Id handler. Adding the same delegate twice gives two helpers with two
		/// different cookies.
		/// </summary>
		public void add_BeforeModifyObjectWithId(IEquipmentItemsEvents_BeforeModifyObjectWithIdEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
					Init();

				var helper = new IEquipmentItemsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_BeforeModifyObjectWithIdDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}



		/// <summary>
		/// Each call removes at most one Id handler registration, as the loop breaks right after
		/// the first RemoveAt.
		/// </summary>
		public void remove_BeforeModifyObjectWithId(IEquipmentItemsEvents_BeforeModifyObjectWithIdEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					var count = m_aEventSinkHelpers.Count;
					int index = 0;

					// look for the delegate in the m_aEventSinkHelpers list and remove it
					if (0 < count)
					{
						do
						{
							var helper = (IEquipmentItemsEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (null != helper.m_BeforeModifyObjectWithIdDelegate && helper.m_BeforeModifyObjectWithIdDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);

								if (1 < count)
									// other sinks exist, keep m_ConnectionPoint
									break;

								// no sinks are left, release and set m_ConnectionPoint to null
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;

								break;
							}

							++index;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}



		/// <summary>
		/// Registers a Name handler, creating the connection point through Init if none exists.
		/// </summary>
		public void add_BeforeModifyObjectWithName(IEquipmentItemsEvents_BeforeModifyObjectWithNameEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
					Init();

				var helper = new IEquipmentItemsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_BeforeModifyObjectWithNameDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}



		/// <summary>
		/// Removes a Name handler. With no list, or with a handler that was never added, the method
		/// only takes and releases the lock.
		/// </summary>
		public void remove_BeforeModifyObjectWithName(IEquipmentItemsEvents_BeforeModifyObjectWithNameEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					var count = m_aEventSinkHelpers.Count;
					int index = 0;

					// look for the delegate in the m_aEventSinkHelpers list and remove it
					if (0 < count)
					{
						do
						{
							var helper = (IEquipmentItemsEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (null != helper.m_BeforeModifyObjectWithNameDelegate && helper.m_BeforeModifyObjectWithNameDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);

								if (1 < count)
									// other sinks exist, keep m_ConnectionPoint
									break;

								// no sinks are left, release and set m_ConnectionPoint to null
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;

								break;
							}

							++index;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}




	
		/// <summary>
		/// Registers a Problems handler on a fresh helper appended at the end of the list.
		/// </summary>
		public void add_BeforeModifyObjectWithProblems(IEquipmentItemsEvents_BeforeModifyObjectWithProblemsEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
					Init();

				var helper = new IEquipmentItemsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_BeforeModifyObjectWithProblemsDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}



		/// <summary>
		/// Problems handler remover. The first helper, by list position, whose Problems field
		/// equals the handler is the one removed.
		/// </summary>
		public void remove_BeforeModifyObjectWithProblems(IEquipmentItemsEvents_BeforeModifyObjectWithProblemsEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					var count = m_aEventSinkHelpers.Count;
					int index = 0;

					// look for the delegate in the m_aEventSinkHelpers list and remove it
					if (0 < count)
					{
						do
						{
							var helper = (IEquipmentItemsEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (null != helper.m_BeforeModifyObjectWithProblemsDelegate && helper.m_BeforeModifyObjectWithProblemsDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);

								if (1 < count)
									// other sinks exist, keep m_ConnectionPoint
									break;

								// no sinks are left, release and set m_ConnectionPoint to null
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;

								break;
							}

							++index;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}



		/// <summary>
		/// Registers a Tags handler. Only the Tags field of the new helper is assigned here.
		/// </summary>
		public void add_BeforeModifyObjectWithTags(IEquipmentItemsEvents_BeforeModifyObjectWithTagsEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
					Init();

				var helper = new IEquipmentItemsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_BeforeModifyObjectWithTagsDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}



		/// <summary>
		/// Tags handler remover, with the same keep-or-release rule on the connection point as the
		/// others.
		/// </summary>
		public void remove_BeforeModifyObjectWithTags(IEquipmentItemsEvents_BeforeModifyObjectWithTagsEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					var count = m_aEventSinkHelpers.Count;
					int index = 0;

					// look for the delegate in the m_aEventSinkHelpers list and remove it
					if (0 < count)
					{
						do
						{
							var helper = (IEquipmentItemsEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (null != helper.m_BeforeModifyObjectWithTagsDelegate && helper.m_BeforeModifyObjectWithTagsDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);

								if (1 < count)
									// other sinks exist, keep m_ConnectionPoint
									break;

								// no sinks are left, release and set m_ConnectionPoint to null
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;

								break;
							}

							++index;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}



		/// <summary>
		/// Registers a TimePreferences handler with its own Advise call and cookie.
		/// </summary>
		public void add_BeforeModifyObjectWithTimePreferences(IEquipmentItemsEvents_BeforeModifyObjectWithTimePreferencesEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
					Init();

				var helper = new IEquipmentItemsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_BeforeModifyObjectWithTimePreferencesDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}



		/// <summary>
		/// Removes a TimePreferences handler. The connection point is released only when the list
		/// held this one helper alone.
		/// </summary>
		public void remove_BeforeModifyObjectWithTimePreferences(IEquipmentItemsEvents_BeforeModifyObjectWithTimePreferencesEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					var count = m_aEventSinkHelpers.Count;
					int index = 0;

					// look for the delegate in the m_aEventSinkHelpers list and remove it
					if (0 < count)
					{
						do
						{
							var helper = (IEquipmentItemsEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (null != helper.m_BeforeModifyObjectWithTimePreferencesDelegate && helper.m_BeforeModifyObjectWithTimePreferencesDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);

								if (1 < count)
									// other sinks exist, keep m_ConnectionPoint
									break;

								// no sinks are left, release and set m_ConnectionPoint to null
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;

								break;
							}

							++index;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}



		/// <summary>
		/// Registers a UserText handler. Its helper is advised while the lock is held.
		/// </summary>
		public void add_BeforeModifyObjectWithUserText(IEquipmentItemsEvents_BeforeModifyObjectWithUserTextEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
					Init();

				var helper = new IEquipmentItemsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_BeforeModifyObjectWithUserTextDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}



		/// <summary>
		/// UserText handler remover. Unadvise is called with the cookie that the matching add
		/// stored.
		/// </summary>
		public void remove_BeforeModifyObjectWithUserText(IEquipmentItemsEvents_BeforeModifyObjectWithUserTextEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					var count = m_aEventSinkHelpers.Count;
					int index = 0;

					// look for the delegate in the m_aEventSinkHelpers list and remove it
					if (0 < count)
					{
						do
						{
							var helper = (IEquipmentItemsEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (null != helper.m_BeforeModifyObjectWithUserTextDelegate && helper.m_BeforeModifyObjectWithUserTextDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);

								if (1 < count)
									// other sinks exist, keep m_ConnectionPoint
									break;

								// no sinks are left, release and set m_ConnectionPoint to null
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;

								break;
							}

							++index;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}



		/// <summary>
		/// Registers a BeforeModifyObjectWithWeekPattern handler the same way as the other adders,
		/// keeping it in m_BeforeModifyObjectWithWeekPatternDelegate on its own helper.
		/// </summary>
		public void add_BeforeModifyObjectWithWeekPattern(IEquipmentItemsEvents_BeforeModifyObjectWithWeekPatternEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
					Init();

				var helper = new IEquipmentItemsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_BeforeModifyObjectWithWeekPatternDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				// Released on every path, so a failure in Init or Advise cannot leave the instance
				// locked.
				System.Threading.Monitor.Exit(this);
			}
		}


    }

#pragma warning restore 1591

}
