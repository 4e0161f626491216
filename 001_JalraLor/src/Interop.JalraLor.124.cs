/*
 * Receives the 18 callbacks of the IHCSameTimeActivitiesEvents interface and forwards each to the
 * matching public delegate field, if one is set. The events come in three families (Constraint,
 * HCSameTimeActivity, HardConstraint), each with Before and After variants of Create, Delete and
 * Modify. Other code in the assembly builds the sink and assigns whichever delegates it needs;
 * unassigned events are silently ignored. ClassInterfaceType.None means COM sees the class only
 * through the interfaces it implements, and the FHidden type-library flag hides it from
 * type-library browsers.
 */
namespace JalraLor {
  /// <summary>sealed class IHCSameTimeActivitiesEvents_SinkHelper</summary>
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((global::System.Runtime.InteropServices.TypeLibTypeFlags)((global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden))))]
  public sealed partial class IHCSameTimeActivitiesEvents_SinkHelper : IHCSameTimeActivitiesEvents {
    /// <summary>
    /// Integer slot that starts at 0 in the constructor; nothing in this class reads or changes it
    /// afterwards, so any meaningful value must be stored by the code that creates the sink.
    /// </summary>
    public int m_dwCookie;
    /// <summary>
    /// One public delegate per interface method, named after it. A null field means no listener,
    /// and the matching method does nothing. Assigning a field replaces any earlier handler, though
    /// the delegate itself may be multicast.
    /// </summary>
    public IHCSameTimeActivitiesEvents_AfterCreateConstraintEventHandler m_AfterCreateConstraintDelegate;
    public IHCSameTimeActivitiesEvents_AfterCreateHCSameTimeActivityEventHandler m_AfterCreateHCSameTimeActivityDelegate;
    public IHCSameTimeActivitiesEvents_AfterCreateHardConstraintEventHandler m_AfterCreateHardConstraintDelegate;
    public IHCSameTimeActivitiesEvents_AfterDeleteConstraintEventHandler m_AfterDeleteConstraintDelegate;
    public IHCSameTimeActivitiesEvents_AfterDeleteHCSameTimeActivityEventHandler m_AfterDeleteHCSameTimeActivityDelegate;
    public IHCSameTimeActivitiesEvents_AfterDeleteHardConstraintEventHandler m_AfterDeleteHardConstraintDelegate;
    public IHCSameTimeActivitiesEvents_AfterModifyConstraintEventHandler m_AfterModifyConstraintDelegate;
    public IHCSameTimeActivitiesEvents_AfterModifyHCSameTimeActivityEventHandler m_AfterModifyHCSameTimeActivityDelegate;
    public IHCSameTimeActivitiesEvents_AfterModifyHardConstraintEventHandler m_AfterModifyHardConstraintDelegate;
    public IHCSameTimeActivitiesEvents_BeforeCreateConstraintEventHandler m_BeforeCreateConstraintDelegate;
    public IHCSameTimeActivitiesEvents_BeforeCreateHCSameTimeActivityEventHandler m_BeforeCreateHCSameTimeActivityDelegate;
    public IHCSameTimeActivitiesEvents_BeforeCreateHardConstraintEventHandler m_BeforeCreateHardConstraintDelegate;
    public IHCSameTimeActivitiesEvents_BeforeDeleteConstraintEventHandler m_BeforeDeleteConstraintDelegate;
    public IHCSameTimeActivitiesEvents_BeforeDeleteHCSameTimeActivityEventHandler m_BeforeDeleteHCSameTimeActivityDelegate;
    public IHCSameTimeActivitiesEvents_BeforeDeleteHardConstraintEventHandler m_BeforeDeleteHardConstraintDelegate;
    public IHCSameTimeActivitiesEvents_BeforeModifyConstraintEventHandler m_BeforeModifyConstraintDelegate;
    public IHCSameTimeActivitiesEvents_BeforeModifyHCSameTimeActivityEventHandler m_BeforeModifyHCSameTimeActivityDelegate;
    public IHCSameTimeActivitiesEvents_BeforeModifyHardConstraintEventHandler m_BeforeModifyHardConstraintDelegate;

    /// <summary>
    /// Each forwarding method has the same shape. It checks its own delegate for null first,
    /// because invoking a null delegate throws NullReferenceException, then passes its arguments
    /// through unchanged. Handlers run synchronously on the caller's thread, and any exception they
    /// throw propagates back to whoever raised the event.
    /// </summary>
    public void AfterCreateConstraint( IConstraint a) {
      if (m_AfterCreateConstraintDelegate != null)
        m_AfterCreateConstraintDelegate( a);
    }
    public void AfterCreateHCSameTimeActivity( HCSameTimeActivity a) {
      if (m_AfterCreateHCSameTimeActivityDelegate != null)
        m_AfterCreateHCSameTimeActivityDelegate( a);
    }
    public void AfterCreateHardConstraint( IHardConstraint a) {
      if (m_AfterCreateHardConstraintDelegate != null)
        m_AfterCreateHardConstraintDelegate( a);
    }
    /// <summary>
    /// After a delete the object is gone, so the After-delete callbacks receive two strings instead
    /// of an object reference. The Before-delete callbacks further down still receive the object
    /// itself.
    /// </summary>
    public void AfterDeleteConstraint( System.String a,  System.String b) {
      if (m_AfterDeleteConstraintDelegate != null)
        m_AfterDeleteConstraintDelegate( a,  b);
    }
    public void AfterDeleteHCSameTimeActivity( System.String a,  System.String b) {
      if (m_AfterDeleteHCSameTimeActivityDelegate != null)
        m_AfterDeleteHCSameTimeActivityDelegate( a,  b);
    }
    public void AfterDeleteHardConstraint( System.String a,  System.String b) {
      if (m_AfterDeleteHardConstraintDelegate != null)
        m_AfterDeleteHardConstraintDelegate( a,  b);
    }
    /// <summary>
    /// Modify callbacks pass the affected object together with one extra string. The delegate
    /// receives both in the same order, a then b.
    /// </summary>
    public void AfterModifyConstraint( IConstraint a,  System.String b) {
      if (m_AfterModifyConstraintDelegate != null)
        m_AfterModifyConstraintDelegate( a,  b);
    }
    public void AfterModifyHCSameTimeActivity( HCSameTimeActivity a,  System.String b) {
      if (m_AfterModifyHCSameTimeActivityDelegate != null)
        m_AfterModifyHCSameTimeActivityDelegate( a,  b);
    }
    public void AfterModifyHardConstraint( IHardConstraint a,  System.String b) {
      if (m_AfterModifyHardConstraintDelegate != null)
        m_AfterModifyHardConstraintDelegate( a,  b);
    }
    /// <summary>
    /// Before-create callbacks receive the object that is about to be created. They follow the same
    /// null-check-then-forward pattern as the After callbacks above.
    /// </summary>
    public void BeforeCreateConstraint( IConstraint a) {
      if (m_BeforeCreateConstraintDelegate != null)
        m_BeforeCreateConstraintDelegate( a);
    }
    public void BeforeCreateHCSameTimeActivity( HCSameTimeActivity a) {
      if (m_BeforeCreateHCSameTimeActivityDelegate != null)
        m_BeforeCreateHCSameTimeActivityDelegate( a);
    }
    public void BeforeCreateHardConstraint( IHardConstraint a) {
      if (m_BeforeCreateHardConstraintDelegate != null)
        m_BeforeCreateHardConstraintDelegate( a);
    }
    /// <summary>
    /// Before-delete still has the live object, unlike AfterDeleteConstraint, which receives only
    /// strings.
    /// </summary>
    public void BeforeDeleteConstraint( IConstraint a) {
      if (m_BeforeDeleteConstraintDelegate != null)
        m_BeforeDeleteConstraintDelegate( a);
    }
    public void BeforeDeleteHCSameTimeActivity( HCSameTimeActivity a) {
      if (m_BeforeDeleteHCSameTimeActivityDelegate != null)
        m_BeforeDeleteHCSameTimeActivityDelegate( a);
    }
    public void BeforeDeleteHardConstraint( IHardConstraint a) {
      if (m_BeforeDeleteHardConstraintDelegate != null)
        m_BeforeDeleteHardConstraintDelegate( a);
    }
    /// <summary>
    /// The Before-modify callbacks mirror the After-modify signatures: the object plus a string,
    /// forwarded unchanged.
    /// </summary>
    public void BeforeModifyConstraint( IConstraint a,  System.String b) {
      if (m_BeforeModifyConstraintDelegate != null)
        m_BeforeModifyConstraintDelegate( a,  b);
    }
    public void BeforeModifyHCSameTimeActivity( HCSameTimeActivity a,  System.String b) {
      if (m_BeforeModifyHCSameTimeActivityDelegate != null)
        m_BeforeModifyHCSameTimeActivityDelegate( a,  b);
    }
    public void BeforeModifyHardConstraint( IHardConstraint a,  System.String b) {
      if (m_BeforeModifyHardConstraintDelegate != null)
        m_BeforeModifyHardConstraintDelegate( a,  b);
    }
    /// <summary>
    /// Internal constructor, so only code in this assembly can create the sink and then fill in the
    /// public delegate fields.
    /// </summary>
    internal IHCSameTimeActivitiesEvents_SinkHelper() {
      // These assignments restate the defaults the runtime already gives fields (0 and null). A
      // new sink therefore forwards nothing until delegates are assigned, and every event is a
      // no-op until then.
      m_dwCookie = 0;
      m_AfterCreateConstraintDelegate = null;
      m_AfterCreateHCSameTimeActivityDelegate = null;
      m_AfterCreateHardConstraintDelegate = null;
      m_AfterDeleteConstraintDelegate = null;
      m_AfterDeleteHCSameTimeActivityDelegate = null;
      m_AfterDeleteHardConstraintDelegate = null;
      m_AfterModifyConstraintDelegate = null;
      m_AfterModifyHCSameTimeActivityDelegate = null;
      m_AfterModifyHardConstraintDelegate = null;
      m_BeforeCreateConstraintDelegate = null;
      m_BeforeCreateHCSameTimeActivityDelegate = null;
      m_BeforeCreateHardConstraintDelegate = null;
      m_BeforeDeleteConstraintDelegate = null;
      m_BeforeDeleteHCSameTimeActivityDelegate = null;
      m_BeforeDeleteHardConstraintDelegate = null;
      m_BeforeModifyConstraintDelegate = null;
      m_BeforeModifyHCSameTimeActivityDelegate = null;
      m_BeforeModifyHardConstraintDelegate = null;
    }
  }
}
