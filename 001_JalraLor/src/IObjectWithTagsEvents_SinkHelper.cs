/*
 * Acts as the COM sink for one modify subscription: the source calls it, and it forwards the
 * string to the delegate that the event provider stored.
 */
using System.Runtime.InteropServices;

namespace JalraLor { 
[global::System.Runtime.InteropServices.TypeLibTypeAttribute((global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden))]
[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
public sealed partial class IObjectWithTagsEvents_SinkHelper : global::JalraLor.IObjectWithTagsEvents
{
    /// <summary>
    /// Cookie from Advise, used by the provider to unadvise this sink.
    /// </summary>
    public int m_dwCookie;
    public IObjectWithTagsEvents_AfterModifyEventHandler m_AfterModifyDelegate;
    public IObjectWithTagsEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

    /// <summary>
    /// Each method forwards only when its delegate is set, so a sink made for the other event
    /// ignores this call.
    /// </summary>
    public void AfterModify(string a)
    {
        if ((this.m_AfterModifyDelegate != null))
        {
            this.m_AfterModifyDelegate(a);
            return;
        }
    }

    public void BeforeModify(string a)
    {
        if ((this.m_BeforeModifyDelegate != null))
        {
            this.m_BeforeModifyDelegate(a);
            return;
        }
    }

    internal IObjectWithTagsEvents_SinkHelper()
    {
        this.m_dwCookie = 0;
        this.m_AfterModifyDelegate = null;
        this.m_BeforeModifyDelegate = null;
    }
}
}
