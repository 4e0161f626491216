/*
 * Window state codes: shrunk 0, icon 1, normal 2, maximized 3.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("D99B0F07-1CAC-439B-9C36-57139C634BCB")]
	public enum cpWindowStateType : int
	{
		cpWindowStateTypeIcon = 1,
		cpWindowStateTypeMaximized = 3,
		cpWindowStateTypeNormal = 2,
		cpWindowStateTypeShrunk = 0,
	}

}
