/*
 * Relays notifications from a COM event source to managed delegates. The class is registered as
 * the sink object for the source's event interface, and the source calls one interface method per
 * notification. Each method looks up its own delegate field and invokes it, or does nothing when
 * that field is null. The public cookie field is where whoever advised this sink stores the
 * registration number that the connection point returned, so the sink can be unadvised later.
 */
using JalraLor;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class IRemoveSuggestedTimeSolutionsEvents_SinkHelper : IRemoveSuggestedTimeSolutionsEvents
    {
        /// <summary>
        /// Connection-point cookie for this sink's registration. It starts at 0 and holds the value
        /// set after the sink was advised, which is the number needed to unadvise it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// There is one delegate slot per interface method. Each slot starts null and is filled by
        /// whoever wires up the sink. A slot may hold a multicast delegate, in which case all its
        /// targets run in order on each notification.
        /// </summary>
        public IRemoveSuggestedTimeSolutionsEvents_AfterCreateProblemSolutionEventHandler m_AfterCreateProblemSolutionDelegate;
        public IRemoveSuggestedTimeSolutionsEvents_AfterCreateRemoveSuggestedTimeSolutionEventHandler m_AfterCreateRemoveSuggestedTimeSolutionDelegate;
        public IRemoveSuggestedTimeSolutionsEvents_AfterCreateSuggestedTimeSolutionEventHandler m_AfterCreateSuggestedTimeSolutionDelegate;
        public IRemoveSuggestedTimeSolutionsEvents_AfterDeleteProblemSolutionEventHandler m_AfterDeleteProblemSolutionDelegate;
        public IRemoveSuggestedTimeSolutionsEvents_AfterDeleteRemoveSuggestedTimeSolutionEventHandler m_AfterDeleteRemoveSuggestedTimeSolutionDelegate;
        public IRemoveSuggestedTimeSolutionsEvents_AfterDeleteSuggestedTimeSolutionEventHandler m_AfterDeleteSuggestedTimeSolutionDelegate;
        public IRemoveSuggestedTimeSolutionsEvents_AfterModifyProblemSolutionEventHandler m_AfterModifyProblemSolutionDelegate;
        public IRemoveSuggestedTimeSolutionsEvents_AfterModifyRemoveSuggestedTimeSolutionEventHandler m_AfterModifyRemoveSuggestedTimeSolutionDelegate;
        public IRemoveSuggestedTimeSolutionsEvents_AfterModifySuggestedTimeSolutionEventHandler m_AfterModifySuggestedTimeSolutionDelegate;
        public IRemoveSuggestedTimeSolutionsEvents_BeforeCreateProblemSolutionEventHandler m_BeforeCreateProblemSolutionDelegate;
        public IRemoveSuggestedTimeSolutionsEvents_BeforeCreateRemoveSuggestedTimeSolutionEventHandler m_BeforeCreateRemoveSuggestedTimeSolutionDelegate;
        public IRemoveSuggestedTimeSolutionsEvents_BeforeCreateSuggestedTimeSolutionEventHandler m_BeforeCreateSuggestedTimeSolutionDelegate;
        public IRemoveSuggestedTimeSolutionsEvents_BeforeDeleteProblemSolutionEventHandler m_BeforeDeleteProblemSolutionDelegate;
        public IRemoveSuggestedTimeSolutionsEvents_BeforeDeleteRemoveSuggestedTimeSolutionEventHandler m_BeforeDeleteRemoveSuggestedTimeSolutionDelegate;
        public IRemoveSuggestedTimeSolutionsEvents_BeforeDeleteSuggestedTimeSolutionEventHandler m_BeforeDeleteSuggestedTimeSolutionDelegate;
        public IRemoveSuggestedTimeSolutionsEvents_BeforeModifyProblemSolutionEventHandler m_BeforeModifyProblemSolutionDelegate;
        public IRemoveSuggestedTimeSolutionsEvents_BeforeModifyRemoveSuggestedTimeSolutionEventHandler m_BeforeModifyRemoveSuggestedTimeSolutionDelegate;
        public IRemoveSuggestedTimeSolutionsEvents_BeforeModifySuggestedTimeSolutionEventHandler m_BeforeModifySuggestedTimeSolutionDelegate;

        /// <summary>
        /// Create notifications pass only the object, with no objectContext. The null check makes
        /// an unsubscribed notification a silent no-op instead of a NullReferenceException.
        /// </summary>
        public void AfterCreateProblemSolution(IProblemSolution problemSolutionBeingCreated)
        {
            if (this.m_AfterCreateProblemSolutionDelegate != null)
            {
                this.m_AfterCreateProblemSolutionDelegate(problemSolutionBeingCreated);
            }
        }

        /// <summary>
        /// Unlike the other two families, this one is typed with the concrete
        /// RemoveSuggestedTimeSolution class rather than an interface. The argument is forwarded
        /// unchanged.
        /// </summary>
        public void AfterCreateRemoveSuggestedTimeSolution(RemoveSuggestedTimeSolution removeSuggestedTimeSolutionBeingCreated)
        {
            if (this.m_AfterCreateRemoveSuggestedTimeSolutionDelegate != null)
            {
                this.m_AfterCreateRemoveSuggestedTimeSolutionDelegate(removeSuggestedTimeSolutionBeingCreated);
            }
        }

        /// <summary>
        /// The argument is forwarded as received. An exception thrown by a handler propagates back
        /// out of this method to the caller that raised the notification.
        /// </summary>
        public void AfterCreateSuggestedTimeSolution(ISuggestedTimeSolution suggestedTimeSolutionBeingCreated)
        {
            if (this.m_AfterCreateSuggestedTimeSolutionDelegate != null)
            {
                this.m_AfterCreateSuggestedTimeSolutionDelegate(suggestedTimeSolutionBeingCreated);
            }
        }

        /// <summary>
        /// After a delete, only strings are passed on, because the deleted object itself is no
        /// longer handed over. Handlers get its identifying text plus the objectContext string.
        /// </summary>
        public void AfterDeleteProblemSolution(string problemSolutionBeingDeleted, string objectContext)
        {
            if (this.m_AfterDeleteProblemSolutionDelegate != null)
            {
                this.m_AfterDeleteProblemSolutionDelegate(problemSolutionBeingDeleted, objectContext);
            }
        }

        /// <summary>
        /// This follows the same after-delete shape: two strings are forwarded in the same order
        /// they arrived.
        /// </summary>
        public void AfterDeleteRemoveSuggestedTimeSolution(string removeSuggestedTimeSolutionBeingDeleted, string objectContext)
        {
            if (this.m_AfterDeleteRemoveSuggestedTimeSolutionDelegate != null)
            {
                this.m_AfterDeleteRemoveSuggestedTimeSolutionDelegate(removeSuggestedTimeSolutionBeingDeleted, objectContext);
            }
        }

        /// <summary>
        /// Both strings pass through unchanged. Nothing happens if no handler was attached to this
        /// slot.
        /// </summary>
        public void AfterDeleteSuggestedTimeSolution(string suggestedTimeSolutionBeingDeleted, string objectContext)
        {
            if (this.m_AfterDeleteSuggestedTimeSolutionDelegate != null)
            {
                this.m_AfterDeleteSuggestedTimeSolutionDelegate(suggestedTimeSolutionBeingDeleted, objectContext);
            }
        }

        /// <summary>
        /// Modify notifications carry an objectContext string alongside the object, and both go to
        /// the handler in the same order.
        /// </summary>
        public void AfterModifyProblemSolution(IProblemSolution problemSolutionBeingModified, string objectContext)
        {
            if (this.m_AfterModifyProblemSolutionDelegate != null)
            {
                this.m_AfterModifyProblemSolutionDelegate(problemSolutionBeingModified, objectContext);
            }
        }

        /// <summary>
        /// The concrete-class modify notification is forwarded with its context string unchanged.
        /// </summary>
        public void AfterModifyRemoveSuggestedTimeSolution(RemoveSuggestedTimeSolution removeSuggestedTimeSolutionBeingModified, string objectContext)
        {
            if (this.m_AfterModifyRemoveSuggestedTimeSolutionDelegate != null)
            {
                this.m_AfterModifyRemoveSuggestedTimeSolutionDelegate(removeSuggestedTimeSolutionBeingModified, objectContext);
            }
        }

        /// <summary>
        /// If several handlers are combined in this slot, each of them sees the same object and
        /// context string.
        /// </summary>
        public void AfterModifySuggestedTimeSolution(ISuggestedTimeSolution suggestedTimeSolutionBeingModified, string objectContext)
        {
            if (this.m_AfterModifySuggestedTimeSolutionDelegate != null)
            {
                this.m_AfterModifySuggestedTimeSolutionDelegate(suggestedTimeSolutionBeingModified, objectContext);
            }
        }

        /// <summary>
        /// Before-create fires ahead of the corresponding after-create. Only the object to be
        /// created is passed.
        /// </summary>
        public void BeforeCreateProblemSolution(IProblemSolution problemSolutionToBeCreated)
        {
            if (this.m_BeforeCreateProblemSolutionDelegate != null)
            {
                this.m_BeforeCreateProblemSolutionDelegate(problemSolutionToBeCreated);
            }
        }

        /// <summary>
        /// This is forwarded with no context argument, matching the other before-create methods.
        /// </summary>
        public void BeforeCreateRemoveSuggestedTimeSolution(RemoveSuggestedTimeSolution removeSuggestedTimeSolutionToBeCreated)
        {
            if (this.m_BeforeCreateRemoveSuggestedTimeSolutionDelegate != null)
            {
                this.m_BeforeCreateRemoveSuggestedTimeSolutionDelegate(removeSuggestedTimeSolutionToBeCreated);
            }
        }

        /// <summary>
        /// The null check here is the only guard. The handler receives whatever reference the
        /// source supplied, including null.
        /// </summary>
        public void BeforeCreateSuggestedTimeSolution(ISuggestedTimeSolution suggestedTimeSolutionToBeCreated)
        {
            if (this.m_BeforeCreateSuggestedTimeSolutionDelegate != null)
            {
                this.m_BeforeCreateSuggestedTimeSolutionDelegate(suggestedTimeSolutionToBeCreated);
            }
        }

        /// <summary>
        /// Unlike after-delete, before-delete still passes the object itself, because it has not
        /// yet been removed.
        /// </summary>
        public void BeforeDeleteProblemSolution(IProblemSolution problemSolutionToBeDeleted)
        {
            if (this.m_BeforeDeleteProblemSolutionDelegate != null)
            {
                this.m_BeforeDeleteProblemSolutionDelegate(problemSolutionToBeDeleted);
            }
        }

        /// <summary>
        /// The object about to be deleted is handed straight to the handler.
        /// </summary>
        public void BeforeDeleteRemoveSuggestedTimeSolution(RemoveSuggestedTimeSolution removeSuggestedTimeSolutionToBeDeleted)
        {
            if (this.m_BeforeDeleteRemoveSuggestedTimeSolutionDelegate != null)
            {
                this.m_BeforeDeleteRemoveSuggestedTimeSolutionDelegate(removeSuggestedTimeSolutionToBeDeleted);
            }
        }

        /// <summary>
        /// This is the last before-delete variant. Its behaviour is identical to the two above,
        /// differing only in type.
        /// </summary>
        public void BeforeDeleteSuggestedTimeSolution(ISuggestedTimeSolution suggestedTimeSolutionToBeDeleted)
        {
            if (this.m_BeforeDeleteSuggestedTimeSolutionDelegate != null)
            {
                this.m_BeforeDeleteSuggestedTimeSolutionDelegate(suggestedTimeSolutionToBeDeleted);
            }
        }

        /// <summary>
        /// Before-modify carries the objectContext string, like the after-modify methods.
        /// </summary>
        public void BeforeModifyProblemSolution(IProblemSolution problemSolutionToBeModified, string objectContext)
        {
            if (this.m_BeforeModifyProblemSolutionDelegate != null)
            {
                this.m_BeforeModifyProblemSolutionDelegate(problemSolutionToBeModified, objectContext);
            }
        }

        /// <summary>
        /// The object and the context string are forwarded together to the single slot for this
        /// notification.
        /// </summary>
        public void BeforeModifyRemoveSuggestedTimeSolution(RemoveSuggestedTimeSolution removeSuggestedTimeSolutionToBeModified, string objectContext)
        {
            if (this.m_BeforeModifyRemoveSuggestedTimeSolutionDelegate != null)
            {
                this.m_BeforeModifyRemoveSuggestedTimeSolutionDelegate(removeSuggestedTimeSolutionToBeModified, objectContext);
            }
        }

        /// <summary>
        /// When no handler is attached, the source's call returns immediately with no effect.
        /// </summary>
        public void BeforeModifySuggestedTimeSolution(ISuggestedTimeSolution suggestedTimeSolutionToBeModified, string objectContext)
        {
            if (this.m_BeforeModifySuggestedTimeSolutionDelegate != null)
            {
                this.m_BeforeModifySuggestedTimeSolutionDelegate(suggestedTimeSolutionToBeModified, objectContext);
            }
        }

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink. It resets
        /// the cookie to 0 and every delegate slot to null. These are the same as the field
        /// defaults, so a fresh sink forwards nothing until a slot is assigned.
        /// </summary>
        internal IRemoveSuggestedTimeSolutionsEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AfterCreateProblemSolutionDelegate = null;
            this.m_AfterCreateRemoveSuggestedTimeSolutionDelegate = null;
            this.m_AfterCreateSuggestedTimeSolutionDelegate = null;
            this.m_AfterDeleteProblemSolutionDelegate = null;
            this.m_AfterDeleteRemoveSuggestedTimeSolutionDelegate = null;
            this.m_AfterDeleteSuggestedTimeSolutionDelegate = null;
            this.m_AfterModifyProblemSolutionDelegate = null;
            this.m_AfterModifyRemoveSuggestedTimeSolutionDelegate = null;
            this.m_AfterModifySuggestedTimeSolutionDelegate = null;
            this.m_BeforeCreateProblemSolutionDelegate = null;
            this.m_BeforeCreateRemoveSuggestedTimeSolutionDelegate = null;
            this.m_BeforeCreateSuggestedTimeSolutionDelegate = null;
            this.m_BeforeDeleteProblemSolutionDelegate = null;
            this.m_BeforeDeleteRemoveSuggestedTimeSolutionDelegate = null;
            this.m_BeforeDeleteSuggestedTimeSolutionDelegate = null;
            this.m_BeforeModifyProblemSolutionDelegate = null;
            this.m_BeforeModifyRemoveSuggestedTimeSolutionDelegate = null;
            this.m_BeforeModifySuggestedTimeSolutionDelegate = null;
        }
    }
}
