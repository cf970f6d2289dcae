/*
 * COM-visible ventilation design condition codes. Only the first two members are numbered, so
 * MinLoadFloor through WinterCooling take 2 to 5.
 */
using System;
using System.Runtime.InteropServices;
using Telvovel.eDesign.Enums; 

namespace ValteNo.Project.CalculationResults.AirSystemDesign
{
    [ComVisible(true)]
    [Guid("866CFE22-8969-429F-BD12-C56B2F554F2A")]
    public enum VentDesignConditions
    {
        FullOpen = 0,
        MinFlow = 1,
        MinLoadFloor,
        SummerHeat,
        TotalLoad,
        WinterCooling,
    }
}
