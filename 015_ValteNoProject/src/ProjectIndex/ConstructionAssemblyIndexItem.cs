using System;
using System.Runtime.InteropServices;
using ValteNo.Project.ConstructionAssemblies;

namespace ValteNo.Project.ProjectIndex
{
	/// <summary>
	/// Summary row for one construction assembly, with its overall thermal and physical values.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[ComVisible(true)]
	[Guid("9BD759FC-EB8D-3FF9-B4C2-3D0D8CEBD2F7")]
	public class ConstructionAssemblyIndexItem : MultiIndexItem
	{
		/// <summary>
		/// The Type of construction assembly this is.
		/// </summary>
		public ConstructionAssemblyTypes AssemblyType
		{
			get;
			internal set;
		}

		/// <summary>
		/// The Type of wall construction assembly this is (if it is a wall).
		/// (Overkill to store this here, as we are unlikely to access it, and it requires more db calls to retrieve, but it's easier on the code side.)
		/// </summary>
		public WallAssemblyTypes WallType
		{
			// Only meaningful when AssemblyType is a wall; for other assembly types it holds
			// whatever value was stored.
			get;
			internal set;
		}


		/// <summary>
		/// The Type of floor construction assembly this is (if it is a floor).
		/// (Overkill to store this here, as we are unlikely to access it, and it requires more db calls to retrieve, but it's easier on the code side.)
		/// </summary>
		public FloorAssemblyTypes FloorType
		{
			// Only meaningful when AssemblyType is a floor.
			get;
			internal set;
		}

		/// <summary>
		/// The overall U-Value of the construction, including all layers (Btu/(h·ft2·F)).
		/// For a Wall that is not an X-Frame or Corrugated Metal Wall, this is the Air to Air Winter U-Value.
		/// </summary>
		public float OverallUValue
		{
			// For most walls this is the air-to-air winter value, so it is not directly comparable
			// with the value given for X-Frame or corrugated metal walls.
			get;
			internal set;
		}

		/// <summary>
		/// The overall weight of the construction, including all layers (lb/ft2).
		/// </summary>
		public float OverallWeight
		{
			get;
			internal set;
		}

		/// <summary>
		/// The overall construction thickness, including all layers (in).
		/// </summary>
		public float Thickness
		{
			// Thickness of all layers together, in inches.
			get;
			internal set;
		}
	}
}
