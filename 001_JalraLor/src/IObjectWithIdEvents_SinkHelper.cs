/*
 * Receives the two events from the COM source and passes each string, unchanged, to the handler in
 * the matching delegate field, doing nothing when that field is null. The event provider creates
 * one instance per added handler, sets one delegate and stores the advise cookie in m_dwCookie.
 */
namespace JalraLor
{
  /// <summary>
  /// Sink helper is a COM class which aggregates incoming event interfaces.
  /// </summary>
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  public sealed partial class IObjectWithIdEvents_SinkHelper : IObjectWithIdEvents
  {
    public int m_dwCookie;
    public IObjectWithIdEvents_AfterModifyEventHandler m_AfterModifyDelegate;
    public IObjectWithIdEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

    public void AfterModify (string text)
    {
      if (m_AfterModifyDelegate != null)
      {
        m_AfterModifyDelegate (text);
      }
    }

    public void BeforeModify (string text)
    {
      if (m_BeforeModifyDelegate != null)
      {
        m_BeforeModifyDelegate (text);
      }
    }

    internal IObjectWithIdEvents_SinkHelper ()
      : base ()
    {
      m_dwCookie = 0;
      m_AfterModifyDelegate = null;
      m_BeforeModifyDelegate = null;
    }
  }
}
