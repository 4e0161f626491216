using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// The Guid is the one its coclass interface PostGroup carries.
	/// </summary>
	[ComImport]
	[Guid("9DE7DB93-308C-4C04-9844-BA7E6C7AAF60")]
	[TypeLibType(4112)]
	[InterfaceType(2)]
	public interface IPostGroup
	{
	}
}
