/*
 * Integer codes 0 to 8 for each kind of object a soft constraint can apply to, from activity to
 * pooled resource.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("B4619F85-EFA2-491C-9514-678BF26F687A")]
	public enum cpSoftConstraintObjectType : int
	{
		cpSoftConstraintObjectTypeActivity = 0,
		cpSoftConstraintObjectTypeCollege = 1,
		cpSoftConstraintObjectTypeEquipmentItem = 7,
		cpSoftConstraintObjectTypeLocation = 6,
		cpSoftConstraintObjectTypeModule = 2,
		cpSoftConstraintObjectTypePooledResource = 8,
		cpSoftConstraintObjectTypePost = 4,
		cpSoftConstraintObjectTypeStaffMember = 5,
		cpSoftConstraintObjectTypeStudentSet = 3,
	}

}
