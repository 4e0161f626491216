using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// ResourceReason members and events are reached through this single interface ID.
	/// </summary>
	[ComImport]
	[Guid("CA1B53C6-FEE3-4405-B45C-9D7D529D0B43")]
	public interface ResourceReason : IResourceReason, IResourceReasonEvents_Event
	{
	}
}
