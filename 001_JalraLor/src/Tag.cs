using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// Tag members and events are reached through this single interface ID.
	/// </summary>
	[ComImport]
	[Guid("F5AD9BBB-B1BC-40EC-9A1A-F4F2C3BF42A9")]
	public interface Tag : ITag, ITagEvents_Event
	{
	}
}
