using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// The lowercase Guid parses the same, since Guid text is case-insensitive.
	/// </summary>
	[ComImport]
	[Guid("b27edb74-0b48-4cc6-b6c8-01fc66d95b50")]
	public interface SCPreferredStarts : ISCPreferredStarts, ISCPreferredStartsEvents_Event
	{
	}
}
