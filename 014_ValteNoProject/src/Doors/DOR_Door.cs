using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Doors
{
	/// <summary>
	/// A door
	/// </summary>
	[ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid("7266AD7B-ADF5-438C-9360-9DCC8F2CBE20")]
	public class DOR_Door : MultiCategoryItem
	{
		///<summary>
		/// Identifies items in DCL that are of type Doors
		///</summary>
		public override CategoryType Category	{ get { return CategoryType.Door; } }

		/// <summary>
		/// What type of door it is
		/// </summary>
		public DoorTypes Type { get; set; }

		/// <summary>
		/// The U-value of the opaque part of the door in Btu/(ft²-hr-°F)
		/// </summary>
		public float OpaqueUValue { get; set; }

		/// <summary>
		/// The fraction of the door that is made of Glass
		/// </summary>
		public float GlassFraction { get; set; }

		/// <summary>
		/// The U-value of the glass part of the door in Btu-hr/(ft²-F)
		/// </summary>
		public float GlassUValue { get; set; }

		/// <summary>
		/// The solar heat gain coefficient as a fraction. This will always be between 0.0 and 1.0.
		/// The solar heat gain coefficient is the relative value of solar heat gain entering through a window or skylight compared to the heat that would enter through a clear glass window without shading.
		/// </summary>
		public float GlassSHGC { get; set; }

		/// <summary>
		/// Percentage of visible light transmittance
		/// </summary>
		public float GlassVT { get; set; }
	}
}
