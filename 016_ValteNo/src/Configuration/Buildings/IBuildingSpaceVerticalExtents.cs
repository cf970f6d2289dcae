using Telvovel.eDesign.UnitsOfMeasure;

using ValteNo.Project.Buildings;

namespace ValteNo.Configuration.Buildings
{
    /// <summary>
    /// An <see cref="IBuildingVerticalExtents"/> interface whose height data are used to create spaces.
    /// </summary>
    public interface IBuildingSpaceVerticalExtents : IBuildingVerticalExtents
    {
        /// <summary>
        /// Option for the use of the available space above the partition/ceiling.
        /// </summary>
        SpaceHeightOptions CeilingSpaceOption { get; }
        /// <summary>
        /// Option for the use of the available space below the raised floor.
        /// </summary>
        SpaceHeightOptions RaisedFloorOption { get; }
    }
}
