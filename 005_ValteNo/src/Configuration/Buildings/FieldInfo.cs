/*
 * Defines the static field metadata that the building UI uses to bound, format and label its
 * inputs. Lengths and Areas hold the base ranges and formats. Most length fields copy Lengths and
 * then override only the description and sometimes the minimum. Roof pitch has three separate
 * definitions, one each for degrees, percent and rise/run. The building-type list is filled once,
 * by the static constructor.
 */
using System.Linq;
using Telvovel.eDesign.FieldMetadata;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.Buildings;

namespace ValteNo.Configuration.Buildings
{
    /// <summary>
    /// Field information used to define the UI &amp; Controls.
    /// </summary>
    public static class FieldInfo
    {
        public static EnumeratedFieldInfo<BuildingTypes, string> AllBuildingTypes { get; private set; }

        /// <summary>
        /// The static property initializers run before this body, in textual order.
        /// </summary>
        static FieldInfo()
        {
            // TestOneRoom is filtered out here, so it is not offered among the building types.
            AllBuildingTypes = EnumeratedFieldInfo.CreateFrom(Building.AllBuildingTypes.Where(x => x != BuildingTypes.TestOneRoom));
        }

        #region Dimensioned Fields

        /// <summary>
        /// Base length range is 0 to 10000, shown with two decimals when edited and as whole
        /// numbers in text. It must stay declared above the fields copied from it, because static
        /// initializers run in textual order.
        /// </summary>
        public static DimensionedFieldInfo Lengths { get; } = new DimensionedFieldInfo
            (
                new Length_Foot_MM(0.0f),
                new Length_Foot_MM(10000.0f)
                , numericFormat: "0.00"
                , textFormat: "0"
            )
        {
            Applicable = true,
            ReadOnly = false,
        };

        public static DimensionedFieldInfo Areas { get; } = new DimensionedFieldInfo
            (
                new Area(0.0f),
                new Area(25000000.0f)
                , numericFormat: "0.0"
            )
        {
            Applicable = true,
            ReadOnly = false,
        };

        /// <summary>
        /// Inherits range and formats from Lengths and raises only the minimum to 1/12 (about
        /// 0.0833), so the height cannot be zero.
        /// </summary>
        public static DimensionedFieldInfo LevelToLevelHeight { get; } = new DimensionedFieldInfo(Lengths)
        {
            Description = "Level-to-Level Height",
            Min = new Length_Foot_MM(1.0f / 12.0f)
        };

        public static DimensionedFieldInfo FloorToCeilingHeight { get; } = new DimensionedFieldInfo(Lengths)
        {
            Description = "Floor-to-Ceiling Height",
            Min = new Length_Foot_MM(1.0f / 12.0f)
        };

        public static DimensionedFieldInfo WindowOpeningElevation { get; } = new DimensionedFieldInfo(Lengths)
        {
            Description = "Opening Elevation",
        };

        public static DimensionedFieldInfo RaisedFloorHeight { get; } = new DimensionedFieldInfo(Lengths)
        {
            Description = "Raised Floor Height",
            Min = new Length_Foot_MM(1.0f / 12.0f)
        };

        public static DimensionedFieldInfo OpeningHeight { get; } = new DimensionedFieldInfo(Lengths)
        {
            Description = "Height",
        };

        public static DimensionedFieldInfo OpeningWidth { get; } = new DimensionedFieldInfo(Lengths)
        {
            Description = "Width",
        };

        /// <summary>
        /// The minimum is widened to -10000, mirroring the inherited maximum of 10000, so values
        /// below grade are accepted.
        /// </summary>
        public static DimensionedFieldInfo HeightAboveGrade { get; } = new DimensionedFieldInfo(Lengths)
        {
            Description = "Height above (below) grade",
            Min = new Length_Foot_MM(-10000.0f)
        };

        /// <summary>
        /// The range 0.1 to 89.9 keeps the pitch strictly between flat and vertical.
        /// </summary>
        public static DimensionedFieldInfo RoofPitchDegrees { get; } = new DimensionedFieldInfo
            (
                new AngleDegrees(0.1f),
                new AngleDegrees(89.9f)
                , numericFormat: "0.0"
            )
        {
            Applicable = true,
            ReadOnly = false,
        };

        /// <summary>
        /// The same pitch expressed as a percentage, bounded just inside 0 and 100.
        /// </summary>
        public static DimensionedFieldInfo RoofPitchPercent { get; } = new DimensionedFieldInfo
            (
                new Percentage(0.1f),
                new Percentage(99.9f)
                , numericFormat: "0.0"
            )
        {
            Applicable = true,
            ReadOnly = false,
            NumericFormat = "0.0",
        };

        /// <summary>
        /// The same pitch as a whole-number rise/run ratio from 1 to 1000.
        /// </summary>
        public static DimensionedFieldInfo RoofPitchRiseRun { get; } = new DimensionedFieldInfo
            (
                new Nondimensional(1.0f),
                new Nondimensional(1000.0f)
                , numericFormat: "0"
            )
        {
            Applicable = true,
            ReadOnly = false,
        };
        #endregion
    }
}
