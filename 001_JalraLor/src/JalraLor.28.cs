/*
 * Bridges COM connection-point events to .NET delegates. The provider wraps an object's
 * IConnectionPointContainer. When a handler is attached, it finds the connection point if there is
 * none yet, creates a new sink helper holding just that delegate, advises it and stores the cookie
 * in a shared list. The COM source calls methods on the sink helper, which forwards each call to
 * its delegate of that kind if one is set. Detaching finds the helper with an equal delegate of
 * the same kind, unadvises it by cookie, and drops the connection point and list when the last
 * helper goes. Changes to the list and connection point are made while holding the provider's own
 * monitor.
 */
namespace JalraLor
{
	#region Events
	internal sealed partial class ISCBestFitsEvents_EventProvider :
		ISCBestFitsEvents_Event, System.IDisposable
	{
		/// <summary>
		/// Holds one sink helper per attached handler, across all twelve event kinds. It is null
		/// until the first add calls Init, and set back to null when the last helper is removed.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// The one connection point shared by every helper. When it is null, the next add calls
		/// Init, so this field and the helper list are created and cleared together.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Set by the constructor and kept for every later Init call, so a connection point can be
		/// found again after the last handler has been removed.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Each call makes its own sink helper with its own Advise cookie. Adding the same delegate
		/// twice therefore makes two subscriptions, and each must be removed separately. The
		/// helper's other eleven delegate fields stay null, so it forwards only this event kind.
		/// </summary>
		public void add_AfterCreateIncludeLocationSC (ISCBestFitsEvents_AfterCreateIncludeLocationSCEventHandler pDelegate)
		{
			// Locks on the provider itself. The remove methods and ReleaseEventSinks take the same
			// monitor, so the list, the cookies and the connection point change together.
			System.Threading.Monitor.Enter (this);
			try {
				// Runs on the first subscription, or on the first one after the last removal, to
				// find the connection point and allocate the list.
				if (m_ConnectionPoint == null)
					Init ();
				ISCBestFitsEvents_SinkHelper pSinkHelper = new ISCBestFitsEvents_SinkHelper ();
				int cookie;
				// Advise registers the sink with the COM source and returns the cookie that later
				// names this subscription to Unadvise. If Advise throws, the helper is never added
				// to the list.
				m_ConnectionPoint.Advise (pSinkHelper, out cookie);
				pSinkHelper.m_dwCookie = cookie;
				// The delegate is set only after Advise returns. A call that reaches the helper
				// before this line finds every field null and does nothing.
				pSinkHelper.m_AfterCreateIncludeLocationSCDelegate = pDelegate;
				m_aEventSinkHelpers.Add (pSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit (this);
			}
		}

		/// <summary>
		/// Scans the list in insertion order and removes only the first helper whose field of this
		/// kind equals pDelegate. For a delegate added twice, one call undoes one add. Helpers made
		/// for other event kinds have null here and are skipped.
		/// </summary>
		public void remove_AfterCreateIncludeLocationSC (ISCBestFitsEvents_AfterCreateIncludeLocationSCEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter (this);
			try {
				// A null list means nothing is subscribed, either because Init never ran or
				// because the last helper was removed. In that case the call does nothing.
				if (m_aEventSinkHelpers != null) {
					// cnt is the count before removal. The loop breaks right after RemoveAt, so
					// the shrunken list is never indexed with the old bound.
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0;i < cnt;i++) {
						ISCBestFitsEvents_SinkHelper pSinkHelper = ((ISCBestFitsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
						// Delegate.Equals compares target and method, and the invocation list for
						// multicast delegates. A new delegate instance over the same method and
						// object therefore still matches.
						if (pSinkHelper.m_AfterCreateIncludeLocationSCDelegate != null && pSinkHelper.m_AfterCreateIncludeLocationSCDelegate.Equals (pDelegate)) {
							m_aEventSinkHelpers.RemoveAt (i);
							// Uses the cookie stored by the add method. The helper has already
							// left the list, so it is gone from the list even if Unadvise throws.
							m_ConnectionPoint.Unadvise (pSinkHelper.m_dwCookie);
							// cnt == 1 means the removed helper was the only one and the list is
							// now empty. With two helpers, cnt is 2 and the connection point is
							// kept after one is removed.
							if (cnt == 1) {
								// Releasing the connection point and nulling both fields returns
								// the provider to its starting state, so the next add calls Init
								// again.
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit (this);
			}
		}

		/// <summary>
		/// Follows the same subscribe steps as add_AfterCreateIncludeLocationSC, but the new helper
		/// carries only the AfterCreateSCBestFit delegate.
		/// </summary>
		public void add_AfterCreateSCBestFit (ISCBestFitsEvents_AfterCreateSCBestFitEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter (this);
			try {
				if (m_ConnectionPoint == null)
					Init ();
				ISCBestFitsEvents_SinkHelper pSinkHelper = new ISCBestFitsEvents_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (pSinkHelper, out cookie);
				pSinkHelper.m_dwCookie = cookie;
				pSinkHelper.m_AfterCreateSCBestFitDelegate = pDelegate;
				m_aEventSinkHelpers.Add (pSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit (this);
			}
		}

		/// <summary>
		/// Matches on m_AfterCreateSCBestFitDelegate only. A delegate registered for some other
		/// event kind is left in place even if it is the same instance.
		/// </summary>
		public void remove_AfterCreateSCBestFit (ISCBestFitsEvents_AfterCreateSCBestFitEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter (this);
			try {
				if (m_aEventSinkHelpers != null) {
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0;i < cnt;i++) {
						ISCBestFitsEvents_SinkHelper pSinkHelper = ((ISCBestFitsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
						if (pSinkHelper.m_AfterCreateSCBestFitDelegate != null && pSinkHelper.m_AfterCreateSCBestFitDelegate.Equals (pDelegate)) {
							m_aEventSinkHelpers.RemoveAt (i);
							m_ConnectionPoint.Unadvise (pSinkHelper.m_dwCookie);
							if (cnt == 1) {
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit (this);
			}
		}

		/// <summary>
		/// Creates a separate helper for the AfterDeleteIncludeLocationSC handler and adds one more
		/// Advise cookie to the list.
		/// </summary>
		public void add_AfterDeleteIncludeLocationSC (ISCBestFitsEvents_AfterDeleteIncludeLocationSCEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter (this);
			try {
				if (m_ConnectionPoint == null)
					Init ();
				ISCBestFitsEvents_SinkHelper pSinkHelper = new ISCBestFitsEvents_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (pSinkHelper, out cookie);
				pSinkHelper.m_dwCookie = cookie;
				pSinkHelper.m_AfterDeleteIncludeLocationSCDelegate = pDelegate;
				m_aEventSinkHelpers.Add (pSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit (this);
			}
		}

		/// <summary>
		/// Removes at most one AfterDeleteIncludeLocationSC helper per call. If pDelegate was never
		/// added, the loop ends without changes.
		/// </summary>
		public void remove_AfterDeleteIncludeLocationSC (ISCBestFitsEvents_AfterDeleteIncludeLocationSCEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter (this);
			try {
				if (m_aEventSinkHelpers != null) {
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0;i < cnt;i++) {
						ISCBestFitsEvents_SinkHelper pSinkHelper = ((ISCBestFitsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
						if (pSinkHelper.m_AfterDeleteIncludeLocationSCDelegate != null && pSinkHelper.m_AfterDeleteIncludeLocationSCDelegate.Equals (pDelegate)) {
							m_aEventSinkHelpers.RemoveAt (i);
							m_ConnectionPoint.Unadvise (pSinkHelper.m_dwCookie);
							if (cnt == 1) {
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit (this);
			}
		}

		/// <summary>
		/// Works like the other add methods. Only m_AfterDeleteSCBestFitDelegate is set on the new
		/// helper, after Advise has returned its cookie.
		/// </summary>
		public void add_AfterDeleteSCBestFit (ISCBestFitsEvents_AfterDeleteSCBestFitEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter (this);
			try {
				if (m_ConnectionPoint == null)
					Init ();
				ISCBestFitsEvents_SinkHelper pSinkHelper = new ISCBestFitsEvents_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (pSinkHelper, out cookie);
				pSinkHelper.m_dwCookie = cookie;
				pSinkHelper.m_AfterDeleteSCBestFitDelegate = pDelegate;
				m_aEventSinkHelpers.Add (pSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit (this);
			}
		}

		/// <summary>
		/// Looks only at m_AfterDeleteSCBestFitDelegate. Once this removal empties the list, the
		/// connection point is released even if handlers of other kinds were never added.
		/// </summary>
		public void remove_AfterDeleteSCBestFit (ISCBestFitsEvents_AfterDeleteSCBestFitEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter (this);
			try {
				if (m_aEventSinkHelpers != null) {
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0;i < cnt;i++) {
						ISCBestFitsEvents_SinkHelper pSinkHelper = ((ISCBestFitsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
						if (pSinkHelper.m_AfterDeleteSCBestFitDelegate != null && pSinkHelper.m_AfterDeleteSCBestFitDelegate.Equals (pDelegate)) {
							m_aEventSinkHelpers.RemoveAt (i);
							m_ConnectionPoint.Unadvise (pSinkHelper.m_dwCookie);
							if (cnt == 1) {
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit (this);
			}
		}

		/// <summary>
		/// Subscribes an AfterModifyIncludeLocationSC handler. Under the lock, Init runs first if
		/// no connection point is held yet.
		/// </summary>
		public void add_AfterModifyIncludeLocationSC (ISCBestFitsEvents_AfterModifyIncludeLocationSCEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter (this);
			try {
				if (m_ConnectionPoint == null)
					Init ();
				ISCBestFitsEvents_SinkHelper pSinkHelper = new ISCBestFitsEvents_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (pSinkHelper, out cookie);
				pSinkHelper.m_dwCookie = cookie;
				pSinkHelper.m_AfterModifyIncludeLocationSCDelegate = pDelegate;
				m_aEventSinkHelpers.Add (pSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit (this);
			}
		}

		/// <summary>
		/// Finds the first helper whose AfterModifyIncludeLocationSC delegate equals pDelegate,
		/// unadvises its cookie and removes it.
		/// </summary>
		public void remove_AfterModifyIncludeLocationSC (ISCBestFitsEvents_AfterModifyIncludeLocationSCEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter (this);
			try {
				if (m_aEventSinkHelpers != null) {
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0;i < cnt;i++) {
						ISCBestFitsEvents_SinkHelper pSinkHelper = ((ISCBestFitsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
						if (pSinkHelper.m_AfterModifyIncludeLocationSCDelegate != null && pSinkHelper.m_AfterModifyIncludeLocationSCDelegate.Equals (pDelegate)) {
							m_aEventSinkHelpers.RemoveAt (i);
							m_ConnectionPoint.Unadvise (pSinkHelper.m_dwCookie);
							if (cnt == 1) {
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit (this);
			}
		}

		/// <summary>
		/// Adds an AfterModifySCBestFit subscription with its own helper and cookie. Adding the
		/// same delegate again creates a second subscription.
		/// </summary>
		public void add_AfterModifySCBestFit (ISCBestFitsEvents_AfterModifySCBestFitEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter (this);
			try {
				if (m_ConnectionPoint == null)
					Init ();
				ISCBestFitsEvents_SinkHelper pSinkHelper = new ISCBestFitsEvents_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (pSinkHelper, out cookie);
				pSinkHelper.m_dwCookie = cookie;
				pSinkHelper.m_AfterModifySCBestFitDelegate = pDelegate;
				m_aEventSinkHelpers.Add (pSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit (this);
			}
		}

		/// <summary>
		/// Removes one AfterModifySCBestFit helper. When it was the only entry, the provider also
		/// drops its connection point and list.
		/// </summary>
		public void remove_AfterModifySCBestFit (ISCBestFitsEvents_AfterModifySCBestFitEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter (this);
			try {
				if (m_aEventSinkHelpers != null) {
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0;i < cnt;i++) {
						ISCBestFitsEvents_SinkHelper pSinkHelper = ((ISCBestFitsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
						if (pSinkHelper.m_AfterModifySCBestFitDelegate != null && pSinkHelper.m_AfterModifySCBestFitDelegate.Equals (pDelegate)) {
							m_aEventSinkHelpers.RemoveAt (i);
							m_ConnectionPoint.Unadvise (pSinkHelper.m_dwCookie);
							if (cnt == 1) {
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit (this);
			}
		}

		/// <summary>
		/// Starts the Before group of add methods, which follow the same steps. Only
		/// m_BeforeCreateIncludeLocationSCDelegate is set on the new helper.
		/// </summary>
		public void add_BeforeCreateIncludeLocationSC (ISCBestFitsEvents_BeforeCreateIncludeLocationSCEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter (this);
			try {
				if (m_ConnectionPoint == null)
					Init ();
				ISCBestFitsEvents_SinkHelper pSinkHelper = new ISCBestFitsEvents_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (pSinkHelper, out cookie);
				pSinkHelper.m_dwCookie = cookie;
				pSinkHelper.m_BeforeCreateIncludeLocationSCDelegate = pDelegate;
				m_aEventSinkHelpers.Add (pSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit (this);
			}
		}

		/// <summary>
		/// Matches on m_BeforeCreateIncludeLocationSCDelegate and stops at the first equal delegate
		/// found.
		/// </summary>
		public void remove_BeforeCreateIncludeLocationSC (ISCBestFitsEvents_BeforeCreateIncludeLocationSCEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter (this);
			try {
				if (m_aEventSinkHelpers != null) {
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0;i < cnt;i++) {
						ISCBestFitsEvents_SinkHelper pSinkHelper = ((ISCBestFitsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
						if (pSinkHelper.m_BeforeCreateIncludeLocationSCDelegate != null && pSinkHelper.m_BeforeCreateIncludeLocationSCDelegate.Equals (pDelegate)) {
							m_aEventSinkHelpers.RemoveAt (i);
							m_ConnectionPoint.Unadvise (pSinkHelper.m_dwCookie);
							if (cnt == 1) {
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit (this);
			}
		}

		/// <summary>
		/// Gives the BeforeCreateSCBestFit handler its own helper, so removing it later unadvises
		/// only that subscription.
		/// </summary>
		public void add_BeforeCreateSCBestFit (ISCBestFitsEvents_BeforeCreateSCBestFitEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter (this);
			try {
				if (m_ConnectionPoint == null)
					Init ();
				ISCBestFitsEvents_SinkHelper pSinkHelper = new ISCBestFitsEvents_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (pSinkHelper, out cookie);
				pSinkHelper.m_dwCookie = cookie;
				pSinkHelper.m_BeforeCreateSCBestFitDelegate = pDelegate;
				m_aEventSinkHelpers.Add (pSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit (this);
			}
		}

		/// <summary>
		/// Compares only the BeforeCreateSCBestFit field. An equal delegate stored under another
		/// event field does not count.
		/// </summary>
		public void remove_BeforeCreateSCBestFit (ISCBestFitsEvents_BeforeCreateSCBestFitEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter (this);
			try {
				if (m_aEventSinkHelpers != null) {
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0;i < cnt;i++) {
						ISCBestFitsEvents_SinkHelper pSinkHelper = ((ISCBestFitsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
						if (pSinkHelper.m_BeforeCreateSCBestFitDelegate != null && pSinkHelper.m_BeforeCreateSCBestFitDelegate.Equals (pDelegate)) {
							m_aEventSinkHelpers.RemoveAt (i);
							m_ConnectionPoint.Unadvise (pSinkHelper.m_dwCookie);
							if (cnt == 1) {
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit (this);
			}
		}

		/// <summary>
		/// Subscribes a BeforeDeleteIncludeLocationSC handler. The cookie and delegate are stored
		/// on the helper before it joins the list.
		/// </summary>
		public void add_BeforeDeleteIncludeLocationSC (ISCBestFitsEvents_BeforeDeleteIncludeLocationSCEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter (this);
			try {
				if (m_ConnectionPoint == null)
					Init ();
				ISCBestFitsEvents_SinkHelper pSinkHelper = new ISCBestFitsEvents_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (pSinkHelper, out cookie);
				pSinkHelper.m_dwCookie = cookie;
				pSinkHelper.m_BeforeDeleteIncludeLocationSCDelegate = pDelegate;
				m_aEventSinkHelpers.Add (pSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit (this);
			}
		}

		/// <summary>
		/// Removes the first BeforeDeleteIncludeLocationSC helper holding an equal delegate. A null
		/// list means nothing to remove.
		/// </summary>
		public void remove_BeforeDeleteIncludeLocationSC (ISCBestFitsEvents_BeforeDeleteIncludeLocationSCEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter (this);
			try {
				if (m_aEventSinkHelpers != null) {
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0;i < cnt;i++) {
						ISCBestFitsEvents_SinkHelper pSinkHelper = ((ISCBestFitsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
						if (pSinkHelper.m_BeforeDeleteIncludeLocationSCDelegate != null && pSinkHelper.m_BeforeDeleteIncludeLocationSCDelegate.Equals (pDelegate)) {
							m_aEventSinkHelpers.RemoveAt (i);
							m_ConnectionPoint.Unadvise (pSinkHelper.m_dwCookie);
							if (cnt == 1) {
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit (this);
			}
		}

		/// <summary>
		/// Gives the BeforeDeleteSCBestFit handler its own helper and cookie, following the same
		/// lock, Init and Advise sequence.
		/// </summary>
		public void add_BeforeDeleteSCBestFit (ISCBestFitsEvents_BeforeDeleteSCBestFitEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter (this);
			try {
				if (m_ConnectionPoint == null)
					Init ();
				ISCBestFitsEvents_SinkHelper pSinkHelper = new ISCBestFitsEvents_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (pSinkHelper, out cookie);
				pSinkHelper.m_dwCookie = cookie;
				pSinkHelper.m_BeforeDeleteSCBestFitDelegate = pDelegate;
				m_aEventSinkHelpers.Add (pSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit (this);
			}
		}

		/// <summary>
		/// Looks only at m_BeforeDeleteSCBestFitDelegate. With three helpers left, cnt is 3, so the
		/// connection point is kept after removing one.
		/// </summary>
		public void remove_BeforeDeleteSCBestFit (ISCBestFitsEvents_BeforeDeleteSCBestFitEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter (this);
			try {
				if (m_aEventSinkHelpers != null) {
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0;i < cnt;i++) {
						ISCBestFitsEvents_SinkHelper pSinkHelper = ((ISCBestFitsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
						if (pSinkHelper.m_BeforeDeleteSCBestFitDelegate != null && pSinkHelper.m_BeforeDeleteSCBestFitDelegate.Equals (pDelegate)) {
							m_aEventSinkHelpers.RemoveAt (i);
							m_ConnectionPoint.Unadvise (pSinkHelper.m_dwCookie);
							if (cnt == 1) {
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit (this);
			}
		}

		/// <summary>
		/// Subscribes a BeforeModifyIncludeLocationSC handler through a new helper that forwards
		/// only this event.
		/// </summary>
		public void add_BeforeModifyIncludeLocationSC (ISCBestFitsEvents_BeforeModifyIncludeLocationSCEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter (this);
			try {
				if (m_ConnectionPoint == null)
					Init ();
				ISCBestFitsEvents_SinkHelper pSinkHelper = new ISCBestFitsEvents_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (pSinkHelper, out cookie);
				pSinkHelper.m_dwCookie = cookie;
				pSinkHelper.m_BeforeModifyIncludeLocationSCDelegate = pDelegate;
				m_aEventSinkHelpers.Add (pSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit (this);
			}
		}

		/// <summary>
		/// Unadvises and removes the first helper whose BeforeModifyIncludeLocationSC delegate
		/// equals pDelegate.
		/// </summary>
		public void remove_BeforeModifyIncludeLocationSC (ISCBestFitsEvents_BeforeModifyIncludeLocationSCEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter (this);
			try {
				if (m_aEventSinkHelpers != null) {
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0;i < cnt;i++) {
						ISCBestFitsEvents_SinkHelper pSinkHelper = ((ISCBestFitsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
						if (pSinkHelper.m_BeforeModifyIncludeLocationSCDelegate != null && pSinkHelper.m_BeforeModifyIncludeLocationSCDelegate.Equals (pDelegate)) {
							m_aEventSinkHelpers.RemoveAt (i);
							m_ConnectionPoint.Unadvise (pSinkHelper.m_dwCookie);
							if (cnt == 1) {
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit (this);
			}
		}

		/// <summary>
		/// Adds a BeforeModifySCBestFit subscription, the last of the twelve add methods.
		/// </summary>
		public void add_BeforeModifySCBestFit (ISCBestFitsEvents_BeforeModifySCBestFitEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter (this);
			try {
				if (m_ConnectionPoint == null)
					Init ();
				ISCBestFitsEvents_SinkHelper pSinkHelper = new ISCBestFitsEvents_SinkHelper ();
				int cookie;
				m_ConnectionPoint.Advise (pSinkHelper, out cookie);
				pSinkHelper.m_dwCookie = cookie;
				pSinkHelper.m_BeforeModifySCBestFitDelegate = pDelegate;
				m_aEventSinkHelpers.Add (pSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit (this);
			}
		}

		/// <summary>
		/// Matches on m_BeforeModifySCBestFitDelegate, with the same last-helper cleanup as the
		/// other remove methods.
		/// </summary>
		public void remove_BeforeModifySCBestFit (ISCBestFitsEvents_BeforeModifySCBestFitEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter (this);
			try {
				if (m_aEventSinkHelpers != null) {
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0;i < cnt;i++) {
						ISCBestFitsEvents_SinkHelper pSinkHelper = ((ISCBestFitsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
						if (pSinkHelper.m_BeforeModifySCBestFitDelegate != null && pSinkHelper.m_BeforeModifySCBestFitDelegate.Equals (pDelegate)) {
							m_aEventSinkHelpers.RemoveAt (i);
							m_ConnectionPoint.Unadvise (pSinkHelper.m_dwCookie);
							if (cnt == 1) {
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit (this);
			}
		}

		/// <summary>
		/// The cast throws InvalidCastException when pUnk does not implement
		/// IConnectionPointContainer. No connection point is looked up until the first handler is
		/// added.
		/// </summary>
		public ISCBestFitsEvents_EventProvider (object pUnk)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pUnk;
		}

		/// <summary>
		/// Called only from the add methods, while they hold the lock and m_ConnectionPoint is
		/// null. It starts a new empty helper list.
		/// </summary>
		private void Init ()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
			// These bytes form the interface id passed to FindConnectionPoint to choose which
			// connection point to use.
			System.Guid g = new System.Guid(new byte[] {
				0x67, 0x39, 0xcd, 0xc3, 0x8d, 0x04, 0xdb, 0x4e, 0x82, 0xb1, 0xb1, 0xab, 0x8f, 0x87, 0x03, 0x33
				}
			);
			// FindConnectionPoint reports failure as an exception, so a failed lookup ends the add
			// call before any helper is made.
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out pConnectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pConnectionPoint;
			// The list is allocated only after the lookup succeeds. If the lookup throws, the list
			// stays null and the next add retries Init.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Each explicit interface event calls the public add_ and remove_ methods. Subscribing
		/// through the interface or through those methods uses the same locking and bookkeeping.
		/// </summary>
		event ISCBestFitsEvents_AfterCreateIncludeLocationSCEventHandler ISCBestFitsEvents_Event.AfterCreateIncludeLocationSC
		{
			add { add_AfterCreateIncludeLocationSC(value); }
			remove { remove_AfterCreateIncludeLocationSC(value); }
		}

		event ISCBestFitsEvents_AfterCreateSCBestFitEventHandler ISCBestFitsEvents_Event.AfterCreateSCBestFit
		{
			add { add_AfterCreateSCBestFit(value); }
			remove { remove_AfterCreateSCBestFit(value); }
		}

		event ISCBestFitsEvents_AfterDeleteIncludeLocationSCEventHandler ISCBestFitsEvents_Event.AfterDeleteIncludeLocationSC
		{
			add { add_AfterDeleteIncludeLocationSC(value); }
			remove { remove_AfterDeleteIncludeLocationSC(value); }
		}

		event ISCBestFitsEvents_AfterDeleteSCBestFitEventHandler ISCBestFitsEvents_Event.AfterDeleteSCBestFit
		{
			add { add_AfterDeleteSCBestFit(value); }
			remove { remove_AfterDeleteSCBestFit(value); }
		}

		event ISCBestFitsEvents_AfterModifyIncludeLocationSCEventHandler ISCBestFitsEvents_Event.AfterModifyIncludeLocationSC
		{
			add { add_AfterModifyIncludeLocationSC(value); }
			remove { remove_AfterModifyIncludeLocationSC(value); }
		}

		event ISCBestFitsEvents_AfterModifySCBestFitEventHandler ISCBestFitsEvents_Event.AfterModifySCBestFit
		{
			add { add_AfterModifySCBestFit(value); }
			remove { remove_AfterModifySCBestFit(value); }
		}

		event ISCBestFitsEvents_BeforeCreateIncludeLocationSCEventHandler ISCBestFitsEvents_Event.BeforeCreateIncludeLocationSC
		{
			add { add_BeforeCreateIncludeLocationSC(value); }
			remove { remove_BeforeCreateIncludeLocationSC(value); }
		}

		event ISCBestFitsEvents_BeforeCreateSCBestFitEventHandler ISCBestFitsEvents_Event.BeforeCreateSCBestFit
		{
			add { add_BeforeCreateSCBestFit(value); }
			remove { remove_BeforeCreateSCBestFit(value); }
		}

		event ISCBestFitsEvents_BeforeDeleteIncludeLocationSCEventHandler ISCBestFitsEvents_Event.BeforeDeleteIncludeLocationSC
		{
			add { add_BeforeDeleteIncludeLocationSC(value); }
			remove { remove_BeforeDeleteIncludeLocationSC(value); }
		}

		event ISCBestFitsEvents_BeforeDeleteSCBestFitEventHandler ISCBestFitsEvents_Event.BeforeDeleteSCBestFit
		{
			add { add_BeforeDeleteSCBestFit(value); }
			remove { remove_BeforeDeleteSCBestFit(value); }
		}

		event ISCBestFitsEvents_BeforeModifyIncludeLocationSCEventHandler ISCBestFitsEvents_Event.BeforeModifyIncludeLocationSC
		{
			add { add_BeforeModifyIncludeLocationSC(value); }
			remove { remove_BeforeModifyIncludeLocationSC(value); }
		}

		event ISCBestFitsEvents_BeforeModifySCBestFitEventHandler ISCBestFitsEvents_Event.BeforeModifySCBestFit
		{
			add { add_BeforeModifySCBestFit(value); }
			remove { remove_BeforeModifySCBestFit(value); }
		}

		/// <summary>
		/// Unadvises each helper still in the list by its stored cookie, then releases the
		/// connection point. Any exception from these calls is caught and not rethrown.
		/// </summary>
		private void ReleaseEventSinks()
		{
			// Uses the same monitor as the add and remove methods, so the list cannot change while
			// its cookies are being unadvised.
			lock (this)
			{
				try
				{
					// A null connection point means no handler is currently subscribed, so there
					// is nothing to unadvise or release.
					if (m_ConnectionPoint != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; ++index)
						{
							ISCBestFitsEvents_SinkHelper helper = (ISCBestFitsEvents_SinkHelper)m_aEventSinkHelpers[index];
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
		/// Finalization is suppressed after the explicit ReleaseEventSinks call, which unadvises
		/// every sink and releases the connection point.
		/// </summary>
		public void Dispose ()
		{
			ReleaseEventSinks();
			System.GC.SuppressFinalize (this);
		}
	}

	#region Helper
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed partial class ISCBestFitsEvents_SinkHelper : ISCBestFitsEvents
	{
		/// <summary>
		/// The cookie returned by Advise for this helper. The provider's remove methods and
		/// ReleaseEventSinks pass it to Unadvise.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// The provider sets exactly one of these delegate fields on each helper it creates, and
		/// the rest stay null.
		/// </summary>
		public ISCBestFitsEvents_AfterCreateIncludeLocationSCEventHandler m_AfterCreateIncludeLocationSCDelegate;
		public ISCBestFitsEvents_AfterCreateSCBestFitEventHandler m_AfterCreateSCBestFitDelegate;
		public ISCBestFitsEvents_AfterDeleteIncludeLocationSCEventHandler m_AfterDeleteIncludeLocationSCDelegate;
		public ISCBestFitsEvents_AfterDeleteSCBestFitEventHandler m_AfterDeleteSCBestFitDelegate;
		public ISCBestFitsEvents_AfterModifyIncludeLocationSCEventHandler m_AfterModifyIncludeLocationSCDelegate;
		public ISCBestFitsEvents_AfterModifySCBestFitEventHandler m_AfterModifySCBestFitDelegate;
		public ISCBestFitsEvents_BeforeCreateIncludeLocationSCEventHandler m_BeforeCreateIncludeLocationSCDelegate;
		public ISCBestFitsEvents_BeforeCreateSCBestFitEventHandler m_BeforeCreateSCBestFitDelegate;
		public ISCBestFitsEvents_BeforeDeleteIncludeLocationSCEventHandler m_BeforeDeleteIncludeLocationSCDelegate;
		public ISCBestFitsEvents_BeforeDeleteSCBestFitEventHandler m_BeforeDeleteSCBestFitDelegate;
		public ISCBestFitsEvents_BeforeModifyIncludeLocationSCEventHandler m_BeforeModifyIncludeLocationSCDelegate;
		public ISCBestFitsEvents_BeforeModifySCBestFitEventHandler m_BeforeModifySCBestFitDelegate;

		/// <summary>
		/// Internal, so only code in this assembly, such as the provider's add methods, creates
		/// helpers.
		/// </summary>
		internal ISCBestFitsEvents_SinkHelper ()
		{
			m_dwCookie = 0;
			m_AfterCreateIncludeLocationSCDelegate = null;
			m_AfterCreateSCBestFitDelegate = null;
			m_AfterDeleteIncludeLocationSCDelegate = null;
			m_AfterDeleteSCBestFitDelegate = null;
			m_AfterModifyIncludeLocationSCDelegate = null;
			m_AfterModifySCBestFitDelegate = null;
			m_BeforeCreateIncludeLocationSCDelegate = null;
			m_BeforeCreateSCBestFitDelegate = null;
			m_BeforeDeleteIncludeLocationSCDelegate = null;
			m_BeforeDeleteSCBestFitDelegate = null;
			m_BeforeModifyIncludeLocationSCDelegate = null;
			m_BeforeModifySCBestFitDelegate = null;
		}

		/// <summary>
		/// Called by the COM source through the sink interface. When no delegate of this kind is
		/// set, the call does nothing. Any exception the handler throws propagates out of this
		/// method.
		/// </summary>
		public void AfterCreateIncludeLocationSC(IIncludeLocationSC includeLocation)
		{
			if (m_AfterCreateIncludeLocationSCDelegate != null)
			{
				m_AfterCreateIncludeLocationSCDelegate(includeLocation);
				return ;
			}
		}

		/// <summary>
		/// Forwards the bestFit argument unchanged to the AfterCreateSCBestFit handler, if one is
		/// set on this helper.
		/// </summary>
		public void AfterCreateSCBestFit(SCBestFit bestFit)
		{
			if (m_AfterCreateSCBestFitDelegate != null)
			{
				m_AfterCreateSCBestFitDelegate(bestFit);
				return ;
			}
		}

		/// <summary>
		/// Passes both strings to the handler in the order received, without checking or changing
		/// them.
		/// </summary>
		public void AfterDeleteIncludeLocationSC(string value1, string value2)
		{
			if (m_AfterDeleteIncludeLocationSCDelegate != null)
			{
				m_AfterDeleteIncludeLocationSCDelegate(value1,value2);
				return ;
			}
		}

		/// <summary>
		/// Forwards both string arguments to the AfterDeleteSCBestFit handler, if one is set on
		/// this helper.
		/// </summary>
		public void AfterDeleteSCBestFit(string value1, string value2)
		{
			if (m_AfterDeleteSCBestFitDelegate != null)
			{
				m_AfterDeleteSCBestFitDelegate(value1,value2);
				return ;
			}
		}

		/// <summary>
		/// Forwards the location object and the string together to the AfterModifyIncludeLocationSC
		/// handler.
		/// </summary>
		public void AfterModifyIncludeLocationSC(IIncludeLocationSC includeLocation, string value)
		{
			if (m_AfterModifyIncludeLocationSCDelegate != null)
			{
				m_AfterModifyIncludeLocationSCDelegate(includeLocation,value);
				return ;
			}
		}

		/// <summary>
		/// Forwards bestFit and the string to the AfterModifySCBestFit handler. A helper made for
		/// another event ignores this call.
		/// </summary>
		public void AfterModifySCBestFit(SCBestFit bestFit, string value)
		{
			if (m_AfterModifySCBestFitDelegate != null)
			{
				m_AfterModifySCBestFitDelegate(bestFit,value);
				return ;
			}
		}

		/// <summary>
		/// Forwards the location to the BeforeCreateIncludeLocationSC handler when this helper
		/// carries one.
		/// </summary>
		public void BeforeCreateIncludeLocationSC(IIncludeLocationSC includeLocation)
		{
			if (m_BeforeCreateIncludeLocationSCDelegate != null)
			{
				m_BeforeCreateIncludeLocationSCDelegate(includeLocation);
				return ;
			}
		}

		/// <summary>
		/// Forwards bestFit to the BeforeCreateSCBestFit handler. With a null field, the call
		/// returns without doing anything.
		/// </summary>
		public void BeforeCreateSCBestFit(SCBestFit bestFit)
		{
			if (m_BeforeCreateSCBestFitDelegate != null)
			{
				m_BeforeCreateSCBestFitDelegate(bestFit);
				return ;
			}
		}

		/// <summary>
		/// Forwards the location to the BeforeDeleteIncludeLocationSC handler when one is set on
		/// this helper.
		/// </summary>
		public void BeforeDeleteIncludeLocationSC(IIncludeLocationSC includeLocation)
		{
			if (m_BeforeDeleteIncludeLocationSCDelegate != null)
			{
				m_BeforeDeleteIncludeLocationSCDelegate(includeLocation);
				return ;
			}
		}

		/// <summary>
		/// Forwards bestFit to the BeforeDeleteSCBestFit handler when one is set on this helper.
		/// </summary>
		public void BeforeDeleteSCBestFit(SCBestFit bestFit)
		{
			if (m_BeforeDeleteSCBestFitDelegate != null)
			{
				m_BeforeDeleteSCBestFitDelegate(bestFit);
				return ;
			}
		}

		/// <summary>
		/// Passes the location and the string unchanged to the BeforeModifyIncludeLocationSC
		/// handler.
		/// </summary>
		public void BeforeModifyIncludeLocationSC(IIncludeLocationSC includeLocation, string value)
		{
			if (m_BeforeModifyIncludeLocationSCDelegate != null)
			{
				m_BeforeModifyIncludeLocationSCDelegate(includeLocation,value);
				return ;
			}
		}

		/// <summary>
		/// Passes bestFit and the string to the BeforeModifySCBestFit handler. It does nothing on a
		/// helper created for any other event kind.
		/// </summary>
		public void BeforeModifySCBestFit(SCBestFit bestFit, string value)
		{
			if (m_BeforeModifySCBestFitDelegate != null)
			{
				m_BeforeModifySCBestFitDelegate(bestFit,value);
				return ;
			}
		}
	}

	#endregion
	#endregion
}
