using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// StaffMember members and events are reached through this single interface ID.
	/// </summary>
	[ComImport]
	[Guid("97D60967-8BCD-42E5-BB1B-82076A52E4AC")]
	public interface StaffMember : IStaffMember, IStaffMemberEvents_Event
	{
	}
}
