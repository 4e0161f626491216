/*
 * Single code 116 for user-creatable constraint violation reason collections, matching the
 * unschedulability reason code.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("DB7994E5-DA73-46DC-92BE-1F5B55107ECD")]
	public enum cpUserCreatableConstraintViolationReasonCollectionSubType : int
	{
		cpUserCreatableConstraintViolationReasonCollectionSubTypeUserCreatableConstraintViolationReason = 116,
	}

}
