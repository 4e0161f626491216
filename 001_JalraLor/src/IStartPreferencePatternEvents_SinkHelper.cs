/*
 * Acts as the connection-point sink for preference-pattern modify events, passing each pattern
 * string to whichever of its two delegate fields is set.
 * IStartPreferencePatternEvents_EventProvider creates one sink per handler, advises it, stores the
 * cookie here and fills exactly one delegate.
 */
namespace JalraLor
{
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IStartPreferencePatternEvents_SinkHelper : IStartPreferencePatternEvents
    {
        public int m_dwCookie;
        public IStartPreferencePatternEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IStartPreferencePatternEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        internal IStartPreferencePatternEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AfterModifyDelegate = null;
            this.m_BeforeModifyDelegate = null;
            return;
        }

        public void AfterModify(string sPreferencePattern)
        {
            // In a sink made for BeforeModify this field is null, so AfterModify calls to it do
            // nothing.
            if (this.m_AfterModifyDelegate != null)
            {
                this.m_AfterModifyDelegate(sPreferencePattern);
            }
        }

        public void BeforeModify(string sPreferencePattern)
        {
            if (this.m_BeforeModifyDelegate != null)
            {
                this.m_BeforeModifyDelegate(sPreferencePattern);
            }
        }
    }
}
