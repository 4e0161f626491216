using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// Joins IZone with its event interface. COM identifies this type by the Guid, so it must not
	/// change.
	/// </summary>
	[ComImport]
	[Guid("9A85D0D6-ABE7-4AB2-8289-6B4B9E58B506")]
	public interface Zone : IZone, IZoneEvents_Event
	{
	}
}
