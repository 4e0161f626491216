using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// QueryInterface uses this Guid on a cast; events come from the inherited events interface.
	/// </summary>
	[ComImport]
	[Guid("119A624A-A4BF-4644-BAD8-5C99F7F23CBF")]
	public interface SwapDoubleBookedResourceSolution : ISwapDoubleBookedResourceSolution, ISwapDoubleBookedResourceSolutionEvents_Event
	{
	}
}
