using System;
using System.Runtime.InteropServices;
using ValteNo.Project.ProjectIndex;

namespace ValteNo.Project.Doors
{
	/// <summary>
	/// Project door.
	/// </summary>
	[ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("D90A6A4E-FE7C-4488-ABBC-0F127A756A62")]
    public class DOR_Door : MultiCategoryItem
	{
		/// <summary>
		/// The door's object type.
		/// </summary>
		public override CategoryType Category
		{ get { return CategoryType.Door; } }
		/// <summary>
		/// The door's type
		/// </summary>
		public DoorTypes Type { get; set; }
		/// <summary>
		/// The resultant U value for opaque doors
		/// </summary>
		public float OpaqueUValue { get; set; }
		/// <summary>
		/// The glass area U value
		/// </summary>
		public float GlassUValue { get; set; }
		/// <summary>
		/// The solar heat gain coefficient
		/// </summary>
		public float GlassSHGC { get; set; }
		/// <summary>
		/// The visible transmittance
		/// </summary>
		public float GlassVT { get; set; }
		/// <summary>
		/// Ratio of glass to the total area of the door. glass fraction = glass area / (glass area + framed opaque area)
		/// </summary>
		public float GlassFraction { get; set; }
    }
}
