namespace ValteNo.Project.Alternatives
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// System components
    /// </summary>
    [ComVisible(true)]
    [Guid("1ED772EE-1DDC-4611-BB90-91A0D4A16F43")]
    public enum ALT_SystemComponents
    {
        /// <summary>
        /// SC none
        /// </summary>
        SC_None = 0,

        /// <summary>
        /// SC airsystem fan
        /// </summary>
        SC_AIRSYSTEM_FAN = 1,

        /// <summary>
        /// SC cooling plant
        /// </summary>
        SC_COOLING_PLANT = 2,

        /// <summary>
        /// SC heating plant no absorp
        /// </summary>
        SC_HEATING_PLANT_NO_ABSORP = 3,

        /// <summary>
        /// SC pumps
        /// </summary>
        SC_PUMPS = 4,

        /// <summary>
        /// SC cooling towers
        /// </summary>
        SC_COOLING_TOWERS = 5,

        /// <summary>
        /// SC service hot water
        /// </summary>
        SC_Service_Hot_Water = 6,

        /// <summary>
        /// SC lighting
        /// </summary>
        SC_LIGHTING = 7,

        /// <summary>
        /// SC elec equipment
        /// </summary>
        SC_ELEC_EQUIPMENT = 8,

        /// <summary>
        /// SC misc elec equipment
        /// </summary>
        SC_MISC_ELEC_EQUIPMENT = 9,

        /// <summary>
        /// SC misc fuel use
        /// </summary>
        SC_MISC_FUEL_USE = 10
    }
}
