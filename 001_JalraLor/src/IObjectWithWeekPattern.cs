using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// No IID for this interface appears in the library's files; this Guid was freshly generated.
	/// </summary>
	[ComImport]
	[Guid("BE5C5EAA-AAB6-41FA-8DD2-1B8EF3E18D2C")]
	[TypeLibType(4112)]
	[InterfaceType(2)]
	public interface IObjectWithWeekPattern
	{
	}
}
