/*
 * Adapts COM connection-point events to .NET delegates for two event interfaces. Each sink helper
 * implements an event interface and forwards every incoming call to the matching delegate field,
 * doing nothing when that field is null. The event provider wraps an object cast to
 * IConnectionPointContainer. The first add looks up the connection point. Every add then creates a
 * new helper, registers it with Advise and keeps it, with its cookie, in a list. A remove finds
 * the matching helper and calls Unadvise with its cookie; when the last helper goes, the provider
 * releases the connection point and clears the list, so the next add starts over. All add, remove
 * and release paths lock on the provider instance.
 */
namespace JalraLor
{

	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed partial class IIncludeCollegeSCEvents_SinkHelper : global::JalraLor.IIncludeCollegeSCEvents
	{
		/// <summary>
		/// Cookie returned by IConnectionPoint.Advise when the provider registers this helper; the
		/// provider hands it back to Unadvise on removal or release. It stays 0 until the provider
		/// assigns it after Advise returns.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// Delegate that AfterModify calls. The provider sets only one of the two delegate fields
		/// on a given helper, so a helper created for BeforeModify leaves this null and ignores
		/// AfterModify calls.
		/// </summary>
		public IIncludeCollegeSCEvents_AfterModifyEventHandler m_AfterModifyDelegate;
		/// <summary>
		/// Delegate for BeforeModify. remove_BeforeModify finds helpers by comparing this field
		/// with Equals and skips helpers whose field is null.
		/// </summary>
		public IIncludeCollegeSCEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

		/// <summary>
		/// Called by the COM source through the event interface once this helper is advised; passes
		/// the string argument unchanged to the stored delegate.
		/// </summary>
		public void AfterModify(string a)
		{
			// The field is read into a local once, so if another thread writes null between the
			// test and the call, no NullReferenceException follows; the call uses the delegate
			// that was read.
			global::JalraLor.IIncludeCollegeSCEvents_AfterModifyEventHandler iIncludeCollegeSCEvents_AfterModifyEventHandler = this.m_AfterModifyDelegate;
			// With no delegate set, the event is dropped without error. That is the normal case
			// for the event this helper was not created for.
			if (iIncludeCollegeSCEvents_AfterModifyEventHandler != null)
			{
				iIncludeCollegeSCEvents_AfterModifyEventHandler(a);
			}
		}
		/// <summary>
		/// Forwards BeforeModify to its own delegate field in the same way that AfterModify
		/// forwards to its field.
		/// </summary>
		public void BeforeModify(string a)
		{
			global::JalraLor.IIncludeCollegeSCEvents_BeforeModifyEventHandler iIncludeCollegeSCEvents_BeforeModifyEventHandler = this.m_BeforeModifyDelegate;
			if (iIncludeCollegeSCEvents_BeforeModifyEventHandler != null)
			{
				iIncludeCollegeSCEvents_BeforeModifyEventHandler(a);
			}
		}
		/// <summary>
		/// Internal constructor, so only code in this assembly, such as the provider's add methods,
		/// creates helpers. The fields start cleared; the provider fills in the cookie and one
		/// delegate after Advise succeeds.
		/// </summary>
		internal IIncludeCollegeSCEvents_SinkHelper() : base()
		{
			this.m_dwCookie = 0;
			this.m_AfterModifyDelegate = null;
			this.m_BeforeModifyDelegate = null;

		}
	}

	internal sealed partial class IIncludeCollegeSCEvents_EventProvider : IIncludeCollegeSCEvents_Event, global::System.IDisposable
	{
		/// <summary>
		/// One helper per successful add, in add order. Null until Init runs, and set back to null
		/// when the last helper is removed. The remove methods test for null, so a remove before
		/// any add does nothing.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Connection point for the event interface. Null means it has not been looked up yet or
		/// was released after the last removal; the add methods treat that null as the signal to
		/// call Init.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Set only by the constructor. Init asks it for the connection point each time the
		/// provider restarts from empty.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Looks up the connection point for the event interface by its GUID and starts a new
		/// helper list. It is called only from the add methods, while the monitor is held and
		/// m_ConnectionPoint is null.
		/// </summary>
		private void Init()
		{
			global::System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
			// Interface identifier passed to FindConnectionPoint, built from its 16-byte form. It
			// selects which of the container's connection points the helpers are advised on.
			global::System.Guid guid = new global::System.Guid(new byte[]
			{
				124,
				27,
				201,
				103,
				3,
				66,
				221,
				73,
				182,
				142,
				224,
				24,
				171,
				69,
				82,
				7
			});
			// FindConnectionPoint is called through the ComTypes interface, so a failing HRESULT,
			// such as when the container has no connection point for this GUID, surfaces as an
			// exception. The two fields below then stay as they were, and the calling add method's
			// finally still releases the lock.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
			// The connection point is stored before the list is created. Once it is non-null, the
			// list is non-null too, until a remove clears both together.
			this.m_ConnectionPoint = connectionPoint;
			this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
		}

		/// <summary>
		/// Explicit implementation of the event interface. += and -= on the event go to the public
		/// add and remove methods, which do the locking and the connection-point work.
		/// </summary>
		event IIncludeCollegeSCEvents_AfterModifyEventHandler IIncludeCollegeSCEvents_Event.AfterModify
		{
			add { add_AfterModify(value); }
			remove { remove_AfterModify(value); }
		}

		/// <summary>
		/// BeforeModify is routed the same way, to add_BeforeModify and remove_BeforeModify.
		/// </summary>
		event IIncludeCollegeSCEvents_BeforeModifyEventHandler IIncludeCollegeSCEvents_Event.BeforeModify
		{
			add { add_BeforeModify(value); }
			remove { remove_BeforeModify(value); }
		}

		/// <summary>
		/// Subscribes one handler by giving it its own advised helper. Adding the same delegate
		/// twice creates two helpers with two cookies, so the handler runs twice per event until it
		/// is removed twice.
		/// </summary>
		public void add_AfterModify(global::JalraLor.IIncludeCollegeSCEvents_AfterModifyEventHandler handler)
		{
			// Locks on the provider instance. The remove methods and ReleaseEventSinks take the
			// same monitor, so changes to the list and the connection point never interleave.
			global::System.Threading.Monitor.Enter(this);
			try
			{
				// The first add after construction, or after the last handler was removed,
				// reconnects through Init.
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				// A new helper per handler, rather than one shared sink, lets each handler be
				// unadvised on its own by its cookie.
				global::JalraLor.IIncludeCollegeSCEvents_SinkHelper iIncludeCollegeSCEvents_SinkHelper = new global::JalraLor.IIncludeCollegeSCEvents_SinkHelper();
				int dwCookie = 0;
				// The helper is advised before its delegate is stored; if the source raises the
				// event in this window, the helper's null check drops it. If Advise throws,
				// nothing is added to the list and the finally still releases the lock.
				this.m_ConnectionPoint.Advise(iIncludeCollegeSCEvents_SinkHelper, out dwCookie);
				// Kept so remove and ReleaseEventSinks can hand the same value back to Unadvise.
				iIncludeCollegeSCEvents_SinkHelper.m_dwCookie = dwCookie;
				// Only this delegate is set. The helper's BeforeModify field stays null, so
				// remove_BeforeModify never matches this helper.
				iIncludeCollegeSCEvents_SinkHelper.m_AfterModifyDelegate = handler;
				// Added last, so the list holds only helpers whose Advise call returned.
				this.m_aEventSinkHelpers.Add(iIncludeCollegeSCEvents_SinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes the first helper, in add order, whose AfterModify delegate equals handler.
		/// Delegate equality compares target and method, so a separate delegate instance for the
		/// same method on the same object still matches. An unknown handler, or a call made before
		/// any add, changes nothing.
		/// </summary>
		public void remove_AfterModify(global::JalraLor.IIncludeCollegeSCEvents_AfterModifyEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				// The list is null before the first add and after the last removal.
				if (this.m_aEventSinkHelpers != null)
				{
					// Count is taken before any removal. It bounds the scan and later tells
					// whether the helper being removed was the only one left.
					int count = this.m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 < count)
					{
						while (true)
						{
							// Each entry is cast back to the helper type; the list receives only
							// helpers created by the add methods.
							global::JalraLor.IIncludeCollegeSCEvents_SinkHelper iIncludeCollegeSCEvents_SinkHelper = (global::JalraLor.IIncludeCollegeSCEvents_SinkHelper)this.m_aEventSinkHelpers[num];
							// Helpers created by add_BeforeModify have a null AfterModify
							// delegate, and the null test skips them before Equals is called.
							if (iIncludeCollegeSCEvents_SinkHelper.m_AfterModifyDelegate != null && iIncludeCollegeSCEvents_SinkHelper.m_AfterModifyDelegate.Equals(handler))
							{

								// The helper leaves the list before Unadvise runs, so if Unadvise
								// throws, it is already gone from the list.
								this.m_aEventSinkHelpers.RemoveAt(num);
								// Unadvise with the stored cookie detaches just this helper from
								// the source; other helpers keep receiving events.
								this.m_ConnectionPoint.Unadvise(iIncludeCollegeSCEvents_SinkHelper.m_dwCookie);

								// count was read before RemoveAt, so count <= 1 means this was the
								// only helper. Example: with list [A-helper, B-helper], count is
								// 2, so removing B leaves A connected; a later removal of A sees
								// count 1 and tears down.
								if (count <= 1)
								{
									// Releases the runtime callable wrapper's reference to the
									// connection point. The null assignments that follow make the
									// next add call Init again and build a new list.
									global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								// Only one match is removed per call, so a handler added twice
								// needs two removes.
								break;
							}
							// No match at this index; the loop stops once every entry counted at
							// the start has been checked.
							num++;
							if (num >= count)
							{
								break;
							}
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
		/// Mirror of add_AfterModify that stores the handler in the helper's BeforeModify field.
		/// Helpers of both kinds share one list and one connection point.
		/// </summary>
		public void add_BeforeModify(global::JalraLor.IIncludeCollegeSCEvents_BeforeModifyEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				// This is the same lazy reconnect as in add_AfterModify; either kind of first
				// subscription triggers Init.
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				global::JalraLor.IIncludeCollegeSCEvents_SinkHelper iIncludeCollegeSCEvents_SinkHelper = new global::JalraLor.IIncludeCollegeSCEvents_SinkHelper();
				int dwCookie = 0;
				// If Advise throws here, no helper is kept and the finally below releases the
				// lock, as in add_AfterModify.
				this.m_ConnectionPoint.Advise(iIncludeCollegeSCEvents_SinkHelper, out dwCookie);
				iIncludeCollegeSCEvents_SinkHelper.m_dwCookie = dwCookie;
				// Only BeforeModify is set, so remove_AfterModify skips this helper.
				iIncludeCollegeSCEvents_SinkHelper.m_BeforeModifyDelegate = handler;
				this.m_aEventSinkHelpers.Add(iIncludeCollegeSCEvents_SinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Mirror of remove_AfterModify that matches on the BeforeModify delegate. As there, only
		/// the first matching helper is removed, and an unknown handler or a call before any add
		/// changes nothing.
		/// </summary>
		public void remove_BeforeModify(global::JalraLor.IIncludeCollegeSCEvents_BeforeModifyEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 < count)
					{
						while (true)
						{
							global::JalraLor.IIncludeCollegeSCEvents_SinkHelper iIncludeCollegeSCEvents_SinkHelper = (global::JalraLor.IIncludeCollegeSCEvents_SinkHelper)this.m_aEventSinkHelpers[num];
							// Helpers created by add_AfterModify have a null BeforeModify delegate
							// and are skipped here.
							if (iIncludeCollegeSCEvents_SinkHelper.m_BeforeModifyDelegate != null && iIncludeCollegeSCEvents_SinkHelper.m_BeforeModifyDelegate.Equals(handler))
							{

								this.m_aEventSinkHelpers.RemoveAt(num);
								this.m_ConnectionPoint.Unadvise(iIncludeCollegeSCEvents_SinkHelper.m_dwCookie);

								// count covers helpers of both kinds. With one AfterModify and one
								// BeforeModify subscription, removing the BeforeModify handler
								// sees count 2 and keeps the connection point; it is released only
								// when no subscription of either kind remains.
								if (count <= 1)
								{
									global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							num++;
							if (num >= count)
							{
								break;
							}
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
		/// Stores the container and nothing else; no connection-point call happens until the first
		/// handler is added. For a COM object the cast queries for IConnectionPointContainer and
		/// throws InvalidCastException if the object does not support it.
		/// </summary>
		public IIncludeCollegeSCEvents_EventProvider(object container) : base()
		{
			this.m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;

		}
		/// <summary>
		/// Unadvises every helper still in the list and then releases the connection point, under
		/// the same lock as add and remove.
		/// </summary>
		private void ReleaseEventSinks()
		{
			// lock takes the same Monitor as the explicit Enter and Exit calls in the add and
			// remove methods.
			lock (this)
			{
				// Any exception from Unadvise or ReleaseComObject is swallowed by the empty catch,
				// so Dispose does not throw from here; a failure stops the loop at that helper.
				try
				{
					// A null connection point means no handler was ever added or the last one was
					// removed, so there is nothing to unadvise. Whenever the connection point is
					// non-null, the list is too.
					if (m_ConnectionPoint != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; ++index)
						{
							IIncludeCollegeSCEvents_SinkHelper helper = (IIncludeCollegeSCEvents_SinkHelper)m_aEventSinkHelpers[index];
							// Each helper is detached by its own cookie, the one recorded by the
							// add method that advised it.
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						}
						// Released once, after every sink has been unadvised, because each
						// Unadvise call goes through this wrapper.
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					}
				}
				catch (System.Exception)
				{
				}
			}
		}

		/// <summary>
		/// Finalization is suppressed after ReleaseEventSinks has unadvised every sink and released
		/// the connection point.
		/// </summary>
		public void Dispose()
		{
			// Safe to call when nothing was ever subscribed; ReleaseEventSinks then finds a null
			// connection point and does nothing.
			this.ReleaseEventSinks();
			global::System.GC.SuppressFinalize(this);
		}
	}
}

namespace JalraLor
{

	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed partial class IHCMaximumWorkSpansEvents_SinkHelper : global::JalraLor.IHCMaximumWorkSpansEvents
	{
		/// <summary>
		/// Cookie filled in by whichever code advises this helper, for later use with Unadvise; it
		/// is 0 until then.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// Sixty delegate fields follow, one per event method: Before and After variants of Create,
		/// Delete and Modify for each of ten object kinds. Each method below forwards only to its
		/// own field.
		/// </summary>
		public IHCMaximumWorkSpansEvents_AfterCreateConstraintEventHandler m_AfterCreateConstraintDelegate;
		public IHCMaximumWorkSpansEvents_AfterCreateHCMaximumWorkSpanEventHandler m_AfterCreateHCMaximumWorkSpanDelegate;
		public IHCMaximumWorkSpansEvents_AfterCreateHCTimeConstraintEventHandler m_AfterCreateHCTimeConstraintDelegate;
		public IHCMaximumWorkSpansEvents_AfterCreateHCUserCreatableEventHandler m_AfterCreateHCUserCreatableDelegate;
		public IHCMaximumWorkSpansEvents_AfterCreateHardConstraintEventHandler m_AfterCreateHardConstraintDelegate;
		public IHCMaximumWorkSpansEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
		public IHCMaximumWorkSpansEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
		public IHCMaximumWorkSpansEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
		public IHCMaximumWorkSpansEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
		public IHCMaximumWorkSpansEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
		/// <summary>
		/// The after-delete delegates take two strings, matching the after-delete methods below.
		/// </summary>
		public IHCMaximumWorkSpansEvents_AfterDeleteConstraintEventHandler m_AfterDeleteConstraintDelegate;
		public IHCMaximumWorkSpansEvents_AfterDeleteHCMaximumWorkSpanEventHandler m_AfterDeleteHCMaximumWorkSpanDelegate;
		public IHCMaximumWorkSpansEvents_AfterDeleteHCTimeConstraintEventHandler m_AfterDeleteHCTimeConstraintDelegate;
		public IHCMaximumWorkSpansEvents_AfterDeleteHCUserCreatableEventHandler m_AfterDeleteHCUserCreatableDelegate;
		public IHCMaximumWorkSpansEvents_AfterDeleteHardConstraintEventHandler m_AfterDeleteHardConstraintDelegate;
		public IHCMaximumWorkSpansEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
		public IHCMaximumWorkSpansEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
		public IHCMaximumWorkSpansEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
		public IHCMaximumWorkSpansEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
		public IHCMaximumWorkSpansEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
		public IHCMaximumWorkSpansEvents_AfterModifyConstraintEventHandler m_AfterModifyConstraintDelegate;
		public IHCMaximumWorkSpansEvents_AfterModifyHCMaximumWorkSpanEventHandler m_AfterModifyHCMaximumWorkSpanDelegate;
		public IHCMaximumWorkSpansEvents_AfterModifyHCTimeConstraintEventHandler m_AfterModifyHCTimeConstraintDelegate;
		public IHCMaximumWorkSpansEvents_AfterModifyHCUserCreatableEventHandler m_AfterModifyHCUserCreatableDelegate;
		public IHCMaximumWorkSpansEvents_AfterModifyHardConstraintEventHandler m_AfterModifyHardConstraintDelegate;
		public IHCMaximumWorkSpansEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
		public IHCMaximumWorkSpansEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
		public IHCMaximumWorkSpansEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
		public IHCMaximumWorkSpansEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
		public IHCMaximumWorkSpansEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
		/// <summary>
		/// The Before group mirrors the After group field for field, in the same order of object
		/// kinds.
		/// </summary>
		public IHCMaximumWorkSpansEvents_BeforeCreateConstraintEventHandler m_BeforeCreateConstraintDelegate;
		public IHCMaximumWorkSpansEvents_BeforeCreateHCMaximumWorkSpanEventHandler m_BeforeCreateHCMaximumWorkSpanDelegate;
		public IHCMaximumWorkSpansEvents_BeforeCreateHCTimeConstraintEventHandler m_BeforeCreateHCTimeConstraintDelegate;
		public IHCMaximumWorkSpansEvents_BeforeCreateHCUserCreatableEventHandler m_BeforeCreateHCUserCreatableDelegate;
		public IHCMaximumWorkSpansEvents_BeforeCreateHardConstraintEventHandler m_BeforeCreateHardConstraintDelegate;
		public IHCMaximumWorkSpansEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
		public IHCMaximumWorkSpansEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
		public IHCMaximumWorkSpansEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
		public IHCMaximumWorkSpansEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
		public IHCMaximumWorkSpansEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
		public IHCMaximumWorkSpansEvents_BeforeDeleteConstraintEventHandler m_BeforeDeleteConstraintDelegate;
		public IHCMaximumWorkSpansEvents_BeforeDeleteHCMaximumWorkSpanEventHandler m_BeforeDeleteHCMaximumWorkSpanDelegate;
		public IHCMaximumWorkSpansEvents_BeforeDeleteHCTimeConstraintEventHandler m_BeforeDeleteHCTimeConstraintDelegate;
		public IHCMaximumWorkSpansEvents_BeforeDeleteHCUserCreatableEventHandler m_BeforeDeleteHCUserCreatableDelegate;
		public IHCMaximumWorkSpansEvents_BeforeDeleteHardConstraintEventHandler m_BeforeDeleteHardConstraintDelegate;
		public IHCMaximumWorkSpansEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
		public IHCMaximumWorkSpansEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
		public IHCMaximumWorkSpansEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
		public IHCMaximumWorkSpansEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
		public IHCMaximumWorkSpansEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
		public IHCMaximumWorkSpansEvents_BeforeModifyConstraintEventHandler m_BeforeModifyConstraintDelegate;
		public IHCMaximumWorkSpansEvents_BeforeModifyHCMaximumWorkSpanEventHandler m_BeforeModifyHCMaximumWorkSpanDelegate;
		public IHCMaximumWorkSpansEvents_BeforeModifyHCTimeConstraintEventHandler m_BeforeModifyHCTimeConstraintDelegate;
		public IHCMaximumWorkSpansEvents_BeforeModifyHCUserCreatableEventHandler m_BeforeModifyHCUserCreatableDelegate;
		public IHCMaximumWorkSpansEvents_BeforeModifyHardConstraintEventHandler m_BeforeModifyHardConstraintDelegate;
		public IHCMaximumWorkSpansEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
		public IHCMaximumWorkSpansEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
		public IHCMaximumWorkSpansEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
		public IHCMaximumWorkSpansEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
		public IHCMaximumWorkSpansEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;

		/// <summary>
		/// Create events pass the affected object as their only argument, unchanged.
		/// </summary>
		public void AfterCreateConstraint(global::JalraLor.IConstraint a)
		{
			// The local copy of the field, used in every forwarder here, means a null written by
			// another thread after the test cannot break the call.
			global::JalraLor.IHCMaximumWorkSpansEvents_AfterCreateConstraintEventHandler iHCMaximumWorkSpansEvents_AfterCreateConstraintEventHandler = this.m_AfterCreateConstraintDelegate;
			if (iHCMaximumWorkSpansEvents_AfterCreateConstraintEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_AfterCreateConstraintEventHandler(a);
			}
		}
		/// <summary>
		/// This create event takes HCMaximumWorkSpan itself as its parameter type; the other nine
		/// kinds use I-prefixed types.
		/// </summary>
		public void AfterCreateHCMaximumWorkSpan(global::JalraLor.HCMaximumWorkSpan a)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_AfterCreateHCMaximumWorkSpanEventHandler iHCMaximumWorkSpansEvents_AfterCreateHCMaximumWorkSpanEventHandler = this.m_AfterCreateHCMaximumWorkSpanDelegate;
			if (iHCMaximumWorkSpansEvents_AfterCreateHCMaximumWorkSpanEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_AfterCreateHCMaximumWorkSpanEventHandler(a);
			}
		}
		public void AfterCreateHCTimeConstraint(global::JalraLor.IHCTimeConstraint a)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_AfterCreateHCTimeConstraintEventHandler iHCMaximumWorkSpansEvents_AfterCreateHCTimeConstraintEventHandler = this.m_AfterCreateHCTimeConstraintDelegate;
			if (iHCMaximumWorkSpansEvents_AfterCreateHCTimeConstraintEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_AfterCreateHCTimeConstraintEventHandler(a);
			}
		}
		public void AfterCreateHCUserCreatable(global::JalraLor.IHCUserCreatable a)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_AfterCreateHCUserCreatableEventHandler iHCMaximumWorkSpansEvents_AfterCreateHCUserCreatableEventHandler = this.m_AfterCreateHCUserCreatableDelegate;
			if (iHCMaximumWorkSpansEvents_AfterCreateHCUserCreatableEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_AfterCreateHCUserCreatableEventHandler(a);
			}
		}
		/// <summary>
		/// A null delegate makes the call return at once. That holds for each of the sixty
		/// forwarders, so a helper handles only the events whose fields were assigned.
		/// </summary>
		public void AfterCreateHardConstraint(global::JalraLor.IHardConstraint a)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_AfterCreateHardConstraintEventHandler iHCMaximumWorkSpansEvents_AfterCreateHardConstraintEventHandler = this.m_AfterCreateHardConstraintDelegate;
			if (iHCMaximumWorkSpansEvents_AfterCreateHardConstraintEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_AfterCreateHardConstraintEventHandler(a);
			}
		}
		public void AfterCreateObjectWithDictionary(global::JalraLor.IObjectWithDictionary a)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_AfterCreateObjectWithDictionaryEventHandler iHCMaximumWorkSpansEvents_AfterCreateObjectWithDictionaryEventHandler = this.m_AfterCreateObjectWithDictionaryDelegate;
			if (iHCMaximumWorkSpansEvents_AfterCreateObjectWithDictionaryEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_AfterCreateObjectWithDictionaryEventHandler(a);
			}
		}
		public void AfterCreateObjectWithId(global::JalraLor.IObjectWithId a)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_AfterCreateObjectWithIdEventHandler iHCMaximumWorkSpansEvents_AfterCreateObjectWithIdEventHandler = this.m_AfterCreateObjectWithIdDelegate;
			if (iHCMaximumWorkSpansEvents_AfterCreateObjectWithIdEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_AfterCreateObjectWithIdEventHandler(a);
			}
		}
		public void AfterCreateObjectWithName(global::JalraLor.IObjectWithName a)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_AfterCreateObjectWithNameEventHandler iHCMaximumWorkSpansEvents_AfterCreateObjectWithNameEventHandler = this.m_AfterCreateObjectWithNameDelegate;
			if (iHCMaximumWorkSpansEvents_AfterCreateObjectWithNameEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_AfterCreateObjectWithNameEventHandler(a);
			}
		}
		public void AfterCreateObjectWithTags(global::JalraLor.IObjectWithTags a)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_AfterCreateObjectWithTagsEventHandler iHCMaximumWorkSpansEvents_AfterCreateObjectWithTagsEventHandler = this.m_AfterCreateObjectWithTagsDelegate;
			if (iHCMaximumWorkSpansEvents_AfterCreateObjectWithTagsEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_AfterCreateObjectWithTagsEventHandler(a);
			}
		}
		public void AfterCreateObjectWithUserText(global::JalraLor.IObjectWithUserText a)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_AfterCreateObjectWithUserTextEventHandler iHCMaximumWorkSpansEvents_AfterCreateObjectWithUserTextEventHandler = this.m_AfterCreateObjectWithUserTextDelegate;
			if (iHCMaximumWorkSpansEvents_AfterCreateObjectWithUserTextEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_AfterCreateObjectWithUserTextEventHandler(a);
			}
		}
		/// <summary>
		/// After-delete events carry two strings instead of the object and pass both on in the same
		/// order.
		/// </summary>
		public void AfterDeleteConstraint(string a, string b)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_AfterDeleteConstraintEventHandler iHCMaximumWorkSpansEvents_AfterDeleteConstraintEventHandler = this.m_AfterDeleteConstraintDelegate;
			if (iHCMaximumWorkSpansEvents_AfterDeleteConstraintEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_AfterDeleteConstraintEventHandler(a, b);
			}
		}
		public void AfterDeleteHCMaximumWorkSpan(string a, string b)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_AfterDeleteHCMaximumWorkSpanEventHandler iHCMaximumWorkSpansEvents_AfterDeleteHCMaximumWorkSpanEventHandler = this.m_AfterDeleteHCMaximumWorkSpanDelegate;
			if (iHCMaximumWorkSpansEvents_AfterDeleteHCMaximumWorkSpanEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_AfterDeleteHCMaximumWorkSpanEventHandler(a, b);
			}
		}
		public void AfterDeleteHCTimeConstraint(string a, string b)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_AfterDeleteHCTimeConstraintEventHandler iHCMaximumWorkSpansEvents_AfterDeleteHCTimeConstraintEventHandler = this.m_AfterDeleteHCTimeConstraintDelegate;
			if (iHCMaximumWorkSpansEvents_AfterDeleteHCTimeConstraintEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_AfterDeleteHCTimeConstraintEventHandler(a, b);
			}
		}
		public void AfterDeleteHCUserCreatable(string a, string b)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_AfterDeleteHCUserCreatableEventHandler iHCMaximumWorkSpansEvents_AfterDeleteHCUserCreatableEventHandler = this.m_AfterDeleteHCUserCreatableDelegate;
			if (iHCMaximumWorkSpansEvents_AfterDeleteHCUserCreatableEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_AfterDeleteHCUserCreatableEventHandler(a, b);
			}
		}
		public void AfterDeleteHardConstraint(string a, string b)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_AfterDeleteHardConstraintEventHandler iHCMaximumWorkSpansEvents_AfterDeleteHardConstraintEventHandler = this.m_AfterDeleteHardConstraintDelegate;
			if (iHCMaximumWorkSpansEvents_AfterDeleteHardConstraintEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_AfterDeleteHardConstraintEventHandler(a, b);
			}
		}
		public void AfterDeleteObjectWithDictionary(string a, string b)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_AfterDeleteObjectWithDictionaryEventHandler iHCMaximumWorkSpansEvents_AfterDeleteObjectWithDictionaryEventHandler = this.m_AfterDeleteObjectWithDictionaryDelegate;
			if (iHCMaximumWorkSpansEvents_AfterDeleteObjectWithDictionaryEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_AfterDeleteObjectWithDictionaryEventHandler(a, b);
			}
		}
		public void AfterDeleteObjectWithId(string a, string b)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_AfterDeleteObjectWithIdEventHandler iHCMaximumWorkSpansEvents_AfterDeleteObjectWithIdEventHandler = this.m_AfterDeleteObjectWithIdDelegate;
			if (iHCMaximumWorkSpansEvents_AfterDeleteObjectWithIdEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_AfterDeleteObjectWithIdEventHandler(a, b);
			}
		}
		public void AfterDeleteObjectWithName(string a, string b)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_AfterDeleteObjectWithNameEventHandler iHCMaximumWorkSpansEvents_AfterDeleteObjectWithNameEventHandler = this.m_AfterDeleteObjectWithNameDelegate;
			if (iHCMaximumWorkSpansEvents_AfterDeleteObjectWithNameEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_AfterDeleteObjectWithNameEventHandler(a, b);
			}
		}
		public void AfterDeleteObjectWithTags(string a, string b)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_AfterDeleteObjectWithTagsEventHandler iHCMaximumWorkSpansEvents_AfterDeleteObjectWithTagsEventHandler = this.m_AfterDeleteObjectWithTagsDelegate;
			if (iHCMaximumWorkSpansEvents_AfterDeleteObjectWithTagsEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_AfterDeleteObjectWithTagsEventHandler(a, b);
			}
		}
		public void AfterDeleteObjectWithUserText(string a, string b)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_AfterDeleteObjectWithUserTextEventHandler iHCMaximumWorkSpansEvents_AfterDeleteObjectWithUserTextEventHandler = this.m_AfterDeleteObjectWithUserTextDelegate;
			if (iHCMaximumWorkSpansEvents_AfterDeleteObjectWithUserTextEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_AfterDeleteObjectWithUserTextEventHandler(a, b);
			}
		}
		/// <summary>
		/// Modify events pass the object together with a string, and both go on unchanged as a and
		/// b.
		/// </summary>
		public void AfterModifyConstraint(global::JalraLor.IConstraint a, string b)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_AfterModifyConstraintEventHandler iHCMaximumWorkSpansEvents_AfterModifyConstraintEventHandler = this.m_AfterModifyConstraintDelegate;
			if (iHCMaximumWorkSpansEvents_AfterModifyConstraintEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_AfterModifyConstraintEventHandler(a, b);
			}
		}
		/// <summary>
		/// The HCMaximumWorkSpan kind again uses the HCMaximumWorkSpan type rather than an
		/// I-prefixed one, here in the modify signature.
		/// </summary>
		public void AfterModifyHCMaximumWorkSpan(global::JalraLor.HCMaximumWorkSpan a, string b)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_AfterModifyHCMaximumWorkSpanEventHandler iHCMaximumWorkSpansEvents_AfterModifyHCMaximumWorkSpanEventHandler = this.m_AfterModifyHCMaximumWorkSpanDelegate;
			if (iHCMaximumWorkSpansEvents_AfterModifyHCMaximumWorkSpanEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_AfterModifyHCMaximumWorkSpanEventHandler(a, b);
			}
		}
		public void AfterModifyHCTimeConstraint(global::JalraLor.IHCTimeConstraint a, string b)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_AfterModifyHCTimeConstraintEventHandler iHCMaximumWorkSpansEvents_AfterModifyHCTimeConstraintEventHandler = this.m_AfterModifyHCTimeConstraintDelegate;
			if (iHCMaximumWorkSpansEvents_AfterModifyHCTimeConstraintEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_AfterModifyHCTimeConstraintEventHandler(a, b);
			}
		}
		public void AfterModifyHCUserCreatable(global::JalraLor.IHCUserCreatable a, string b)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_AfterModifyHCUserCreatableEventHandler iHCMaximumWorkSpansEvents_AfterModifyHCUserCreatableEventHandler = this.m_AfterModifyHCUserCreatableDelegate;
			if (iHCMaximumWorkSpansEvents_AfterModifyHCUserCreatableEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_AfterModifyHCUserCreatableEventHandler(a, b);
			}
		}
		public void AfterModifyHardConstraint(global::JalraLor.IHardConstraint a, string b)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_AfterModifyHardConstraintEventHandler iHCMaximumWorkSpansEvents_AfterModifyHardConstraintEventHandler = this.m_AfterModifyHardConstraintDelegate;
			if (iHCMaximumWorkSpansEvents_AfterModifyHardConstraintEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_AfterModifyHardConstraintEventHandler(a, b);
			}
		}
		public void AfterModifyObjectWithDictionary(global::JalraLor.IObjectWithDictionary a, string b)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_AfterModifyObjectWithDictionaryEventHandler iHCMaximumWorkSpansEvents_AfterModifyObjectWithDictionaryEventHandler = this.m_AfterModifyObjectWithDictionaryDelegate;
			if (iHCMaximumWorkSpansEvents_AfterModifyObjectWithDictionaryEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_AfterModifyObjectWithDictionaryEventHandler(a, b);
			}
		}
		public void AfterModifyObjectWithId(global::JalraLor.IObjectWithId a, string b)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_AfterModifyObjectWithIdEventHandler iHCMaximumWorkSpansEvents_AfterModifyObjectWithIdEventHandler = this.m_AfterModifyObjectWithIdDelegate;
			if (iHCMaximumWorkSpansEvents_AfterModifyObjectWithIdEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_AfterModifyObjectWithIdEventHandler(a, b);
			}
		}
		public void AfterModifyObjectWithName(global::JalraLor.IObjectWithName a, string b)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_AfterModifyObjectWithNameEventHandler iHCMaximumWorkSpansEvents_AfterModifyObjectWithNameEventHandler = this.m_AfterModifyObjectWithNameDelegate;
			if (iHCMaximumWorkSpansEvents_AfterModifyObjectWithNameEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_AfterModifyObjectWithNameEventHandler(a, b);
			}
		}
		public void AfterModifyObjectWithTags(global::JalraLor.IObjectWithTags a, string b)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_AfterModifyObjectWithTagsEventHandler iHCMaximumWorkSpansEvents_AfterModifyObjectWithTagsEventHandler = this.m_AfterModifyObjectWithTagsDelegate;
			if (iHCMaximumWorkSpansEvents_AfterModifyObjectWithTagsEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_AfterModifyObjectWithTagsEventHandler(a, b);
			}
		}
		public void AfterModifyObjectWithUserText(global::JalraLor.IObjectWithUserText a, string b)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_AfterModifyObjectWithUserTextEventHandler iHCMaximumWorkSpansEvents_AfterModifyObjectWithUserTextEventHandler = this.m_AfterModifyObjectWithUserTextDelegate;
			if (iHCMaximumWorkSpansEvents_AfterModifyObjectWithUserTextEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_AfterModifyObjectWithUserTextEventHandler(a, b);
			}
		}
		/// <summary>
		/// Before-create forwarders take the same argument types as the after-create ones.
		/// </summary>
		public void BeforeCreateConstraint(global::JalraLor.IConstraint a)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_BeforeCreateConstraintEventHandler iHCMaximumWorkSpansEvents_BeforeCreateConstraintEventHandler = this.m_BeforeCreateConstraintDelegate;
			if (iHCMaximumWorkSpansEvents_BeforeCreateConstraintEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_BeforeCreateConstraintEventHandler(a);
			}
		}
		public void BeforeCreateHCMaximumWorkSpan(global::JalraLor.HCMaximumWorkSpan a)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_BeforeCreateHCMaximumWorkSpanEventHandler iHCMaximumWorkSpansEvents_BeforeCreateHCMaximumWorkSpanEventHandler = this.m_BeforeCreateHCMaximumWorkSpanDelegate;
			if (iHCMaximumWorkSpansEvents_BeforeCreateHCMaximumWorkSpanEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_BeforeCreateHCMaximumWorkSpanEventHandler(a);
			}
		}
		public void BeforeCreateHCTimeConstraint(global::JalraLor.IHCTimeConstraint a)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_BeforeCreateHCTimeConstraintEventHandler iHCMaximumWorkSpansEvents_BeforeCreateHCTimeConstraintEventHandler = this.m_BeforeCreateHCTimeConstraintDelegate;
			if (iHCMaximumWorkSpansEvents_BeforeCreateHCTimeConstraintEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_BeforeCreateHCTimeConstraintEventHandler(a);
			}
		}
		public void BeforeCreateHCUserCreatable(global::JalraLor.IHCUserCreatable a)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_BeforeCreateHCUserCreatableEventHandler iHCMaximumWorkSpansEvents_BeforeCreateHCUserCreatableEventHandler = this.m_BeforeCreateHCUserCreatableDelegate;
			if (iHCMaximumWorkSpansEvents_BeforeCreateHCUserCreatableEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_BeforeCreateHCUserCreatableEventHandler(a);
			}
		}
		public void BeforeCreateHardConstraint(global::JalraLor.IHardConstraint a)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_BeforeCreateHardConstraintEventHandler iHCMaximumWorkSpansEvents_BeforeCreateHardConstraintEventHandler = this.m_BeforeCreateHardConstraintDelegate;
			if (iHCMaximumWorkSpansEvents_BeforeCreateHardConstraintEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_BeforeCreateHardConstraintEventHandler(a);
			}
		}
		public void BeforeCreateObjectWithDictionary(global::JalraLor.IObjectWithDictionary a)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_BeforeCreateObjectWithDictionaryEventHandler iHCMaximumWorkSpansEvents_BeforeCreateObjectWithDictionaryEventHandler = this.m_BeforeCreateObjectWithDictionaryDelegate;
			if (iHCMaximumWorkSpansEvents_BeforeCreateObjectWithDictionaryEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_BeforeCreateObjectWithDictionaryEventHandler(a);
			}
		}
		public void BeforeCreateObjectWithId(global::JalraLor.IObjectWithId a)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_BeforeCreateObjectWithIdEventHandler iHCMaximumWorkSpansEvents_BeforeCreateObjectWithIdEventHandler = this.m_BeforeCreateObjectWithIdDelegate;
			if (iHCMaximumWorkSpansEvents_BeforeCreateObjectWithIdEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_BeforeCreateObjectWithIdEventHandler(a);
			}
		}
		public void BeforeCreateObjectWithName(global::JalraLor.IObjectWithName a)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_BeforeCreateObjectWithNameEventHandler iHCMaximumWorkSpansEvents_BeforeCreateObjectWithNameEventHandler = this.m_BeforeCreateObjectWithNameDelegate;
			if (iHCMaximumWorkSpansEvents_BeforeCreateObjectWithNameEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_BeforeCreateObjectWithNameEventHandler(a);
			}
		}
		public void BeforeCreateObjectWithTags(global::JalraLor.IObjectWithTags a)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_BeforeCreateObjectWithTagsEventHandler iHCMaximumWorkSpansEvents_BeforeCreateObjectWithTagsEventHandler = this.m_BeforeCreateObjectWithTagsDelegate;
			if (iHCMaximumWorkSpansEvents_BeforeCreateObjectWithTagsEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_BeforeCreateObjectWithTagsEventHandler(a);
			}
		}
		public void BeforeCreateObjectWithUserText(global::JalraLor.IObjectWithUserText a)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_BeforeCreateObjectWithUserTextEventHandler iHCMaximumWorkSpansEvents_BeforeCreateObjectWithUserTextEventHandler = this.m_BeforeCreateObjectWithUserTextDelegate;
			if (iHCMaximumWorkSpansEvents_BeforeCreateObjectWithUserTextEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_BeforeCreateObjectWithUserTextEventHandler(a);
			}
		}
		/// <summary>
		/// Unlike the after-delete events, before-delete events pass the object itself rather than
		/// two strings.
		/// </summary>
		public void BeforeDeleteConstraint(global::JalraLor.IConstraint a)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_BeforeDeleteConstraintEventHandler iHCMaximumWorkSpansEvents_BeforeDeleteConstraintEventHandler = this.m_BeforeDeleteConstraintDelegate;
			if (iHCMaximumWorkSpansEvents_BeforeDeleteConstraintEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_BeforeDeleteConstraintEventHandler(a);
			}
		}
		public void BeforeDeleteHCMaximumWorkSpan(global::JalraLor.HCMaximumWorkSpan a)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_BeforeDeleteHCMaximumWorkSpanEventHandler iHCMaximumWorkSpansEvents_BeforeDeleteHCMaximumWorkSpanEventHandler = this.m_BeforeDeleteHCMaximumWorkSpanDelegate;
			if (iHCMaximumWorkSpansEvents_BeforeDeleteHCMaximumWorkSpanEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_BeforeDeleteHCMaximumWorkSpanEventHandler(a);
			}
		}
		public void BeforeDeleteHCTimeConstraint(global::JalraLor.IHCTimeConstraint a)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_BeforeDeleteHCTimeConstraintEventHandler iHCMaximumWorkSpansEvents_BeforeDeleteHCTimeConstraintEventHandler = this.m_BeforeDeleteHCTimeConstraintDelegate;
			if (iHCMaximumWorkSpansEvents_BeforeDeleteHCTimeConstraintEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_BeforeDeleteHCTimeConstraintEventHandler(a);
			}
		}
		public void BeforeDeleteHCUserCreatable(global::JalraLor.IHCUserCreatable a)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_BeforeDeleteHCUserCreatableEventHandler iHCMaximumWorkSpansEvents_BeforeDeleteHCUserCreatableEventHandler = this.m_BeforeDeleteHCUserCreatableDelegate;
			if (iHCMaximumWorkSpansEvents_BeforeDeleteHCUserCreatableEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_BeforeDeleteHCUserCreatableEventHandler(a);
			}
		}
		public void BeforeDeleteHardConstraint(global::JalraLor.IHardConstraint a)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_BeforeDeleteHardConstraintEventHandler iHCMaximumWorkSpansEvents_BeforeDeleteHardConstraintEventHandler = this.m_BeforeDeleteHardConstraintDelegate;
			if (iHCMaximumWorkSpansEvents_BeforeDeleteHardConstraintEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_BeforeDeleteHardConstraintEventHandler(a);
			}
		}
		public void BeforeDeleteObjectWithDictionary(global::JalraLor.IObjectWithDictionary a)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_BeforeDeleteObjectWithDictionaryEventHandler iHCMaximumWorkSpansEvents_BeforeDeleteObjectWithDictionaryEventHandler = this.m_BeforeDeleteObjectWithDictionaryDelegate;
			if (iHCMaximumWorkSpansEvents_BeforeDeleteObjectWithDictionaryEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_BeforeDeleteObjectWithDictionaryEventHandler(a);
			}
		}
		public void BeforeDeleteObjectWithId(global::JalraLor.IObjectWithId a)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_BeforeDeleteObjectWithIdEventHandler iHCMaximumWorkSpansEvents_BeforeDeleteObjectWithIdEventHandler = this.m_BeforeDeleteObjectWithIdDelegate;
			if (iHCMaximumWorkSpansEvents_BeforeDeleteObjectWithIdEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_BeforeDeleteObjectWithIdEventHandler(a);
			}
		}
		public void BeforeDeleteObjectWithName(global::JalraLor.IObjectWithName a)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_BeforeDeleteObjectWithNameEventHandler iHCMaximumWorkSpansEvents_BeforeDeleteObjectWithNameEventHandler = this.m_BeforeDeleteObjectWithNameDelegate;
			if (iHCMaximumWorkSpansEvents_BeforeDeleteObjectWithNameEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_BeforeDeleteObjectWithNameEventHandler(a);
			}
		}
		public void BeforeDeleteObjectWithTags(global::JalraLor.IObjectWithTags a)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_BeforeDeleteObjectWithTagsEventHandler iHCMaximumWorkSpansEvents_BeforeDeleteObjectWithTagsEventHandler = this.m_BeforeDeleteObjectWithTagsDelegate;
			if (iHCMaximumWorkSpansEvents_BeforeDeleteObjectWithTagsEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_BeforeDeleteObjectWithTagsEventHandler(a);
			}
		}
		public void BeforeDeleteObjectWithUserText(global::JalraLor.IObjectWithUserText a)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_BeforeDeleteObjectWithUserTextEventHandler iHCMaximumWorkSpansEvents_BeforeDeleteObjectWithUserTextEventHandler = this.m_BeforeDeleteObjectWithUserTextDelegate;
			if (iHCMaximumWorkSpansEvents_BeforeDeleteObjectWithUserTextEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_BeforeDeleteObjectWithUserTextEventHandler(a);
			}
		}
		/// <summary>
		/// Before-modify forwarders match the after-modify signatures: the object plus one string.
		/// </summary>
		public void BeforeModifyConstraint(global::JalraLor.IConstraint a, string b)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_BeforeModifyConstraintEventHandler iHCMaximumWorkSpansEvents_BeforeModifyConstraintEventHandler = this.m_BeforeModifyConstraintDelegate;
			if (iHCMaximumWorkSpansEvents_BeforeModifyConstraintEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_BeforeModifyConstraintEventHandler(a, b);
			}
		}
		public void BeforeModifyHCMaximumWorkSpan(global::JalraLor.HCMaximumWorkSpan a, string b)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_BeforeModifyHCMaximumWorkSpanEventHandler iHCMaximumWorkSpansEvents_BeforeModifyHCMaximumWorkSpanEventHandler = this.m_BeforeModifyHCMaximumWorkSpanDelegate;
			if (iHCMaximumWorkSpansEvents_BeforeModifyHCMaximumWorkSpanEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_BeforeModifyHCMaximumWorkSpanEventHandler(a, b);
			}
		}
		public void BeforeModifyHCTimeConstraint(global::JalraLor.IHCTimeConstraint a, string b)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_BeforeModifyHCTimeConstraintEventHandler iHCMaximumWorkSpansEvents_BeforeModifyHCTimeConstraintEventHandler = this.m_BeforeModifyHCTimeConstraintDelegate;
			if (iHCMaximumWorkSpansEvents_BeforeModifyHCTimeConstraintEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_BeforeModifyHCTimeConstraintEventHandler(a, b);
			}
		}
		public void BeforeModifyHCUserCreatable(global::JalraLor.IHCUserCreatable a, string b)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_BeforeModifyHCUserCreatableEventHandler iHCMaximumWorkSpansEvents_BeforeModifyHCUserCreatableEventHandler = this.m_BeforeModifyHCUserCreatableDelegate;
			if (iHCMaximumWorkSpansEvents_BeforeModifyHCUserCreatableEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_BeforeModifyHCUserCreatableEventHandler(a, b);
			}
		}
		public void BeforeModifyHardConstraint(global::JalraLor.IHardConstraint a, string b)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_BeforeModifyHardConstraintEventHandler iHCMaximumWorkSpansEvents_BeforeModifyHardConstraintEventHandler = this.m_BeforeModifyHardConstraintDelegate;
			if (iHCMaximumWorkSpansEvents_BeforeModifyHardConstraintEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_BeforeModifyHardConstraintEventHandler(a, b);
			}
		}
		public void BeforeModifyObjectWithDictionary(global::JalraLor.IObjectWithDictionary a, string b)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_BeforeModifyObjectWithDictionaryEventHandler iHCMaximumWorkSpansEvents_BeforeModifyObjectWithDictionaryEventHandler = this.m_BeforeModifyObjectWithDictionaryDelegate;
			if (iHCMaximumWorkSpansEvents_BeforeModifyObjectWithDictionaryEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_BeforeModifyObjectWithDictionaryEventHandler(a, b);
			}
		}
		public void BeforeModifyObjectWithId(global::JalraLor.IObjectWithId a, string b)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_BeforeModifyObjectWithIdEventHandler iHCMaximumWorkSpansEvents_BeforeModifyObjectWithIdEventHandler = this.m_BeforeModifyObjectWithIdDelegate;
			if (iHCMaximumWorkSpansEvents_BeforeModifyObjectWithIdEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_BeforeModifyObjectWithIdEventHandler(a, b);
			}
		}
		public void BeforeModifyObjectWithName(global::JalraLor.IObjectWithName a, string b)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_BeforeModifyObjectWithNameEventHandler iHCMaximumWorkSpansEvents_BeforeModifyObjectWithNameEventHandler = this.m_BeforeModifyObjectWithNameDelegate;
			if (iHCMaximumWorkSpansEvents_BeforeModifyObjectWithNameEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_BeforeModifyObjectWithNameEventHandler(a, b);
			}
		}
		public void BeforeModifyObjectWithTags(global::JalraLor.IObjectWithTags a, string b)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_BeforeModifyObjectWithTagsEventHandler iHCMaximumWorkSpansEvents_BeforeModifyObjectWithTagsEventHandler = this.m_BeforeModifyObjectWithTagsDelegate;
			if (iHCMaximumWorkSpansEvents_BeforeModifyObjectWithTagsEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_BeforeModifyObjectWithTagsEventHandler(a, b);
			}
		}
		/// <summary>
		/// Last forwarder in the set; like the other fifty-nine, it calls its delegate only when
		/// the field is non-null.
		/// </summary>
		public void BeforeModifyObjectWithUserText(global::JalraLor.IObjectWithUserText a, string b)
		{
			global::JalraLor.IHCMaximumWorkSpansEvents_BeforeModifyObjectWithUserTextEventHandler iHCMaximumWorkSpansEvents_BeforeModifyObjectWithUserTextEventHandler = this.m_BeforeModifyObjectWithUserTextDelegate;
			if (iHCMaximumWorkSpansEvents_BeforeModifyObjectWithUserTextEventHandler != null)
			{
				iHCMaximumWorkSpansEvents_BeforeModifyObjectWithUserTextEventHandler(a, b);
			}
		}
		/// <summary>
		/// The internal constructor clears the cookie and all sixty delegates. A new helper
		/// therefore ignores every event until code in this assembly assigns a delegate and advises
		/// it.
		/// </summary>
		internal IHCMaximumWorkSpansEvents_SinkHelper() : base()
		{
			this.m_dwCookie = 0;
			this.m_AfterCreateConstraintDelegate = null;
			this.m_AfterCreateHCMaximumWorkSpanDelegate = null;
			this.m_AfterCreateHCTimeConstraintDelegate = null;
			this.m_AfterCreateHCUserCreatableDelegate = null;
			this.m_AfterCreateHardConstraintDelegate = null;
			this.m_AfterCreateObjectWithDictionaryDelegate = null;
			this.m_AfterCreateObjectWithIdDelegate = null;
			this.m_AfterCreateObjectWithNameDelegate = null;
			this.m_AfterCreateObjectWithTagsDelegate = null;
			this.m_AfterCreateObjectWithUserTextDelegate = null;
			this.m_AfterDeleteConstraintDelegate = null;
			this.m_AfterDeleteHCMaximumWorkSpanDelegate = null;
			this.m_AfterDeleteHCTimeConstraintDelegate = null;
			this.m_AfterDeleteHCUserCreatableDelegate = null;
			this.m_AfterDeleteHardConstraintDelegate = null;
			this.m_AfterDeleteObjectWithDictionaryDelegate = null;
			this.m_AfterDeleteObjectWithIdDelegate = null;
			this.m_AfterDeleteObjectWithNameDelegate = null;
			this.m_AfterDeleteObjectWithTagsDelegate = null;
			this.m_AfterDeleteObjectWithUserTextDelegate = null;
			this.m_AfterModifyConstraintDelegate = null;
			this.m_AfterModifyHCMaximumWorkSpanDelegate = null;
			this.m_AfterModifyHCTimeConstraintDelegate = null;
			this.m_AfterModifyHCUserCreatableDelegate = null;
			this.m_AfterModifyHardConstraintDelegate = null;
			this.m_AfterModifyObjectWithDictionaryDelegate = null;
			this.m_AfterModifyObjectWithIdDelegate = null;
			this.m_AfterModifyObjectWithNameDelegate = null;
			this.m_AfterModifyObjectWithTagsDelegate = null;
			this.m_AfterModifyObjectWithUserTextDelegate = null;
			this.m_BeforeCreateConstraintDelegate = null;
			this.m_BeforeCreateHCMaximumWorkSpanDelegate = null;
			this.m_BeforeCreateHCTimeConstraintDelegate = null;
			this.m_BeforeCreateHCUserCreatableDelegate = null;
			this.m_BeforeCreateHardConstraintDelegate = null;
			this.m_BeforeCreateObjectWithDictionaryDelegate = null;
			this.m_BeforeCreateObjectWithIdDelegate = null;
			this.m_BeforeCreateObjectWithNameDelegate = null;
			this.m_BeforeCreateObjectWithTagsDelegate = null;
			this.m_BeforeCreateObjectWithUserTextDelegate = null;
			this.m_BeforeDeleteConstraintDelegate = null;
			this.m_BeforeDeleteHCMaximumWorkSpanDelegate = null;
			this.m_BeforeDeleteHCTimeConstraintDelegate = null;
			this.m_BeforeDeleteHCUserCreatableDelegate = null;
			this.m_BeforeDeleteHardConstraintDelegate = null;
			this.m_BeforeDeleteObjectWithDictionaryDelegate = null;
			this.m_BeforeDeleteObjectWithIdDelegate = null;
			this.m_BeforeDeleteObjectWithNameDelegate = null;
			this.m_BeforeDeleteObjectWithTagsDelegate = null;
			this.m_BeforeDeleteObjectWithUserTextDelegate = null;
			this.m_BeforeModifyConstraintDelegate = null;
			this.m_BeforeModifyHCMaximumWorkSpanDelegate = null;
			this.m_BeforeModifyHCTimeConstraintDelegate = null;
			this.m_BeforeModifyHCUserCreatableDelegate = null;
			this.m_BeforeModifyHardConstraintDelegate = null;
			this.m_BeforeModifyObjectWithDictionaryDelegate = null;
			this.m_BeforeModifyObjectWithIdDelegate = null;
			this.m_BeforeModifyObjectWithNameDelegate = null;
			this.m_BeforeModifyObjectWithTagsDelegate = null;
			this.m_BeforeModifyObjectWithUserTextDelegate = null;

		}
	}
}
