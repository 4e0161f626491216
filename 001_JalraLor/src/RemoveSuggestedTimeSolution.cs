using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// A cast from a COM object succeeds only if it answers this Guid.
	/// </summary>
	[ComImport]
	[Guid("3D7E02D8-36AD-4264-9AC0-D799D92D187B")]
	public interface RemoveSuggestedTimeSolution : IRemoveSuggestedTimeSolution, IRemoveSuggestedTimeSolutionEvents_Event
	{
	}
}
