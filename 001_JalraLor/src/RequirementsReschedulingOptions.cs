using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// Combines the options members and their events under this interface ID.
	/// </summary>
	[ComImport]
	[Guid("C8EB74FC-F4A6-45E0-8407-24AD4289D9A8")]
	public interface RequirementsReschedulingOptions : IRequirementsReschedulingOptions, IRequirementsReschedulingOptionsEvents_Event
	{
	}
}
