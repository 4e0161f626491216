using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// No IID for this interface appears in the library's files; this Guid was freshly generated.
	/// </summary>
	[ComImport]
	[Guid("7E9BE28A-C529-4EE9-B25A-616FFE2BBFCE")]
	[TypeLibType(4112)]
	[InterfaceType(2)]
	public interface IObjectWithDictionary
	{
	}
}
