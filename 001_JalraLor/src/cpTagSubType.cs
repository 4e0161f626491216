/*
 * Single code 162 for the tag sub type.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("F2F27B37-C161-461E-B098-07BC6FA69491")]
	public enum cpTagSubType : int
	{
		cpTagSubTypeTag = 162,
	}

}
