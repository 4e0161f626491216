namespace JalraLor
{

	/// <summary>
	///Auto-generated event sink helper for IStudentGroupEvents.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed partial class IStudentGroupEvents_SinkHelper :
	JalraLor.IStudentGroupEvents
	{
		public int m_dwCookie;
		public IStudentGroupEvents_AfterModifyEventHandler m_AfterModifyDelegate;
		public IStudentGroupEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

		/// <summary>
		/// The helper serves only one event, so the other delegate stays null and its notice is
		/// ignored.
		/// </summary>
		public void AfterModify(string a)
		{
			if (m_AfterModifyDelegate != null)
				m_AfterModifyDelegate.Invoke(a);
		}

		public void BeforeModify(string a)
		{
			if (m_BeforeModifyDelegate != null)
				m_BeforeModifyDelegate.Invoke(a);
		}

		
	
		/// <summary>
		/// A cookie of 0 marks a helper that has not yet been advised.
		/// </summary>
		internal IStudentGroupEvents_SinkHelper ()
		{
			m_dwCookie = 0;
			m_AfterModifyDelegate = null;
			m_BeforeModifyDelegate = null;
		}
	}


	/// <summary>
	///Auto-generated event provider for IStudentGroupEvents.
	/// </summary>
	internal sealed partial class IStudentGroupEvents_EventProvider : 
		JalraLor.IStudentGroupEvents_Event, 
		global::System.IDisposable
	{
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;


		private void Init()
		{
			// Query for IConnectionPointContainer
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint;
			System.Guid eventsGuid = new System.Guid(new byte[]{0x18, 0x04, 0xF0, 0xB7, 0x63, 0xE1, 0x52, 0x4C, 0xAF, 0xA3, 0x7C, 0x05, 0x8A, 0x51, 0xAA, 0x07});

			// The event interface is looked up by GUID on the object given to the constructor;
			// that object must implement IConnectionPointContainer or the constructor's cast
			// throws.
			m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out tmpConnectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmpConnectionPoint;
			// A fresh list replaces any earlier one, which is only null after the last handler was
			// removed.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
				
		event IStudentGroupEvents_AfterModifyEventHandler IStudentGroupEvents_Event.AfterModify
		{
			add { add_AfterModify(value); }
			remove { remove_AfterModify(value); }
		}

		event IStudentGroupEvents_BeforeModifyEventHandler IStudentGroupEvents_Event.BeforeModify
		{
			add { add_BeforeModify(value); }
			remove { remove_BeforeModify(value); }
		}

		public void add_AfterModify(IStudentGroupEvents_AfterModifyEventHandler d)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)  
  					Init();

				// Create Sink Helper and Advise
				JalraLor.IStudentGroupEvents_SinkHelper helper = new JalraLor.IStudentGroupEvents_SinkHelper();

				// Advise the connection point
				System.Int32 cookie = 0;
				// If Advise throws, no helper is added to the list and no cookie is stored.
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;

				// Add delegate and helper to array list
				helper.m_AfterModifyDelegate = d;

				// Add helper to array list
				m_aEventSinkHelpers.Add(helper);
			}
		}
		public void remove_AfterModify(IStudentGroupEvents_AfterModifyEventHandler d)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					System.Int32 n = m_aEventSinkHelpers.Count;

					for (System.Int32 i = 0 ; i < n; i++)
					{
						JalraLor.IStudentGroupEvents_SinkHelper h = 
							(JalraLor.IStudentGroupEvents_SinkHelper)m_aEventSinkHelpers[i];

						if ((h.m_AfterModifyDelegate != null) && h.m_AfterModifyDelegate.Equals(d))
						{
							// Found it. Now remove it.
							m_aEventSinkHelpers.RemoveAt(i);
							// Unadvise uses the cookie saved at Advise time; the helper is taken
							// out of the list first, so it is no longer tracked even if Unadvise
							// throws.
							m_ConnectionPoint.Unadvise(h.m_dwCookie);

							// Release and set to null the connection point if there aren't any more sinks attached to it
							if (n == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								
								m_aEventSinkHelpers = null;
							}
							break;
						} // if found helper
					} // for end
				} // if event sinks
			}
		} 
		
		
		public void add_BeforeModify(IStudentGroupEvents_BeforeModifyEventHandler d)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)  
  					Init();

				// Create Sink Helper and Advise
				JalraLor.IStudentGroupEvents_SinkHelper helper = new JalraLor.IStudentGroupEvents_SinkHelper();

				// Advise the connection point
				System.Int32 cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;

				// Add delegate and helper to array list
				helper.m_BeforeModifyDelegate = d;

				// Add helper to array list
				m_aEventSinkHelpers.Add(helper);
			}
		}
		public void remove_BeforeModify(IStudentGroupEvents_BeforeModifyEventHandler d)
		{
			// One lock guards both events, since they share the connection point and the helper
			// list.
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					System.Int32 n = m_aEventSinkHelpers.Count;

					for (System.Int32 i = 0 ; i < n; i++)
					{
						JalraLor.IStudentGroupEvents_SinkHelper h = 
							(JalraLor.IStudentGroupEvents_SinkHelper)m_aEventSinkHelpers[i];

						if ((h.m_BeforeModifyDelegate != null) && h.m_BeforeModifyDelegate.Equals(d))
						{
							// Found it. Now remove it.
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(h.m_dwCookie);

							// Release and set to null the connection point if there aren't any more sinks attached to it
							if (n == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								
								m_aEventSinkHelpers = null;
							}
							break;
						} // if found helper
					} // for end
				} // if event sinks
			}
		} 
		
		
		
		public IStudentGroupEvents_EventProvider(System.Object objRef) 
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objRef;
		}



		~IStudentGroupEvents_EventProvider()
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
							IStudentGroupEvents_SinkHelper helper = (IStudentGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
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

		///Disposes the event provider
		public void Dispose()
		{
			// Calls the base Finalize through reflection, then suppresses finalization so it does
			// not run again.
			System.Reflection.MethodInfo finalizer = typeof(System.Object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			finalizer.Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
	}
}
