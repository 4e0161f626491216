/*
 * Connects .NET event handlers to a COM connection point. Each add_ method subscribes one handler:
 * it creates its own sink helper, advises the connection point with it, and stores the returned
 * cookie. Each remove_ method finds the helper whose delegate field for that event equals the
 * handler, unadvises its cookie and drops it. One helper list and one connection point are shared
 * by every event here, and Init is called lazily whenever an add finds the connection point null.
 * When the shared list loses its only helper, the connection point is released and both fields are
 * nulled, so the next add starts over through Init.
 */
using System;

namespace JalraLor
{
    
    
    internal sealed partial class IPostsEvents_EventProvider : IPostsEvents_Event, System.IDisposable
    {
        
        /// <summary>
        /// Subscribes a to the post-created event under the instance lock. The helper is appended
        /// to the shared list only after Advise returns, so if Advise throws nothing is recorded
        /// and the finally block still releases the lock.
        /// </summary>
        public void add_AfterCreatePost(IPostsEvents_AfterCreatePostEventHandler a) {
			// Locking on this serializes this method with every other add and remove here, since
			// they all touch m_ConnectionPoint and m_aEventSinkHelpers; any outside code that
			// locks the same instance also contends here.
			System.Threading.Monitor.Enter(this);
			try 
			{
				// The connection point is null before the first subscription and again after the
				// last helper is removed. Init has to leave both m_ConnectionPoint and
				// m_aEventSinkHelpers non-null, because both are used below without further
				// checks.
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				// A new helper is made for each subscription, even for a delegate already
				// subscribed: adding a twice yields two helpers, two cookies and two list entries,
				// and so needs two removes.
				IPostsEvents_SinkHelper helper = new IPostsEvents_SinkHelper();
				System.Int32 cookie = 0;
				// Advise hands the helper to the COM source as a sink and returns a cookie naming
				// this one advisory connection; that cookie is what Unadvise needs later.
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// Only this event's delegate field is assigned, which is how the matching remove
				// tells post-created helpers apart from helpers for other events in the same list.
				helper.m_AfterCreatePostDelegate = a;
				m_aEventSinkHelpers.Add(helper);
			}
			finally 
			{
				// Exit sits in finally so the lock is released even when Init or Advise throws;
				// otherwise every later add or remove on this instance would block.
				System.Threading.Monitor.Exit(this);
			}
		}
        
        /// <summary>
        /// Unsubscribes a from the post-created event by scanning the shared list from index 0 and
        /// acting on the first helper whose post-created delegate equals a. A null or empty list,
        /// or no match, leaves everything unchanged. Passing null removes nothing, because
        /// Equals(null) on a delegate is false.
        /// </summary>
        public void remove_AfterCreatePost(IPostsEvents_AfterCreatePostEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_aEventSinkHelpers != null) 
				{
					// count is read once, before any removal, so the count > 1 test below asks
					// whether the list held more than this one helper.
					System.Int32 count = m_aEventSinkHelpers.Count;
					System.Int32 i = 0;
					// The do-while runs its body before testing i < count, so this guard is what
					// keeps an empty list from reading index 0 and throwing.
					if (0 < count) 
					{
						do 
						{
							IPostsEvents_SinkHelper helper = ((IPostsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
							// Delegate equality compares target and method, so a separately built
							// delegate for the same method on the same object still matches. The
							// null check skips helpers whose field for this event is null before
							// Equals is called.
							if (((helper.m_AfterCreatePostDelegate != null) 
										&& (helper.m_AfterCreatePostDelegate.Equals(a) == true))) 
							{
								// Removing at i and breaking at once keeps the index valid, since
								// the loop never continues past a RemoveAt. Only the first match
								// goes even if a was added several times.
								m_aEventSinkHelpers.RemoveAt(i);
								// The cookie stored by the add method ends just this helper's
								// connection; other helpers keep their own cookies and stay
								// advised.
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								// Example: list [post A, resource B, post C], remove C. count is
								// 3; i=0 has a different delegate, i=1 has no post-created
								// delegate, i=2 matches. The entry is removed and count > 1
								// breaks, leaving two helpers and the connection point alive.
								if (count > 1) 
								{
									break;
								}
								else 
								{
									// Reached only when the list held exactly one helper, now
									// gone. Releasing the runtime wrapper and nulling both fields
									// returns the provider to its starting state, so the next add
									// of any event calls Init again.
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
							}
							// Advancing happens only after a non-match; a match always leaves
							// through one of the breaks above.
							i = (i + 1);
						}
						while ((i < count));
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        
        /// <summary>
        /// Subscribes a to the resource-created event with the same steps as the post-created add:
        /// lock, Init on a null connection point, advise a fresh helper, store its cookie, append
        /// it.
        /// </summary>
        public void add_AfterCreateResource(IPostsEvents_AfterCreateResourceEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) 
				{
					// Init runs here even if the first handler ever subscribed is for this event,
					// because the connection point and helper list belong to the whole provider
					// rather than to one event.
					Init();
				}
				IPostsEvents_SinkHelper helper = new IPostsEvents_SinkHelper();
				System.Int32 cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// Setting only the resource-created field lets remove_AfterCreateResource pick
				// this helper out without disturbing helpers for other events.
				helper.m_AfterCreateResourceDelegate = a;
				m_aEventSinkHelpers.Add(helper);
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        
        /// <summary>
        /// Unsubscribes a from resource-created. Only helpers whose resource-created field equals a
        /// are candidates, so a helper for another event is never removed here even when it comes
        /// first in the list.
        /// </summary>
        public void remove_AfterCreateResource(IPostsEvents_AfterCreateResourceEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_aEventSinkHelpers != null) 
				{
					// Example: the list holds one post-created helper and one resource-created
					// helper. Removing the resource handler sees count 2, removes its helper and
					// breaks, so the post-created helper keeps the connection point open.
					System.Int32 count = m_aEventSinkHelpers.Count;
					System.Int32 i = 0;
					if (0 < count) 
					{
						do 
						{
							IPostsEvents_SinkHelper helper = ((IPostsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
							if (((helper.m_AfterCreateResourceDelegate != null) 
										&& (helper.m_AfterCreateResourceDelegate.Equals(a) == true))) 
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								// Because count is the size before removal, a value of 1 means the
								// shared list is now empty, whatever events earlier helpers
								// belonged to.
								if (count > 1) 
								{
									break;
								}
								else 
								{
									// ReleaseComObject drops the runtime's reference to the
									// connection point, so the field is nulled right after and the
									// next add goes through Init before touching it.
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
							}
							i = (i + 1);
						}
						while ((i < count));
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        
        /// <summary>
        /// Subscribes a to the concurrency-avoidance resource-created event with the common add
        /// sequence; its helper joins the same list as every other event's helpers.
        /// </summary>
        public void add_AfterCreateResourceWithConcurrencyAvoidance(IPostsEvents_AfterCreateResourceWithConcurrencyAvoidanceEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				IPostsEvents_SinkHelper helper = new IPostsEvents_SinkHelper();
				System.Int32 cookie = 0;
				// If Advise throws, the exception propagates once the finally has released the
				// lock, and neither a helper nor a cookie is kept.
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_AfterCreateResourceWithConcurrencyAvoidanceDelegate = a;
				m_aEventSinkHelpers.Add(helper);
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        
        /// <summary>
        /// Unsubscribes a from the concurrency-avoidance event, matching on that event's delegate
        /// field only.
        /// </summary>
        public void remove_AfterCreateResourceWithConcurrencyAvoidance(IPostsEvents_AfterCreateResourceWithConcurrencyAvoidanceEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try 
			{
				// The list is null before the first add and after the last remove; in both cases
				// the scan is skipped and the call does nothing.
				if (m_aEventSinkHelpers != null) 
				{
					System.Int32 count = m_aEventSinkHelpers.Count;
					System.Int32 i = 0;
					if (0 < count) 
					{
						do 
						{
							IPostsEvents_SinkHelper helper = ((IPostsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
							if (((helper.m_AfterCreateResourceWithConcurrencyAvoidanceDelegate != null) 
										&& (helper.m_AfterCreateResourceWithConcurrencyAvoidanceDelegate.Equals(a) == true))) 
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1) 
								{
									break;
								}
								else 
								{
									// Example: a is the only handler subscribed to any event.
									// Removing it sees count 1, removes and unadvises its helper,
									// then releases the connection point and nulls both fields.
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
							}
							i = (i + 1);
						}
						while ((i < count));
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        
        /// <summary>
        /// Subscribes a to the non-contact-periods resource-created event by the same lock,
        /// Init-on-null, Advise and append steps.
        /// </summary>
        public void add_AfterCreateResourceWithNonContactPeriods(IPostsEvents_AfterCreateResourceWithNonContactPeriodsEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				// A helper is never reused; each one carries exactly one cookie and one delegate,
				// so removing it affects a single subscription.
				IPostsEvents_SinkHelper helper = new IPostsEvents_SinkHelper();
				System.Int32 cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_AfterCreateResourceWithNonContactPeriodsDelegate = a;
				m_aEventSinkHelpers.Add(helper);
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        
        /// <summary>
        /// Unsubscribes a from the non-contact-periods event. The first equal helper is removed and
        /// unadvised, and all others remain.
        /// </summary>
        public void remove_AfterCreateResourceWithNonContactPeriods(IPostsEvents_AfterCreateResourceWithNonContactPeriodsEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_aEventSinkHelpers != null) 
				{
					System.Int32 count = m_aEventSinkHelpers.Count;
					System.Int32 i = 0;
					if (0 < count) 
					{
						do 
						{
							IPostsEvents_SinkHelper helper = ((IPostsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
							// Example: a added twice gives helpers at indexes 0 and 1. One remove
							// deletes index 0 and breaks, so a still receives events through the
							// helper now at index 0 until a second remove.
							if (((helper.m_AfterCreateResourceWithNonContactPeriodsDelegate != null) 
										&& (helper.m_AfterCreateResourceWithNonContactPeriodsDelegate.Equals(a) == true))) 
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1) 
								{
									break;
								}
								else 
								{
									// Release path: reached only when the removed helper was the
									// list's sole entry, whichever event the remaining
									// subscriptions had used.
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
							}
							i = (i + 1);
						}
						while ((i < count));
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        
        /// <summary>
        /// Subscribes a to the sharing resource-created event; the single shared connection point
        /// serves it like every other event.
        /// </summary>
        public void add_AfterCreateResourceWithSharing(IPostsEvents_AfterCreateResourceWithSharingEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				IPostsEvents_SinkHelper helper = new IPostsEvents_SinkHelper();
				System.Int32 cookie = 0;
				// The cookie returned here is the only link from this helper to its advisory
				// connection. The remove method needs it to Unadvise.
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_AfterCreateResourceWithSharingDelegate = a;
				m_aEventSinkHelpers.Add(helper);
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        
        /// <summary>
        /// Unsubscribes a from the sharing event using the shared scan, remove and unadvise
        /// pattern.
        /// </summary>
        public void remove_AfterCreateResourceWithSharing(IPostsEvents_AfterCreateResourceWithSharingEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_aEventSinkHelpers != null) 
				{
					System.Int32 count = m_aEventSinkHelpers.Count;
					System.Int32 i = 0;
					if (0 < count) 
					{
						do 
						{
							IPostsEvents_SinkHelper helper = ((IPostsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
							// Helpers for other events may hold null in this field; the null test
							// runs first so Equals is never called on null.
							if (((helper.m_AfterCreateResourceWithSharingDelegate != null) 
										&& (helper.m_AfterCreateResourceWithSharingDelegate.Equals(a) == true))) 
							{
								m_aEventSinkHelpers.RemoveAt(i);
								// Unadvise runs after RemoveAt. If it throws, the helper is
								// already out of the list, and the finally still releases the
								// lock.
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1) 
								{
									break;
								}
								else 
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
							}
							i = (i + 1);
						}
						while ((i < count));
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        
        /// <summary>
        /// Subscribes a to the time-constraints resource-created event with the same add sequence.
        /// </summary>
        public void add_AfterCreateResourceWithTimeConstraints(IPostsEvents_AfterCreateResourceWithTimeConstraintsEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				IPostsEvents_SinkHelper helper = new IPostsEvents_SinkHelper();
				System.Int32 cookie = 0;
				// The cookie is assigned to the helper before the helper enters the list, so every
				// listed helper already carries the cookie its remove needs.
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_AfterCreateResourceWithTimeConstraintsDelegate = a;
				m_aEventSinkHelpers.Add(helper);
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        
        /// <summary>
        /// Unsubscribes a from the time-constraints event. With no matching helper the loop runs to
        /// count and leaves the list and connection untouched.
        /// </summary>
        public void remove_AfterCreateResourceWithTimeConstraints(IPostsEvents_AfterCreateResourceWithTimeConstraintsEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_aEventSinkHelpers != null) 
				{
					System.Int32 count = m_aEventSinkHelpers.Count;
					System.Int32 i = 0;
					if (0 < count) 
					{
						do 
						{
							IPostsEvents_SinkHelper helper = ((IPostsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
							if (((helper.m_AfterCreateResourceWithTimeConstraintsDelegate != null) 
										&& (helper.m_AfterCreateResourceWithTimeConstraintsDelegate.Equals(a) == true))) 
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								// The break on count > 1 keeps the connection point alive for the
								// remaining helpers, whichever events they serve.
								if (count > 1) 
								{
									break;
								}
								else 
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
							}
							i = (i + 1);
						}
						while ((i < count));
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        
        /// <summary>
        /// Subscribes a to the schedulable-object-created event. The connection point is created on
        /// demand here if no other event currently has a subscriber.
        /// </summary>
        public void add_AfterCreateSchedulableObject(IPostsEvents_AfterCreateSchedulableObjectEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				IPostsEvents_SinkHelper helper = new IPostsEvents_SinkHelper();
				System.Int32 cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_AfterCreateSchedulableObjectDelegate = a;
				m_aEventSinkHelpers.Add(helper);
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        
        /// <summary>
        /// Unsubscribes a from the schedulable-object-created event by the common first-match
        /// removal.
        /// </summary>
        public void remove_AfterCreateSchedulableObject(IPostsEvents_AfterCreateSchedulableObjectEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_aEventSinkHelpers != null) 
				{
					System.Int32 count = m_aEventSinkHelpers.Count;
					System.Int32 i = 0;
					if (0 < count) 
					{
						do 
						{
							IPostsEvents_SinkHelper helper = ((IPostsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
							// Matching uses only the schedulable-object delegate field, so the
							// same delegate subscribed to another event stays attached there.
							if (((helper.m_AfterCreateSchedulableObjectDelegate != null) 
										&& (helper.m_AfterCreateSchedulableObjectDelegate.Equals(a) == true))) 
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1) 
								{
									break;
								}
								else 
								{
									// Emptying the list through this event releases the connection
									// point for every event, since all events share it.
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
							}
							i = (i + 1);
						}
						while ((i < count));
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        
        /// <summary>
        /// Subscribes a to the constraint-profile deletion event. Deletion events share the same
        /// helper list and connection point as the creation events above.
        /// </summary>
        public void add_AfterDeleteObjectWithConstraintProfile(IPostsEvents_AfterDeleteObjectWithConstraintProfileEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				IPostsEvents_SinkHelper helper = new IPostsEvents_SinkHelper();
				System.Int32 cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_AfterDeleteObjectWithConstraintProfileDelegate = a;
				m_aEventSinkHelpers.Add(helper);
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        
        /// <summary>
        /// Unsubscribes a from the constraint-profile deletion event, removing at most one helper
        /// per call.
        /// </summary>
        public void remove_AfterDeleteObjectWithConstraintProfile(IPostsEvents_AfterDeleteObjectWithConstraintProfileEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_aEventSinkHelpers != null) 
				{
					System.Int32 count = m_aEventSinkHelpers.Count;
					System.Int32 i = 0;
					if (0 < count) 
					{
						do 
						{
							IPostsEvents_SinkHelper helper = ((IPostsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
							if (((helper.m_AfterDeleteObjectWithConstraintProfileDelegate != null) 
										&& (helper.m_AfterDeleteObjectWithConstraintProfileDelegate.Equals(a) == true))) 
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1) 
								{
									break;
								}
								else 
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
							}
							i = (i + 1);
						}
						while ((i < count));
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        
        /// <summary>
        /// Subscribes a to the dictionary deletion event through the usual lock, Init, Advise and
        /// append steps.
        /// </summary>
        public void add_AfterDeleteObjectWithDictionary(IPostsEvents_AfterDeleteObjectWithDictionaryEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				IPostsEvents_SinkHelper helper = new IPostsEvents_SinkHelper();
				System.Int32 cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_AfterDeleteObjectWithDictionaryDelegate = a;
				m_aEventSinkHelpers.Add(helper);
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        
        /// <summary>
        /// Unsubscribes a from the dictionary deletion event; other events' helpers are only passed
        /// over.
        /// </summary>
        public void remove_AfterDeleteObjectWithDictionary(IPostsEvents_AfterDeleteObjectWithDictionaryEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_aEventSinkHelpers != null) 
				{
					System.Int32 count = m_aEventSinkHelpers.Count;
					System.Int32 i = 0;
					if (0 < count) 
					{
						do 
						{
							IPostsEvents_SinkHelper helper = ((IPostsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
							if (((helper.m_AfterDeleteObjectWithDictionaryDelegate != null) 
										&& (helper.m_AfterDeleteObjectWithDictionaryDelegate.Equals(a) == true))) 
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1) 
								{
									break;
								}
								else 
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
							}
							i = (i + 1);
						}
						while ((i < count));
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        
        /// <summary>
        /// Subscribes a to the deletion-with-id event, advising a fresh helper on the shared
        /// connection point.
        /// </summary>
        public void add_AfterDeleteObjectWithId(IPostsEvents_AfterDeleteObjectWithIdEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				IPostsEvents_SinkHelper helper = new IPostsEvents_SinkHelper();
				System.Int32 cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_AfterDeleteObjectWithIdDelegate = a;
				m_aEventSinkHelpers.Add(helper);
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        
        /// <summary>
        /// Unsubscribes a from the deletion-with-id event; a null or empty list makes the call a
        /// no-op.
        /// </summary>
        public void remove_AfterDeleteObjectWithId(IPostsEvents_AfterDeleteObjectWithIdEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_aEventSinkHelpers != null) 
				{
					System.Int32 count = m_aEventSinkHelpers.Count;
					System.Int32 i = 0;
					if (0 < count) 
					{
						do 
						{
							IPostsEvents_SinkHelper helper = ((IPostsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
							if (((helper.m_AfterDeleteObjectWithIdDelegate != null) 
										&& (helper.m_AfterDeleteObjectWithIdDelegate.Equals(a) == true))) 
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1) 
								{
									break;
								}
								else 
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
							}
							i = (i + 1);
						}
						while ((i < count));
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        
        /// <summary>
        /// Subscribes a to the deletion-with-name event; each call adds one helper, even for a
        /// delegate already present.
        /// </summary>
        public void add_AfterDeleteObjectWithName(IPostsEvents_AfterDeleteObjectWithNameEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				IPostsEvents_SinkHelper helper = new IPostsEvents_SinkHelper();
				System.Int32 cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_AfterDeleteObjectWithNameDelegate = a;
				m_aEventSinkHelpers.Add(helper);
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        
        /// <summary>
        /// Unsubscribes a from the deletion-with-name event by the shared first-match scan.
        /// </summary>
        public void remove_AfterDeleteObjectWithName(IPostsEvents_AfterDeleteObjectWithNameEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_aEventSinkHelpers != null) 
				{
					System.Int32 count = m_aEventSinkHelpers.Count;
					System.Int32 i = 0;
					if (0 < count) 
					{
						do 
						{
							IPostsEvents_SinkHelper helper = ((IPostsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
							if (((helper.m_AfterDeleteObjectWithNameDelegate != null) 
										&& (helper.m_AfterDeleteObjectWithNameDelegate.Equals(a) == true))) 
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1) 
								{
									break;
								}
								else 
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
							}
							i = (i + 1);
						}
						while ((i < count));
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        
        /// <summary>
        /// Subscribes a to the deletion-with-problems event with the same add sequence.
        /// </summary>
        public void add_AfterDeleteObjectWithProblems(IPostsEvents_AfterDeleteObjectWithProblemsEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				IPostsEvents_SinkHelper helper = new IPostsEvents_SinkHelper();
				System.Int32 cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_AfterDeleteObjectWithProblemsDelegate = a;
				m_aEventSinkHelpers.Add(helper);
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        
        /// <summary>
        /// Unsubscribes a from the deletion-with-problems event, unadvising the matched helper's
        /// own cookie.
        /// </summary>
        public void remove_AfterDeleteObjectWithProblems(IPostsEvents_AfterDeleteObjectWithProblemsEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_aEventSinkHelpers != null) 
				{
					System.Int32 count = m_aEventSinkHelpers.Count;
					System.Int32 i = 0;
					if (0 < count) 
					{
						do 
						{
							IPostsEvents_SinkHelper helper = ((IPostsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
							if (((helper.m_AfterDeleteObjectWithProblemsDelegate != null) 
										&& (helper.m_AfterDeleteObjectWithProblemsDelegate.Equals(a) == true))) 
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1) 
								{
									break;
								}
								else 
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
							}
							i = (i + 1);
						}
						while ((i < count));
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        
        /// <summary>
        /// Subscribes a to the deletion-with-tags event; Init runs first when the connection point
        /// has been released or never made.
        /// </summary>
        public void add_AfterDeleteObjectWithTags(IPostsEvents_AfterDeleteObjectWithTagsEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				IPostsEvents_SinkHelper helper = new IPostsEvents_SinkHelper();
				System.Int32 cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_AfterDeleteObjectWithTagsDelegate = a;
				m_aEventSinkHelpers.Add(helper);
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        
        /// <summary>
        /// Unsubscribes a from the deletion-with-tags event; the loop stops at the first match.
        /// </summary>
        public void remove_AfterDeleteObjectWithTags(IPostsEvents_AfterDeleteObjectWithTagsEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_aEventSinkHelpers != null) 
				{
					System.Int32 count = m_aEventSinkHelpers.Count;
					System.Int32 i = 0;
					if (0 < count) 
					{
						do 
						{
							IPostsEvents_SinkHelper helper = ((IPostsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
							if (((helper.m_AfterDeleteObjectWithTagsDelegate != null) 
										&& (helper.m_AfterDeleteObjectWithTagsDelegate.Equals(a) == true))) 
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1) 
								{
									break;
								}
								else 
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
							}
							i = (i + 1);
						}
						while ((i < count));
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        
        /// <summary>
        /// Subscribes a to the time-preferences deletion event through the lock, Init, Advise and
        /// append steps.
        /// </summary>
        public void add_AfterDeleteObjectWithTimePreferences(IPostsEvents_AfterDeleteObjectWithTimePreferencesEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				IPostsEvents_SinkHelper helper = new IPostsEvents_SinkHelper();
				System.Int32 cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_AfterDeleteObjectWithTimePreferencesDelegate = a;
				m_aEventSinkHelpers.Add(helper);
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        
        /// <summary>
        /// Unsubscribes a from the time-preferences deletion event, releasing the connection point
        /// if that helper was the last one.
        /// </summary>
        public void remove_AfterDeleteObjectWithTimePreferences(IPostsEvents_AfterDeleteObjectWithTimePreferencesEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_aEventSinkHelpers != null) 
				{
					System.Int32 count = m_aEventSinkHelpers.Count;
					System.Int32 i = 0;
					if (0 < count) 
					{
						do 
						{
							IPostsEvents_SinkHelper helper = ((IPostsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
							if (((helper.m_AfterDeleteObjectWithTimePreferencesDelegate != null) 
										&& (helper.m_AfterDeleteObjectWithTimePreferencesDelegate.Equals(a) == true))) 
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1) 
								{
									break;
								}
								else 
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
							}
							i = (i + 1);
						}
						while ((i < count));
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        
        /// <summary>
        /// Subscribes a to the user-text deletion event with the same steps as the other adds.
        /// </summary>
        public void add_AfterDeleteObjectWithUserText(IPostsEvents_AfterDeleteObjectWithUserTextEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				IPostsEvents_SinkHelper helper = new IPostsEvents_SinkHelper();
				System.Int32 cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_AfterDeleteObjectWithUserTextDelegate = a;
				m_aEventSinkHelpers.Add(helper);
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        
        /// <summary>
        /// Unsubscribes a from the user-text deletion event; no match means no change.
        /// </summary>
        public void remove_AfterDeleteObjectWithUserText(IPostsEvents_AfterDeleteObjectWithUserTextEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_aEventSinkHelpers != null) 
				{
					System.Int32 count = m_aEventSinkHelpers.Count;
					System.Int32 i = 0;
					if (0 < count) 
					{
						do 
						{
							IPostsEvents_SinkHelper helper = ((IPostsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
							if (((helper.m_AfterDeleteObjectWithUserTextDelegate != null) 
										&& (helper.m_AfterDeleteObjectWithUserTextDelegate.Equals(a) == true))) 
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1) 
								{
									break;
								}
								else 
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
							}
							i = (i + 1);
						}
						while ((i < count));
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        
        /// <summary>
        /// Subscribes a to the week-pattern deletion event via the shared connection point.
        /// </summary>
        public void add_AfterDeleteObjectWithWeekPattern(IPostsEvents_AfterDeleteObjectWithWeekPatternEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				IPostsEvents_SinkHelper helper = new IPostsEvents_SinkHelper();
				System.Int32 cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_AfterDeleteObjectWithWeekPatternDelegate = a;
				m_aEventSinkHelpers.Add(helper);
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        
        /// <summary>
        /// Unsubscribes a from the week-pattern deletion event by the common scan-and-remove steps.
        /// </summary>
        public void remove_AfterDeleteObjectWithWeekPattern(IPostsEvents_AfterDeleteObjectWithWeekPatternEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_aEventSinkHelpers != null) 
				{
					System.Int32 count = m_aEventSinkHelpers.Count;
					System.Int32 i = 0;
					if (0 < count) 
					{
						do 
						{
							IPostsEvents_SinkHelper helper = ((IPostsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
							if (((helper.m_AfterDeleteObjectWithWeekPatternDelegate != null) 
										&& (helper.m_AfterDeleteObjectWithWeekPatternDelegate.Equals(a) == true))) 
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1) 
								{
									break;
								}
								else 
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
							}
							i = (i + 1);
						}
						while ((i < count));
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}
        
        /// <summary>
        /// Subscribes a to the zone deletion event: Init if the connection point is null, advise a
        /// new helper, record its cookie and delegate, then append it to the shared list under the
        /// instance lock.
        /// </summary>
        public void add_AfterDeleteObjectWithZone(IPostsEvents_AfterDeleteObjectWithZoneEventHandler a) {
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				IPostsEvents_SinkHelper helper = new IPostsEvents_SinkHelper();
				System.Int32 cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_AfterDeleteObjectWithZoneDelegate = a;
				m_aEventSinkHelpers.Add(helper);
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}
    }
}
