/*
 * Receives staff-member event calls through the IStaffMembersEvents interface and hands each one
 * to a stored delegate. ClassInterfaceType.None means COM sees only that interface. Each handler
 * method checks its delegate first, so a call with no subscriber returns quietly instead of
 * throwing a NullReferenceException.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public sealed partial class IStaffMembersEvents_SinkHelper : IStaffMembersEvents
  {
    public void BeforeCreateObjectWithId(StaffMember obj, string id)
    {
      if (this.m_BeforeCreateObjectWithIdDelegate == null)
        return;
      this.m_BeforeCreateObjectWithIdDelegate(obj, id);
    }

    public void BeforeCreateObjectWithName(StaffMember obj, string name)
    {
      if (this.m_BeforeCreateObjectWithNameDelegate == null)
        return;
      this.m_BeforeCreateObjectWithNameDelegate(obj, name);
    }

    public void BeforeCreateObjectWithProblems(
      StaffMember obj,
      Problems problems,
      bool detailedObjectInfo)
    {
      if (this.m_BeforeCreateObjectWithProblemsDelegate == null)
        return;
      this.m_BeforeCreateObjectWithProblemsDelegate(obj, problems, detailedObjectInfo);
    }

    /// <summary>
    /// Starts with a zero cookie and all three delegates null, so every incoming event is ignored
    /// until a delegate field is assigned.
    /// </summary>
    internal IStaffMembersEvents_SinkHelper()
    {
      this.m_dwCookie = 0;
      this.m_BeforeCreateObjectWithIdDelegate = (IStaffMembersEvents_BeforeCreateObjectWithIdEventHandler) null;
      this.m_BeforeCreateObjectWithNameDelegate = (IStaffMembersEvents_BeforeCreateObjectWithNameEventHandler) null;
      this.m_BeforeCreateObjectWithProblemsDelegate = (IStaffMembersEvents_BeforeCreateObjectWithProblemsEventHandler) null;
    }
  }
}
