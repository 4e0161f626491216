using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// Declares a COM-imported interface that joins IHCSameTimeActivity with its event interface.
	/// </summary>
	[ComImport]
	[Guid("970980BD-B206-4965-A23C-5AE3842D5CD6")]
	public interface HCSameTimeActivity : IHCSameTimeActivity, IHCSameTimeActivityEvents_Event
	{
	}
}
