using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// No IID for this interface appears in the library's files; this Guid was freshly generated.
	/// </summary>
	[ComImport]
	[Guid("38F8B1C2-3800-420B-9C2D-972F27B4D2B7")]
	[TypeLibType(4112)]
	[InterfaceType(2)]
	public interface IObjectWithProblems
	{
	}
}
