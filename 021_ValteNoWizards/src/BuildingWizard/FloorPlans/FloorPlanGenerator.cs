/*
 * Lays out a building floor plan as line segments for one of six shapes and leaves the
 * shape-specific geometry to subclasses. CreateGenerator picks the subclass, and the caller then
 * sets the dimensions and CanvasSize. GenerateFloorPlan clears earlier output, sets the
 * dimension-line offsets, runs the step for the chosen zoning method and finally derives
 * ImageScalingFactor. Subclasses fill Walls, DimensionLines, ZoneLabels and ZoneInfoDict through
 * the protected Add and CreateZoneLabel helpers, and these collections are the result read after
 * generation.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace ValteNo.Wizards.BuildingWizard.FloorPlans;

public abstract class FloorPlanGenerator
{
	public struct XYCoordinate
	{
		public double X { get; private set; }

		public double Y { get; private set; }

		public XYCoordinate(double x, double y)
		{
			X = x;
			Y = y;
		}
	}

	public struct WallCoordinates
	{
		public XYCoordinate Start { get; private set; }

		public XYCoordinate End { get; private set; }

		public bool Exterior { get; private set; }

		public WallCoordinates(XYCoordinate start, XYCoordinate end, bool isExterior = false)
		{
			Start = start;
			End = end;
			Exterior = isExterior;
		}

		public WallCoordinates(double x1, double y1, double x2, double y2, bool isExterior = false)
		{
			Start = new XYCoordinate(x1, y1);
			End = new XYCoordinate(x2, y2);
			Exterior = isExterior;
		}
	}

	public struct DimensionLine
	{
		public WallCoordinates Line { get; private set; }

		public string Label { get; private set; }

		public DimensionLine(WallCoordinates line, string label)
		{
			Line = line;
			Label = label;
		}
	}

	public struct ZoneLabel
	{
		public XYCoordinate Coord { get; private set; }

		public string Label { get; private set; }

		public ZoneLabel(XYCoordinate coord, string label)
		{
			Coord = coord;
			Label = label;
		}
	}

	public class ZoneInfo
	{
		public double FArea { get; set; }

		public double NWallArea { get; set; }

		public double EWallArea { get; set; }

		public double SWallArea { get; set; }

		public double WWallArea { get; set; }

		public double SubFArea { get; set; }

		public double RoofArea { get; set; }

		public double ExposedPerimeter { get; set; }

		public int TotWalls { get; set; }
	}

	/// <summary>
	/// Dimension-line offsets in plan units. SetDimensionLineScale replaces the 10.0 defaults at
	/// the start of every GenerateFloorPlan.
	/// </summary>
	protected double DLx { get; set; } = 10.0;

	protected double DLy { get; set; } = 10.0;

	/// <summary>
	/// Pixel margins recorded by GenerateFloorPlan and subtracted on both sides of the canvas when
	/// the scaling factor is computed.
	/// </summary>
	private int MarginX { get; set; }

	private int MarginY { get; set; }

	public Size CanvasSize { get; set; }

	public double PerimeterZoneDepth { get; set; }

	public BW_ZoningMethod ZoningMethod { get; set; }

	public double X0 { get; set; }

	public double Y0 { get; set; }

	public double X1 { get; set; }

	public double X2 { get; set; }

	public double X3 { get; set; }

	public double Y1 { get; set; }

	public double Y2 { get; set; }

	public double Y3 { get; set; }

	public double Y4 { get; set; }

	public double Y5 { get; set; }

	public int NumZonesPerFloor { get; set; }

	public double FloorArea { get; set; }

	public double ExposedPerimeter { get; set; }

	public double FtoFHeight { get; set; } = 12.0;


	/// <summary>
	/// Pixels per plan unit, chosen so the plan's extents fit inside the canvas less its margins;
	/// it is recomputed at the end of GenerateFloorPlan.
	/// </summary>
	public double ImageScalingFactor { get; set; } = 1.0;


	public List<WallCoordinates> Walls { get; private set; } = new List<WallCoordinates>();


	public List<DimensionLine> DimensionLines { get; private set; } = new List<DimensionLine>();


	public List<ZoneLabel> ZoneLabels { get; private set; } = new List<ZoneLabel>();


	public Dictionary<string, ZoneInfo> ZoneInfoDict { get; private set; } = new Dictionary<string, ZoneInfo>();


	private void CalculateScalingFactor()
	{
		(double width, double height) maximumExtents = GetMaximumExtents();
		double width = maximumExtents.width;
		double height = maximumExtents.height;
		// The smaller ratio wins so that both directions fit. A 400x300 canvas with margins of 20
		// and extents of 180 by 100 gives min(260/100, 360/180) = min(2.6, 2.0) = 2.0. With no
		// walls both extents are 0, and the double division yields infinity or NaN rather than
		// throwing.
		ImageScalingFactor = Math.Min((CanvasSize.Height - 2 * MarginY) / height, (CanvasSize.Width - 2 * MarginX) / width);
	}

	public (double width, double height) GetMaximumExtents()
	{
		// The bounds start at 0, so the origin always lies inside the box: walls spanning x from
		// 10 to 50 give a width of 50, not 40.
		double minX = 0.0;
		double maxX = 0.0;
		double minY = 0.0;
		double maxY = 0.0;
		foreach (WallCoordinates wall in Walls)
		{
			minX = Math.Min(wall.Start.X, minX);
			minX = Math.Min(wall.End.X, minX);
			maxX = Math.Max(wall.Start.X, maxX);
			maxX = Math.Max(wall.End.X, maxX);
			minY = Math.Min(wall.Start.Y, minY);
			minY = Math.Min(wall.End.Y, minY);
			maxY = Math.Max(wall.Start.Y, maxY);
			maxY = Math.Max(wall.End.Y, maxY);
		}
		double width = maxX - minX;
		double height = maxY - minY;
		return (width, height);
	}

	/// <summary>
	/// Clears the output collections but not zoneNum, so zone numbering continues across repeated
	/// generations on the same instance.
	/// </summary>
	private void Reset()
	{
		Walls.Clear();
		DimensionLines.Clear();
		ZoneInfoDict.Clear();
		ZoneLabels.Clear();
	}

	private void SetDimensionLineScale()
	{
		double dX = 0.0;
		double dY = 0.0;
		new List<double> { X1, X2, X3 }.ForEach(delegate(double x)
		{
			dX = Math.Max(dX, x);
		});
		new List<double> { Y1, Y2, Y3, Y4, Y5 }.ForEach(delegate(double y)
		{
			dY = Math.Max(dY, y);
		});
		// Converts the largest configured X and Y dimensions into the pixels per unit that would
		// fill the canvas, then sets both offsets to 25 pixels expressed in plan units. A 500x400
		// canvas with a largest X of 100 and a largest Y of 50 gives min(5, 8) = 5, so DLx = DLy =
		// 5.
		double pixelsPerUnit = Math.Min(CanvasSize.Width / dX, CanvasSize.Height / dY);
		DLx = 25.0 / pixelsPerUnit;
		DLy = 25.0 / pixelsPerUnit;
	}

	public static FloorPlanGenerator CreateGenerator(BW_Shape nBldgShape)
	{
		// Any shape without a case here throws ArgumentOutOfRangeException.
		return nBldgShape switch
		{
			BW_Shape.SHAPE_RECT => new FloorplanGeneratorRect(), 
			BW_Shape.SHAPE_RECTCOURT => new FloorplanGeneratorRectCourt(), 
			BW_Shape.SHAPE_H => new FloorPlanGeneratorHShape(), 
			BW_Shape.SHAPE_L => new FloorPlanGeneratorLShape(), 
			BW_Shape.SHAPE_T => new FloorPlanGeneratorTShape(), 
			BW_Shape.SHAPE_U => new FloorPlanGeneratorUShape(), 
			_ => throw new ArgumentOutOfRangeException(), 
		};
	}

	protected void AddWall(double x1, double y1, double x2, double y2, bool isExterior = false)
	{
		Walls.Add(new WallCoordinates(x1, y1, x2, y2, isExterior));
	}

	protected void AddDimensionLine(double x1, double y1, double x2, double y2, string label)
	{
		DimensionLines.Add(new DimensionLine(new WallCoordinates(x1, y1, x2, y2, isExterior: false), label));
	}

	protected void AddZoneInfo(string sName, ZoneInfo info)
	{
		// Dictionary.Add throws ArgumentException if a zone name is already present.
		ZoneInfoDict.Add(sName, info);
	}

	private int zoneNum = 1;

	protected string CreateZoneLabel(double x, double y)
	{
		// Labels run Z01, Z02 and so on; the two-digit format pads but does not cap, so the
		// hundredth zone is Z100.
		string text = $"Z{zoneNum++:00}";
		ZoneLabels.Add(new ZoneLabel(new XYCoordinate(x, y), text));
		return text;
	}

	protected abstract void GenerateFloorPlan_OneZone(bool labelZones, bool withCorner = false);

	protected abstract void GenerateFloorPlan_PerimeterCore(bool labelZones);

	protected abstract void GenerateFloorPlan_ByExposure(bool labelZones);

	protected abstract void GenerateFloorPlan_ByExposureWithCorners(bool labelZones);

	public virtual void GenerateFloorPlan(int marginX, int marginY)
	{
		// Order matters here. Output is cleared first, and the margins and offsets are set before
		// the zoning step. The scaling factor is computed last because it reads the finished
		// walls.
		Reset();
		MarginX = marginX;
		MarginY = marginY;
		SetDimensionLineScale();
		switch (ZoningMethod)
		{
		case BW_ZoningMethod.ZONE_ONE_PER_FLOOR:
			GenerateFloorPlan_OneZone(labelZones: true);
			break;
		case BW_ZoningMethod.ZONE_PERIMETER_CORE:
			GenerateFloorPlan_PerimeterCore(labelZones: true);
			break;
		case BW_ZoningMethod.ZONE_BY_EXPOSURE:
			GenerateFloorPlan_ByExposure(labelZones: true);
			break;
		case BW_ZoningMethod.ZONE_BY_EXPOSURE_CORNERS:
			GenerateFloorPlan_ByExposureWithCorners(labelZones: true);
			break;
		default:
			throw new Exception("Invalid ZoningMethod:" + ZoningMethod);
		}
		CalculateScalingFactor();
	}
}
