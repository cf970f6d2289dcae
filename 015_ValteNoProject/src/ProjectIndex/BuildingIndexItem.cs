using System;
using System.Runtime.InteropServices;
using ValteNo.Project.Buildings;

namespace ValteNo.Project.ProjectIndex
{
	/// <summary>
	/// Summary row for one building, with its level counts and total occupiable area.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[ComVisible(true)]
	[Guid("2F802D39-3324-3055-B3AB-A4B2D2C3131B")]
	public class BuildingIndexItem : MultiIndexItem
	{
		/// <summary>
		/// Number of levels (floors) that are above ground for this building.
		/// </summary>
		public int AboveGradeLevels
		{
			// Kept apart from BelowGradeLevels; the total number of levels is the sum of the two.
			get;
			internal set;
		}

		/// <summary>
		/// Number of levels (floors) that are below ground for this building.
		/// </summary>
		public int BelowGradeLevels
		{
			get;
			internal set;
		}

		/// <summary>
		/// The Type of Building.
		/// </summary>
		public BuildingTypes Type
		{
			get;
			internal set;
		}

		/// <summary>
		/// The sum of the Occupiable Gross Area of all of the Spaces in all of the Space Models (ExtrudedBuildings, Spaces, Zones, SubZones) in this Building.
		/// </summary>
		public float OccupiableGrossArea
		{
			// Summed over every space model in the building, so it must be recomputed when any of
			// those spaces changes.
			get;
			internal set;
		}
	}
}
