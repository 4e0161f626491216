/*
 * Receives the twenty-four ILeaveActivityUnderResourcedsEvents callbacks from a COM event source
 * and forwards each, arguments unchanged, to the delegate field of the same name, returning at
 * once when that field is null. Each callback reads only its own field, so one sink can carry any
 * mix of handlers. The callbacks form Before and After groups over create, delete and modify for
 * four kinds of item. ClassInterfaceType.None exposes only the implemented event interface to COM,
 * and FHidden marks the class hidden in a type library.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class ILeaveActivityUnderResourcedsEvents_SinkHelper : ILeaveActivityUnderResourcedsEvents
    {
        /// <summary>
        /// Not read anywhere in this class; it starts at 0 and any other value is written from
        /// outside through the public field.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The twelve After delegates, one per After callback below; a multicast delegate here
        /// calls its handlers in invocation-list order.
        /// </summary>
        public ILeaveActivityUnderResourcedsEvents_AfterCreateLeaveActivityUnderResourcedEventHandler m_AfterCreateLeaveActivityUnderResourcedDelegate;
        public ILeaveActivityUnderResourcedsEvents_AfterCreateOverBookingSolutionEventHandler m_AfterCreateOverBookingSolutionDelegate;
        public ILeaveActivityUnderResourcedsEvents_AfterCreateOverBookingSolutionByActivityEventHandler m_AfterCreateOverBookingSolutionByActivityDelegate;
        public ILeaveActivityUnderResourcedsEvents_AfterCreateProblemSolutionEventHandler m_AfterCreateProblemSolutionDelegate;
        public ILeaveActivityUnderResourcedsEvents_AfterDeleteLeaveActivityUnderResourcedEventHandler m_AfterDeleteLeaveActivityUnderResourcedDelegate;
        public ILeaveActivityUnderResourcedsEvents_AfterDeleteOverBookingSolutionEventHandler m_AfterDeleteOverBookingSolutionDelegate;
        public ILeaveActivityUnderResourcedsEvents_AfterDeleteOverBookingSolutionByActivityEventHandler m_AfterDeleteOverBookingSolutionByActivityDelegate;
        public ILeaveActivityUnderResourcedsEvents_AfterDeleteProblemSolutionEventHandler m_AfterDeleteProblemSolutionDelegate;
        public ILeaveActivityUnderResourcedsEvents_AfterModifyLeaveActivityUnderResourcedEventHandler m_AfterModifyLeaveActivityUnderResourcedDelegate;
        public ILeaveActivityUnderResourcedsEvents_AfterModifyOverBookingSolutionEventHandler m_AfterModifyOverBookingSolutionDelegate;
        public ILeaveActivityUnderResourcedsEvents_AfterModifyOverBookingSolutionByActivityEventHandler m_AfterModifyOverBookingSolutionByActivityDelegate;
        public ILeaveActivityUnderResourcedsEvents_AfterModifyProblemSolutionEventHandler m_AfterModifyProblemSolutionDelegate;
        /// <summary>
        /// The twelve Before delegates. A handler that throws lets the exception leave the
        /// callback, and COM interop turns it into a failure result for the event source.
        /// </summary>
        public ILeaveActivityUnderResourcedsEvents_BeforeCreateLeaveActivityUnderResourcedEventHandler m_BeforeCreateLeaveActivityUnderResourcedDelegate;
        public ILeaveActivityUnderResourcedsEvents_BeforeCreateOverBookingSolutionEventHandler m_BeforeCreateOverBookingSolutionDelegate;
        public ILeaveActivityUnderResourcedsEvents_BeforeCreateOverBookingSolutionByActivityEventHandler m_BeforeCreateOverBookingSolutionByActivityDelegate;
        public ILeaveActivityUnderResourcedsEvents_BeforeCreateProblemSolutionEventHandler m_BeforeCreateProblemSolutionDelegate;
        public ILeaveActivityUnderResourcedsEvents_BeforeDeleteLeaveActivityUnderResourcedEventHandler m_BeforeDeleteLeaveActivityUnderResourcedDelegate;
        public ILeaveActivityUnderResourcedsEvents_BeforeDeleteOverBookingSolutionEventHandler m_BeforeDeleteOverBookingSolutionDelegate;
        public ILeaveActivityUnderResourcedsEvents_BeforeDeleteOverBookingSolutionByActivityEventHandler m_BeforeDeleteOverBookingSolutionByActivityDelegate;
        public ILeaveActivityUnderResourcedsEvents_BeforeDeleteProblemSolutionEventHandler m_BeforeDeleteProblemSolutionDelegate;
        public ILeaveActivityUnderResourcedsEvents_BeforeModifyLeaveActivityUnderResourcedEventHandler m_BeforeModifyLeaveActivityUnderResourcedDelegate;
        public ILeaveActivityUnderResourcedsEvents_BeforeModifyOverBookingSolutionEventHandler m_BeforeModifyOverBookingSolutionDelegate;
        public ILeaveActivityUnderResourcedsEvents_BeforeModifyOverBookingSolutionByActivityEventHandler m_BeforeModifyOverBookingSolutionByActivityDelegate;
        public ILeaveActivityUnderResourcedsEvents_BeforeModifyProblemSolutionEventHandler m_BeforeModifyProblemSolutionDelegate;

        /// <summary>
        /// The create callbacks pass only the new item; the four of them differ only in its type.
        /// </summary>
        public void AfterCreateLeaveActivityUnderResourced(LeaveActivityUnderResourced a)
        {
            if(m_AfterCreateLeaveActivityUnderResourcedDelegate != null)
            {
                m_AfterCreateLeaveActivityUnderResourcedDelegate(a);
            }
        }

        /// <summary>
        /// Here the item arrives as an interface reference, where the callback above receives the
        /// LeaveActivityUnderResourced class.
        /// </summary>
        public void AfterCreateOverBookingSolution(IOverBookingSolution a)
        {
            if(m_AfterCreateOverBookingSolutionDelegate != null)
            {
                m_AfterCreateOverBookingSolutionDelegate(a);
            }
        }

        public void AfterCreateOverBookingSolutionByActivity(IOverBookingSolutionByActivity a)
        {
            if(m_AfterCreateOverBookingSolutionByActivityDelegate != null)
            {
                m_AfterCreateOverBookingSolutionByActivityDelegate(a);
            }
        }

        public void AfterCreateProblemSolution(IProblemSolution a)
        {
            if(m_AfterCreateProblemSolutionDelegate != null)
            {
                m_AfterCreateProblemSolutionDelegate(a);
            }
        }

        /// <summary>
        /// The After delete callbacks pass two strings and no item, while the Before delete
        /// callbacks pass the item itself.
        /// </summary>
        public void AfterDeleteLeaveActivityUnderResourced(string a, string b)
        {
            if(m_AfterDeleteLeaveActivityUnderResourcedDelegate != null)
            {
                m_AfterDeleteLeaveActivityUnderResourcedDelegate(a, b);
            }
        }

        public void AfterDeleteOverBookingSolution(string a, string b)
        {
            if(m_AfterDeleteOverBookingSolutionDelegate != null)
            {
                m_AfterDeleteOverBookingSolutionDelegate(a, b);
            }
        }

        /// <summary>
        /// Both strings are forwarded in the same order, null included, with no checks.
        /// </summary>
        public void AfterDeleteOverBookingSolutionByActivity(string a, string b)
        {
            if(m_AfterDeleteOverBookingSolutionByActivityDelegate != null)
            {
                m_AfterDeleteOverBookingSolutionByActivityDelegate(a, b);
            }
        }

        public void AfterDeleteProblemSolution(string a, string b)
        {
            if(m_AfterDeleteProblemSolutionDelegate != null)
            {
                m_AfterDeleteProblemSolutionDelegate(a, b);
            }
        }

        /// <summary>
        /// The modify callbacks pass the item plus a string b, forwarded as it comes.
        /// </summary>
        public void AfterModifyLeaveActivityUnderResourced(LeaveActivityUnderResourced a, string b)
        {
            if(m_AfterModifyLeaveActivityUnderResourcedDelegate != null)
            {
                m_AfterModifyLeaveActivityUnderResourcedDelegate(a, b);
            }
        }

        public void AfterModifyOverBookingSolution(IOverBookingSolution a, string b)
        {
            if(m_AfterModifyOverBookingSolutionDelegate != null)
            {
                m_AfterModifyOverBookingSolutionDelegate(a, b);
            }
        }

        public void AfterModifyOverBookingSolutionByActivity(IOverBookingSolutionByActivity a, string b)
        {
            if(m_AfterModifyOverBookingSolutionByActivityDelegate != null)
            {
                m_AfterModifyOverBookingSolutionByActivityDelegate(a, b);
            }
        }

        public void AfterModifyProblemSolution(IProblemSolution a, string b)
        {
            if(m_AfterModifyProblemSolutionDelegate != null)
            {
                m_AfterModifyProblemSolutionDelegate(a, b);
            }
        }

        /// <summary>
        /// The Before callbacks match the After ones in argument shape except for delete.
        /// </summary>
        public void BeforeCreateLeaveActivityUnderResourced(LeaveActivityUnderResourced a)
        {
            if(m_BeforeCreateLeaveActivityUnderResourcedDelegate != null)
            {
                m_BeforeCreateLeaveActivityUnderResourcedDelegate(a);
            }
        }

        public void BeforeCreateOverBookingSolution(IOverBookingSolution a)
        {
            if(m_BeforeCreateOverBookingSolutionDelegate != null)
            {
                m_BeforeCreateOverBookingSolutionDelegate(a);
            }
        }

        public void BeforeCreateOverBookingSolutionByActivity(IOverBookingSolutionByActivity a)
        {
            if(m_BeforeCreateOverBookingSolutionByActivityDelegate != null)
            {
                m_BeforeCreateOverBookingSolutionByActivityDelegate(a);
            }
        }

        public void BeforeCreateProblemSolution(IProblemSolution a)
        {
            if(m_BeforeCreateProblemSolutionDelegate != null)
            {
                m_BeforeCreateProblemSolutionDelegate(a);
            }
        }

        /// <summary>
        /// Passes the item about to be deleted, where AfterDeleteLeaveActivityUnderResourced gets
        /// only two strings.
        /// </summary>
        public void BeforeDeleteLeaveActivityUnderResourced(LeaveActivityUnderResourced a)
        {
            if(m_BeforeDeleteLeaveActivityUnderResourcedDelegate != null)
            {
                m_BeforeDeleteLeaveActivityUnderResourcedDelegate(a);
            }
        }

        public void BeforeDeleteOverBookingSolution(IOverBookingSolution a)
        {
            if(m_BeforeDeleteOverBookingSolutionDelegate != null)
            {
                m_BeforeDeleteOverBookingSolutionDelegate(a);
            }
        }

        public void BeforeDeleteOverBookingSolutionByActivity(IOverBookingSolutionByActivity a)
        {
            if(m_BeforeDeleteOverBookingSolutionByActivityDelegate != null)
            {
                m_BeforeDeleteOverBookingSolutionByActivityDelegate(a);
            }
        }

        public void BeforeDeleteProblemSolution(IProblemSolution a)
        {
            if(m_BeforeDeleteProblemSolutionDelegate != null)
            {
                m_BeforeDeleteProblemSolutionDelegate(a);
            }
        }

        /// <summary>
        /// Same item-and-string shape as AfterModifyLeaveActivityUnderResourced.
        /// </summary>
        public void BeforeModifyLeaveActivityUnderResourced(LeaveActivityUnderResourced a, string b)
        {
            if(m_BeforeModifyLeaveActivityUnderResourcedDelegate != null)
            {
                m_BeforeModifyLeaveActivityUnderResourcedDelegate(a, b);
            }
        }

        public void BeforeModifyOverBookingSolution(IOverBookingSolution a, string b)
        {
            if(m_BeforeModifyOverBookingSolutionDelegate != null)
            {
                m_BeforeModifyOverBookingSolutionDelegate(a, b);
            }
        }

        public void BeforeModifyOverBookingSolutionByActivity(IOverBookingSolutionByActivity a, string b)
        {
            if(m_BeforeModifyOverBookingSolutionByActivityDelegate != null)
            {
                m_BeforeModifyOverBookingSolutionByActivityDelegate(a, b);
            }
        }

        /// <summary>
        /// Like every callback above, it returns without effect when its field is null.
        /// </summary>
        public void BeforeModifyProblemSolution(IProblemSolution a, string b)
        {
            if(m_BeforeModifyProblemSolutionDelegate != null)
            {
                m_BeforeModifyProblemSolutionDelegate(a, b);
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create the sink. The assignments repeat the
        /// defaults the runtime already gives new fields, so every callback is a no-op until a
        /// delegate is set.
        /// </summary>
        internal ILeaveActivityUnderResourcedsEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterCreateLeaveActivityUnderResourcedDelegate = null;
            m_AfterCreateOverBookingSolutionDelegate = null;
            m_AfterCreateOverBookingSolutionByActivityDelegate = null;
            m_AfterCreateProblemSolutionDelegate = null;
            m_AfterDeleteLeaveActivityUnderResourcedDelegate = null;
            m_AfterDeleteOverBookingSolutionDelegate = null;
            m_AfterDeleteOverBookingSolutionByActivityDelegate = null;
            m_AfterDeleteProblemSolutionDelegate = null;
            m_AfterModifyLeaveActivityUnderResourcedDelegate = null;
            m_AfterModifyOverBookingSolutionDelegate = null;
            m_AfterModifyOverBookingSolutionByActivityDelegate = null;
            m_AfterModifyProblemSolutionDelegate = null;
            m_BeforeCreateLeaveActivityUnderResourcedDelegate = null;
            m_BeforeCreateOverBookingSolutionDelegate = null;
            m_BeforeCreateOverBookingSolutionByActivityDelegate = null;
            m_BeforeCreateProblemSolutionDelegate = null;
            m_BeforeDeleteLeaveActivityUnderResourcedDelegate = null;
            m_BeforeDeleteOverBookingSolutionDelegate = null;
            m_BeforeDeleteOverBookingSolutionByActivityDelegate = null;
            m_BeforeDeleteProblemSolutionDelegate = null;
            m_BeforeModifyLeaveActivityUnderResourcedDelegate = null;
            m_BeforeModifyOverBookingSolutionDelegate = null;
            m_BeforeModifyOverBookingSolutionByActivityDelegate = null;
            m_BeforeModifyProblemSolutionDelegate = null;
        }
    }
}
