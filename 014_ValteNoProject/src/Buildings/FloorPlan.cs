using System;
using System.Runtime.InteropServices;
using ValteNo.Project;
using ValteNo.Project.Buildings;


namespace ValteNo.Project.Buildings
{
	/// <summary>
	/// Represents a 2D plan view of a specific level
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("A35EA8A2-4320-4B2E-8CFE-6892EDD1A4BD")]
	public class FloorPlan
	{
		public int ID { get; set; }

		public ItemID ImageID { get; set; } = ItemID.Empty;

		/// <summary>
		/// Name
		/// </summary>
		public string Name { get; set; }

		/// <summary>
		/// Angle of north in the drawing, expressed in radians where 0 is up, pi/2 is right
		/// </summary>
		public double AngleOfNorth { get; set; }

		/// <summary>
		/// Whether angle of north has been specified by the user
		/// </summary>
		public bool IsOrientationCalibrated { get; set; }

		/// <summary>
		/// Equavalent pixels in one millimeter (pixels / mm)
		/// </summary>
		public double PixelsPerMM { get; set; }

		/// <summary>
		/// Whether this floor plan has been scaled properly in the user interface
		/// </summary>
		public bool IsScaleCalibrated { get; set; }
	}
}
