using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// Casts query this Guid; collection members and events are both inherited.
	/// </summary>
	[ComImport]
	[Guid("6D964507-1557-4B65-ADE7-7F1C4D7EB98A")]
	public interface Problems : IProblems, IProblemsEvents_Event
	{
	}
}
