/*
 * Implements the ISwapDoubleBookedResourceSolutionsEvents interface by forwarding each incoming
 * notification to a matching delegate field that callers assign directly. There are eighteen such
 * notifications: Before and After hooks for create, delete and modify, each for overbooking,
 * problem and swap-double-booked-resource solutions. A notification whose delegate is null is
 * dropped without effect. Because of ClassInterfaceType.None, COM sees only the implemented event
 * interface and no class interface of its own. FHidden marks the type as hidden in a type library.
 */
namespace JalraLor
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class ISwapDoubleBookedResourceSolutionsEvents_SinkHelper : ISwapDoubleBookedResourceSolutionsEvents
    {
        /// <summary>
        /// Starts at zero in the constructor, and nothing in this class reads or changes it after
        /// that.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each delegate field pairs with exactly one interface method of the same event name. Null
        /// means no subscriber. Plain assignment replaces the handler. To run several handlers,
        /// combine them into one multicast delegate, and they will then run in the order they were
        /// combined.
        /// </summary>
        public ISwapDoubleBookedResourceSolutionsEvents_AfterCreateOverBookingSolutionEventHandler m_AfterCreateOverBookingSolutionDelegate;
        public ISwapDoubleBookedResourceSolutionsEvents_AfterCreateProblemSolutionEventHandler m_AfterCreateProblemSolutionDelegate;
        public ISwapDoubleBookedResourceSolutionsEvents_AfterCreateSwapDoubleBookedResourceSolutionEventHandler m_AfterCreateSwapDoubleBookedResourceSolutionDelegate;
        public ISwapDoubleBookedResourceSolutionsEvents_AfterDeleteOverBookingSolutionEventHandler m_AfterDeleteOverBookingSolutionDelegate;
        public ISwapDoubleBookedResourceSolutionsEvents_AfterDeleteProblemSolutionEventHandler m_AfterDeleteProblemSolutionDelegate;
        public ISwapDoubleBookedResourceSolutionsEvents_AfterDeleteSwapDoubleBookedResourceSolutionEventHandler m_AfterDeleteSwapDoubleBookedResourceSolutionDelegate;
        public ISwapDoubleBookedResourceSolutionsEvents_AfterModifyOverBookingSolutionEventHandler m_AfterModifyOverBookingSolutionDelegate;
        public ISwapDoubleBookedResourceSolutionsEvents_AfterModifyProblemSolutionEventHandler m_AfterModifyProblemSolutionDelegate;
        public ISwapDoubleBookedResourceSolutionsEvents_AfterModifySwapDoubleBookedResourceSolutionEventHandler m_AfterModifySwapDoubleBookedResourceSolutionDelegate;
        /// <summary>
        /// The Before fields follow the same rules as the After fields above. The only difference
        /// is the argument shape each hook receives.
        /// </summary>
        public ISwapDoubleBookedResourceSolutionsEvents_BeforeCreateOverBookingSolutionEventHandler m_BeforeCreateOverBookingSolutionDelegate;
        public ISwapDoubleBookedResourceSolutionsEvents_BeforeCreateProblemSolutionEventHandler m_BeforeCreateProblemSolutionDelegate;
        public ISwapDoubleBookedResourceSolutionsEvents_BeforeCreateSwapDoubleBookedResourceSolutionEventHandler m_BeforeCreateSwapDoubleBookedResourceSolutionDelegate;
        public ISwapDoubleBookedResourceSolutionsEvents_BeforeDeleteOverBookingSolutionEventHandler m_BeforeDeleteOverBookingSolutionDelegate;
        public ISwapDoubleBookedResourceSolutionsEvents_BeforeDeleteProblemSolutionEventHandler m_BeforeDeleteProblemSolutionDelegate;
        public ISwapDoubleBookedResourceSolutionsEvents_BeforeDeleteSwapDoubleBookedResourceSolutionEventHandler m_BeforeDeleteSwapDoubleBookedResourceSolutionDelegate;
        public ISwapDoubleBookedResourceSolutionsEvents_BeforeModifyOverBookingSolutionEventHandler m_BeforeModifyOverBookingSolutionDelegate;
        public ISwapDoubleBookedResourceSolutionsEvents_BeforeModifyProblemSolutionEventHandler m_BeforeModifyProblemSolutionDelegate;
        public ISwapDoubleBookedResourceSolutionsEvents_BeforeModifySwapDoubleBookedResourceSolutionEventHandler m_BeforeModifySwapDoubleBookedResourceSolutionDelegate;

        /// <summary>
        /// Every interface method follows the same pattern: test the field for null, invoke it with
        /// the arguments unchanged, then return. The handler runs synchronously on the caller's
        /// thread, so its exceptions propagate back to whoever raised the notification.
        /// </summary>
        public void AfterCreateOverBookingSolution(IOverBookingSolution a)
        {
            if (m_AfterCreateOverBookingSolutionDelegate != null)
            {
                m_AfterCreateOverBookingSolutionDelegate(a);
                // Leaves the method once the handler has run, which is the same result as falling
                // through to the closing brace.
                return;
            }

        }


        public void AfterCreateProblemSolution(IProblemSolution a)
        {
            if (m_AfterCreateProblemSolutionDelegate != null)
            {
                m_AfterCreateProblemSolutionDelegate(a);
                return;
            }

        }


        public void AfterCreateSwapDoubleBookedResourceSolution(SwapDoubleBookedResourceSolution a)
        {
            if (m_AfterCreateSwapDoubleBookedResourceSolutionDelegate != null)
            {
                m_AfterCreateSwapDoubleBookedResourceSolutionDelegate(a);
                return;
            }

        }


        /// <summary>
        /// After a delete, only two strings are passed on, with no solution object, unlike
        /// BeforeDeleteOverBookingSolution, which receives the IOverBookingSolution.
        /// </summary>
        public void AfterDeleteOverBookingSolution(string a, string b)
        {
            if (m_AfterDeleteOverBookingSolutionDelegate != null)
            {
                m_AfterDeleteOverBookingSolutionDelegate(a, b);
                return;
            }

        }


        /// <summary>
        /// Takes the same two-string shape as the other After-delete hooks, so handlers cannot get
        /// the deleted IProblemSolution from this call.
        /// </summary>
        public void AfterDeleteProblemSolution(string a, string b)
        {
            if (m_AfterDeleteProblemSolutionDelegate != null)
            {
                m_AfterDeleteProblemSolutionDelegate(a, b);
                return;
            }

        }


        public void AfterDeleteSwapDoubleBookedResourceSolution(string a, string b)
        {
            if (m_AfterDeleteSwapDoubleBookedResourceSolutionDelegate != null)
            {
                m_AfterDeleteSwapDoubleBookedResourceSolutionDelegate(a, b);
                return;
            }

        }


        /// <summary>
        /// Modify hooks pass the solution object together with one string, and both go to the
        /// handler unchanged.
        /// </summary>
        public void AfterModifyOverBookingSolution(IOverBookingSolution a, string b)
        {
            if (m_AfterModifyOverBookingSolutionDelegate != null)
            {
                m_AfterModifyOverBookingSolutionDelegate(a, b);
                return;
            }

        }


        public void AfterModifyProblemSolution(IProblemSolution a, string b)
        {
            if (m_AfterModifyProblemSolutionDelegate != null)
            {
                m_AfterModifyProblemSolutionDelegate(a, b);
                return;
            }

        }


        /// <summary>
        /// This is the last After hook. Its argument is the SwapDoubleBookedResourceSolution type
        /// itself rather than an interface, as in the other SwapDoubleBookedResourceSolution hooks.
        /// </summary>
        public void AfterModifySwapDoubleBookedResourceSolution(SwapDoubleBookedResourceSolution a, string b)
        {
            if (m_AfterModifySwapDoubleBookedResourceSolutionDelegate != null)
            {
                m_AfterModifySwapDoubleBookedResourceSolutionDelegate(a, b);
                return;
            }

        }


        /// <summary>
        /// Before-create passes only the solution object, the same single argument as its
        /// After-create counterpart.
        /// </summary>
        public void BeforeCreateOverBookingSolution(IOverBookingSolution a)
        {
            if (m_BeforeCreateOverBookingSolutionDelegate != null)
            {
                m_BeforeCreateOverBookingSolutionDelegate(a);
                return;
            }

        }


        public void BeforeCreateProblemSolution(IProblemSolution a)
        {
            if (m_BeforeCreateProblemSolutionDelegate != null)
            {
                m_BeforeCreateProblemSolutionDelegate(a);
                return;
            }

        }


        public void BeforeCreateSwapDoubleBookedResourceSolution(SwapDoubleBookedResourceSolution a)
        {
            if (m_BeforeCreateSwapDoubleBookedResourceSolutionDelegate != null)
            {
                m_BeforeCreateSwapDoubleBookedResourceSolutionDelegate(a);
                return;
            }

        }


        /// <summary>
        /// Before a delete, the handler still receives the solution object. After the delete, only
        /// the two strings arrive, so a handler that needs object data must read it here.
        /// </summary>
        public void BeforeDeleteOverBookingSolution(IOverBookingSolution a)
        {
            if (m_BeforeDeleteOverBookingSolutionDelegate != null)
            {
                m_BeforeDeleteOverBookingSolutionDelegate(a);
                return;
            }

        }


        public void BeforeDeleteProblemSolution(IProblemSolution a)
        {
            if (m_BeforeDeleteProblemSolutionDelegate != null)
            {
                m_BeforeDeleteProblemSolutionDelegate(a);
                return;
            }

        }


        /// <summary>
        /// Has the same shape as the other Before-delete hooks, with a single object argument and
        /// no strings.
        /// </summary>
        public void BeforeDeleteSwapDoubleBookedResourceSolution(SwapDoubleBookedResourceSolution a)
        {
            if (m_BeforeDeleteSwapDoubleBookedResourceSolutionDelegate != null)
            {
                m_BeforeDeleteSwapDoubleBookedResourceSolutionDelegate(a);
                return;
            }

        }


        /// <summary>
        /// Before-modify passes the object and one string, the same pair that
        /// AfterModifyOverBookingSolution later receives.
        /// </summary>
        public void BeforeModifyOverBookingSolution(IOverBookingSolution a, string b)
        {
            if (m_BeforeModifyOverBookingSolutionDelegate != null)
            {
                m_BeforeModifyOverBookingSolutionDelegate(a, b);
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


        /// <summary>
        /// This is the last interface method. With no handler assigned, the call has no effect.
        /// </summary>
        public void BeforeModifySwapDoubleBookedResourceSolution(SwapDoubleBookedResourceSolution a, string b)
        {
            if (m_BeforeModifySwapDoubleBookedResourceSolutionDelegate != null)
            {
                m_BeforeModifySwapDoubleBookedResourceSolutionDelegate(a, b);
                return;
            }

        }

        /// <summary>
        /// Because the constructor is internal, only code in this assembly can create a sink.
        /// Outside code can still assign the public delegate fields on an instance it is given.
        /// </summary>
        internal ISwapDoubleBookedResourceSolutionsEvents_SinkHelper()
        {
            // Zero and null are already the default values for these fields. Assigning them here
            // leaves every hook unsubscribed and the cookie at zero until someone sets them.
            m_dwCookie = 0;
            m_AfterCreateOverBookingSolutionDelegate = null;
            m_AfterCreateProblemSolutionDelegate = null;
            m_AfterCreateSwapDoubleBookedResourceSolutionDelegate = null;
            m_AfterDeleteOverBookingSolutionDelegate = null;
            m_AfterDeleteProblemSolutionDelegate = null;
            m_AfterDeleteSwapDoubleBookedResourceSolutionDelegate = null;
            m_AfterModifyOverBookingSolutionDelegate = null;
            m_AfterModifyProblemSolutionDelegate = null;
            m_AfterModifySwapDoubleBookedResourceSolutionDelegate = null;
            m_BeforeCreateOverBookingSolutionDelegate = null;
            m_BeforeCreateProblemSolutionDelegate = null;
            m_BeforeCreateSwapDoubleBookedResourceSolutionDelegate = null;
            m_BeforeDeleteOverBookingSolutionDelegate = null;
            m_BeforeDeleteProblemSolutionDelegate = null;
            m_BeforeDeleteSwapDoubleBookedResourceSolutionDelegate = null;
            m_BeforeModifyOverBookingSolutionDelegate = null;
            m_BeforeModifyProblemSolutionDelegate = null;
            m_BeforeModifySwapDoubleBookedResourceSolutionDelegate = null;
        }
    }
}
