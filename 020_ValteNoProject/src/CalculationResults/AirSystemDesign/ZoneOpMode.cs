/*
 * Names zone operating modes with explicit values: Deadband is 2 and Heating 3, so declaration
 * order is not value order.
 */
using System;

namespace ValteNo.Project.CalculationResults.AirSystemDesign
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("F52EC9F7-155B-31FD-9FC3-D7A68C4C30C6")]
    public enum ZoneOpMode
    {
        ZOM_Cooling = 1,
        ZOM_Heating = 3,
        ZOM_Deadband = 2
    }
}
