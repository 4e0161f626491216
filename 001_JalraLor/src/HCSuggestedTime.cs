using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// Declares a COM-imported interface that joins IHCSuggestedTime with its event interface.
	/// </summary>
	[ComImport]
	[Guid("9C360D60-4112-4BF8-8DB1-2A1C8AFB7F45")]
	public interface HCSuggestedTime : IHCSuggestedTime, IHCSuggestedTimeEvents_Event
	{
	}
}
