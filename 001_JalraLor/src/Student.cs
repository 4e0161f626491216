using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// Student members and events are reached through this single interface ID.
	/// </summary>
	[ComImport]
	[Guid("21CE2029-E84B-4FCB-89B8-D202B071F011")]
	public interface Student : IStudent, IStudentEvents_Event
	{
	}
}
