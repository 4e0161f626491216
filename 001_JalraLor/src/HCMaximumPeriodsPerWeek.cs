using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// Declares a COM-imported interface that joins IHCMaximumPeriodsPerWeek with its matching
	/// event interface.
	/// </summary>
	[ComImport]
	[Guid("6C868C2C-4A04-4EF9-81D4-9FCA877F6E24")]
	public interface HCMaximumPeriodsPerWeek : IHCMaximumPeriodsPerWeek, IHCMaximumPeriodsPerWeekEvents_Event
	{
	}
}
