/*
 * Receives the eighteen callbacks of the IUserCreatableConstraintViolationReasonsEvents interface
 * and forwards each one to a delegate kept in a matching public field. The callbacks come as
 * Before and After pairs for creating, modifying and deleting three kinds of reason object:
 * resource, unschedulability and user-creatable constraint violation. Each method hands its
 * arguments unchanged to its own delegate, so the class adds no logic of its own beyond the null
 * check. The class is marked hidden in type libraries and has ClassInterfaceType.None, so COM sees
 * it only through the events interface it implements. The helper starts with every delegate null,
 * which makes every event a no-op until a field is set.
 */
using System.Runtime.InteropServices;
namespace JalraLor
{
[TypeLibType(TypeLibTypeFlags.FHidden)]
[ClassInterface(ClassInterfaceType.None)]
public sealed partial class IUserCreatableConstraintViolationReasonsEvents_SinkHelper : IUserCreatableConstraintViolationReasonsEvents
{
  /// <summary>
  /// Set to 0 by the constructor; no method in this class reads or changes it afterwards.
  /// </summary>
  public int m_dwCookie;
  /// <summary>
  /// One delegate field per event, named after the interface method that calls it. Because the
  /// fields are public, a listener subscribes by assigning a delegate here. A delegate made by
  /// combining several handlers runs each target in order when the event fires.
  /// </summary>
  public IUserCreatableConstraintViolationReasonsEvents_AfterCreateResourceReasonEventHandler m_AfterCreateResourceReasonDelegate;
  public IUserCreatableConstraintViolationReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler m_AfterCreateUnschedulabilityReasonDelegate;
  public IUserCreatableConstraintViolationReasonsEvents_AfterCreateUserCreatableConstraintViolationReasonEventHandler m_AfterCreateUserCreatableConstraintViolationReasonDelegate;
  public IUserCreatableConstraintViolationReasonsEvents_AfterDeleteResourceReasonEventHandler m_AfterDeleteResourceReasonDelegate;
  public IUserCreatableConstraintViolationReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler m_AfterDeleteUnschedulabilityReasonDelegate;
  public IUserCreatableConstraintViolationReasonsEvents_AfterDeleteUserCreatableConstraintViolationReasonEventHandler m_AfterDeleteUserCreatableConstraintViolationReasonDelegate;
  public IUserCreatableConstraintViolationReasonsEvents_AfterModifyResourceReasonEventHandler m_AfterModifyResourceReasonDelegate;
  public IUserCreatableConstraintViolationReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler m_AfterModifyUnschedulabilityReasonDelegate;
  public IUserCreatableConstraintViolationReasonsEvents_AfterModifyUserCreatableConstraintViolationReasonEventHandler m_AfterModifyUserCreatableConstraintViolationReasonDelegate;
  /// <summary>
  /// Before handlers run synchronously inside the interface call, so the event source only
  /// continues once the handler returns, and an exception thrown by a handler propagates out of the
  /// forwarding method.
  /// </summary>
  public IUserCreatableConstraintViolationReasonsEvents_BeforeCreateResourceReasonEventHandler m_BeforeCreateResourceReasonDelegate;
  public IUserCreatableConstraintViolationReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler m_BeforeCreateUnschedulabilityReasonDelegate;
  public IUserCreatableConstraintViolationReasonsEvents_BeforeCreateUserCreatableConstraintViolationReasonEventHandler m_BeforeCreateUserCreatableConstraintViolationReasonDelegate;
  public IUserCreatableConstraintViolationReasonsEvents_BeforeDeleteResourceReasonEventHandler m_BeforeDeleteResourceReasonDelegate;
  public IUserCreatableConstraintViolationReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler m_BeforeDeleteUnschedulabilityReasonDelegate;
  public IUserCreatableConstraintViolationReasonsEvents_BeforeDeleteUserCreatableConstraintViolationReasonEventHandler m_BeforeDeleteUserCreatableConstraintViolationReasonDelegate;
  public IUserCreatableConstraintViolationReasonsEvents_BeforeModifyResourceReasonEventHandler m_BeforeModifyResourceReasonDelegate;
  public IUserCreatableConstraintViolationReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler m_BeforeModifyUnschedulabilityReasonDelegate;
  public IUserCreatableConstraintViolationReasonsEvents_BeforeModifyUserCreatableConstraintViolationReasonEventHandler m_BeforeModifyUserCreatableConstraintViolationReasonDelegate;

  /// <summary>
  /// Invokes the handler only when one is set; with a null field the call returns at once and the
  /// event is dropped without any error.
  /// </summary>
  public void AfterCreateResourceReason(IResourceReason a)
  {
    if (this.m_AfterCreateResourceReasonDelegate != null)
    {
      this.m_AfterCreateResourceReasonDelegate(a);
      return;
    }
  }

  /// <summary>
  /// Same pattern as above, with an IUnschedulabilityReason argument passed through as received.
  /// </summary>
  public void AfterCreateUnschedulabilityReason(IUnschedulabilityReason a)
  {
    if (this.m_AfterCreateUnschedulabilityReasonDelegate != null)
    {
      this.m_AfterCreateUnschedulabilityReasonDelegate(a);
      return;
    }
  }

  /// <summary>
  /// This event passes the concrete UserCreatableConstraintViolationReason type rather than an
  /// interface type, and it is forwarded as is.
  /// </summary>
  public void AfterCreateUserCreatableConstraintViolationReason(UserCreatableConstraintViolationReason a)
  {
    if (this.m_AfterCreateUserCreatableConstraintViolationReasonDelegate != null)
    {
      this.m_AfterCreateUserCreatableConstraintViolationReasonDelegate(a);
      return;
    }
  }

  /// <summary>
  /// After-delete events carry two strings instead of the reason object, and both strings reach the
  /// handler in the order they arrived.
  /// </summary>
  public void AfterDeleteResourceReason(string a, string b)
  {
    if (this.m_AfterDeleteResourceReasonDelegate != null)
    {
      this.m_AfterDeleteResourceReasonDelegate(a, b);
      return;
    }
  }

  /// <summary>
  /// Two-string delete signature again, forwarded without change.
  /// </summary>
  public void AfterDeleteUnschedulabilityReason(string a, string b)
  {
    if (this.m_AfterDeleteUnschedulabilityReasonDelegate != null)
    {
      this.m_AfterDeleteUnschedulabilityReasonDelegate(a, b);
      return;
    }
  }

  public void AfterDeleteUserCreatableConstraintViolationReason(string a, string b)
  {
    if (this.m_AfterDeleteUserCreatableConstraintViolationReasonDelegate != null)
    {
      this.m_AfterDeleteUserCreatableConstraintViolationReasonDelegate(a, b);
      return;
    }
  }

  /// <summary>
  /// Modify events pass the reason object together with one string; both go to the handler
  /// unchanged.
  /// </summary>
  public void AfterModifyResourceReason(IResourceReason a, string b)
  {
    if (this.m_AfterModifyResourceReasonDelegate != null)
    {
      this.m_AfterModifyResourceReasonDelegate(a, b);
      return;
    }
  }

  public void AfterModifyUnschedulabilityReason(IUnschedulabilityReason a, string b)
  {
    if (this.m_AfterModifyUnschedulabilityReasonDelegate != null)
    {
      this.m_AfterModifyUnschedulabilityReasonDelegate(a, b);
      return;
    }
  }

  /// <summary>
  /// Same object-plus-string forwarding for the user-creatable constraint violation kind.
  /// </summary>
  public void AfterModifyUserCreatableConstraintViolationReason(UserCreatableConstraintViolationReason a, string b)
  {
    if (this.m_AfterModifyUserCreatableConstraintViolationReasonDelegate != null)
    {
      this.m_AfterModifyUserCreatableConstraintViolationReasonDelegate(a, b);
      return;
    }
  }

  /// <summary>
  /// Before-create receives the same single-object signature as its After counterpart.
  /// </summary>
  public void BeforeCreateResourceReason(IResourceReason a)
  {
    if (this.m_BeforeCreateResourceReasonDelegate != null)
    {
      this.m_BeforeCreateResourceReasonDelegate(a);
      return;
    }
  }

  public void BeforeCreateUnschedulabilityReason(IUnschedulabilityReason a)
  {
    if (this.m_BeforeCreateUnschedulabilityReasonDelegate != null)
    {
      this.m_BeforeCreateUnschedulabilityReasonDelegate(a);
      return;
    }
  }

  public void BeforeCreateUserCreatableConstraintViolationReason(UserCreatableConstraintViolationReason a)
  {
    if (this.m_BeforeCreateUserCreatableConstraintViolationReasonDelegate != null)
    {
      this.m_BeforeCreateUserCreatableConstraintViolationReasonDelegate(a);
      return;
    }
  }

  /// <summary>
  /// Unlike the After-delete events, the Before-delete events hand over the reason object itself,
  /// here as an IResourceReason.
  /// </summary>
  public void BeforeDeleteResourceReason(IResourceReason a)
  {
    if (this.m_BeforeDeleteResourceReasonDelegate != null)
    {
      this.m_BeforeDeleteResourceReasonDelegate(a);
      return;
    }
  }

  public void BeforeDeleteUnschedulabilityReason(IUnschedulabilityReason a)
  {
    if (this.m_BeforeDeleteUnschedulabilityReasonDelegate != null)
    {
      this.m_BeforeDeleteUnschedulabilityReasonDelegate(a);
      return;
    }
  }

  /// <summary>
  /// Before-delete for the user-creatable kind also passes the object, not strings.
  /// </summary>
  public void BeforeDeleteUserCreatableConstraintViolationReason(UserCreatableConstraintViolationReason a)
  {
    if (this.m_BeforeDeleteUserCreatableConstraintViolationReasonDelegate != null)
    {
      this.m_BeforeDeleteUserCreatableConstraintViolationReasonDelegate(a);
      return;
    }
  }

  /// <summary>
  /// Before-modify mirrors AfterModifyResourceReason: an IResourceReason plus one string.
  /// </summary>
  public void BeforeModifyResourceReason(IResourceReason a, string b)
  {
    if (this.m_BeforeModifyResourceReasonDelegate != null)
    {
      this.m_BeforeModifyResourceReasonDelegate(a, b);
      return;
    }
  }

  public void BeforeModifyUnschedulabilityReason(IUnschedulabilityReason a, string b)
  {
    if (this.m_BeforeModifyUnschedulabilityReasonDelegate != null)
    {
      this.m_BeforeModifyUnschedulabilityReasonDelegate(a, b);
      return;
    }
  }

  /// <summary>
  /// Last of the eighteen forwarders; like the rest it does nothing when its delegate is null.
  /// </summary>
  public void BeforeModifyUserCreatableConstraintViolationReason(UserCreatableConstraintViolationReason a, string b)
  {
    if (this.m_BeforeModifyUserCreatableConstraintViolationReasonDelegate != null)
    {
      this.m_BeforeModifyUserCreatableConstraintViolationReasonDelegate(a, b);
      return;
    }
  }

  /// <summary>
  /// Internal, so only code in this assembly can create the helper. The assignments repeat the
  /// runtime defaults of 0 and null, which makes the starting state explicit.
  /// </summary>
  internal IUserCreatableConstraintViolationReasonsEvents_SinkHelper()
  {
    this.m_dwCookie = 0;
    // Clearing every delegate means a new helper ignores all events until a listener sets the
    // fields it needs.
    this.m_AfterCreateResourceReasonDelegate = null;
    this.m_AfterCreateUnschedulabilityReasonDelegate = null;
    this.m_AfterCreateUserCreatableConstraintViolationReasonDelegate = null;
    this.m_AfterDeleteResourceReasonDelegate = null;
    this.m_AfterDeleteUnschedulabilityReasonDelegate = null;
    this.m_AfterDeleteUserCreatableConstraintViolationReasonDelegate = null;
    this.m_AfterModifyResourceReasonDelegate = null;
    this.m_AfterModifyUnschedulabilityReasonDelegate = null;
    this.m_AfterModifyUserCreatableConstraintViolationReasonDelegate = null;
    this.m_BeforeCreateResourceReasonDelegate = null;
    this.m_BeforeCreateUnschedulabilityReasonDelegate = null;
    this.m_BeforeCreateUserCreatableConstraintViolationReasonDelegate = null;
    this.m_BeforeDeleteResourceReasonDelegate = null;
    this.m_BeforeDeleteUnschedulabilityReasonDelegate = null;
    this.m_BeforeDeleteUserCreatableConstraintViolationReasonDelegate = null;
    this.m_BeforeModifyResourceReasonDelegate = null;
    this.m_BeforeModifyUnschedulabilityReasonDelegate = null;
    // With this last field cleared, all eighteen delegates are null and the constructor ends.
    this.m_BeforeModifyUserCreatableConstraintViolationReasonDelegate = null;
  }
}
}
