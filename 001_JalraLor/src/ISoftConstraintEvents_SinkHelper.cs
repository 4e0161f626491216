/*
 * Receives soft-constraint modify notifications from a COM source and forwards each detail string
 * to the matching delegate. When that delegate is null, the call returns without effect. The
 * cookie field holds the value that Advise returns, so the sink can later be unadvised.
 */
namespace JalraLor {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class ISoftConstraintEvents_SinkHelper : ISoftConstraintEvents {
        
        public int m_dwCookie;
        
        public ISoftConstraintEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        
        public ISoftConstraintEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;
        
        public void AfterModify(string detail) {
            if ((this.m_AfterModifyDelegate != null)) {
                this.m_AfterModifyDelegate(detail);
            }
            else {
                return;
            }
        }
        
        public void BeforeModify(string detail) {
            if ((this.m_BeforeModifyDelegate != null)) {
                this.m_BeforeModifyDelegate(detail);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// The constructor is internal. A helper starts with no delegates and a zero cookie until
        /// the code that subscribes it fills them in.
        /// </summary>
        internal ISoftConstraintEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_AfterModifyDelegate = null;
            this.m_BeforeModifyDelegate = null;
        }
    }
}
