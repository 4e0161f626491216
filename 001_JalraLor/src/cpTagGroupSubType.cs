/*
 * Single code 163 for the tag group sub type.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("597D6913-21B3-45AC-9A4B-BA340A7D4E5E")]
	public enum cpTagGroupSubType : int
	{
		cpTagGroupSubTypeTagGroup = 163,
	}

}
