using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// QueryInterface uses this Guid on a cast; events come from the inherited events interface.
	/// </summary>
	[ComImport]
	[Guid("8AC7DB95-2C57-4587-A7BF-B2C19684867B")]
	public interface ResourceInUseReason : IResourceInUseReason, IResourceInUseReasonEvents_Event
	{
	}
}
