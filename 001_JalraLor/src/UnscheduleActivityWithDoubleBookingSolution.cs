using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// Combines the solution members and their events under this interface ID.
	/// </summary>
	[ComImport]
	[Guid("09210DB2-DEEA-4111-8006-08834BE71F39")]
	public interface UnscheduleActivityWithDoubleBookingSolution : IUnscheduleActivityWithDoubleBookingSolution, IUnscheduleActivityWithDoubleBookingSolutionEvents_Event
	{
	}
}
