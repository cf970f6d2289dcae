using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.SpaceModel
{
	/// <summary>
	/// Represents different display columns for v-list display.
	/// </summary>
	[ComVisible(true)]
	[Guid("432F6CF4-CD49-4885-B0CE-2190E5AFB271")]
	public enum SPM_DisplayGroup
	{
		/// <summary>
		/// Ventilation display group.
		/// </summary>
		VENTILATION = 1,

		/// <summary>
		/// Overhead display group.
		/// </summary>
		OVERHEAD = 2,

		/// <summary>
		/// Daylight display group.
		/// </summary>
		DAYLIGHTING = 3,

		/// <summary>
		/// Task lighting display group.
		/// </summary>
		TASK = 4,

		/// <summary>
		/// Equipment display group.
		/// </summary>
		ELECTRIC = 5,

		/// <summary>
		/// Occupancy display group.
		/// </summary>
		OCCUPANCY = 6,

		/// <summary>
		/// Miscellaneous display groups.
		/// </summary>
		MISC = 7,

		/// <summary>
		/// Infiltration display gorup.
		/// </summary>
		INFILTRATION = 8
	}
}
