using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// The Guid is the one DepartmentGroup carries, the coclass interface built on Group.
	/// </summary>
	[ComImport]
	[Guid("E205FF12-1BD5-11CF-BA52-00A0C908DD98")]
	[TypeLibType(4112)]
	[InterfaceType(2)]
	public interface IGroup
	{
	}
}
