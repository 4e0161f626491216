/*
 * Bridges COM connection-point events to .NET delegates for four event interfaces, each with
 * AfterModify and BeforeModify notifications that carry a field name. Each event provider wraps a
 * source object cast to IConnectionPointContainer. It finds the matching connection point lazily
 * on the first subscription and advises one sink helper per subscribed handler, keeping the
 * helpers and their cookies in an ArrayList. The COM source calls the sink helpers, which forward
 * the field name to whichever delegate they hold. Removing the last subscription releases the
 * connection point so the next subscription repeats the lookup, and Dispose unadvises whatever
 * remains.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;

namespace JalraLor
{
	internal sealed partial class IEquipmentItemGroupEvents_EventProvider : IEquipmentItemGroupEvents_Event, IDisposable
	{
		/// <summary>
		/// One sink helper per subscription, in the order added; null until the first add runs
		/// Init, and set back to null when the last helper is removed.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Connection point for the event interface, found by Init; the add methods test it for
		/// null to decide whether a lookup is needed.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Set once by the constructor and read only by Init.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Looks up the connection point and starts an empty helper list; called only from the add
		/// methods while the lock is held, so the two fields are created together. If the container
		/// does not offer the interface, FindConnectionPoint throws and neither field is assigned.
		/// </summary>
		private void Init()
		{
			IConnectionPoint tmp = null;
			// The 16 bytes form the identifier of the outgoing event interface that the container
			// is asked for.
			var guid = new Guid(new byte[] {0x8B,0x34,0x4E,0x3A,0x79,0x94,0x78,0x4D,0xBF,0xDA,0x88,0x64,0x7E,0xE9,0x18,0x37});


			m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
			m_ConnectionPoint = (IConnectionPoint)tmp;
			// Created after the lookup, so a failed lookup leaves both fields null and the next
			// add tries again.
			m_aEventSinkHelpers = new ArrayList();
		}
		/// <summary>
		/// Explicit interface event: += and -= through IEquipmentItemGroupEvents_Event land in the
		/// public add and remove methods below.
		/// </summary>
		event IEquipmentItemGroupEvents_AfterModifyEventHandler IEquipmentItemGroupEvents_Event.AfterModify
		{
			add { add_AfterModify(value); }
			remove { remove_AfterModify(value); }
		}

		event IEquipmentItemGroupEvents_BeforeModifyEventHandler IEquipmentItemGroupEvents_Event.BeforeModify
		{
			add { add_BeforeModify(value); }
			remove { remove_BeforeModify(value); }
		}

		/// <summary>
		/// Creates a fresh sink helper on every call, so adding the same handler twice advises two
		/// sinks and the handler runs twice per event.
		/// </summary>
		public void add_AfterModify(IEquipmentItemGroupEvents_AfterModifyEventHandler handler)
		{
			// lock(this) serializes add, remove and ReleaseEventSinks on one provider, keeping the
			// list, the connection point and their null state in step.
			lock (this)
			{
				// First subscription, or the first after the last one was removed: the connection
				// point is looked up again.
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				var helper = new IEquipmentItemGroupEvents_SinkHelper();
				int tmp = 0;
				// Advise registers the helper with the source and returns a cookie for that
				// registration; the cookie is stored so Unadvise can later detach exactly this
				// helper.
				m_ConnectionPoint.Advise(helper, out tmp);
				helper.m_dwCookie = tmp;
				// Only the AfterModify slot is filled, so this helper ignores BeforeModify calls
				// from the source.
				helper.m_AfterModifyDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Removes at most one subscription: the first helper, in list order, whose AfterModify
		/// delegate equals the handler. Before any add, or after the last removal, the list is null
		/// and nothing happens; a handler that was never added leaves the loop with no change.
		/// </summary>
		public void remove_AfterModify(IEquipmentItemGroupEvents_AfterModifyEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					// size is the count before removal; reading it once is enough because the loop
					// breaks right after the single RemoveAt.
					int size = m_aEventSinkHelpers.Count;
					for (int index = 0; index < size; index++)
					{
						var helper = (IEquipmentItemGroupEvents_SinkHelper)(m_aEventSinkHelpers[index]);
						// The null check skips helpers created by add_BeforeModify, whose
						// AfterModify slot is empty. Delegate equality compares target and method,
						// so a new delegate made from the same instance method still matches.
						if ((helper.m_AfterModifyDelegate != null) &&
                            helper.m_AfterModifyDelegate.Equals(handler))
						{
							// Example: with helpers A and B and a handler matching B, size is 2, B
							// is removed at index 1 and unadvised, and the connection point stays
							// because size is above 1.
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// With size 1 the list has just become empty: the connection point's
							// COM reference is released and both fields are nulled, so the next
							// add runs Init again.
							if (size <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// Stops after the first match, so one remove call undoes one add call.
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Same steps as add_AfterModify, but fills the helper's BeforeModify slot, so the new sink
		/// reacts only to BeforeModify.
		/// </summary>
		public void add_BeforeModify(IEquipmentItemGroupEvents_BeforeModifyEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				var helper = new IEquipmentItemGroupEvents_SinkHelper();
				int tmp = 0;
				m_ConnectionPoint.Advise(helper, out tmp);
				helper.m_dwCookie = tmp;
				helper.m_BeforeModifyDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Same first-match and last-helper teardown rules as remove_AfterModify, matching on the
		/// BeforeModify slot instead.
		/// </summary>
		public void remove_BeforeModify(IEquipmentItemGroupEvents_BeforeModifyEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					for (int index = 0; index < size; index++)
					{
						var helper = (IEquipmentItemGroupEvents_SinkHelper)(m_aEventSinkHelpers[index]);
						if ((helper.m_BeforeModifyDelegate != null) &&
                            helper.m_BeforeModifyDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (size <= 1)
							{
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
		/// <summary>
		/// The cast throws InvalidCastException when the source does not implement
		/// IConnectionPointContainer. No connection point is looked up here; that waits for the
		/// first add.
		/// </summary>
		public IEquipmentItemGroupEvents_EventProvider(Object eventSource)
        {
			m_ConnectionPointContainer = (IConnectionPointContainer)eventSource;
		}

        /// <summary>
        /// Unadvises every helper still in the list, then releases the connection point, all under
        /// the same lock as add and remove. It does nothing when no connection point is held, which
        /// also covers a null list. Any exception from Unadvise or the release is caught and
        /// discarded, so a failure stops the loop before the remaining cookies.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IEquipmentItemGroupEvents_SinkHelper helper = (IEquipmentItemGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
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
        /// Runs ReleaseEventSinks immediately to unadvise every sink and release the connection
        /// point, then suppresses finalization.
        /// </summary>
        public void Dispose()
		{
			ReleaseEventSinks();
			GC.SuppressFinalize (this);
		}
	}

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class ISchedulingResourceSettingEvents_SinkHelper : ISchedulingResourceSettingEvents
    {
        /// <summary>
        /// Cookie from Advise, assigned by the provider and passed back to Unadvise; 0 until then.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The provider fills only the slot for the event being subscribed, so a helper normally
        /// holds one of these two delegates.
        /// </summary>
        public ISchedulingResourceSettingEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public ISchedulingResourceSettingEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Called by the COM source; passes the field name to the AfterModify delegate, or does
        /// nothing when that slot is empty.
        /// </summary>
        public void AfterModify(String fieldName)
        {
            if (m_AfterModifyDelegate != null)
                m_AfterModifyDelegate(fieldName);
        }
        /// <summary>
        /// Same forwarding for BeforeModify; a helper created for AfterModify has this slot empty
        /// and ignores the call.
        /// </summary>
        public void BeforeModify(String fieldName)
        {
            if (m_BeforeModifyDelegate != null)
                m_BeforeModifyDelegate(fieldName);
        }        
        /// <summary>
        /// Internal, so helpers are created only inside this assembly, here by the event providers'
        /// add methods.
        /// </summary>
        internal ISchedulingResourceSettingEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }
    };
    
    internal sealed partial class ISchedulingResourceSettingEvents_EventProvider : ISchedulingResourceSettingEvents_Event, IDisposable
    {
        /// <summary>
        /// One helper per subscription; null before Init and again after the last removal.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Same lazy lookup as the other providers, using this event interface's own identifier.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmp = null;
            var guid = new Guid(new byte[] {0x50,0xf6,0x36,0xf0,0xe4,0x60,0x54,0x44,0x80,0x99,0x57,0x6a,0xd6,0x5e,0xac,0x33});

            
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
            m_ConnectionPoint = (IConnectionPoint)tmp;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Routes += and -= through ISchedulingResourceSettingEvents_Event to the add and remove
        /// methods.
        /// </summary>
        event ISchedulingResourceSettingEvents_AfterModifyEventHandler ISchedulingResourceSettingEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event ISchedulingResourceSettingEvents_BeforeModifyEventHandler ISchedulingResourceSettingEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Advises a new ISchedulingResourceSettingEvents_SinkHelper on each call and records its
        /// cookie before adding it to the list.
        /// </summary>
        public void add_AfterModify(ISchedulingResourceSettingEvents_AfterModifyEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                var helper = new ISchedulingResourceSettingEvents_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(helper, out tmp);
                helper.m_dwCookie = tmp;
                helper.m_AfterModifyDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Example: helpers [After X, Before Y] and removing X: size is 2, index 0 matches, it is
        /// removed and unadvised, and Y keeps the connection point alive.
        /// </summary>
        public void remove_AfterModify(ISchedulingResourceSettingEvents_AfterModifyEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int size = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < size; index++)
                    {
                        var helper = (ISchedulingResourceSettingEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if ((helper.m_AfterModifyDelegate != null) &&
                            helper.m_AfterModifyDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // size is the count before RemoveAt, so size 1 means the list is now
                            // empty and the connection point can go.
                            if (size <= 1)
                            {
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
        /// <summary>
        /// Fills only the BeforeModify slot; the sink ignores AfterModify calls.
        /// </summary>
        public void add_BeforeModify(ISchedulingResourceSettingEvents_BeforeModifyEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                var helper = new ISchedulingResourceSettingEvents_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(helper, out tmp);
                helper.m_dwCookie = tmp;
                helper.m_BeforeModifyDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// A helper added for AfterModify has a null BeforeModify slot and is passed over here.
        /// </summary>
        public void remove_BeforeModify(ISchedulingResourceSettingEvents_BeforeModifyEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int size = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < size; index++)
                    {
                        var helper = (ISchedulingResourceSettingEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if ((helper.m_BeforeModifyDelegate != null) &&
                            helper.m_BeforeModifyDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (size <= 1)
                            {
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
        /// <summary>
        /// Throws InvalidCastException if the source is not a connection-point container; the
        /// lookup is deferred to the first add.
        /// </summary>
        public ISchedulingResourceSettingEvents_EventProvider(Object eventSource)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)eventSource;
        }

        /// <summary>
        /// Called from Dispose; unadvises each remaining cookie and releases the connection point,
        /// discarding any exception.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            ISchedulingResourceSettingEvents_SinkHelper helper = (ISchedulingResourceSettingEvents_SinkHelper)m_aEventSinkHelpers[index];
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
        /// Tears down all remaining subscriptions through ReleaseEventSinks, then suppresses
        /// finalization.
        /// </summary>
        public void Dispose()
        {
            ReleaseEventSinks();
            GC.SuppressFinalize(this);
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class ISequencingReasonEvents_SinkHelper : ISequencingReasonEvents
    {
        /// <summary>
        /// Cookie returned by Advise; the provider passes it back to Unadvise.
        /// </summary>
        public int m_dwCookie;
        public ISequencingReasonEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public ISequencingReasonEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Invoked by the COM source; does nothing when no AfterModify handler is attached.
        /// </summary>
        public void AfterModify(String fieldName)
        {
            if (m_AfterModifyDelegate != null)
                m_AfterModifyDelegate(fieldName);
        }
        /// <summary>
        /// Invoked by the COM source; does nothing when no BeforeModify handler is attached.
        /// </summary>
        public void BeforeModify(String fieldName)
        {
            if (m_BeforeModifyDelegate != null)
                m_BeforeModifyDelegate(fieldName);
        }        
        /// <summary>
        /// Starts with a zero cookie and both slots empty; the provider sets them after Advise.
        /// </summary>
        internal ISequencingReasonEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }
    };
    
    internal sealed partial class ISequencingReasonEvents_EventProvider : ISequencingReasonEvents_Event, IDisposable
    {
        /// <summary>
        /// Null until the first add and again after the last removal; ReleaseEventSinks reads its
        /// count.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Finds the connection point for this event interface; a container without it makes
        /// FindConnectionPoint throw and leaves both fields null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmp = null;
            var guid = new Guid(new byte[] {0xc0,0x6f,0x71,0x07,0x1a,0x69,0xb9,0x48,0x8b,0x45,0xc5,0xdf,0x48,0x17,0xa7,0x73});

            
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
            m_ConnectionPoint = (IConnectionPoint)tmp;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Explicit implementation keeps the public surface to add_ and remove_ methods plus the
        /// interface events.
        /// </summary>
        event ISequencingReasonEvents_AfterModifyEventHandler ISequencingReasonEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event ISequencingReasonEvents_BeforeModifyEventHandler ISequencingReasonEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Advises a new ISequencingReasonEvents_SinkHelper for each call, so duplicates are kept
        /// as separate sinks.
        /// </summary>
        public void add_AfterModify(ISequencingReasonEvents_AfterModifyEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                var helper = new ISequencingReasonEvents_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(helper, out tmp);
                helper.m_dwCookie = tmp;
                helper.m_AfterModifyDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes the first helper whose AfterModify delegate equals the handler; a null list
        /// or no match leaves everything as it was.
        /// </summary>
        public void remove_AfterModify(ISequencingReasonEvents_AfterModifyEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int size = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < size; index++)
                    {
                        var helper = (ISequencingReasonEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if ((helper.m_AfterModifyDelegate != null) &&
                            helper.m_AfterModifyDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Only when the helper just removed was the last one is the connection
                            // point released.
                            if (size <= 1)
                            {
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
        /// <summary>
        /// Same pattern as add_AfterModify, with the BeforeModify slot filled.
        /// </summary>
        public void add_BeforeModify(ISequencingReasonEvents_BeforeModifyEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                var helper = new ISequencingReasonEvents_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(helper, out tmp);
                helper.m_dwCookie = tmp;
                helper.m_BeforeModifyDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Mirrors remove_AfterModify for BeforeModify subscriptions.
        /// </summary>
        public void remove_BeforeModify(ISequencingReasonEvents_BeforeModifyEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int size = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < size; index++)
                    {
                        var helper = (ISequencingReasonEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if ((helper.m_BeforeModifyDelegate != null) &&
                            helper.m_BeforeModifyDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (size <= 1)
                            {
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
        /// <summary>
        /// Keeps the source as a connection-point container; nothing is advised until a handler is
        /// added.
        /// </summary>
        public ISequencingReasonEvents_EventProvider(Object eventSource)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)eventSource;
        }

        /// <summary>
        /// Unadvises all listed cookies and releases the connection point under the lock; failures
        /// are swallowed.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            ISequencingReasonEvents_SinkHelper helper = (ISequencingReasonEvents_SinkHelper)m_aEventSinkHelpers[index];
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
        /// Unadvises all remaining sinks via ReleaseEventSinks, then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            ReleaseEventSinks();
            GC.SuppressFinalize(this);
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class ISCPrimaryForSuitabilityEvents_SinkHelper : ISCPrimaryForSuitabilityEvents
    {
        /// <summary>
        /// Cookie returned by Advise, used by the provider to unadvise this sink.
        /// </summary>
        public int m_dwCookie;
        public ISCPrimaryForSuitabilityEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public ISCPrimaryForSuitabilityEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Called by the COM source; the field name goes to the AfterModify delegate if one is set.
        /// </summary>
        public void AfterModify(String fieldName)
        {
            if (m_AfterModifyDelegate != null)
                m_AfterModifyDelegate(fieldName);
        }
        public void BeforeModify(String fieldName)
        {
            if (m_BeforeModifyDelegate != null)
                m_BeforeModifyDelegate(fieldName);
        }        
        /// <summary>
        /// Zero cookie and empty slots until the provider fills them after Advise.
        /// </summary>
        internal ISCPrimaryForSuitabilityEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }
    };
    
    internal sealed partial class ISCPrimaryForSuitabilityEvents_EventProvider : ISCPrimaryForSuitabilityEvents_Event, IDisposable
    {
        /// <summary>
        /// Holds one helper per subscription, in the order the add methods appended them.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Same lazy lookup as the other providers, with this interface's own identifier.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmp = null;
            var guid = new Guid(new byte[] {0xe3,0x9a,0x84,0x9e,0x5d,0x23,0x30,0x4d,0xb8,0x20,0xb0,0xc7,0x7c,0x1d,0x5e,0x76});

            
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
            m_ConnectionPoint = (IConnectionPoint)tmp;
            m_aEventSinkHelpers = new ArrayList();
        }

        event ISCPrimaryForSuitabilityEvents_AfterModifyEventHandler ISCPrimaryForSuitabilityEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event ISCPrimaryForSuitabilityEvents_BeforeModifyEventHandler ISCPrimaryForSuitabilityEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Looks up the connection point on first use, then advises a new helper and stores it with
        /// its cookie.
        /// </summary>
        public void add_AfterModify(ISCPrimaryForSuitabilityEvents_AfterModifyEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                var helper = new ISCPrimaryForSuitabilityEvents_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(helper, out tmp);
                helper.m_dwCookie = tmp;
                helper.m_AfterModifyDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first helper matching the handler in its AfterModify slot, then tears down
        /// the connection point if that was the last helper.
        /// </summary>
        public void remove_AfterModify(ISCPrimaryForSuitabilityEvents_AfterModifyEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int size = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < size; index++)
                    {
                        var helper = (ISCPrimaryForSuitabilityEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if ((helper.m_AfterModifyDelegate != null) &&
                            helper.m_AfterModifyDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (size <= 1)
                            {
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
        /// <summary>
        /// Same steps as add_AfterModify, but stores the handler in the BeforeModify slot.
        /// </summary>
        public void add_BeforeModify(ISCPrimaryForSuitabilityEvents_BeforeModifyEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                var helper = new ISCPrimaryForSuitabilityEvents_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(helper, out tmp);
                helper.m_dwCookie = tmp;
                helper.m_BeforeModifyDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Matches on BeforeModify only; AfterModify helpers are skipped by the null check.
        /// </summary>
        public void remove_BeforeModify(ISCPrimaryForSuitabilityEvents_BeforeModifyEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int size = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < size; index++)
                    {
                        var helper = (ISCPrimaryForSuitabilityEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        if ((helper.m_BeforeModifyDelegate != null) &&
                            helper.m_BeforeModifyDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (size <= 1)
                            {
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
        /// <summary>
        /// Casting here means an unsuitable source fails at construction, before any handler is
        /// added.
        /// </summary>
        public ISCPrimaryForSuitabilityEvents_EventProvider(Object eventSource)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)eventSource;
        }

        /// <summary>
        /// Unadvises every remaining helper and releases the connection point; any exception is
        /// discarded.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            ISCPrimaryForSuitabilityEvents_SinkHelper helper = (ISCPrimaryForSuitabilityEvents_SinkHelper)m_aEventSinkHelpers[index];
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
        /// Cleans up through ReleaseEventSinks, then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            ReleaseEventSinks();
            GC.SuppressFinalize(this);
        }
    }
}
