using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// Casts query this Guid; collection members and events are both inherited.
	/// </summary>
	[ComImport]
	[Guid("25F2B096-A225-4901-A6C8-3BDB54475AD8")]
	public interface Locations : ILocations, ILocationsEvents_Event
	{
	}
}
