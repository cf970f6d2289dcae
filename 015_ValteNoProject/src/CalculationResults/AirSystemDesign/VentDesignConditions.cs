/*
 * COM-visible enumeration of two vent design conditions: FullOpen stores 0 and MinFlow stores 1.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.CalculationResults.AirSystemDesign
{
    [ComVisible(true)]
    [Guid("003F6532-1142-3C52-9866-4CC7F1070A6A")]
    public enum VentDesignConditions
    {
        FullOpen = 0,
        MinFlow = 1,
    }
}
