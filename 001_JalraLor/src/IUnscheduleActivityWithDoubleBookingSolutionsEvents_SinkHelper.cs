/*
 * Receives notifications through the IUnscheduleActivityWithDoubleBookingSolutionsEvents interface
 * and passes each one on to whatever managed delegate is stored in the matching public field. The
 * interface has twenty-four callbacks, covering Before and After for Create, Delete and Modify of
 * four kinds of solution object, and each has its own delegate field. Each callback checks its one
 * field and, if it is set, calls that delegate with the same arguments; if it is unset, the
 * callback does nothing. The constructor is internal, so instances come from code in this
 * assembly, which is also what fills the delegate fields and the integer cookie.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class IUnscheduleActivityWithDoubleBookingSolutionsEvents_SinkHelper : IUnscheduleActivityWithDoubleBookingSolutionsEvents
    {
        /// <summary>
        /// Set to zero by the constructor and never read or written by the callback methods here,
        /// so any meaning it carries comes from the code that assigns it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each delegate field below serves exactly one callback of the same name. A null field
        /// means that callback is ignored. Because the fields are public, code that holds the
        /// helper can assign, replace or clear a handler at any time without going through the
        /// class.
        /// </summary>
        public IUnscheduleActivityWithDoubleBookingSolutionsEvents_AfterCreateOverBookingSolutionEventHandler m_AfterCreateOverBookingSolutionDelegate;
        public IUnscheduleActivityWithDoubleBookingSolutionsEvents_AfterCreateOverBookingSolutionByActivityEventHandler m_AfterCreateOverBookingSolutionByActivityDelegate;
        public IUnscheduleActivityWithDoubleBookingSolutionsEvents_AfterCreateProblemSolutionEventHandler m_AfterCreateProblemSolutionDelegate;
        public IUnscheduleActivityWithDoubleBookingSolutionsEvents_AfterCreateUnscheduleActivityWithDoubleBookingSolutionEventHandler m_AfterCreateUnscheduleActivityWithDoubleBookingSolutionDelegate;
        /// <summary>
        /// The After Delete handlers take two strings instead of the deleted object. The callback
        /// passes both strings through unchanged and in the same order.
        /// </summary>
        public IUnscheduleActivityWithDoubleBookingSolutionsEvents_AfterDeleteOverBookingSolutionEventHandler m_AfterDeleteOverBookingSolutionDelegate;
        public IUnscheduleActivityWithDoubleBookingSolutionsEvents_AfterDeleteOverBookingSolutionByActivityEventHandler m_AfterDeleteOverBookingSolutionByActivityDelegate;
        public IUnscheduleActivityWithDoubleBookingSolutionsEvents_AfterDeleteProblemSolutionEventHandler m_AfterDeleteProblemSolutionDelegate;
        public IUnscheduleActivityWithDoubleBookingSolutionsEvents_AfterDeleteUnscheduleActivityWithDoubleBookingSolutionEventHandler m_AfterDeleteUnscheduleActivityWithDoubleBookingSolutionDelegate;
        /// <summary>
        /// The Modify handlers, both Before and After, take the affected object plus one string.
        /// </summary>
        public IUnscheduleActivityWithDoubleBookingSolutionsEvents_AfterModifyOverBookingSolutionEventHandler m_AfterModifyOverBookingSolutionDelegate;
        public IUnscheduleActivityWithDoubleBookingSolutionsEvents_AfterModifyOverBookingSolutionByActivityEventHandler m_AfterModifyOverBookingSolutionByActivityDelegate;
        public IUnscheduleActivityWithDoubleBookingSolutionsEvents_AfterModifyProblemSolutionEventHandler m_AfterModifyProblemSolutionDelegate;
        public IUnscheduleActivityWithDoubleBookingSolutionsEvents_AfterModifyUnscheduleActivityWithDoubleBookingSolutionEventHandler m_AfterModifyUnscheduleActivityWithDoubleBookingSolutionDelegate;
        /// <summary>
        /// The Before handlers use the same argument shapes as the After ones, except for Delete.
        /// </summary>
        public IUnscheduleActivityWithDoubleBookingSolutionsEvents_BeforeCreateOverBookingSolutionEventHandler m_BeforeCreateOverBookingSolutionDelegate;
        public IUnscheduleActivityWithDoubleBookingSolutionsEvents_BeforeCreateOverBookingSolutionByActivityEventHandler m_BeforeCreateOverBookingSolutionByActivityDelegate;
        public IUnscheduleActivityWithDoubleBookingSolutionsEvents_BeforeCreateProblemSolutionEventHandler m_BeforeCreateProblemSolutionDelegate;
        public IUnscheduleActivityWithDoubleBookingSolutionsEvents_BeforeCreateUnscheduleActivityWithDoubleBookingSolutionEventHandler m_BeforeCreateUnscheduleActivityWithDoubleBookingSolutionDelegate;
        /// <summary>
        /// Unlike its After counterpart, the Before Delete handler still receives the object itself
        /// and not two strings.
        /// </summary>
        public IUnscheduleActivityWithDoubleBookingSolutionsEvents_BeforeDeleteOverBookingSolutionEventHandler m_BeforeDeleteOverBookingSolutionDelegate;
        public IUnscheduleActivityWithDoubleBookingSolutionsEvents_BeforeDeleteOverBookingSolutionByActivityEventHandler m_BeforeDeleteOverBookingSolutionByActivityDelegate;
        public IUnscheduleActivityWithDoubleBookingSolutionsEvents_BeforeDeleteProblemSolutionEventHandler m_BeforeDeleteProblemSolutionDelegate;
        public IUnscheduleActivityWithDoubleBookingSolutionsEvents_BeforeDeleteUnscheduleActivityWithDoubleBookingSolutionEventHandler m_BeforeDeleteUnscheduleActivityWithDoubleBookingSolutionDelegate;
        public IUnscheduleActivityWithDoubleBookingSolutionsEvents_BeforeModifyOverBookingSolutionEventHandler m_BeforeModifyOverBookingSolutionDelegate;
        public IUnscheduleActivityWithDoubleBookingSolutionsEvents_BeforeModifyOverBookingSolutionByActivityEventHandler m_BeforeModifyOverBookingSolutionByActivityDelegate;
        public IUnscheduleActivityWithDoubleBookingSolutionsEvents_BeforeModifyProblemSolutionEventHandler m_BeforeModifyProblemSolutionDelegate;
        public IUnscheduleActivityWithDoubleBookingSolutionsEvents_BeforeModifyUnscheduleActivityWithDoubleBookingSolutionEventHandler m_BeforeModifyUnscheduleActivityWithDoubleBookingSolutionDelegate;

        /// <summary>
        /// All twenty-four callbacks follow the same shape: a null check on their own field, then
        /// one synchronous call. They return nothing, so a handler cannot send a value back through
        /// this path.
        /// </summary>
        public void AfterCreateOverBookingSolution(IOverBookingSolution a)
        {
            // With no handler assigned, the notification is dropped silently. For example,
            // AfterCreateOverBookingSolution(x) with this field null returns at once and has no
            // effect.
            if (m_AfterCreateOverBookingSolutionDelegate != null)
            {
                // The delegate runs on the caller's thread before this method returns. Any
                // exception it throws leaves this method and reaches whoever raised the callback.
                // If the field holds a combined multicast delegate, every target runs in the order
                // it was combined.
                m_AfterCreateOverBookingSolutionDelegate(a);
                return;
            }
        }

        public void AfterCreateOverBookingSolutionByActivity(IOverBookingSolutionByActivity a)
        {
            if (m_AfterCreateOverBookingSolutionByActivityDelegate != null)
            {
                m_AfterCreateOverBookingSolutionByActivityDelegate(a);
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

        /// <summary>
        /// This callback and the other Unschedule variants take the concrete
        /// UnscheduleActivityWithDoubleBookingSolution type, while the other three kinds take
        /// interface types.
        /// </summary>
        public void AfterCreateUnscheduleActivityWithDoubleBookingSolution(UnscheduleActivityWithDoubleBookingSolution a)
        {
            if (m_AfterCreateUnscheduleActivityWithDoubleBookingSolutionDelegate != null)
            {
                m_AfterCreateUnscheduleActivityWithDoubleBookingSolutionDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Both strings go to the handler as received, a then b; nothing here checks them for null
        /// or empty.
        /// </summary>
        public void AfterDeleteOverBookingSolution(string a, string b)
        {
            if (m_AfterDeleteOverBookingSolutionDelegate != null)
            {
                m_AfterDeleteOverBookingSolutionDelegate(a, b);
                return;
            }
        }

        public void AfterDeleteOverBookingSolutionByActivity(string a, string b)
        {
            if (m_AfterDeleteOverBookingSolutionByActivityDelegate != null)
            {
                m_AfterDeleteOverBookingSolutionByActivityDelegate(a, b);
                return;
            }
        }

        public void AfterDeleteProblemSolution(string a, string b)
        {
            if (m_AfterDeleteProblemSolutionDelegate != null)
            {
                m_AfterDeleteProblemSolutionDelegate(a, b);
                return;
            }
        }

        public void AfterDeleteUnscheduleActivityWithDoubleBookingSolution(string a, string b)
        {
            if (m_AfterDeleteUnscheduleActivityWithDoubleBookingSolutionDelegate != null)
            {
                m_AfterDeleteUnscheduleActivityWithDoubleBookingSolutionDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// The object and the string are passed through together. The callback neither inspects nor
        /// changes the object before the handler sees it.
        /// </summary>
        public void AfterModifyOverBookingSolution(IOverBookingSolution a, string b)
        {
            if (m_AfterModifyOverBookingSolutionDelegate != null)
            {
                m_AfterModifyOverBookingSolutionDelegate(a, b);
                return;
            }
        }

        public void AfterModifyOverBookingSolutionByActivity(IOverBookingSolutionByActivity a, string b)
        {
            if (m_AfterModifyOverBookingSolutionByActivityDelegate != null)
            {
                m_AfterModifyOverBookingSolutionByActivityDelegate(a, b);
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

        public void AfterModifyUnscheduleActivityWithDoubleBookingSolution(UnscheduleActivityWithDoubleBookingSolution a, string b)
        {
            if (m_AfterModifyUnscheduleActivityWithDoubleBookingSolutionDelegate != null)
            {
                m_AfterModifyUnscheduleActivityWithDoubleBookingSolutionDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// Before callbacks use the same null-check-then-invoke shape as After callbacks. Any
        /// effect a handler has on the operation that follows depends only on what the handler
        /// itself does, since this method returns nothing.
        /// </summary>
        public void BeforeCreateOverBookingSolution(IOverBookingSolution a)
        {
            if (m_BeforeCreateOverBookingSolutionDelegate != null)
            {
                m_BeforeCreateOverBookingSolutionDelegate(a);
                return;
            }
        }

        public void BeforeCreateOverBookingSolutionByActivity(IOverBookingSolutionByActivity a)
        {
            if (m_BeforeCreateOverBookingSolutionByActivityDelegate != null)
            {
                m_BeforeCreateOverBookingSolutionByActivityDelegate(a);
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

        public void BeforeCreateUnscheduleActivityWithDoubleBookingSolution(UnscheduleActivityWithDoubleBookingSolution a)
        {
            if (m_BeforeCreateUnscheduleActivityWithDoubleBookingSolutionDelegate != null)
            {
                m_BeforeCreateUnscheduleActivityWithDoubleBookingSolutionDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Here the handler gets the object while it still exists, whereas the matching After
        /// Delete callback receives only two strings.
        /// </summary>
        public void BeforeDeleteOverBookingSolution(IOverBookingSolution a)
        {
            if (m_BeforeDeleteOverBookingSolutionDelegate != null)
            {
                m_BeforeDeleteOverBookingSolutionDelegate(a);
                return;
            }
        }

        public void BeforeDeleteOverBookingSolutionByActivity(IOverBookingSolutionByActivity a)
        {
            if (m_BeforeDeleteOverBookingSolutionByActivityDelegate != null)
            {
                m_BeforeDeleteOverBookingSolutionByActivityDelegate(a);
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

        public void BeforeDeleteUnscheduleActivityWithDoubleBookingSolution(UnscheduleActivityWithDoubleBookingSolution a)
        {
            if (m_BeforeDeleteUnscheduleActivityWithDoubleBookingSolutionDelegate != null)
            {
                m_BeforeDeleteUnscheduleActivityWithDoubleBookingSolutionDelegate(a);
                return;
            }
        }

        /// <summary>
        /// The handler receives the object and the string in that order, just as in the After
        /// Modify callback.
        /// </summary>
        public void BeforeModifyOverBookingSolution(IOverBookingSolution a, string b)
        {
            if (m_BeforeModifyOverBookingSolutionDelegate != null)
            {
                m_BeforeModifyOverBookingSolutionDelegate(a, b);
                return;
            }
        }

        public void BeforeModifyOverBookingSolutionByActivity(IOverBookingSolutionByActivity a, string b)
        {
            if (m_BeforeModifyOverBookingSolutionByActivityDelegate != null)
            {
                m_BeforeModifyOverBookingSolutionByActivityDelegate(a, b);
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
        /// This is the last of the twenty-four callbacks; it forwards its object and string in the
        /// same way as the others.
        /// </summary>
        public void BeforeModifyUnscheduleActivityWithDoubleBookingSolution(UnscheduleActivityWithDoubleBookingSolution a, string b)
        {
            if (m_BeforeModifyUnscheduleActivityWithDoubleBookingSolutionDelegate != null)
            {
                m_BeforeModifyUnscheduleActivityWithDoubleBookingSolutionDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// Internal visibility means code outside this assembly cannot create the helper, though it
        /// can still reach the public fields of an instance it is handed.
        /// </summary>
        internal IUnscheduleActivityWithDoubleBookingSolutionsEvents_SinkHelper()
        {
            // The cookie starts at zero until other code assigns it.
            m_dwCookie = 0;
            // These null assignments match the default values that fields already have, so after
            // construction every callback is ignored until a handler is stored in its field.
            m_AfterCreateOverBookingSolutionDelegate = null;
            m_AfterCreateOverBookingSolutionByActivityDelegate = null;
            m_AfterCreateProblemSolutionDelegate = null;
            m_AfterCreateUnscheduleActivityWithDoubleBookingSolutionDelegate = null;
            m_AfterDeleteOverBookingSolutionDelegate = null;
            m_AfterDeleteOverBookingSolutionByActivityDelegate = null;
            m_AfterDeleteProblemSolutionDelegate = null;
            m_AfterDeleteUnscheduleActivityWithDoubleBookingSolutionDelegate = null;
            m_AfterModifyOverBookingSolutionDelegate = null;
            m_AfterModifyOverBookingSolutionByActivityDelegate = null;
            m_AfterModifyProblemSolutionDelegate = null;
            m_AfterModifyUnscheduleActivityWithDoubleBookingSolutionDelegate = null;
            m_BeforeCreateOverBookingSolutionDelegate = null;
            m_BeforeCreateOverBookingSolutionByActivityDelegate = null;
            m_BeforeCreateProblemSolutionDelegate = null;
            m_BeforeCreateUnscheduleActivityWithDoubleBookingSolutionDelegate = null;
            m_BeforeDeleteOverBookingSolutionDelegate = null;
            m_BeforeDeleteOverBookingSolutionByActivityDelegate = null;
            m_BeforeDeleteProblemSolutionDelegate = null;
            m_BeforeDeleteUnscheduleActivityWithDoubleBookingSolutionDelegate = null;
            m_BeforeModifyOverBookingSolutionDelegate = null;
            m_BeforeModifyOverBookingSolutionByActivityDelegate = null;
            m_BeforeModifyProblemSolutionDelegate = null;
            m_BeforeModifyUnscheduleActivityWithDoubleBookingSolutionDelegate = null;
        }
    }
}
