using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// No IID for this interface appears in the library's files; this Guid was freshly generated.
	/// </summary>
	[ComImport]
	[Guid("1F09EAD8-8FF7-44B6-B758-FDD24734695A")]
	[TypeLibType(4112)]
	[InterfaceType(2)]
	public interface IObjectWithTags
	{
	}
}
