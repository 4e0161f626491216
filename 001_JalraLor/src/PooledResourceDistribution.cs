using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// This Guid identifies the interface in QueryInterface; changing it breaks casts.
	/// </summary>
	[ComImport]
	[Guid("0FEA8E58-4EB4-4FD1-91BA-416E94CC5D1A")]
	public interface PooledResourceDistribution : IPooledResourceDistribution, IPooledResourceDistributionEvents_Event
	{
	}
}
