using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// Combines ISCLoadBalancing members and events under this interface ID.
	/// </summary>
	[ComImport]
	[Guid("AB8504A8-19D3-4CBD-A526-CF3C98E4A15D")]
	public interface SCLoadBalancing : ISCLoadBalancing, ISCLoadBalancingEvents_Event
	{
	}
}
