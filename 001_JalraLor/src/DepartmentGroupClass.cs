using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// The CLSID is not in the library's files; the Guid is that of the coclass interface DepartmentGroup.
	/// </summary>
	[ComImport]
	[Guid("E205FF12-1BD5-11CF-BA52-00A0C908DD98")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class DepartmentGroupClass
	{
	}
}
