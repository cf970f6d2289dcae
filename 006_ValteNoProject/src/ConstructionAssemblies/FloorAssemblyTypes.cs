namespace ValteNo.Project.ConstructionAssemblies
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Floor Assembly Types
    /// </summary>
    [ComVisible(true)]
    [Guid("DA296EAB-D9CB-4550-BC31-9F6BE9C855D9")]
    public enum FloorAssemblyTypes
    {
        /// <summary>
        /// None
        /// </summary>
        [eDesign.Enums.EnumMetadataAttribute("not applicable", 10)]
        None = 0,

        /// <summary>
        /// Floor Above Space
        /// </summary>
        [eDesign.Enums.EnumMetadataAttribute("Floor Above Space", 20)]
        FloorAboveSpace = 1,

        /// <summary>
        /// Slab Floor OnGrade
        /// </summary>
        [eDesign.Enums.EnumMetadataAttribute("Slab Floor On Grade", 30)]
        SlabFloorOnGrade = 2,

        /// <summary>
        /// Slab Floor BelowGrade
        /// </summary>
        [eDesign.Enums.EnumMetadataAttribute("Slab Floor Below Grade", 40)]
        SlabFloorBelowGrade = 3,

        /// <summary>
        /// Floor Above Ambient
        /// </summary>
        [eDesign.Enums.EnumMetadataAttribute("Floor Above Ambient", 50)]
        FloorAboveAmbient = 4
    }
}
