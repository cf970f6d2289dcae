namespace ValteNo.Project.Alternatives
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Supported Power Types
    /// </summary>
    [ComVisible(true)]
    [Guid("606B5B0F-CF2E-4268-8627-035180206B5C")]
    public enum ALT_PowerTypes
    {
        /// <summary>
        /// Electric
        /// </summary>
        PT_ELECTRIC = 1,

        /// <summary>
        /// Natural Gas
        /// </summary>
        PT_NATURAL_GAS = 2,

        /// <summary>
        /// Fuel Oil
        /// </summary>
        PT_FUEL_OIL = 3,

        /// <summary>
        /// Propane
        /// </summary>
        PT_PROPANE = 4,

        /// <summary>
        /// Remote Hot Water Source
        /// </summary>
        PT_REMOTE_HOT_WATER = 5,

        /// <summary>
        /// Remote Steam Source
        /// </summary>
        PT_REMOTE_STEAM = 6,

        /// <summary>
        /// Chilled Water Source
        /// </summary>
        PT_REMOTE_CHILLED_WATER = 7
    }
}
