/*
 * Receives the eighteen Before and After create, modify and delete notifications of
 * IHCAvoidConcurrenciesEvents, for three kinds of object, and passes each one to its own public
 * delegate field. Every method has the same shape: if its delegate is non-null it is invoked with
 * the arguments unchanged, and otherwise the call does nothing. The fields are public, so code
 * that holds an instance attaches a handler by assigning a field. The constructor clears every
 * field, so a new instance ignores all notifications until a field is set.
 */
using System.Runtime.InteropServices;
namespace JalraLor
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed partial class IHCAvoidConcurrenciesEvents_SinkHelper : IHCAvoidConcurrenciesEvents
	{
		/// <summary>
		/// This class only ever sets this integer to 0. Because it is public, code that holds the
		/// instance can store its own value here next to the delegates.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// There is one delegate for each event method below. A method whose field is null drops
		/// its notification, so assigning a single field makes the instance react to that event
		/// alone.
		/// </summary>
		public IHCAvoidConcurrenciesEvents_AfterCreateConstraintEventHandler m_AfterCreateConstraintDelegate;
		public IHCAvoidConcurrenciesEvents_AfterCreateHCAvoidConcurrencyEventHandler m_AfterCreateHCAvoidConcurrencyDelegate;
		public IHCAvoidConcurrenciesEvents_AfterCreateHardConstraintEventHandler m_AfterCreateHardConstraintDelegate;
		public IHCAvoidConcurrenciesEvents_AfterDeleteConstraintEventHandler m_AfterDeleteConstraintDelegate;
		public IHCAvoidConcurrenciesEvents_AfterDeleteHCAvoidConcurrencyEventHandler m_AfterDeleteHCAvoidConcurrencyDelegate;
		public IHCAvoidConcurrenciesEvents_AfterDeleteHardConstraintEventHandler m_AfterDeleteHardConstraintDelegate;
		public IHCAvoidConcurrenciesEvents_AfterModifyConstraintEventHandler m_AfterModifyConstraintDelegate;
		public IHCAvoidConcurrenciesEvents_AfterModifyHCAvoidConcurrencyEventHandler m_AfterModifyHCAvoidConcurrencyDelegate;
		public IHCAvoidConcurrenciesEvents_AfterModifyHardConstraintEventHandler m_AfterModifyHardConstraintDelegate;
		public IHCAvoidConcurrenciesEvents_BeforeCreateConstraintEventHandler m_BeforeCreateConstraintDelegate;
		public IHCAvoidConcurrenciesEvents_BeforeCreateHCAvoidConcurrencyEventHandler m_BeforeCreateHCAvoidConcurrencyDelegate;
		public IHCAvoidConcurrenciesEvents_BeforeCreateHardConstraintEventHandler m_BeforeCreateHardConstraintDelegate;
		public IHCAvoidConcurrenciesEvents_BeforeDeleteConstraintEventHandler m_BeforeDeleteConstraintDelegate;
		public IHCAvoidConcurrenciesEvents_BeforeDeleteHCAvoidConcurrencyEventHandler m_BeforeDeleteHCAvoidConcurrencyDelegate;
		public IHCAvoidConcurrenciesEvents_BeforeDeleteHardConstraintEventHandler m_BeforeDeleteHardConstraintDelegate;
		public IHCAvoidConcurrenciesEvents_BeforeModifyConstraintEventHandler m_BeforeModifyConstraintDelegate;
		public IHCAvoidConcurrenciesEvents_BeforeModifyHCAvoidConcurrencyEventHandler m_BeforeModifyHCAvoidConcurrencyDelegate;
		public IHCAvoidConcurrenciesEvents_BeforeModifyHardConstraintEventHandler m_BeforeModifyHardConstraintDelegate;

		/// <summary>
		/// The constructor is internal, so only code in this assembly can create an instance. Each
		/// field starts at 0 or null, which leaves every event method below doing nothing until a
		/// delegate is assigned.
		/// </summary>
		internal IHCAvoidConcurrenciesEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_AfterCreateConstraintDelegate = null;
			this.m_AfterCreateHCAvoidConcurrencyDelegate = null;
			this.m_AfterCreateHardConstraintDelegate = null;
			this.m_AfterDeleteConstraintDelegate = null;
			this.m_AfterDeleteHCAvoidConcurrencyDelegate = null;
			this.m_AfterDeleteHardConstraintDelegate = null;
			this.m_AfterModifyConstraintDelegate = null;
			this.m_AfterModifyHCAvoidConcurrencyDelegate = null;
			this.m_AfterModifyHardConstraintDelegate = null;
			this.m_BeforeCreateConstraintDelegate = null;
			this.m_BeforeCreateHCAvoidConcurrencyDelegate = null;
			this.m_BeforeCreateHardConstraintDelegate = null;
			this.m_BeforeDeleteConstraintDelegate = null;
			this.m_BeforeDeleteHCAvoidConcurrencyDelegate = null;
			this.m_BeforeDeleteHardConstraintDelegate = null;
			this.m_BeforeModifyConstraintDelegate = null;
			this.m_BeforeModifyHCAvoidConcurrencyDelegate = null;
			this.m_BeforeModifyHardConstraintDelegate = null;
		}
		/// <summary>
		/// Create notifications carry one object, and the delegate receives the same reference that
		/// was passed in. An exception thrown by the delegate propagates to whoever called this
		/// method.
		/// </summary>
		public void AfterCreateConstraint(IConstraint a)
		{
			if (this.m_AfterCreateConstraintDelegate != null)
			{
				this.m_AfterCreateConstraintDelegate.Invoke(a);
			}
		}
		public void AfterCreateHCAvoidConcurrency(HCAvoidConcurrency a)
		{
			if (this.m_AfterCreateHCAvoidConcurrencyDelegate != null)
			{
				this.m_AfterCreateHCAvoidConcurrencyDelegate.Invoke(a);
			}
		}
		public void AfterCreateHardConstraint(IHardConstraint a)
		{
			if (this.m_AfterCreateHardConstraintDelegate != null)
			{
				this.m_AfterCreateHardConstraintDelegate.Invoke(a);
			}
		}
		/// <summary>
		/// Delete notifications carry two strings rather than an object, and both reach the
		/// delegate in the same order.
		/// </summary>
		public void AfterDeleteConstraint(string a, string b)
		{
			if (this.m_AfterDeleteConstraintDelegate != null)
			{
				this.m_AfterDeleteConstraintDelegate.Invoke(a, b);
			}
		}
		public void AfterDeleteHCAvoidConcurrency(string a, string b)
		{
			if (this.m_AfterDeleteHCAvoidConcurrencyDelegate != null)
			{
				this.m_AfterDeleteHCAvoidConcurrencyDelegate.Invoke(a, b);
			}
		}
		public void AfterDeleteHardConstraint(string a, string b)
		{
			if (this.m_AfterDeleteHardConstraintDelegate != null)
			{
				this.m_AfterDeleteHardConstraintDelegate.Invoke(a, b);
			}
		}
		/// <summary>
		/// Modify notifications carry the object and one string, which are forwarded as a and b in
		/// that order.
		/// </summary>
		public void AfterModifyConstraint(IConstraint a, string b)
		{
			if (this.m_AfterModifyConstraintDelegate != null)
			{
				this.m_AfterModifyConstraintDelegate.Invoke(a, b);
			}
		}
		public void AfterModifyHCAvoidConcurrency(HCAvoidConcurrency a, string b)
		{
			if (this.m_AfterModifyHCAvoidConcurrencyDelegate != null)
			{
				this.m_AfterModifyHCAvoidConcurrencyDelegate.Invoke(a, b);
			}
		}
		public void AfterModifyHardConstraint(IHardConstraint a, string b)
		{
			if (this.m_AfterModifyHardConstraintDelegate != null)
			{
				this.m_AfterModifyHardConstraintDelegate.Invoke(a, b);
			}
		}
		/// <summary>
		/// The Before-create form matches the After-create form: one object argument, forwarded
		/// only when the field is set.
		/// </summary>
		public void BeforeCreateConstraint(IConstraint a)
		{
			if (this.m_BeforeCreateConstraintDelegate != null)
			{
				this.m_BeforeCreateConstraintDelegate.Invoke(a);
			}
		}
		public void BeforeCreateHCAvoidConcurrency(HCAvoidConcurrency a)
		{
			if (this.m_BeforeCreateHCAvoidConcurrencyDelegate != null)
			{
				this.m_BeforeCreateHCAvoidConcurrencyDelegate.Invoke(a);
			}
		}
		public void BeforeCreateHardConstraint(IHardConstraint a)
		{
			if (this.m_BeforeCreateHardConstraintDelegate != null)
			{
				this.m_BeforeCreateHardConstraintDelegate.Invoke(a);
			}
		}
		/// <summary>
		/// Before-delete receives the object itself, whereas the After-delete methods above receive
		/// only two strings.
		/// </summary>
		public void BeforeDeleteConstraint(IConstraint a)
		{
			if (this.m_BeforeDeleteConstraintDelegate != null)
			{
				this.m_BeforeDeleteConstraintDelegate.Invoke(a);
			}
		}
		public void BeforeDeleteHCAvoidConcurrency(HCAvoidConcurrency a)
		{
			if (this.m_BeforeDeleteHCAvoidConcurrencyDelegate != null)
			{
				this.m_BeforeDeleteHCAvoidConcurrencyDelegate.Invoke(a);
			}
		}
		public void BeforeDeleteHardConstraint(IHardConstraint a)
		{
			if (this.m_BeforeDeleteHardConstraintDelegate != null)
			{
				this.m_BeforeDeleteHardConstraintDelegate.Invoke(a);
			}
		}
		/// <summary>
		/// Before-modify forwards the object and a string in the same way that After-modify does.
		/// </summary>
		public void BeforeModifyConstraint(IConstraint a, string b)
		{
			if (this.m_BeforeModifyConstraintDelegate != null)
			{
				this.m_BeforeModifyConstraintDelegate.Invoke(a, b);
			}
		}
		public void BeforeModifyHCAvoidConcurrency(HCAvoidConcurrency a, string b)
		{
			if (this.m_BeforeModifyHCAvoidConcurrencyDelegate != null)
			{
				this.m_BeforeModifyHCAvoidConcurrencyDelegate.Invoke(a, b);
			}
		}
		public void BeforeModifyHardConstraint(IHardConstraint a, string b)
		{
			if (this.m_BeforeModifyHardConstraintDelegate != null)
			{
				this.m_BeforeModifyHardConstraintDelegate.Invoke(a, b);
			}
		}
	}
}
