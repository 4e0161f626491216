using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// A cast from a COM object succeeds only if it answers this Guid.
	/// </summary>
	[ComImport]
	[Guid("8973C6E7-965C-488F-B37D-4203A65A48C5")]
	public interface LeaveActivityUnderResourced : ILeaveActivityUnderResourced, ILeaveActivityUnderResourcedEvents_Event
	{
	}
}
