/*
 * Stores a level's height settings and derives the heights in effect from them. Each derived
 * height is clamped at zero and returned as a Length_Foot_MM.
 */
using System;
using Newtonsoft.Json;
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Project.Buildings {
	public class VerticalExtents {
		public DimensionedQuantity LevelToLevelHeight { get; set; } = new Length_Foot_MM(0);
		public DimensionedQuantity FloorToCeilingHeight { get; set; } = new Length_Foot_MM(0);
		public DimensionedQuantity WindowBottomHeight { get; set; } = new Length_Foot_MM(0);
		public bool IsCeilingSpaceUsed { get; set; }
		public bool IsRaisedFloorUsed { get; set; }
		public DimensionedQuantity RaisedFloorHeight { get; set; } = new Length_Foot_MM(0);
		// The heights in effect: an unused raised floor or ceiling space counts as zero, and what is left of the
		// level-to-level height goes to the floor-to-ceiling height (never below zero).
		[JsonIgnore]
		public DimensionedQuantity EffectiveRaisedFloorHeight => IsRaisedFloorUsed ? RaisedFloorHeight : new Length_Foot_MM(0);
		/// <summary>
		/// Example: level-to-level 12, floor-to-ceiling 9 and a 1-high raised floor in use give a
		/// ceiling space of 12 - 9 - 1 = 2. The effective floor-to-ceiling is then 12 - 1 - 2 = 9.
		/// With ceiling space unused it becomes 11.
		/// </summary>
		[JsonIgnore]
		public DimensionedQuantity EffectiveCeilingSpaceHeight => IsCeilingSpaceUsed ? NotBelowZero(LevelToLevelHeight - FloorToCeilingHeight - EffectiveRaisedFloorHeight) : new Length_Foot_MM(0);
		[JsonIgnore]
		public DimensionedQuantity EffectiveFloorToCeilingHeight => NotBelowZero(LevelToLevelHeight - EffectiveRaisedFloorHeight - EffectiveCeilingSpaceHeight);
		[JsonIgnore]
		public DimensionedQuantity AvailableRaisedFloorHeight => NotBelowZero(LevelToLevelHeight - EffectiveFloorToCeilingHeight);
		[JsonIgnore]
		public DimensionedQuantity AvailableFloorToCeilingHeight => NotBelowZero(LevelToLevelHeight - EffectiveRaisedFloorHeight);
		/// <summary>
		/// Only the numeric Quantity is kept, and the result is always a new Length_Foot_MM.
		/// </summary>
		private static DimensionedQuantity NotBelowZero(DimensionedQuantity d) => new Length_Foot_MM(Math.Max(d.Quantity, 0));
	}
}
