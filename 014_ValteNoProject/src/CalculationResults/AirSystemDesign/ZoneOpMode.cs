/*
 * COM-visible zone operating modes numbered 1 to 3; no member is 0.
 */
using System;
using Telvovel.eDesign.Enums;
using System.Runtime.InteropServices;


namespace ValteNo.Project.CalculationResults.AirSystemDesign
{
    [ComVisible(true)]
    [Guid("0EF378D4-4DC0-4A40-BECC-E426D94AA170")]
    public enum ZoneOpMode
    {
        ZOM_Cooling = 1,
        ZOM_Deadband = 2,
        ZOM_Heating = 3,
    }
}
