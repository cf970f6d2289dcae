using System.Runtime.InteropServices;

namespace ValteNo.Project.Plants
{
    /// <summary>
    /// Numbering starts at one, so an unset zero matches no reset mode. ResetByOAT and ResetByLoad
    /// vary the setpoint that ConstantLWT keeps fixed.
    /// </summary>
    [ComVisible(true)]
    [Guid("14712339-8CB9-3DA9-A880-DFF02F36B3F0")]
    public enum PLT_LWTControlType
    {
        /// <summary>
        /// Leaving water temperature remains constant throughout all system operating conditions.
        /// </summary>
        ConstantLWT = 1,

        /// <summary>
        /// Leaving water temperature depends on outdoor air dry-bulb temperature.
        /// </summary>
        ResetByOAT = 2,

        /// <summary>
        /// Leaving water temperature depends on loads on cooling coils.
        /// </summary>
        ResetByLoad = 3
    }
}
