/*
 * Single code 29 for the staff member sub type.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("E03EF392-2D37-420B-A904-05BF2D9F6623")]
	public enum cpStaffMemberSubType : int
	{
		cpStaffMemberSubTypeStaffMember = 29,
	}

}
