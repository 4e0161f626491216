/*
 * Integer codes for soft-constraint collection sub types, equal to those in
 * cpSoftConstraintSubType.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("3C8A95C4-6394-417B-929E-8651EE981F0A")]
	public enum cpSoftConstraintCollectionSubType : int
	{
		cpSoftConstraintCollectionSubTypeSoftConstraint = 118,
		cpSoftConstraintCollectionSubTypeSoftConstraintWithClumped = 119,
	}

}
