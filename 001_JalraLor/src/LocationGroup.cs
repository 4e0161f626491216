using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// Combines ILocationGroup members and ILocationGroupEvents_Event events under this Guid.
	/// </summary>
	[ComImport]
	[Guid("20A0A2CA-2710-4D01-B6FA-FB85E283819E")]
	public interface LocationGroup : ILocationGroup, ILocationGroupEvents_Event
	{
	}
}
