using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// No IID for this interface appears in the library's files; this Guid was freshly generated.
	/// </summary>
	[ComImport]
	[Guid("0F5ECF1D-33C4-41D9-B67F-ECC231ACD1A8")]
	[TypeLibType(4112)]
	[InterfaceType(2)]
	public interface IObjectWithTimePreferences
	{
	}
}
