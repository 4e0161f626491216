/*
 * Single code 29 for the sub type of staff member collections.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("A9B73A7A-E974-48EA-8307-9C306E2E61DE")]
	public enum cpStaffMemberCollectionSubType : int
	{
		cpStaffMemberCollectionSubTypeStaffMember = 29,
	}

}
