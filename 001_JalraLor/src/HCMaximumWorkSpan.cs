namespace JalraLor
{
	/// <summary>
	/// IHCMaximumWorkSpan is not in the library's files, so neither is the Guid this would carry.
	/// </summary>
	public interface HCMaximumWorkSpan
	{
	}
}
