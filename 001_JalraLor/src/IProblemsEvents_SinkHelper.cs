/*
 * Receives IProblemsEvents callbacks from a COM event source and forwards each one to a .NET
 * delegate. The fields are public, so the code that advises a helper can store the Advise cookie
 * in m_dwCookie and set whichever delegates it needs. Each callback method checks only its own
 * delegate field and does nothing when that field is null. As a result, one helper can serve a
 * single event and ignore the rest.
 */
using System.Runtime.InteropServices;
namespace JalraLor
{
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class IProblemsEvents_SinkHelper : IProblemsEvents
    {
        /// <summary>
        /// Holds the cookie returned when this helper was advised on a connection point, which is
        /// needed to unadvise it. It stays 0 until it is set.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// There is one field per IProblemsEvents method, and a null field makes that callback a
        /// no-op.
        /// </summary>
        public IProblemsEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public IProblemsEvents_AfterCreateProblemEventHandler m_AfterCreateProblemDelegate;
        public IProblemsEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public IProblemsEvents_AfterDeleteProblemEventHandler m_AfterDeleteProblemDelegate;
        public IProblemsEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public IProblemsEvents_AfterModifyProblemEventHandler m_AfterModifyProblemDelegate;
        public IProblemsEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public IProblemsEvents_BeforeCreateProblemEventHandler m_BeforeCreateProblemDelegate;
        public IProblemsEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public IProblemsEvents_BeforeDeleteProblemEventHandler m_BeforeDeleteProblemDelegate;
        public IProblemsEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public IProblemsEvents_BeforeModifyProblemEventHandler m_BeforeModifyProblemDelegate;

        /// <summary>
        /// Passes arg0 through unchanged. Any exception thrown by the delegate propagates back to
        /// whoever invoked the callback.
        /// </summary>
        public void AfterCreateObjectWithId(IObjectWithId arg0)
        {
            if (this.m_AfterCreateObjectWithIdDelegate != null)
            {
                this.m_AfterCreateObjectWithIdDelegate(arg0);
            }
            return;
        }

        public void AfterCreateProblem(Problem arg0)
        {
            if (m_AfterCreateProblemDelegate != null)
            {
                m_AfterCreateProblemDelegate(arg0);
            }
            return;
        }

        /// <summary>
        /// The After delete callbacks receive two strings in place of the deleted object, while the
        /// matching Before callbacks receive the object itself.
        /// </summary>
        public void AfterDeleteObjectWithId(string arg0, string arg1)
        {
            if (this.m_AfterDeleteObjectWithIdDelegate != null)
            {
                this.m_AfterDeleteObjectWithIdDelegate(arg0, arg1);
            }
            return;
        }

        public void AfterDeleteProblem(string arg0, string arg1)
        {
            if (m_AfterDeleteProblemDelegate != null)
            {
                m_AfterDeleteProblemDelegate(arg0, arg1);
            }
            return;
        }

        /// <summary>
        /// Both arguments are forwarded as they are, with no checks for null.
        /// </summary>
        public void AfterModifyObjectWithId(IObjectWithId arg0, string arg1)
        {
            if (this.m_AfterModifyObjectWithIdDelegate != null)
            {
                this.m_AfterModifyObjectWithIdDelegate(arg0, arg1);
            }
            return;
        }

        public void AfterModifyProblem(Problem arg0, string arg1)
        {
            if (this.m_AfterModifyProblemDelegate != null)
            {
                this.m_AfterModifyProblemDelegate(arg0, arg1);
            }
            return;
        }

        public void BeforeCreateObjectWithId(IObjectWithId arg0)
        {
            if (this.m_BeforeCreateObjectWithIdDelegate != null)
            {
                this.m_BeforeCreateObjectWithIdDelegate(arg0);
            }
            return;
        }

        public void BeforeCreateProblem(Problem arg0)
        {
            if (this.m_BeforeCreateProblemDelegate != null)
            {
                this.m_BeforeCreateProblemDelegate(arg0);
            }
            return;
        }

        public void BeforeDeleteObjectWithId(IObjectWithId arg0)
        {
            if (this.m_BeforeDeleteObjectWithIdDelegate != null)
            {
                this.m_BeforeDeleteObjectWithIdDelegate(arg0);
            }
            return;
        }

        public void BeforeDeleteProblem(Problem arg0)
        {
            if (this.m_BeforeDeleteProblemDelegate != null)
            {
                this.m_BeforeDeleteProblemDelegate(arg0);
            }
            return;
        }

        public void BeforeModifyObjectWithId(IObjectWithId arg0, string arg1)
        {
            if (this.m_BeforeModifyObjectWithIdDelegate != null)
            {
                this.m_BeforeModifyObjectWithIdDelegate(arg0, arg1);
            }
            return;
        }

        public void BeforeModifyProblem(Problem arg0, string arg1)
        {
            if (this.m_BeforeModifyProblemDelegate != null)
            {
                this.m_BeforeModifyProblemDelegate(arg0, arg1);
            }
            return;
        }

        /// <summary>
        /// Because the constructor is internal, only code in this assembly can create helpers.
        /// These assignments match the defaults the runtime already gives fields, so a new helper
        /// forwards nothing until a delegate is set.
        /// </summary>
        internal IProblemsEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterCreateObjectWithIdDelegate = null;
            m_AfterCreateProblemDelegate = null;
            m_AfterDeleteObjectWithIdDelegate = null;
            m_AfterDeleteProblemDelegate = null;
            m_AfterModifyObjectWithIdDelegate = null;
            m_AfterModifyProblemDelegate = null;
            m_BeforeCreateObjectWithIdDelegate = null;
            m_BeforeCreateProblemDelegate = null;
            m_BeforeDeleteObjectWithIdDelegate = null;
            m_BeforeDeleteProblemDelegate = null;
            m_BeforeModifyObjectWithIdDelegate = null;
            m_BeforeModifyProblemDelegate = null;
        }
    }
}
