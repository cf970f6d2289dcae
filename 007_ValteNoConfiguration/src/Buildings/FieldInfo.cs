using System;
using System.Collections.Generic;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project;
using ValteNo.Project.Buildings;

namespace ValteNo.Configuration.Buildings
{
	/// <summary>
	/// Static holder for the input rules of building fields: allowed ranges, IP and SI display
	/// formats and labels. Everything is built once in the static constructor.
	/// </summary>
	public static class FieldInfo
	{
		// -----------------------------------------------------------------------------------------
		private static readonly EnumeratedFieldInfo<BuildingTypes, string> bebuildingTypes;

		public static EnumeratedFieldInfo<BuildingTypes, string> AllBuildingTypes
		{
			get { return bebuildingTypes; }
		}

		// -----------------------------------------------------------------------------------------
		private static readonly DimensionedFieldInfo bebabuildingLength;
		private static readonly DimensionedFieldInfo bebubuildingArea;
		private static readonly DimensionedFieldInfo bebuclToCHeight;
		private static readonly DimensionedFieldInfo bebucfToCHeight;
		private static readonly DimensionedFieldInfo bebuunderslopeCeilingOpeningElevation;
		private static readonly DimensionedFieldInfo bebuclgFloorHeight;
		private static readonly DimensionedFieldInfo bebuOpeningHeight;
		private static readonly DimensionedFieldInfo bebuOpeningWidth;
		private static readonly DimensionedFieldInfo bebuHeightAboveGrade;

		private static readonly DimensionedFieldInfo bebuRoofPitchDegrees;
		private static readonly DimensionedFieldInfo bebuRoofPitchPercent;
		private static readonly DimensionedFieldInfo bebuRoofPitchRiseRun;

		/// <summary>
		/// Lengths must be assigned before the height fields below, because they are built from
		/// Lengths and would otherwise start from an unset value.
		/// </summary>
		static FieldInfo()
		{
			bebuildingTypes = new EnumeratedFieldInfo<BuildingTypes, string>();

			bebabuildingLength = new DimensionedFieldInfo()
			{
				Applicable = true, ReadOnly = false,
				Min = new Length_Foot_MM(0f), Max = new Length_Foot_MM(10000f),
				NumericFormat_IP = "0.00", NumericFormat_SI = "0"
			};

			bebubuildingArea = new DimensionedFieldInfo()
			{
				Applicable = true, ReadOnly = false, 
				Min = new Area(0f), Max = new Area(25000000f),
				NumericFormat = "0.0"
			};

			bebuclToCHeight = new DimensionedFieldInfo(Lengths)
			{
				Description = "Level-to-Level Height",
				Min = new Length_Foot_MM(0.083333336f), 
			};
			bebucfToCHeight = new DimensionedFieldInfo(Lengths)
			{
				Description = "Floor-to-Ceiling Height",
				Min = new Length_Foot_MM(0.083333336f), 
			};
			bebuunderslopeCeilingOpeningElevation = 
				new DimensionedFieldInfo(Lengths)
					{Description = "Opening Elevation"};
			bebuclgFloorHeight = new DimensionedFieldInfo(Lengths)
			{
				Description = "Raised Floor Height", 
				Min = new Length_Foot_MM(0.083333336f), 
			};
			bebuOpeningHeight = new DimensionedFieldInfo(Lengths){Description = "Height"};
			bebuOpeningWidth = new DimensionedFieldInfo(Lengths) { Description = "Width"  };
			// The only length field with a negative minimum, so a level can be placed below grade.
			bebuHeightAboveGrade = new DimensionedFieldInfo(Lengths)
				{
					Description = "Height above (below) grade", Min = new Length_Foot_MM(-10000f)
				};
			// The range stops short of 0 and 90 degrees, so a roof is never flat or vertical.
			bebuRoofPitchDegrees = new DimensionedFieldInfo
				{
					Applicable = true, ReadOnly = false,
					Min = new AngleDegrees(0.1f), Max = new AngleDegrees(89.9f),
					NumericFormat = "0.0"
				};

			bebuRoofPitchPercent = new DimensionedFieldInfo
			{
				Applicable = true, ReadOnly = false,
				Min = new Percentage(0.1f), Max = new Percentage(99.9f),
				NumericFormat = "0.0"
			};

			bebuRoofPitchRiseRun = new DimensionedFieldInfo
			{
				Applicable = true, ReadOnly = false,
				Min = new Nondimensional(1f), Max = new Nondimensional(1000f), 
				NumericFormat = "0"
			};

			// Runs last, after every field above has been set up. It fills the list that
			// AllBuildingTypes returns.
			InitBuildingTypeInfo();
		}

		private static void InitBuildingTypeInfo()
		{
			// Adds every building type except Other to the list, each with its description and its
			// sort order.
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
			get { return bebabuildingLength; }
		}

		public static DimensionedFieldInfo Areas
		{
			get { return bebubuildingArea; }
		}

		public static DimensionedFieldInfo LevelToLevelHeight
		{
			get { return bebuclToCHeight; }
		}

		public static DimensionedFieldInfo FloorToCeilingHeight
		{
			get { return bebucfToCHeight; }
		}

		public static DimensionedFieldInfo WindowOpeningElevation
		{
			get { return bebuunderslopeCeilingOpeningElevation; }
		}

		public static DimensionedFieldInfo RaisedFloorHeight
		{
			get { return bebuclgFloorHeight; }
		}
		public static DimensionedFieldInfo OpeningHeight
		{
			get { return bebuOpeningHeight; }
		}
		public static DimensionedFieldInfo OpeningWidth
		{
			get { return bebuOpeningWidth; }
		}
		public static DimensionedFieldInfo HeightAboveGrade
		{
			get { return bebuHeightAboveGrade; }
		}
		public static DimensionedFieldInfo RoofPitchDegrees
		{
			get { return bebuRoofPitchDegrees; }
		}
		public static DimensionedFieldInfo RoofPitchPercent
		{
			get { return bebuRoofPitchPercent; }
		}
		public static DimensionedFieldInfo RoofPitchRiseRun
		{
			get { return bebuRoofPitchRiseRun; }
		}
	}

	internal static class FloatExtensions
	{
		/// <summary>
		/// Two floats count as equal when they differ by less than 0.001. For example, 1.0004 and
		/// 1.0 match, but 1.001 and 1.0 do not.
		/// </summary>
		public static bool CloseEnough(this float f1, float f2)
		{
			return Math.Abs(f1 - f2) < .001f;
		}
		
	}
}
