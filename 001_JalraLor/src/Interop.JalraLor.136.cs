/*
 * Routes each call on the IReallocateDeferedResourcesSolutionsEvents interface to a matching
 * delegate field, so managed handlers can receive the twenty-four before and after create, delete
 * and modify notifications for four kinds of solution. The class is hidden from type library
 * browsers and has no generated class interface, so COM callers see it only through the events
 * interface it implements. Each handler method reads its own delegate field and, when it is set,
 * invokes it with the incoming arguments unchanged; when the field is null the call does nothing.
 * The delegate fields and the cookie are public and start out null and 0, and the constructor is
 * internal, so instances come from code in this assembly, which then assigns the delegates it
 * needs.
 */
namespace JalraLor
{
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IReallocateDeferedResourcesSolutionsEvents_SinkHelper : IReallocateDeferedResourcesSolutionsEvents
    {
        /// <summary>
        /// Integer cookie kept alongside the delegates; the constructor sets it to 0 and no method
        /// in this class reads or changes it, so its meaning comes entirely from whatever code
        /// assigns it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// One delegate field per interface method, all following the same pattern: null means that
        /// notification is ignored, and a non-null value is called on every notification. Because
        /// delegates are multicast, several handlers can be combined into one field and are invoked
        /// in the order they were combined, while plain assignment replaces any handler already
        /// stored.
        /// </summary>
        public IReallocateDeferedResourcesSolutionsEvents_AfterCreateChangeResourcesSolutionEventHandler m_AfterCreateChangeResourcesSolutionDelegate;
        public IReallocateDeferedResourcesSolutionsEvents_AfterCreateMismatchSolutionEventHandler m_AfterCreateMismatchSolutionDelegate;
        public IReallocateDeferedResourcesSolutionsEvents_AfterCreateProblemSolutionEventHandler m_AfterCreateProblemSolutionDelegate;
        public IReallocateDeferedResourcesSolutionsEvents_AfterCreateReallocateDeferedResourcesSolutionEventHandler m_AfterCreateReallocateDeferedResourcesSolutionDelegate;
        /// <summary>
        /// The four AfterDelete fields take two strings rather than a solution object, matching the
        /// AfterDelete methods below, which receive no solution instance.
        /// </summary>
        public IReallocateDeferedResourcesSolutionsEvents_AfterDeleteChangeResourcesSolutionEventHandler m_AfterDeleteChangeResourcesSolutionDelegate;
        public IReallocateDeferedResourcesSolutionsEvents_AfterDeleteMismatchSolutionEventHandler m_AfterDeleteMismatchSolutionDelegate;
        public IReallocateDeferedResourcesSolutionsEvents_AfterDeleteProblemSolutionEventHandler m_AfterDeleteProblemSolutionDelegate;
        public IReallocateDeferedResourcesSolutionsEvents_AfterDeleteReallocateDeferedResourcesSolutionEventHandler m_AfterDeleteReallocateDeferedResourcesSolutionDelegate;
        /// <summary>
        /// The AfterModify fields take the solution plus one string, the same shape as the
        /// BeforeModify fields further down.
        /// </summary>
        public IReallocateDeferedResourcesSolutionsEvents_AfterModifyChangeResourcesSolutionEventHandler m_AfterModifyChangeResourcesSolutionDelegate;
        public IReallocateDeferedResourcesSolutionsEvents_AfterModifyMismatchSolutionEventHandler m_AfterModifyMismatchSolutionDelegate;
        public IReallocateDeferedResourcesSolutionsEvents_AfterModifyProblemSolutionEventHandler m_AfterModifyProblemSolutionDelegate;
        public IReallocateDeferedResourcesSolutionsEvents_AfterModifyReallocateDeferedResourcesSolutionEventHandler m_AfterModifyReallocateDeferedResourcesSolutionDelegate;
        /// <summary>
        /// The BeforeCreate fields mirror the AfterCreate ones: each receives only the solution
        /// object for its own solution kind.
        /// </summary>
        public IReallocateDeferedResourcesSolutionsEvents_BeforeCreateChangeResourcesSolutionEventHandler m_BeforeCreateChangeResourcesSolutionDelegate;
        public IReallocateDeferedResourcesSolutionsEvents_BeforeCreateMismatchSolutionEventHandler m_BeforeCreateMismatchSolutionDelegate;
        public IReallocateDeferedResourcesSolutionsEvents_BeforeCreateProblemSolutionEventHandler m_BeforeCreateProblemSolutionDelegate;
        public IReallocateDeferedResourcesSolutionsEvents_BeforeCreateReallocateDeferedResourcesSolutionEventHandler m_BeforeCreateReallocateDeferedResourcesSolutionDelegate;
        /// <summary>
        /// Unlike the AfterDelete fields, the BeforeDelete fields receive the solution object
        /// itself rather than two strings.
        /// </summary>
        public IReallocateDeferedResourcesSolutionsEvents_BeforeDeleteChangeResourcesSolutionEventHandler m_BeforeDeleteChangeResourcesSolutionDelegate;
        public IReallocateDeferedResourcesSolutionsEvents_BeforeDeleteMismatchSolutionEventHandler m_BeforeDeleteMismatchSolutionDelegate;
        public IReallocateDeferedResourcesSolutionsEvents_BeforeDeleteProblemSolutionEventHandler m_BeforeDeleteProblemSolutionDelegate;
        public IReallocateDeferedResourcesSolutionsEvents_BeforeDeleteReallocateDeferedResourcesSolutionEventHandler m_BeforeDeleteReallocateDeferedResourcesSolutionDelegate;
        public IReallocateDeferedResourcesSolutionsEvents_BeforeModifyChangeResourcesSolutionEventHandler m_BeforeModifyChangeResourcesSolutionDelegate;
        public IReallocateDeferedResourcesSolutionsEvents_BeforeModifyMismatchSolutionEventHandler m_BeforeModifyMismatchSolutionDelegate;
        public IReallocateDeferedResourcesSolutionsEvents_BeforeModifyProblemSolutionEventHandler m_BeforeModifyProblemSolutionDelegate;
        public IReallocateDeferedResourcesSolutionsEvents_BeforeModifyReallocateDeferedResourcesSolutionEventHandler m_BeforeModifyReallocateDeferedResourcesSolutionDelegate;

        /// <summary>
        /// Called through the events interface; with the delegate set, the solution is passed
        /// straight to it, so any exception the handler throws propagates back out of this method
        /// to the caller.
        /// </summary>
        public void AfterCreateChangeResourcesSolution(IChangeResourcesSolution solution)
        {
            // A null check guards the call, so an unassigned notification is silently dropped
            // instead of raising a NullReferenceException.
            if (m_AfterCreateChangeResourcesSolutionDelegate != null)
            {
                m_AfterCreateChangeResourcesSolutionDelegate(solution);
                return;
            }
        }

        public void AfterCreateMismatchSolution(IMismatchSolution solution)
        {
            if (m_AfterCreateMismatchSolutionDelegate != null)
            {
                m_AfterCreateMismatchSolutionDelegate(solution);
                return;
            }
        }

        public void AfterCreateProblemSolution(IProblemSolution solution)
        {
            if (m_AfterCreateProblemSolutionDelegate != null)
            {
                m_AfterCreateProblemSolutionDelegate(solution);
                return;
            }
        }

        public void AfterCreateReallocateDeferedResourcesSolution(ReallocateDeferedResourcesSolution solution)
        {
            if (m_AfterCreateReallocateDeferedResourcesSolutionDelegate != null)
            {
                m_AfterCreateReallocateDeferedResourcesSolutionDelegate(solution);
                return;
            }
        }

        /// <summary>
        /// Forwards both strings in their original order; firstArgument goes first and
        /// secondArgument second, so a handler must not swap them when it reads them.
        /// </summary>
        public void AfterDeleteChangeResourcesSolution(string firstArgument, string secondArgument)
        {
            if (m_AfterDeleteChangeResourcesSolutionDelegate != null)
            {
                m_AfterDeleteChangeResourcesSolutionDelegate(firstArgument, secondArgument);
                return;
            }
        }

        public void AfterDeleteMismatchSolution(string firstArgument, string secondArgument)
        {
            if (m_AfterDeleteMismatchSolutionDelegate != null)
            {
                m_AfterDeleteMismatchSolutionDelegate(firstArgument, secondArgument);
                return;
            }
        }

        public void AfterDeleteProblemSolution(string firstArgument, string secondArgument)
        {
            if (m_AfterDeleteProblemSolutionDelegate != null)
            {
                m_AfterDeleteProblemSolutionDelegate(firstArgument, secondArgument);
                return;
            }
        }

        public void AfterDeleteReallocateDeferedResourcesSolution(string firstArgument, string secondArgument)
        {
            if (m_AfterDeleteReallocateDeferedResourcesSolutionDelegate != null)
            {
                m_AfterDeleteReallocateDeferedResourcesSolutionDelegate(firstArgument, secondArgument);
                return;
            }
        }

        /// <summary>
        /// Forwards the solution and its accompanying string together in one call; for example, a
        /// handler assigned to this field receives exactly the solution object and the string given
        /// to this method.
        /// </summary>
        public void AfterModifyChangeResourcesSolution(IChangeResourcesSolution solution, string argument)
        {
            if (m_AfterModifyChangeResourcesSolutionDelegate != null)
            {
                m_AfterModifyChangeResourcesSolutionDelegate(solution, argument);
                return;
            }
        }

        public void AfterModifyMismatchSolution(IMismatchSolution solution, string argument)
        {
            if (m_AfterModifyMismatchSolutionDelegate != null)
            {
                m_AfterModifyMismatchSolutionDelegate(solution, argument);
                return;
            }
        }

        public void AfterModifyProblemSolution(IProblemSolution solution, string argument)
        {
            if (m_AfterModifyProblemSolutionDelegate != null)
            {
                m_AfterModifyProblemSolutionDelegate(solution, argument);
                return;
            }
        }

        public void AfterModifyReallocateDeferedResourcesSolution(ReallocateDeferedResourcesSolution solution, string argument)
        {
            if (m_AfterModifyReallocateDeferedResourcesSolutionDelegate != null)
            {
                m_AfterModifyReallocateDeferedResourcesSolutionDelegate(solution, argument);
                return;
            }
        }

        /// <summary>
        /// Same forwarding rule as the After methods: nothing happens when the field is null, and
        /// the handler runs synchronously before this method returns.
        /// </summary>
        public void BeforeCreateChangeResourcesSolution(IChangeResourcesSolution solution)
        {
            if (m_BeforeCreateChangeResourcesSolutionDelegate != null)
            {
                m_BeforeCreateChangeResourcesSolutionDelegate(solution);
                return;
            }
        }

        public void BeforeCreateMismatchSolution(IMismatchSolution solution)
        {
            if (m_BeforeCreateMismatchSolutionDelegate != null)
            {
                m_BeforeCreateMismatchSolutionDelegate(solution);
                return;
            }
        }

        public void BeforeCreateProblemSolution(IProblemSolution solution)
        {
            if (m_BeforeCreateProblemSolutionDelegate != null)
            {
                m_BeforeCreateProblemSolutionDelegate(solution);
                return;
            }
        }

        public void BeforeCreateReallocateDeferedResourcesSolution(ReallocateDeferedResourcesSolution solution)
        {
            if (m_BeforeCreateReallocateDeferedResourcesSolutionDelegate != null)
            {
                m_BeforeCreateReallocateDeferedResourcesSolutionDelegate(solution);
                return;
            }
        }

        /// <summary>
        /// BeforeDelete calls hand the handler the solution object, whereas the matching
        /// AfterDelete call for the same kind only hands over two strings.
        /// </summary>
        public void BeforeDeleteChangeResourcesSolution(IChangeResourcesSolution solution)
        {
            if (m_BeforeDeleteChangeResourcesSolutionDelegate != null)
            {
                m_BeforeDeleteChangeResourcesSolutionDelegate(solution);
                return;
            }
        }

        public void BeforeDeleteMismatchSolution(IMismatchSolution solution)
        {
            if (m_BeforeDeleteMismatchSolutionDelegate != null)
            {
                m_BeforeDeleteMismatchSolutionDelegate(solution);
                return;
            }
        }

        public void BeforeDeleteProblemSolution(IProblemSolution solution)
        {
            if (m_BeforeDeleteProblemSolutionDelegate != null)
            {
                m_BeforeDeleteProblemSolutionDelegate(solution);
                return;
            }
        }

        public void BeforeDeleteReallocateDeferedResourcesSolution(ReallocateDeferedResourcesSolution solution)
        {
            if (m_BeforeDeleteReallocateDeferedResourcesSolutionDelegate != null)
            {
                m_BeforeDeleteReallocateDeferedResourcesSolutionDelegate(solution);
                return;
            }
        }

        /// <summary>
        /// BeforeModify forwards the solution and the string exactly as the AfterModify methods do;
        /// the only difference is which field is consulted.
        /// </summary>
        public void BeforeModifyChangeResourcesSolution(IChangeResourcesSolution solution, string argument)
        {
            if (m_BeforeModifyChangeResourcesSolutionDelegate != null)
            {
                m_BeforeModifyChangeResourcesSolutionDelegate(solution, argument);
                return;
            }
        }

        public void BeforeModifyMismatchSolution(IMismatchSolution solution, string argument)
        {
            if (m_BeforeModifyMismatchSolutionDelegate != null)
            {
                m_BeforeModifyMismatchSolutionDelegate(solution, argument);
                return;
            }
        }

        public void BeforeModifyProblemSolution(IProblemSolution solution, string argument)
        {
            if (m_BeforeModifyProblemSolutionDelegate != null)
            {
                m_BeforeModifyProblemSolutionDelegate(solution, argument);
                return;
            }
        }

        /// <summary>
        /// Last of the twenty-four forwarding methods; like the rest, it returns nothing, so a
        /// handler cannot hand any value back through this call.
        /// </summary>
        public void BeforeModifyReallocateDeferedResourcesSolution(ReallocateDeferedResourcesSolution solution, string argument)
        {
            if (m_BeforeModifyReallocateDeferedResourcesSolutionDelegate != null)
            {
                m_BeforeModifyReallocateDeferedResourcesSolutionDelegate(solution, argument);
                return;
            }
        }

        /// <summary>
        /// Internal, so code outside this assembly cannot create a sink; every field is set to the
        /// same value the runtime would give by default, leaving all notifications switched off
        /// until delegates are assigned.
        /// </summary>
        internal IReallocateDeferedResourcesSolutionsEvents_SinkHelper()
        {
            // Cookie starts at 0 on every new instance.
            m_dwCookie = 0;
            // Each delegate starts null, so any interface call made before its field is assigned
            // falls through the null check and does nothing.
            m_AfterCreateChangeResourcesSolutionDelegate = null;
            m_AfterCreateMismatchSolutionDelegate = null;
            m_AfterCreateProblemSolutionDelegate = null;
            m_AfterCreateReallocateDeferedResourcesSolutionDelegate = null;
            m_AfterDeleteChangeResourcesSolutionDelegate = null;
            m_AfterDeleteMismatchSolutionDelegate = null;
            m_AfterDeleteProblemSolutionDelegate = null;
            m_AfterDeleteReallocateDeferedResourcesSolutionDelegate = null;
            m_AfterModifyChangeResourcesSolutionDelegate = null;
            m_AfterModifyMismatchSolutionDelegate = null;
            m_AfterModifyProblemSolutionDelegate = null;
            m_AfterModifyReallocateDeferedResourcesSolutionDelegate = null;
            m_BeforeCreateChangeResourcesSolutionDelegate = null;
            m_BeforeCreateMismatchSolutionDelegate = null;
            m_BeforeCreateProblemSolutionDelegate = null;
            m_BeforeCreateReallocateDeferedResourcesSolutionDelegate = null;
            m_BeforeDeleteChangeResourcesSolutionDelegate = null;
            m_BeforeDeleteMismatchSolutionDelegate = null;
            m_BeforeDeleteProblemSolutionDelegate = null;
            m_BeforeDeleteReallocateDeferedResourcesSolutionDelegate = null;
            m_BeforeModifyChangeResourcesSolutionDelegate = null;
            m_BeforeModifyMismatchSolutionDelegate = null;
            m_BeforeModifyProblemSolutionDelegate = null;
            m_BeforeModifyReallocateDeferedResourcesSolutionDelegate = null;
        }
    }
}
