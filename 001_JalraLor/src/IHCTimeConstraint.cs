using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// No IID for this interface appears in the library's files; this Guid was freshly generated.
	/// </summary>
	[ComImport]
	[Guid("F5BED4DC-FF2F-459F-AD19-FAD52C007AF7")]
	[TypeLibType(4112)]
	[InterfaceType(2)]
	public interface IHCTimeConstraint
	{
	}
}
