using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// The CLSID is not in the library's files; the Guid is that of the coclass interface PostGroup.
	/// </summary>
	[ComImport]
	[Guid("9DE7DB93-308C-4C04-9844-BA7E6C7AAF60")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class PostGroupClass
	{
	}
}
