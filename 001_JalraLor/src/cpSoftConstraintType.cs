/*
 * Integer codes 0 to 10 for each kind of soft constraint, such as avoiding overtime, load
 * balancing or usage spread; members are listed by name, not code.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("6A690004-653F-40CD-B985-7111C91B332A")]
	public enum cpSoftConstraintType : int
	{
		cpSoftConstraintTypeAvoidOvertime = 0,
		cpSoftConstraintTypeBestFit = 4,
		cpSoftConstraintTypeEnsureResourceObtainable = 7,
		cpSoftConstraintTypeLeastSpecialized = 6,
		cpSoftConstraintTypeLoadBalancing = 9,
		cpSoftConstraintTypeMinimizeTravelling = 8,
		cpSoftConstraintTypePreferredStarts = 1,
		cpSoftConstraintTypePreferredUsage = 2,
		cpSoftConstraintTypePrimaryForSuitability = 5,
		cpSoftConstraintTypeSuggestedTime = 3,
		cpSoftConstraintTypeUsageSpread = 10,
	}

}
