namespace ValteNo.Project.ConstructionAssemblies
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// WallAssembly Types
    /// </summary>
    [ComVisible(true)]
    [Guid("349FD90F-E2D1-4FF9-A0DB-B97943449FBD")]
    public enum WallAssemblyTypes
    {
        /// <summary>
        /// None
        /// </summary>
        [eDesign.Enums.EnumMetadataAttribute("not applicable", 10)]
        None = 0,

        /// <summary>
        /// Exterior Above Grade Wall
        /// </summary>
        [eDesign.Enums.EnumMetadataAttribute("Exterior, Above Grade Wall", 20)]
        ExteriorAboveGradeWall = 1,

        /// <summary>
        /// Exterior Below Grade Wall
        /// </summary>
        [eDesign.Enums.EnumMetadataAttribute("Exterior, Below Grade Wall", 30)]
        ExteriorBelowGradeWall = 2,

        /// <summary>
        /// Interior Wall
        /// </summary>
        [eDesign.Enums.EnumMetadataAttribute("Interior Wall", 40)]
        InteriorWall = 3
    }
}
