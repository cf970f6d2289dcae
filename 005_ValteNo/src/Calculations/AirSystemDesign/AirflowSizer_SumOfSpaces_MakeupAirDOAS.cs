/*
 * Sizes a makeup-air DOAS: computes central outdoor-air ventilation, raises it to at least total
 * exhaust, and uses that as supply.
 */
using ValteNo.Project.CalculationResults.AirSystemDesign;
using System;
using System.Linq;

namespace ValteNo.Calculations.AirSystemDesign
{
    internal class AirflowSizer_SumOfSpaces_MakeupAirDOAS : AirflowSizer_SumOfSpaces
    {
        protected override void SizeSpaceCFMFirst()
        {
            VentSizer.CalcOAVentilationCFM_CentralSys();
            // Example: ventilation 800 and exhaust 1000 yield 1000.
            Results.VentCFM = Math.Max(Results.VentCFM, Results.TotalExhaustCFM);
            Results.SupplyCFM = Results.VentCFM;
            // Only the first zone receives the full-open and min-flow sizing airflows.
            Results.ZoneCFM[Parameters.AirSystem.ZoneIDs.First()] = Results.ZoneSizingCFM[VentDesignConditions.FullOpen];
            Results.ZoneMinCFM[Parameters.AirSystem.ZoneIDs.First()] = Results.ZoneSizingCFM[VentDesignConditions.MinFlow];
            Results.Fan1Time = null;
        }
    }
}
