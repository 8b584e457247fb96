/*
 * Names the two street sides, with left as 0 and right as 1.
 */
using System.Runtime.InteropServices;
namespace MapObjects
{
	[Guid("DB578FC0-6D25-11CF-8683-00805F7CED21")]
	public enum StreetSideConstants
	{
		moLeftSide,
		moRightSide
	}
}
