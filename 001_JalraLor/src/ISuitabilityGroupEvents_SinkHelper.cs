/*
 * Forwards the AfterModify and BeforeModify callbacks to the delegate fields of the same name and
 * ignores a callback whose delegate is null. ISuitabilityGroupEvents_EventProvider creates one
 * sink per handler, sets only one of the delegates, and stores the Advise cookie in m_dwCookie.
 */
namespace JalraLor
{
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
public sealed partial class ISuitabilityGroupEvents_SinkHelper : ISuitabilityGroupEvents
{
    public int m_dwCookie;
    public ISuitabilityGroupEvents_AfterModifyEventHandler m_AfterModifyDelegate;
    public ISuitabilityGroupEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

    public void AfterModify(string a)
    {
        if (m_AfterModifyDelegate != null)
        {
            m_AfterModifyDelegate(a);
            return;
        }
    }
    
    public void BeforeModify(string a)
    {
        if (m_BeforeModifyDelegate != null)
        {
            m_BeforeModifyDelegate(a);
            return;
        }
    }
    
    /// <summary>
    /// Starts with both delegates null, so events arriving before one is assigned are dropped.
    /// </summary>
    internal ISuitabilityGroupEvents_SinkHelper()
    {
        m_dwCookie = 0;
        m_AfterModifyDelegate = null;
        m_BeforeModifyDelegate = null;
    }
}
}
