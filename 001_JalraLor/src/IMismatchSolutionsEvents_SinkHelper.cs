/*
 * Implements the event-sink interface by forwarding each incoming callback to a delegate stored in
 * a public field. A callback whose delegate field is null simply returns and does nothing. The
 * cookie field holds the connection cookie that the registering code writes back, so the sink can
 * be unadvised later. Creation is limited to code in the same assembly through the internal
 * constructor, which starts every field empty.
 */
namespace JalraLor
{

	#region IMismatchSolutionsEvents_SinkHelper Class

	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed partial class IMismatchSolutionsEvents_SinkHelper
		: IMismatchSolutionsEvents
	{
		/// <summary>
		/// Set to 0 by the constructor and public so that whoever advises this sink can store the
		/// returned connection cookie here for the matching unadvise call.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// One delegate per interface callback, twelve in all; each stays null until assigned, and
		/// a null entry turns its callback into a no-op.
		/// </summary>
		public IMismatchSolutionsEvents_AfterCreateMismatchSolutionEventHandler m_AfterCreateMismatchSolutionDelegate;
		public IMismatchSolutionsEvents_AfterCreateProblemSolutionEventHandler m_AfterCreateProblemSolutionDelegate;
		public IMismatchSolutionsEvents_AfterDeleteMismatchSolutionEventHandler m_AfterDeleteMismatchSolutionDelegate;
		public IMismatchSolutionsEvents_AfterDeleteProblemSolutionEventHandler m_AfterDeleteProblemSolutionDelegate;
		public IMismatchSolutionsEvents_AfterModifyMismatchSolutionEventHandler m_AfterModifyMismatchSolutionDelegate;
		public IMismatchSolutionsEvents_AfterModifyProblemSolutionEventHandler m_AfterModifyProblemSolutionDelegate;
		public IMismatchSolutionsEvents_BeforeCreateMismatchSolutionEventHandler m_BeforeCreateMismatchSolutionDelegate;
		public IMismatchSolutionsEvents_BeforeCreateProblemSolutionEventHandler m_BeforeCreateProblemSolutionDelegate;
		public IMismatchSolutionsEvents_BeforeDeleteMismatchSolutionEventHandler m_BeforeDeleteMismatchSolutionDelegate;
		public IMismatchSolutionsEvents_BeforeDeleteProblemSolutionEventHandler m_BeforeDeleteProblemSolutionDelegate;
		public IMismatchSolutionsEvents_BeforeModifyMismatchSolutionEventHandler m_BeforeModifyMismatchSolutionDelegate;
		public IMismatchSolutionsEvents_BeforeModifyProblemSolutionEventHandler m_BeforeModifyProblemSolutionDelegate;

		#region IMismatchSolutionsEvents Members

		/// <summary>
		/// Every callback below uses the same pattern: it passes its arguments to the matching
		/// delegate unchanged, or returns quietly when that delegate is null; an exception thrown
		/// by the delegate reaches the caller of the callback.
		/// </summary>
		public void  AfterCreateMismatchSolution(IMismatchSolution solution)
		{
			if(m_AfterCreateMismatchSolutionDelegate != null)
			{
				m_AfterCreateMismatchSolutionDelegate(solution);
				return;
			}
		}

		public void  AfterCreateProblemSolution(IProblemSolution solution)
		{
			if(m_AfterCreateProblemSolutionDelegate != null)
			{
				m_AfterCreateProblemSolutionDelegate(solution);
				return;
			}
		}

		/// <summary>
		/// The after-delete callbacks receive an id and a name string instead of a solution object,
		/// and hand both strings through as given.
		/// </summary>
		public void  AfterDeleteMismatchSolution(string id, string name)
		{
			if(m_AfterDeleteMismatchSolutionDelegate != null)
			{
				m_AfterDeleteMismatchSolutionDelegate(id, name);
				return;
			}
		}

		public void  AfterDeleteProblemSolution(string id, string name)
		{
			if(m_AfterDeleteProblemSolutionDelegate != null)
			{
				m_AfterDeleteProblemSolutionDelegate(id, name);
				return;
			}
		}

		/// <summary>
		/// The modify callbacks also pass propertyName through, so a handler can tell which
		/// property the change concerns.
		/// </summary>
		public void  AfterModifyMismatchSolution(IMismatchSolution solution, string propertyName)
		{
			if(m_AfterModifyMismatchSolutionDelegate != null)
			{
				m_AfterModifyMismatchSolutionDelegate(solution, propertyName);
				return;
			}
		}

		public void  AfterModifyProblemSolution(IProblemSolution solution, string propertyName)
		{
			if(m_AfterModifyProblemSolutionDelegate != null)
			{
				m_AfterModifyProblemSolutionDelegate(solution, propertyName);
				return;
			}
		}

		public void  BeforeCreateMismatchSolution(IMismatchSolution solution)
		{
			if(m_BeforeCreateMismatchSolutionDelegate != null)
			{
				m_BeforeCreateMismatchSolutionDelegate(solution);
				return;
			}
		}

		public void  BeforeCreateProblemSolution(IProblemSolution solution)
		{
			if(m_BeforeCreateProblemSolutionDelegate != null)
			{
				m_BeforeCreateProblemSolutionDelegate(solution);
				return;
			}
		}

		/// <summary>
		/// Unlike the after-delete callbacks, the before-delete callbacks still receive the
		/// solution object itself.
		/// </summary>
		public void  BeforeDeleteMismatchSolution(IMismatchSolution solution)
		{
			if(m_BeforeDeleteMismatchSolutionDelegate != null)
			{
				m_BeforeDeleteMismatchSolutionDelegate(solution);
				return;
			}
		}

		public void  BeforeDeleteProblemSolution(IProblemSolution solution)
		{
			if(m_BeforeDeleteProblemSolutionDelegate != null)
			{
				m_BeforeDeleteProblemSolutionDelegate(solution);
				return;
			}
		}

		public void  BeforeModifyMismatchSolution(IMismatchSolution solution, string propertyName)
		{
			if(m_BeforeModifyMismatchSolutionDelegate != null)
			{
				m_BeforeModifyMismatchSolutionDelegate(solution, propertyName);
				return;
			}
		}

		public void  BeforeModifyProblemSolution(IProblemSolution solution, string propertyName)
		{
			if(m_BeforeModifyProblemSolutionDelegate != null)
			{
				m_BeforeModifyProblemSolutionDelegate(solution, propertyName);
				return;
			}
		}

		/// <summary>
		/// Writing every field explicitly repeats the defaults the runtime already gives, so a new
		/// sink has cookie 0 and no handlers until its creator fills them in.
		/// </summary>
		internal IMismatchSolutionsEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_AfterCreateMismatchSolutionDelegate = null;
			m_AfterCreateProblemSolutionDelegate = null;
			m_AfterDeleteMismatchSolutionDelegate = null;
			m_AfterDeleteProblemSolutionDelegate = null;
			m_AfterModifyMismatchSolutionDelegate = null;
			m_AfterModifyProblemSolutionDelegate = null;
			m_BeforeCreateMismatchSolutionDelegate = null;
			m_BeforeCreateProblemSolutionDelegate = null;
			m_BeforeDeleteMismatchSolutionDelegate = null;
			m_BeforeDeleteProblemSolutionDelegate = null;
			m_BeforeModifyMismatchSolutionDelegate = null;
			m_BeforeModifyProblemSolutionDelegate = null;
		}
		#endregion
	}
	#endregion

}
