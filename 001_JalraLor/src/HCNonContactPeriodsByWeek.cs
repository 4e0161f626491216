using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// Declares a COM-imported interface that joins IHCNonContactPeriodsByWeek with its matching
	/// event interface.
	/// </summary>
	[ComImport]
	[Guid("345B21FD-8E2D-437B-B76C-F0DAFB2C58AE")]
	public interface HCNonContactPeriodsByWeek : IHCNonContactPeriodsByWeek, IHCNonContactPeriodsByWeekEvents_Event
	{
	}
}
