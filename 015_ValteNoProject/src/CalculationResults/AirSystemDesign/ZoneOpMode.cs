using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.CalculationResults.AirSystemDesign
{
    /// <summary>
    /// Specifies the operating modes for zone air systems.
    /// </summary>
    [ComVisible(true)]
    [Guid("F52EC9F7-155B-31FD-9FC3-D7A68C4C30C4")]
    public enum ZoneOpMode
    {
        /// <summary>
        /// Zone temperature is not over heating set point.
        /// </summary>
        ZOM_Cooling = 1,

        /// <summary>
        /// Zone temperature within between cooling and heating setpoints.
        /// </summary>
        ZOM_Deadband = 2,

        /// <summary>
        /// Zone temperature is not under heating set point.
        /// </summary>
        ZOM_Heating = 3
    }
}
