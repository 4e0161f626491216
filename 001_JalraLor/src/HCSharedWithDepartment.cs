using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// Declares a COM-imported interface that joins IHCSharedWithDepartment with its matching event
	/// interface.
	/// </summary>
	[ComImport]
	[Guid("7185A22B-F8A9-42B7-AB07-26F4E6847468")]
	public interface HCSharedWithDepartment : IHCSharedWithDepartment, IHCSharedWithDepartmentEvents_Event
	{
	}
}
