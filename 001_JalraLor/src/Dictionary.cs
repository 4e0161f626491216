using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// Declares a COM-imported interface that joins IDictionary with IDictionaryEvents_Event.
	/// </summary>
	[ComImport]
	[Guid("ed4ad6f4-293c-484c-865b-0d972af8cc5c")]
	public interface Dictionary : IDictionary, IDictionaryEvents_Event
	{
	}
}
