using System;
using System.Runtime.InteropServices;
using ValteNo.Project.ConstructionAssemblies;

namespace ValteNo.Project.ProjectIndex
{
	/// <summary>Project index item entry for construction assemblies</summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("9BD759FC-EB8D-3FF9-B4C2-3D0D8CEBD2F8")]
	public class ConstructionAssemblyIndexItem : MultiIndexItem
	{
		/// <summary>Assembly type</summary>
		public ConstructionAssemblyTypes AssemblyType { get; internal set; }
		/// <summary>Wall type</summary>
		public WallAssemblyTypes WallType { get; internal set; }
		/// <summary>Floor type</summary>
		public FloorAssemblyTypes FloorType { get; internal set; }
		/// <summary>Overall U-factor</summary>
		public float OverallUValue { get; internal set; }
		/// <summary>Overall Weight</summary>
		public float OverallWeight { get; internal set; }
		/// <summary>Assembly thickness</summary>
		public float Thickness { get; internal set; }
	}
}
