/*
 * Relays each of the twenty-four callbacks of the reasons events interface to a matching public
 * delegate field, so ordinary .NET handlers can receive calls made on that interface. It is
 * attributed for COM interop with no generated class interface and is hidden from type library
 * browsing, so callers reach it only through the interface it implements. Code in the same
 * assembly constructs it and assigns delegates to the fields it needs. Each callback method checks
 * its own field and invokes the delegate only when one is set, and the fields are the class's only
 * state.
 */
namespace JalraLor
{
  #region Event Sink Helpers (event support)

  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  public sealed partial class IInsufficientFreetimeAvailableReasonsEvents_SinkHelper : IInsufficientFreetimeAvailableReasonsEvents
  {
    /// <summary>
    /// The constructor sets this to zero, and none of the callback methods reads or changes it. Any
    /// other value is written and read by the code that holds the helper, which it can do because
    /// the field is public.
    /// </summary>
    public int m_dwCookie;
    /// <summary>
    /// Each delegate field pairs with the interface method of the same event name, and a null field
    /// means that event is ignored. Because delegates are multicast, several handlers combined into
    /// one field all run, in the order they were combined.
    /// </summary>
    public IInsufficientFreetimeAvailableReasonsEvents_AfterCreateInsufficientFreetimeAvailableReasonEventHandler m_AfterCreateInsufficientFreetimeAvailableReasonDelegate;
    public IInsufficientFreetimeAvailableReasonsEvents_AfterCreateResourceReasonEventHandler m_AfterCreateResourceReasonDelegate;
    public IInsufficientFreetimeAvailableReasonsEvents_AfterCreateResourceUnavailabilityReasonEventHandler m_AfterCreateResourceUnavailabilityReasonDelegate;
    public IInsufficientFreetimeAvailableReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler m_AfterCreateUnschedulabilityReasonDelegate;
    public IInsufficientFreetimeAvailableReasonsEvents_AfterDeleteInsufficientFreetimeAvailableReasonEventHandler m_AfterDeleteInsufficientFreetimeAvailableReasonDelegate;
    public IInsufficientFreetimeAvailableReasonsEvents_AfterDeleteResourceReasonEventHandler m_AfterDeleteResourceReasonDelegate;
    public IInsufficientFreetimeAvailableReasonsEvents_AfterDeleteResourceUnavailabilityReasonEventHandler m_AfterDeleteResourceUnavailabilityReasonDelegate;
    public IInsufficientFreetimeAvailableReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler m_AfterDeleteUnschedulabilityReasonDelegate;
    public IInsufficientFreetimeAvailableReasonsEvents_AfterModifyInsufficientFreetimeAvailableReasonEventHandler m_AfterModifyInsufficientFreetimeAvailableReasonDelegate;
    public IInsufficientFreetimeAvailableReasonsEvents_AfterModifyResourceReasonEventHandler m_AfterModifyResourceReasonDelegate;
    public IInsufficientFreetimeAvailableReasonsEvents_AfterModifyResourceUnavailabilityReasonEventHandler m_AfterModifyResourceUnavailabilityReasonDelegate;
    public IInsufficientFreetimeAvailableReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler m_AfterModifyUnschedulabilityReasonDelegate;
    /// <summary>
    /// The Before fields mirror the After fields one for one. The argument shapes vary by kind of
    /// event: creates pass only the reason object, deletes pass the object before and two strings
    /// after, and modifies pass the object plus a string.
    /// </summary>
    public IInsufficientFreetimeAvailableReasonsEvents_BeforeCreateInsufficientFreetimeAvailableReasonEventHandler m_BeforeCreateInsufficientFreetimeAvailableReasonDelegate;
    public IInsufficientFreetimeAvailableReasonsEvents_BeforeCreateResourceReasonEventHandler m_BeforeCreateResourceReasonDelegate;
    public IInsufficientFreetimeAvailableReasonsEvents_BeforeCreateResourceUnavailabilityReasonEventHandler m_BeforeCreateResourceUnavailabilityReasonDelegate;
    public IInsufficientFreetimeAvailableReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler m_BeforeCreateUnschedulabilityReasonDelegate;
    public IInsufficientFreetimeAvailableReasonsEvents_BeforeDeleteInsufficientFreetimeAvailableReasonEventHandler m_BeforeDeleteInsufficientFreetimeAvailableReasonDelegate;
    public IInsufficientFreetimeAvailableReasonsEvents_BeforeDeleteResourceReasonEventHandler m_BeforeDeleteResourceReasonDelegate;
    public IInsufficientFreetimeAvailableReasonsEvents_BeforeDeleteResourceUnavailabilityReasonEventHandler m_BeforeDeleteResourceUnavailabilityReasonDelegate;
    public IInsufficientFreetimeAvailableReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler m_BeforeDeleteUnschedulabilityReasonDelegate;
    public IInsufficientFreetimeAvailableReasonsEvents_BeforeModifyInsufficientFreetimeAvailableReasonEventHandler m_BeforeModifyInsufficientFreetimeAvailableReasonDelegate;
    public IInsufficientFreetimeAvailableReasonsEvents_BeforeModifyResourceReasonEventHandler m_BeforeModifyResourceReasonDelegate;
    public IInsufficientFreetimeAvailableReasonsEvents_BeforeModifyResourceUnavailabilityReasonEventHandler m_BeforeModifyResourceUnavailabilityReasonDelegate;
    public IInsufficientFreetimeAvailableReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler m_BeforeModifyUnschedulabilityReasonDelegate;

    /// <summary>
    /// Forwards the created reason to the handler unchanged. With no handler assigned, the call
    /// simply returns, so the event source sees no failure for an unhandled event.
    /// </summary>
    public void AfterCreateInsufficientFreetimeAvailableReason(InsufficientFreetimeAvailableReason a)
    {
      // Checking the field first avoids invoking a null delegate, which would throw
      // NullReferenceException back into the caller of the interface method. An exception thrown
      // by the handler itself is not caught here and also propagates to that caller.
      if (this.m_AfterCreateInsufficientFreetimeAvailableReasonDelegate != null)
        this.m_AfterCreateInsufficientFreetimeAvailableReasonDelegate(a);
    }

    public void AfterCreateResourceReason(IResourceReason a)
    {
      if (this.m_AfterCreateResourceReasonDelegate != null)
        this.m_AfterCreateResourceReasonDelegate(a);
    }

    public void AfterCreateResourceUnavailabilityReason(IResourceUnavailabilityReason a)
    {
      if (this.m_AfterCreateResourceUnavailabilityReasonDelegate != null)
        this.m_AfterCreateResourceUnavailabilityReasonDelegate(a);
    }

    public void AfterCreateUnschedulabilityReason(IUnschedulabilityReason a)
    {
      if (this.m_AfterCreateUnschedulabilityReasonDelegate != null)
        this.m_AfterCreateUnschedulabilityReasonDelegate(a);
    }

    /// <summary>
    /// Unlike the create and modify callbacks, the after-delete callbacks receive two strings and
    /// no reason object. Both strings are passed through in order, so the handler's first argument
    /// is a and its second is b.
    /// </summary>
    public void AfterDeleteInsufficientFreetimeAvailableReason(string a, string b)
    {
      if (this.m_AfterDeleteInsufficientFreetimeAvailableReasonDelegate != null)
        this.m_AfterDeleteInsufficientFreetimeAvailableReasonDelegate(a, b);
    }

    public void AfterDeleteResourceReason(string a, string b)
    {
      if (this.m_AfterDeleteResourceReasonDelegate != null)
        this.m_AfterDeleteResourceReasonDelegate(a, b);
    }

    public void AfterDeleteResourceUnavailabilityReason(string a, string b)
    {
      if (this.m_AfterDeleteResourceUnavailabilityReasonDelegate != null)
        this.m_AfterDeleteResourceUnavailabilityReasonDelegate(a, b);
    }

    public void AfterDeleteUnschedulabilityReason(string a, string b)
    {
      if (this.m_AfterDeleteUnschedulabilityReasonDelegate != null)
        this.m_AfterDeleteUnschedulabilityReasonDelegate(a, b);
    }

    /// <summary>
    /// Passes the reason object and the accompanying string on unchanged. For example, if two
    /// handlers were combined into the field, each receives the same pair, first one and then the
    /// other.
    /// </summary>
    public void AfterModifyInsufficientFreetimeAvailableReason(InsufficientFreetimeAvailableReason a, string b)
    {
      if (this.m_AfterModifyInsufficientFreetimeAvailableReasonDelegate != null)
        this.m_AfterModifyInsufficientFreetimeAvailableReasonDelegate(a, b);
    }

    public void AfterModifyResourceReason(IResourceReason a, string b)
    {
      if (this.m_AfterModifyResourceReasonDelegate != null)
        this.m_AfterModifyResourceReasonDelegate(a, b);
    }

    public void AfterModifyResourceUnavailabilityReason(IResourceUnavailabilityReason a, string b)
    {
      if (this.m_AfterModifyResourceUnavailabilityReasonDelegate != null)
        this.m_AfterModifyResourceUnavailabilityReasonDelegate(a, b);
    }

    public void AfterModifyUnschedulabilityReason(IUnschedulabilityReason a, string b)
    {
      if (this.m_AfterModifyUnschedulabilityReasonDelegate != null)
        this.m_AfterModifyUnschedulabilityReasonDelegate(a, b);
    }

    /// <summary>
    /// The helper imposes no ordering between before and after callbacks. Each method fires only
    /// when the event source calls it.
    /// </summary>
    public void BeforeCreateInsufficientFreetimeAvailableReason(InsufficientFreetimeAvailableReason a)
    {
      if (this.m_BeforeCreateInsufficientFreetimeAvailableReasonDelegate != null)
        this.m_BeforeCreateInsufficientFreetimeAvailableReasonDelegate(a);
    }

    public void BeforeCreateResourceReason(IResourceReason a)
    {
      if (this.m_BeforeCreateResourceReasonDelegate != null)
        this.m_BeforeCreateResourceReasonDelegate(a);
    }

    public void BeforeCreateResourceUnavailabilityReason(IResourceUnavailabilityReason a)
    {
      if (this.m_BeforeCreateResourceUnavailabilityReasonDelegate != null)
        this.m_BeforeCreateResourceUnavailabilityReasonDelegate(a);
    }

    public void BeforeCreateUnschedulabilityReason(IUnschedulabilityReason a)
    {
      if (this.m_BeforeCreateUnschedulabilityReasonDelegate != null)
        this.m_BeforeCreateUnschedulabilityReasonDelegate(a);
    }

    /// <summary>
    /// Before-delete still receives the reason object, whereas after-delete receives only strings.
    /// A handler that needs the object's data therefore has to take it here.
    /// </summary>
    public void BeforeDeleteInsufficientFreetimeAvailableReason(InsufficientFreetimeAvailableReason a)
    {
      if (this.m_BeforeDeleteInsufficientFreetimeAvailableReasonDelegate != null)
        this.m_BeforeDeleteInsufficientFreetimeAvailableReasonDelegate(a);
    }

    public void BeforeDeleteResourceReason(IResourceReason a)
    {
      if (this.m_BeforeDeleteResourceReasonDelegate != null)
        this.m_BeforeDeleteResourceReasonDelegate(a);
    }

    public void BeforeDeleteResourceUnavailabilityReason(IResourceUnavailabilityReason a)
    {
      if (this.m_BeforeDeleteResourceUnavailabilityReasonDelegate != null)
        this.m_BeforeDeleteResourceUnavailabilityReasonDelegate(a);
    }

    public void BeforeDeleteUnschedulabilityReason(IUnschedulabilityReason a)
    {
      if (this.m_BeforeDeleteUnschedulabilityReasonDelegate != null)
        this.m_BeforeDeleteUnschedulabilityReasonDelegate(a);
    }

    /// <summary>
    /// Works like the other modify callbacks. The event source decides what the string holds, and
    /// the helper passes it along without inspecting it.
    /// </summary>
    public void BeforeModifyInsufficientFreetimeAvailableReason(InsufficientFreetimeAvailableReason a, string b)
    {
      if (this.m_BeforeModifyInsufficientFreetimeAvailableReasonDelegate != null)
        this.m_BeforeModifyInsufficientFreetimeAvailableReasonDelegate(a, b);
    }

    public void BeforeModifyResourceReason(IResourceReason a, string b)
    {
      if (this.m_BeforeModifyResourceReasonDelegate != null)
        this.m_BeforeModifyResourceReasonDelegate(a, b);
    }

    public void BeforeModifyResourceUnavailabilityReason(IResourceUnavailabilityReason a, string b)
    {
      if (this.m_BeforeModifyResourceUnavailabilityReasonDelegate != null)
        this.m_BeforeModifyResourceUnavailabilityReasonDelegate(a, b);
    }

    /// <summary>
    /// Last callback in the set. Like the others it returns void, so a handler cannot report a
    /// result back through this helper.
    /// </summary>
    public void BeforeModifyUnschedulabilityReason(IUnschedulabilityReason a, string b)
    {
      if (this.m_BeforeModifyUnschedulabilityReasonDelegate != null)
        this.m_BeforeModifyUnschedulabilityReasonDelegate(a, b);
    }

    /// <summary>
    /// Internal visibility means only code in this assembly can create a helper. The public fields
    /// let that code wire handlers directly, without accessors.
    /// </summary>
    internal IInsufficientFreetimeAvailableReasonsEvents_SinkHelper()
    {
      // Zero and null are the values a new object already holds. A fresh helper therefore starts
      // with no handlers and forwards nothing until fields are assigned.
      m_dwCookie = 0;
      m_AfterCreateInsufficientFreetimeAvailableReasonDelegate = null;
      m_AfterCreateResourceReasonDelegate = null;
      m_AfterCreateResourceUnavailabilityReasonDelegate = null;
      m_AfterCreateUnschedulabilityReasonDelegate = null;
      m_AfterDeleteInsufficientFreetimeAvailableReasonDelegate = null;
      m_AfterDeleteResourceReasonDelegate = null;
      m_AfterDeleteResourceUnavailabilityReasonDelegate = null;
      m_AfterDeleteUnschedulabilityReasonDelegate = null;
      m_AfterModifyInsufficientFreetimeAvailableReasonDelegate = null;
      m_AfterModifyResourceReasonDelegate = null;
      m_AfterModifyResourceUnavailabilityReasonDelegate = null;
      m_AfterModifyUnschedulabilityReasonDelegate = null;
      m_BeforeCreateInsufficientFreetimeAvailableReasonDelegate = null;
      m_BeforeCreateResourceReasonDelegate = null;
      m_BeforeCreateResourceUnavailabilityReasonDelegate = null;
      m_BeforeCreateUnschedulabilityReasonDelegate = null;
      m_BeforeDeleteInsufficientFreetimeAvailableReasonDelegate = null;
      m_BeforeDeleteResourceReasonDelegate = null;
      m_BeforeDeleteResourceUnavailabilityReasonDelegate = null;
      m_BeforeDeleteUnschedulabilityReasonDelegate = null;
      m_BeforeModifyInsufficientFreetimeAvailableReasonDelegate = null;
      m_BeforeModifyResourceReasonDelegate = null;
      m_BeforeModifyResourceUnavailabilityReasonDelegate = null;
      // Once every field is reset, each callback's null check fails, so any callback that arrives
      // before handlers are wired simply returns.
      m_BeforeModifyUnschedulabilityReasonDelegate = null;
    }
  }
  #endregion
}
