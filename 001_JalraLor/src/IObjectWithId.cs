using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// No IID for this interface appears in the library's files; this Guid was freshly generated.
	/// </summary>
	[ComImport]
	[Guid("DB200CC2-3AA5-48BE-8672-F2C055EE762D")]
	[TypeLibType(4112)]
	[InterfaceType(2)]
	public interface IObjectWithId
	{
	}
}
