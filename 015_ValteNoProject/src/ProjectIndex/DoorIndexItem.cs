using System;
using System.Runtime.InteropServices;
using ValteNo.Project.Doors;

namespace ValteNo.Project.ProjectIndex
{
	/// <summary>
	/// Summary row for one door, holding its type and its two U-values.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[ComVisible(true)]
	[Guid("DEDC1B73-34DD-3F57-8F70-52F66B811A8B")]
	public class DoorIndexItem : MultiIndexItem
	{
		#region Public Methods
		/// <summary>
		/// The Type of Door.
		/// </summary> 
		public DoorTypes Type
		{
			get;
			internal set;
		}

		/// <summary>
		/// The Door's Opaque U-Value (Btu/(h·ft2·F) or W/(m2·K))
		/// </summary>
		public float OpaqueUValue
		{
			// Units follow the project setting: Btu/(h·ft2·F) or W/(m2·K).
			get;
			internal set;
		}

		/// <summary>
		/// The Door's Fenestration U-Value (Btu/(h·ft2·F) or W/(m2·K))
		/// used for cooling load calculations
		/// </summary>
		public float GlassUValue
		{
			// Kept separate from OpaqueUValue because the glazed part of the door is rated on its
			// own.
			get;
			internal set;
		}
		#endregion
	}
}
