using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// Location members and events are reached through this single interface ID.
	/// </summary>
	[ComImport]
	[Guid("42805C9B-E11D-4EDC-91D4-2D5AAC62368E")]
	public interface Location : ILocation, ILocationEvents_Event
	{
	}
}
