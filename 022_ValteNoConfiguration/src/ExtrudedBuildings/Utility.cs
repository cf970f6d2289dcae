using System;




using ValteNo.Project;

namespace ValteNo.Configuration.ExtrudedBuildings
{
	internal static class Utility
	{
		// Round-Half-To-Even
		// round (0.5) = 0   and floor (0.5) = 0   and   ceil (0.5) = 1
		// round (1.5) = 2   and floor (1.5) = 1   and   ceil (1.5) = 2
		// round (2.5) = 2   and floor (2.5) = 2   and   ceil (2.5) = 3
		// round (3.5) = 4   and floor (3.5) = 3   and   ceil (3.5) = 4
		// round (4.5) = 4   and floor (4.5) = 4   and   ceil (4.5) = 5
		// NOTE: In general, the same rounding mode should be used
		// for every call in chain
		internal static int Round(this double d)
		{
			// Math.Round uses banker's rounding by default; checked makes results beyond int range
			// throw OverflowException instead of wrapping.
			return checked((int)Math.Round(d));
		}
	}
}
