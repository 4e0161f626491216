using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// QueryInterface uses this Guid on a cast; events come from the inherited events interface.
	/// </summary>
	[ComImport]
	[Guid("28448D17-1D35-48D6-A622-78A6031B4A28")]
	public interface SCPreferredUsage : ISCPreferredUsage, ISCPreferredUsageEvents_Event
	{
	}
}
