/*
 * Sizes air-system airflows by summing space peak loads. Create maps a system type to a concrete
 * sizer, and ComputerGeneratedSizing runs a common sequence around that sizer's SizeSpaceCFMFirst.
 * The sequence seeds the cooling supply temperature, lets the subclass fill space, zone and supply
 * airflows, scales space airflows up when needed, and then either stores zone minimums or calls
 * AssignSizingResults. ZoneCFMFeedBack and CheckLowTSupply are helpers for subclasses, and both
 * rewrite the shared Results and space data.
 */
using System;
using System.Linq;
using Telvovel.eDesign;
using ValteNo.Project.AirSystems;
using SpaceData = ValteNo.Project.CalculationResults.AirSystemDesign.AirSysDesignResults.SummaryData.ZoneData.SpaceData;

namespace ValteNo.Calculations.AirSystemDesign
{
    /// <summary>
    /// Computer-generated airflow estimates calculated by the sum of space peak loads.
    /// </summary>
    abstract class AirflowSizer_SumOfSpaces : AirflowSizer
    {
        /// <summary>
        /// Sizes the CFM for a space. Space sizing comes first.
        /// </summary>
        protected abstract void SizeSpaceCFMFirst();

        /// <summary>
        /// Creates the sizer that matches the given system type.
        /// </summary>
        public static AirflowSizer_SumOfSpaces Create(AS_SystemTypes systemType)
        {
            // Several system types share one sizer; for example, ST_VAV and ST_VVT both get the
            // VAV single-duct sizer. Any type not listed here reaches the default and throws the
            // exception that UnexpectedValueException.Create builds.
            switch (systemType)
            {
                case AS_SystemTypes.ST_CAV_SINGLE_ZONE:
                case AS_SystemTypes.ST_CAV_TERMINAL_REHEAT:
                    return new AirflowSizer_SumOfSpaces_CAVSingleDuct();
                case AS_SystemTypes.ST_CAV_DUAL_DUCT:
                case AS_SystemTypes.CAV_Multizone:
                case AS_SystemTypes.ST_2_DECK_MULTIZONE:
                    return new AirflowSizer_SumOfSpaces_CAVMultiDuct();
                case AS_SystemTypes.ST_VAV:
                case AS_SystemTypes.ST_VVT:
                    return new AirflowSizer_SumOfSpaces_VAVSingleDuct();
                case AS_SystemTypes.VAV_DualDuct:
                case AS_SystemTypes.VAV_Multizone:
                case AS_SystemTypes.VAV_TwoDeckMultizone:
                    return new AirflowSizer_SumOfSpaces_VAVMultiDuct();
                case AS_SystemTypes.FanCoil:
                case AS_SystemTypes.ST_WSHP:
                case AS_SystemTypes.PackagedTerminalAC:
                case AS_SystemTypes.PackagedTerminalHP:
                case AS_SystemTypes.ST_SPLIT_DX_FAN_COIL:
                case AS_SystemTypes.ST_ACTIVE_CHILLED_BEAM:
                case AS_SystemTypes.ST_VRF:
                case AS_SystemTypes.RadiantPanel:
                    return new AirflowSizer_SumOfSpaces_Terminals();
                case AS_SystemTypes.ST_CONVECTIVE_COOLING_AND_HEATING:
                    return new AirflowSizer_SumOfSpaces_Convective();
                case AS_SystemTypes.ST_MAKEUP_AIR_DOAS:
                    return new AirflowSizer_SumOfSpaces_MakeupAirDOAS();
                default:
                    throw UnexpectedValueException.Create(systemType);
            }
        }

        /// <summary>
        /// Sizes the spaces first, then assigns the sizing results.
        /// </summary>
        protected override void ComputerGeneratedSizing()
        {
            // This is only a starting value, because SizeSpaceCFMFirst may overwrite
            // SupplyClgTemp. Whatever the subclass leaves there is what the later steps see.
            this.Results.SupplyClgTemp = this.MaxClgSupplyTemp();
            this.SizeSpaceCFMFirst();

            // EnsureNonzeroAirflows runs only for the original program-calculated data source, and
            // only after the subclass has produced its airflows.
            if (this.Parameters.AirSystem.SizingDataSource == AS_SizingSourceTypes.SZS_PROGRAM_CALCULATED_ORIGINAL_DATA)
            {
                this.EnsureNonzeroAirflows();
            }

            // Space airflows are scaled only when the ratio exceeds 1, so this step can raise them
            // but never lower them. For example, a ratio of 1.2 turns a 500 CFM space into 600
            // CFM. ZoneCFM and SupplyCFM are not rescaled by this loop.
            if (this.Results.SpaceCFMRatio > 1.0f)
            {
                foreach (int iZone in this.Parameters.AirSystem.ZoneIDs)
                {
                    foreach (int iSpace in this.Parameters.SpaceModel.SpaceIDsInZone(iZone))
                    {
                        this.Parameters.DesignResults.Summary.Zone[iZone].Space[iSpace].Airflow *= this.Results.SpaceCFMRatio;
                    }
                }
            }

            if (this.Parameters.AirSystem.SizingDataSource == AS_SizingSourceTypes.SZS_USER_MODIFIED)
            {
                foreach (int iZone in this.Parameters.AirSystem.ZoneIDs)
                {
                    // For user-modified data, the stored minimum is at least 1% of the zone
                    // airflow. With ZoneCFM 1000 and ZoneMinCFM 5, the result is max(5, 10) = 10.
                    // AssignSizingResults is skipped on this path.
                    this.Parameters.DesignResults.Summary.Zone[iZone].MinAirflow = Math.Max(this.Results.ZoneMinCFM[iZone], 0.01f * this.Results.ZoneCFM[iZone]);
                }
            }
            else
            {
                this.AssignSizingResults();
            }
        }

        /// <summary>
        /// Raises the supply airflow so that it covers the sum of the zone airflows.
        /// </summary>
        protected void ZoneCFMFeedBack()
        {
            float totalZoneCFM = 0.0f;
            foreach (int iZone in this.Parameters.AirSystem.ZoneIDs)
            {
                totalZoneCFM += this.Results.ZoneCFM[iZone];
            }

            // The supply airflow goes through CFMAfterLeakage before it is compared with the zone
            // sum, and a raised value goes back through CFMBeforeLeakage. The supply can only be
            // raised here, never lowered.
            float supplyAfterLeakage = AirflowUtils.CFMAfterLeakage(this.Results.SupplyCFM, this.Parameters.AirSystem.SupplyDuct.LeakRate);
            if (supplyAfterLeakage < totalZoneCFM)
            {
                supplyAfterLeakage = totalZoneCFM;
                this.Results.SupplyCFM = AirflowUtils.CFMBeforeLeakage(supplyAfterLeakage, this.Parameters.AirSystem.SupplyDuct.LeakRate);
            }
        }

        /// <summary>
        /// Limits the cooling supply temperature and resizes the airflows when it is too low.
        /// </summary>
        protected void CheckLowTSupply()
        {
            // 35 is the floor for the cooling supply temperature; at or above it, nothing changes.
            if (this.Results.SupplyClgTemp < 35.0f)
            {
                this.Results.SupplyClgTemp = 35.0f;
                // The supply and zone totals are zeroed and then rebuilt from recomputed space
                // airflows, so their old values are discarded rather than adjusted.
                this.Results.SupplyCFM = 0.0f;
                foreach (int iZone in this.Parameters.AirSystem.ZoneIDs)
                {
                    this.Results.ZoneCFM[iZone] = 0.0f;
                    foreach (int iSpace in this.Parameters.SpaceModel.SpaceIDsInZone(iZone))
                    {
                        SpaceData space = this.Parameters.DesignResults.Summary.Zone[iZone].Space[iSpace];
                        // Each space airflow is recomputed from its sensible cooling load and its
                        // zone's occupied cooling setpoint, after the temperature has been
                        // clamped. ZoneMinCFM is not touched here.
                        space.Airflow = CFMFromCoolingLoad(
                            space.ClgSensible,
                            this.Parameters.AirSystem.ZoneComponents.Zones[iZone].Thermostat.OccCoolSetpt);
                        this.Results.ZoneCFM[iZone] += space.Airflow;
                    }
                    this.Results.SupplyCFM += this.Results.ZoneCFM[iZone];
                }

                this.Results.SupplyCFM = AirflowUtils.CFMBeforeLeakage(this.Results.SupplyCFM, this.Parameters.AirSystem.SupplyDuct.LeakRate);
            }
        }
    }
}
