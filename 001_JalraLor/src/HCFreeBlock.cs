namespace JalraLor
{
	/// <summary>
	/// IHCFreeBlock is not in the library's files, so neither is the Guid this would carry.
	/// </summary>
	public interface HCFreeBlock : IHCFreeBlockEvents_Event
	{
	}
}
