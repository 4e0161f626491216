/*
 * Receives the eighteen IOverBookingSolutionByActivitiesEvents callbacks and forwards each one to
 * the delegate field with the matching event name. Callers hook a single event by assigning that
 * field. Every callback follows one pattern: if its field is null the call returns and does
 * nothing, otherwise it invokes the delegate with the callback's arguments unchanged. All fields
 * start null from the internal constructor and are public, so whoever holds an instance chooses
 * which events are heard by setting or clearing fields. Apart from these delegates the class keeps
 * only the integer m_dwCookie.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed partial class IOverBookingSolutionByActivitiesEvents_SinkHelper : IOverBookingSolutionByActivitiesEvents
    {
        /// <summary>
        /// Public integer that the constructor sets to 0; no method in this class reads or changes
        /// it afterwards.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each delegate field pairs with one callback method of the same event name, and null
        /// means that event is ignored. A multicast delegate assigned here runs every attached
        /// handler in order, one after another.
        /// </summary>
        public IOverBookingSolutionByActivitiesEvents_AfterCreateOverBookingSolutionEventHandler m_AfterCreateOverBookingSolutionDelegate;
        public IOverBookingSolutionByActivitiesEvents_AfterCreateOverBookingSolutionByActivityEventHandler m_AfterCreateOverBookingSolutionByActivityDelegate;
        public IOverBookingSolutionByActivitiesEvents_AfterCreateProblemSolutionEventHandler m_AfterCreateProblemSolutionDelegate;
        public IOverBookingSolutionByActivitiesEvents_AfterDeleteOverBookingSolutionEventHandler m_AfterDeleteOverBookingSolutionDelegate;
        public IOverBookingSolutionByActivitiesEvents_AfterDeleteOverBookingSolutionByActivityEventHandler m_AfterDeleteOverBookingSolutionByActivityDelegate;
        public IOverBookingSolutionByActivitiesEvents_AfterDeleteProblemSolutionEventHandler m_AfterDeleteProblemSolutionDelegate;
        public IOverBookingSolutionByActivitiesEvents_AfterModifyOverBookingSolutionEventHandler m_AfterModifyOverBookingSolutionDelegate;
        public IOverBookingSolutionByActivitiesEvents_AfterModifyOverBookingSolutionByActivityEventHandler m_AfterModifyOverBookingSolutionByActivityDelegate;
        public IOverBookingSolutionByActivitiesEvents_AfterModifyProblemSolutionEventHandler m_AfterModifyProblemSolutionDelegate;
        public IOverBookingSolutionByActivitiesEvents_BeforeCreateOverBookingSolutionEventHandler m_BeforeCreateOverBookingSolutionDelegate;
        public IOverBookingSolutionByActivitiesEvents_BeforeCreateOverBookingSolutionByActivityEventHandler m_BeforeCreateOverBookingSolutionByActivityDelegate;
        public IOverBookingSolutionByActivitiesEvents_BeforeCreateProblemSolutionEventHandler m_BeforeCreateProblemSolutionDelegate;
        public IOverBookingSolutionByActivitiesEvents_BeforeDeleteOverBookingSolutionEventHandler m_BeforeDeleteOverBookingSolutionDelegate;
        public IOverBookingSolutionByActivitiesEvents_BeforeDeleteOverBookingSolutionByActivityEventHandler m_BeforeDeleteOverBookingSolutionByActivityDelegate;
        public IOverBookingSolutionByActivitiesEvents_BeforeDeleteProblemSolutionEventHandler m_BeforeDeleteProblemSolutionDelegate;
        public IOverBookingSolutionByActivitiesEvents_BeforeModifyOverBookingSolutionEventHandler m_BeforeModifyOverBookingSolutionDelegate;
        public IOverBookingSolutionByActivitiesEvents_BeforeModifyOverBookingSolutionByActivityEventHandler m_BeforeModifyOverBookingSolutionByActivityDelegate;
        public IOverBookingSolutionByActivitiesEvents_BeforeModifyProblemSolutionEventHandler m_BeforeModifyProblemSolutionDelegate;

        /// <summary>
        /// The null check lets an unhooked event return quietly instead of throwing
        /// NullReferenceException. An exception thrown by a handler is not caught here, so it goes
        /// back out of this method to the caller of the callback.
        /// </summary>
        public void AfterCreateOverBookingSolution(IOverBookingSolution a)
        {
            if (this.m_AfterCreateOverBookingSolutionDelegate != null)
            {
                this.m_AfterCreateOverBookingSolutionDelegate(a);
            }
        }

        public void AfterCreateOverBookingSolutionByActivity(IOverBookingSolutionByActivity a)
        {
            if (this.m_AfterCreateOverBookingSolutionByActivityDelegate != null)
            {
                this.m_AfterCreateOverBookingSolutionByActivityDelegate(a);
            }
        }

        public void AfterCreateProblemSolution(IProblemSolution a)
        {
            if (this.m_AfterCreateProblemSolutionDelegate != null)
            {
                this.m_AfterCreateProblemSolutionDelegate(a);
            }
        }

        /// <summary>
        /// The after-delete callbacks carry two strings instead of an object. Both strings are
        /// handed to the delegate as they are, in the same a, b order.
        /// </summary>
        public void AfterDeleteOverBookingSolution(string a, string b)
        {
            if (this.m_AfterDeleteOverBookingSolutionDelegate != null)
            {
                this.m_AfterDeleteOverBookingSolutionDelegate(a, b);
            }
        }

        public void AfterDeleteOverBookingSolutionByActivity(string a, string b)
        {
            if (this.m_AfterDeleteOverBookingSolutionByActivityDelegate != null)
            {
                this.m_AfterDeleteOverBookingSolutionByActivityDelegate(a, b);
            }
        }

        public void AfterDeleteProblemSolution(string a, string b)
        {
            if (this.m_AfterDeleteProblemSolutionDelegate != null)
            {
                this.m_AfterDeleteProblemSolutionDelegate(a, b);
            }
        }

        /// <summary>
        /// Modify callbacks pass the affected object together with a string. The string is
        /// forwarded in second position without being checked or altered.
        /// </summary>
        public void AfterModifyOverBookingSolution(IOverBookingSolution a, string b)
        {
            if (this.m_AfterModifyOverBookingSolutionDelegate != null)
            {
                this.m_AfterModifyOverBookingSolutionDelegate(a, b);
            }
        }

        public void AfterModifyOverBookingSolutionByActivity(IOverBookingSolutionByActivity a, string b)
        {
            if (this.m_AfterModifyOverBookingSolutionByActivityDelegate != null)
            {
                this.m_AfterModifyOverBookingSolutionByActivityDelegate(a, b);
            }
        }

        public void AfterModifyProblemSolution(IProblemSolution a, string b)
        {
            if (this.m_AfterModifyProblemSolutionDelegate != null)
            {
                this.m_AfterModifyProblemSolutionDelegate(a, b);
            }
        }

        /// <summary>
        /// Before-callbacks return void, so a handler has no return value through which to answer
        /// the caller. It can only act on the argument or throw, and any such exception leaves this
        /// method.
        /// </summary>
        public void BeforeCreateOverBookingSolution(IOverBookingSolution a)
        {
            if (this.m_BeforeCreateOverBookingSolutionDelegate != null)
            {
                this.m_BeforeCreateOverBookingSolutionDelegate(a);
            }
        }

        public void BeforeCreateOverBookingSolutionByActivity(IOverBookingSolutionByActivity a)
        {
            if (this.m_BeforeCreateOverBookingSolutionByActivityDelegate != null)
            {
                this.m_BeforeCreateOverBookingSolutionByActivityDelegate(a);
            }
        }

        public void BeforeCreateProblemSolution(IProblemSolution a)
        {
            if (this.m_BeforeCreateProblemSolutionDelegate != null)
            {
                this.m_BeforeCreateProblemSolutionDelegate(a);
            }
        }

        /// <summary>
        /// Before-delete hands the handler the object itself, whereas the after-delete methods
        /// above hand over two strings.
        /// </summary>
        public void BeforeDeleteOverBookingSolution(IOverBookingSolution a)
        {
            if (this.m_BeforeDeleteOverBookingSolutionDelegate != null)
            {
                this.m_BeforeDeleteOverBookingSolutionDelegate(a);
            }
        }

        public void BeforeDeleteOverBookingSolutionByActivity(IOverBookingSolutionByActivity a)
        {
            if (this.m_BeforeDeleteOverBookingSolutionByActivityDelegate != null)
            {
                this.m_BeforeDeleteOverBookingSolutionByActivityDelegate(a);
            }
        }

        public void BeforeDeleteProblemSolution(IProblemSolution a)
        {
            if (this.m_BeforeDeleteProblemSolutionDelegate != null)
            {
                this.m_BeforeDeleteProblemSolutionDelegate(a);
            }
        }

        /// <summary>
        /// As with the after-modify forwarders, the object and the string reach the handler in
        /// their original positions, and nothing here inspects either value.
        /// </summary>
        public void BeforeModifyOverBookingSolution(IOverBookingSolution a, string b)
        {
            if (this.m_BeforeModifyOverBookingSolutionDelegate != null)
            {
                this.m_BeforeModifyOverBookingSolutionDelegate(a, b);
            }
        }

        public void BeforeModifyOverBookingSolutionByActivity(IOverBookingSolutionByActivity a, string b)
        {
            if (this.m_BeforeModifyOverBookingSolutionByActivityDelegate != null)
            {
                this.m_BeforeModifyOverBookingSolutionByActivityDelegate(a, b);
            }
        }

        /// <summary>
        /// Last of the eighteen forwarders. Adding an event means adding a field, a forwarder
        /// shaped like this one, and a null assignment in the constructor.
        /// </summary>
        public void BeforeModifyProblemSolution(IProblemSolution a, string b)
        {
            if (this.m_BeforeModifyProblemSolutionDelegate != null)
            {
                this.m_BeforeModifyProblemSolutionDelegate(a, b);
            }
        }

        /// <summary>
        /// Being internal, only code in this assembly can create a sink. The explicit zero and null
        /// assignments match the defaults the runtime already gives fields, so every event starts
        /// unhooked and m_dwCookie starts at 0.
        /// </summary>
        internal IOverBookingSolutionByActivitiesEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AfterCreateOverBookingSolutionDelegate = null;
            this.m_AfterCreateOverBookingSolutionByActivityDelegate = null;
            this.m_AfterCreateProblemSolutionDelegate = null;
            this.m_AfterDeleteOverBookingSolutionDelegate = null;
            this.m_AfterDeleteOverBookingSolutionByActivityDelegate = null;
            this.m_AfterDeleteProblemSolutionDelegate = null;
            this.m_AfterModifyOverBookingSolutionDelegate = null;
            this.m_AfterModifyOverBookingSolutionByActivityDelegate = null;
            this.m_AfterModifyProblemSolutionDelegate = null;
            this.m_BeforeCreateOverBookingSolutionDelegate = null;
            this.m_BeforeCreateOverBookingSolutionByActivityDelegate = null;
            this.m_BeforeCreateProblemSolutionDelegate = null;
            this.m_BeforeDeleteOverBookingSolutionDelegate = null;
            this.m_BeforeDeleteOverBookingSolutionByActivityDelegate = null;
            this.m_BeforeDeleteProblemSolutionDelegate = null;
            this.m_BeforeModifyOverBookingSolutionDelegate = null;
            this.m_BeforeModifyOverBookingSolutionByActivityDelegate = null;
            this.m_BeforeModifyProblemSolutionDelegate = null;
        }
    }
}
