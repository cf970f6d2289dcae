/*
 * COM-visible zone operating modes numbered 1 to 3, so 0 names no mode.
 */
namespace ValteNo.Project.CalculationResults.AirSystemDesign
{
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [Guid("9EA41338-0B59-4FF0-A8FF-21B3B8072A54")]
    public enum ZoneOpMode
    {
        ZOM_Cooling = 1,

        ZOM_Deadband = 2,

        ZOM_Heating = 3
    }
}
