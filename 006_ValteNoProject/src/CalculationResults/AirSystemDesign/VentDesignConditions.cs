/*
 * COM-visible vent design conditions with implicit values: FullOpen is 0 and MinFlow is 1.
 */
namespace ValteNo.Project.CalculationResults.AirSystemDesign
{
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [Guid("BC36E30D-8BBA-48A0-BEFD-4BE920CA249E")]
    public enum VentDesignConditions
    {
        FullOpen,

        MinFlow
    }
}
