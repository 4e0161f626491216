using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// The mixed-case Guid parses the same, since Guid text is case-insensitive.
	/// </summary>
	[ComImport]
	[Guid("E1729131-6998-44b7-9562-52a8d81d7f33")]
	public interface SCAvoidOvertime : ISCAvoidOvertime, ISCAvoidOvertimeEvents_Event
	{
	}
}
