/*
 * Index entry for a building with its level counts above and below grade, its building type and
 * its occupiable gross area, each set only inside this assembly.
 */
using ValteNo.Project.Buildings;
using System.Runtime.InteropServices;

namespace ValteNo.Project.ProjectIndex
{
	/// <summary>
	/// <see cref="MultiIndexItem"/> implementation for <see cref="BuildingEntity"/>
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("53E1C59E-B2F4-4870-A740-2C6380D6B356")]
	public class BuildingIndexItem : MultiIndexItem
	{
		public int AboveGradeLevels { get; internal set; }

		public int BelowGradeLevels { get; internal set; }

		public BuildingTypes Type { get; internal set; }

		public float OccupiableGrossArea { get; internal set; }
	}
}
