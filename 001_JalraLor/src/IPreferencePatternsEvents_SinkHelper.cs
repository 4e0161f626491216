/*
 * Receives the six IPreferencePatternsEvents calls and forwards each to its own delegate field,
 * doing nothing for any field left null. IPreferencePatternsEvents_EventProvider creates one
 * helper per attached handler, sets exactly one delegate field and m_dwCookie, and reads those
 * fields when removing the helper.
 */
namespace JalraLor
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class IPreferencePatternsEvents_SinkHelper : IPreferencePatternsEvents
    {
        /// <summary>
        /// Holds the cookie from IConnectionPoint.Advise. The provider writes it after registration
        /// and passes it to Unadvise on removal or dispose; it is 0 until then.
        /// </summary>
        public int m_dwCookie;
        public IPreferencePatternsEvents_AfterCreatePreferencePatternEventHandler m_AfterCreatePreferencePatternDelegate;
        public IPreferencePatternsEvents_AfterDeletePreferencePatternEventHandler m_AfterDeletePreferencePatternDelegate;
        public IPreferencePatternsEvents_AfterModifyPreferencePatternEventHandler m_AfterModifyPreferencePatternDelegate;
        public IPreferencePatternsEvents_BeforeCreatePreferencePatternEventHandler m_BeforeCreatePreferencePatternDelegate;
        public IPreferencePatternsEvents_BeforeDeletePreferencePatternEventHandler m_BeforeDeletePreferencePatternDelegate;
        public IPreferencePatternsEvents_BeforeModifyPreferencePatternEventHandler m_BeforeModifyPreferencePatternDelegate;

        /// <summary>
        /// The provider sets only one delegate per helper, so just one of these six methods does
        /// anything for a helper it creates.
        /// </summary>
        public void AfterCreatePreferencePattern(IPreferencePattern a)
        {
            if (null != m_AfterCreatePreferencePatternDelegate)
                m_AfterCreatePreferencePatternDelegate(a);
            else
                return;
        }

        /// <summary>
        /// After-delete gets two strings instead of an IPreferencePattern, and both are forwarded
        /// in order.
        /// </summary>
        public void AfterDeletePreferencePattern(string a, string b)
        {
            if (null != m_AfterDeletePreferencePatternDelegate)
                m_AfterDeletePreferencePatternDelegate(a, b);
            else
                return;
        }

        public void AfterModifyPreferencePattern(IPreferencePattern a, string b)
        {
            if (null != m_AfterModifyPreferencePatternDelegate)
                m_AfterModifyPreferencePatternDelegate(a, b);
            else
                return;
        }

        public void BeforeCreatePreferencePattern(IPreferencePattern a)
        {
            if (null != m_BeforeCreatePreferencePatternDelegate)
                m_BeforeCreatePreferencePatternDelegate(a);
            else
                return;
        }

        /// <summary>
        /// Before-delete, unlike After-delete, receives the IPreferencePattern object.
        /// </summary>
        public void BeforeDeletePreferencePattern(IPreferencePattern a)
        {
            if (null != m_BeforeDeletePreferencePatternDelegate)
                m_BeforeDeletePreferencePatternDelegate(a);
            else
                return;
        }

        public void BeforeModifyPreferencePattern(IPreferencePattern a, string b)
        {
            if (null != m_BeforeModifyPreferencePatternDelegate)
                m_BeforeModifyPreferencePatternDelegate(a, b);
            else
                return;
        }

        /// <summary>
        /// Internal, so helpers are created inside this assembly, as the provider does in each add
        /// method. Everything starts null, so a helper forwards nothing until its delegate is
        /// assigned.
        /// </summary>
        internal IPreferencePatternsEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterCreatePreferencePatternDelegate = null;
            m_AfterDeletePreferencePatternDelegate = null;
            m_AfterModifyPreferencePatternDelegate = null;
            m_BeforeCreatePreferencePatternDelegate = null;
            m_BeforeDeletePreferencePatternDelegate = null;
            m_BeforeModifyPreferencePatternDelegate = null;
        }
    }
}
