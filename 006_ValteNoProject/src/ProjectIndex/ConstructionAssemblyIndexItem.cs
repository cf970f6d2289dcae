/*
 * Index entry for a construction assembly with its assembly type, wall and floor subtypes, and
 * overall U-value, weight and thickness.
 */
using ValteNo.Project.ConstructionAssemblies;
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.ProjectIndex
{
	/// <summary>
	/// <see cref="MultiIndexItem"/> implementation for <see cref="ConstructionAssemblyEntity"/>
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("A99AAFBD-9D8C-40F1-9076-66E6BCE0C12C")]
	public class ConstructionAssemblyIndexItem : MultiIndexItem
	{
		/// <summary>
		/// ConstructionAssemblyIndex checks WallType or FloorType only together with a matching
		/// assembly type, so the subtype counts only for walls or floors.
		/// </summary>
		public ConstructionAssemblyTypes AssemblyType { get; internal set; }
		public WallAssemblyTypes WallType { get; internal set; }
		public FloorAssemblyTypes FloorType { get; internal set; }

		public float OverallUValue { get; internal set; }
		public float OverallWeight { get; internal set; }
		public float Thickness { get; internal set; }
	}
}
