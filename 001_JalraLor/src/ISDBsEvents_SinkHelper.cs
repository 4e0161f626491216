/*
 * Receives the six ISDBsEvents calls from the COM source and passes each call to the delegate
 * stored for it, skipping any call whose delegate is null. The event provider makes one instance
 * per added handler, sets the cookie and one delegate slot, and keeps the instance in its list
 * until that handler is removed.
 */
namespace JalraLor
{
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class ISDBsEvents_SinkHelper : JalraLor.ISDBsEvents
    {
        /// <summary>
        /// Cookie returned by Advise. The provider hands it back to Unadvise when it drops this
        /// sink, and it is zero until Advise returns.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// One slot per event method below. A sink made by the provider has exactly one slot set.
        /// </summary>
        public ISDBsEvents_AfterCreateSDBEventHandler m_AfterCreateSDBDelegate;
        public ISDBsEvents_AfterDeleteSDBEventHandler m_AfterDeleteSDBDelegate;
        public ISDBsEvents_AfterModifySDBEventHandler m_AfterModifySDBDelegate;
        public ISDBsEvents_BeforeCreateSDBEventHandler m_BeforeCreateSDBDelegate;
        public ISDBsEvents_BeforeDeleteSDBEventHandler m_BeforeDeleteSDBDelegate;
        public ISDBsEvents_BeforeModifySDBEventHandler m_BeforeModifySDBDelegate;

        
        /// <summary>
        /// Calls the delegate only when it is set, so a sink made for a single event ignores the
        /// other five calls it also receives.
        /// </summary>
        public void AfterCreateSDB(JalraLor.SDB target)
        {
            if ((this.m_AfterCreateSDBDelegate != null))
            {
                this.m_AfterCreateSDBDelegate(target);
            }
        }
        
        /// <summary>
        /// An after-delete call carries two strings instead of an object. They reach the delegate
        /// unchanged and in order.
        /// </summary>
        public void AfterDeleteSDB(string first, string second)
        {
            if ((this.m_AfterDeleteSDBDelegate != null))
            {
                this.m_AfterDeleteSDBDelegate(first, second);
            }
        }
        
        public void AfterModifySDB(JalraLor.SDB target, string detail)
        {
            if ((this.m_AfterModifySDBDelegate != null))
            {
                this.m_AfterModifySDBDelegate(target, detail);
            }
        }
        
        /// <summary>
        /// The Before methods have the same shape as their After partners, except at delete:
        /// BeforeDeleteSDB still carries the object.
        /// </summary>
        public void BeforeCreateSDB(JalraLor.SDB target)
        {
            if ((this.m_BeforeCreateSDBDelegate != null))
            {
                this.m_BeforeCreateSDBDelegate(target);
            }
        }
        
        public void BeforeDeleteSDB(JalraLor.SDB target)
        {
            if ((this.m_BeforeDeleteSDBDelegate != null))
            {
                this.m_BeforeDeleteSDBDelegate(target);
            }
        }
        
        public void BeforeModifySDB(JalraLor.SDB target, string detail)
        {
            if ((this.m_BeforeModifySDBDelegate != null))
            {
                this.m_BeforeModifySDBDelegate(target, detail);
            }
        }
        
        /// <summary>
        /// Cookie zero and every slot null. The provider sets the cookie after Advise and then
        /// fills one slot.
        /// </summary>
        internal ISDBsEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AfterCreateSDBDelegate = null;
            this.m_AfterDeleteSDBDelegate = null;
            this.m_AfterModifySDBDelegate = null;
            this.m_BeforeCreateSDBDelegate = null;
            this.m_BeforeDeleteSDBDelegate = null;
            this.m_BeforeModifySDBDelegate = null;
        }
    }
}
