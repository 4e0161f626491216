/*
 * Lets .NET code subscribe to the twelve COM events of the source object passed to the
 * constructor. Each add method connects lazily: the first subscription asks the object's
 * connection-point container for one connection point. It then registers a new sink helper that
 * carries just that one handler. Each helper's Advise cookie is kept in a list so the matching
 * remove method can Unadvise it. Removing the last helper, finalizing, or calling Dispose releases
 * the connection point and clears the list. Add, remove and the finalizer all lock on the instance
 * and share these fields.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;
namespace JalraLor
{
	internal sealed partial class IActivityUnavailabilityReasonsEvents_EventProvider : IActivityUnavailabilityReasonsEvents_Event, System.IDisposable
	{
		/// <summary>
		/// One sink helper per add call, in subscription order, across all twelve events. It is
		/// null before the first add, after the last helper is removed, and after finalization, and
		/// it only changes together with m_ConnectionPoint.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means "not connected", and each add method tests this to decide whether Init must
		/// run first. It is set back to null when the list empties or the finalizer runs, so a
		/// later add reconnects.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Set once by the constructor and never cleared, so Init can run again after a full
		/// unsubscribe or after Dispose.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Called only from the add methods, inside their lock, when m_ConnectionPoint is null. It
		/// looks up the connection point for one fixed outgoing interface and starts a fresh, empty
		/// helper list. Both fields are null at that point, so no registered helper is lost by
		/// replacing the list.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp_IConnectionPoint;
			// The 16 bytes are read in the Guid(byte[]) layout and name the outgoing interface
			// asked of the container; changing any byte requests a different connection point.
			System.Guid tmp_Guid = new System.Guid(new byte[]{(byte) 88, (byte) 198, (byte) 217, (byte) 250, (byte) 196, (byte) 43, (byte) 213, (byte) 64, (byte) 164, (byte) 52, (byte) 13, (byte) 50, (byte) 117, (byte) 228, (byte) 231, (byte) 114});
			((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) this.m_ConnectionPointContainer).FindConnectionPoint(ref tmp_Guid, out tmp_IConnectionPoint);
			this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint) tmp_IConnectionPoint);
			// Created only after the connection point was found, which keeps the rule that the
			// list and the connection point are both set or both null.
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Subscribing with += or -= through the interface type routes into the public add_/remove_
		/// methods below; all twelve events follow this same forwarding.
		/// </summary>
		event JalraLor.IActivityUnavailabilityReasonsEvents_AfterCreateActivityUnavailabilityReasonEventHandler IActivityUnavailabilityReasonsEvents_Event.AfterCreateActivityUnavailabilityReason
		{
			add { add_AfterCreateActivityUnavailabilityReason(value); }
			remove { remove_AfterCreateActivityUnavailabilityReason(value); }
		}

		event JalraLor.IActivityUnavailabilityReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler IActivityUnavailabilityReasonsEvents_Event.AfterCreateUnschedulabilityReason
		{
			add { add_AfterCreateUnschedulabilityReason(value); }
			remove { remove_AfterCreateUnschedulabilityReason(value); }
		}

		event JalraLor.IActivityUnavailabilityReasonsEvents_AfterDeleteActivityUnavailabilityReasonEventHandler IActivityUnavailabilityReasonsEvents_Event.AfterDeleteActivityUnavailabilityReason
		{
			add { add_AfterDeleteActivityUnavailabilityReason(value); }
			remove { remove_AfterDeleteActivityUnavailabilityReason(value); }
		}

		event JalraLor.IActivityUnavailabilityReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler IActivityUnavailabilityReasonsEvents_Event.AfterDeleteUnschedulabilityReason
		{
			add { add_AfterDeleteUnschedulabilityReason(value); }
			remove { remove_AfterDeleteUnschedulabilityReason(value); }
		}

		event JalraLor.IActivityUnavailabilityReasonsEvents_AfterModifyActivityUnavailabilityReasonEventHandler IActivityUnavailabilityReasonsEvents_Event.AfterModifyActivityUnavailabilityReason
		{
			add { add_AfterModifyActivityUnavailabilityReason(value); }
			remove { remove_AfterModifyActivityUnavailabilityReason(value); }
		}

		event JalraLor.IActivityUnavailabilityReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler IActivityUnavailabilityReasonsEvents_Event.AfterModifyUnschedulabilityReason
		{
			add { add_AfterModifyUnschedulabilityReason(value); }
			remove { remove_AfterModifyUnschedulabilityReason(value); }
		}

		event JalraLor.IActivityUnavailabilityReasonsEvents_BeforeCreateActivityUnavailabilityReasonEventHandler IActivityUnavailabilityReasonsEvents_Event.BeforeCreateActivityUnavailabilityReason
		{
			add { add_BeforeCreateActivityUnavailabilityReason(value); }
			remove { remove_BeforeCreateActivityUnavailabilityReason(value); }
		}

		event JalraLor.IActivityUnavailabilityReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler IActivityUnavailabilityReasonsEvents_Event.BeforeCreateUnschedulabilityReason
		{
			add { add_BeforeCreateUnschedulabilityReason(value); }
			remove { remove_BeforeCreateUnschedulabilityReason(value); }
		}

		event JalraLor.IActivityUnavailabilityReasonsEvents_BeforeDeleteActivityUnavailabilityReasonEventHandler IActivityUnavailabilityReasonsEvents_Event.BeforeDeleteActivityUnavailabilityReason
		{
			add { add_BeforeDeleteActivityUnavailabilityReason(value); }
			remove { remove_BeforeDeleteActivityUnavailabilityReason(value); }
		}

		event JalraLor.IActivityUnavailabilityReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler IActivityUnavailabilityReasonsEvents_Event.BeforeDeleteUnschedulabilityReason
		{
			add { add_BeforeDeleteUnschedulabilityReason(value); }
			remove { remove_BeforeDeleteUnschedulabilityReason(value); }
		}

		event JalraLor.IActivityUnavailabilityReasonsEvents_BeforeModifyActivityUnavailabilityReasonEventHandler IActivityUnavailabilityReasonsEvents_Event.BeforeModifyActivityUnavailabilityReason
		{
			add { add_BeforeModifyActivityUnavailabilityReason(value); }
			remove { remove_BeforeModifyActivityUnavailabilityReason(value); }
		}

		event JalraLor.IActivityUnavailabilityReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler IActivityUnavailabilityReasonsEvents_Event.BeforeModifyUnschedulabilityReason
		{
			add { add_BeforeModifyUnschedulabilityReason(value); }
			remove { remove_BeforeModifyUnschedulabilityReason(value); }
		}

		/// <summary>
		/// Each call makes a new helper with only this event's delegate set. Adding the same
		/// delegate twice therefore gives two helpers, two cookies and two calls per event, and it
		/// needs two removes.
		/// </summary>
		public void add_AfterCreateActivityUnavailabilityReason(JalraLor.IActivityUnavailabilityReasonsEvents_AfterCreateActivityUnavailabilityReasonEventHandler d)
		{
			// The lock on the instance serialises subscription changes with the remove methods and
			// the finalizer, which all read and replace the same three fields.
			lock(this)
			{
				// Lazy connection: nothing is looked up until the first handler of any event
				// arrives, or the first after a full unsubscribe.
				if ((this.m_ConnectionPoint == null))
				{
					this.Init();
				}
				JalraLor.IActivityUnavailabilityReasonsEvents_SinkHelper tmp_IActivityUnavailabilityReasonsEvents_SinkHelper = new JalraLor.IActivityUnavailabilityReasonsEvents_SinkHelper();
				int tmp_int = 0;
				// Advise hands the helper to the source and returns the cookie that identifies
				// this registration. If Advise throws, the helper never reaches the list, so no
				// remove will try to Unadvise it.
				this.m_ConnectionPoint.Advise(tmp_IActivityUnavailabilityReasonsEvents_SinkHelper, out tmp_int);
				// The cookie must be stored on the helper, because the remove methods and the
				// finalizer find it only through the list entry when calling Unadvise.
				tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_dwCookie = tmp_int;
				// Set after Advise: an event raised in between reaches a helper whose delegate is
				// still null, and the helper's null check drops it.
				tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_AfterCreateActivityUnavailabilityReasonDelegate = d;
				// The list entry is the only handle the provider keeps to this registration.
				this.m_aEventSinkHelpers.Add(tmp_IActivityUnavailabilityReasonsEvents_SinkHelper);
			}
		}
		/// <summary>
		/// Scans the list from the front and removes only the first helper whose delegate for this
		/// event equals d. Delegate.Equals compares target and method, so a new delegate for the
		/// same method and object still matches. A handler that was never added leaves everything
		/// unchanged.
		/// </summary>
		public void remove_AfterCreateActivityUnavailabilityReason(JalraLor.IActivityUnavailabilityReasonsEvents_AfterCreateActivityUnavailabilityReasonEventHandler d)
		{
			lock(this)
			{
				// A null list means no add has run yet or every helper has already been removed,
				// so there is nothing to Unadvise.
				if ((this.m_aEventSinkHelpers == null))
				{
					return ;
				}
				// The count is taken before any removal and later decides whether the removed
				// helper was the last one.
				int tmp_count = this.m_aEventSinkHelpers.Count;
				int tmp_int = 0;
				// A zero count returns here, before the loop reads index 0 of an empty list.
				if ((0 >= tmp_count))
				{
					return ;
				}
				while (true)
				{
					JalraLor.IActivityUnavailabilityReasonsEvents_SinkHelper tmp_IActivityUnavailabilityReasonsEvents_SinkHelper = ((JalraLor.IActivityUnavailabilityReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[tmp_int]);
					// Helpers made for other events have this field null, so they are skipped
					// instead of matched or dereferenced.
					if (((tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_AfterCreateActivityUnavailabilityReasonDelegate != null) && tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_AfterCreateActivityUnavailabilityReasonDelegate.Equals(d)))
					{
						// The loop breaks right after RemoveAt, so the index shift that RemoveAt
						// causes never affects the scan.
						this.m_aEventSinkHelpers.RemoveAt(tmp_int);
						// Unadvise uses the cookie from the matching add, so the source stops
						// calling this helper.
						this.m_ConnectionPoint.Unadvise(tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_dwCookie);
						// The count covers helpers of all twelve events. With one helper in total
						// (count 1), the connection point is released and both fields are nulled,
						// and the next add runs Init again. With count 3, removing one leaves two
						// and the connection stays open.
						if ((tmp_count <= 1))
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
					
					// When the index reaches the starting count with no match, the method ends
					// without changing anything.
					tmp_int++;
					if ((tmp_int >= tmp_count))
					{
						break;
					}
				}
			}
		}
		/// <summary>
		/// Same steps as the first add method, but the new helper carries the
		/// AfterCreateUnschedulabilityReason delegate.
		/// </summary>
		public void add_AfterCreateUnschedulabilityReason(JalraLor.IActivityUnavailabilityReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler d)
		{
			lock(this)
			{
				if ((this.m_ConnectionPoint == null))
				{
					this.Init();
				}
				JalraLor.IActivityUnavailabilityReasonsEvents_SinkHelper tmp_IActivityUnavailabilityReasonsEvents_SinkHelper = new JalraLor.IActivityUnavailabilityReasonsEvents_SinkHelper();
				int tmp_int = 0;
				this.m_ConnectionPoint.Advise(tmp_IActivityUnavailabilityReasonsEvents_SinkHelper, out tmp_int);
				tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_dwCookie = tmp_int;
				tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_AfterCreateUnschedulabilityReasonDelegate = d;
				this.m_aEventSinkHelpers.Add(tmp_IActivityUnavailabilityReasonsEvents_SinkHelper);
			}
		}
		/// <summary>
		/// Same scan as the first remove method, matching on the AfterCreateUnschedulabilityReason
		/// field; helpers for other events are passed over.
		/// </summary>
		public void remove_AfterCreateUnschedulabilityReason(JalraLor.IActivityUnavailabilityReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler d)
		{
			lock(this)
			{
				if ((this.m_aEventSinkHelpers == null))
				{
					return ;
				}
				int tmp_count = this.m_aEventSinkHelpers.Count;
				int tmp_int = 0;
				if ((0 >= tmp_count))
				{
					return ;
				}
				while (true)
				{
					JalraLor.IActivityUnavailabilityReasonsEvents_SinkHelper tmp_IActivityUnavailabilityReasonsEvents_SinkHelper = ((JalraLor.IActivityUnavailabilityReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[tmp_int]);
					if (((tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_AfterCreateUnschedulabilityReasonDelegate != null) && tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_AfterCreateUnschedulabilityReasonDelegate.Equals(d)))
					{
						this.m_aEventSinkHelpers.RemoveAt(tmp_int);
						this.m_ConnectionPoint.Unadvise(tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_dwCookie);
						if ((tmp_count <= 1))
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
					
					tmp_int++;
					if ((tmp_int >= tmp_count))
					{
						break;
					}
				}
			}
		}
		/// <summary>
		/// The helper registered here reacts only to AfterDeleteActivityUnavailabilityReason; its
		/// other delegate fields stay null.
		/// </summary>
		public void add_AfterDeleteActivityUnavailabilityReason(JalraLor.IActivityUnavailabilityReasonsEvents_AfterDeleteActivityUnavailabilityReasonEventHandler d)
		{
			lock(this)
			{
				if ((this.m_ConnectionPoint == null))
				{
					this.Init();
				}
				JalraLor.IActivityUnavailabilityReasonsEvents_SinkHelper tmp_IActivityUnavailabilityReasonsEvents_SinkHelper = new JalraLor.IActivityUnavailabilityReasonsEvents_SinkHelper();
				int tmp_int = 0;
				this.m_ConnectionPoint.Advise(tmp_IActivityUnavailabilityReasonsEvents_SinkHelper, out tmp_int);
				tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_dwCookie = tmp_int;
				tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_AfterDeleteActivityUnavailabilityReasonDelegate = d;
				this.m_aEventSinkHelpers.Add(tmp_IActivityUnavailabilityReasonsEvents_SinkHelper);
			}
		}
		/// <summary>
		/// Matches on the AfterDeleteActivityUnavailabilityReason field; removing the only helper
		/// of any event also drops the connection point.
		/// </summary>
		public void remove_AfterDeleteActivityUnavailabilityReason(JalraLor.IActivityUnavailabilityReasonsEvents_AfterDeleteActivityUnavailabilityReasonEventHandler d)
		{
			lock(this)
			{
				if ((this.m_aEventSinkHelpers == null))
				{
					return ;
				}
				int tmp_count = this.m_aEventSinkHelpers.Count;
				int tmp_int = 0;
				if ((0 >= tmp_count))
				{
					return ;
				}
				while (true)
				{
					JalraLor.IActivityUnavailabilityReasonsEvents_SinkHelper tmp_IActivityUnavailabilityReasonsEvents_SinkHelper = ((JalraLor.IActivityUnavailabilityReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[tmp_int]);
					if (((tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_AfterDeleteActivityUnavailabilityReasonDelegate != null) && tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_AfterDeleteActivityUnavailabilityReasonDelegate.Equals(d)))
					{
						this.m_aEventSinkHelpers.RemoveAt(tmp_int);
						this.m_ConnectionPoint.Unadvise(tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_dwCookie);
						if ((tmp_count <= 1))
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
					
					tmp_int++;
					if ((tmp_int >= tmp_count))
					{
						break;
					}
				}
			}
		}
		/// <summary>
		/// Registers a fresh helper and cookie for AfterDeleteUnschedulabilityReason, connecting
		/// first if needed.
		/// </summary>
		public void add_AfterDeleteUnschedulabilityReason(JalraLor.IActivityUnavailabilityReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler d)
		{
			lock(this)
			{
				if ((this.m_ConnectionPoint == null))
				{
					this.Init();
				}
				JalraLor.IActivityUnavailabilityReasonsEvents_SinkHelper tmp_IActivityUnavailabilityReasonsEvents_SinkHelper = new JalraLor.IActivityUnavailabilityReasonsEvents_SinkHelper();
				int tmp_int = 0;
				this.m_ConnectionPoint.Advise(tmp_IActivityUnavailabilityReasonsEvents_SinkHelper, out tmp_int);
				tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_dwCookie = tmp_int;
				tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_AfterDeleteUnschedulabilityReasonDelegate = d;
				this.m_aEventSinkHelpers.Add(tmp_IActivityUnavailabilityReasonsEvents_SinkHelper);
			}
		}
		/// <summary>
		/// Removes the first helper whose AfterDeleteUnschedulabilityReason delegate equals d, then
		/// Unadvises it by its cookie.
		/// </summary>
		public void remove_AfterDeleteUnschedulabilityReason(JalraLor.IActivityUnavailabilityReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler d)
		{
			lock(this)
			{
				if ((this.m_aEventSinkHelpers == null))
				{
					return ;
				}
				int tmp_count = this.m_aEventSinkHelpers.Count;
				int tmp_int = 0;
				if ((0 >= tmp_count))
				{
					return ;
				}
				while (true)
				{
					JalraLor.IActivityUnavailabilityReasonsEvents_SinkHelper tmp_IActivityUnavailabilityReasonsEvents_SinkHelper = ((JalraLor.IActivityUnavailabilityReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[tmp_int]);
					if (((tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_AfterDeleteUnschedulabilityReasonDelegate != null) && tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_AfterDeleteUnschedulabilityReasonDelegate.Equals(d)))
					{
						this.m_aEventSinkHelpers.RemoveAt(tmp_int);
						this.m_ConnectionPoint.Unadvise(tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_dwCookie);
						if ((tmp_count <= 1))
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
					
					tmp_int++;
					if ((tmp_int >= tmp_count))
					{
						break;
					}
				}
			}
		}
		/// <summary>
		/// Same lazy connect and Advise as the other add methods, storing the
		/// AfterModifyActivityUnavailabilityReason delegate.
		/// </summary>
		public void add_AfterModifyActivityUnavailabilityReason(JalraLor.IActivityUnavailabilityReasonsEvents_AfterModifyActivityUnavailabilityReasonEventHandler d)
		{
			lock(this)
			{
				if ((this.m_ConnectionPoint == null))
				{
					this.Init();
				}
				JalraLor.IActivityUnavailabilityReasonsEvents_SinkHelper tmp_IActivityUnavailabilityReasonsEvents_SinkHelper = new JalraLor.IActivityUnavailabilityReasonsEvents_SinkHelper();
				int tmp_int = 0;
				this.m_ConnectionPoint.Advise(tmp_IActivityUnavailabilityReasonsEvents_SinkHelper, out tmp_int);
				tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_dwCookie = tmp_int;
				tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_AfterModifyActivityUnavailabilityReasonDelegate = d;
				this.m_aEventSinkHelpers.Add(tmp_IActivityUnavailabilityReasonsEvents_SinkHelper);
			}
		}
		/// <summary>
		/// Matches on AfterModifyActivityUnavailabilityReason; an unmatched d is a no-op.
		/// </summary>
		public void remove_AfterModifyActivityUnavailabilityReason(JalraLor.IActivityUnavailabilityReasonsEvents_AfterModifyActivityUnavailabilityReasonEventHandler d)
		{
			lock(this)
			{
				if ((this.m_aEventSinkHelpers == null))
				{
					return ;
				}
				int tmp_count = this.m_aEventSinkHelpers.Count;
				int tmp_int = 0;
				if ((0 >= tmp_count))
				{
					return ;
				}
				while (true)
				{
					JalraLor.IActivityUnavailabilityReasonsEvents_SinkHelper tmp_IActivityUnavailabilityReasonsEvents_SinkHelper = ((JalraLor.IActivityUnavailabilityReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[tmp_int]);
					if (((tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_AfterModifyActivityUnavailabilityReasonDelegate != null) && tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_AfterModifyActivityUnavailabilityReasonDelegate.Equals(d)))
					{
						this.m_aEventSinkHelpers.RemoveAt(tmp_int);
						this.m_ConnectionPoint.Unadvise(tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_dwCookie);
						if ((tmp_count <= 1))
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
					
					tmp_int++;
					if ((tmp_int >= tmp_count))
					{
						break;
					}
				}
			}
		}
		/// <summary>
		/// Registers a helper whose only non-null delegate is AfterModifyUnschedulabilityReason.
		/// </summary>
		public void add_AfterModifyUnschedulabilityReason(JalraLor.IActivityUnavailabilityReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler d)
		{
			lock(this)
			{
				if ((this.m_ConnectionPoint == null))
				{
					this.Init();
				}
				JalraLor.IActivityUnavailabilityReasonsEvents_SinkHelper tmp_IActivityUnavailabilityReasonsEvents_SinkHelper = new JalraLor.IActivityUnavailabilityReasonsEvents_SinkHelper();
				int tmp_int = 0;
				this.m_ConnectionPoint.Advise(tmp_IActivityUnavailabilityReasonsEvents_SinkHelper, out tmp_int);
				tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_dwCookie = tmp_int;
				tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_AfterModifyUnschedulabilityReasonDelegate = d;
				this.m_aEventSinkHelpers.Add(tmp_IActivityUnavailabilityReasonsEvents_SinkHelper);
			}
		}
		/// <summary>
		/// Removes the first helper holding an equal AfterModifyUnschedulabilityReason delegate,
		/// releasing the connection point if it was the last helper.
		/// </summary>
		public void remove_AfterModifyUnschedulabilityReason(JalraLor.IActivityUnavailabilityReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler d)
		{
			lock(this)
			{
				if ((this.m_aEventSinkHelpers == null))
				{
					return ;
				}
				int tmp_count = this.m_aEventSinkHelpers.Count;
				int tmp_int = 0;
				if ((0 >= tmp_count))
				{
					return ;
				}
				while (true)
				{
					JalraLor.IActivityUnavailabilityReasonsEvents_SinkHelper tmp_IActivityUnavailabilityReasonsEvents_SinkHelper = ((JalraLor.IActivityUnavailabilityReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[tmp_int]);
					if (((tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_AfterModifyUnschedulabilityReasonDelegate != null) && tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_AfterModifyUnschedulabilityReasonDelegate.Equals(d)))
					{
						this.m_aEventSinkHelpers.RemoveAt(tmp_int);
						this.m_ConnectionPoint.Unadvise(tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_dwCookie);
						if ((tmp_count <= 1))
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
					
					tmp_int++;
					if ((tmp_int >= tmp_count))
					{
						break;
					}
				}
			}
		}
		/// <summary>
		/// Same pattern, for the BeforeCreateActivityUnavailabilityReason delegate.
		/// </summary>
		public void add_BeforeCreateActivityUnavailabilityReason(JalraLor.IActivityUnavailabilityReasonsEvents_BeforeCreateActivityUnavailabilityReasonEventHandler d)
		{
			lock(this)
			{
				if ((this.m_ConnectionPoint == null))
				{
					this.Init();
				}
				JalraLor.IActivityUnavailabilityReasonsEvents_SinkHelper tmp_IActivityUnavailabilityReasonsEvents_SinkHelper = new JalraLor.IActivityUnavailabilityReasonsEvents_SinkHelper();
				int tmp_int = 0;
				this.m_ConnectionPoint.Advise(tmp_IActivityUnavailabilityReasonsEvents_SinkHelper, out tmp_int);
				tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_dwCookie = tmp_int;
				tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_BeforeCreateActivityUnavailabilityReasonDelegate = d;
				this.m_aEventSinkHelpers.Add(tmp_IActivityUnavailabilityReasonsEvents_SinkHelper);
			}
		}
		/// <summary>
		/// Scans for an equal BeforeCreateActivityUnavailabilityReason delegate; duplicates need
		/// one call each.
		/// </summary>
		public void remove_BeforeCreateActivityUnavailabilityReason(JalraLor.IActivityUnavailabilityReasonsEvents_BeforeCreateActivityUnavailabilityReasonEventHandler d)
		{
			lock(this)
			{
				if ((this.m_aEventSinkHelpers == null))
				{
					return ;
				}
				int tmp_count = this.m_aEventSinkHelpers.Count;
				int tmp_int = 0;
				if ((0 >= tmp_count))
				{
					return ;
				}
				while (true)
				{
					JalraLor.IActivityUnavailabilityReasonsEvents_SinkHelper tmp_IActivityUnavailabilityReasonsEvents_SinkHelper = ((JalraLor.IActivityUnavailabilityReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[tmp_int]);
					if (((tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_BeforeCreateActivityUnavailabilityReasonDelegate != null) && tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_BeforeCreateActivityUnavailabilityReasonDelegate.Equals(d)))
					{
						this.m_aEventSinkHelpers.RemoveAt(tmp_int);
						this.m_ConnectionPoint.Unadvise(tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_dwCookie);
						if ((tmp_count <= 1))
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
					
					tmp_int++;
					if ((tmp_int >= tmp_count))
					{
						break;
					}
				}
			}
		}
		/// <summary>
		/// Same pattern, storing the BeforeCreateUnschedulabilityReason delegate on a new helper.
		/// </summary>
		public void add_BeforeCreateUnschedulabilityReason(JalraLor.IActivityUnavailabilityReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler d)
		{
			lock(this)
			{
				if ((this.m_ConnectionPoint == null))
				{
					this.Init();
				}
				JalraLor.IActivityUnavailabilityReasonsEvents_SinkHelper tmp_IActivityUnavailabilityReasonsEvents_SinkHelper = new JalraLor.IActivityUnavailabilityReasonsEvents_SinkHelper();
				int tmp_int = 0;
				this.m_ConnectionPoint.Advise(tmp_IActivityUnavailabilityReasonsEvents_SinkHelper, out tmp_int);
				tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_dwCookie = tmp_int;
				tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_BeforeCreateUnschedulabilityReasonDelegate = d;
				this.m_aEventSinkHelpers.Add(tmp_IActivityUnavailabilityReasonsEvents_SinkHelper);
			}
		}
		/// <summary>
		/// Matches on BeforeCreateUnschedulabilityReason, with the same last-helper release.
		/// </summary>
		public void remove_BeforeCreateUnschedulabilityReason(JalraLor.IActivityUnavailabilityReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler d)
		{
			lock(this)
			{
				if ((this.m_aEventSinkHelpers == null))
				{
					return ;
				}
				int tmp_count = this.m_aEventSinkHelpers.Count;
				int tmp_int = 0;
				if ((0 >= tmp_count))
				{
					return ;
				}
				while (true)
				{
					JalraLor.IActivityUnavailabilityReasonsEvents_SinkHelper tmp_IActivityUnavailabilityReasonsEvents_SinkHelper = ((JalraLor.IActivityUnavailabilityReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[tmp_int]);
					if (((tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_BeforeCreateUnschedulabilityReasonDelegate != null) && tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_BeforeCreateUnschedulabilityReasonDelegate.Equals(d)))
					{
						this.m_aEventSinkHelpers.RemoveAt(tmp_int);
						this.m_ConnectionPoint.Unadvise(tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_dwCookie);
						if ((tmp_count <= 1))
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
					
					tmp_int++;
					if ((tmp_int >= tmp_count))
					{
						break;
					}
				}
			}
		}
		/// <summary>
		/// Same pattern, for the BeforeDeleteActivityUnavailabilityReason delegate.
		/// </summary>
		public void add_BeforeDeleteActivityUnavailabilityReason(JalraLor.IActivityUnavailabilityReasonsEvents_BeforeDeleteActivityUnavailabilityReasonEventHandler d)
		{
			lock(this)
			{
				if ((this.m_ConnectionPoint == null))
				{
					this.Init();
				}
				JalraLor.IActivityUnavailabilityReasonsEvents_SinkHelper tmp_IActivityUnavailabilityReasonsEvents_SinkHelper = new JalraLor.IActivityUnavailabilityReasonsEvents_SinkHelper();
				int tmp_int = 0;
				this.m_ConnectionPoint.Advise(tmp_IActivityUnavailabilityReasonsEvents_SinkHelper, out tmp_int);
				tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_dwCookie = tmp_int;
				tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_BeforeDeleteActivityUnavailabilityReasonDelegate = d;
				this.m_aEventSinkHelpers.Add(tmp_IActivityUnavailabilityReasonsEvents_SinkHelper);
			}
		}
		/// <summary>
		/// Matches on BeforeDeleteActivityUnavailabilityReason; a null list or an empty list
		/// returns at once.
		/// </summary>
		public void remove_BeforeDeleteActivityUnavailabilityReason(JalraLor.IActivityUnavailabilityReasonsEvents_BeforeDeleteActivityUnavailabilityReasonEventHandler d)
		{
			lock(this)
			{
				if ((this.m_aEventSinkHelpers == null))
				{
					return ;
				}
				int tmp_count = this.m_aEventSinkHelpers.Count;
				int tmp_int = 0;
				if ((0 >= tmp_count))
				{
					return ;
				}
				while (true)
				{
					JalraLor.IActivityUnavailabilityReasonsEvents_SinkHelper tmp_IActivityUnavailabilityReasonsEvents_SinkHelper = ((JalraLor.IActivityUnavailabilityReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[tmp_int]);
					if (((tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_BeforeDeleteActivityUnavailabilityReasonDelegate != null) && tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_BeforeDeleteActivityUnavailabilityReasonDelegate.Equals(d)))
					{
						this.m_aEventSinkHelpers.RemoveAt(tmp_int);
						this.m_ConnectionPoint.Unadvise(tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_dwCookie);
						if ((tmp_count <= 1))
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
					
					tmp_int++;
					if ((tmp_int >= tmp_count))
					{
						break;
					}
				}
			}
		}
		/// <summary>
		/// Same pattern, for the BeforeDeleteUnschedulabilityReason delegate.
		/// </summary>
		public void add_BeforeDeleteUnschedulabilityReason(JalraLor.IActivityUnavailabilityReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler d)
		{
			lock(this)
			{
				if ((this.m_ConnectionPoint == null))
				{
					this.Init();
				}
				JalraLor.IActivityUnavailabilityReasonsEvents_SinkHelper tmp_IActivityUnavailabilityReasonsEvents_SinkHelper = new JalraLor.IActivityUnavailabilityReasonsEvents_SinkHelper();
				int tmp_int = 0;
				this.m_ConnectionPoint.Advise(tmp_IActivityUnavailabilityReasonsEvents_SinkHelper, out tmp_int);
				tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_dwCookie = tmp_int;
				tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_BeforeDeleteUnschedulabilityReasonDelegate = d;
				this.m_aEventSinkHelpers.Add(tmp_IActivityUnavailabilityReasonsEvents_SinkHelper);
			}
		}
		/// <summary>
		/// Removes the first helper with an equal BeforeDeleteUnschedulabilityReason delegate and
		/// Unadvises its cookie.
		/// </summary>
		public void remove_BeforeDeleteUnschedulabilityReason(JalraLor.IActivityUnavailabilityReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler d)
		{
			lock(this)
			{
				if ((this.m_aEventSinkHelpers == null))
				{
					return ;
				}
				int tmp_count = this.m_aEventSinkHelpers.Count;
				int tmp_int = 0;
				if ((0 >= tmp_count))
				{
					return ;
				}
				while (true)
				{
					JalraLor.IActivityUnavailabilityReasonsEvents_SinkHelper tmp_IActivityUnavailabilityReasonsEvents_SinkHelper = ((JalraLor.IActivityUnavailabilityReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[tmp_int]);
					if (((tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_BeforeDeleteUnschedulabilityReasonDelegate != null) && tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_BeforeDeleteUnschedulabilityReasonDelegate.Equals(d)))
					{
						this.m_aEventSinkHelpers.RemoveAt(tmp_int);
						this.m_ConnectionPoint.Unadvise(tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_dwCookie);
						if ((tmp_count <= 1))
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
					
					tmp_int++;
					if ((tmp_int >= tmp_count))
					{
						break;
					}
				}
			}
		}
		/// <summary>
		/// Same pattern, for the BeforeModifyActivityUnavailabilityReason delegate.
		/// </summary>
		public void add_BeforeModifyActivityUnavailabilityReason(JalraLor.IActivityUnavailabilityReasonsEvents_BeforeModifyActivityUnavailabilityReasonEventHandler d)
		{
			lock(this)
			{
				if ((this.m_ConnectionPoint == null))
				{
					this.Init();
				}
				JalraLor.IActivityUnavailabilityReasonsEvents_SinkHelper tmp_IActivityUnavailabilityReasonsEvents_SinkHelper = new JalraLor.IActivityUnavailabilityReasonsEvents_SinkHelper();
				int tmp_int = 0;
				this.m_ConnectionPoint.Advise(tmp_IActivityUnavailabilityReasonsEvents_SinkHelper, out tmp_int);
				tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_dwCookie = tmp_int;
				tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_BeforeModifyActivityUnavailabilityReasonDelegate = d;
				this.m_aEventSinkHelpers.Add(tmp_IActivityUnavailabilityReasonsEvents_SinkHelper);
			}
		}
		/// <summary>
		/// Matches on BeforeModifyActivityUnavailabilityReason, with the same last-helper release.
		/// </summary>
		public void remove_BeforeModifyActivityUnavailabilityReason(JalraLor.IActivityUnavailabilityReasonsEvents_BeforeModifyActivityUnavailabilityReasonEventHandler d)
		{
			lock(this)
			{
				if ((this.m_aEventSinkHelpers == null))
				{
					return ;
				}
				int tmp_count = this.m_aEventSinkHelpers.Count;
				int tmp_int = 0;
				if ((0 >= tmp_count))
				{
					return ;
				}
				while (true)
				{
					JalraLor.IActivityUnavailabilityReasonsEvents_SinkHelper tmp_IActivityUnavailabilityReasonsEvents_SinkHelper = ((JalraLor.IActivityUnavailabilityReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[tmp_int]);
					if (((tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_BeforeModifyActivityUnavailabilityReasonDelegate != null) && tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_BeforeModifyActivityUnavailabilityReasonDelegate.Equals(d)))
					{
						this.m_aEventSinkHelpers.RemoveAt(tmp_int);
						this.m_ConnectionPoint.Unadvise(tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_dwCookie);
						if ((tmp_count <= 1))
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
					
					tmp_int++;
					if ((tmp_int >= tmp_count))
					{
						break;
					}
				}
			}
		}
		/// <summary>
		/// Same pattern, for the BeforeModifyUnschedulabilityReason delegate.
		/// </summary>
		public void add_BeforeModifyUnschedulabilityReason(JalraLor.IActivityUnavailabilityReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler d)
		{
			lock(this)
			{
				if ((this.m_ConnectionPoint == null))
				{
					this.Init();
				}
				JalraLor.IActivityUnavailabilityReasonsEvents_SinkHelper tmp_IActivityUnavailabilityReasonsEvents_SinkHelper = new JalraLor.IActivityUnavailabilityReasonsEvents_SinkHelper();
				int tmp_int = 0;
				this.m_ConnectionPoint.Advise(tmp_IActivityUnavailabilityReasonsEvents_SinkHelper, out tmp_int);
				tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_dwCookie = tmp_int;
				tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_BeforeModifyUnschedulabilityReasonDelegate = d;
				this.m_aEventSinkHelpers.Add(tmp_IActivityUnavailabilityReasonsEvents_SinkHelper);
			}
		}
		/// <summary>
		/// Matches on BeforeModifyUnschedulabilityReason; like every remove, it touches at most one
		/// helper per call.
		/// </summary>
		public void remove_BeforeModifyUnschedulabilityReason(JalraLor.IActivityUnavailabilityReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler d)
		{
			lock(this)
			{
				if ((this.m_aEventSinkHelpers == null))
				{
					return ;
				}
				int tmp_count = this.m_aEventSinkHelpers.Count;
				int tmp_int = 0;
				if ((0 >= tmp_count))
				{
					return ;
				}
				while (true)
				{
					JalraLor.IActivityUnavailabilityReasonsEvents_SinkHelper tmp_IActivityUnavailabilityReasonsEvents_SinkHelper = ((JalraLor.IActivityUnavailabilityReasonsEvents_SinkHelper) this.m_aEventSinkHelpers[tmp_int]);
					if (((tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_BeforeModifyUnschedulabilityReasonDelegate != null) && tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_BeforeModifyUnschedulabilityReasonDelegate.Equals(d)))
					{
						this.m_aEventSinkHelpers.RemoveAt(tmp_int);
						this.m_ConnectionPoint.Unadvise(tmp_IActivityUnavailabilityReasonsEvents_SinkHelper.m_dwCookie);
						if ((tmp_count <= 1))
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
					
					tmp_int++;
					if ((tmp_int >= tmp_count))
					{
						break;
					}
				}
			}
		}
		/// <summary>
		/// Only stores the source. The cast throws InvalidCastException if the object is not a
		/// connection-point container, and no connection is made until the first add.
		/// </summary>
		public IActivityUnavailabilityReasonsEvents_EventProvider(object a)
		{
			this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) a);
		}
		/// <summary>
		/// Unadvises every helper still in the list, releases the connection point and clears both
		/// fields. It runs on the finalizer thread, or directly through Dispose.
		/// </summary>
		~IActivityUnavailabilityReasonsEvents_EventProvider()
		{
			lock (this)
			{
				// Any exception is swallowed, so a source that fails during Unadvise or release
				// does not throw out of finalization. The fields may then be left as they were
				// when the failure happened.
				try
				{
					// Null means no add has run yet, or everything is already released, so there
					// is nothing to undo.
					if (m_ConnectionPoint != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; ++index)
						{
							IActivityUnavailabilityReasonsEvents_SinkHelper helper = (IActivityUnavailabilityReasonsEvents_SinkHelper)m_aEventSinkHelpers[index];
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
			// Looks up the non-public Object.Finalize and invokes it on this instance. Reflection
			// dispatches the virtual call to this class's destructor, so the cleanup above runs
			// now, under the same lock.
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			// Stops the GC from running the same cleanup again. The container is kept, so a later
			// add would connect anew through Init.
			System.GC.SuppressFinalize(this);
		}
	}
}
