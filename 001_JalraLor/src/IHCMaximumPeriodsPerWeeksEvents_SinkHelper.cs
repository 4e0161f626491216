/*
 * Forwards event notifications about constraints being created, modified and deleted to .NET
 * delegates. Each event method checks the public delegate field that matches it and, if one is
 * set, invokes it with the same arguments. When the field is null, the method returns without
 * doing anything. The internal constructor sets every delegate field to null, so a new sink
 * ignores all events until a handler is stored in the matching field.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed partial class IHCMaximumPeriodsPerWeeksEvents_SinkHelper : IHCMaximumPeriodsPerWeeksEvents
	{
		public int m_dwCookie;
		/// <summary>
		/// There is one delegate field for each event method. A null field means the event is
		/// ignored. Because .NET delegates are multicast, a field can hold several combined
		/// handlers, and one invocation runs all of them in order.
		/// </summary>
		public IHCMaximumPeriodsPerWeeksEvents_AfterCreateConstraintEventHandler m_AfterCreateConstraintDelegate;
		public IHCMaximumPeriodsPerWeeksEvents_AfterCreateHCMaximumPeriodsPerWeekEventHandler m_AfterCreateHCMaximumPeriodsPerWeekDelegate;
		public IHCMaximumPeriodsPerWeeksEvents_AfterCreateHardConstraintEventHandler m_AfterCreateHardConstraintDelegate;
		public IHCMaximumPeriodsPerWeeksEvents_AfterDeleteConstraintEventHandler m_AfterDeleteConstraintDelegate;
		public IHCMaximumPeriodsPerWeeksEvents_AfterDeleteHCMaximumPeriodsPerWeekEventHandler m_AfterDeleteHCMaximumPeriodsPerWeekDelegate;
		public IHCMaximumPeriodsPerWeeksEvents_AfterDeleteHardConstraintEventHandler m_AfterDeleteHardConstraintDelegate;
		public IHCMaximumPeriodsPerWeeksEvents_AfterModifyConstraintEventHandler m_AfterModifyConstraintDelegate;
		public IHCMaximumPeriodsPerWeeksEvents_AfterModifyHCMaximumPeriodsPerWeekEventHandler m_AfterModifyHCMaximumPeriodsPerWeekDelegate;
		public IHCMaximumPeriodsPerWeeksEvents_AfterModifyHardConstraintEventHandler m_AfterModifyHardConstraintDelegate;
		public IHCMaximumPeriodsPerWeeksEvents_BeforeCreateConstraintEventHandler m_BeforeCreateConstraintDelegate;
		public IHCMaximumPeriodsPerWeeksEvents_BeforeCreateHCMaximumPeriodsPerWeekEventHandler m_BeforeCreateHCMaximumPeriodsPerWeekDelegate;
		public IHCMaximumPeriodsPerWeeksEvents_BeforeCreateHardConstraintEventHandler m_BeforeCreateHardConstraintDelegate;
		public IHCMaximumPeriodsPerWeeksEvents_BeforeDeleteConstraintEventHandler m_BeforeDeleteConstraintDelegate;
		public IHCMaximumPeriodsPerWeeksEvents_BeforeDeleteHCMaximumPeriodsPerWeekEventHandler m_BeforeDeleteHCMaximumPeriodsPerWeekDelegate;
		public IHCMaximumPeriodsPerWeeksEvents_BeforeDeleteHardConstraintEventHandler m_BeforeDeleteHardConstraintDelegate;
		public IHCMaximumPeriodsPerWeeksEvents_BeforeModifyConstraintEventHandler m_BeforeModifyConstraintDelegate;
		public IHCMaximumPeriodsPerWeeksEvents_BeforeModifyHCMaximumPeriodsPerWeekEventHandler m_BeforeModifyHCMaximumPeriodsPerWeekDelegate;
		public IHCMaximumPeriodsPerWeeksEvents_BeforeModifyHardConstraintEventHandler m_BeforeModifyHardConstraintDelegate;

		/// <summary>
		/// The null check is what lets an unhandled event return silently. Any exception thrown by
		/// the handler is not caught here and passes to whoever called this method.
		/// </summary>
		public void AfterCreateConstraint(IConstraint a)
		{
			if (m_AfterCreateConstraintDelegate != null)
			{
				m_AfterCreateConstraintDelegate(a);
			}
		}

		public void AfterCreateHCMaximumPeriodsPerWeek(HCMaximumPeriodsPerWeek a)
		{
			if (m_AfterCreateHCMaximumPeriodsPerWeekDelegate != null)
			{
				m_AfterCreateHCMaximumPeriodsPerWeekDelegate(a);
			}
		}

		public void AfterCreateHardConstraint(IHardConstraint a)
		{
			if (m_AfterCreateHardConstraintDelegate != null)
			{
				m_AfterCreateHardConstraintDelegate(a);
			}
		}

		/// <summary>
		/// Delete-after events carry two strings instead of the deleted object, and both are passed
		/// on unchanged and in the same order.
		/// </summary>
		public void AfterDeleteConstraint(string a, string b)
		{
			if (m_AfterDeleteConstraintDelegate != null)
			{
				m_AfterDeleteConstraintDelegate(a, b);
			}
		}

		public void AfterDeleteHCMaximumPeriodsPerWeek(string a, string b)
		{
			if (m_AfterDeleteHCMaximumPeriodsPerWeekDelegate != null)
			{
				m_AfterDeleteHCMaximumPeriodsPerWeekDelegate(a, b);
			}
		}

		public void AfterDeleteHardConstraint(string a, string b)
		{
			if (m_AfterDeleteHardConstraintDelegate != null)
			{
				m_AfterDeleteHardConstraintDelegate(a, b);
			}
		}

		/// <summary>
		/// Modify events carry the affected object together with a string. Both are forwarded
		/// unchanged to the handler.
		/// </summary>
		public void AfterModifyConstraint(IConstraint a, string b)
		{
			if (m_AfterModifyConstraintDelegate != null)
			{
				m_AfterModifyConstraintDelegate(a, b);
			}
		}

		public void AfterModifyHCMaximumPeriodsPerWeek(HCMaximumPeriodsPerWeek a, string b)
		{
			if (m_AfterModifyHCMaximumPeriodsPerWeekDelegate != null)
			{
				m_AfterModifyHCMaximumPeriodsPerWeekDelegate(a, b);
			}
		}

		public void AfterModifyHardConstraint(IHardConstraint a, string b)
		{
			if (m_AfterModifyHardConstraintDelegate != null)
			{
				m_AfterModifyHardConstraintDelegate(a, b);
			}
		}

		/// <summary>
		/// The Before methods follow the same check-then-invoke pattern as the After methods. They
		/// return void, so a handler cannot send a result back through this sink, apart from an
		/// exception it throws.
		/// </summary>
		public void BeforeCreateConstraint(IConstraint a)
		{
			if (m_BeforeCreateConstraintDelegate != null)
			{
				m_BeforeCreateConstraintDelegate(a);
			}
		}

		public void BeforeCreateHCMaximumPeriodsPerWeek(HCMaximumPeriodsPerWeek a)
		{
			if (m_BeforeCreateHCMaximumPeriodsPerWeekDelegate != null)
			{
				m_BeforeCreateHCMaximumPeriodsPerWeekDelegate(a);
			}
		}

		public void BeforeCreateHardConstraint(IHardConstraint a)
		{
			if (m_BeforeCreateHardConstraintDelegate != null)
			{
				m_BeforeCreateHardConstraintDelegate(a);
			}
		}

		/// <summary>
		/// Unlike AfterDeleteConstraint, which receives two strings, the before-delete event
		/// receives the constraint object itself.
		/// </summary>
		public void BeforeDeleteConstraint(IConstraint a)
		{
			if (m_BeforeDeleteConstraintDelegate != null)
			{
				m_BeforeDeleteConstraintDelegate(a);
			}
		}

		public void BeforeDeleteHCMaximumPeriodsPerWeek(HCMaximumPeriodsPerWeek a)
		{
			if (m_BeforeDeleteHCMaximumPeriodsPerWeekDelegate != null)
			{
				m_BeforeDeleteHCMaximumPeriodsPerWeekDelegate(a);
			}
		}

		public void BeforeDeleteHardConstraint(IHardConstraint a)
		{
			if (m_BeforeDeleteHardConstraintDelegate != null)
			{
				m_BeforeDeleteHardConstraintDelegate(a);
			}
		}

		public void BeforeModifyConstraint(IConstraint a, string b)
		{
			if (m_BeforeModifyConstraintDelegate != null)
			{
				m_BeforeModifyConstraintDelegate(a, b);
			}
		}

		public void BeforeModifyHCMaximumPeriodsPerWeek(HCMaximumPeriodsPerWeek a, string b)
		{
			if (m_BeforeModifyHCMaximumPeriodsPerWeekDelegate != null)
			{
				m_BeforeModifyHCMaximumPeriodsPerWeekDelegate(a, b);
			}
		}

		public void BeforeModifyHardConstraint(IHardConstraint a, string b)
		{
			if (m_BeforeModifyHardConstraintDelegate != null)
			{
				m_BeforeModifyHardConstraintDelegate(a, b);
			}
		}

		/// <summary>
		/// The field assignments below give the same values the fields would have by default.
		/// Writing them out makes the starting state visible: a cookie of 0 and no handler attached
		/// for any of the eighteen events.
		/// </summary>
		internal IHCMaximumPeriodsPerWeeksEvents_SinkHelper()
		{
			// The cookie starts at 0; the constructor is internal, so only code in this assembly
			// can create the sink.
			m_dwCookie = 0;
			m_AfterCreateConstraintDelegate = null;
			m_AfterCreateHCMaximumPeriodsPerWeekDelegate = null;
			m_AfterCreateHardConstraintDelegate = null;
			m_AfterDeleteConstraintDelegate = null;
			m_AfterDeleteHCMaximumPeriodsPerWeekDelegate = null;
			m_AfterDeleteHardConstraintDelegate = null;
			m_AfterModifyConstraintDelegate = null;
			m_AfterModifyHCMaximumPeriodsPerWeekDelegate = null;
			m_AfterModifyHardConstraintDelegate = null;
			m_BeforeCreateConstraintDelegate = null;
			m_BeforeCreateHCMaximumPeriodsPerWeekDelegate = null;
			m_BeforeCreateHardConstraintDelegate = null;
			m_BeforeDeleteConstraintDelegate = null;
			m_BeforeDeleteHCMaximumPeriodsPerWeekDelegate = null;
			m_BeforeDeleteHardConstraintDelegate = null;
			m_BeforeModifyConstraintDelegate = null;
			m_BeforeModifyHCMaximumPeriodsPerWeekDelegate = null;
			m_BeforeModifyHardConstraintDelegate = null;
		}
	}
}
