using System;
using System.Linq;
using Telvovel.eDesign;
using Telvovel.eDesign.Geometry;
using ValteNo.Project.AirSystems;
using ValteNo.Project.Buildings;
using ValteNo.Project.CalculationResults.AirSystemDesign;
using ValteNo.Project.DesignWeather;
using ValteNo.Project.SpaceModel;

namespace ValteNo.Calculations.AirSystemDesign
{
    /// <summary>
    /// Collection of methods for calculating required airflow to meet zone demands.
    /// This implementation sizes vav multi-zone AHUs (WSHP towers)
    /// </summary>
    internal class AirflowSizer_SumOfSpaces_VAVMultiDuct : AirflowSizer_SumOfSpaces
    {
        #region Private/Protected Methods

        /// <summary>
        /// Size CFM to match the total zone cooling peak load.  Size the zone heating coils accordingly.
        /// </summary>
        protected override void SizeSpaceCFMFirst()
        {
            // The cooling supply temperature is set before SizeCFMByPeakSpc, which sizes the space
            // airflows from it.
            Results.SupplyClgTemp = Parameters.AirSystem.CoolSys.SupAirVal;
            Results.SupplyHtgTemp = Parameters.AirSystem.HeatSys.SupAirVal;
            SizeCFMByPeakSpc(Results.SupplyClgTemp, Results.SupplyHtgTemp);

            foreach (int zoneId in Parameters.AirSystem.ZoneIDs)
            {
                // Size CFM to match the total zone cooling peak load.
                foreach (int spaceId in Parameters.SpaceModel.SpaceIDsInZone(zoneId))
                {
                    AirSysDesignResults.SummaryData.ZoneData.SpaceData space = Parameters.DesignResults.Summary.Zone[zoneId].Space[spaceId];

                    // s_242
                    Results.ZoneCFM[zoneId] += space.Airflow;
                }

                // Set Zone.fAirflow to at least 3 CFM per unit.
                // s_242
                Results.ZoneCFM[zoneId] = Math.Max(Results.ZoneCFM[zoneId], 3f);

                // s_340
                // s_246
                // s_248
                Results.ZoneMinCFM[zoneId] = AirflowUtils.CalcAbsoluteFlow(Parameters.AirSystem.ZoneComponents.Zones[zoneId].SupplyTerminal.MinAirSpec, Parameters.AirSystem.ZoneComponents.Zones[zoneId].SupplyTerminal.MinAirValue,
                    Parameters.DesignResults.Summary.Zone[zoneId].SpaceAggregate.FloorArea, Parameters.DesignResults.Summary.Zone[zoneId].MaxPeople,
                    Results.ZoneCFM[zoneId], SysInfo.ZoneVolume[zoneId]);

                CheckSpaceCFM(Parameters.DesignResults.Summary.Zone[zoneId].DirectExhaustAirflow, zoneId);
                CheckSpaceCFM(Results.ZoneMinCFM[zoneId], zoneId);

                // Multi-duct zones have no terminal fan airflow.
                Results.TermFanCFM[zoneId] = 0f;

                // Only the WSHP type adds to the second supply stream: airflow to meet the heating
                // peak plus the cooling effect of the minimum primary air.
                if (Parameters.AirSystem.SystemType == AS_SystemTypes.MultiZoneWshp)
                {
                    // Load of the cooling supply air delivered at the zone minimum airflow, measured against the heating setpoint.
                    float fClgSH = AirflowUtils.LoadFromCFM(RuntimeData.RhoCpK, Results.ZoneMinCFM[zoneId],
                        Parameters.AirSystem.ZoneComponents.Zones[zoneId].Thermostat.OccHeatSetpt, Results.SupplyClgTemp);

                    // s_296
                    // s_SUMSPC
                    Results.Supply2CFM += CFMFromHeatingLoad(Parameters.DesignResults.Summary.Zone[zoneId].MaxHeating + fClgSH,
                        Parameters.AirSystem.ZoneComponents.Zones[zoneId].Thermostat.OccHeatSetpt, null);
                }
            }

            // FindMaxCFM sets the supply totals, so the leakage correction has to follow it.
            FindMaxCFM();

            // s_296
            Results.SupplyCFM = AirflowUtils.CFMBeforeLeakage(Results.SupplyCFM, Parameters.AirSystem.SupplyDuct.LeakRate);
            // Both supply streams are raised by the same duct leak rate.
            Results.Supply2CFM = AirflowUtils.CFMBeforeLeakage(Results.Supply2CFM, Parameters.AirSystem.SupplyDuct.LeakRate);

            // Calculate outdoor ventilation requirement (outside air is drawn through the primary fan).
            VentSizer.CalcOAVentilationCFM_CentralSys();

            // The ventilation check runs after the central OA calculation, which it depends on.
            CheckVentCFM();

            // Zone and zone min airflow are at least as large as zone area ventilation requirements
            foreach (int zoneId in Parameters.AirSystem.ZoneIDs)
            {
                // Per-zone ventilation is summed from the spaces and becomes a lower bound on both
                // zone airflow and zone minimum.
                float fZoneVentAirflow = 0f;

                foreach (int spaceId in Parameters.SpaceModel.SpaceIDsInZone(zoneId))
                {
                    AirSysDesignResults.SummaryData.ZoneData.SpaceData space = Parameters.DesignResults.Summary.Zone[zoneId].Space[spaceId];
                    fZoneVentAirflow += space.VentAirflow;
                }

                Results.ZoneCFM[zoneId] = Math.Max(Results.ZoneCFM[zoneId], fZoneVentAirflow);

                // The percent-of-supply minimum is rechecked after ZoneCFM may have risen but
                // before ZoneMinCFM is raised to the ventilation airflow.
                CheckZoneMinAirflow_PctSupply(zoneId);

                Results.ZoneMinCFM[zoneId] = Math.Max(Results.ZoneMinCFM[zoneId], fZoneVentAirflow);
            }

            // s_a280
            SizeZoneHeatingCoils();
        }

        #endregion
    }
}
