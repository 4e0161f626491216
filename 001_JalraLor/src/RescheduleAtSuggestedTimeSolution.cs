using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// This Guid identifies the interface in QueryInterface; changing it breaks casts.
	/// </summary>
	[ComImport]
	[Guid("B8C7E481-4F68-46AE-B47C-5FA0DD08AE4C")]
	public interface RescheduleAtSuggestedTimeSolution : IRescheduleAtSuggestedTimeSolution, IRescheduleAtSuggestedTimeSolutionEvents_Event
	{
	}
}
