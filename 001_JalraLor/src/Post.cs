using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// Post members and events are reached through this single interface ID.
	/// </summary>
	[ComImport]
	[Guid("F4BF8A4A-FC38-485E-B34E-0C541641D0F2")]
	public interface Post : IPost, IPostEvents_Event
	{
	}
}
