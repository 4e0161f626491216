/*
 * Implements the twelve callbacks of ITravelPositionsEvents, each forwarding its arguments
 * unchanged to the delegate field of the same name. A callback whose delegate is null does
 * nothing, and the constructor starts with all twelve null and the cookie at 0. The callbacks come
 * in before and after pairs for creating, deleting and modifying travel positions and objects with
 * ids. Creates pass only the object, modifies pass the object plus an szEvent string, and
 * after-deletes pass string identifiers instead of the object.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// With no class interface generated, COM reaches this object only through
	/// ITravelPositionsEvents.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class ITravelPositionsEvents_SinkHelper : ITravelPositionsEvents
	{


		// dwCookie is internal so ITravelPositionsEvents_EventProvider can access it.
		internal int m_dwCookie;
		/// <summary>
		/// Each delegate field backs one callback; setting several fields lets one instance answer
		/// several events.
		/// </summary>
		public ITravelPositionsEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;

		public void AfterCreateObjectWithId(IObjectWithId PooledResource)
		{
			if (m_AfterCreateObjectWithIdDelegate != null)
			{
				// If the delegate holds several handlers, they run in order, and an exception from
				// one of them stops the rest and goes to the caller.
				m_AfterCreateObjectWithIdDelegate(PooledResource);
			}
		}

		public ITravelPositionsEvents_AfterCreateTravelPositionEventHandler m_AfterCreateTravelPositionDelegate;

		public void AfterCreateTravelPosition(ITravelPosition TravelPosition)
		{
			if (m_AfterCreateTravelPositionDelegate != null)
			{
				m_AfterCreateTravelPositionDelegate(TravelPosition);
			}
		}

		public ITravelPositionsEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;

		/// <summary>
		/// After a delete, only string identifiers arrive, whereas the before-delete callbacks
		/// further down still receive the object itself.
		/// </summary>
		public void AfterDeleteObjectWithId(string szPooledResource, string szEvent)
		{
			if (m_AfterDeleteObjectWithIdDelegate != null)
			{
				m_AfterDeleteObjectWithIdDelegate(szPooledResource, szEvent);
			}
		}

		public ITravelPositionsEvents_AfterDeleteTravelPositionEventHandler m_AfterDeleteTravelPositionDelegate;

		public void AfterDeleteTravelPosition(string szTravelPosition, string szEvent)
		{
			if (m_AfterDeleteTravelPositionDelegate != null)
			{
				m_AfterDeleteTravelPositionDelegate(szTravelPosition, szEvent);
			}
		}

		public ITravelPositionsEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;

		/// <summary>
		/// Modify callbacks pass the szEvent string along with the object.
		/// </summary>
		public void AfterModifyObjectWithId(IObjectWithId PooledResource, string szEvent)
		{
			if (m_AfterModifyObjectWithIdDelegate != null)
			{
				m_AfterModifyObjectWithIdDelegate(PooledResource, szEvent);
			}
		}

		public ITravelPositionsEvents_AfterModifyTravelPositionEventHandler m_AfterModifyTravelPositionDelegate;

		public void AfterModifyTravelPosition(ITravelPosition TravelPosition, string szEvent)
		{
			if (m_AfterModifyTravelPositionDelegate != null)
			{
				m_AfterModifyTravelPositionDelegate(TravelPosition, szEvent);
			}
		}

		public ITravelPositionsEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;

		/// <summary>
		/// Create callbacks, before and after alike, pass only the object, with no szEvent.
		/// </summary>
		public void BeforeCreateObjectWithId(IObjectWithId PooledResource)
		{
			if (m_BeforeCreateObjectWithIdDelegate != null)
			{
				m_BeforeCreateObjectWithIdDelegate(PooledResource);
			}
		}

		public ITravelPositionsEvents_BeforeCreateTravelPositionEventHandler m_BeforeCreateTravelPositionDelegate;

		public void BeforeCreateTravelPosition(ITravelPosition TravelPosition)
		{
			if (m_BeforeCreateTravelPositionDelegate != null)
			{
				m_BeforeCreateTravelPositionDelegate(TravelPosition);
			}
		}

		public ITravelPositionsEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;

		/// <summary>
		/// Before a delete, the object is still passed, unlike the string arguments of the
		/// after-delete callbacks.
		/// </summary>
		public void BeforeDeleteObjectWithId(IObjectWithId PooledResource)
		{
			if (m_BeforeDeleteObjectWithIdDelegate != null)
			{
				m_BeforeDeleteObjectWithIdDelegate(PooledResource);
			}
		}

		public ITravelPositionsEvents_BeforeDeleteTravelPositionEventHandler m_BeforeDeleteTravelPositionDelegate;

		public void BeforeDeleteTravelPosition(ITravelPosition TravelPosition)
		{
			if (m_BeforeDeleteTravelPositionDelegate != null)
			{
				m_BeforeDeleteTravelPositionDelegate(TravelPosition);
			}
		}

		public ITravelPositionsEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;

		public void BeforeModifyObjectWithId(IObjectWithId PooledResource, string szEvent)
		{
			if (m_BeforeModifyObjectWithIdDelegate != null)
			{
				m_BeforeModifyObjectWithIdDelegate(PooledResource, szEvent);
			}
		}

		public ITravelPositionsEvents_BeforeModifyTravelPositionEventHandler m_BeforeModifyTravelPositionDelegate;

		public void BeforeModifyTravelPosition(ITravelPosition TravelPosition, string szEvent)
		{
			if (m_BeforeModifyTravelPositionDelegate != null)
			{
				m_BeforeModifyTravelPositionDelegate(TravelPosition, szEvent);
			}
		}

		/// <summary>
		/// A new instance reacts to nothing until a caller assigns the delegate fields it needs.
		/// </summary>
		internal ITravelPositionsEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_AfterCreateObjectWithIdDelegate = null;
			m_AfterCreateTravelPositionDelegate = null;
			m_AfterDeleteObjectWithIdDelegate = null;
			m_AfterDeleteTravelPositionDelegate = null;
			m_AfterModifyObjectWithIdDelegate = null;
			m_AfterModifyTravelPositionDelegate = null;
			m_BeforeCreateObjectWithIdDelegate = null;
			m_BeforeCreateTravelPositionDelegate = null;
			m_BeforeDeleteObjectWithIdDelegate = null;
			m_BeforeDeleteTravelPositionDelegate = null;
			m_BeforeModifyObjectWithIdDelegate = null;
			m_BeforeModifyTravelPositionDelegate = null;
		}


	};
} // namespace JalraLor
