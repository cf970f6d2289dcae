namespace ValteNo.Project.Buildings
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Opening Types
    /// </summary>
    [ComVisible(true)]
    [Guid("266D80BA-5191-44A5-9B0C-39A6C7F7714D")]
    public enum OpeningTypes
    {
        /// <summary>
        /// Window
        /// </summary>
        [eDesign.Enums.EnumMetadataAttribute("Window", 1)]
        Window = 0,

        /// <summary>
        /// Skylight
        /// </summary>
        [eDesign.Enums.EnumMetadataAttribute("Skylight", 2)]
        Skylight = 1,

        /// <summary>
        /// Door
        /// </summary>
        [eDesign.Enums.EnumMetadataAttribute("Door", 3)]
        Door = 2
    }
}
