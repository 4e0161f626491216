using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// Only IInsufficientItemsInPoolReason is inherited, so this type exposes no events.
	/// </summary>
	[ComImport]
	[Guid("5EB3BF57-502D-4F62-8819-B34C1A4A9FD4")]
	public interface InsufficientItemsInPoolReason : IInsufficientItemsInPoolReason
	{
	}
}
