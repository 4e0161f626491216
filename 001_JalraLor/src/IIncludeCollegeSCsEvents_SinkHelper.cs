/*
 * Acts as the COM event sink that a connection point calls for each create, modify or delete
 * notification, passing each call on to at most one managed delegate. The event provider creates
 * one instance for each subscription, sets the cookie and a single delegate field, and keeps the
 * instance until unsubscribe.
 */
using System.Runtime.InteropServices;

namespace JalraLor { 
[global::System.Runtime.InteropServices.TypeLibTypeAttribute((global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden))]
[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
public sealed partial class IIncludeCollegeSCsEvents_SinkHelper : global::JalraLor.IIncludeCollegeSCsEvents
{
    /// <summary>
    /// The connection-point cookie from Advise; the provider passes it to Unadvise to detach this
    /// sink.
    /// </summary>
    public int m_dwCookie;
    /// <summary>
    /// Only one of these six fields is set on any instance; the rest stay null, so that instance
    /// forwards only its own event.
    /// </summary>
    public IIncludeCollegeSCsEvents_AfterCreateIncludeCollegeSCEventHandler m_AfterCreateIncludeCollegeSCDelegate;
    public IIncludeCollegeSCsEvents_AfterDeleteIncludeCollegeSCEventHandler m_AfterDeleteIncludeCollegeSCDelegate;
    public IIncludeCollegeSCsEvents_AfterModifyIncludeCollegeSCEventHandler m_AfterModifyIncludeCollegeSCDelegate;
    public IIncludeCollegeSCsEvents_BeforeCreateIncludeCollegeSCEventHandler m_BeforeCreateIncludeCollegeSCDelegate;
    public IIncludeCollegeSCsEvents_BeforeDeleteIncludeCollegeSCEventHandler m_BeforeDeleteIncludeCollegeSCDelegate;
    public IIncludeCollegeSCsEvents_BeforeModifyIncludeCollegeSCEventHandler m_BeforeModifyIncludeCollegeSCDelegate;

    /// <summary>
    /// Each interface method forwards its arguments unchanged when its delegate is set and does
    /// nothing otherwise, so a sink that belongs to another event ignores the call.
    /// </summary>
    public void AfterCreateIncludeCollegeSC(global::JalraLor.IIncludeCollegeSC a)
    {
        if ((this.m_AfterCreateIncludeCollegeSCDelegate != null))
        {
            this.m_AfterCreateIncludeCollegeSCDelegate(a);
            return;
        }
    }

    public void AfterDeleteIncludeCollegeSC(string a, string b)
    {
        if ((this.m_AfterDeleteIncludeCollegeSCDelegate != null))
        {
            this.m_AfterDeleteIncludeCollegeSCDelegate(a, b);
            return;
        }
    }

    public void AfterModifyIncludeCollegeSC(global::JalraLor.IIncludeCollegeSC a, string b)
    {
        if ((this.m_AfterModifyIncludeCollegeSCDelegate != null))
        {
            this.m_AfterModifyIncludeCollegeSCDelegate(a, b);
            return;
        }
    }

    public void BeforeCreateIncludeCollegeSC(global::JalraLor.IIncludeCollegeSC a)
    {
        if ((this.m_BeforeCreateIncludeCollegeSCDelegate != null))
        {
            this.m_BeforeCreateIncludeCollegeSCDelegate(a);
            return;
        }
    }

    public void BeforeDeleteIncludeCollegeSC(global::JalraLor.IIncludeCollegeSC a)
    {
        if ((this.m_BeforeDeleteIncludeCollegeSCDelegate != null))
        {
            this.m_BeforeDeleteIncludeCollegeSCDelegate(a);
            return;
        }
    }

    public void BeforeModifyIncludeCollegeSC(global::JalraLor.IIncludeCollegeSC a, string b)
    {
        if ((this.m_BeforeModifyIncludeCollegeSCDelegate != null))
        {
            this.m_BeforeModifyIncludeCollegeSCDelegate(a, b);
            return;
        }
    }

    /// <summary>
    /// Internal, so only code in this assembly, such as the event provider, creates sinks; every
    /// field starts cleared until the provider sets the cookie and one delegate.
    /// </summary>
    internal IIncludeCollegeSCsEvents_SinkHelper()
    {
        this.m_dwCookie = 0;
        this.m_AfterCreateIncludeCollegeSCDelegate = null;
        this.m_AfterDeleteIncludeCollegeSCDelegate = null;
        this.m_AfterModifyIncludeCollegeSCDelegate = null;
        this.m_BeforeCreateIncludeCollegeSCDelegate = null;
        this.m_BeforeDeleteIncludeCollegeSCDelegate = null;
        this.m_BeforeModifyIncludeCollegeSCDelegate = null;
    }
}
}
