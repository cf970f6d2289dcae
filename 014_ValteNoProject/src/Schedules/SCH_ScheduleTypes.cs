using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Schedules
{
	/// <summary>
	/// Types of schedules.
	/// </summary>
	[ComVisible(true)]
	[Guid("38FBA88F-3B79-42F9-B2DD-07E6D5DA0A99")]
	public enum SCH_ScheduleTypes
	{
		/// <summary>
		/// Fractional schedule type.
		/// </summary>
		ST_FRACTIONAL = 0,

		/// <summary>
		/// Thermostat schedule type.
		/// </summary>
		ST_FAN_TSTAT = 1,

		/// <summary>
		/// Rate schedule type.
		/// </summary>
		ST_RATE = 2,
	}
}
