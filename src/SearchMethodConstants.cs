/*
 * Lists the spatial search tests as integer codes. Every member has an explicit value from 0 to
 * 14, so the numbers passed to COM do not depend on member order.
 */
using System.Runtime.InteropServices;
namespace MapObjects
{
	[Guid("9C2BE5C0-5269-11CF-8683-00805F7CED21")]
	public enum SearchMethodConstants
	{
		moExtentOverlap = 0,
		moCommonPoint = 1,
		moLineCross = 2,
		moCommonLine = 3,
		moCommonPointOrLineCross = 4,
		moEdgeTouchOrAreaIntersect = 5,
		moAreaIntersect = 6,
		moAreaIntersectNoEdgeTouch = 7,
		moContainedBy = 8,
		moContaining = 9,
		moContainedByNoEdgeTouch = 10,
		moContainingNoEdgeTouch = 11,
		moPointInPolygon = 12,
		moCentroidInPolygon = 13,
		moIdentical = 14
	}
}
