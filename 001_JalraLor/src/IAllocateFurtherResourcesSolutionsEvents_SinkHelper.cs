/*
 * Receives twenty-four notifications about four kinds of solution objects, raised before and after
 * each is created, deleted or modified, and hands each one to a handler delegate held in a public
 * field. Every notification method checks its own field and, when it is non-null, invokes it with
 * the arguments it received unchanged. When the field is null, the call returns having done
 * nothing. The internal constructor starts every delegate field at null and the integer field at
 * zero, so an instance forwards nothing until handlers are assigned. The methods share no state
 * beyond these fields, and they need no call order.
 */
namespace JalraLor {
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class IAllocateFurtherResourcesSolutionsEvents_SinkHelper : IAllocateFurtherResourcesSolutionsEvents {
        /// <summary>
        /// Only the constructor here assigns this field, setting it to 0; since it is public, any
        /// other value comes from code holding the instance.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each of these 24 delegate fields backs the one notification method of the same name.
        /// Assigning a delegate turns forwarding on for that event, and setting it back to null
        /// turns it off. Combining delegates with += lets one field reach several handlers, which
        /// run in the order they were added.
        /// </summary>
        public IAllocateFurtherResourcesSolutionsEvents_AfterCreateAllocateFurtherResourcesSolutionEventHandler m_AfterCreateAllocateFurtherResourcesSolutionDelegate;
        public IAllocateFurtherResourcesSolutionsEvents_AfterCreateChangeResourcesSolutionEventHandler m_AfterCreateChangeResourcesSolutionDelegate;
        public IAllocateFurtherResourcesSolutionsEvents_AfterCreateMismatchSolutionEventHandler m_AfterCreateMismatchSolutionDelegate;
        public IAllocateFurtherResourcesSolutionsEvents_AfterCreateProblemSolutionEventHandler m_AfterCreateProblemSolutionDelegate;
        /// <summary>
        /// The four AfterDelete handlers take two strings rather than a solution object, matching
        /// the signatures of the AfterDelete methods below.
        /// </summary>
        public IAllocateFurtherResourcesSolutionsEvents_AfterDeleteAllocateFurtherResourcesSolutionEventHandler m_AfterDeleteAllocateFurtherResourcesSolutionDelegate;
        public IAllocateFurtherResourcesSolutionsEvents_AfterDeleteChangeResourcesSolutionEventHandler m_AfterDeleteChangeResourcesSolutionDelegate;
        public IAllocateFurtherResourcesSolutionsEvents_AfterDeleteMismatchSolutionEventHandler m_AfterDeleteMismatchSolutionDelegate;
        public IAllocateFurtherResourcesSolutionsEvents_AfterDeleteProblemSolutionEventHandler m_AfterDeleteProblemSolutionDelegate;
        /// <summary>
        /// The AfterModify handlers receive the modified object plus a string, passed through
        /// exactly as the interface method received them.
        /// </summary>
        public IAllocateFurtherResourcesSolutionsEvents_AfterModifyAllocateFurtherResourcesSolutionEventHandler m_AfterModifyAllocateFurtherResourcesSolutionDelegate;
        public IAllocateFurtherResourcesSolutionsEvents_AfterModifyChangeResourcesSolutionEventHandler m_AfterModifyChangeResourcesSolutionDelegate;
        public IAllocateFurtherResourcesSolutionsEvents_AfterModifyMismatchSolutionEventHandler m_AfterModifyMismatchSolutionDelegate;
        public IAllocateFurtherResourcesSolutionsEvents_AfterModifyProblemSolutionEventHandler m_AfterModifyProblemSolutionDelegate;
        /// <summary>
        /// The Before fields mirror the After ones event for event. The exception is BeforeDelete,
        /// whose handlers get the object itself rather than two strings.
        /// </summary>
        public IAllocateFurtherResourcesSolutionsEvents_BeforeCreateAllocateFurtherResourcesSolutionEventHandler m_BeforeCreateAllocateFurtherResourcesSolutionDelegate;
        public IAllocateFurtherResourcesSolutionsEvents_BeforeCreateChangeResourcesSolutionEventHandler m_BeforeCreateChangeResourcesSolutionDelegate;
        public IAllocateFurtherResourcesSolutionsEvents_BeforeCreateMismatchSolutionEventHandler m_BeforeCreateMismatchSolutionDelegate;
        public IAllocateFurtherResourcesSolutionsEvents_BeforeCreateProblemSolutionEventHandler m_BeforeCreateProblemSolutionDelegate;
        public IAllocateFurtherResourcesSolutionsEvents_BeforeDeleteAllocateFurtherResourcesSolutionEventHandler m_BeforeDeleteAllocateFurtherResourcesSolutionDelegate;
        public IAllocateFurtherResourcesSolutionsEvents_BeforeDeleteChangeResourcesSolutionEventHandler m_BeforeDeleteChangeResourcesSolutionDelegate;
        public IAllocateFurtherResourcesSolutionsEvents_BeforeDeleteMismatchSolutionEventHandler m_BeforeDeleteMismatchSolutionDelegate;
        public IAllocateFurtherResourcesSolutionsEvents_BeforeDeleteProblemSolutionEventHandler m_BeforeDeleteProblemSolutionDelegate;
        public IAllocateFurtherResourcesSolutionsEvents_BeforeModifyAllocateFurtherResourcesSolutionEventHandler m_BeforeModifyAllocateFurtherResourcesSolutionDelegate;
        public IAllocateFurtherResourcesSolutionsEvents_BeforeModifyChangeResourcesSolutionEventHandler m_BeforeModifyChangeResourcesSolutionDelegate;
        public IAllocateFurtherResourcesSolutionsEvents_BeforeModifyMismatchSolutionEventHandler m_BeforeModifyMismatchSolutionDelegate;
        public IAllocateFurtherResourcesSolutionsEvents_BeforeModifyProblemSolutionEventHandler m_BeforeModifyProblemSolutionDelegate;

        /// <summary>
        /// Forwards the created object to the assigned handler. If the field holds several combined
        /// handlers, each runs in turn, and an exception from one propagates to this method's
        /// caller and skips the handlers after it. This parameter is the class
        /// AllocateFurtherResourcesSolution, while the other three create events pass interface
        /// types.
        /// </summary>
        public void AfterCreateAllocateFurtherResourcesSolution(AllocateFurtherResourcesSolution a) {
            // This null check is what makes an unassigned event a silent no-op; invoking a null
            // delegate would throw NullReferenceException back to whoever raised the event.
            if ((m_AfterCreateAllocateFurtherResourcesSolutionDelegate != null)) {
                m_AfterCreateAllocateFurtherResourcesSolutionDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Same forwarding pattern as above, for change-resources solutions passed as
        /// IChangeResourcesSolution.
        /// </summary>
        public void AfterCreateChangeResourcesSolution(IChangeResourcesSolution a) {
            if ((m_AfterCreateChangeResourcesSolutionDelegate != null)) {
                m_AfterCreateChangeResourcesSolutionDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Same forwarding pattern, for mismatch solutions passed as IMismatchSolution.
        /// </summary>
        public void AfterCreateMismatchSolution(IMismatchSolution a) {
            if ((m_AfterCreateMismatchSolutionDelegate != null)) {
                m_AfterCreateMismatchSolutionDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Same forwarding pattern, for problem solutions passed as IProblemSolution.
        /// </summary>
        public void AfterCreateProblemSolution(IProblemSolution a) {
            if ((m_AfterCreateProblemSolutionDelegate != null)) {
                m_AfterCreateProblemSolutionDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Passes both strings through in the same order, giving them no meaning of its own; null
        /// or empty strings are forwarded as they are.
        /// </summary>
        public void AfterDeleteAllocateFurtherResourcesSolution(string a, string b) {
            if ((m_AfterDeleteAllocateFurtherResourcesSolutionDelegate != null)) {
                m_AfterDeleteAllocateFurtherResourcesSolutionDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Like the method above, both strings go to the handler untouched, in the order received.
        /// </summary>
        public void AfterDeleteChangeResourcesSolution(string a, string b) {
            if ((m_AfterDeleteChangeResourcesSolutionDelegate != null)) {
                m_AfterDeleteChangeResourcesSolutionDelegate(a, b);
                return;
            }
        }
        
        public void AfterDeleteMismatchSolution(string a, string b) {
            if ((m_AfterDeleteMismatchSolutionDelegate != null)) {
                m_AfterDeleteMismatchSolutionDelegate(a, b);
                return;
            }
        }
        
        public void AfterDeleteProblemSolution(string a, string b) {
            if ((m_AfterDeleteProblemSolutionDelegate != null)) {
                m_AfterDeleteProblemSolutionDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Hands the object and the accompanying string to the handler together; neither is checked
        /// or altered here, so a null argument reaches the handler as null.
        /// </summary>
        public void AfterModifyAllocateFurtherResourcesSolution(AllocateFurtherResourcesSolution a, string b) {
            if ((m_AfterModifyAllocateFurtherResourcesSolutionDelegate != null)) {
                m_AfterModifyAllocateFurtherResourcesSolutionDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Same two-argument forwarding, for IChangeResourcesSolution.
        /// </summary>
        public void AfterModifyChangeResourcesSolution(IChangeResourcesSolution a, string b) {
            if ((m_AfterModifyChangeResourcesSolutionDelegate != null)) {
                m_AfterModifyChangeResourcesSolutionDelegate(a, b);
                return;
            }
        }
        
        public void AfterModifyMismatchSolution(IMismatchSolution a, string b) {
            if ((m_AfterModifyMismatchSolutionDelegate != null)) {
                m_AfterModifyMismatchSolutionDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Last of the After methods. Like the rest, it returns normally when no handler is set, so
        /// the event source can't tell a dropped event from a handled one.
        /// </summary>
        public void AfterModifyProblemSolution(IProblemSolution a, string b) {
            if ((m_AfterModifyProblemSolutionDelegate != null)) {
                m_AfterModifyProblemSolutionDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Runs the handler before creation with the same object the After counterpart would
        /// receive. This method returns nothing, so a handler can't report a result back through
        /// it.
        /// </summary>
        public void BeforeCreateAllocateFurtherResourcesSolution(AllocateFurtherResourcesSolution a) {
            if ((m_BeforeCreateAllocateFurtherResourcesSolutionDelegate != null)) {
                m_BeforeCreateAllocateFurtherResourcesSolutionDelegate(a);
                return;
            }
        }
        
        public void BeforeCreateChangeResourcesSolution(IChangeResourcesSolution a) {
            if ((m_BeforeCreateChangeResourcesSolutionDelegate != null)) {
                m_BeforeCreateChangeResourcesSolutionDelegate(a);
                return;
            }
        }
        
        public void BeforeCreateMismatchSolution(IMismatchSolution a) {
            if ((m_BeforeCreateMismatchSolutionDelegate != null)) {
                m_BeforeCreateMismatchSolutionDelegate(a);
                return;
            }
        }
        
        public void BeforeCreateProblemSolution(IProblemSolution a) {
            if ((m_BeforeCreateProblemSolutionDelegate != null)) {
                m_BeforeCreateProblemSolutionDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Unlike AfterDeleteAllocateFurtherResourcesSolution, this receives the object itself, so
        /// the handler can still read it before deletion.
        /// </summary>
        public void BeforeDeleteAllocateFurtherResourcesSolution(AllocateFurtherResourcesSolution a) {
            if ((m_BeforeDeleteAllocateFurtherResourcesSolutionDelegate != null)) {
                m_BeforeDeleteAllocateFurtherResourcesSolutionDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the IChangeResourcesSolution about to be deleted, following the same null check
        /// and invoke pattern.
        /// </summary>
        public void BeforeDeleteChangeResourcesSolution(IChangeResourcesSolution a) {
            if ((m_BeforeDeleteChangeResourcesSolutionDelegate != null)) {
                m_BeforeDeleteChangeResourcesSolutionDelegate(a);
                return;
            }
        }
        
        public void BeforeDeleteMismatchSolution(IMismatchSolution a) {
            if ((m_BeforeDeleteMismatchSolutionDelegate != null)) {
                m_BeforeDeleteMismatchSolutionDelegate(a);
                return;
            }
        }
        
        public void BeforeDeleteProblemSolution(IProblemSolution a) {
            if ((m_BeforeDeleteProblemSolutionDelegate != null)) {
                m_BeforeDeleteProblemSolutionDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the object and string before the modification; same pattern as the After
        /// version, with a separate field so the two can be wired independently.
        /// </summary>
        public void BeforeModifyAllocateFurtherResourcesSolution(AllocateFurtherResourcesSolution a, string b) {
            if ((m_BeforeModifyAllocateFurtherResourcesSolutionDelegate != null)) {
                m_BeforeModifyAllocateFurtherResourcesSolutionDelegate(a, b);
                return;
            }
        }
        
        public void BeforeModifyChangeResourcesSolution(IChangeResourcesSolution a, string b) {
            if ((m_BeforeModifyChangeResourcesSolutionDelegate != null)) {
                m_BeforeModifyChangeResourcesSolutionDelegate(a, b);
                return;
            }
        }
        
        public void BeforeModifyMismatchSolution(IMismatchSolution a, string b) {
            if ((m_BeforeModifyMismatchSolutionDelegate != null)) {
                m_BeforeModifyMismatchSolutionDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Final notification method; it follows the same null check and invoke pattern as every
        /// other method in this class.
        /// </summary>
        public void BeforeModifyProblemSolution(IProblemSolution a, string b) {
            if ((m_BeforeModifyProblemSolutionDelegate != null)) {
                m_BeforeModifyProblemSolutionDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Internal, so only code in the same assembly can create a sink; outside callers can use
        /// an existing instance only through its public fields and the events interface.
        /// </summary>
        internal IAllocateFurtherResourcesSolutionsEvents_SinkHelper() {
            // Zero and null are also the values the runtime gives these fields by default, so
            // these assignments spell out the starting condition: a fresh sink forwards nothing.
            m_dwCookie = 0;
            m_AfterCreateAllocateFurtherResourcesSolutionDelegate = null;
            m_AfterCreateChangeResourcesSolutionDelegate = null;
            m_AfterCreateMismatchSolutionDelegate = null;
            m_AfterCreateProblemSolutionDelegate = null;
            m_AfterDeleteAllocateFurtherResourcesSolutionDelegate = null;
            m_AfterDeleteChangeResourcesSolutionDelegate = null;
            m_AfterDeleteMismatchSolutionDelegate = null;
            m_AfterDeleteProblemSolutionDelegate = null;
            m_AfterModifyAllocateFurtherResourcesSolutionDelegate = null;
            m_AfterModifyChangeResourcesSolutionDelegate = null;
            m_AfterModifyMismatchSolutionDelegate = null;
            m_AfterModifyProblemSolutionDelegate = null;
            // The Before handlers likewise start unset, so no Before event reaches any handler
            // until one is assigned.
            m_BeforeCreateAllocateFurtherResourcesSolutionDelegate = null;
            m_BeforeCreateChangeResourcesSolutionDelegate = null;
            m_BeforeCreateMismatchSolutionDelegate = null;
            m_BeforeCreateProblemSolutionDelegate = null;
            m_BeforeDeleteAllocateFurtherResourcesSolutionDelegate = null;
            m_BeforeDeleteChangeResourcesSolutionDelegate = null;
            m_BeforeDeleteMismatchSolutionDelegate = null;
            m_BeforeDeleteProblemSolutionDelegate = null;
            m_BeforeModifyAllocateFurtherResourcesSolutionDelegate = null;
            m_BeforeModifyChangeResourcesSolutionDelegate = null;
            m_BeforeModifyMismatchSolutionDelegate = null;
            m_BeforeModifyProblemSolutionDelegate = null;
        }
    }
}
