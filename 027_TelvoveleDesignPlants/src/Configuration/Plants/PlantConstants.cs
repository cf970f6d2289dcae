namespace Telvovel.eDesign.Plants.Configuration.Plants
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Constants used in plant configurations.
    /// </summary>
    [Guid("8B3E4A21-9C7D-4F2E-A8B3-1D5E6F7A8B9C")]
    [ComVisible(true)]
    public enum PlantConstants
    {
        /// <summary>
        /// Value representing maximum integer count of equipments in a plant configuration
        /// </summary>
        MAX_EQUIPMENT_COUNT = 30,

        /// <summary>
        /// Value representing maximum integer count of pumps in a plant configuration
        /// </summary>
        MAX_PUMP_COUNT = 31,
    }
}
