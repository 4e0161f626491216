/*
 * Single code 45 for the sub type of staff member group collections.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("A66CBDA2-9D24-40EA-9747-DB5137354BC5")]
	public enum cpStaffMemberGroupCollectionSubType : int
	{
		cpStaffMemberGroupCollectionSubTypeStaffMemberGroup = 45,
	}

}
