namespace JalraLor
{
	/// <summary>
	/// IDisabledHardConstraintsObject is not in the library's files, so neither is the Guid this would carry.
	/// </summary>
	public interface DisabledHardConstraintsObject : IDisabledHardConstraintsObjectEvents_Event
	{
	}
}
