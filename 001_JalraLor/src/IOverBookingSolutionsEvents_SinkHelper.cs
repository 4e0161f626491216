/*
 * Receives twelve events from the COM source, six about overbooking solutions and six about
 * problem solutions. Each event method hands its arguments, unchanged, to the delegate field named
 * after it and does nothing when that field is null. One instance can carry any mix of the twelve
 * handlers, because each field is set on its own. The internal constructor lets only code in this
 * assembly create instances, and it starts with cookie 0 and no handlers.
 */
namespace JalraLor
{
  /// <summary>
  /// Sink helper is a COM class which aggregates incoming event interfaces.
  /// </summary>
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  public sealed partial class IOverBookingSolutionsEvents_SinkHelper : IOverBookingSolutionsEvents
  {
    /// <summary>
    /// Holds the connection cookie a caller assigns after Advise, which is needed to unadvise this
    /// helper; 0 until set.
    /// </summary>
    public int m_dwCookie;
    /// <summary>
    /// All twelve delegate fields are public and start null, so an event whose field was never set
    /// is received and ignored.
    /// </summary>
    public IOverBookingSolutionsEvents_AfterCreateOverBookingSolutionEventHandler m_AfterCreateOverBookingSolutionDelegate;
    public IOverBookingSolutionsEvents_AfterCreateProblemSolutionEventHandler m_AfterCreateProblemSolutionDelegate;
    public IOverBookingSolutionsEvents_AfterDeleteOverBookingSolutionEventHandler m_AfterDeleteOverBookingSolutionDelegate;
    public IOverBookingSolutionsEvents_AfterDeleteProblemSolutionEventHandler m_AfterDeleteProblemSolutionDelegate;
    public IOverBookingSolutionsEvents_AfterModifyOverBookingSolutionEventHandler m_AfterModifyOverBookingSolutionDelegate;
    public IOverBookingSolutionsEvents_AfterModifyProblemSolutionEventHandler m_AfterModifyProblemSolutionDelegate;
    public IOverBookingSolutionsEvents_BeforeCreateOverBookingSolutionEventHandler m_BeforeCreateOverBookingSolutionDelegate;
    public IOverBookingSolutionsEvents_BeforeCreateProblemSolutionEventHandler m_BeforeCreateProblemSolutionDelegate;
    public IOverBookingSolutionsEvents_BeforeDeleteOverBookingSolutionEventHandler m_BeforeDeleteOverBookingSolutionDelegate;
    public IOverBookingSolutionsEvents_BeforeDeleteProblemSolutionEventHandler m_BeforeDeleteProblemSolutionDelegate;
    public IOverBookingSolutionsEvents_BeforeModifyOverBookingSolutionEventHandler m_BeforeModifyOverBookingSolutionDelegate;
    public IOverBookingSolutionsEvents_BeforeModifyProblemSolutionEventHandler m_BeforeModifyProblemSolutionDelegate;

    /// <summary>
    /// An exception thrown by the handler propagates out of this method back to the caller raising
    /// the event.
    /// </summary>
    public void AfterCreateOverBookingSolution (IOverBookingSolution solution)
    {
      if (m_AfterCreateOverBookingSolutionDelegate != null)
      {
        m_AfterCreateOverBookingSolutionDelegate (solution);
      }
    }

    public void AfterCreateProblemSolution (IProblemSolution solution)
    {
      if (m_AfterCreateProblemSolutionDelegate != null)
      {
        m_AfterCreateProblemSolutionDelegate (solution);
      }
    }

    /// <summary>
    /// The two strings are passed on in the order received, so a handler given ("a", "b") sees
    /// text1 = "a", text2 = "b".
    /// </summary>
    public void AfterDeleteOverBookingSolution (string text1, string text2)
    {
      if (m_AfterDeleteOverBookingSolutionDelegate != null)
      {
        m_AfterDeleteOverBookingSolutionDelegate (text1, text2);
      }
    }

    public void AfterDeleteProblemSolution (string text1, string text2)
    {
      if (m_AfterDeleteProblemSolutionDelegate != null)
      {
        m_AfterDeleteProblemSolutionDelegate (text1, text2);
      }
    }

    /// <summary>
    /// The modify events pass both the solution object and a string, in that order.
    /// </summary>
    public void AfterModifyOverBookingSolution (IOverBookingSolution solution, string text)
    {
      if (m_AfterModifyOverBookingSolutionDelegate != null)
      {
        m_AfterModifyOverBookingSolutionDelegate (solution, text);
      }
    }

    public void AfterModifyProblemSolution (IProblemSolution solution, string text)
    {
      if (m_AfterModifyProblemSolutionDelegate != null)
      {
        m_AfterModifyProblemSolutionDelegate (solution, text);
      }
    }

    public void BeforeCreateOverBookingSolution (IOverBookingSolution solution)
    {
      if (m_BeforeCreateOverBookingSolutionDelegate != null)
      {
        m_BeforeCreateOverBookingSolutionDelegate (solution);
      }
    }

    public void BeforeCreateProblemSolution (IProblemSolution solution)
    {
      if (m_BeforeCreateProblemSolutionDelegate != null)
      {
        m_BeforeCreateProblemSolutionDelegate (solution);
      }
    }

    /// <summary>
    /// Before a delete, the handler receives the solution object; after a delete, only the two
    /// strings arrive.
    /// </summary>
    public void BeforeDeleteOverBookingSolution (IOverBookingSolution solution)
    {
      if (m_BeforeDeleteOverBookingSolutionDelegate != null)
      {
        m_BeforeDeleteOverBookingSolutionDelegate (solution);
      }
    }

    public void BeforeDeleteProblemSolution (IProblemSolution solution)
    {
      if (m_BeforeDeleteProblemSolutionDelegate != null)
      {
        m_BeforeDeleteProblemSolutionDelegate (solution);
      }
    }

    /// <summary>
    /// Follows the same null check as the other eleven methods: an unset field means the call
    /// returns at once.
    /// </summary>
    public void BeforeModifyOverBookingSolution (IOverBookingSolution solution, string text)
    {
      if (m_BeforeModifyOverBookingSolutionDelegate != null)
      {
        m_BeforeModifyOverBookingSolutionDelegate (solution, text);
      }
    }

    public void BeforeModifyProblemSolution (IProblemSolution solution, string text)
    {
      if (m_BeforeModifyProblemSolutionDelegate != null)
      {
        m_BeforeModifyProblemSolutionDelegate (solution, text);
      }
    }

    /// <summary>
    /// Setting every field explicitly leaves a new helper inert until a caller assigns the delegate
    /// it needs and the cookie from Advise.
    /// </summary>
    internal IOverBookingSolutionsEvents_SinkHelper ()
      : base ()
    {
      m_dwCookie = 0;
      m_AfterCreateOverBookingSolutionDelegate = null;
      m_AfterCreateProblemSolutionDelegate = null;
      m_AfterDeleteOverBookingSolutionDelegate = null;
      m_AfterDeleteProblemSolutionDelegate = null;
      m_AfterModifyOverBookingSolutionDelegate = null;
      m_AfterModifyProblemSolutionDelegate = null;
      m_BeforeCreateOverBookingSolutionDelegate = null;
      m_BeforeCreateProblemSolutionDelegate = null;
      m_BeforeDeleteOverBookingSolutionDelegate = null;
      m_BeforeDeleteProblemSolutionDelegate = null;
      m_BeforeModifyOverBookingSolutionDelegate = null;
      m_BeforeModifyProblemSolutionDelegate = null;
    }
  }
}
