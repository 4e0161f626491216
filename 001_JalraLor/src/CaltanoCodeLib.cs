/*
 * Bridges COM connection-point events to .NET delegates. ISuitabilityGroupsEvents_SinkHelper is a
 * sink object for a COM event source: each of its interface methods passes its arguments to the
 * matching delegate field when that field is set, and otherwise returns without doing anything.
 * IModuleEvents_EventProvider wraps a connection point container given to its constructor and
 * finds the connection point only when the first handler is added. Every added handler gets its
 * own new IModuleEvents_SinkHelper, which is advised to obtain a cookie and kept in a list.
 * Removing a handler unadvises its sink by that cookie, and removing the last sink releases the
 * connection point so that a later add starts over; Dispose unadvises whatever sinks remain.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{

	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed partial class ISuitabilityGroupsEvents_SinkHelper : ISuitabilityGroupsEvents {
		/// <summary>
		/// Cookie that identifies this sink's advise connection. The constructor sets it to 0. In
		/// the provider below, the matching IModuleEvents_SinkHelper field is given the value
		/// returned by Advise and later passed to Unadvise to detach just that sink.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// There is one delegate field per ISuitabilityGroupsEvents method. The fields are public
		/// so that subscribing code can assign or combine handlers into them directly. A field left
		/// null means that event has no subscriber.
		/// </summary>
		public ISuitabilityGroupsEvents_AfterCreateGroupEventHandler m_AfterCreateGroupDelegate;
		public ISuitabilityGroupsEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
		public ISuitabilityGroupsEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
		public ISuitabilityGroupsEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
		public ISuitabilityGroupsEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
		public ISuitabilityGroupsEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
		public ISuitabilityGroupsEvents_AfterCreateSuitabilityGroupEventHandler m_AfterCreateSuitabilityGroupDelegate;
		public ISuitabilityGroupsEvents_AfterDeleteGroupEventHandler m_AfterDeleteGroupDelegate;
		public ISuitabilityGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
		public ISuitabilityGroupsEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
		public ISuitabilityGroupsEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
		public ISuitabilityGroupsEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
		public ISuitabilityGroupsEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
		public ISuitabilityGroupsEvents_AfterDeleteSuitabilityGroupEventHandler m_AfterDeleteSuitabilityGroupDelegate;
		public ISuitabilityGroupsEvents_AfterModifyGroupEventHandler m_AfterModifyGroupDelegate;
		public ISuitabilityGroupsEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
		public ISuitabilityGroupsEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
		public ISuitabilityGroupsEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
		public ISuitabilityGroupsEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
		public ISuitabilityGroupsEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
		public ISuitabilityGroupsEvents_AfterModifySuitabilityGroupEventHandler m_AfterModifySuitabilityGroupDelegate;
		/// <summary>
		/// The Before* fields mirror the After* ones. Unlike the After-delete events, the
		/// Before-delete events pass the object itself rather than two strings.
		/// </summary>
		public ISuitabilityGroupsEvents_BeforeCreateGroupEventHandler m_BeforeCreateGroupDelegate;
		public ISuitabilityGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
		public ISuitabilityGroupsEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
		public ISuitabilityGroupsEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
		public ISuitabilityGroupsEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
		public ISuitabilityGroupsEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
		public ISuitabilityGroupsEvents_BeforeCreateSuitabilityGroupEventHandler m_BeforeCreateSuitabilityGroupDelegate;
		public ISuitabilityGroupsEvents_BeforeDeleteGroupEventHandler m_BeforeDeleteGroupDelegate;
		public ISuitabilityGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
		public ISuitabilityGroupsEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
		public ISuitabilityGroupsEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
		public ISuitabilityGroupsEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
		public ISuitabilityGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
		public ISuitabilityGroupsEvents_BeforeDeleteSuitabilityGroupEventHandler m_BeforeDeleteSuitabilityGroupDelegate;
		public ISuitabilityGroupsEvents_BeforeModifyGroupEventHandler m_BeforeModifyGroupDelegate;
		public ISuitabilityGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
		public ISuitabilityGroupsEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
		public ISuitabilityGroupsEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
		public ISuitabilityGroupsEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
		public ISuitabilityGroupsEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;
		public ISuitabilityGroupsEvents_BeforeModifySuitabilityGroupEventHandler m_BeforeModifySuitabilityGroupDelegate;

		/// <summary>
		/// Every sink method tests its delegate for null before invoking it, so an event with no
		/// subscriber is ignored instead of throwing NullReferenceException. An exception thrown by
		/// a handler is not caught here and propagates out of the sink method to the caller.
		/// </summary>
		public void AfterCreateGroup(IGroup a) { if(m_AfterCreateGroupDelegate != null) m_AfterCreateGroupDelegate(a); }
		public void AfterCreateObjectWithDictionary(IObjectWithDictionary a) { if(m_AfterCreateObjectWithDictionaryDelegate != null) m_AfterCreateObjectWithDictionaryDelegate(a); }
		public void AfterCreateObjectWithId(IObjectWithId a) { if(m_AfterCreateObjectWithIdDelegate != null) m_AfterCreateObjectWithIdDelegate(a); }
		public void AfterCreateObjectWithName(IObjectWithName a) { if(m_AfterCreateObjectWithNameDelegate != null) m_AfterCreateObjectWithNameDelegate(a); }
		public void AfterCreateObjectWithTags(IObjectWithTags a) { if(m_AfterCreateObjectWithTagsDelegate != null) m_AfterCreateObjectWithTagsDelegate(a); }
		public void AfterCreateObjectWithUserText(IObjectWithUserText a) { if(m_AfterCreateObjectWithUserTextDelegate != null) m_AfterCreateObjectWithUserTextDelegate(a); }
		public void AfterCreateSuitabilityGroup(SuitabilityGroup a) { if(m_AfterCreateSuitabilityGroupDelegate != null) m_AfterCreateSuitabilityGroupDelegate(a); }
		/// <summary>
		/// The After-delete methods receive two strings instead of an object, and both are
		/// forwarded unchanged in the same order.
		/// </summary>
		public void AfterDeleteGroup(string a, string b) { if(m_AfterDeleteGroupDelegate != null) m_AfterDeleteGroupDelegate(a, b); }
		public void AfterDeleteObjectWithDictionary(string a, string b) { if(m_AfterDeleteObjectWithDictionaryDelegate != null) m_AfterDeleteObjectWithDictionaryDelegate(a, b); }
		public void AfterDeleteObjectWithId(string a, string b) { if(m_AfterDeleteObjectWithIdDelegate != null) m_AfterDeleteObjectWithIdDelegate(a, b); }
		public void AfterDeleteObjectWithName(string a, string b) { if(m_AfterDeleteObjectWithNameDelegate != null) m_AfterDeleteObjectWithNameDelegate(a, b); }
		public void AfterDeleteObjectWithTags(string a, string b) { if(m_AfterDeleteObjectWithTagsDelegate != null) m_AfterDeleteObjectWithTagsDelegate(a, b); }
		public void AfterDeleteObjectWithUserText(string a, string b) { if(m_AfterDeleteObjectWithUserTextDelegate != null) m_AfterDeleteObjectWithUserTextDelegate(a, b); }
		public void AfterDeleteSuitabilityGroup(string a, string b) { if(m_AfterDeleteSuitabilityGroupDelegate != null) m_AfterDeleteSuitabilityGroupDelegate(a, b); }
		/// <summary>
		/// Each modify event carries the affected object plus a string, and both are passed to the
		/// handler as received.
		/// </summary>
		public void AfterModifyGroup(IGroup a, string b) { if(m_AfterModifyGroupDelegate != null) m_AfterModifyGroupDelegate(a, b); }
		public void AfterModifyObjectWithDictionary(IObjectWithDictionary a, string b) { if(m_AfterModifyObjectWithDictionaryDelegate != null) m_AfterModifyObjectWithDictionaryDelegate(a, b); }
		public void AfterModifyObjectWithId(IObjectWithId a, string b) { if(m_AfterModifyObjectWithIdDelegate != null) m_AfterModifyObjectWithIdDelegate(a, b); }
		public void AfterModifyObjectWithName(IObjectWithName a, string b) { if(m_AfterModifyObjectWithNameDelegate != null) m_AfterModifyObjectWithNameDelegate(a, b); }
		public void AfterModifyObjectWithTags(IObjectWithTags a, string b) { if(m_AfterModifyObjectWithTagsDelegate != null) m_AfterModifyObjectWithTagsDelegate(a, b); }
		public void AfterModifyObjectWithUserText(IObjectWithUserText a, string b) { if(m_AfterModifyObjectWithUserTextDelegate != null) m_AfterModifyObjectWithUserTextDelegate(a, b); }
		public void AfterModifySuitabilityGroup(SuitabilityGroup a, string b) { if(m_AfterModifySuitabilityGroupDelegate != null) m_AfterModifySuitabilityGroupDelegate(a, b); }
		/// <summary>
		/// The Before* methods follow the same test-then-invoke pattern as the After* ones. The
		/// only difference is which delegate field each one reads.
		/// </summary>
		public void BeforeCreateGroup(IGroup a) { if(m_BeforeCreateGroupDelegate != null) m_BeforeCreateGroupDelegate(a); }
		public void BeforeCreateObjectWithDictionary(IObjectWithDictionary a) { if(m_BeforeCreateObjectWithDictionaryDelegate != null) m_BeforeCreateObjectWithDictionaryDelegate(a); }
		public void BeforeCreateObjectWithId(IObjectWithId a) { if(m_BeforeCreateObjectWithIdDelegate != null) m_BeforeCreateObjectWithIdDelegate(a); }
		public void BeforeCreateObjectWithName(IObjectWithName a) { if(m_BeforeCreateObjectWithNameDelegate != null) m_BeforeCreateObjectWithNameDelegate(a); }
		public void BeforeCreateObjectWithTags(IObjectWithTags a) { if(m_BeforeCreateObjectWithTagsDelegate != null) m_BeforeCreateObjectWithTagsDelegate(a); }
		public void BeforeCreateObjectWithUserText(IObjectWithUserText a) { if(m_BeforeCreateObjectWithUserTextDelegate != null) m_BeforeCreateObjectWithUserTextDelegate(a); }
		public void BeforeCreateSuitabilityGroup(SuitabilityGroup a) { if(m_BeforeCreateSuitabilityGroupDelegate != null) m_BeforeCreateSuitabilityGroupDelegate(a); }
		public void BeforeDeleteGroup(IGroup a) { if(m_BeforeDeleteGroupDelegate != null) m_BeforeDeleteGroupDelegate(a); }
		public void BeforeDeleteObjectWithDictionary(IObjectWithDictionary a) { if(m_BeforeDeleteObjectWithDictionaryDelegate != null) m_BeforeDeleteObjectWithDictionaryDelegate(a); }
		public void BeforeDeleteObjectWithId(IObjectWithId a) { if(m_BeforeDeleteObjectWithIdDelegate != null) m_BeforeDeleteObjectWithIdDelegate(a); }
		public void BeforeDeleteObjectWithName(IObjectWithName a) { if(m_BeforeDeleteObjectWithNameDelegate != null) m_BeforeDeleteObjectWithNameDelegate(a); }
		public void BeforeDeleteObjectWithTags(IObjectWithTags a) { if(m_BeforeDeleteObjectWithTagsDelegate != null) m_BeforeDeleteObjectWithTagsDelegate(a); }
		public void BeforeDeleteObjectWithUserText(IObjectWithUserText a) { if(m_BeforeDeleteObjectWithUserTextDelegate != null) m_BeforeDeleteObjectWithUserTextDelegate(a); }
		public void BeforeDeleteSuitabilityGroup(SuitabilityGroup a) { if(m_BeforeDeleteSuitabilityGroupDelegate != null) m_BeforeDeleteSuitabilityGroupDelegate(a); }
		public void BeforeModifyGroup(IGroup a, string b) { if(m_BeforeModifyGroupDelegate != null) m_BeforeModifyGroupDelegate(a, b); }
		public void BeforeModifyObjectWithDictionary(IObjectWithDictionary a, string b) { if(m_BeforeModifyObjectWithDictionaryDelegate != null) m_BeforeModifyObjectWithDictionaryDelegate(a, b); }
		public void BeforeModifyObjectWithId(IObjectWithId a, string b) { if(m_BeforeModifyObjectWithIdDelegate != null) m_BeforeModifyObjectWithIdDelegate(a, b); }
		public void BeforeModifyObjectWithName(IObjectWithName a, string b) { if(m_BeforeModifyObjectWithNameDelegate != null) m_BeforeModifyObjectWithNameDelegate(a, b); }
		public void BeforeModifyObjectWithTags(IObjectWithTags a, string b) { if(m_BeforeModifyObjectWithTagsDelegate != null) m_BeforeModifyObjectWithTagsDelegate(a, b); }
		public void BeforeModifyObjectWithUserText(IObjectWithUserText a, string b) { if(m_BeforeModifyObjectWithUserTextDelegate != null) m_BeforeModifyObjectWithUserTextDelegate(a, b); }
		public void BeforeModifySuitabilityGroup(SuitabilityGroup a, string b) { if(m_BeforeModifySuitabilityGroupDelegate != null) m_BeforeModifySuitabilityGroupDelegate(a, b); }
		/// <summary>
		/// The constructor is internal, so only code in this assembly can create a sink. It sets
		/// the cookie to 0 and every delegate to null, which are also the field defaults. A new
		/// sink therefore ignores all events until a delegate is assigned.
		/// </summary>
		internal ISuitabilityGroupsEvents_SinkHelper() {
			m_dwCookie = 0;
			m_AfterCreateGroupDelegate = null;
			m_AfterCreateObjectWithDictionaryDelegate = null;
			m_AfterCreateObjectWithIdDelegate = null;
			m_AfterCreateObjectWithNameDelegate = null;
			m_AfterCreateObjectWithTagsDelegate = null;
			m_AfterCreateObjectWithUserTextDelegate = null;
			m_AfterCreateSuitabilityGroupDelegate = null;
			m_AfterDeleteGroupDelegate = null;
			m_AfterDeleteObjectWithDictionaryDelegate = null;
			m_AfterDeleteObjectWithIdDelegate = null;
			m_AfterDeleteObjectWithNameDelegate = null;
			m_AfterDeleteObjectWithTagsDelegate = null;
			m_AfterDeleteObjectWithUserTextDelegate = null;
			m_AfterDeleteSuitabilityGroupDelegate = null;
			m_AfterModifyGroupDelegate = null;
			m_AfterModifyObjectWithDictionaryDelegate = null;
			m_AfterModifyObjectWithIdDelegate = null;
			m_AfterModifyObjectWithNameDelegate = null;
			m_AfterModifyObjectWithTagsDelegate = null;
			m_AfterModifyObjectWithUserTextDelegate = null;
			m_AfterModifySuitabilityGroupDelegate = null;
			m_BeforeCreateGroupDelegate = null;
			m_BeforeCreateObjectWithDictionaryDelegate = null;
			m_BeforeCreateObjectWithIdDelegate = null;
			m_BeforeCreateObjectWithNameDelegate = null;
			m_BeforeCreateObjectWithTagsDelegate = null;
			m_BeforeCreateObjectWithUserTextDelegate = null;
			m_BeforeCreateSuitabilityGroupDelegate = null;
			m_BeforeDeleteGroupDelegate = null;
			m_BeforeDeleteObjectWithDictionaryDelegate = null;
			m_BeforeDeleteObjectWithIdDelegate = null;
			m_BeforeDeleteObjectWithNameDelegate = null;
			m_BeforeDeleteObjectWithTagsDelegate = null;
			m_BeforeDeleteObjectWithUserTextDelegate = null;
			m_BeforeDeleteSuitabilityGroupDelegate = null;
			m_BeforeModifyGroupDelegate = null;
			m_BeforeModifyObjectWithDictionaryDelegate = null;
			m_BeforeModifyObjectWithIdDelegate = null;
			m_BeforeModifyObjectWithNameDelegate = null;
			m_BeforeModifyObjectWithTagsDelegate = null;
			m_BeforeModifyObjectWithUserTextDelegate = null;
			m_BeforeModifySuitabilityGroupDelegate = null;
		}
	}

	sealed partial class IModuleEvents_EventProvider : IModuleEvents_Event, IDisposable {
		/// <summary>
		/// Holds the sink helpers currently advised, one per added handler of either event. It is
		/// null before the first add and again after the last sink is removed.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// The connection point for the module events, obtained by Init. A null value is the signal
		/// the add methods use to call Init again.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// The container passed to the constructor. Because it is cast there, an object that does
		/// not implement IConnectionPointContainer fails when the provider is constructed rather
		/// than when a handler is added.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Asks the container for the connection point of the event interface and starts an empty
		/// sink list. It is called only from the add methods while they hold the monitor, and only
		/// when m_ConnectionPoint is null.
		/// </summary>
		void Init() {
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
			// The interface id is built from its 16 bytes and kept in a local, because
			// FindConnectionPoint takes it by ref.
			Guid tempGuid = new Guid(new Byte[] {120, 205, 106, 118, 5, 242, 94, 79, 128, 197, 126, 66, 8, 248, 67, 159});
			// FindConnectionPoint returns no status code. If the container rejects the id, the
			// call throws, and Init leaves m_ConnectionPoint null so that the next add tries
			// again.
			m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tempConnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// These explicit interface events route += and -= through the add_ and remove_ methods
		/// below. That way subscribing through IModuleEvents_Event takes the lock and manages sinks
		/// too.
		/// </summary>
		event IModuleEvents_AfterModifyEventHandler IModuleEvents_Event.AfterModify {
			add { add_AfterModify(value); }
			remove { remove_AfterModify(value); }
		}

		event IModuleEvents_BeforeModifyEventHandler IModuleEvents_Event.BeforeModify {
			add { add_BeforeModify(value); }
			remove { remove_BeforeModify(value); }
		}

		/// <summary>
		/// Each handler gets its own sink instead of being combined into a shared one. This gives
		/// every handler a separate cookie, so it can be unadvised without affecting the others.
		/// Monitor on this serializes adds, removes and ReleaseEventSinks, which locks the same
		/// object.
		/// </summary>
		public void add_AfterModify(IModuleEvents_AfterModifyEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if (m_ConnectionPoint == null) Init();
				IModuleEvents_SinkHelper tempSinkHelper = new IModuleEvents_SinkHelper();
				// Advise registers the sink with the COM source and returns the cookie. If Advise
				// throws, the sink is never added to the list and the handler is not subscribed.
				int tempInt = 0; m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
				tempSinkHelper.m_dwCookie = tempInt;
				// The handler is attached only after Advise has returned. The sink is then
				// recorded so that a remove or Dispose can find its cookie.
				tempSinkHelper.m_AfterModifyDelegate += handler;
				m_aEventSinkHelpers.Add((object) tempSinkHelper);
			} finally { System.Threading.Monitor.Exit(this); }
		}

		/// <summary>
		/// Scans the list in order and detaches only the first sink whose AfterModify delegate
		/// equals the handler. Delegate equality compares target and method, so a separate delegate
		/// instance for the same method on the same object also matches. If the handler was never
		/// added, or the list is null, nothing happens.
		/// </summary>
		public void remove_AfterModify(IModuleEvents_AfterModifyEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if (m_aEventSinkHelpers != null) {
					int tempLen = m_aEventSinkHelpers.Count;
					for (int i = 0; i < tempLen; i++) {
						IModuleEvents_SinkHelper tempSinkHelper = (IModuleEvents_SinkHelper) m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_AfterModifyDelegate != null && tempSinkHelper.m_AfterModifyDelegate.Equals(handler)) {
							// The sink is taken out of the list before Unadvise runs. The loop
							// breaks right after, so the indices that shifted because of RemoveAt
							// are never read.
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							// tempLen is the count before removal, so this test is true only when
							// the removed sink was the only one. For example, with one sink
							// tempLen is 1, the list is now empty, the connection point is
							// released and both fields become null. The next add then calls Init
							// again.
							if (tempLen <= 1) {
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			} finally { System.Threading.Monitor.Exit(this); }
		}

		/// <summary>
		/// Works like add_AfterModify but sets the BeforeModify delegate on the new sink. These
		/// sinks share one list and one connection point with the AfterModify sinks.
		/// </summary>
		public void add_BeforeModify(IModuleEvents_BeforeModifyEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if (m_ConnectionPoint == null) Init();
				IModuleEvents_SinkHelper tempSinkHelper = new IModuleEvents_SinkHelper();
				int tempInt = 0; m_ConnectionPoint.Advise(tempSinkHelper, out tempInt);
				tempSinkHelper.m_dwCookie = tempInt;
				tempSinkHelper.m_BeforeModifyDelegate += handler;
				m_aEventSinkHelpers.Add((object) tempSinkHelper);
			} finally { System.Threading.Monitor.Exit(this); }
		}

		/// <summary>
		/// Mirrors remove_AfterModify for BeforeModify. Because tempLen counts sinks of both
		/// events, the connection point is released only when this was the last sink of either
		/// kind. With one AfterModify and one BeforeModify sink, tempLen is 2 and the connection
		/// point is kept.
		/// </summary>
		public void remove_BeforeModify(IModuleEvents_BeforeModifyEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if (m_aEventSinkHelpers != null) {
					int tempLen = m_aEventSinkHelpers.Count;
					for (int i = 0; i < tempLen; i++) {
						IModuleEvents_SinkHelper tempSinkHelper = (IModuleEvents_SinkHelper) m_aEventSinkHelpers[i];
						if (tempSinkHelper.m_BeforeModifyDelegate != null && tempSinkHelper.m_BeforeModifyDelegate.Equals(handler)) {
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if (tempLen <= 1) {
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			} finally { System.Threading.Monitor.Exit(this); }
		}

		/// <summary>
		/// Only stores the container; no connection is made here. An unused provider therefore
		/// never touches the COM source's connection points.
		/// </summary>
		public IModuleEvents_EventProvider(object aConnectionPointContainer) {
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) aConnectionPointContainer;
		}

		/// <summary>
		/// Unadvises every remaining sink by its cookie and then releases the connection point,
		/// under the same monitor as add and remove. Any exception is caught and discarded. If an
		/// Unadvise throws, the loop stops at that sink and the release is not reached.
		/// </summary>
		private void ReleaseEventSinks() {
			lock (this) {
				try {
					// m_ConnectionPoint is null if no handler was ever added or if all handlers
					// have been removed. In that case the list may be null as well, and nothing is
					// done.
					if (m_ConnectionPoint != null) {
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; ++index) {
							IModuleEvents_SinkHelper helper = (IModuleEvents_SinkHelper)m_aEventSinkHelpers[index];
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						}
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					}
				}
				catch (System.Exception) {
				}
			}
		}

		/// <summary>
		/// Calls ReleaseEventSinks to unadvise every sink and release the connection point, then
		/// suppresses finalization.
		/// </summary>
		public void Dispose() {
			ReleaseEventSinks();
			// The provider has already been cleaned up here, so SuppressFinalize tells the runtime
			// not to call a finalizer on it.
			GC.SuppressFinalize(this);
		}
	}

}
