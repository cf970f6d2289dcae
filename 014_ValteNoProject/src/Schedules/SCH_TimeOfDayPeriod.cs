using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Schedules
{
	/// <summary>
	/// Indicates the time of day period. <strong>SCH_TimeOfDayPeriod.TOD_ALL</strong> indicates there are no time of day periods.
	/// </summary>
	[ComVisible(true)]
	[Guid("7A3CCEBC-9DBC-49B3-9F40-28CD02555B46")]
	public enum SCH_TimeOfDayPeriod
	{
		/// <summary>
		/// Peak time of day enumeration
		/// </summary>
		TOD_PEAK = 1,

		/// <summary>
		/// Mid-Peak time of day enumeration
		/// </summary>
		TOD_MIDPEAK = 2,

		/// <summary>
		/// Normal time of day enumeration
		/// </summary>
		TOD_NORMAL = 3,

		/// <summary>
		/// Off-Peak time of day enumeration
		/// </summary>
		TOD_OFFPEAK = 4,

		/// <summary>
		/// No time of day periods.
		/// </summary>
		TOD_ALL = 5
	}
}
