using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// This Guid identifies the interface in QueryInterface; changing it breaks casts.
	/// </summary>
	[ComImport]
	[Guid("118E6119-C5E9-46E3-AA36-2F5687A7FFF9")]
	public interface LessThanMinimumReason : ILessThanMinimumReason, ILessThanMinimumReasonEvents_Event
	{
	}
}
