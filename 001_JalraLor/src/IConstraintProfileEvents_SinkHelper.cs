/*
 * Sink object that IConstraintProfileEvents_EventProvider passes to Advise. The event source calls
 * its AfterModify and BeforeModify methods with a schema name, and each forwards to its stored
 * delegate only when one is set.
 */
namespace JalraLor
{
 using System;
 using System.Runtime.InteropServices;


 [ClassInterface(ClassInterfaceType.None)]
 [TypeLibType(TypeLibTypeFlags.FHidden)]
 public sealed partial class IConstraintProfileEvents_SinkHelper : IConstraintProfileEvents
 {
  /// <summary>
  /// Cookie from Advise, read back by the provider for Unadvise.
  /// </summary>
  public int m_dwCookie;
  public IConstraintProfileEvents_AfterModifyEventHandler m_AfterModifyDelegate;
  public IConstraintProfileEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

  public void AfterModify(String bstrSchemaName)
  {
   if (m_AfterModifyDelegate != null)
   {
    m_AfterModifyDelegate(bstrSchemaName);
   }

  }

  public void BeforeModify(String bstrSchemaName)
  {
   if (m_BeforeModifyDelegate != null)
   {
    m_BeforeModifyDelegate(bstrSchemaName);
   }

  }

  internal IConstraintProfileEvents_SinkHelper()
  {
   m_dwCookie = 0;
   m_AfterModifyDelegate = null;
   m_BeforeModifyDelegate = null;
  }


 }

}
