/*
 * Sizes zone airflow for multi-duct VAV systems from the larger of the cooling and heating load
 * flows, floored by exhaust, terminal minimum and 3 cfm, with terminal fan flow set to zero. For
 * DualDuct_2Coil it also accumulates a second supply flow, then applies duct leakage to both
 * totals. It then sizes spaces and ventilation and raises zone flows to cover space ventilation
 * before sizing the heating coils.
 */
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using System;

namespace ValteNo.Calculations.AirSystemDesign
{
    internal class AirflowSizer_PeakZoneLoads_VAVMultiDuct : AirflowSizer_PeakZoneLoads
    {
        protected override void SizeZoneCFM()
        {
            Results.SupplyClgTemp = Parameters.AirSystem.CoolSys.SupAirVal;
            Results.SupplyHtgTemp = Parameters.AirSystem.HeatSys.SupAirVal;
            AirflowSizer.ZoneValues heatCFM = new();
            AirflowSizer.ZoneValues coolCFM = new();
            foreach (int Z in Parameters.AirSystem.ZoneIDs)
            {
                coolCFM[Z] = CFMFromCoolingLoad(Parameters.DesignResults.Summary.Zone[Z].MaxCooling, Parameters.AirSystem.ZoneComponents.Zones[Z].Thermostat.OccCoolSetpt);
                heatCFM[Z] = CFMFromHeatingLoad(Parameters.DesignResults.Summary.Zone[Z].MaxHeating, Parameters.AirSystem.ZoneComponents.Zones[Z].Thermostat.OccHeatSetpt);
                if (coolCFM[Z] >= heatCFM[Z])
                {
                    Results.ZoneCFM[Z] = coolCFM[Z];
                    Results.ZoneSizingBasis[Z] = ZoneSizingBasis.SizeOnCooling;
                }
                else
                {
                    Results.ZoneCFM[Z] = heatCFM[Z];
                    Results.ZoneSizingBasis[Z] = ZoneSizingBasis.SizeOnHeating;
                }
                Results.ZoneCFM[Z] = Math.Max(Results.ZoneCFM[Z], Parameters.DesignResults.Summary.Zone[Z].DirectExhaustAirflow);
                Results.ZoneMinCFM[Z] = AirflowUtils.CalcAbsoluteFlow(Parameters.AirSystem.ZoneComponents.Zones[Z].SupplyTerminal.MinAirSpec, Parameters.AirSystem.ZoneComponents.Zones[Z].SupplyTerminal.MinAirValue, Parameters.DesignResults.Summary.Zone[Z].SpaceAggregate.FloorArea, Parameters.DesignResults.Summary.Zone[Z].MaxPeople, Results.ZoneCFM[Z], SysInfo.ZoneVolume[Z]);
                Results.ZoneCFM[Z] = Math.Max(Results.ZoneCFM[Z], Results.ZoneMinCFM[Z]);
                Results.ZoneCFM[Z] = Math.Max(Results.ZoneCFM[Z], 3f); // ASHRAE 15 (62) requires min supply for any zone full load of 3 cfm.

                // Terminal fan flow is zero for every zone in this system.
                Results.TermFanCFM[Z] = 0f;
                if (Parameters.AirSystem.SystemType == AS_SystemTypes.DualDuct_2Coil)
                {
                    // zone load at minimum supply temp
                    float f = AirflowUtils.LoadFromCFM(RuntimeData.RhoCpK, Results.ZoneMinCFM[Z], Parameters.AirSystem.ZoneComponents.Zones[Z].Thermostat.OccHeatSetpt, Results.SupplyClgTemp);
                    // The second duct must cover the peak heating load plus the load f from the
                    // zone minimum flow delivered at the cooling supply temperature. Supply2CFM
                    // adds this flow zone by zone.
                    Results.Supply2CFM += CFMFromHeatingLoad(Parameters.DesignResults.Summary.Zone[Z].MaxHeating + f, Parameters.AirSystem.ZoneComponents.Zones[Z].Thermostat.OccHeatSetpt);
                }
            }

            // Both supply totals are adjusted by the supply duct LeakRate after FindMaxCFM.
            FindMaxCFM();
            Results.SupplyCFM = AirflowUtils.CFMBeforeLeakage(Results.SupplyCFM, Parameters.AirSystem.SupplyDuct.LeakRate);
            Results.Supply2CFM = AirflowUtils.CFMBeforeLeakage(Results.Supply2CFM, Parameters.AirSystem.SupplyDuct.LeakRate);

            SizeSpaces();

            VentSizer.CalcOAVentilationCFM_CentralSys();
            CheckVentCFM();

            // Zone flow and zone minimum are raised to at least the summed space ventilation, so
            // spaces of 40 and 60 cfm lift an 80 cfm zone to 100. The percent-of-supply minimum
            // check runs between the two raises.
            foreach (int Z in Parameters.AirSystem.ZoneIDs)
            {
                float fSumSpaceVent = 0;
                foreach(int S in Parameters.SpaceModel.SpaceIDsInZone(Z))
                {
                    fSumSpaceVent += Parameters.DesignResults.Summary.Zone[Z].Space[S].VentAirflow;
                }
                Results.ZoneCFM[Z] = Math.Max(Results.ZoneCFM[Z], fSumSpaceVent);
                CheckZoneMinAirflow_PctSupply(Z);
                Results.ZoneMinCFM[Z] = Math.Max(Results.ZoneMinCFM[Z], fSumSpaceVent);
            }

            // Heating coils are sized last, on the zone flows set above.
            SizeZoneHeatingCoils();
        }
    }
}
