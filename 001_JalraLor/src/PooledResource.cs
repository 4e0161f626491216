using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// PooledResource members and events are reached through this single interface ID.
	/// </summary>
	[ComImport]
	[Guid("B9EA44E5-0F67-4061-A0F3-36B3CF12F129")]
	public interface PooledResource : IPooledResource, IPooledResourceEvents_Event
	{
	}
}
