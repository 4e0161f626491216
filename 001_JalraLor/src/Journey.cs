using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// Combines IJourney members with IJourneyEvents_Event events under this interface ID.
	/// </summary>
	[ComImport]
	[Guid("3FDF6CC4-CB6E-4F5B-852B-31ED0DABD4ED")]
	public interface Journey : IJourney, IJourneyEvents_Event
	{
	}
}
