using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// QueryInterface uses this Guid on a cast; events come from the inherited events interface.
	/// </summary>
	[ComImport]
	[Guid("0EE8107F-BE29-4915-B15E-0B9BAFAFCAF0")]
	public interface Problem : IProblem, IProblemEvents_Event
	{
	}
}
