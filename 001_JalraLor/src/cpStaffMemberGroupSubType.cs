/*
 * Single code 45 for the staff member group sub type.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("D8174BF3-D5D6-48C5-9960-830A3190A665")]
	public enum cpStaffMemberGroupSubType : int
	{
		cpStaffMemberGroupSubTypeStaffMemberGroup = 45,
	}

}
