/*
 * Stores a floor plan's north angle, pixel scale and calibration flags, plus a reference to its
 * image; Building assigns the ID, and levels link to the plan by that ID.
 */
using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.Project;
using System;
using Telvovel.eDesign.Utility;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Buildings
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("63DD735C-62B7-3F0E-9F98-BE0C0A035410")]
    public class FloorPlan
    {
        public int ID { get; set; }

        public string Name { get; set; }

        public double AngleOfNorth { get; set; }

        public bool IsOrientationCalibrated { get; set; }

        public double PixelsPerMM { get; set; }

        public bool IsScaleCalibrated { get; set; }

        /// <summary>
        /// Stays ItemID.Empty until an image is set; Building.UpdateImageID re-points it.
        /// </summary>
        public ItemID ImageID { get; set; } = ItemID.Empty;
    }
}
