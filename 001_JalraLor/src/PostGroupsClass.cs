using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// The CLSID is not in the library's files; the Guid is that of the coclass interface PostGroups.
	/// </summary>
	[ComImport]
	[Guid("7804C5C1-6207-404C-902D-ABE9A003B1AC")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class PostGroupsClass
	{
	}
}
