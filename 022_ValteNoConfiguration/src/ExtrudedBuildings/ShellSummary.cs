/*
 * Holds one ExposureSummary per exposure direction, each made by the dictionary's factory from its
 * direction. Callers such as ShellSummarizer add to the Quantity of the Area objects these
 * summaries expose, so every summary accumulates in place. Totals and ratios are expression-bodied
 * and are recomputed from the per-direction values on every read, so they always reflect the
 * latest additions.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project;


namespace ValteNo.Configuration.ExtrudedBuildings;

/// <summary>
/// Totals of the areas of the building shell, structured by exposure direction.
/// </summary>
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.AutoDual)]
[Guid("62726438-D607-4F13-AAF7-4691FB8D905D")]
public class ShellSummary
{
	/// <summary>
	/// Readonly pins the dictionary itself, but its entries stay mutable; the accessor hands out
	/// the live instances.
	/// </summary>
	readonly EnumeratedDictionary<ExposureDirection, ExposureSummary> exposures;

	[ComVisible(false)]
	public EnumeratedDictionary<ExposureDirection, ExposureSummary> Exposures => exposures;
	
	/// <summary>
	/// Excluding horizontal, like roofs and skylights - only walls and their windows and doors.
	/// </summary>
	[ComVisible(false)]
	public IEnumerable<ExposureSummary> AllVerticalExposures =>
		Exposures.Values.Where(e => e.Direction != ExposureDirection.Dir_NotUsed && e.Direction != ExposureDirection.Dir_Horizontal);

	/// <summary>
	/// Offers the same sequence as a non-generic IEnumerable, because the generic property is
	/// hidden from COM.
	/// </summary>
	[System.Obsolete("For COM interop")] 
	public IEnumerable AllVerticalExposuresCOM => AllVerticalExposures;

	#region Aggregate values summed over exposures

	public Area TotalAboveGradeWallArea => SumOverExposures(e => e.AboveGradeWallArea);
	public Area TotalBelowGradeWallArea => SumOverExposures(e => e.BelowGradeWallArea);
	public Area TotalWallArea => new Area(TotalAboveGradeWallArea.Quantity + TotalBelowGradeWallArea.Quantity);
	public Area TotalRoofArea => SumOverExposures(e => e.RoofArea);
	public Area TotalVerticalWindowGlazingArea => SumOverExposures(e => e.VerticalWindowGlazingArea);
	public Area TotalVerticalDoorGlazingArea => SumOverExposures(e => e.VerticalDoorGlazingArea);
	public Area TotalVerticalGlazingArea => new Area(TotalVerticalDoorGlazingArea.Quantity + TotalVerticalWindowGlazingArea.Quantity);
	public Area TotalSkylightArea => SumOverExposures(e => e.SkylightArea);
	/// <summary>
	/// The ratio divides by all wall area, below-grade included, and counts door glazing along with
	/// window glazing.
	/// </summary>
	public Percentage TotalWindowToWallRatio => ComputePCT(TotalVerticalGlazingArea, TotalWallArea);
	public Percentage TotalSkylightRatio => ComputePCT(TotalSkylightArea, TotalRoofArea);

	/// <summary>
	/// Sums over every direction, horizontal included. This works because ShellSummarizer adds roof
	/// and skylight area only under Dir_Horizontal and wall and glazing area only under the other
	/// directions.
	/// </summary>
	Area SumOverExposures(System.Func<ExposureSummary, Area> getArea)
	{
		var floats = Exposures.Values.Select(getArea);
		return new Area(floats.Sum(q => q.Quantity));
	}
	
	#endregion

	#region Ratios summarized for exposures

	/// <summary>
	/// For example, 30 over 120 gives 25. A denominator of zero or less yields 0 rather than a
	/// division by zero.
	/// </summary>
	internal static Percentage ComputePCT(DimensionedQuantity numerator, DimensionedQuantity denominator) => new Percentage(100 * (denominator.Quantity > 0 ? (numerator.Quantity / denominator.Quantity) : 0));

	#endregion

	public ShellSummary() => exposures = new EnumeratedDictionary<ExposureDirection, ExposureSummary>(dir => new ExposureSummary(dir));

	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("71C2D00D-4BF3-4C7B-A036-C28E16FB4989")]
	public class ExposureSummary
	{
		readonly ExposureDirection direction;
		/// <summary>
		/// All six start at zero and change only through their Quantity.
		/// </summary>
		readonly Area aboveGradeWallArea, belowGradeWallArea, roofArea, windowArea, doorArea, skylightArea;

		public ExposureSummary(ExposureDirection direction)
		{
			aboveGradeWallArea = new Area(0.0f);
			belowGradeWallArea = new Area(0.0f);
			roofArea = new Area(0.0f);
			windowArea = new Area(0.0f);
			doorArea = new Area(0.0f);
			skylightArea = new Area(0.0f);
			this.direction = direction;
		}

		public ExposureDirection Direction => direction;

		#region Raw total areas

		public Area AboveGradeWallArea => aboveGradeWallArea;
		public Area BelowGradeWallArea => belowGradeWallArea;
		public Area WallArea => new Area(AboveGradeWallArea.Quantity + BelowGradeWallArea.Quantity);
		public Area RoofArea => roofArea;
		public Area VerticalWindowGlazingArea => windowArea;
		public Area VerticalDoorGlazingArea => doorArea;
		public Area VerticalGlazingArea => new Area(VerticalWindowGlazingArea.Quantity + VerticalDoorGlazingArea.Quantity);
		public Area SkylightArea => skylightArea;
		/// <summary>
		/// For the horizontal exposure this is 0, since walls are never tallied there.
		/// </summary>
		public Percentage WindowToWallRatio => ShellSummary.ComputePCT(VerticalGlazingArea, WallArea);
		public Percentage SkylightRatio => ShellSummary.ComputePCT(SkylightArea, RoofArea);
		#endregion
	}
}
