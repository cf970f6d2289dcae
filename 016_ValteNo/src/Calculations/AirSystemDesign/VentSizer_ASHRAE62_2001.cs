/*
 * Sizes outdoor ventilation air by a multiple-spaces method and applies it to the zone and space
 * airflows. PerformSizing runs SizeASHRAEStd62_2001 for the total-load condition and, for some
 * system types, for the minimum-load floor condition. It keeps the condition that needs more
 * outdoor air, writes that condition's space ventilation into the design results, and raises the
 * minimum, space and zone airflows to cover it. Per-condition X, Y and Z fractions and the
 * limiting space are kept in Results, which AssignResults later copies into the central summary.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ValteNo.Calculations.AirSystemDesign
{
    internal class VentSizer_ASHRAE62_2001 : VentSizer
    {
        /// <summary>
        /// Created once in the constructor and filled per condition by SizeASHRAEStd62_2001, so a
        /// condition that was not resized keeps its earlier values.
        /// </summary>
        private readonly VentSizerResults_2001 Results;

        public override void AssignResults(Project.CalculationResults.AirSystemDesign.AirSysDesignResults.SummaryData.CentralData central)
        {
            // Copies the stored fractions and limiting-space name for both design conditions,
            // whether or not each was sized in the last run.
            var d = central.OutdoorVentilation.AtDesignCondition[Project.CalculationResults.AirSystemDesign.VentDesignConditions.MinLoadFloor];
            d.XFraction = Results.XFraction[Project.CalculationResults.AirSystemDesign.VentDesignConditions.MinLoadFloor];
            d.YFraction = Results.YFraction[Project.CalculationResults.AirSystemDesign.VentDesignConditions.MinLoadFloor];
            d.ZFraction = Results.ZFraction[Project.CalculationResults.AirSystemDesign.VentDesignConditions.MinLoadFloor];
            d.CriticalSpace = Results.CriticalSpace[Project.CalculationResults.AirSystemDesign.VentDesignConditions.MinLoadFloor];
            var o = central.OutdoorVentilation.AtDesignCondition[Project.CalculationResults.AirSystemDesign.VentDesignConditions.TotalLoad];
            o.XFraction = Results.XFraction[Project.CalculationResults.AirSystemDesign.VentDesignConditions.TotalLoad];
            o.YFraction = Results.YFraction[Project.CalculationResults.AirSystemDesign.VentDesignConditions.TotalLoad];
            o.ZFraction = Results.ZFraction[Project.CalculationResults.AirSystemDesign.VentDesignConditions.TotalLoad];
            o.CriticalSpace = Results.CriticalSpace[Project.CalculationResults.AirSystemDesign.VentDesignConditions.TotalLoad];
        }

        protected override void PerformSizing(System.Collections.Generic.IEnumerable<int> zoneIDs)
        {
            // Each condition gets its own ventilation and Z-fraction tables, so both candidate
            // results exist until the larger one is chosen; spcAirflow is refilled between the two
            // runs.
            var spcVent_Total = new ZoneSpaceFloat(Parameters.SpaceModel, Parameters.AirSystem);
            var spcVent_Floor = new ZoneSpaceFloat(Parameters.SpaceModel, Parameters.AirSystem);
            var spcZFrac_Total = new ZoneSpaceFloat(Parameters.SpaceModel, Parameters.AirSystem);
            var spcZFrac_Floor = new ZoneSpaceFloat(Parameters.SpaceModel, Parameters.AirSystem);
            var spcAirflow = new ZoneSpaceFloat(Parameters.SpaceModel, Parameters.AirSystem);

            foreach (int zoneID in zoneIDs)
            {
                foreach (int spaceID in Parameters.SpaceModel.SpaceIDsInZone(zoneID))
                {
                    spcAirflow[zoneID][spaceID] = Parameters.DesignResults.Summary.Zone[zoneID].Space[spaceID].Airflow;
                }
            }

            // The 1.0 threshold also keeps the divisor of the X fraction inside the sizing method
            // above 1.
            if (this.AirflowResults.ZoneSizingCFM[Project.CalculationResults.AirSystemDesign.VentDesignConditions.TotalLoad] > 1.0f)
            {
                SizeASHRAEStd62_2001(zoneIDs, spcAirflow, spcVent_Total, spcZFrac_Total,
                    Project.CalculationResults.AirSystemDesign.VentDesignConditions.TotalLoad);
            }
            // The floor condition is sized only for this method and these four system types.
            // Otherwise its requirement is zeroed, so the strict comparison below falls to
            // TotalLoad whenever the total requirement is not negative.
            if (Parameters.AirSystem.OutdoorVent.SizingMethod == Project.AirSystems.AS_VentSizingMethods.Any_Mech_Equip &&
                (Parameters.AirSystem.SystemType == Project.AirSystems.AS_SystemTypes.UList_UnitVent ||
                 Parameters.AirSystem.SystemType == Project.AirSystems.AS_SystemTypes.CList_UnitVent ||
                 Parameters.AirSystem.SystemType == Project.AirSystems.AS_SystemTypes.SCAV ||
                 Parameters.AirSystem.SystemType == Project.AirSystems.AS_SystemTypes.SCAHUVAV))
            {
                foreach (int zoneID in zoneIDs)
                {
                    foreach (int spaceID in Parameters.SpaceModel.SpaceIDsInZone(zoneID))
                    {
                        // Minimum airflows replace design airflows only after the total-load run
                        // has used them.
                        spcAirflow[zoneID][spaceID] = Parameters.DesignResults.Summary.Zone[zoneID].Space[spaceID].MinAirflow;
                    }
                }

                if (this.AirflowResults.ZoneSizingCFM[Project.CalculationResults.AirSystemDesign.VentDesignConditions.MinLoadFloor] > 1.0f)
                {
                    SizeASHRAEStd62_2001(zoneIDs, spcAirflow, spcVent_Floor, spcZFrac_Floor,
                        Project.CalculationResults.AirSystemDesign.VentDesignConditions.MinLoadFloor);
                }
            }
            else
            {
                this.AirflowResults.ReqdOACFM[Project.CalculationResults.AirSystemDesign.VentDesignConditions.MinLoadFloor] = 0.0f;
            }

            ZoneSpaceFloat spcVent_Design;
            ZoneSpaceFloat spcZFrac_Design;

            // The comparison is strict, so a tie picks TotalLoad.
            if (this.AirflowResults.ReqdOACFM[Project.CalculationResults.AirSystemDesign.VentDesignConditions.MinLoadFloor] > this.AirflowResults.ReqdOACFM[Project.CalculationResults.AirSystemDesign.VentDesignConditions.TotalLoad])
            {
                this.AirflowResults.VentDesCondition = Project.CalculationResults.AirSystemDesign.VentDesignConditions.MinLoadFloor;
                spcVent_Design = spcVent_Floor;
                spcZFrac_Design = spcZFrac_Floor;
            }
            else
            {
                this.AirflowResults.VentDesCondition = Project.CalculationResults.AirSystemDesign.VentDesignConditions.TotalLoad;
                spcVent_Design = spcVent_Total;
                spcZFrac_Design = spcZFrac_Total;
            }

            foreach (int zoneID in zoneIDs)
            {
                foreach (int spaceID in Parameters.SpaceModel.SpaceIDsInZone(zoneID))
                {
                    var spc = Parameters.DesignResults.Summary.Zone[zoneID].Space[spaceID];
                    // Both sizing runs read each space's existing VentAirflow as the Z numerator,
                    // so it may be overwritten only after both have run.
                    spc.VentAirflow = spcVent_Design[zoneID][spaceID];
                    spc.ZFraction = spcZFrac_Design[zoneID][spaceID];

                    // Keeps Airflow ≥ MinAirflow ≥ VentAirflow. For example, with Airflow 500,
                    // MinAirflow 150 and VentAirflow 200, MinAirflow becomes 200 and Airflow stays
                    // 500.
                    spc.MinAirflow = Math.Max(spc.MinAirflow, spc.VentAirflow);
                    spc.Airflow = Math.Max(spc.Airflow, spc.MinAirflow);
                }
            }

            float totalVent = 0.0f;
            foreach (int zoneID in zoneIDs)
            {
                float zoneVent = 0.0f;
                foreach (int spaceID in Parameters.SpaceModel.SpaceIDsInZone(zoneID))
                {
                    zoneVent += Parameters.DesignResults.Summary.Zone[zoneID].Space[spaceID].VentAirflow;
                }
                // A zone's airflow is never left below the sum of its spaces' ventilation.
                this.AirflowResults.ZoneCFM[zoneID] = Math.Max(this.AirflowResults.ZoneCFM[zoneID], zoneVent);
                totalVent += zoneVent;
            }

            // The final requirement is the larger of the chosen condition's sized total and the
            // space ventilation sum.
            this.requiredOACFM = Math.Max(this.AirflowResults.ReqdOACFM[this.AirflowResults.VentDesCondition], totalVent);
        }

        /// <summary>
        /// Computes each space's Z fraction, the system X and Y fractions, and each space's
        /// ventilation (airflow × Y), and sums that ventilation into ReqdOACFM for one condition.
        /// </summary>
        private void SizeASHRAEStd62_2001(IEnumerable<int> zoneIDs, ZoneSpaceFloat fSpcCFM, ZoneSpaceFloat fSpcVent, ZoneSpaceFloat fSpcZFrac, Project.CalculationResults.AirSystemDesign.VentDesignConditions ventDesignCondition)
        {
            // Resets the maximum and name, so values from an earlier run cannot win.
            Results.ZFraction[ventDesignCondition] = 0f;
            Results.CriticalSpace[ventDesignCondition] = "";

            foreach (int zoneID in zoneIDs)
            {
                foreach (int spaceID in Parameters.SpaceModel.SpaceIDsInZone(zoneID))
                {
                    if (fSpcCFM[zoneID][spaceID] > 0.0)
                    {
                        // Z is the space's current ventilation divided by its airflow. A space
                        // with zero or negative airflow gets 0.
                        fSpcZFrac[zoneID][spaceID] = Parameters.DesignResults.Summary.Zone[zoneID].Space[spaceID].VentAirflow / fSpcCFM[zoneID][spaceID];
                    }
                    else
                    {
                        fSpcZFrac[zoneID][spaceID] = 0.0f;
                    }

                    // The strict comparison keeps the first space that reaches the maximum. If no
                    // space has a Z above 0, the name stays empty.
                    if (fSpcZFrac[zoneID][spaceID] > Results.ZFraction[ventDesignCondition])
                    {
                        Results.ZFraction[ventDesignCondition] = fSpcZFrac[zoneID][spaceID];
                        Results.CriticalSpace[ventDesignCondition] = RuntimeData.AirSystemInfo[Parameters.AirSystem.ID].SpaceInfo[zoneID][spaceID].Name;
                    }
                }
            }

            // For example, with 300 uncorrected ventilation over 2000 sizing airflow, X = 0.15.
            // With Z = 0.3, Y = 0.15 / (1 + 0.15 − 0.3) ≈ 0.1765.
            float xFrac = AirflowResults.UncorrVentCFM / AirflowResults.ZoneSizingCFM[ventDesignCondition];
            float yFrac = xFrac / (1.0f + xFrac - Results.ZFraction[ventDesignCondition]);

            Results.XFraction[ventDesignCondition] = xFrac;
            Results.YFraction[ventDesignCondition] = yFrac;

            AirflowResults.ReqdOACFM[ventDesignCondition] = 0.0f;
            foreach (int zoneID in zoneIDs)
            {
                foreach (int spaceID in Parameters.SpaceModel.SpaceIDsInZone(zoneID))
                {
                    // With Y ≈ 0.1765, a 1000 airflow space gets about 176.5 ventilation.
                    fSpcVent[zoneID][spaceID] = fSpcCFM[zoneID][spaceID] * yFrac;
                    AirflowResults.ReqdOACFM[ventDesignCondition] += fSpcVent[zoneID][spaceID];
                }
            }
        }

        public VentSizer_ASHRAE62_2001()
        {
            Results = new VentSizerResults_2001();
        }

        /// <summary>
        /// Holds the per-condition X, Y and Z fractions and the limiting space name that
        /// AssignResults reports.
        /// </summary>
        private class VentSizerResults_2001 : VentSizer.VentSizerResults
        {
            public VentDesConditionFloat XFraction;
            public VentDesConditionFloat YFraction;
            public VentDesConditionFloat ZFraction;
            public VentDesConditionString CriticalSpace; //name of space limiting mech vent

            /// <summary>
            /// Constructor
            /// </summary>
            public VentSizerResults_2001()
            {
                XFraction = new VentDesConditionFloat();
                YFraction = new VentDesConditionFloat();
                ZFraction = new VentDesConditionFloat();
                CriticalSpace = new VentDesConditionString();
            }
        }
    }
}
