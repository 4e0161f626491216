/*
 * Receives the six pooled resource distribution callbacks from a COM source and forwards each one
 * to a matching delegate field. A callback whose field is null does nothing. The event provider
 * creates one instance per subscription, fills in exactly one delegate and the Advise cookie, and
 * later uses the cookie to unadvise.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class IPooledResourceDistributionsEvents_SinkHelper : IPooledResourceDistributionsEvents
    {
        /// <summary>
        /// Cookie returned by Advise and handed back to Unadvise; 0 until the provider assigns it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The provider sets only one of these six fields per instance. The other callbacks
        /// arriving at this sink therefore fall through their null checks and do nothing.
        /// </summary>
        public IPooledResourceDistributionsEvents_AfterCreatePooledResourceDistributionEventHandler m_AfterCreatePooledResourceDistributionDelegate;
        public IPooledResourceDistributionsEvents_AfterDeletePooledResourceDistributionEventHandler m_AfterDeletePooledResourceDistributionDelegate;
        public IPooledResourceDistributionsEvents_AfterModifyPooledResourceDistributionEventHandler m_AfterModifyPooledResourceDistributionDelegate;
        public IPooledResourceDistributionsEvents_BeforeCreatePooledResourceDistributionEventHandler m_BeforeCreatePooledResourceDistributionDelegate;
        public IPooledResourceDistributionsEvents_BeforeDeletePooledResourceDistributionEventHandler m_BeforeDeletePooledResourceDistributionDelegate;
        public IPooledResourceDistributionsEvents_BeforeModifyPooledResourceDistributionEventHandler m_BeforeModifyPooledResourceDistributionDelegate;

        /// <summary>
        /// Arguments are passed to the handler unchanged; an exception thrown by the handler
        /// propagates out of this method to the caller of the callback.
        /// </summary>
        public void AfterCreatePooledResourceDistribution(PooledResourceDistribution a)
        {
            if (this.m_AfterCreatePooledResourceDistributionDelegate != null)
            {
                this.m_AfterCreatePooledResourceDistributionDelegate(a);
            }
        }

        /// <summary>
        /// Unlike the other five callbacks, after-delete carries two strings instead of a
        /// distribution object, and both are forwarded as received.
        /// </summary>
        public void AfterDeletePooledResourceDistribution(string a, string b)
        {
            if (this.m_AfterDeletePooledResourceDistributionDelegate != null)
            {
                this.m_AfterDeletePooledResourceDistributionDelegate(a, b);
            }
        }

        /// <summary>
        /// The modify callbacks carry the distribution object plus a string, forwarded in the same
        /// order.
        /// </summary>
        public void AfterModifyPooledResourceDistribution(PooledResourceDistribution a, string b)
        {
            if (this.m_AfterModifyPooledResourceDistributionDelegate != null)
            {
                this.m_AfterModifyPooledResourceDistributionDelegate(a, b);
            }
        }

        public void BeforeCreatePooledResourceDistribution(PooledResourceDistribution a)
        {
            if (this.m_BeforeCreatePooledResourceDistributionDelegate != null)
            {
                this.m_BeforeCreatePooledResourceDistributionDelegate(a);
            }
        }

        public void BeforeDeletePooledResourceDistribution(PooledResourceDistribution a)
        {
            if (this.m_BeforeDeletePooledResourceDistributionDelegate != null)
            {
                this.m_BeforeDeletePooledResourceDistributionDelegate(a);
            }
        }

        public void BeforeModifyPooledResourceDistribution(PooledResourceDistribution a, string b)
        {
            if (this.m_BeforeModifyPooledResourceDistributionDelegate != null)
            {
                this.m_BeforeModifyPooledResourceDistributionDelegate(a, b);
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly, such as the event provider, can create sinks;
        /// the assignments restate the default field values.
        /// </summary>
        internal IPooledResourceDistributionsEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AfterCreatePooledResourceDistributionDelegate = null;
            this.m_AfterDeletePooledResourceDistributionDelegate = null;
            this.m_AfterModifyPooledResourceDistributionDelegate = null;
            this.m_BeforeCreatePooledResourceDistributionDelegate = null;
            this.m_BeforeDeletePooledResourceDistributionDelegate = null;
            this.m_BeforeModifyPooledResourceDistributionDelegate = null;
        }
    }
}
