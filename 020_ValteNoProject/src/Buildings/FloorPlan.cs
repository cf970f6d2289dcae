/*
 * Holds one floor plan's ID, name, image reference, north angle and pixel-per-millimetre scale,
 * with flags for whether the orientation and the scale were calibrated.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.Buildings
{
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("63DD735C-62B7-3F0E-9F98-BE0C0A035412")]
	public class FloorPlan
	{
		public int ID { get; set; }

		public string Name { get; set; }

		public ItemID ImageID { get; set; } = ItemID.Empty;

		public double AngleOfNorth { get; set; }

		public bool IsOrientationCalibrated { get; set; }

		public double PixelsPerMM { get; set; }

        public bool IsScaleCalibrated { get; set; }
    }
}
