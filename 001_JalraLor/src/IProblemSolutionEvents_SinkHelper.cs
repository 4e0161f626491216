/*
 * Receives AfterModify and BeforeModify calls from the COM source for one subscription and invokes
 * the matching stored delegate with the string, doing nothing when that slot is null. m_dwCookie
 * holds the Advise cookie so the provider can later Unadvise this sink.
 */
namespace JalraLor
{
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IProblemSolutionEvents_SinkHelper : IProblemSolutionEvents
    {
        public int m_dwCookie;
        public IProblemSolutionEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IProblemSolutionEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        public void AfterModify(string value)
        {
            if (this.m_AfterModifyDelegate != null)
            {
                this.m_AfterModifyDelegate(value);
                return;
            }
        }

        public void BeforeModify(string value)
        {
            if (this.m_BeforeModifyDelegate != null)
            {
                this.m_BeforeModifyDelegate(value);
                return;
            }
        }

        internal IProblemSolutionEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AfterModifyDelegate = null;
            this.m_BeforeModifyDelegate = null;
        }
    }
}
