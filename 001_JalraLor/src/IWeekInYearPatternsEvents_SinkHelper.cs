/*
 * Acts as the COM sink that the event source calls: each instance implements every callback of
 * IWeekInYearPatternsEvents and forwards a call to its matching delegate field when that field is
 * set, otherwise does nothing. The provider creates one instance per subscribed handler, fills
 * only the field for that handler's event, and stores the cookie from Advise so it can later be
 * unadvised. ClassInterfaceType.None exposes to COM only the implemented event interface, and
 * FHidden marks the type as hidden in the type library.
 */
namespace JalraLor {
    
    
    /// <summary>
    ///Sink helper is a sink implementation that supports connection point based 
    ///event interfaces.
    ///</summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class IWeekInYearPatternsEvents_SinkHelper : JalraLor.IWeekInYearPatternsEvents {
        /// <summary>
        /// Holds the cookie returned by Advise for this instance; it stays zero until the provider
        /// sets it right after advising.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// One field per callback; the provider sets at most one of these twelve per instance, so
        /// an instance reacts to only one event.
        /// </summary>
        public IWeekInYearPatternsEvents_AfterCreatePatternEventHandler m_AfterCreatePatternDelegate;
        public IWeekInYearPatternsEvents_AfterCreateWeekInYearPatternEventHandler m_AfterCreateWeekInYearPatternDelegate;
        public IWeekInYearPatternsEvents_AfterDeletePatternEventHandler m_AfterDeletePatternDelegate;
        public IWeekInYearPatternsEvents_AfterDeleteWeekInYearPatternEventHandler m_AfterDeleteWeekInYearPatternDelegate;
        public IWeekInYearPatternsEvents_AfterModifyPatternEventHandler m_AfterModifyPatternDelegate;
        public IWeekInYearPatternsEvents_AfterModifyWeekInYearPatternEventHandler m_AfterModifyWeekInYearPatternDelegate;
        public IWeekInYearPatternsEvents_BeforeCreatePatternEventHandler m_BeforeCreatePatternDelegate;
        public IWeekInYearPatternsEvents_BeforeCreateWeekInYearPatternEventHandler m_BeforeCreateWeekInYearPatternDelegate;
        public IWeekInYearPatternsEvents_BeforeDeletePatternEventHandler m_BeforeDeletePatternDelegate;
        public IWeekInYearPatternsEvents_BeforeDeleteWeekInYearPatternEventHandler m_BeforeDeleteWeekInYearPatternDelegate;
        public IWeekInYearPatternsEvents_BeforeModifyPatternEventHandler m_BeforeModifyPatternDelegate;
        public IWeekInYearPatternsEvents_BeforeModifyWeekInYearPatternEventHandler m_BeforeModifyWeekInYearPatternDelegate;

        
        /// <summary>
        /// Each callback checks its delegate for null first, so calls for events this instance was
        /// not subscribed for return without doing anything.
        /// </summary>
        public void AfterCreatePattern(JalraLor.IPattern a) {
            if ((this.m_AfterCreatePatternDelegate != null)) {
                this.m_AfterCreatePatternDelegate(a);
            }
        }
        
        public void AfterCreateWeekInYearPattern(JalraLor.WeekInYearPattern a) {
            if ((this.m_AfterCreateWeekInYearPatternDelegate != null)) {
                this.m_AfterCreateWeekInYearPatternDelegate(a);
            }
        }
        
        /// <summary>
        /// Both strings from the source are handed to the delegate unchanged and in the same order.
        /// </summary>
        public void AfterDeletePattern(string a, string b) {
            if ((this.m_AfterDeletePatternDelegate != null)) {
                this.m_AfterDeletePatternDelegate(a, b);
            }
        }
        
        public void AfterDeleteWeekInYearPattern(string a, string b) {
            if ((this.m_AfterDeleteWeekInYearPatternDelegate != null)) {
                this.m_AfterDeleteWeekInYearPatternDelegate(a, b);
            }
        }
        
        public void AfterModifyPattern(JalraLor.IPattern a, string b) {
            if ((this.m_AfterModifyPatternDelegate != null)) {
                this.m_AfterModifyPatternDelegate(a, b);
            }
        }
        
        public void AfterModifyWeekInYearPattern(JalraLor.WeekInYearPattern a, string b) {
            if ((this.m_AfterModifyWeekInYearPatternDelegate != null)) {
                this.m_AfterModifyWeekInYearPatternDelegate(a, b);
            }
        }
        
        public void BeforeCreatePattern(JalraLor.IPattern a) {
            if ((this.m_BeforeCreatePatternDelegate != null)) {
                this.m_BeforeCreatePatternDelegate(a);
            }
        }
        
        public void BeforeCreateWeekInYearPattern(JalraLor.WeekInYearPattern a) {
            if ((this.m_BeforeCreateWeekInYearPatternDelegate != null)) {
                this.m_BeforeCreateWeekInYearPatternDelegate(a);
            }
        }
        
        public void BeforeDeletePattern(JalraLor.IPattern a) {
            if ((this.m_BeforeDeletePatternDelegate != null)) {
                this.m_BeforeDeletePatternDelegate(a);
            }
        }
        
        public void BeforeDeleteWeekInYearPattern(JalraLor.WeekInYearPattern a) {
            if ((this.m_BeforeDeleteWeekInYearPatternDelegate != null)) {
                this.m_BeforeDeleteWeekInYearPatternDelegate(a);
            }
        }
        
        public void BeforeModifyPattern(JalraLor.IPattern a, string b) {
            if ((this.m_BeforeModifyPatternDelegate != null)) {
                this.m_BeforeModifyPatternDelegate(a, b);
            }
        }
        
        public void BeforeModifyWeekInYearPattern(JalraLor.WeekInYearPattern a, string b) {
            if ((this.m_BeforeModifyWeekInYearPatternDelegate != null)) {
                this.m_BeforeModifyWeekInYearPatternDelegate(a, b);
            }
        }
        
        /// <summary>
        /// Internal, so only code inside the assembly, such as the provider's add methods, can
        /// create sinks; every field starts empty until the provider fills one.
        /// </summary>
        internal IWeekInYearPatternsEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_AfterCreatePatternDelegate = null;
            this.m_AfterCreateWeekInYearPatternDelegate = null;
            this.m_AfterDeletePatternDelegate = null;
            this.m_AfterDeleteWeekInYearPatternDelegate = null;
            this.m_AfterModifyPatternDelegate = null;
            this.m_AfterModifyWeekInYearPatternDelegate = null;
            this.m_BeforeCreatePatternDelegate = null;
            this.m_BeforeCreateWeekInYearPatternDelegate = null;
            this.m_BeforeDeletePatternDelegate = null;
            this.m_BeforeDeleteWeekInYearPatternDelegate = null;
            this.m_BeforeModifyPatternDelegate = null;
            this.m_BeforeModifyWeekInYearPatternDelegate = null;
        }
    }
}
