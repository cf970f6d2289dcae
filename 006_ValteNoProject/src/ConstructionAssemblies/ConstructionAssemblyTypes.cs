namespace ValteNo.Project.ConstructionAssemblies
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Construction Assembly Types
    /// </summary>
    [ComVisible(true)]
    [Guid("5573A9C6-AD31-4129-A9B4-7CD9CC700360")]
    public enum ConstructionAssemblyTypes
    {
        /// <summary>
        /// Wall
        /// </summary>
        [eDesign.Enums.EnumMetadataAttribute("Wall Assembly", 20)]
        Wall = 1,

        /// <summary>
        /// Roof
        /// </summary>
        [eDesign.Enums.EnumMetadataAttribute("Roof Assembly", 30)]
        Roof = 2,

        /// <summary>
        /// Floor
        /// </summary>
        [eDesign.Enums.EnumMetadataAttribute("Floor Assembly", 40)]
        Floor = 3,

        /// <summary>
        /// Ceiling
        /// </summary>
        [eDesign.Enums.EnumMetadataAttribute("Ceiling Assembly", 50)]
        Ceiling = 4
    }
}
