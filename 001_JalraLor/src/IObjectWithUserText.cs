using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// No IID for this interface appears in the library's files; this Guid was freshly generated.
	/// </summary>
	[ComImport]
	[Guid("5BD33BB3-DC0C-4882-909F-0D620681DEFB")]
	[TypeLibType(4112)]
	[InterfaceType(2)]
	public interface IObjectWithUserText
	{
	}
}
