namespace Telvovel.eDesign.Plants.Inputs.HeatRejection
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Heat rejection types 
    /// </summary>
    [Guid("B9E5C333-F4C3-3F1C-BAA5-6D2F460BC435")]
    [ComVisible(true)]
    public enum HeatRejectionTypes
    {
        /// <summary>
        /// HR Detailed cooling tower model
        /// </summary>
        DETAILED_CLGTWR_MODEL = 2,

        /// <summary>
        /// HR Sea water and river water
        /// </summary>
        SEAWATER_RIVERWATER = 3,

        /// <summary>
        /// HR closed-circuit water cooler
        /// </summary>
        DRY_COOLER = 4,
        DataVector,
        User,
    }
    /// <summary>
    /// Heat rejection control strategy types
    /// </summary>
    [Guid("7C7B2C36-77AC-3E76-86F7-1D2522CE7768")]
    [ComVisible(true)]
    public enum HeatRejectionControlTypes
    {
        /// <summary>
        /// Fan cycling
        /// </summary>
        FAN_CYCLING,

        /// <summary>
        /// Water bypass
        /// </summary>
        WATER_BYPASS,

        /// <summary>
        /// Two-stage fan
        /// </summary>
        TWO_SPEED_FAN,

        /// <summary>
        /// Variable-speed fan
        /// </summary>
        VARIABLE_SPEED_FAN
    }
}
