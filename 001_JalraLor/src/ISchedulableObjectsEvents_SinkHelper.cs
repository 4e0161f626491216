/*
 * Implements the ISchedulableObjectsEvents callback interface by forwarding each incoming call to
 * a matching public delegate field. Each of the six callback methods reads only its own field and
 * invokes it with the arguments unchanged when it is not null; otherwise the call does nothing.
 * The fields start out null, so the code that builds the sink must assign delegates before any
 * callback has an effect. ClassInterfaceType.None means no class interface is generated, so COM
 * callers reach the object only through the interface it implements.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class ISchedulableObjectsEvents_SinkHelper : ISchedulableObjectsEvents
    {
        /// <summary>
        /// Set to 0 by the constructor; no method in this class reads or writes it, and because it
        /// is public, any code holding the sink can change it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// There is one field per callback. A null field means no handler is attached. A combined
        /// (multicast) delegate stored here runs every attached target in order on each call.
        /// </summary>
        public ISchedulableObjectsEvents_AfterCreateSchedulableObjectEventHandler m_AfterCreateSchedulableObjectDelegate;
        public ISchedulableObjectsEvents_AfterDeleteSchedulableObjectEventHandler m_AfterDeleteSchedulableObjectDelegate;
        public ISchedulableObjectsEvents_AfterModifySchedulableObjectEventHandler m_AfterModifySchedulableObjectDelegate;
        public ISchedulableObjectsEvents_BeforeCreateSchedulableObjectEventHandler m_BeforeCreateSchedulableObjectDelegate;
        public ISchedulableObjectsEvents_BeforeDeleteSchedulableObjectEventHandler m_BeforeDeleteSchedulableObjectDelegate;
        public ISchedulableObjectsEvents_BeforeModifySchedulableObjectEventHandler m_BeforeModifySchedulableObjectDelegate;

        public void AfterCreateSchedulableObject(ISchedulableObject Object)
        {
            // The null check turns a callback with no handler into a no-op rather than a
            // NullReferenceException. The handler runs synchronously, so any exception it throws
            // propagates out of this method back to the caller.
            if (m_AfterCreateSchedulableObjectDelegate != null)
                m_AfterCreateSchedulableObjectDelegate(Object);
        }

        /// <summary>
        /// The after-delete callback forwards two strings rather than an object, because its
        /// delegate takes ObjectId and HostKey instead of an ISchedulableObject.
        /// </summary>
        public void AfterDeleteSchedulableObject(string ObjectId, string HostKey)
        {
            if (m_AfterDeleteSchedulableObjectDelegate != null)
                m_AfterDeleteSchedulableObjectDelegate(ObjectId, HostKey);
        }

        public void AfterModifySchedulableObject(ISchedulableObject Object, string PropertyName)
        {
            if (m_AfterModifySchedulableObjectDelegate != null)
                m_AfterModifySchedulableObjectDelegate(Object, PropertyName);
        }

        public void BeforeCreateSchedulableObject(ISchedulableObject Object)
        {
            if (m_BeforeCreateSchedulableObjectDelegate != null)
                m_BeforeCreateSchedulableObjectDelegate(Object);
        }

        public void BeforeDeleteSchedulableObject(ISchedulableObject Object)
        {
            if (m_BeforeDeleteSchedulableObjectDelegate != null)
                m_BeforeDeleteSchedulableObjectDelegate(Object);
        }

        public void BeforeModifySchedulableObject(ISchedulableObject Object, string PropertyName)
        {
            if (m_BeforeModifySchedulableObjectDelegate != null)
                m_BeforeModifySchedulableObjectDelegate(Object, PropertyName);
        }

        /// <summary>
        /// Only code in this assembly can construct the sink because the constructor is internal.
        /// The explicit assignments repeat the defaults the fields already have, so a new sink
        /// dispatches nothing until delegates are assigned.
        /// </summary>
        internal ISchedulableObjectsEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterCreateSchedulableObjectDelegate = null;
            m_AfterDeleteSchedulableObjectDelegate = null;
            m_AfterModifySchedulableObjectDelegate = null;
            m_BeforeCreateSchedulableObjectDelegate = null;
            m_BeforeDeleteSchedulableObjectDelegate = null;
            m_BeforeModifySchedulableObjectDelegate = null;
        }
    }
}
