/*
 * Forwards each AfterModify and BeforeModify call it receives through the event interface to the
 * matching delegate field, passing the id string on, and keeps an integer cookie for the code that
 * attaches it.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class IHCSameTimeActivityEvents_SinkHelper : IHCSameTimeActivityEvents {
        /// <summary>
        /// Zero until set; holds the cookie from advising this sink, which unadvising needs.
        /// </summary>
        public int m_dwCookie;
        public IHCSameTimeActivityEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IHCSameTimeActivityEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        
        public void AfterModify(string strId) {
            // An unset delegate means no subscriber, so the call is silently dropped.
            if ((this.m_AfterModifyDelegate != null)) {
                this.m_AfterModifyDelegate(strId);
            }
        }
        
        public void BeforeModify(string strId) {
            if ((this.m_BeforeModifyDelegate != null)) {
                this.m_BeforeModifyDelegate(strId);
            }
        }
        
        internal IHCSameTimeActivityEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_AfterModifyDelegate = null;
            this.m_BeforeModifyDelegate = null;
        }
    }
}
