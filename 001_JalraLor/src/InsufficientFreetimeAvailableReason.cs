using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// QueryInterface uses this Guid on a cast; events come from the inherited events interface.
	/// </summary>
	[ComImport]
	[Guid("9A29DFB6-06D1-4906-BC23-DA046CB4CD95")]
	public interface InsufficientFreetimeAvailableReason : IInsufficientFreetimeAvailableReason, IInsufficientFreetimeAvailableReasonEvents_Event
	{
	}
}
