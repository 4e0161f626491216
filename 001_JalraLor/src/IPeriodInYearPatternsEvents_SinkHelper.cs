/*
 * Receives calls from the COM connection point and forwards each to a .NET delegate. The provider
 * creates one instance per subscription, advises it, stores the cookie in m_dwCookie and sets one
 * delegate field. The connection point may call any of the interface methods on it, and a method
 * whose delegate is null does nothing, so an instance answers only the event it was made for.
 */
using System.Runtime.InteropServices;
namespace JalraLor
{
    /// <summary>
    /// With no class interface generated, COM reaches the object only through the event interface
    /// it implements; FHidden marks the type as hidden in the type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IPeriodInYearPatternsEvents_SinkHelper : IPeriodInYearPatternsEvents
    {
        /// <summary>
        /// Each method tests its delegate for null before invoking it. A null field means the
        /// subscription was for another event or the handler has not been set yet.
        /// </summary>
        public void AfterCreatePattern(IPattern pattern)
        {
            if (AfterCreatePatternDelegate != null)
            {
                AfterCreatePatternDelegate(pattern);
            }
        }
        public void AfterCreatePeriodInYearPattern(PeriodInYearPattern periodInYearPattern)
        {
            if (AfterCreatePeriodInYearPatternDelegate != null)
            {
                AfterCreatePeriodInYearPatternDelegate(periodInYearPattern);
            }
        }
        /// <summary>
        /// The key and name are passed to the handler unchanged.
        /// </summary>
        public void AfterDeletePattern(string key, string name)
        {
            if (AfterDeletePatternDelegate != null)
            {
                AfterDeletePatternDelegate(key, name);
            }
        }
        public void AfterDeletePeriodInYearPattern(string key, string name)
        {
            if (AfterDeletePeriodInYearPatternDelegate != null)
            {
                AfterDeletePeriodInYearPatternDelegate(key, name);
            }
        }
        /// <summary>
        /// The pattern and info string go to the handler as received; an exception thrown by the
        /// handler propagates out of this method.
        /// </summary>
        public void AfterModifyPattern(IPattern pattern, string info)
        {
            if (AfterModifyPatternDelegate != null)
            {
                AfterModifyPatternDelegate(pattern, info);
            }
        }
        public void AfterModifyPeriodInYearPattern(PeriodInYearPattern periodInYearPattern, string info)
        {
            if (AfterModifyPeriodInYearPatternDelegate != null)
            {
                AfterModifyPeriodInYearPatternDelegate(periodInYearPattern, info);
            }
        }
        public void BeforeCreatePattern(IPattern pattern)
        {
            if (BeforeCreatePatternDelegate != null)
            {
                BeforeCreatePatternDelegate(pattern);
            }
        }
        public void BeforeCreatePeriodInYearPattern(PeriodInYearPattern periodInYearPattern)
        {
            if (BeforeCreatePeriodInYearPatternDelegate != null)
            {
                BeforeCreatePeriodInYearPatternDelegate(periodInYearPattern);
            }
        }
        /// <summary>
        /// For BeforeDeletePattern only the pattern is forwarded, unlike AfterDeletePattern, which
        /// forwards key and name.
        /// </summary>
        public void BeforeDeletePattern(IPattern pattern)
        {
            if (BeforeDeletePatternDelegate != null)
            {
                BeforeDeletePatternDelegate(pattern);
            }
        }
        public void BeforeDeletePeriodInYearPattern(PeriodInYearPattern periodInYearPattern)
        {
            if (BeforeDeletePeriodInYearPatternDelegate != null)
            {
                BeforeDeletePeriodInYearPatternDelegate(periodInYearPattern);
            }
        }
        public void BeforeModifyPattern(IPattern pattern, string info)
        {
            if (BeforeModifyPatternDelegate != null)
            {
                BeforeModifyPatternDelegate(pattern, info);
            }
        }
        public void BeforeModifyPeriodInYearPattern(PeriodInYearPattern periodInYearPattern, string info)
        {
            if (BeforeModifyPeriodInYearPatternDelegate != null)
            {
                BeforeModifyPeriodInYearPatternDelegate(periodInYearPattern, info);
            }
        }
        /// <summary>
        /// Sets every field to its default explicitly. The constructor is internal, so only code in
        /// this assembly, such as the provider, creates sinks.
        /// </summary>
        internal IPeriodInYearPatternsEvents_SinkHelper()
        {
            m_dwCookie = 0;
            AfterCreatePatternDelegate = null;
            AfterCreatePeriodInYearPatternDelegate = null;
            AfterDeletePatternDelegate = null;
            AfterDeletePeriodInYearPatternDelegate = null;
            AfterModifyPatternDelegate = null;
            AfterModifyPeriodInYearPatternDelegate = null;
            BeforeCreatePatternDelegate = null;
            BeforeCreatePeriodInYearPatternDelegate = null;
            BeforeDeletePatternDelegate = null;
            BeforeDeletePeriodInYearPatternDelegate = null;
            BeforeModifyPatternDelegate = null;
            BeforeModifyPeriodInYearPatternDelegate = null;
        }
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise and written by the provider after advising;
        /// it stays 0 until then.
        /// </summary>
        internal int m_dwCookie;
        /// <summary>
        /// The delegate fields are internal and written directly by the provider, which sets only
        /// the field for the event being subscribed.
        /// </summary>
        internal IPeriodInYearPatternsEvents_AfterCreatePatternEventHandler AfterCreatePatternDelegate;
        internal IPeriodInYearPatternsEvents_AfterCreatePeriodInYearPatternEventHandler AfterCreatePeriodInYearPatternDelegate;
        internal IPeriodInYearPatternsEvents_AfterDeletePatternEventHandler AfterDeletePatternDelegate;
        internal IPeriodInYearPatternsEvents_AfterDeletePeriodInYearPatternEventHandler AfterDeletePeriodInYearPatternDelegate;
        internal IPeriodInYearPatternsEvents_AfterModifyPatternEventHandler AfterModifyPatternDelegate;
        internal IPeriodInYearPatternsEvents_AfterModifyPeriodInYearPatternEventHandler AfterModifyPeriodInYearPatternDelegate;
        internal IPeriodInYearPatternsEvents_BeforeCreatePatternEventHandler BeforeCreatePatternDelegate;
        internal IPeriodInYearPatternsEvents_BeforeCreatePeriodInYearPatternEventHandler BeforeCreatePeriodInYearPatternDelegate;
        internal IPeriodInYearPatternsEvents_BeforeDeletePatternEventHandler BeforeDeletePatternDelegate;
        internal IPeriodInYearPatternsEvents_BeforeDeletePeriodInYearPatternEventHandler BeforeDeletePeriodInYearPatternDelegate;
        internal IPeriodInYearPatternsEvents_BeforeModifyPatternEventHandler BeforeModifyPatternDelegate;
        internal IPeriodInYearPatternsEvents_BeforeModifyPeriodInYearPatternEventHandler BeforeModifyPeriodInYearPatternDelegate;
    }
}
