/*
 * Forwards calls for the insufficient-items-in-pool reason collection to whichever delegate is
 * stored for that event. Each method reads its matching m_…Delegate field; if a handler is
 * attached, it invokes it, and otherwise it does nothing. Methods with an out parameter first set
 * it to its default, then pass it by ref to the delegate. Whatever the handler assigns becomes
 * what the caller receives.
 */
using System;

namespace JalraLor
{
  public partial class IInsufficientItemsInPoolReasonsEvents_SinkHelper
  {
    public void BeforeCreateInsufficientItemsInPoolReason(out JalraLor.InsufficientItemsInPoolReason param0)
    {
      // C# requires an out parameter to be assigned before return. This assignment also fixes the
      // result when no handler is attached: the caller then gets the default value.
      param0 = default(InsufficientItemsInPoolReason);
      // A null field means nothing is subscribed; invoking a null delegate would throw
      // NullReferenceException, so the call is skipped.
      if ((((Delegate)m_BeforeCreateInsufficientItemsInPoolReasonDelegate) != null))
      {
        // When several handlers are combined in one delegate, each sees the ref value left by the
        // previous one. The last handler's assignment is what param0 returns.
        m_BeforeCreateInsufficientItemsInPoolReasonDelegate(ref param0);
      }
    }

    public void AfterCreateInsufficientItemsInPoolReason(out string param0)
    {
      // For the string methods the default is null. With no subscriber, the caller receives a null
      // string, not an empty one.
      param0 = default(String);
      if ((((Delegate)m_AfterCreateInsufficientItemsInPoolReasonDelegate) != null))
      {
        m_AfterCreateInsufficientItemsInPoolReasonDelegate(ref param0);
      }
    }

    public void BeforeModifyInsufficientItemsInPoolReason(out JalraLor.InsufficientItemsInPoolReason param0)
    {
      param0 = default(InsufficientItemsInPoolReason);
      if ((((Delegate)m_BeforeModifyInsufficientItemsInPoolReasonDelegate) != null))
      {
        m_BeforeModifyInsufficientItemsInPoolReasonDelegate(ref param0);
      }
    }

    public void AfterModifyInsufficientItemsInPoolReason(out string param0)
    {
      param0 = default(String);
      if ((((Delegate)m_AfterModifyInsufficientItemsInPoolReasonDelegate) != null))
      {
        m_AfterModifyInsufficientItemsInPoolReasonDelegate(ref param0);
      }
    }

    /// <summary>
    /// In before-delete methods, param0 is a plain input passed through unchanged. Only param1 is
    /// an out value, routed through the handler by ref.
    /// </summary>
    public void BeforeDeleteInsufficientItemsInPoolReason(string param0, out JalraLor.InsufficientItemsInPoolReason param1)
    {
      param1 = default(InsufficientItemsInPoolReason);
      if ((((Delegate)m_BeforeDeleteInsufficientItemsInPoolReasonDelegate) != null))
      {
        m_BeforeDeleteInsufficientItemsInPoolReasonDelegate(param0, ref param1);
      }
    }

    /// <summary>
    /// After-delete methods have no out parameter: the string and the SPS_RESOURCE_UTIL_OP_LOCATION
    /// value are passed by value. Nothing flows back to the caller, and no default assignment is
    /// needed.
    /// </summary>
    public void AfterDeleteInsufficientItemsInPoolReason(string param0, JalraLor.SPS_RESOURCE_UTIL_OP_LOCATION param1)
    {
      if ((((Delegate)m_AfterDeleteInsufficientItemsInPoolReasonDelegate) != null))
      {
        m_AfterDeleteInsufficientItemsInPoolReasonDelegate(param0, param1);
      }
    }

    public void BeforeCreateResourceReason(out JalraLor.ResourceReason param0)
    {
      param0 = default(ResourceReason);
      if ((((Delegate)m_BeforeCreateResourceReasonDelegate) != null))
      {
        m_BeforeCreateResourceReasonDelegate(ref param0);
      }
    }

    public void AfterCreateResourceReason(out string param0)
    {
      param0 = default(String);
      if ((((Delegate)m_AfterCreateResourceReasonDelegate) != null))
      {
        m_AfterCreateResourceReasonDelegate(ref param0);
      }
    }

    public void BeforeModifyResourceReason(out JalraLor.ResourceReason param0)
    {
      param0 = default(ResourceReason);
      if ((((Delegate)m_BeforeModifyResourceReasonDelegate) != null))
      {
        m_BeforeModifyResourceReasonDelegate(ref param0);
      }
    }

    public void AfterModifyResourceReason(out string param0)
    {
      param0 = default(String);
      if ((((Delegate)m_AfterModifyResourceReasonDelegate) != null))
      {
        m_AfterModifyResourceReasonDelegate(ref param0);
      }
    }

    public void BeforeDeleteResourceReason(string param0, out JalraLor.ResourceReason param1)
    {
      param1 = default(ResourceReason);
      if ((((Delegate)m_BeforeDeleteResourceReasonDelegate) != null))
      {
        m_BeforeDeleteResourceReasonDelegate(param0, ref param1);
      }
    }

    public void AfterDeleteResourceReason(string param0, JalraLor.SPS_RESOURCE_UTIL_OP_LOCATION param1)
    {
      if ((((Delegate)m_AfterDeleteResourceReasonDelegate) != null))
      {
        m_AfterDeleteResourceReasonDelegate(param0, param1);
      }
    }

    public void BeforeCreateUnschedulabilityReason(out JalraLor.UnschedulabilityReason param0)
    {
      param0 = default(UnschedulabilityReason);
      if ((((Delegate)m_BeforeCreateUnschedulabilityReasonDelegate) != null))
      {
        m_BeforeCreateUnschedulabilityReasonDelegate(ref param0);
      }
    }

    public void AfterCreateUnschedulabilityReason(out string param0)
    {
      param0 = default(String);
      if ((((Delegate)m_AfterCreateUnschedulabilityReasonDelegate) != null))
      {
        m_AfterCreateUnschedulabilityReasonDelegate(ref param0);
      }
    }

    public void BeforeModifyUnschedulabilityReason(out JalraLor.UnschedulabilityReason param0)
    {
      param0 = default(UnschedulabilityReason);
      if ((((Delegate)m_BeforeModifyUnschedulabilityReasonDelegate) != null))
      {
        m_BeforeModifyUnschedulabilityReasonDelegate(ref param0);
      }
    }

    public void AfterModifyUnschedulabilityReason(out string param0)
    {
      param0 = default(String);
      if ((((Delegate)m_AfterModifyUnschedulabilityReasonDelegate) != null))
      {
        m_AfterModifyUnschedulabilityReasonDelegate(ref param0);
      }
    }

    public void BeforeDeleteUnschedulabilityReason(string param0, out JalraLor.UnschedulabilityReason param1)
    {
      param1 = default(UnschedulabilityReason);
      if ((((Delegate)m_BeforeDeleteUnschedulabilityReasonDelegate) != null))
      {
        m_BeforeDeleteUnschedulabilityReasonDelegate(param0, ref param1);
      }
    }

    public void AfterDeleteUnschedulabilityReason(string param0, JalraLor.SPS_RESOURCE_UTIL_OP_LOCATION param1)
    {
      if ((((Delegate)m_AfterDeleteUnschedulabilityReasonDelegate) != null))
      {
        // No try/catch wraps any invocation in this class, so an exception thrown by a handler
        // propagates straight out to the caller.
        m_AfterDeleteUnschedulabilityReasonDelegate(param0, param1);
      }
    }
  }
}
