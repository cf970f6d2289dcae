using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Schedules
{
	/// <summary>
	/// Indicates if the schedule is for occupied or unoccupied times.
	/// </summary>
	[ComVisible(true)]
	[Guid("AE7BA451-CCA5-41FE-A0A7-93F93DA2F809")]
	public enum SCH_OccupancyType
	{
		/// <summary>
		/// Reflects unoccupied times.
		/// </summary>
		SOTV_UNOCCUPIED = 0,

		/// <summary>
		/// Reflect occupied times.
		/// </summary>
		SOTV_OCCUPIED = -1
	}
}
