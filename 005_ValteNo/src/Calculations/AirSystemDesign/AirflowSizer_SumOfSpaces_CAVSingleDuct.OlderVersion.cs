using System;
using System.Linq;
using ValteNo.Project.AirSystems;
using SpaceData = ValteNo.Project.CalculationResults.AirSystemDesign.AirSysDesignResults.SummaryData.ZoneData.SpaceData;

namespace ValteNo.Calculations.AirSystemDesign
{
    /// <summary>
    /// Computer-generated airflow estimates calculated by the sum of space peak loads. X1 system type: Constant air volume single duct
    /// </summary>
    class AirflowSizer_SumOfSpaces_CAVSingleDuct : AirSystemDesign.AirflowSizer_SumOfSpaces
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
                    this.Results.ZoneCFM[id] += space.Airflow;
                }
                // Applies a 3 CFM floor to each zone before its minimum is calculated.
                this.Results.ZoneCFM[id] = Math.Max(this.Results.ZoneCFM[id], 3.0f);
                this.Results.ZoneMinCFM[id] = AirflowUtils.CalcAbsoluteFlow(
                    this.Parameters.AirSystem.ZoneComponents.Zones[id].SupplyTerminal.MinAirSpec,
                    this.Parameters.AirSystem.ZoneComponents.Zones[id].SupplyTerminal.MinAirValue,
                    this.Parameters.DesignResults.Summary.Zone[id].SpaceAggregate.FloorArea,
                    this.Parameters.DesignResults.Summary.Zone[id].MaxPeople,
                    this.Results.ZoneCFM[id],
                    this.SysInfo.ZoneVolume[id]);
                // The exhaust, reheat and minimum airflows are each passed to CheckSpaceCFM for
                // the zone's spaces.
                this.CheckSpaceCFM(this.Parameters.DesignResults.Summary.Zone[id].DirectExhaustAirflow, id);
                if (this.Parameters.AirSystem.ZoneComponents.Zones[id].SupplyTerminal.ReheatCoil)
                {
                    // estimate the flow from the reheat coil capacity
                    float reheatCFM = CalcAirflowForReheatCoil(id);
                    this.CheckSpaceCFM(reheatCFM, id);
                }
                this.CheckSpaceCFM(this.Results.ZoneMinCFM[id], id);
                // Constant volume: the zone minimum is the design airflow.
                this.Results.ZoneMinCFM[id] = this.Results.ZoneCFM[id];
                this.Results.SupplyCFM += this.Results.ZoneCFM[id];
            }

            // Supply is the zone total plus duct leakage.
            this.Results.SupplyCFM = AirflowUtils.CFMBeforeLeakage(this.Results.SupplyCFM, this.Parameters.AirSystem.SupplyDuct.LeakRate);

            // use zone peaks to calculate the required outdoor air based on the ventilation method
            this.VentSizer.CalcOAVentilationCFM_CentralSys();

            // Unlike the multi-duct sizer, this is not followed by zone feedback, a second minimum
            // reset or heating coil sizing.
            this.SpaceCFMFeedBack();

            this.CheckVentCFM();
        }
    }
}
