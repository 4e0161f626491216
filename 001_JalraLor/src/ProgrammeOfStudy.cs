using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// Combines IProgrammeOfStudy members and events under this interface ID.
	/// </summary>
	[ComImport]
	[Guid("525F5D63-97E0-4764-859F-7CFF59106CD0")]
	public interface ProgrammeOfStudy : IProgrammeOfStudy, IProgrammeOfStudyEvents_Event
	{
	}
}
