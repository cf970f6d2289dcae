/*
 * Holds a level's height settings and two usage flags. The four heights start as zero
 * Length_Foot_MM rather than null, so they can be read before they are set.
 */
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Project.Buildings
{
	public class VerticalExtents
	{
		public bool IsCeilingSpaceUsed { get; set; }
		public bool IsRaisedFloorUsed { get; set; }

		public DimensionedQuantity LevelToLevelHeight { get; set; } = new Length_Foot_MM(0);
		public DimensionedQuantity FloorToCeilingHeight { get; set; } = new Length_Foot_MM(0);
		public DimensionedQuantity WindowBottomHeight { get; set; } = new Length_Foot_MM(0);
		public DimensionedQuantity RaisedFloorHeight { get; set; } = new Length_Foot_MM(0);
	}
}
