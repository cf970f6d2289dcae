using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Project.Buildings {
	/// <summary>
	/// All lengths start at zero rather than null so arithmetic on an unset value does not fail.
	/// </summary>
	public class VerticalExtents {
		public DimensionedQuantity LevelToLevelHeight { get; set; } = new Length_Foot_MM(0);
		public DimensionedQuantity FloorToCeilingHeight { get; set; } = new Length_Foot_MM(0);
		public DimensionedQuantity WindowBottomHeight { get; set; } = new Length_Foot_MM(0);
		public bool IsCeilingSpaceUsed { get; set; }
		public bool IsRaisedFloorUsed { get; set; }
		public DimensionedQuantity RaisedFloorHeight { get; set; } = new Length_Foot_MM(0);
	}
}
