/*
 * Receives calls made through the IChangeResourcesSolutionsEvents interface and passes each one on
 * to the public delegate field of the same name. Every interface method checks its own delegate:
 * if one is assigned, it is invoked with the same arguments in the same order, and if not, the
 * call ends without effect. The delegate fields and the cookie are public, so the code that
 * creates the helper sets them directly. That code must live in this assembly, because the
 * constructor is internal. A new instance starts with every delegate null and the cookie at zero,
 * so no event reaches a handler until a field is assigned.
 */
namespace JalraLor
{

    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IChangeResourcesSolutionsEvents_SinkHelper : IChangeResourcesSolutionsEvents
    {
        /// <summary>
        /// Integer cookie set to zero by the constructor. Nothing in this class reads or changes it
        /// afterwards, so its value is whatever the owning code stores here.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// There are eighteen handler fields, one for each interface method, and each is invoked
        /// only by the method of the same name. A combined, multicast delegate runs all its targets
        /// in the order they were added. Assigning null turns that event back into a no-op.
        /// </summary>
        public IChangeResourcesSolutionsEvents_AfterCreateChangeResourcesSolutionEventHandler m_AfterCreateChangeResourcesSolutionDelegate;
        public IChangeResourcesSolutionsEvents_AfterCreateMismatchSolutionEventHandler m_AfterCreateMismatchSolutionDelegate;
        public IChangeResourcesSolutionsEvents_AfterCreateProblemSolutionEventHandler m_AfterCreateProblemSolutionDelegate;
        public IChangeResourcesSolutionsEvents_AfterDeleteChangeResourcesSolutionEventHandler m_AfterDeleteChangeResourcesSolutionDelegate;
        public IChangeResourcesSolutionsEvents_AfterDeleteMismatchSolutionEventHandler m_AfterDeleteMismatchSolutionDelegate;
        public IChangeResourcesSolutionsEvents_AfterDeleteProblemSolutionEventHandler m_AfterDeleteProblemSolutionDelegate;
        public IChangeResourcesSolutionsEvents_AfterModifyChangeResourcesSolutionEventHandler m_AfterModifyChangeResourcesSolutionDelegate;
        public IChangeResourcesSolutionsEvents_AfterModifyMismatchSolutionEventHandler m_AfterModifyMismatchSolutionDelegate;
        public IChangeResourcesSolutionsEvents_AfterModifyProblemSolutionEventHandler m_AfterModifyProblemSolutionDelegate;
        public IChangeResourcesSolutionsEvents_BeforeCreateChangeResourcesSolutionEventHandler m_BeforeCreateChangeResourcesSolutionDelegate;
        public IChangeResourcesSolutionsEvents_BeforeCreateMismatchSolutionEventHandler m_BeforeCreateMismatchSolutionDelegate;
        public IChangeResourcesSolutionsEvents_BeforeCreateProblemSolutionEventHandler m_BeforeCreateProblemSolutionDelegate;
        public IChangeResourcesSolutionsEvents_BeforeDeleteChangeResourcesSolutionEventHandler m_BeforeDeleteChangeResourcesSolutionDelegate;
        public IChangeResourcesSolutionsEvents_BeforeDeleteMismatchSolutionEventHandler m_BeforeDeleteMismatchSolutionDelegate;
        public IChangeResourcesSolutionsEvents_BeforeDeleteProblemSolutionEventHandler m_BeforeDeleteProblemSolutionDelegate;
        public IChangeResourcesSolutionsEvents_BeforeModifyChangeResourcesSolutionEventHandler m_BeforeModifyChangeResourcesSolutionDelegate;
        public IChangeResourcesSolutionsEvents_BeforeModifyMismatchSolutionEventHandler m_BeforeModifyMismatchSolutionDelegate;
        public IChangeResourcesSolutionsEvents_BeforeModifyProblemSolutionEventHandler m_BeforeModifyProblemSolutionDelegate;

        /// <summary>
        /// Forwards the created solution object unchanged. An exception thrown by the handler is
        /// not caught here and passes out to whoever raised the event.
        /// </summary>
        public void AfterCreateChangeResourcesSolution(IChangeResourcesSolution a)
        {
            if (m_AfterCreateChangeResourcesSolutionDelegate != null)
            {
                m_AfterCreateChangeResourcesSolutionDelegate(a);
            }
            else
            {
                // With no handler the event is ignored rather than raising an error, so a caller
                // may fire any event whether or not anything listens.
                return;
            }
        }



        /// <summary>
        /// Same forward-or-ignore rule as above, applied to mismatch solutions.
        /// </summary>
        public void AfterCreateMismatchSolution(IMismatchSolution a)
        {
            if (m_AfterCreateMismatchSolutionDelegate != null)
            {
                m_AfterCreateMismatchSolutionDelegate(a);
            }
            else
            {
                return;
            }
        }



        /// <summary>
        /// Same rule for problem solutions; the argument is handed over as received, including
        /// null.
        /// </summary>
        public void AfterCreateProblemSolution(IProblemSolution a)
        {
            if (m_AfterCreateProblemSolutionDelegate != null)
            {
                m_AfterCreateProblemSolutionDelegate(a);
            }
            else
            {
                return;
            }
        }



        /// <summary>
        /// Delete-after events carry two strings instead of a solution object. Both are forwarded
        /// in their original order: a call with ("x", "y") reaches the handler as ("x", "y"), and
        /// with no handler it returns at once.
        /// </summary>
        public void AfterDeleteChangeResourcesSolution(string a, string b)
        {
            if (m_AfterDeleteChangeResourcesSolutionDelegate != null)
            {
                m_AfterDeleteChangeResourcesSolutionDelegate(a, b);
            }
            else
            {
                return;
            }
        }



        /// <summary>
        /// Same two-string forwarding as the change-resources delete event, using the mismatch
        /// handler field.
        /// </summary>
        public void AfterDeleteMismatchSolution(string a, string b)
        {
            if (m_AfterDeleteMismatchSolutionDelegate != null)
            {
                m_AfterDeleteMismatchSolutionDelegate(a, b);
            }
            else
            {
                return;
            }
        }



        /// <summary>
        /// Same two-string forwarding, using the problem-solution handler field.
        /// </summary>
        public void AfterDeleteProblemSolution(string a, string b)
        {
            if (m_AfterDeleteProblemSolutionDelegate != null)
            {
                m_AfterDeleteProblemSolutionDelegate(a, b);
            }
            else
            {
                return;
            }
        }



        /// <summary>
        /// Modify-after events pair the solution object with a string. Both go to the handler
        /// untouched and in the same order.
        /// </summary>
        public void AfterModifyChangeResourcesSolution(IChangeResourcesSolution a, string b)
        {
            if (m_AfterModifyChangeResourcesSolutionDelegate != null)
            {
                m_AfterModifyChangeResourcesSolutionDelegate(a, b);
            }
            else
            {
                return;
            }
        }



        /// <summary>
        /// Same object-plus-string forwarding for mismatch solutions.
        /// </summary>
        public void AfterModifyMismatchSolution(IMismatchSolution a, string b)
        {
            if (m_AfterModifyMismatchSolutionDelegate != null)
            {
                m_AfterModifyMismatchSolutionDelegate(a, b);
            }
            else
            {
                return;
            }
        }



        /// <summary>
        /// Same object-plus-string forwarding for problem solutions.
        /// </summary>
        public void AfterModifyProblemSolution(IProblemSolution a, string b)
        {
            if (m_AfterModifyProblemSolutionDelegate != null)
            {
                m_AfterModifyProblemSolutionDelegate(a, b);
            }
            else
            {
                return;
            }
        }



        /// <summary>
        /// Before-events follow the same forward-or-ignore rule. The method returns void, so
        /// nothing flows back to the caller except an exception thrown by the handler.
        /// </summary>
        public void BeforeCreateChangeResourcesSolution(IChangeResourcesSolution a)
        {
            if (m_BeforeCreateChangeResourcesSolutionDelegate != null)
            {
                m_BeforeCreateChangeResourcesSolutionDelegate(a);
            }
            else
            {
                return;
            }
        }



        /// <summary>
        /// Same before-create forwarding, applied to mismatch solutions.
        /// </summary>
        public void BeforeCreateMismatchSolution(IMismatchSolution a)
        {
            if (m_BeforeCreateMismatchSolutionDelegate != null)
            {
                m_BeforeCreateMismatchSolutionDelegate(a);
            }
            else
            {
                return;
            }
        }



        /// <summary>
        /// Same before-create forwarding, applied to problem solutions.
        /// </summary>
        public void BeforeCreateProblemSolution(IProblemSolution a)
        {
            if (m_BeforeCreateProblemSolutionDelegate != null)
            {
                m_BeforeCreateProblemSolutionDelegate(a);
            }
            else
            {
                return;
            }
        }



        /// <summary>
        /// Unlike the after-delete events, which carry two strings, before-delete events carry the
        /// solution object itself.
        /// </summary>
        public void BeforeDeleteChangeResourcesSolution(IChangeResourcesSolution a)
        {
            if (m_BeforeDeleteChangeResourcesSolutionDelegate != null)
            {
                m_BeforeDeleteChangeResourcesSolutionDelegate(a);
            }
            else
            {
                return;
            }
        }



        /// <summary>
        /// Forwards the mismatch solution object, not the two strings its after-delete counterpart
        /// receives.
        /// </summary>
        public void BeforeDeleteMismatchSolution(IMismatchSolution a)
        {
            if (m_BeforeDeleteMismatchSolutionDelegate != null)
            {
                m_BeforeDeleteMismatchSolutionDelegate(a);
            }
            else
            {
                return;
            }
        }



        /// <summary>
        /// Forwards the problem solution object, not the two strings its after-delete counterpart
        /// receives.
        /// </summary>
        public void BeforeDeleteProblemSolution(IProblemSolution a)
        {
            if (m_BeforeDeleteProblemSolutionDelegate != null)
            {
                m_BeforeDeleteProblemSolutionDelegate(a);
            }
            else
            {
                return;
            }
        }



        /// <summary>
        /// Before-modify events carry the object and a string, just as the after-modify events do.
        /// </summary>
        public void BeforeModifyChangeResourcesSolution(IChangeResourcesSolution a, string b)
        {
            if (m_BeforeModifyChangeResourcesSolutionDelegate != null)
            {
                m_BeforeModifyChangeResourcesSolutionDelegate(a, b);
            }
            else
            {
                return;
            }
        }



        /// <summary>
        /// Same object-plus-string forwarding for mismatch solutions before modification.
        /// </summary>
        public void BeforeModifyMismatchSolution(IMismatchSolution a, string b)
        {
            if (m_BeforeModifyMismatchSolutionDelegate != null)
            {
                m_BeforeModifyMismatchSolutionDelegate(a, b);
            }
            else
            {
                return;
            }
        }



        /// <summary>
        /// Same forwarding for problem solutions before modification. This is the last of the
        /// eighteen interface methods, and all of them follow the same null check.
        /// </summary>
        public void BeforeModifyProblemSolution(IProblemSolution a, string b)
        {
            if (m_BeforeModifyProblemSolutionDelegate != null)
            {
                m_BeforeModifyProblemSolutionDelegate(a, b);
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create the helper. The explicit zero and
        /// null assignments below match the default values the runtime already gives these fields.
        /// </summary>
        internal IChangeResourcesSolutionsEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterCreateChangeResourcesSolutionDelegate = null;
            m_AfterCreateMismatchSolutionDelegate = null;
            m_AfterCreateProblemSolutionDelegate = null;
            m_AfterDeleteChangeResourcesSolutionDelegate = null;
            m_AfterDeleteMismatchSolutionDelegate = null;
            m_AfterDeleteProblemSolutionDelegate = null;
            m_AfterModifyChangeResourcesSolutionDelegate = null;
            m_AfterModifyMismatchSolutionDelegate = null;
            m_AfterModifyProblemSolutionDelegate = null;
            m_BeforeCreateChangeResourcesSolutionDelegate = null;
            m_BeforeCreateMismatchSolutionDelegate = null;
            m_BeforeCreateProblemSolutionDelegate = null;
            m_BeforeDeleteChangeResourcesSolutionDelegate = null;
            m_BeforeDeleteMismatchSolutionDelegate = null;
            m_BeforeDeleteProblemSolutionDelegate = null;
            m_BeforeModifyChangeResourcesSolutionDelegate = null;
            m_BeforeModifyMismatchSolutionDelegate = null;
            // Once this runs, every event is ignored until the owner assigns the matching field.
            m_BeforeModifyProblemSolutionDelegate = null;
        }
    }
}
