/*
 * Receives the eighteen Before and After Create, Modify and Delete callbacks for three kinds of
 * reason through the ILessThanMinimumReasonsEvents interface, and forwards each one to a matching
 * public delegate field. Code that wants a notification stores a handler in the field for that
 * event. A callback whose field is null returns without doing anything. Apart from those delegates
 * the instance holds only an integer cookie. Both start empty in the internal constructor, so a
 * handler sees only callbacks that arrive after it has been assigned.
 */
namespace JalraLor
{
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;


  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public sealed partial class ILessThanMinimumReasonsEvents_SinkHelper : ILessThanMinimumReasonsEvents
  {
    /// <summary>
    /// Integer cookie that starts at zero. Because the field is public, code outside this class can
    /// set it and read it back, and this class never changes it after construction.
    /// </summary>
    public int m_dwCookie;
    /// <summary>
    /// Each delegate field pairs with exactly one interface method of the same event name.
    /// Assigning null turns that event off again. Combining delegates into one field makes the
    /// callback reach every handler in the list.
    /// </summary>
    public ILessThanMinimumReasonsEvents_AfterCreateLessThanMinimumReasonEventHandler m_AfterCreateLessThanMinimumReasonDelegate;
    public ILessThanMinimumReasonsEvents_AfterCreateSequencingReasonEventHandler m_AfterCreateSequencingReasonDelegate;
    public ILessThanMinimumReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler m_AfterCreateUnschedulabilityReasonDelegate;
    public ILessThanMinimumReasonsEvents_AfterDeleteLessThanMinimumReasonEventHandler m_AfterDeleteLessThanMinimumReasonDelegate;
    public ILessThanMinimumReasonsEvents_AfterDeleteSequencingReasonEventHandler m_AfterDeleteSequencingReasonDelegate;
    public ILessThanMinimumReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler m_AfterDeleteUnschedulabilityReasonDelegate;
    public ILessThanMinimumReasonsEvents_AfterModifyLessThanMinimumReasonEventHandler m_AfterModifyLessThanMinimumReasonDelegate;
    public ILessThanMinimumReasonsEvents_AfterModifySequencingReasonEventHandler m_AfterModifySequencingReasonDelegate;
    public ILessThanMinimumReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler m_AfterModifyUnschedulabilityReasonDelegate;
    public ILessThanMinimumReasonsEvents_BeforeCreateLessThanMinimumReasonEventHandler m_BeforeCreateLessThanMinimumReasonDelegate;
    public ILessThanMinimumReasonsEvents_BeforeCreateSequencingReasonEventHandler m_BeforeCreateSequencingReasonDelegate;
    public ILessThanMinimumReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler m_BeforeCreateUnschedulabilityReasonDelegate;
    public ILessThanMinimumReasonsEvents_BeforeDeleteLessThanMinimumReasonEventHandler m_BeforeDeleteLessThanMinimumReasonDelegate;
    public ILessThanMinimumReasonsEvents_BeforeDeleteSequencingReasonEventHandler m_BeforeDeleteSequencingReasonDelegate;
    public ILessThanMinimumReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler m_BeforeDeleteUnschedulabilityReasonDelegate;
    public ILessThanMinimumReasonsEvents_BeforeModifyLessThanMinimumReasonEventHandler m_BeforeModifyLessThanMinimumReasonDelegate;
    public ILessThanMinimumReasonsEvents_BeforeModifySequencingReasonEventHandler m_BeforeModifySequencingReasonDelegate;
    public ILessThanMinimumReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler m_BeforeModifyUnschedulabilityReasonDelegate;

    /// <summary>
    /// Every callback follows this shape. It checks the field for null so an event nobody
    /// subscribed to is dropped quietly instead of throwing NullReferenceException. It then passes
    /// its arguments through unchanged.
    /// </summary>
    public void AfterCreateLessThanMinimumReason(LessThanMinimumReason a)
    {
      if (m_AfterCreateLessThanMinimumReasonDelegate != null)
      {
        // Invoking a multicast delegate runs its handlers in the order they were combined. If one
        // handler throws, the handlers after it do not run and the exception propagates back to
        // whoever raised this callback.
        m_AfterCreateLessThanMinimumReasonDelegate(a);
      }
    }

    public void AfterCreateSequencingReason(ISequencingReason a)
    {
      if (m_AfterCreateSequencingReasonDelegate != null)
      {
        m_AfterCreateSequencingReasonDelegate(a);
      }
    }

    public void AfterCreateUnschedulabilityReason(IUnschedulabilityReason a)
    {
      if (m_AfterCreateUnschedulabilityReasonDelegate != null)
      {
        m_AfterCreateUnschedulabilityReasonDelegate(a);
      }
    }

    /// <summary>
    /// The After Delete callbacks pass two strings and no reason object. A handler here therefore
    /// gets only those values and cannot reach the deleted item through this call.
    /// </summary>
    public void AfterDeleteLessThanMinimumReason(string a, string b)
    {
      if (m_AfterDeleteLessThanMinimumReasonDelegate != null)
      {
        m_AfterDeleteLessThanMinimumReasonDelegate(a, b);
      }
    }

    public void AfterDeleteSequencingReason(string a, string b)
    {
      if (m_AfterDeleteSequencingReasonDelegate != null)
      {
        m_AfterDeleteSequencingReasonDelegate(a, b);
      }
    }

    public void AfterDeleteUnschedulabilityReason(string a, string b)
    {
      if (m_AfterDeleteUnschedulabilityReasonDelegate != null)
      {
        m_AfterDeleteUnschedulabilityReasonDelegate(a, b);
      }
    }

    /// <summary>
    /// Modify callbacks, both Before and After, pass the reason object together with one string.
    /// Both are handed to the handler exactly as received.
    /// </summary>
    public void AfterModifyLessThanMinimumReason(LessThanMinimumReason a, string b)
    {
      if (m_AfterModifyLessThanMinimumReasonDelegate != null)
      {
        m_AfterModifyLessThanMinimumReasonDelegate(a, b);
      }
    }

    public void AfterModifySequencingReason(ISequencingReason a, string b)
    {
      if (m_AfterModifySequencingReasonDelegate != null)
      {
        m_AfterModifySequencingReasonDelegate(a, b);
      }
    }

    public void AfterModifyUnschedulabilityReason(IUnschedulabilityReason a, string b)
    {
      if (m_AfterModifyUnschedulabilityReasonDelegate != null)
      {
        m_AfterModifyUnschedulabilityReasonDelegate(a, b);
      }
    }

    /// <summary>
    /// Before callbacks mirror the After ones and use the same null check. Any handler attached
    /// here runs inside the raising call, before that call returns.
    /// </summary>
    public void BeforeCreateLessThanMinimumReason(LessThanMinimumReason a)
    {
      if (m_BeforeCreateLessThanMinimumReasonDelegate != null)
      {
        m_BeforeCreateLessThanMinimumReasonDelegate(a);
      }
    }

    public void BeforeCreateSequencingReason(ISequencingReason a)
    {
      if (m_BeforeCreateSequencingReasonDelegate != null)
      {
        m_BeforeCreateSequencingReasonDelegate(a);
      }
    }

    public void BeforeCreateUnschedulabilityReason(IUnschedulabilityReason a)
    {
      if (m_BeforeCreateUnschedulabilityReasonDelegate != null)
      {
        m_BeforeCreateUnschedulabilityReasonDelegate(a);
      }
    }

    /// <summary>
    /// Unlike AfterDeleteLessThanMinimumReason, the Before Delete callbacks still receive the
    /// reason object itself. A handler that needs more than the two strings must do its work here.
    /// </summary>
    public void BeforeDeleteLessThanMinimumReason(LessThanMinimumReason a)
    {
      if (m_BeforeDeleteLessThanMinimumReasonDelegate != null)
      {
        m_BeforeDeleteLessThanMinimumReasonDelegate(a);
      }
    }

    public void BeforeDeleteSequencingReason(ISequencingReason a)
    {
      if (m_BeforeDeleteSequencingReasonDelegate != null)
      {
        m_BeforeDeleteSequencingReasonDelegate(a);
      }
    }

    public void BeforeDeleteUnschedulabilityReason(IUnschedulabilityReason a)
    {
      if (m_BeforeDeleteUnschedulabilityReasonDelegate != null)
      {
        m_BeforeDeleteUnschedulabilityReasonDelegate(a);
      }
    }

    public void BeforeModifyLessThanMinimumReason(LessThanMinimumReason a, string b)
    {
      if (m_BeforeModifyLessThanMinimumReasonDelegate != null)
      {
        m_BeforeModifyLessThanMinimumReasonDelegate(a, b);
      }
    }

    public void BeforeModifySequencingReason(ISequencingReason a, string b)
    {
      if (m_BeforeModifySequencingReasonDelegate != null)
      {
        m_BeforeModifySequencingReasonDelegate(a, b);
      }
    }

    public void BeforeModifyUnschedulabilityReason(IUnschedulabilityReason a, string b)
    {
      if (m_BeforeModifyUnschedulabilityReasonDelegate != null)
      {
        m_BeforeModifyUnschedulabilityReasonDelegate(a, b);
      }
    }
    /// <summary>
    /// The constructor is internal, so only code in the same assembly can create a sink. Outside
    /// code reaches the callbacks only through an instance handed to it or through the
    /// ILessThanMinimumReasonsEvents interface.
    /// </summary>
    internal ILessThanMinimumReasonsEvents_SinkHelper()
    {
      // Starting state is no handlers attached and a zero cookie. Until a field is assigned, each
      // of the eighteen callbacks is a no-op.
      m_dwCookie=0;
      this.m_AfterCreateLessThanMinimumReasonDelegate = null;
      this.m_AfterCreateSequencingReasonDelegate = null;
      this.m_AfterCreateUnschedulabilityReasonDelegate = null;
      this.m_AfterDeleteLessThanMinimumReasonDelegate = null;
      this.m_AfterDeleteSequencingReasonDelegate = null;
      this.m_AfterDeleteUnschedulabilityReasonDelegate = null;
      this.m_AfterModifyLessThanMinimumReasonDelegate = null;
      this.m_AfterModifySequencingReasonDelegate = null;
      this.m_AfterModifyUnschedulabilityReasonDelegate = null;
      this.m_BeforeCreateLessThanMinimumReasonDelegate = null;
      this.m_BeforeCreateSequencingReasonDelegate = null;
      this.m_BeforeCreateUnschedulabilityReasonDelegate = null;
      this.m_BeforeDeleteLessThanMinimumReasonDelegate = null;
      this.m_BeforeDeleteSequencingReasonDelegate = null;
      this.m_BeforeDeleteUnschedulabilityReasonDelegate = null;
      this.m_BeforeModifyLessThanMinimumReasonDelegate = null;
      this.m_BeforeModifySequencingReasonDelegate = null;
      this.m_BeforeModifyUnschedulabilityReasonDelegate = null;
    }
  }
}
