namespace ValteNo.Project.Alternatives
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Supported Energy Meters
    /// </summary>
    [ComVisible(true)]
    [Guid("807AE072-5B09-41EF-A1FB-82AD2005C452")]
    public enum ALT_Meters
    {
        /// <summary>
        /// None
        /// </summary>
        [eDesign.Enums.EnumMetadataAttribute("None", 0)]
        PP_NONE = 0,

        /// <summary>
        /// Electric
        /// </summary>
        [eDesign.Enums.EnumMetadataAttribute("Electric", 1)]
        PP_ELEC_METER1 = 1,

        /// <summary>
        /// Natural Gas
        /// </summary>
        [eDesign.Enums.EnumMetadataAttribute("Natural Gas", 3)]
        PP_NATURAL_GAS_METER = 3,

        /// <summary>
        /// Fuel Oil
        /// </summary>
        [eDesign.Enums.EnumMetadataAttribute("Fuel Oil", 4)]
        PP_FUEL_OIL_METER = 4,

        /// <summary>
        /// Propane
        /// </summary>
        [eDesign.Enums.EnumMetadataAttribute("Propane", 5)]
        PP_PROPANE_METER = 5,

        /// <summary>
        /// Remote Hot Water Source
        /// </summary>
        [eDesign.Enums.EnumMetadataAttribute("Remote Hot Water", 6)]
        PP_REMOTE_SOURCE_HW_METER = 6,

        /// <summary>
        /// Remote Steam Source
        /// </summary>
        [eDesign.Enums.EnumMetadataAttribute("Remote Steam", 7)]
        PP_REMOTE_SOURCE_STEAM_METER = 7,

        /// <summary>
        /// Chilled Water Source
        /// </summary>
        [eDesign.Enums.EnumMetadataAttribute("Remote Chilled Water", 8)]
        PP_REMOTE_SOURCE_CW_METER = 8
    }
}
