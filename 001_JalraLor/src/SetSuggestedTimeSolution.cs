using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// This Guid identifies the interface in QueryInterface; changing it breaks casts.
	/// </summary>
	[ComImport]
	[Guid("784E1A8E-BA8C-4E25-A2AC-2BB11042BDE6")]
	public interface SetSuggestedTimeSolution : ISetSuggestedTimeSolution, ISetSuggestedTimeSolutionEvents_Event
	{
	}
}
