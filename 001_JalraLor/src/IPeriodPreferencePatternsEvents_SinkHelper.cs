/*
 * Receives callbacks from a COM source through the IPeriodPreferencePatternsEvents interface and
 * forwards each one to a matching .NET delegate. Twelve public delegate fields hold the targets,
 * one per callback. Each callback method invokes its own field only when that field is non-null,
 * so callbacks whose slot was never filled are ignored. m_dwCookie holds the value returned when
 * this instance is advised, for use when it is detached.
 */
namespace JalraLor {
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IPeriodPreferencePatternsEvents_SinkHelper : IPeriodPreferencePatternsEvents {
        /// <summary>
        /// Connection cookie assigned by whoever advises this sink. It stays 0 until then and is
        /// needed later to unadvise exactly this instance.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// First of twelve public slots, one per callback, filled from outside after construction.
        /// Each callback below reads only its own slot.
        /// </summary>
        public IPeriodPreferencePatternsEvents_AfterCreatePeriodPreferencePatternEventHandler m_AfterCreatePeriodPreferencePatternDelegate;
        public IPeriodPreferencePatternsEvents_AfterCreatePreferencePatternEventHandler m_AfterCreatePreferencePatternDelegate;
        public IPeriodPreferencePatternsEvents_AfterDeletePeriodPreferencePatternEventHandler m_AfterDeletePeriodPreferencePatternDelegate;
        public IPeriodPreferencePatternsEvents_AfterDeletePreferencePatternEventHandler m_AfterDeletePreferencePatternDelegate;
        public IPeriodPreferencePatternsEvents_AfterModifyPeriodPreferencePatternEventHandler m_AfterModifyPeriodPreferencePatternDelegate;
        public IPeriodPreferencePatternsEvents_AfterModifyPreferencePatternEventHandler m_AfterModifyPreferencePatternDelegate;
        public IPeriodPreferencePatternsEvents_BeforeCreatePeriodPreferencePatternEventHandler m_BeforeCreatePeriodPreferencePatternDelegate;
        public IPeriodPreferencePatternsEvents_BeforeCreatePreferencePatternEventHandler m_BeforeCreatePreferencePatternDelegate;
        public IPeriodPreferencePatternsEvents_BeforeDeletePeriodPreferencePatternEventHandler m_BeforeDeletePeriodPreferencePatternDelegate;
        public IPeriodPreferencePatternsEvents_BeforeDeletePreferencePatternEventHandler m_BeforeDeletePreferencePatternDelegate;
        public IPeriodPreferencePatternsEvents_BeforeModifyPeriodPreferencePatternEventHandler m_BeforeModifyPeriodPreferencePatternDelegate;
        public IPeriodPreferencePatternsEvents_BeforeModifyPreferencePatternEventHandler m_BeforeModifyPreferencePatternDelegate;

        /// <summary>
        /// Passes the pattern through unchanged. With no delegate set, the call returns without
        /// effect.
        /// </summary>
        public void AfterCreatePeriodPreferencePattern(PeriodPreferencePattern pattern) {
            if (m_AfterCreatePeriodPreferencePatternDelegate != null)
                m_AfterCreatePeriodPreferencePatternDelegate(pattern);
        }

        public void AfterCreatePreferencePattern(IPreferencePattern pattern) {
            if (m_AfterCreatePreferencePatternDelegate != null)
                m_AfterCreatePreferencePatternDelegate(pattern);
        }

        /// <summary>
        /// Unlike the create and modify callbacks, the After delete callbacks receive two strings
        /// instead of a pattern object, forwarded in the same order.
        /// </summary>
        public void AfterDeletePeriodPreferencePattern(string firstValue, string secondValue) {
            if (m_AfterDeletePeriodPreferencePatternDelegate != null)
                m_AfterDeletePeriodPreferencePatternDelegate(firstValue, secondValue);
        }

        public void AfterDeletePreferencePattern(string firstValue, string secondValue) {
            if (m_AfterDeletePreferencePatternDelegate != null)
                m_AfterDeletePreferencePatternDelegate(firstValue, secondValue);
        }

        /// <summary>
        /// Modify callbacks carry the pattern plus a string value, both passed through as received.
        /// </summary>
        public void AfterModifyPeriodPreferencePattern(PeriodPreferencePattern pattern, string value) {
            if (m_AfterModifyPeriodPreferencePatternDelegate != null)
                m_AfterModifyPeriodPreferencePatternDelegate(pattern, value);
        }

        public void AfterModifyPreferencePattern(IPreferencePattern pattern, string value) {
            if (m_AfterModifyPreferencePatternDelegate != null)
                m_AfterModifyPreferencePatternDelegate(pattern, value);
        }

        public void BeforeCreatePeriodPreferencePattern(PeriodPreferencePattern pattern) {
            if (m_BeforeCreatePeriodPreferencePatternDelegate != null)
                m_BeforeCreatePeriodPreferencePatternDelegate(pattern);
        }

        public void BeforeCreatePreferencePattern(IPreferencePattern pattern) {
            if (m_BeforeCreatePreferencePatternDelegate != null)
                m_BeforeCreatePreferencePatternDelegate(pattern);
        }

        /// <summary>
        /// The Before delete callbacks receive the pattern object itself, while the After delete
        /// ones receive only two strings.
        /// </summary>
        public void BeforeDeletePeriodPreferencePattern(PeriodPreferencePattern pattern) {
            if (m_BeforeDeletePeriodPreferencePatternDelegate != null)
                m_BeforeDeletePeriodPreferencePatternDelegate(pattern);
        }

        public void BeforeDeletePreferencePattern(IPreferencePattern pattern) {
            if (m_BeforeDeletePreferencePatternDelegate != null)
                m_BeforeDeletePreferencePatternDelegate(pattern);
        }

        public void BeforeModifyPeriodPreferencePattern(PeriodPreferencePattern pattern, string value) {
            if (m_BeforeModifyPeriodPreferencePatternDelegate != null)
                m_BeforeModifyPeriodPreferencePatternDelegate(pattern, value);
        }

        public void BeforeModifyPreferencePattern(IPreferencePattern pattern, string value) {
            if (m_BeforeModifyPreferencePatternDelegate != null)
                m_BeforeModifyPreferencePatternDelegate(pattern, value);
        }

        /// <summary>
        /// The constructor is internal, so only code in this assembly creates sinks. The explicit
        /// null and 0 assignments match the field defaults and leave every callback inert until a
        /// slot is filled.
        /// </summary>
        internal IPeriodPreferencePatternsEvents_SinkHelper() {
            m_dwCookie = 0;
            m_AfterCreatePeriodPreferencePatternDelegate = null;
            m_AfterCreatePreferencePatternDelegate = null;
            m_AfterDeletePeriodPreferencePatternDelegate = null;
            m_AfterDeletePreferencePatternDelegate = null;
            m_AfterModifyPeriodPreferencePatternDelegate = null;
            m_AfterModifyPreferencePatternDelegate = null;
            m_BeforeCreatePeriodPreferencePatternDelegate = null;
            m_BeforeCreatePreferencePatternDelegate = null;
            m_BeforeDeletePeriodPreferencePatternDelegate = null;
            m_BeforeDeletePreferencePatternDelegate = null;
            m_BeforeModifyPeriodPreferencePatternDelegate = null;
            m_BeforeModifyPreferencePatternDelegate = null;
        }
    }
}
