/*
 * Builds, once, the shared metadata for the building's dimensioned input fields: lengths, areas,
 * heights, opening sizes and three forms of roof pitch. The static constructor creates each
 * DimensionedFieldInfo and stores it in a private readonly field, and a matching static property
 * returns it. Two generic templates, Lengths and Areas, are created first. Most of the length
 * fields are then built from Lengths and only change its description and, where set, its minimum.
 * The roof pitch fields are built directly with their own limits and formats.
 */
using ValteNo.Project.Buildings;
using Telvovel.eDesign.UnitsOfMeasure;
using Telvovel.eDesign.FieldMetadata;

namespace ValteNo.Configuration.Buildings
{
    public static partial class FieldInfo
    {
        /// <summary>
        /// Generic length template; the length-based fields below are built from it through the
        /// Lengths property.
        /// </summary>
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
        /// Order matters: lengths must be assigned before any DimensionedFieldInfo(Lengths) call,
        /// because Lengths only returns the lengths field and would be null before then.
        /// </summary>
        static FieldInfo()
        {
            var dfi = new DimensionedFieldInfo(new Length_Foot_MM(0f), new Length_Foot_MM(10000f), "");
            dfi.Applicable = true;
            dfi.ReadOnly = false;
            lengths = dfi;

            // The named Min and Max are given as null, so the 0 and 2.5e+07 positional values are
            // separate from them; "0.0" shows areas to one decimal place.
            dfi = new DimensionedFieldInfo(new Area(0f), new Area(2.5e+07f), "", Min: null, Max: null, NumericFormat: "0.0");
            dfi.Applicable = true;
            dfi.ReadOnly = false;
            areas = dfi;

            // Inherits whatever Lengths holds and raises Min to 1/12, which is about 0.0833 in
            // Length_Foot_MM units, so zero or negative heights fall below it.
            dfi = new DimensionedFieldInfo(Lengths);
            dfi.Description = "Level-to-Level Height";
            dfi.Min = new Length_Foot_MM(1f / 12f);
            levelToLevelHeight = dfi;

            dfi = new DimensionedFieldInfo(Lengths);
            dfi.Description = "Floor-to-Ceiling Height";
            dfi.Min = new Length_Foot_MM(1f / 12f);
            floorToCeilingHeight = dfi;

            // Only the description changes here, so this field keeps every limit from Lengths.
            dfi = new DimensionedFieldInfo(Lengths);
            dfi.Description = "Opening Elevation";
            windowOpeningElevation = dfi;

            dfi = new DimensionedFieldInfo(Lengths);
            dfi.Description = "Raised Floor Height";
            dfi.Min = new Length_Foot_MM(1f / 12f);
            raisedFloorHeight = dfi;

            dfi = new DimensionedFieldInfo(Lengths);
            dfi.Description = "Height";
            openingHeight = dfi;

            dfi = new DimensionedFieldInfo(Lengths);
            dfi.Description = "Width";
            openingWidth = dfi;

            dfi = new DimensionedFieldInfo(Lengths);
            dfi.Description = "Height above (below) grade";
            // Min is set to the negative of the 10000 used for Lengths, so values below grade can
            // fall within the limits.
            dfi.Min = new Length_Foot_MM(-10000f);
            heightAboveGrade = dfi;

            // Keeps the pitch strictly between 0.1 and 89.9 degrees, away from the flat and
            // vertical extremes.
            dfi = new DimensionedFieldInfo(new AngleDegrees(0.1f), new AngleDegrees(89.9f), "", Min: null, Max: null, NumericFormat: "0.0");
            dfi.Applicable = true;
            dfi.ReadOnly = false;
            roofPitchDegrees = dfi;

            // Percentage pitch uses the values 0.1 and 99.9 and shows one decimal place.
            dfi = new DimensionedFieldInfo(new Percentage(0.1f), new Percentage(99.9f), "", Min: null, Max: null, NumericFormat: "0.0") { NumericFormat = "0.0" };
            dfi.Applicable = true;
            dfi.ReadOnly = false;
            roofPitchPercent = dfi;

            // Rise-run pitch uses 1 and 1000, and the "0" format shows it as whole numbers only.
            dfi = new DimensionedFieldInfo(new Nondimensional(1f), new Nondimensional(1000f), "", Min: null, Max: null, NumericFormat: "0");
            dfi.Applicable = true;
            dfi.ReadOnly = false;
            roofPitchRiseRun = dfi;
        }

        /// <summary>
        /// Each accessor returns the value the static constructor stored, so every caller gets that
        /// same field metadata.
        /// </summary>
        public static DimensionedFieldInfo Lengths
        {
            get
            {
                return lengths;
            }
        }
        public static DimensionedFieldInfo Areas
        {
            get
            {
                return areas;
            }
        }
        public static DimensionedFieldInfo LevelToLevelHeight
        {
            get
            {
                return levelToLevelHeight;
            }
        }
        public static DimensionedFieldInfo FloorToCeilingHeight
        {
            get
            {
                return floorToCeilingHeight;
            }
        }
        public static DimensionedFieldInfo WindowOpeningElevation
        {
            get
            {
                return windowOpeningElevation;
            }
        }


        public static DimensionedFieldInfo RaisedFloorHeight
        {
            get
            {
                return raisedFloorHeight;
            }
        }
        public static DimensionedFieldInfo OpeningHeight
        {
            get
            {
                return openingHeight;
            }
        }

        public static DimensionedFieldInfo OpeningWidth
        {
            get
            {
                return openingWidth;
            }
        }
        public static DimensionedFieldInfo HeightAboveGrade
        {
            get
            {
                return heightAboveGrade;
            }
        }

        public static DimensionedFieldInfo RoofPitchDegrees
        {
            get
            {
                return roofPitchDegrees;
            }
        }
        public static DimensionedFieldInfo RoofPitchPercent
        {
            get
            {
                return roofPitchPercent;
            }
        }

        public static DimensionedFieldInfo RoofPitchRiseRun
        {
            get
            {
                return roofPitchRiseRun;
            }
        }

    }
}
