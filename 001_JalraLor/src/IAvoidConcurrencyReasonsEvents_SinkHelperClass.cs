/*
 * Receives callbacks through the IAvoidConcurrencyReasonsEvents interface and passes each one to a
 * matching delegate field. There are eighteen callbacks: create, delete and modify for
 * avoid-concurrency reasons, resource reasons and unschedulability reasons, each in a Before and
 * an After form. Each callback checks its own delegate field and invokes it with the arguments
 * unchanged, or does nothing when the field is null. The constructor sets every field to null, so
 * a new sink ignores all events until code in the same assembly assigns delegates to it.
 */
using System.Runtime.InteropServices;
using IAvoidConcurrencyReasonsEvents = JalraLor.IAvoidConcurrencyReasonsEvents;
namespace JalraLor
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed partial class IAvoidConcurrencyReasonsEvents_SinkHelper : IAvoidConcurrencyReasonsEvents
	{
		/// <summary>
		/// Starts at 0 in the constructor. Nothing in this class reads or changes it afterwards, so
		/// any meaning it has comes from the code that sets it.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// There is one public delegate field per callback. A null field means that callback is
		/// dropped. Because the fields are public, any code that holds the sink can replace or
		/// clear a handler at any time.
		/// </summary>
		public IAvoidConcurrencyReasonsEvents_AfterCreateAvoidConcurrencyReasonEventHandler m_AfterCreateAvoidConcurrencyReasonDelegate;
		public IAvoidConcurrencyReasonsEvents_AfterCreateResourceReasonEventHandler m_AfterCreateResourceReasonDelegate;
		public IAvoidConcurrencyReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler m_AfterCreateUnschedulabilityReasonDelegate;
		public IAvoidConcurrencyReasonsEvents_AfterDeleteAvoidConcurrencyReasonEventHandler m_AfterDeleteAvoidConcurrencyReasonDelegate;
		public IAvoidConcurrencyReasonsEvents_AfterDeleteResourceReasonEventHandler m_AfterDeleteResourceReasonDelegate;
		public IAvoidConcurrencyReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler m_AfterDeleteUnschedulabilityReasonDelegate;
		public IAvoidConcurrencyReasonsEvents_AfterModifyAvoidConcurrencyReasonEventHandler m_AfterModifyAvoidConcurrencyReasonDelegate;
		public IAvoidConcurrencyReasonsEvents_AfterModifyResourceReasonEventHandler m_AfterModifyResourceReasonDelegate;
		public IAvoidConcurrencyReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler m_AfterModifyUnschedulabilityReasonDelegate;
		/// <summary>
		/// The Before fields mirror the After fields above, one for each operation and reason kind.
		/// </summary>
		public IAvoidConcurrencyReasonsEvents_BeforeCreateAvoidConcurrencyReasonEventHandler m_BeforeCreateAvoidConcurrencyReasonDelegate;
		public IAvoidConcurrencyReasonsEvents_BeforeCreateResourceReasonEventHandler m_BeforeCreateResourceReasonDelegate;
		public IAvoidConcurrencyReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler m_BeforeCreateUnschedulabilityReasonDelegate;
		public IAvoidConcurrencyReasonsEvents_BeforeDeleteAvoidConcurrencyReasonEventHandler m_BeforeDeleteAvoidConcurrencyReasonDelegate;
		public IAvoidConcurrencyReasonsEvents_BeforeDeleteResourceReasonEventHandler m_BeforeDeleteResourceReasonDelegate;
		public IAvoidConcurrencyReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler m_BeforeDeleteUnschedulabilityReasonDelegate;
		public IAvoidConcurrencyReasonsEvents_BeforeModifyAvoidConcurrencyReasonEventHandler m_BeforeModifyAvoidConcurrencyReasonDelegate;
		public IAvoidConcurrencyReasonsEvents_BeforeModifyResourceReasonEventHandler m_BeforeModifyResourceReasonDelegate;
		public IAvoidConcurrencyReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler m_BeforeModifyUnschedulabilityReasonDelegate;

		/// <summary>
		/// Passes the newly created reason object along as it is. Every method here returns void,
		/// so a handler can report back only through the object it receives.
		/// </summary>
		public void AfterCreateAvoidConcurrencyReason(AvoidConcurrencyReason a)
		{
			// The null test stops an unassigned handler from throwing NullReferenceException. If
			// several handlers are combined into one delegate, invoking it runs them in the order
			// they were combined.
			if (m_AfterCreateAvoidConcurrencyReasonDelegate != null)
			{
				m_AfterCreateAvoidConcurrencyReasonDelegate(a);
				return;
			}
		}
		
		public void AfterCreateResourceReason(IResourceReason a)
		{
			if (m_AfterCreateResourceReasonDelegate != null)
			{
				m_AfterCreateResourceReasonDelegate(a);
				return;
			}
		}
		
		public void AfterCreateUnschedulabilityReason(IUnschedulabilityReason a)
		{
			if (m_AfterCreateUnschedulabilityReasonDelegate != null)
			{
				m_AfterCreateUnschedulabilityReasonDelegate(a);
				return;
			}
		}
		
		/// <summary>
		/// After a delete, the handler gets two strings instead of the reason object. The strings
		/// are passed on unchanged and unchecked, so null or empty values reach the handler as they
		/// came.
		/// </summary>
		public void AfterDeleteAvoidConcurrencyReason(string a, string b)
		{
			if (m_AfterDeleteAvoidConcurrencyReasonDelegate != null)
			{
				m_AfterDeleteAvoidConcurrencyReasonDelegate(a, b);
				return;
			}
		}
		
		public void AfterDeleteResourceReason(string a, string b)
		{
			if (m_AfterDeleteResourceReasonDelegate != null)
			{
				m_AfterDeleteResourceReasonDelegate(a, b);
				return;
			}
		}
		
		public void AfterDeleteUnschedulabilityReason(string a, string b)
		{
			if (m_AfterDeleteUnschedulabilityReasonDelegate != null)
			{
				m_AfterDeleteUnschedulabilityReasonDelegate(a, b);
				return;
			}
		}
		
		/// <summary>
		/// Modify callbacks pass the reason object together with a string. Resource and
		/// unschedulability reasons use the same pairing, in both the After and Before forms.
		/// </summary>
		public void AfterModifyAvoidConcurrencyReason(AvoidConcurrencyReason a, string b)
		{
			if (m_AfterModifyAvoidConcurrencyReasonDelegate != null)
			{
				m_AfterModifyAvoidConcurrencyReasonDelegate(a, b);
				return;
			}
		}
		
		public void AfterModifyResourceReason(IResourceReason a, string b)
		{
			if (m_AfterModifyResourceReasonDelegate != null)
			{
				m_AfterModifyResourceReasonDelegate(a, b);
				return;
			}
		}
		
		public void AfterModifyUnschedulabilityReason(IUnschedulabilityReason a, string b)
		{
			if (m_AfterModifyUnschedulabilityReasonDelegate != null)
			{
				m_AfterModifyUnschedulabilityReasonDelegate(a, b);
				return;
			}
		}
		
		/// <summary>
		/// Before callbacks take the same arguments as the After ones, except for delete.
		/// </summary>
		public void BeforeCreateAvoidConcurrencyReason(AvoidConcurrencyReason a)
		{
			if (m_BeforeCreateAvoidConcurrencyReasonDelegate != null)
			{
				m_BeforeCreateAvoidConcurrencyReasonDelegate(a);
				return;
			}
		}
		
		public void BeforeCreateResourceReason(IResourceReason a)
		{
			if (m_BeforeCreateResourceReasonDelegate != null)
			{
				m_BeforeCreateResourceReasonDelegate(a);
				return;
			}
		}
		
		public void BeforeCreateUnschedulabilityReason(IUnschedulabilityReason a)
		{
			if (m_BeforeCreateUnschedulabilityReasonDelegate != null)
			{
				m_BeforeCreateUnschedulabilityReasonDelegate(a);
				return;
			}
		}
		
		/// <summary>
		/// Passes the object that is about to be deleted, while the matching After callback gets
		/// only two strings.
		/// </summary>
		public void BeforeDeleteAvoidConcurrencyReason(AvoidConcurrencyReason a)
		{
			if (m_BeforeDeleteAvoidConcurrencyReasonDelegate != null)
			{
				m_BeforeDeleteAvoidConcurrencyReasonDelegate(a);
				return;
			}
		}
		
		public void BeforeDeleteResourceReason(IResourceReason a)
		{
			if (m_BeforeDeleteResourceReasonDelegate != null)
			{
				m_BeforeDeleteResourceReasonDelegate(a);
				return;
			}
		}
		
		public void BeforeDeleteUnschedulabilityReason(IUnschedulabilityReason a)
		{
			if (m_BeforeDeleteUnschedulabilityReasonDelegate != null)
			{
				m_BeforeDeleteUnschedulabilityReasonDelegate(a);
				return;
			}
		}
		
		public void BeforeModifyAvoidConcurrencyReason(AvoidConcurrencyReason a, string b)
		{
			if (m_BeforeModifyAvoidConcurrencyReasonDelegate != null)
			{
				m_BeforeModifyAvoidConcurrencyReasonDelegate(a, b);
				return;
			}
		}
		
		public void BeforeModifyResourceReason(IResourceReason a, string b)
		{
			if (m_BeforeModifyResourceReasonDelegate != null)
			{
				m_BeforeModifyResourceReasonDelegate(a, b);
				return;
			}
		}
		
		public void BeforeModifyUnschedulabilityReason(IUnschedulabilityReason a, string b)
		{
			if (m_BeforeModifyUnschedulabilityReasonDelegate != null)
			{
				m_BeforeModifyUnschedulabilityReasonDelegate(a, b);
				return;
			}
		}
		
		/// <summary>
		/// Internal, so only code in this assembly can create a sink.
		/// </summary>
		internal IAvoidConcurrencyReasonsEvents_SinkHelper()
		{
			// These assignments match the defaults the runtime already gives these fields, so
			// every callback does nothing until a delegate is set.
			m_dwCookie = 0;
			m_AfterCreateAvoidConcurrencyReasonDelegate = null;
			m_AfterCreateResourceReasonDelegate = null;
			m_AfterCreateUnschedulabilityReasonDelegate = null;
			m_AfterDeleteAvoidConcurrencyReasonDelegate = null;
			m_AfterDeleteResourceReasonDelegate = null;
			m_AfterDeleteUnschedulabilityReasonDelegate = null;
			m_AfterModifyAvoidConcurrencyReasonDelegate = null;
			m_AfterModifyResourceReasonDelegate = null;
			m_AfterModifyUnschedulabilityReasonDelegate = null;
			m_BeforeCreateAvoidConcurrencyReasonDelegate = null;
			m_BeforeCreateResourceReasonDelegate = null;
			m_BeforeCreateUnschedulabilityReasonDelegate = null;
			m_BeforeDeleteAvoidConcurrencyReasonDelegate = null;
			m_BeforeDeleteResourceReasonDelegate = null;
			m_BeforeDeleteUnschedulabilityReasonDelegate = null;
			m_BeforeModifyAvoidConcurrencyReasonDelegate = null;
			m_BeforeModifyResourceReasonDelegate = null;
			m_BeforeModifyUnschedulabilityReasonDelegate = null;
		}
	}
}
