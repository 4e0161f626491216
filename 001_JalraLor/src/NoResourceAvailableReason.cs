using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// QueryInterface uses this Guid on a cast; events come from the inherited events interface.
	/// </summary>
	[ComImport]
	[Guid("B06558EE-33EB-42C4-9020-EB921606FD5B")]
	public interface NoResourceAvailableReason : INoResourceAvailableReason, INoResourceAvailableReasonEvents_Event
	{
	}
}
