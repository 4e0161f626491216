using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// No IID for this interface appears in the library's files; this Guid was freshly generated.
	/// </summary>
	[ComImport]
	[Guid("7F9C9A1F-8780-4C95-AE5D-017BC861C78A")]
	[TypeLibType(4112)]
	[InterfaceType(2)]
	public interface IObjectWithName
	{
	}
}
