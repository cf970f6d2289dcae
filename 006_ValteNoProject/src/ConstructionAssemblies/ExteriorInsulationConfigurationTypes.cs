namespace ValteNo.Project.ConstructionAssemblies
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Exterior Insulation Configurations
    /// </summary>
    [ComVisible(true)]
    [Guid("7CB5576D-23E3-4817-9A25-E101F794AD0A")]
    public enum ExteriorInsulationConfigurationTypes
    {
        /// <summary>
        /// None
        /// </summary>
        [eDesign.Enums.EnumMetadataAttribute("not applicable", 10)]
        None = 0,

        /// <summary>
        /// Vertical Insulation
        /// </summary>
        [eDesign.Enums.EnumMetadataAttribute("Vertical Exterior Insulation", 20)]
        Vertical = 1,

        /// <summary>
        /// Horizontal Insulation
        /// </summary>
        [eDesign.Enums.EnumMetadataAttribute("Horizontal Exterior Insulation", 30)]
        Horizontal = 2,

        /// <summary>
        /// Horizontal and Vertical Insulation
        /// </summary>
        [eDesign.Enums.EnumMetadataAttribute("Vertical and Horizontal Exterior Insulation", 40)]
        VerticalAndHorizontal = 3
    }
}
