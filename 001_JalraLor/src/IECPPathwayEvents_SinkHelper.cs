/*
 * Receives IECPPathwayEvents callbacks from COM and forwards each one, with its model document
 * path, to a delegate field. A callback whose delegate is null does nothing. The event provider
 * creates one sink per subscribed handler and stores the Advise cookie in m_dwCookie.
 */
namespace JalraLor
{
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  public sealed partial class IECPPathwayEvents_SinkHelper : IECPPathwayEvents
  {
    public int m_dwCookie;
    public IECPPathwayEvents_AfterModifyEventHandler m_AfterModifyDelegate;
    public IECPPathwayEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

    /// <summary>
    /// Reads the field into a local once, so that a concurrent clear cannot cause a call through a
    /// null delegate.
    /// </summary>
    public void AfterModify(string bstrModelDocPathName)
    {
      IECPPathwayEvents_AfterModifyEventHandler afterModifyDelegate = m_AfterModifyDelegate;
      if (afterModifyDelegate == null)
        return;
      afterModifyDelegate(bstrModelDocPathName);
    }

    /// <summary>
    /// Passes the path string through unchanged. A null path reaches the handler as null.
    /// </summary>
    public void BeforeModify(string bstrModelDocPathName)
    {
      IECPPathwayEvents_BeforeModifyEventHandler modifyEventHandler = m_BeforeModifyDelegate;
      if (modifyEventHandler == null)
        return;
      modifyEventHandler(bstrModelDocPathName);
    }

    /// <summary>
    /// Both delegates start null. The provider sets exactly one of them after Advise succeeds.
    /// </summary>
    internal IECPPathwayEvents_SinkHelper()
    {
      m_dwCookie = 0;
      m_AfterModifyDelegate = (IECPPathwayEvents_AfterModifyEventHandler) null;
      m_BeforeModifyDelegate = (IECPPathwayEvents_BeforeModifyEventHandler) null;
    }
  }
}
