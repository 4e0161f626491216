namespace JalraLor
{
	/// <summary>
	/// ITimeBlock is not in the library's files, so neither is the Guid this would carry.
	/// </summary>
	public interface TimeBlock : ITimeBlockEvents_Event
	{
	}
}
