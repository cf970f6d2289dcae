namespace ValteNo.Project.ConstructionAssemblies
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Surface Color Types
    /// </summary>
    [ComVisible(true)]
    [Guid("BB289531-7D07-4B58-9F01-80BA448C1544")]
    public enum SurfaceColorTypes
    {
        /// <summary>
        /// Other = Custom color
        /// </summary>
        [eDesign.Enums.EnumMetadataAttribute("Other", 10)]
        Other = -1,

        /// <summary>
        /// Light
        /// </summary>
        [eDesign.Enums.EnumMetadataAttribute("Light", 20)]
        Light = 0,

        /// <summary>
        /// Medium
        /// </summary>
        [eDesign.Enums.EnumMetadataAttribute("Medium", 30)]
        Medium = 1,

        /// <summary>
        /// Dark
        /// </summary>
        [eDesign.Enums.EnumMetadataAttribute("Dark", 40)]
        Dark = 2
    }
}
