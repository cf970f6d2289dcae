/*
 * Sizes a constant-volume multi-duct system from space peaks. SizeCFMByPeakSpc sizes the spaces at
 * the configured cooling and heating supply temperatures. Space airflows are then summed into zone
 * airflows, and zone airflows into a supply airflow with leakage added. Ventilation sizing, space
 * feedback, zone feedback and the ventilation check follow in that order. Each zone's minimum ends
 * equal to its design airflow, and Fan1Time is set only for a single-zone system.
 */
using System;
using System.Linq;
using ValteNo.Project.AirSystems;
using SpaceData = ValteNo.Project.CalculationResults.AirSystemDesign.AirSysDesignResults.SummaryData.ZoneData.SpaceData;

namespace ValteNo.Calculations.AirSystemDesign
{
    /// <summary>
    /// Computer-generated airflow estimates calculated by the sum of space peak loads. X3 system type: Constant air volume multi duct
    /// </summary>
    class AirflowSizer_SumOfSpaces_CAVMultiDuct : AirSystemDesign.AirflowSizer_SumOfSpaces
    {
        /// <summary>
        /// Sizes the CFM for a space. Space sizing comes first.
        /// </summary>
        protected override void SizeSpaceCFMFirst()
        {
            this.Results.SupplyClgTemp = this.Parameters.AirSystem.CoolSys.SupAirVal;
            this.Results.SupplyHtgTemp = this.Parameters.AirSystem.HeatSys.SupAirVal;

            this.SizeCFMByPeakSpc(this.Results.SupplyClgTemp, this.Results.SupplyHtgTemp);
            this.Results.SupplyCFM = 0.0f;

            foreach (int id in this.Parameters.AirSystem.ZoneIDs)
            {
                foreach (int iSpace in this.Parameters.SpaceModel.SpaceIDsInZone(id))
                {
                    SpaceData space = this.Parameters.DesignResults.Summary.Zone[id].Space[iSpace];
                    // ZoneCFM is added to with +=, so each entry must be zero on entry to hold
                    // just the space sum. The floor of 3 then covers zones with little or no space
                    // airflow.
                    this.Results.ZoneCFM[id] += space.Airflow;
                }
                this.Results.ZoneCFM[id] = Math.Max(this.Results.ZoneCFM[id], 3.0f);
                // This computed minimum serves only as the last CheckSpaceCFM input below. It is
                // then replaced by ZoneCFM, which makes the minimum equal to the design flow.
                this.Results.ZoneMinCFM[id] = AirflowUtils.CalcAbsoluteFlow(
                    this.Parameters.AirSystem.ZoneComponents.Zones[id].SupplyTerminal.MinAirSpec,
                    this.Parameters.AirSystem.ZoneComponents.Zones[id].SupplyTerminal.MinAirValue,
                    this.Parameters.DesignResults.Summary.Zone[id].SpaceAggregate.FloorArea,
                    this.Parameters.DesignResults.Summary.Zone[id].MaxPeople,
                    this.Results.ZoneCFM[id],
                    this.SysInfo.ZoneVolume[id]);
                this.CheckSpaceCFM(this.Parameters.DesignResults.Summary.Zone[id].DirectExhaustAirflow, id);
                if (this.Parameters.AirSystem.ZoneComponents.Zones[id].SupplyTerminal.ReheatCoil)
                {
                    // estimate the flow from the reheat coil capacity
                    float reheatCFM = CalcAirflowForReheatCoil(id);
                    this.CheckSpaceCFM(reheatCFM, id);
                }
                this.CheckSpaceCFM(this.Results.ZoneMinCFM[id], id);
                this.Results.ZoneMinCFM[id] = this.Results.ZoneCFM[id];
                this.Results.SupplyCFM += this.Results.ZoneCFM[id];
            }

            this.Results.SupplyCFM = AirflowUtils.CFMBeforeLeakage(this.Results.SupplyCFM, this.Parameters.AirSystem.SupplyDuct.LeakRate);

            this.VentSizer.CalcOAVentilationCFM_CentralSys();

            this.SpaceCFMFeedBack();

            this.ZoneCFMFeedBack();

            CheckVentCFM();

            foreach (int id in this.Parameters.AirSystem.ZoneIDs)
            {
                // The minimum is copied again because the feedback and ventilation steps run after
                // the first copy and may change ZoneCFM. This way SizeZoneHeatingCoils sees
                // matching values.
                this.Results.ZoneMinCFM[id] = this.Results.ZoneCFM[id];
            }

            SizeZoneHeatingCoils();

            // With one zone, Fan1Time is that zone's heat-gain peak time; with any other zone
            // count it is null.
            if (this.Parameters.AirSystem.ZoneComponents.Zones.Count == 1)
            {
                this.Results.Fan1Time = this.Parameters.DesignResults.Summary.Zone.Values.Single().HeatGainPeakTime;
            }
            else
            {
                this.Results.Fan1Time = null;
            }
        }
    }
}
