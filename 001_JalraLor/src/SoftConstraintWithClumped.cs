using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// QueryInterface uses this Guid on a cast; events come from the inherited events interface.
	/// </summary>
	[ComImport]
	[Guid("DCE3676D-960B-4045-B0D5-D87E0EECDE59")]
	public interface SoftConstraintWithClumped : ISoftConstraintWithClumped, ISoftConstraintWithClumpedEvents_Event
	{
	}
}
