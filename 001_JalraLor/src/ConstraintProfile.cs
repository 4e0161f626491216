namespace JalraLor
{
	/// <summary>
	/// IConstraintProfile is not in the library's files, so neither is the Guid this would carry.
	/// </summary>
	public interface ConstraintProfile : IConstraintProfileEvents_Event
	{
	}
}
