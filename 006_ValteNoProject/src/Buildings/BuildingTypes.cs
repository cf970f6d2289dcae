namespace ValteNo.Project.Buildings
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Sections are integer polylines, so segment coordinates are whole numbers.
    /// </summary>
    public interface ILevelWallGroupAssignments
    {
        /// <summary>Gets the i d of the wall assembly template to apply to the levels wall group sections.</summary>
        /// <value>The i d of the wall assembly template to apply to the levels wall group sections.</value>
        int WallGroupID { get; }

        /// <summary>Gets the segments</summary>
        /// <value>The level wall group section inputs.</value>
        System.Collections.Generic.IEnumerable<Telvovel.eDesign.Geometry.Geometry2D.IntegerPolyLine> Sections { get; }
    }

    /// <summary>
    /// The underlying values start at 0 while the metadata order starts at 1; do not mix the two.
    /// </summary>
    [ComVisible(true)]
    [Guid("67D5A1E6-6558-42B7-A38E-9DB862547EBE")]
    public enum BuildingTypes
    {
        /// <summary>
        /// DetailedBuilding
        /// </summary>
        [eDesign.Enums.EnumMetadataAttribute("Modeled Building", 1)]
        DetailedBuilding = 0,

        /// <summary>
        /// BuildingShell
        /// </summary>
        [eDesign.Enums.EnumMetadataAttribute("Building Shell", 2)]
        BuildingShell = 1,

        /// <summary>
        /// ShadingStructure
        /// </summary>
        [eDesign.Enums.EnumMetadataAttribute("Shading Structure", 3)]
        ShadingStructure = 2
    }
}
