using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// No IID for this interface appears in the library's files; this Guid was freshly generated.
	/// </summary>
	[ComImport]
	[Guid("E9EA6DA3-54EA-4B1E-9A5D-3EA85CD9BE2C")]
	[TypeLibType(4112)]
	[InterfaceType(2)]
	public interface IHCUserCreatable
	{
	}
}
