using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// Declares a COM-imported interface that joins IHCEnsureSequencing with its event interface.
	/// </summary>
	[ComImport]
	[Guid("B4DE98AC-9857-44D4-AE9C-64C3DE730CF9")]
	public interface HCEnsureSequencing : IHCEnsureSequencing, IHCEnsureSequencingEvents_Event
	{
	}
}
