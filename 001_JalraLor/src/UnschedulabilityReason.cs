using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// This Guid identifies the interface in QueryInterface; changing it breaks casts.
	/// </summary>
	[ComImport]
	[Guid("AE001949-CBAE-4438-ACF4-801061C73241")]
	public interface UnschedulabilityReason : IUnschedulabilityReason, IUnschedulabilityReasonEvents_Event
	{
	}
}
