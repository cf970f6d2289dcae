using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Configuration.Buildings
{
    /// <summary>
    /// Vertical dimensions defining a space for building layout.
    /// </summary>
    /// <remarks>
    /// <para>With reference to the image below:</para>
    /// <list type="bullet">
    /// <item>HeightAboveGrade is "Level >> Space Defaults >> Height of Story Above Grade".</item>
    /// <item>LevelToLevelHeight is "Level >> Space Defaults >> Level-to-Level Height".</item>
    /// <item>FloorToCeilingHeight is "Level >> Space Defaults >> Height of Constructed Area >> Floor To Floor".</item>
    /// <item>AvailableFloorToCeilingHeight is "Level >> Space Defaults >> Height of Constructed Area >> Available Floor To Ceiling".</item>
    /// <item>CeilingSpaceHeight is "Level >> Space Defaults >> Used Ceiling Space Height".</item>
    /// <item>WindowBottomHeight is "Level >> Space Defaults >> Typical Window Bottom Height".</item>
    /// <item>AvailableRaisedFloorHeight is "Level >> Space Defaults >> Height of Constructed Area >> Available Under RaisedFloor".</item>
    /// <item>RaisedFloorHeight is "Level >> Space Defaults >> Used Raised Floor Height".</item>
    /// </list>
    /// <img src="../../docfiles/Building/IBuildingVerticalExtentsToolTipPic.png" alt="GBDL Space Height tool tip" />
    /// </remarks>
    public interface IBuildingVerticalExtents
    {
        /// <summary>
        /// Elevation above grade level (a negative value is used for below grade).
        /// </summary>
        DimensionedQuantity HeightAboveGrade { get; }

        /// <summary>
        /// Height from floor to floor (top structural level to top structural level or floor to structural level).
        /// </summary>
        DimensionedQuantity LevelToLevelHeight { get; }

        /// <summary>
        /// <c>true</c> if the available space above the partition/ceiling is used;
        /// <c>false</c> otherwise.
        /// </summary>
        bool IsCeilingSpaceUsed { get; }

        /// <summary>
        /// Height from floor to structural ceiling.
        /// </summary>
        DimensionedQuantity FloorToCeilingHeight { get; }

        /// <summary>
        /// Available height from floor to structural ceiling.
        /// </summary>
        DimensionedQuantity AvailableFloorToCeilingHeight { get; }

        /// <summary>
        /// Height from ceiling to structural ceiling. This height does not apply to spaces (zones) with exposed ceilings.
        /// </summary>
        DimensionedQuantity CeilingSpaceHeight { get; }

        /// <summary>
        /// Height of window bottom above floor.
        /// </summary>
        DimensionedQuantity WindowBottomHeight { get; }

        /// <summary>
        /// <c>true</c> if the available space below the raised floor is used;
        /// <c>false</c> otherwise.
        /// </summary>
        bool IsRaisedFloorUsed { get; }

        /// <summary>
        /// Available height of raised floor below the finished floor.
        /// </summary>
        DimensionedQuantity AvailableRaisedFloorHeight { get; }

        /// <summary>
        /// Height from structural floor to raised floor height. This height does not apply to spaces with exposed floors.
        /// </summary>
        DimensionedQuantity RaisedFloorHeight { get; }
    }
}
