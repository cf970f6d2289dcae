using ValteNo.Project.Buildings;
using Telvovel.eDesign.UnitsOfMeasure;
using System.Linq;

namespace ValteNo.Configuration.Buildings
{
    /// <summary> Attach to an object that supports the IBuildingVerticalExtents interface. </summary>
    public interface IBuildingSpaceVerticalExtents : IBuildingVerticalExtents
    {
        /// <summary> The state of the ceiling space </summary>
        SpaceHeightOptions CeilingSpaceOption { get; }

        /// <summary> The state of the raised floor space </summary>
        SpaceHeightOptions RaisedFloorOption { get; }
    }

    /// <summary>
    /// Principle vertical extent measurements for buildings and levels.		
    /// </summary>
    public interface IBuildingVerticalExtents
    {
        /// <summary> Distance from grade to the level of interest </summary>
        DimensionedQuantity HeightAboveGrade { get; }

        /// <summary>
        /// Floor-to-floor height of the level of interest.
        /// The distance from the floor of the current level to the next level up 
        /// (or to allow for a minimum 1'-0" deep roof structure for a non-weatherproof or 3'-0" for a weatherproof roof structure.)
        /// </summary>
        DimensionedQuantity LevelToLevelHeight { get; }

        /// <summary> True if the ceiling space is being used </summary>
        bool IsCeilingSpaceUsed { get; }

        /// <summary> Distance between the floor and ceiling within a level or space. </summary>
        DimensionedQuantity FloorToCeilingHeight { get; }

        /// <summary> The floor-to-ceiling height minus any reductions that may be specified for raised floors or ceiling spaces. </summary>
        DimensionedQuantity AvailableFloorToCeilingHeight { get; }


        /// <summary> The floor-to-ceiling height minus any reductions that may be specified for raised floors or ceiling spaces. </summary>
        DimensionedQuantity AvailableRaisedFloorHeight { get; }


        /// <summary> Height of ceiling space </summary>
        DimensionedQuantity CeilingSpaceHeight { get; }

        /// <summary> Height of the window sill above the floor. </summary>
        DimensionedQuantity WindowBottomHeight { get; }

        /// <summary> True if the raised floor option is being considered </summary>
        bool IsRaisedFloorUsed { get; }

        /// <summary> Raised floor height </summary>
        DimensionedQuantity RaisedFloorHeight { get; }
    }
}
