/*
 * Receives calls from the COM source through the IPatternsEvents interface and forwards each one
 * to the matching delegate field, if that field is set. The event provider creates one helper per
 * subscription and sets a single delegate on it, so five of the six methods on any helper return
 * without doing anything. m_dwCookie holds the Advise cookie the provider uses to unregister the
 * helper.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace JalraLor
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed partial class IPatternsEvents_SinkHelper : IPatternsEvents
	{
		/// <summary>
		/// Assigned by the provider after Advise returns, and zero until then.
		/// </summary>
		public int m_dwCookie;
		public IPatternsEvents_AfterCreatePatternEventHandler m_AfterCreatePatternDelegate;
		public IPatternsEvents_AfterDeletePatternEventHandler m_AfterDeletePatternDelegate;
		public IPatternsEvents_AfterModifyPatternEventHandler m_AfterModifyPatternDelegate;
		public IPatternsEvents_BeforeCreatePatternEventHandler m_BeforeCreatePatternDelegate;
		public IPatternsEvents_BeforeDeletePatternEventHandler m_BeforeDeletePatternDelegate;
		public IPatternsEvents_BeforeModifyPatternEventHandler m_BeforeModifyPatternDelegate;

		/// <summary>
		/// Arguments are passed through unchanged; a null delegate turns the call into a no-op.
		/// </summary>
		public void AfterCreatePattern(IPattern a)
		{
			if (this.m_AfterCreatePatternDelegate != null)
				this.m_AfterCreatePatternDelegate(a);
		}
		public void AfterDeletePattern(string a, string b)
		{
			if (this.m_AfterDeletePatternDelegate != null)
				this.m_AfterDeletePatternDelegate(a, b);
		}
		public void AfterModifyPattern(IPattern a, string b)
		{
			if (this.m_AfterModifyPatternDelegate != null)
				this.m_AfterModifyPatternDelegate(a, b);
		}
		public void BeforeCreatePattern(IPattern a)
		{
			if (this.m_BeforeCreatePatternDelegate != null)
				this.m_BeforeCreatePatternDelegate(a);
		}
		public void BeforeDeletePattern(IPattern a)
		{
			if (this.m_BeforeDeletePatternDelegate != null)
				this.m_BeforeDeletePatternDelegate(a);
		}
		public void BeforeModifyPattern(IPattern a, string b)
		{
			if (this.m_BeforeModifyPatternDelegate != null)
				this.m_BeforeModifyPatternDelegate(a, b);
		}
		/// <summary>
		/// Being internal, helpers can be created only within this assembly, as the event provider
		/// does.
		/// </summary>
		internal IPatternsEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_AfterCreatePatternDelegate = null;
			this.m_AfterDeletePatternDelegate = null;
			this.m_AfterModifyPatternDelegate = null;
			this.m_BeforeCreatePatternDelegate = null;
			this.m_BeforeDeletePatternDelegate = null;
			this.m_BeforeModifyPatternDelegate = null;
		}
	}
}
