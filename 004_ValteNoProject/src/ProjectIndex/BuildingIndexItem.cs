using System;
using System.Runtime.InteropServices;
using ValteNo.Project.Buildings;


namespace ValteNo.Project.ProjectIndex
{
	/// <summary>Project index item entry for Building</summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("2F802D39-3324-3055-B3AB-A4B2D2C3131C")]
	public class BuildingIndexItem : MultiIndexItem
	{
		/// <summary>Number of levels above grade</summary>
		public int AboveGradeLevels { get; internal set; }
		/// <summary>Number of levels below grade</summary>
		public int BelowGradeLevels { get; internal set; }
		/// <summary>Building type</summary>
		public BuildingTypes Type { get; internal set; }
		/// <summary>Occupiable gross area</summary>
		public float OccupiableGrossArea { get; internal set; }
	}
}
