/*
 * Defines shared, preconfigured field descriptors for building data: value ranges, numeric formats
 * and labels for lengths, areas, heights, openings and roof pitch, plus a list of building types.
 * The static constructor builds all of them once, in a fixed order. The general Lengths descriptor
 * is built first because the more specific height and opening descriptors are constructed from it
 * and then override only their label and sometimes a bound. The building-type list is filled last,
 * from Building.AllBuildingTypes. A small float extension for comparing values within a fixed
 * tolerance sits alongside.
 */
using System;
using System.Collections.Generic;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project;
using ValteNo.Project.Buildings;

namespace ValteNo.Configuration.Buildings
{
	public static class FieldInfo
	{
		// -----------------------------------------------------------------------------------------
		private static readonly EnumeratedFieldInfo<BuildingTypes, string> allBuildingTypes;

		public static EnumeratedFieldInfo<BuildingTypes, string> AllBuildingTypes
		{
			get { return allBuildingTypes; }
		}

		// -----------------------------------------------------------------------------------------
		private static readonly DimensionedFieldInfo lengths;
		private static readonly DimensionedFieldInfo areas;
		private static readonly DimensionedFieldInfo levelToLevelHeight;
		private static readonly DimensionedFieldInfo floorToCeilingHeight;
		private static readonly DimensionedFieldInfo windowOpeningElevation;
		private static readonly DimensionedFieldInfo raisedFloorHeight;
		private static readonly DimensionedFieldInfo openingHeight;
		private static readonly DimensionedFieldInfo openingWidth;
		private static readonly DimensionedFieldInfo heightAboveGrade;

		private static readonly DimensionedFieldInfo roofPitchDegrees;
		private static readonly DimensionedFieldInfo roofPitchPercent;
		private static readonly DimensionedFieldInfo roofPitchRiseRun;

		/// <summary>
		/// Order matters here: lengths must be assigned before any descriptor built from Lengths,
		/// and allBuildingTypes before InitBuildingTypeInfo adds to it.
		/// </summary>
		static FieldInfo()
		{
			allBuildingTypes = new EnumeratedFieldInfo<BuildingTypes, string>();

			// Lengths carry separate IP and SI formats (two decimals versus whole numbers); the
			// other descriptors set a single NumericFormat.
			lengths = new DimensionedFieldInfo()
			{
				Applicable = true, ReadOnly = false,
				Min = new Length_Foot_MM(0f), Max = new Length_Foot_MM(10000f),
				NumericFormat_IP = "0.00", NumericFormat_SI = "0"
			};

			areas = new DimensionedFieldInfo()
			{
				Applicable = true, ReadOnly = false, 
				Min = new Area(0f), Max = new Area(25000000f),
				NumericFormat = "0.0"
			};

			// Built from Lengths, then overrides only the label and a small positive minimum, so a
			// zero height falls below the range.
			levelToLevelHeight = new DimensionedFieldInfo(Lengths)
			{
				Description = "Level-to-Level Height",
				Min = new Length_Foot_MM(0.083333336f), 
			};
			floorToCeilingHeight = new DimensionedFieldInfo(Lengths)
			{
				Description = "Floor-to-Ceiling Height",
				Min = new Length_Foot_MM(0.083333336f), 
			};
			// Sets only a label, so its range stays whatever is built from Lengths.
			windowOpeningElevation = 
				new DimensionedFieldInfo(Lengths)
					{Description = "Opening Elevation"};
			raisedFloorHeight = new DimensionedFieldInfo(Lengths)
			{
				Description = "Raised Floor Height", 
				Min = new Length_Foot_MM(0.083333336f), 
			};
			openingHeight = new DimensionedFieldInfo(Lengths){Description = "Height"};
			openingWidth = new DimensionedFieldInfo(Lengths) { Description = "Width"  };
			// Lowers the minimum to -10000 so that values below grade are accepted; the maximum is
			// not overridden here.
			heightAboveGrade = new DimensionedFieldInfo(Lengths)
				{
					Description = "Height above (below) grade", Min = new Length_Foot_MM(-10000f)
				};
			// Each of the three pitch descriptors states the same pitch in a different unit: 0.1
			// to 89.9 degrees, 0.1 to 99.9 percent, or a ratio of 1 to 1000 formatted as a whole
			// number.
			roofPitchDegrees = new DimensionedFieldInfo
				{
					Applicable = true, ReadOnly = false,
					Min = new AngleDegrees(0.1f), Max = new AngleDegrees(89.9f),
					NumericFormat = "0.0"
				};

			roofPitchPercent = new DimensionedFieldInfo
			{
				Applicable = true, ReadOnly = false,
				Min = new Percentage(0.1f), Max = new Percentage(99.9f),
				NumericFormat = "0.0"
			};

			roofPitchRiseRun = new DimensionedFieldInfo
			{
				Applicable = true, ReadOnly = false,
				Min = new Nondimensional(1f), Max = new Nondimensional(1000f), 
				NumericFormat = "0"
			};

			InitBuildingTypeInfo();
		}

		/// <summary>
		/// Adds one list item per building type, with its description as the display text and its
		/// sort order; BuildingTypes.Other is left out of the list.
		/// </summary>
		private static void InitBuildingTypeInfo()
		{
			foreach (var enumerated in Building.AllBuildingTypes)
			{
				if (enumerated == BuildingTypes.Other) continue;
				AllBuildingTypes.List.Add(new EnumeratedFieldInfo<BuildingTypes, string>.ListItem()
				{
					ID = enumerated,
					Item = Project.EnumerationExtensions.GetDescription(enumerated),
					SortOrder = enumerated.GetSortOrder()
				});
			}
		}

		public static DimensionedFieldInfo Lengths
		{
			get { return lengths; }
		}

		public static DimensionedFieldInfo Areas
		{
			get { return areas; }
		}

		public static DimensionedFieldInfo LevelToLevelHeight
		{
			get { return levelToLevelHeight; }
		}

		public static DimensionedFieldInfo FloorToCeilingHeight
		{
			get { return floorToCeilingHeight; }
		}

		public static DimensionedFieldInfo WindowOpeningElevation
		{
			get { return windowOpeningElevation; }
		}

		public static DimensionedFieldInfo RaisedFloorHeight
		{
			get { return raisedFloorHeight; }
		}
		public static DimensionedFieldInfo OpeningHeight
		{
			get { return openingHeight; }
		}
		public static DimensionedFieldInfo OpeningWidth
		{
			get { return openingWidth; }
		}
		public static DimensionedFieldInfo HeightAboveGrade
		{
			get { return heightAboveGrade; }
		}
		public static DimensionedFieldInfo RoofPitchDegrees
		{
			get { return roofPitchDegrees; }
		}
		public static DimensionedFieldInfo RoofPitchPercent
		{
			get { return roofPitchPercent; }
		}
		public static DimensionedFieldInfo RoofPitchRiseRun
		{
			get { return roofPitchRiseRun; }
		}
	}

	internal static class FloatExtensions
	{
		/// <summary>
		/// Uses an absolute tolerance of 0.001: 1.0005 and 1.0 count as equal, while 1.002 and 1.0
		/// do not.
		/// </summary>
		public static bool CloseEnough(this float f1, float f2)
		{
			return Math.Abs(f1 - f2) < .001f;
		}
		
	}
}
