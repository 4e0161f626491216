using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// No IID for this interface appears in the library's files; this Guid was freshly generated.
	/// </summary>
	[ComImport]
	[Guid("8C4FFBD8-7ADD-4444-B9CE-6B78D52144E9")]
	[TypeLibType(4112)]
	[InterfaceType(2)]
	public interface IObjectWithZone
	{
	}
}
