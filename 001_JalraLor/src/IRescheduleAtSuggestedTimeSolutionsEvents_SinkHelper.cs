/*
 * Receives the eighteen Before and After Create, Modify and Delete notifications of
 * IRescheduleAtSuggestedTimeSolutionsEvents and forwards each one to its own delegate field. Code
 * in the same assembly creates the helper through the internal constructor, assigns the delegates
 * it wants and hands the object to whatever raises the events. Each interface method then calls
 * only its own field. The fields are the only shared state: a null field makes that notification a
 * no-op, and reassigning a field changes which handler later notifications reach.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper : IRescheduleAtSuggestedTimeSolutionsEvents
    {
        /// <summary>
        /// Public so code outside the class can store and read it; the constructor starts it at 0
        /// and no method in this class reads or changes it afterwards.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each delegate field below backs exactly one interface method with the same event name,
        /// and null means no handler. The fields are public so the creating code can assign,
        /// combine or clear handlers directly.
        /// </summary>
        public IRescheduleAtSuggestedTimeSolutionsEvents_AfterCreateProblemSolutionEventHandler m_AfterCreateProblemSolutionDelegate;
        public IRescheduleAtSuggestedTimeSolutionsEvents_AfterCreateRescheduleAtSuggestedTimeSolutionEventHandler m_AfterCreateRescheduleAtSuggestedTimeSolutionDelegate;
        public IRescheduleAtSuggestedTimeSolutionsEvents_AfterCreateSuggestedTimeSolutionEventHandler m_AfterCreateSuggestedTimeSolutionDelegate;
        /// <summary>
        /// The three After-Delete handlers receive two strings rather than the deleted object,
        /// while their Before-Delete counterparts receive the object itself.
        /// </summary>
        public IRescheduleAtSuggestedTimeSolutionsEvents_AfterDeleteProblemSolutionEventHandler m_AfterDeleteProblemSolutionDelegate;
        public IRescheduleAtSuggestedTimeSolutionsEvents_AfterDeleteRescheduleAtSuggestedTimeSolutionEventHandler m_AfterDeleteRescheduleAtSuggestedTimeSolutionDelegate;
        public IRescheduleAtSuggestedTimeSolutionsEvents_AfterDeleteSuggestedTimeSolutionEventHandler m_AfterDeleteSuggestedTimeSolutionDelegate;
        /// <summary>
        /// The Modify handlers, Before and After alike, receive the object together with a string.
        /// </summary>
        public IRescheduleAtSuggestedTimeSolutionsEvents_AfterModifyProblemSolutionEventHandler m_AfterModifyProblemSolutionDelegate;
        public IRescheduleAtSuggestedTimeSolutionsEvents_AfterModifyRescheduleAtSuggestedTimeSolutionEventHandler m_AfterModifyRescheduleAtSuggestedTimeSolutionDelegate;
        public IRescheduleAtSuggestedTimeSolutionsEvents_AfterModifySuggestedTimeSolutionEventHandler m_AfterModifySuggestedTimeSolutionDelegate;
        public IRescheduleAtSuggestedTimeSolutionsEvents_BeforeCreateProblemSolutionEventHandler m_BeforeCreateProblemSolutionDelegate;
        public IRescheduleAtSuggestedTimeSolutionsEvents_BeforeCreateRescheduleAtSuggestedTimeSolutionEventHandler m_BeforeCreateRescheduleAtSuggestedTimeSolutionDelegate;
        public IRescheduleAtSuggestedTimeSolutionsEvents_BeforeCreateSuggestedTimeSolutionEventHandler m_BeforeCreateSuggestedTimeSolutionDelegate;
        public IRescheduleAtSuggestedTimeSolutionsEvents_BeforeDeleteProblemSolutionEventHandler m_BeforeDeleteProblemSolutionDelegate;
        public IRescheduleAtSuggestedTimeSolutionsEvents_BeforeDeleteRescheduleAtSuggestedTimeSolutionEventHandler m_BeforeDeleteRescheduleAtSuggestedTimeSolutionDelegate;
        public IRescheduleAtSuggestedTimeSolutionsEvents_BeforeDeleteSuggestedTimeSolutionEventHandler m_BeforeDeleteSuggestedTimeSolutionDelegate;
        public IRescheduleAtSuggestedTimeSolutionsEvents_BeforeModifyProblemSolutionEventHandler m_BeforeModifyProblemSolutionDelegate;
        public IRescheduleAtSuggestedTimeSolutionsEvents_BeforeModifyRescheduleAtSuggestedTimeSolutionEventHandler m_BeforeModifyRescheduleAtSuggestedTimeSolutionDelegate;
        public IRescheduleAtSuggestedTimeSolutionsEvents_BeforeModifySuggestedTimeSolutionEventHandler m_BeforeModifySuggestedTimeSolutionDelegate;

        /// <summary>
        /// Calls the handler only when one is assigned; with none, the notification is silently
        /// dropped. If the field holds a combined delegate, every handler in its invocation list
        /// runs in order. An exception from any of them skips the remaining handlers and propagates
        /// out to whoever raised the event.
        /// </summary>
        public void AfterCreateProblemSolution(IProblemSolution a)
        {
            if (m_AfterCreateProblemSolutionDelegate != null)
            {
                m_AfterCreateProblemSolutionDelegate(a);
                // This return leaves right after the call; no code follows the if, so the method
                // ends the same way without it.
                return;
            }
        }

        /// <summary>
        /// Same pattern as above, but typed to the concrete RescheduleAtSuggestedTimeSolution class
        /// rather than an interface, so the handler's delegate must accept that exact type.
        /// </summary>
        public void AfterCreateRescheduleAtSuggestedTimeSolution(RescheduleAtSuggestedTimeSolution a)
        {
            if (m_AfterCreateRescheduleAtSuggestedTimeSolutionDelegate != null)
            {
                m_AfterCreateRescheduleAtSuggestedTimeSolutionDelegate(a);
                return;
            }
        }

        public void AfterCreateSuggestedTimeSolution(ISuggestedTimeSolution a)
        {
            if (m_AfterCreateSuggestedTimeSolutionDelegate != null)
            {
                m_AfterCreateSuggestedTimeSolutionDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Passes both strings unchanged and in the same order, a then b; swapping them here would
        /// swap them for every handler.
        /// </summary>
        public void AfterDeleteProblemSolution(string a, string b)
        {
            if (m_AfterDeleteProblemSolutionDelegate != null)
            {
                m_AfterDeleteProblemSolutionDelegate(a, b);
                return;
            }
        }

        public void AfterDeleteRescheduleAtSuggestedTimeSolution(string a, string b)
        {
            if (m_AfterDeleteRescheduleAtSuggestedTimeSolutionDelegate != null)
            {
                m_AfterDeleteRescheduleAtSuggestedTimeSolutionDelegate(a, b);
                return;
            }
        }

        public void AfterDeleteSuggestedTimeSolution(string a, string b)
        {
            if (m_AfterDeleteSuggestedTimeSolutionDelegate != null)
            {
                m_AfterDeleteSuggestedTimeSolutionDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// Hands over the object and the string as received; this method never inspects either
        /// argument, so any meaning of the string is left to the handler.
        /// </summary>
        public void AfterModifyProblemSolution(IProblemSolution a, string b)
        {
            if (m_AfterModifyProblemSolutionDelegate != null)
            {
                m_AfterModifyProblemSolutionDelegate(a, b);
                return;
            }
        }

        public void AfterModifyRescheduleAtSuggestedTimeSolution(RescheduleAtSuggestedTimeSolution a, string b)
        {
            if (m_AfterModifyRescheduleAtSuggestedTimeSolutionDelegate != null)
            {
                m_AfterModifyRescheduleAtSuggestedTimeSolutionDelegate(a, b);
                return;
            }
        }

        public void AfterModifySuggestedTimeSolution(ISuggestedTimeSolution a, string b)
        {
            if (m_AfterModifySuggestedTimeSolutionDelegate != null)
            {
                m_AfterModifySuggestedTimeSolutionDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// Like the After methods, this is void, so a handler cannot send a result back through the
        /// sink except by throwing.
        /// </summary>
        public void BeforeCreateProblemSolution(IProblemSolution a)
        {
            if (m_BeforeCreateProblemSolutionDelegate != null)
            {
                m_BeforeCreateProblemSolutionDelegate(a);
                return;
            }
        }

        public void BeforeCreateRescheduleAtSuggestedTimeSolution(RescheduleAtSuggestedTimeSolution a)
        {
            if (m_BeforeCreateRescheduleAtSuggestedTimeSolutionDelegate != null)
            {
                m_BeforeCreateRescheduleAtSuggestedTimeSolutionDelegate(a);
                return;
            }
        }

        public void BeforeCreateSuggestedTimeSolution(ISuggestedTimeSolution a)
        {
            if (m_BeforeCreateSuggestedTimeSolutionDelegate != null)
            {
                m_BeforeCreateSuggestedTimeSolutionDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Unlike AfterDeleteProblemSolution, this passes the IProblemSolution object itself, so
        /// the handler gets the instance rather than two strings.
        /// </summary>
        public void BeforeDeleteProblemSolution(IProblemSolution a)
        {
            if (m_BeforeDeleteProblemSolutionDelegate != null)
            {
                m_BeforeDeleteProblemSolutionDelegate(a);
                return;
            }
        }

        public void BeforeDeleteRescheduleAtSuggestedTimeSolution(RescheduleAtSuggestedTimeSolution a)
        {
            if (m_BeforeDeleteRescheduleAtSuggestedTimeSolutionDelegate != null)
            {
                m_BeforeDeleteRescheduleAtSuggestedTimeSolutionDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Follows the same null check and forwarding as the other Before-Delete methods, with
        /// ISuggestedTimeSolution as the argument type.
        /// </summary>
        public void BeforeDeleteSuggestedTimeSolution(ISuggestedTimeSolution a)
        {
            if (m_BeforeDeleteSuggestedTimeSolutionDelegate != null)
            {
                m_BeforeDeleteSuggestedTimeSolutionDelegate(a);
                return;
            }
        }

        public void BeforeModifyProblemSolution(IProblemSolution a, string b)
        {
            if (m_BeforeModifyProblemSolutionDelegate != null)
            {
                m_BeforeModifyProblemSolutionDelegate(a, b);
                return;
            }
        }

        public void BeforeModifyRescheduleAtSuggestedTimeSolution(RescheduleAtSuggestedTimeSolution a, string b)
        {
            if (m_BeforeModifyRescheduleAtSuggestedTimeSolutionDelegate != null)
            {
                m_BeforeModifyRescheduleAtSuggestedTimeSolutionDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// This is the last of the eighteen forwarding methods; adding an event to the interface
        /// needs a new field, a new method like these and a null assignment in the constructor.
        /// </summary>
        public void BeforeModifySuggestedTimeSolution(ISuggestedTimeSolution a, string b)
        {
            if (m_BeforeModifySuggestedTimeSolutionDelegate != null)
            {
                m_BeforeModifySuggestedTimeSolutionDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create the helper. A new sink starts with
        /// the int at 0 and no handlers, so every notification is ignored until a field is set.
        /// </summary>
        internal IRescheduleAtSuggestedTimeSolutionsEvents_SinkHelper()
        {
            // These explicit assignments repeat the defaults the runtime already gives fields, so
            // removing them would not change behaviour.
            this.m_dwCookie = 0;
            this.m_AfterCreateProblemSolutionDelegate = null;
            this.m_AfterCreateRescheduleAtSuggestedTimeSolutionDelegate = null;
            this.m_AfterCreateSuggestedTimeSolutionDelegate = null;
            this.m_AfterDeleteProblemSolutionDelegate = null;
            this.m_AfterDeleteRescheduleAtSuggestedTimeSolutionDelegate = null;
            this.m_AfterDeleteSuggestedTimeSolutionDelegate = null;
            this.m_AfterModifyProblemSolutionDelegate = null;
            this.m_AfterModifyRescheduleAtSuggestedTimeSolutionDelegate = null;
            this.m_AfterModifySuggestedTimeSolutionDelegate = null;
            this.m_BeforeCreateProblemSolutionDelegate = null;
            this.m_BeforeCreateRescheduleAtSuggestedTimeSolutionDelegate = null;
            this.m_BeforeCreateSuggestedTimeSolutionDelegate = null;
            this.m_BeforeDeleteProblemSolutionDelegate = null;
            this.m_BeforeDeleteRescheduleAtSuggestedTimeSolutionDelegate = null;
            this.m_BeforeDeleteSuggestedTimeSolutionDelegate = null;
            this.m_BeforeModifyProblemSolutionDelegate = null;
            this.m_BeforeModifyRescheduleAtSuggestedTimeSolutionDelegate = null;
            this.m_BeforeModifySuggestedTimeSolutionDelegate = null;
        }
    }
}
