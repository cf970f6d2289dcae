/*
 * Computes an air system's outdoor-air requirement by running one per-space calculation up to
 * twice: a cooling pass at the full-open condition, run only when cooling is used, and a heating
 * pass at the minimum-flow condition. Each pass turns per-person and per-area rates and occupancy
 * into breathing-zone flows, divides them by a zone air distribution effectiveness, and works out
 * primary and discharge airflows and recirculation terms from the terminal type. These combine
 * into space ventilation efficiencies, and the smallest positive one sets the system requirement.
 * PerformSizing keeps the pass that needs more outdoor air, writes its per-space values into the
 * design summary and raises space airflows that fall below the ventilation need. AssignResults
 * later copies the per-condition intake, diversity and efficiency from Results to the central
 * summary.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Project.CalculationResults.AirSystemDesign;
using ValteNo.Project.Preferences;
using ValteNo.Project.Schedules;
using ValteNo.Project.SpaceModel;

namespace ValteNo.Calculations.AirSystemDesign
{
    // Converted from vb6 module modVentSizer2004
    // Replaces implementation of ASHRAE Std 62-2001
    // Underlying calculations that for each zone compute
    //  1) zone space air diffusion efficiencies (Ez) based on distribution methods used
    //  2) zone space fractions of mean recirculated air (recirculation effectiveness modified by zone air diffusion efficiency)
    //  3) zone outdoor air intake fractions (outdoor intake effectiveness modified by zone air diffusion efficiency)
    //  4) AHU space mean recirc fraction (Eok)
    //  5) AHU space mean OA intake fraction (Eo)
    // Sizing results can then be based on the more general equations 6-3 and 6-4 in ASHRAE 62-2004
    // Derived properties will be computed as averages because there is no representation of instantaneous zones operation in HAP.

    internal class VentSizer_ASHRAE621_2004 : VentSizer
    {
        /// <summary>
        /// Copies the uncorrected intake, diversity and system ventilation efficiency stored for
        /// both design conditions into the central summary. It reads values that
        /// SizeASHRAEStd62_Since_2004 writes during PerformSizing, so it belongs after sizing.
        /// </summary>
        public override void AssignResults(AirSysDesignResults.SummaryData.CentralData central)
        {
            central.OutdoorVentilation.AtDesignCondition[VentDesignConditions.MinFlow].UncorrectedOAIntakeCFM = Results.UncorOAIntakeCFM[VentDesignConditions.MinFlow];
            central.OutdoorVentilation.AtDesignCondition[VentDesignConditions.MinFlow].Diversity = Results.Diversity[VentDesignConditions.MinFlow];
            central.OutdoorVentilation.AtDesignCondition[VentDesignConditions.MinFlow].SystemVentilationEfficiency = Results.SysVentEff[VentDesignConditions.MinFlow];
            central.OutdoorVentilation.AtDesignCondition[VentDesignConditions.FullOpen].UncorrectedOAIntakeCFM = Results.UncorOAIntakeCFM[VentDesignConditions.FullOpen];
            central.OutdoorVentilation.AtDesignCondition[VentDesignConditions.FullOpen].Diversity = Results.Diversity[VentDesignConditions.FullOpen];
            central.OutdoorVentilation.AtDesignCondition[VentDesignConditions.FullOpen].SystemVentilationEfficiency = Results.SysVentEff[VentDesignConditions.FullOpen];
        }

        protected override void PerformSizing(IEnumerable<int> zoneIDs)
        {
            // Each pass fills its own four per-space arrays: vent airflow, vent efficiency,
            // time-averaged occupancy and air distribution effectiveness. Once the governing
            // condition is chosen, the other pass's arrays are ignored.
            ZoneSpaceFloat fClgSpcVentCFM = new ZoneSpaceFloat(Parameters.SpaceModel, Parameters.AirSystem);
            ZoneSpaceFloat fHtgSpcVentCFM = new ZoneSpaceFloat(Parameters.SpaceModel, Parameters.AirSystem);
            ZoneSpaceFloat fClgSpcVentEff = new ZoneSpaceFloat(Parameters.SpaceModel, Parameters.AirSystem);
            ZoneSpaceFloat fHtgSpcVentEff = new ZoneSpaceFloat(Parameters.SpaceModel, Parameters.AirSystem);
            ZoneSpaceFloat fClgSpcTimeAvgOcc = new ZoneSpaceFloat(Parameters.SpaceModel, Parameters.AirSystem);
            ZoneSpaceFloat fHtgSpcTimeAvgOcc = new ZoneSpaceFloat(Parameters.SpaceModel, Parameters.AirSystem);
            ZoneSpaceFloat fClgSpcAirDistEff = new ZoneSpaceFloat(Parameters.SpaceModel, Parameters.AirSystem);
            ZoneSpaceFloat fHtgSpcAirDistEff = new ZoneSpaceFloat(Parameters.SpaceModel, Parameters.AirSystem);

            // Reset before the optional cooling pass. With no cooling the full-open requirement
            // stays 0, so the comparison below picks the heating pass whenever it needs any
            // outdoor air.
            AirflowResults.ReqdOACFM[VentDesignConditions.FullOpen] = 0.0f;

            if (Parameters.AirSystem.CoolSys.Used)
                SizeASHRAEStd62_Since_2004(zoneIDs, fClgSpcVentCFM, fClgSpcVentEff, fClgSpcTimeAvgOcc, fClgSpcAirDistEff,
                    ZoneSizingBasis.SizeOnCooling, VentDesignConditions.FullOpen);

            // The heating pass always runs, after the cooling pass. Both passes read the same
            // space Airflow and MinAirflow, and those are changed only after both passes finish.
            SizeASHRAEStd62_Since_2004(zoneIDs, fHtgSpcVentCFM, fHtgSpcVentEff, fHtgSpcTimeAvgOcc, fHtgSpcAirDistEff,
                ZoneSizingBasis.SizeOnHeating, VentDesignConditions.MinFlow);

            // The pass that needs more outdoor air governs, and on a tie the cooling (full-open)
            // results are used. Example: full-open 900 and min-flow 1100 selects MinFlow.
            if (AirflowResults.ReqdOACFM[VentDesignConditions.FullOpen] < AirflowResults.ReqdOACFM[VentDesignConditions.MinFlow])
            {
                AirflowResults.VentDesCondition = VentDesignConditions.MinFlow;
                AirflowResults.UncorrVentCFM = Results.UncorOAIntakeCFM[VentDesignConditions.MinFlow];
                foreach (int nzoneID in zoneIDs)
                {
                    foreach (int nSpaceID in Parameters.SpaceModel.SpaceIDsInZone(nzoneID))
                    {
                        AirSysDesignResults.SummaryData.ZoneData.SpaceData spcD = Parameters.DesignResults.Summary.Zone[nzoneID].Space[nSpaceID];
                        spcD.VentAirflow = fHtgSpcVentCFM[nzoneID][nSpaceID];
                        spcD.SystemVentilationEfficiency = fHtgSpcVentEff[nzoneID][nSpaceID];
                        spcD.AirDistEff = fHtgSpcAirDistEff[nzoneID][nSpaceID];
                        spcD.TimeAvgOcc = fHtgSpcTimeAvgOcc[nzoneID][nSpaceID];
                        // A space whose maximum airflow is below its ventilation airflow is raised
                        // to it, and the increase is added to the full-open zone sizing total.
                        // Example: Airflow 300 and VentAirflow 400 add 100 and set Airflow to 400.
                        if (spcD.Airflow < spcD.VentAirflow)
                        {
                            AirflowResults.ZoneSizingCFM[VentDesignConditions.FullOpen] += -spcD.Airflow + spcD.VentAirflow;
                            spcD.Airflow = spcD.VentAirflow;
                        }
                        // Same adjustment on the minimum airflow, with the increase added to the
                        // min-flow sizing total.
                        if (spcD.MinAirflow < spcD.VentAirflow)
                        {
                            AirflowResults.ZoneSizingCFM[VentDesignConditions.MinFlow] += -spcD.MinAirflow + spcD.VentAirflow;
                            spcD.MinAirflow = spcD.VentAirflow;
                        }
                    }
                }
            }
            else
            {
                // Same copy and raise as the branch above, but from the cooling-pass arrays.
                AirflowResults.VentDesCondition = VentDesignConditions.FullOpen;
                AirflowResults.UncorrVentCFM = Results.UncorOAIntakeCFM[VentDesignConditions.FullOpen];
                foreach (int nzoneID in zoneIDs)
                {
                    foreach (int nSpaceID in Parameters.SpaceModel.SpaceIDsInZone(nzoneID))
                    {
                        AirSysDesignResults.SummaryData.ZoneData.SpaceData spcD = Parameters.DesignResults.Summary.Zone[nzoneID].Space[nSpaceID];
                        spcD.VentAirflow = fClgSpcVentCFM[nzoneID][nSpaceID];
                        spcD.SystemVentilationEfficiency = fClgSpcVentEff[nzoneID][nSpaceID];
                        spcD.AirDistEff = fClgSpcAirDistEff[nzoneID][nSpaceID];
                        spcD.TimeAvgOcc = fClgSpcTimeAvgOcc[nzoneID][nSpaceID];
                        if (spcD.Airflow < spcD.VentAirflow)
                        {
                            AirflowResults.ZoneSizingCFM[VentDesignConditions.FullOpen] = AirflowResults.ZoneSizingCFM[VentDesignConditions.FullOpen] - spcD.Airflow + spcD.VentAirflow;
                            spcD.Airflow = spcD.VentAirflow;
                        }
                        if (spcD.MinAirflow < spcD.VentAirflow)
                        {
                            AirflowResults.ZoneSizingCFM[VentDesignConditions.MinFlow] = AirflowResults.ZoneSizingCFM[VentDesignConditions.MinFlow] - spcD.MinAirflow + spcD.VentAirflow;
                            spcD.MinAirflow = spcD.VentAirflow;
                        }
                    }
                }
            }

            // Exposes the requirement of the governing condition chosen above.
            requiredOACFM = AirflowResults.ReqdOACFM[AirflowResults.VentDesCondition];
        }

        /// <summary>
        /// Holds per-condition results from both passes. Indexing by VentDesignConditions keeps the
        /// cooling and heating passes from overwriting each other.
        /// </summary>
        private readonly VentSizerResults_2004 Results;

        /// <summary>
        /// One results object per sizer, shared by both passes and read again by AssignResults.
        /// </summary>
        public VentSizer_ASHRAE621_2004()
        {
            Results = new VentSizerResults_2004();
        }

        /// <summary>
        /// Extends the base results with system ventilation efficiency, occupant diversity and
        /// uncorrected outdoor air intake, each stored per design condition.
        /// </summary>
        private class VentSizerResults_2004 : VentSizerResults
        {
            public VentDesConditionFloat SysVentEff;
            public VentDesConditionFloat Diversity;
            public VentDesConditionFloat UncorOAIntakeCFM;

            public VentSizerResults_2004()
            {
                SysVentEff = new VentDesConditionFloat();
                Diversity = new VentDesConditionFloat();
                UncorOAIntakeCFM = new VentDesConditionFloat();
            }
        }

        /// <summary>
        /// Runs one sizing pass for a given basis and condition. It computes occupant diversity
        /// over all spaces, then each space's outdoor airflow (breathing-zone flow over Ez),
        /// primary and discharge airflows, primary fraction and recirculation terms. It then
        /// derives each space's ventilation efficiency and finally the required outdoor air from
        /// the smallest positive efficiency. The four passed-in arrays receive per-space outputs
        /// for PerformSizing, and ReqdOACFM, UncorOAIntakeCFM, Diversity and SysVentEff are written
        /// under ventDesignCondition.
        /// </summary>
        private void SizeASHRAEStd62_Since_2004(IEnumerable<int> zoneIDs,
                                                ZoneSpaceFloat fSpcVentCFM, ZoneSpaceFloat fSpcVentEff,
                                                ZoneSpaceFloat fSpcTimeAvgOcc, ZoneSpaceFloat fSpcAirDistEff,
                                                ZoneSizingBasis zoneSizingBasis, VentDesignConditions ventDesignCondition)
        {
            // Working arrays local to this pass: discharge and primary airflow,
            // primary-to-discharge fraction, outdoor airflow (held in fSpcEz), the two
            // recirculation terms, the mixing term and the space ventilation efficiency.
            ZoneSpaceFloat fSpcDischCFM = new ZoneSpaceFloat(Parameters.SpaceModel, Parameters.AirSystem);
            ZoneSpaceFloat fSpcPriCFM = new ZoneSpaceFloat(Parameters.SpaceModel, Parameters.AirSystem);
            ZoneSpaceFloat fSpcFrac = new ZoneSpaceFloat(Parameters.SpaceModel, Parameters.AirSystem);
            ZoneSpaceFloat fSpcEz = new ZoneSpaceFloat(Parameters.SpaceModel, Parameters.AirSystem);
            ZoneSpaceFloat fSpcERznsys = new ZoneSpaceFloat(Parameters.SpaceModel, Parameters.AirSystem);
            ZoneSpaceFloat fSpcERzosys = new ZoneSpaceFloat(Parameters.SpaceModel, Parameters.AirSystem);
            ZoneSpaceFloat fSpcEo = new ZoneSpaceFloat(Parameters.SpaceModel, Parameters.AirSystem);
            ZoneSpaceFloat fSpcEvz = new ZoneSpaceFloat(Parameters.SpaceModel, Parameters.AirSystem);

            Results.UncorOAIntakeCFM[ventDesignCondition] = 0.0f;
            float fSumSpcPriCFM = 0.0f;
            // Running minimum of the positive space efficiencies. Starting at 1 caps the system
            // efficiency at 1.
            float fMinSysEx = 1.0f;
            // Reset so the stored requirement reflects only this pass.
            AirflowResults.ReqdOACFM[ventDesignCondition] = 0.0f;
            bool bDOAS = false;
            float fTotalAirflow = 0.0f;
            float fTotalWeightedOccupancy = 0.0f;

            // Picks the systems handled as dedicated outdoor air. Those skip the efficiency
            // formula (efficiency stays 1) and size outdoor air as the plain sum of the space
            // outdoor airflows.
            switch (Parameters.AirSystem.SystemType)
            {
                case AS_SystemTypes.FanCoilUnit:
                case AS_SystemTypes.UnitVentilator:
                case AS_SystemTypes.WaterToAir_HeatPump:
                case AS_SystemTypes.UnitaryAirConditioner:
                case AS_SystemTypes.ST_2_DECK_MULTIZONE:
                case AS_SystemTypes.ST_CAV_SINGLE_ZONE:
                case AS_SystemTypes.RadiantFloorSys:
                case AS_SystemTypes.FanPoweredVAVBox:
                {
                    // For this group the treatment depends on the DOAS type setting.
                    if (Parameters.AirSystem.OutdoorVent.DOASType == AS_DOASType.DOASusesPTACSys)
                        bDOAS = true; // AHU is a DOAS - equipment outside air must be sized
                    break;
                }
                case AS_SystemTypes.SingleZoneVAV:
                case AS_SystemTypes.CBVAV:
                case AS_SystemTypes.SingleZoneCBVAV:
                case AS_SystemTypes.ST_CAV_DUAL_DUCT:
                {
                    // These system types are always handled this way, whatever the DOAS type.
                    bDOAS = true; // AHU outside air must be sized
                    break;
                }
                default:
                    bDOAS = false;
                    break;
            }

            // The first sweep only builds the totals for system diversity. The second sweep uses
            // that diversity while summing the uncorrected intake, so the two sweeps must stay in
            // this order.
            foreach (int nZoneID in zoneIDs)
            {
                AS_ZoneDefinition zoneDefinition = Parameters.AirSystem.ZoneComponents.Zones[nZoneID];

                foreach (int nSpaceID in Parameters.SpaceModel.SpaceIDsInZone(nZoneID))
                {
                    AirSysDesignResults.SummaryData.ZoneData.SpaceData spcD = Parameters.DesignResults.Summary.Zone[nZoneID].Space[nSpaceID];
                    SPM_Space spaceDefinition = Parameters.SpaceModel.Spaces[nSpaceID];

                    float fSpaceArea = spcD.FloorArea;
                    float fSpaceDesignOccupancy = spcD.MaxOccupancy;
                    // Volume comes from the building's centerline volume converted with
                    // CUFT_TO_M3. It feeds the ACH part of Ra and the window length in
                    // TimeWeightedOccupancy.
                    float blindSpaceVolume = Units.MetricToEnglishF(RuntimeData.SubjectBuilding.Spaces[spaceDefinition.SpaceID].CenterlineVolume, UnitConversionIDs.CUFT_TO_M3);
                    float breathZnRa = CalcRa(spaceDefinition, blindSpaceVolume);
                    float breathZnRp = CalcRp(spaceDefinition);
                    // Breathing-zone flow at design occupancy with diversity 1. It only sets the
                    // averaging window in TimeWeightedOccupancy.
                    float breathZnVbzDesign = BreathingZone(breathZnRp, breathZnRa, fSpaceDesignOccupancy, fSpaceArea, 1.0f);
                    float spcFHtgTimeAvgOcc;
                    // With static CO2 tracking the design occupancy is used as is. Otherwise the
                    // occupancy is averaged over the people schedule.
                    if (Parameters.AirSystem.OutdoorVent.VentType != AS_VentilationControlTypes.CO2TrackingStatic)
                        spcFHtgTimeAvgOcc = TimeWeightedOccupancy(spaceDefinition, breathZnVbzDesign, fSpaceDesignOccupancy);
                    else
                        spcFHtgTimeAvgOcc = fSpaceDesignOccupancy;
                    // Occupancy weighted by the zone thermostat's diversity factor. Dividing this
                    // total by the unweighted occupancy gives the system diversity.
                    fTotalAirflow += spcFHtgTimeAvgOcc * zoneDefinition.Thermostat.DiversityFactor;
                    fTotalWeightedOccupancy += spcFHtgTimeAvgOcc;
                }
            }

            // Example: averaged occupancies 10 and 20 in zones with factors 0.8 and 1.0 give 8 +
            // 20 = 28 over 30, a diversity of 0.933. A lone space, or a total occupancy of 0.001
            // or less, uses 1 instead.
            if ((zoneIDs.Count() == 1) && (Parameters.SpaceModel.SpaceIDsInZone(zoneIDs.Single()).Count() == 1))
                Results.Diversity[ventDesignCondition] = 1.0f;
            else if (fTotalWeightedOccupancy > 0.001)
                Results.Diversity[ventDesignCondition] = fTotalAirflow / fTotalWeightedOccupancy;
            else
                Results.Diversity[ventDesignCondition] = 1.0f;

            // The second sweep computes each space's outdoor airflow, discharge and primary
            // airflows and recirculation terms.
            foreach (int nZoneID in zoneIDs)
            {
                AS_ZoneDefinition zoneDefinition = Parameters.AirSystem.ZoneComponents.Zones[nZoneID];
                AS_SupplyTerminalTypes nTerminalType = zoneDefinition.SupplyTerminal.TermType;
                float fSumSpcPriMinCFM = 0.0f;
                // The zone's summed minimum airflow is passed as the minimum primary flow that the
                // heating discharge calculation of the parallel fan-powered terminal scales by.
                foreach (int nSpaceID in Parameters.SpaceModel.SpaceIDsInZone(nZoneID))
                    fSumSpcPriMinCFM = fSumSpcPriMinCFM + Parameters.DesignResults.Summary.Zone[nZoneID].Space[nSpaceID].MinAirflow;

                // Ez depends only on the zone's terminal settings and the sizing basis, so it is
                // computed once and applied to each space in the zone.
                float fEz = AirDistributionEffectiveness(zoneDefinition, zoneSizingBasis);
                foreach (int nSpaceID in Parameters.SpaceModel.SpaceIDsInZone(nZoneID))
                {
                    AirSysDesignResults.SummaryData.ZoneData.SpaceData spcD = Parameters.DesignResults.Summary.Zone[nZoneID].Space[nSpaceID];
                    SPM_Space spaceDefinition = Parameters.SpaceModel.Spaces[nSpaceID];

                    float fSpaceArea = spcD.FloorArea;
                    float fSpaceDesignOccupancy = spcD.MaxOccupancy;
                    float blindSpaceVolume = Units.MetricToEnglishF(RuntimeData.SubjectBuilding.Spaces[spaceDefinition.SpaceID].CenterlineVolume, UnitConversionIDs.CUFT_TO_M3);
                    float breathZnRa = CalcRa(spaceDefinition, blindSpaceVolume);
                    float breathZnRp = CalcRp(spaceDefinition);
                    // Repeats the first sweep's occupancy averaging, so the stored value matches
                    // the one used for diversity.
                    float spcFHtgTimeAvgOcc;
                    if (Parameters.AirSystem.OutdoorVent.VentType != AS_VentilationControlTypes.CO2TrackingStatic)
                    {
                        float breathZnVbzDesign = BreathingZone(breathZnRp, breathZnRa, fSpaceDesignOccupancy, fSpaceArea, 1.0f);
                        spcFHtgTimeAvgOcc = TimeWeightedOccupancy(spaceDefinition, breathZnVbzDesign, fSpaceDesignOccupancy);
                    }
                    else
                        spcFHtgTimeAvgOcc = fSpaceDesignOccupancy;

                    fSpcTimeAvgOcc[nZoneID][nSpaceID] = spcFHtgTimeAvgOcc;

                    fSpcAirDistEff[nZoneID][nSpaceID] = fEz;
                    // Outdoor airflow is the breathing-zone flow at averaged occupancy divided by
                    // Ez, and an Ez of 0 gives 0 instead of a division by zero. Example: Rp 5, 10
                    // people, Ra 0.06 and area 1000 give 110, and with Ez 0.8 that becomes 137.5.
                    if (fEz > 0.0f)
                        fSpcEz[nZoneID][nSpaceID] = BreathingZone(breathZnRp, breathZnRa, spcFHtgTimeAvgOcc, fSpaceArea, 1.0f) / fEz;
                    else
                        fSpcEz[nZoneID][nSpaceID] = 0.0f;

                    // This outdoor airflow becomes the space's ventilation airflow, which
                    // PerformSizing compares with the space airflows.
                    fSpcVentCFM[nZoneID][nSpaceID] = fSpcEz[nZoneID][nSpaceID];
                    // The uncorrected intake sums breathing-zone flows with system diversity on
                    // the people part and no Ez. Example: Rp 5, 10 people, diversity 0.9, Ra 0.06
                    // and area 1000 give 45 + 60 = 105.
                    Results.UncorOAIntakeCFM[ventDesignCondition] = Results.UncorOAIntakeCFM[ventDesignCondition] + BreathingZone(breathZnRp, breathZnRa, spcFHtgTimeAvgOcc, fSpaceArea, Results.Diversity[ventDesignCondition]);

                    // Dedicated outdoor air systems take efficiency 1. Discharge, primary and
                    // recirculation terms are not computed for their spaces, and their primary
                    // airflow is left out of the sum.
                    if (bDOAS)
                        fSpcEvz[nZoneID][nSpaceID] = 1.0f;
                    else
                    {
                        // Max airflow is passed as spcD.Airflow and min as spcD.MinAirflow. The
                        // result depends on terminal type and, for two terminal types, on the
                        // sizing basis.
                        fSpcDischCFM[nZoneID][nSpaceID] = ZoneDischargeCFM(zoneSizingBasis, nTerminalType, Parameters.AirSystem.CoolSys.SupAirVal, Parameters.AirSystem.HeatSys.SupAirVal, zoneDefinition.SupplyTerminal.TermSupTemp, zoneDefinition.Thermostat.OccHeatSetpt, zoneDefinition.Thermostat.UnoccHeatSetpt,
                            Parameters.DesignResults.Summary.Zone[nZoneID].MaxHeating, spcD.HeatingLoad, spcD.Airflow, spcD.MinAirflow, fSumSpcPriMinCFM);
                        // Discharge is never below the space's outdoor airflow.
                        fSpcDischCFM[nZoneID][nSpaceID] = Math.Max(fSpcDischCFM[nZoneID][nSpaceID], fSpcEz[nZoneID][nSpaceID]);

                        float spcCFMPri = ZonePrimaryCFM(nTerminalType, spcD.Airflow, spcD.MinAirflow);

                        // When the terminal's primary airflow cannot carry the space's outdoor
                        // air, the primary airflow is raised to the requirement. In heating,
                        // discharge is raised by the same increment for parallel fan-powered boxes, or
                        // recomputed from the new minimum for VAV without reheat.
                        if (fSpcEz[nZoneID][nSpaceID] > spcCFMPri)
                        {
                            // The old primary airflow is kept so a parallel fan-powered box's
                            // discharge can rise by exactly the increase. Example: primary raised
                            // from 150 to 200 raises discharge by 50.
                            float spcCFMPriOld = spcCFMPri;
                            spcCFMPri = fSpcEz[nZoneID][nSpaceID];
                            if (zoneSizingBasis == ZoneSizingBasis.SizeOnHeating)
                            {
                                if (nTerminalType == AS_SupplyTerminalTypes.STT_PARALLEL_FPMBX_WITH_RH)
                                    fSpcDischCFM[nZoneID][nSpaceID] = fSpcDischCFM[nZoneID][nSpaceID] + (fSpcEz[nZoneID][nSpaceID] - spcCFMPriOld);
                                else if (nTerminalType == AS_SupplyTerminalTypes.STT_VAV_BOX)
                                    fSpcDischCFM[nZoneID][nSpaceID] = ZoneDischargeCFM(zoneSizingBasis, nTerminalType, Parameters.AirSystem.CoolSys.SupAirVal, Parameters.AirSystem.HeatSys.SupAirVal, zoneDefinition.SupplyTerminal.TermSupTemp, zoneDefinition.Thermostat.OccHeatSetpt, zoneDefinition.Thermostat.UnoccHeatSetpt,
                                        Parameters.DesignResults.Summary.Zone[nZoneID].MaxHeating, spcD.HeatingLoad, spcD.Airflow, spcCFMPri, fSumSpcPriMinCFM);
                            }
                        }

                        // Primary fraction of discharge, falling back to 1 (all primary) when
                        // discharge is zero. Example: primary 300 and discharge 500 give 0.6.
                        if (fSpcDischCFM[nZoneID][nSpaceID] > 0.0f)
                            fSpcFrac[nZoneID][nSpaceID] = spcCFMPri / fSpcDischCFM[nZoneID][nSpaceID];
                        else
                            fSpcFrac[nZoneID][nSpaceID] = 1.0f;

                        float fSpcEkz;
                        fSpcEkz = FractionAvgRecircAir(nTerminalType, zoneSizingBasis, Parameters.AirSystem.ReturnPlenum.Used);
                        // Example with fraction 0.6, Ekz 0.5 and Ez 0.8: the first term is 0.6 +
                        // 0.4 × 0.5 = 0.8, the second is 0.6, and the mixing term is 1 − 0.2 × 0.5
                        // × 0.4 = 0.96.
                        fSpcERznsys[nZoneID][nSpaceID] = fSpcFrac[nZoneID][nSpaceID] + (1.0f - fSpcFrac[nZoneID][nSpaceID]) * fSpcEkz;
                        fSpcERzosys[nZoneID][nSpaceID] = fSpcFrac[nZoneID][nSpaceID];
                        fSpcEo[nZoneID][nSpaceID] = 1.0f - (1.0f - fEz) * (1.0f - fSpcEkz) * (1.0f - fSpcFrac[nZoneID][nSpaceID]);
                        // The summed primary airflow is the denominator of fEcZ below.
                        fSumSpcPriCFM += spcCFMPri;
                        fSpcPriCFM[nZoneID][nSpaceID] = spcCFMPri;
                    }
                }
            }
            // Ratio of uncorrected intake to total primary airflow, or 1 when there is no primary
            // airflow. Example: 1000 over 5000 gives 0.2.
            float fEcZ;
            if (fSumSpcPriCFM > 0.0f)
                fEcZ = Results.UncorOAIntakeCFM[ventDesignCondition] / fSumSpcPriCFM;
            else
                fEcZ = 1.0f;

            // Project preferences are read once and reused for every space in the loop.
            PRF_ProjectPrefs workPrefs = Parameters.ProjectConfigurator.RetrievePreferences(false);

            foreach (var zoneID in zoneIDs)
            foreach (var spaceId in Parameters.SpaceModel.SpaceIDsInZone(zoneID))
            {
                // The efficiency formula applies only to non-DOAS systems using the
                // VSM_ASHRAE_STD_62_2004 sizing method. The standard chosen in preferences decides
                // whether the outdoor air ratio divides by primary or by discharge airflow.
                if (!bDOAS && Parameters.AirSystem.OutdoorVent.SizingMethod == AS_VentSizingMethods.VSM_ASHRAE_STD_62_2004)
                {
                    if ((workPrefs.VentStandardCode == PRF_VentilationStandards.ASHRAE_Std_62_1_2004) ||
                        (workPrefs.VentStandardCode == PRF_VentilationStandards.ASHRAE622_2004_US) ||
                        (workPrefs.VentStandardCode == PRF_VentilationStandards.ACCA436_93) ||
                        (workPrefs.VentStandardCode == PRF_VentilationStandards.ASHRAE621_2004_Canada) ||
                        (workPrefs.VentStandardCode == PRF_VentilationStandards.ASHRAE622_2004_Canada))
                    {
                        float fAER;
                        // Ratio of the space's outdoor airflow to its primary airflow, or 1 when
                        // primary is zero.
                        if (fSpcPriCFM[zoneID][spaceId] > 0.0f)
                            fAER = fSpcEz[zoneID][spaceId] / fSpcPriCFM[zoneID][spaceId];
                        else
                            fAER = 1.0f;

                        // A lone space gets efficiency 1. Otherwise, using 0.8, 0.6 and 0.96 from
                        // above with fEcZ 0.2 and ratio 0.3: (0.8 + 0.2 × 0.6 − 0.3 × 0.6 × 0.96)
                        // / 0.8 = 0.7472 / 0.8 ≈ 0.934. A non-positive first recirculation term
                        // gives 0.
                        if ((zoneIDs.Count() == 1) && (Parameters.SpaceModel.SpaceIDsInZone(zoneIDs.Single()).Count() == 1))
                            fSpcEvz[zoneID][spaceId] = 1.0f;
                        else if (fSpcERznsys[zoneID][spaceId] > 0.0f)
                            fSpcEvz[zoneID][spaceId] = (fSpcERznsys[zoneID][spaceId] + fEcZ * fSpcERzosys[zoneID][spaceId] - fAER * fSpcFrac[zoneID][spaceId] * fSpcEo[zoneID][spaceId]) / fSpcERznsys[zoneID][spaceId];
                        else
                            fSpcEvz[zoneID][spaceId] = 0.0f;
                    }
                    else
                    {
                        float fAER;
                        // Here the ratio divides by discharge rather than primary airflow, and the
                        // formula below drops the primary fraction from the subtracted term.
                        if (fSpcDischCFM[zoneID][spaceId] > 0.0f)
                            fAER = fSpcEz[zoneID][spaceId] / fSpcDischCFM[zoneID][spaceId];
                        else
                            fAER = 1.0f;

                        if ((zoneIDs.Count() == 1) && (Parameters.SpaceModel.SpaceIDsInZone(zoneIDs.Single()).Count() == 1))
                            fSpcEvz[zoneID][spaceId] = 1.0f;
                        else if (fSpcERznsys[zoneID][spaceId] > 0.0f)
                            fSpcEvz[zoneID][spaceId] = (fSpcERznsys[zoneID][spaceId] + fEcZ * fSpcERzosys[zoneID][spaceId] - fAER * fSpcEo[zoneID][spaceId]) / fSpcERznsys[zoneID][spaceId];
                        else
                            fSpcEvz[zoneID][spaceId] = 0.0f;
                    }
                }
                // The space efficiency is reported for each space, but only positive values can
                // lower the system minimum, so a space at 0 never drives it.
                fSpcVentEff[zoneID][spaceId] = fSpcEvz[zoneID][spaceId];
                if (fSpcEvz[zoneID][spaceId] > 0.0f)
                    fMinSysEx = Math.Min(fMinSysEx, fSpcEvz[zoneID][spaceId]);
            }

            float fReqVentCFM;
            // Example for the general case: uncorrected intake 1000 and minimum efficiency 0.8
            // require 1250.
            if (fMinSysEx > 0.0f)
            {
                // For a lone space the requirement is its own outdoor airflow over the minimum
                // efficiency, not the diversified intake.
                if ((zoneIDs.Count() == 1) && (Parameters.SpaceModel.SpaceIDsInZone(zoneIDs.Single()).Count() == 1))
                {
                    // Single Zone Contstant Volume formula when there is only Single zone/ Single Space
                    int zoneID = zoneIDs.Single();
                    var spaceIDs = Parameters.SpaceModel.SpaceIDsInZone(zoneID);
                    int spaceId = spaceIDs.Single();
                    fReqVentCFM = fSpcVentCFM[zoneID][spaceId] / fMinSysEx;
                }
                else if (bDOAS)
                {
                    // Dedicated outdoor air systems sum the space outdoor airflows with no system
                    // efficiency correction.
                    fReqVentCFM = 0.0f;
                    foreach (var zoneID in zoneIDs)
                    {
                        var spaceIDs = Parameters.SpaceModel.SpaceIDsInZone(zoneID);
                        foreach (var spaceId in spaceIDs)
                            fReqVentCFM += fSpcVentCFM[zoneID][spaceId]; // VAV: we don't correct for system Ev, per std 62.1.2007 case
                        // CAV: we always sum space CFMs for summing
                    }
                }
                else
                    fReqVentCFM = Results.UncorOAIntakeCFM[ventDesignCondition] / fMinSysEx;
            }
            else
            {
                fReqVentCFM = 0.0f;
                fMinSysEx = 0.0f;
            }

            // Both outputs are keyed by this pass's condition, so PerformSizing can compare the
            // two passes.
            AirflowResults.ReqdOACFM[ventDesignCondition] = fReqVentCFM;
            Results.SysVentEff[ventDesignCondition] = fMinSysEx;
        }

        /// <summary>
        /// Returns the per-area rate Ra by adding the area-based parts of the two outdoor air
        /// requirements. A rate already per area is taken as is, and an ACH rate becomes Quantity ×
        /// volume / (60 × floor area). Example: 0.5 ACH, volume 10000 and area 1000 give 0.0833.
        /// Requirements in other units add nothing.
        /// </summary>
        private static float CalcRa(SPM_Space spc, float SpaceVolume)
        {
            double dTemp = 0;
            // Occ and Area parts of OA requirements, on the most general form.

            float retSum = 0;
            if (spc.Ventilation.OAReq1.UnitsOfMeasure == UnitConversionIDs.CFMSQFT_TO_LSSQM)
                retSum = spc.Ventilation.OAReq1.Quantity;
            else if (spc.Ventilation.OAReq1.UnitsOfMeasure == UnitConversionIDs.ACH)
            {
                // Dividing by 60 turns an hourly volume into a per-minute flow, and dividing by
                // floor area makes it per unit area so it adds to the other rate.
                dTemp = spc.Ventilation.OAReq1.Quantity * SpaceVolume / (60.0 * spc.FloorArea);
                retSum += (float)dTemp;
            }

            if (spc.Ventilation.OAReq2.UnitsOfMeasure == UnitConversionIDs.CFMSQFT_TO_LSSQM)
                retSum += spc.Ventilation.OAReq2.Quantity;
            else if (spc.Ventilation.OAReq2.UnitsOfMeasure == UnitConversionIDs.ACH)
            {
                dTemp = spc.Ventilation.OAReq2.Quantity * SpaceVolume / (60.0 * spc.FloorArea);
                retSum += (float)dTemp;
            }

            return retSum;
        }

        /// <summary>
        /// Returns the per-person rate Rp as the sum of whichever of the two requirements are per
        /// person. Example: a per-person 5 and a per-area 0.06 give 5.
        /// </summary>
        private static float CalcRp(SPM_Space spc)
        {
            // Occ and Area parts of OA requirements, on the most general form.
            double dRetValue;
            dRetValue = (spc.Ventilation.OAReq1.UnitsOfMeasure == UnitConversionIDs.CFM_PERSON ? spc.Ventilation.OAReq1.Quantity : 0.0);
            dRetValue = dRetValue + (spc.Ventilation.OAReq2.UnitsOfMeasure == UnitConversionIDs.CFM_PERSON ? spc.Ventilation.OAReq2.Quantity : 0.0);

            return (float)dRetValue;
        }

        /// <summary>
        /// Returns the design occupancy scaled by the highest moving average of the people schedule
        /// over the cooling design times. The window length is set by space volume over
        /// breathing-zone flow.
        /// </summary>
        private float TimeWeightedOccupancy(SPM_Space space, float fVbz, float fDesignOccupancy)
        {
            // Flows below 1 skip the averaging, which also keeps the division in the window length
            // away from tiny divisors.
            if (fVbz < 1.0)
                return fDesignOccupancy;

            float retValue;
            if (fDesignOccupancy > 0.0)
            {
                float blindSpaceVolume = Units.MetricToEnglishF(RuntimeData.SubjectBuilding.Spaces[space.SpaceID].CenterlineVolume, UnitConversionIDs.CUFT_TO_M3);
                // Window length in hours is three times volume over flow, converted from minutes.
                // Example: volume 12000 and flow 200 give 3 × 12000 / 200 / 60 = 3 hours.
                // Convert.ToInt16 rounds to nearest, with halves going to even.
                short nRuns = Convert.ToInt16(3.0 * blindSpaceVolume / fVbz / 60.0);
                // A window shorter than one hour falls back to design occupancy.
                if (nRuns < 1)
                    return fDesignOccupancy;

                SCH_Schedule SchTemp = Parameters.ProjectConfigurator.RetrieveSchedule(space.People.Schedule);
                float fFracAvgMaxClg = 0.0F;
                // Only design times flagged as cooling design contribute. If none are flagged, the
                // fraction stays 0 and so does the result.
                foreach (DesignTime dT in RuntimeData.DesignTimeRange)
                {
                    if (dT.DuringClgDesign)
                    {
                        float fSchTotal = 0;
                        for (int j = 0; j < nRuns; j++)
                        {
                            // Hours past 23 wrap to the start of the same design day. Example:
                            // hour 22 with a 3-hour window reads hours 22, 23 and 0.
                            int nHour = (int)dT.Hour + j;
                            while (nHour > 23)
                                nHour = nHour - 24;
                            fSchTotal = fSchTotal + SchTemp.GetFractionalValue((ValteNo.Project.Schedules.Months)dT.Month, SCH_Days.Design_Day, nHour);
                        }
                        fSchTotal = fSchTotal / nRuns;

                        // Keeps the largest window average. Example: fractions 0.9, 0.6 and 0.3
                        // average 0.6, so 20 design occupants give 12.
                        fFracAvgMaxClg = Math.Max(fFracAvgMaxClg, fSchTotal);
                    }
                }
                retValue = (fFracAvgMaxClg * fDesignOccupancy);
            }
            else
                retValue = 0.0F;

            return retValue;
        }

        /// <summary>
        /// Breathing-zone flow: the people rate times occupancy times diversity, plus the area rate
        /// times area. Example: Rp 5, 10 people, diversity 1, Ra 0.06 and area 1000 give 50 + 60 =
        /// 110.
        /// </summary>
        private float BreathingZone(float fRp, float fRa, float fPz, float fAz, float fDiversity)
        {
            return (fRp * fPz * fDiversity) + (fRa * fAz);
        }

        /// <summary>
        /// A default specification gives 0.5 for makeup supply near the exhaust/return and 0.8 for
        /// makeup supply opposite it, whatever the condition. Other distributions are looked up by sizing
        /// basis, and user-specified distributions use a fixed table. Any unlisted value throws.
        /// </summary>
        private float AirDistributionEffectiveness(AS_ZoneDefinition zoneDefinition, ZoneSizingBasis zoneSizingBasis)
        {
            // Any specification other than the two listed throws UnexpectedValueException.
            switch (zoneDefinition.SupplyTerminal.AirDistributionEffectivenessSpec)
            {
                case AS_ZoneAirDistributionEffectivenessSpec.ZADES_NOT_USED:
                    // The two exhaust/return placements return before the sizing basis is looked
                    // at. Other distributions go to the cooling or heating table.
                    switch (zoneDefinition.SupplyTerminal.AirDistribution)
                    {
                        case AS_ZoneAirDistribution.SUPPLY_NEAR_EXHAUST_RETURN:
                            return 0.5f;
                        case AS_ZoneAirDistribution.SUPPLY_OPPOSITE_EXHAUST_RETURN:
                            return 0.8f;
                        default:
                            switch (zoneSizingBasis)
                            {
                                case ZoneSizingBasis.SizeOnCooling:
                                    return AirDistributionEffectiveness_SizeOnCooling(zoneDefinition.SupplyTerminal.AirDistribution);
                                case ZoneSizingBasis.SizeOnHeating:
                                    return AirDistributionEffectiveness_SizeOnHeating(zoneDefinition);
                                default:
                                    throw UnexpectedValueException.Create(zoneSizingBasis);
                            }
                    }
                // A user-specified value applies regardless of distribution and sizing basis.
                case AS_ZoneAirDistributionEffectivenessSpec.ZADES_USER_SPECIFIED:
                    return AirDistributionEffectiveness_UserSpecified(zoneDefinition.SupplyTerminal.AirDistributionEffectiveness);
                default:
                    throw UnexpectedValueException.Create(zoneDefinition.SupplyTerminal.AirDistributionEffectivenessSpec);
            }
        }

        /// <summary>
        /// Maps each user-selectable effectiveness option to its numeric value, and an unlisted
        /// option throws.
        /// </summary>
        private float AirDistributionEffectiveness_UserSpecified(AS_ZoneAirDistributionEffectiveness airDistributionEff)
        {
            switch (airDistributionEff)
            {
                case AS_ZoneAirDistributionEffectiveness.ZADE_0_5:
                    return 0.5f;
                case AS_ZoneAirDistributionEffectiveness.ZADE_0_7:
                    return 0.7f;
                case AS_ZoneAirDistributionEffectiveness.ZADE_0_8:
                    return 0.8f;
                case AS_ZoneAirDistributionEffectiveness.ZADE_1_0:
                    return 1.0f;
                case AS_ZoneAirDistributionEffectiveness.ZADE_1_2:
                    return 1.2f;
                case AS_ZoneAirDistributionEffectiveness.ZADE_1_05:
                    return 1.05f;
                case AS_ZoneAirDistributionEffectiveness.ZADE_1_4:
                    return 1.4f;
                case AS_ZoneAirDistributionEffectiveness.ZADE_1_5:
                    return 1.5f;

                default:
                    throw UnexpectedValueException.Create(airDistributionEff);
            }
        }

        /// <summary>
        /// Cooling Ez: 1.0 for ceiling or floor supply with ceiling or floor return, 1.2 for
        /// low-velocity floor supply with ceiling return, and 0.8 or 0.5 for supply opposite or
        /// near the exhaust/return. Any other distribution throws.
        /// </summary>
        private float AirDistributionEffectiveness_SizeOnCooling(AS_ZoneAirDistribution nAirDistribution)
        {
            float fRetValue;
            switch (nAirDistribution)
            {
                case AS_ZoneAirDistribution.CEIL_SUPPLY_LOW_VELOCITY_CEIL_RETURN:
                case AS_ZoneAirDistribution.CEIL_SUPPLY_CEIL_RETURN:
                case AS_ZoneAirDistribution.CEIL_SUPPLY_FLOOR_RETURN:
                case AS_ZoneAirDistribution.FLOOR_SUPPLY_FLOOR_RETURN:
                case AS_ZoneAirDistribution.FLOOR_SUPPLY_CEIL_RETURN:
                    fRetValue = 1.0f;
                    break;
                case AS_ZoneAirDistribution.FLOOR_SUPPLY_LOW_VELOCITY_CEIL_RETURN:
                    fRetValue = 1.2f;
                    break;
                case AS_ZoneAirDistribution.SUPPLY_OPPOSITE_EXHAUST_RETURN:
                    fRetValue = 0.8f;
                    break;
                case AS_ZoneAirDistribution.SUPPLY_NEAR_EXHAUST_RETURN:
                    fRetValue = 0.5f;
                    break;
                default:
                    throw UnexpectedValueException.Create(nAirDistribution);
            }
            return fRetValue;
        }

        /// <summary>
        /// Heating Ez first finds how far the supply air is above the occupied heating setpoint for
        /// the terminal type. It then picks Ez from the distribution, and only ceiling supply with
        /// ceiling return depends on that difference.
        /// </summary>
        private float AirDistributionEffectiveness_SizeOnHeating(AS_ZoneDefinition zoneDefinition)
        {
            // Ez computation under heating sizing.

            float fRetValue;

            // Stays 0 when no heat source applies, which counts as below the 15-degree limit
            // further down.
            float zoneSuppTemp = 0f;
            switch (zoneDefinition.SupplyTerminal.TermType)
            {
                case AS_SupplyTerminalTypes.STT_DIFFUSER_WITH_RH:
                case AS_SupplyTerminalTypes.STT_VAV_BOX_WITH_RH_SINGLE_MAXIMUM:
                case AS_SupplyTerminalTypes.STT_SERIES_FPMBX_WITH_RH:
                case AS_SupplyTerminalTypes.STT_PARALLEL_FPMBX_WITH_RH:
                case AS_SupplyTerminalTypes.STT_FAN_COIL:
                case AS_SupplyTerminalTypes.STT_VAV_BOX_WITH_RH_DUAL_MAXIMUM:
                    // Terminals with their own heat use the terminal supply temperature.
                    zoneSuppTemp = zoneDefinition.SupplyTerminal.TermSupTemp - zoneDefinition.Thermostat.OccHeatSetpt; // no central heat option for this case
                    break;
                case AS_SupplyTerminalTypes.STT_DIFFUSER:
                case AS_SupplyTerminalTypes.STT_SUPPLY_TERM_VVT:
                case AS_SupplyTerminalTypes.STT_VAV_BOX:
                case AS_SupplyTerminalTypes.SPBoardcompPIU:
                case AS_SupplyTerminalTypes.STT_VAV_MIXING_BOX:
                case AS_SupplyTerminalTypes.MultizoneUnits:
                case AS_SupplyTerminalTypes.STT_CAV_MIXING_BOX:
                case AS_SupplyTerminalTypes.VAVBoxreheat_NoPrim:
                    // Terminals without local heat use the central heating supply temperature when
                    // heating is used.
                    if (Parameters.AirSystem.HeatSys.Used)
                        zoneSuppTemp = Parameters.AirSystem.HeatSys.SupAirVal - zoneDefinition.Thermostat.OccHeatSetpt; // otherwise equal to 0.0F
                    break;
                case AS_SupplyTerminalTypes.ReheatBox:
                    // Reheat boxes use the preheat coil setpoint when the DOAS type is
                    // DOASusesPTACSys and preheat is used. Otherwise they use the central heating
                    // supply temperature.
                    if (Parameters.AirSystem.OutdoorVent.DOASType == AS_DOASType.DOASusesPTACSys)
                    {
                        if (Parameters.AirSystem.PreheatCoil.Used)
                            zoneSuppTemp = Parameters.AirSystem.PreheatCoil.Setpoint - zoneDefinition.Thermostat.OccHeatSetpt;
                    }
                    else if (Parameters.AirSystem.HeatSys.Used)
                        zoneSuppTemp = Parameters.AirSystem.HeatSys.SupAirVal - zoneDefinition.Thermostat.OccHeatSetpt;
                    break;
                default:
                    throw UnexpectedValueException.Create(zoneDefinition.SupplyTerminal.TermType);
            }

            // Example: terminal supply 90 and setpoint 70 give a difference of 20, so ceiling
            // supply with ceiling return gets 0.8. At a supply of 80 the difference is 10 and it
            // gets 1.0.
            switch (zoneDefinition.SupplyTerminal.AirDistribution)
            {
                case AS_ZoneAirDistribution.CEIL_SUPPLY_LOW_VELOCITY_CEIL_RETURN:
                case AS_ZoneAirDistribution.CEIL_SUPPLY_CEIL_RETURN:
                    // Only induced-mixing ceiling supply can reach 1.0, and only when the supply
                    // is less than 15 degrees above the occupied heating setpoint. Low-velocity
                    // ceiling supply is always 0.8.
                    if ((zoneSuppTemp < 15.0) && (zoneDefinition.SupplyTerminal.AirDistribution == AS_ZoneAirDistribution.CEIL_SUPPLY_CEIL_RETURN))
                        fRetValue = 1.0f;
                    else
                        fRetValue = 0.8f;
                    break;
                case AS_ZoneAirDistribution.CEIL_SUPPLY_FLOOR_RETURN:
                    fRetValue = 1.0f;
                    break;
                // Floor supply with ceiling return, low velocity or not, gets 0.7 in heating
                // regardless of temperature.
                case AS_ZoneAirDistribution.FLOOR_SUPPLY_CEIL_RETURN:
                case AS_ZoneAirDistribution.FLOOR_SUPPLY_LOW_VELOCITY_CEIL_RETURN:
                    fRetValue = 0.7f;
                    break;
                case AS_ZoneAirDistribution.FLOOR_SUPPLY_FLOOR_RETURN:
                    fRetValue = 1f;
                    break;
                default:
                    throw UnexpectedValueException.Create(zoneDefinition.SupplyTerminal.AirDistribution);
            }
            return fRetValue;
        }

        /// <summary>
        /// Returns the discharge airflow of a space for the given terminal type. Only parallel fan-powered
        /// boxes and VAV without reheat differ between cooling and heating.
        /// </summary>
        private float ZoneDischargeCFM(ZoneSizingBasis zoneSizingBasis, AS_SupplyTerminalTypes nTerminalType, float fTSupplyClg, float fTSupplyHtg, float fTTerminalHtg, float fOccHeatSetpt, float fUnoccHeatSetpt, float fMaxHeating, float fSpcMaxHeating, float fMaxAirflow, float fMinAirflow, float fMinPrimary)
        {
            // assumes is never called in case of zero cooling load, so there is always cooling and the first call was always for cooling.

            float fRatio;
            float fCFMHtg;
            float fCFMCrnt;
            float fTZoneHtg;
            float fNum;
            float fDen;

            // Max airflow applies to plain and reheat diffusers, series fan-powered boxes, fan
            // coils, SPBoardcompPIU and the constant-volume group. Min airflow applies to VVT, VAV
            // boxes with reheat and VAV mixing boxes, and in cooling also to parallel boxes and
            // plain VAV boxes.
            float fRetValue = 0.0f;

            switch (nTerminalType)
            {
                case AS_SupplyTerminalTypes.STT_DIFFUSER:
                    fRetValue = fMaxAirflow;
                    break;
                case AS_SupplyTerminalTypes.STT_DIFFUSER_WITH_RH:
                    fRetValue = fMaxAirflow;
                    break;
                case AS_SupplyTerminalTypes.STT_SUPPLY_TERM_VVT:
                    fRetValue = fMinAirflow;
                    break;
                case AS_SupplyTerminalTypes.STT_VAV_BOX_WITH_RH_SINGLE_MAXIMUM:
                case AS_SupplyTerminalTypes.STT_VAV_BOX_WITH_RH_DUAL_MAXIMUM:
                    fRetValue = fMinAirflow;
                    break;

                case AS_SupplyTerminalTypes.STT_SERIES_FPMBX_WITH_RH:
                    fRetValue = fMaxAirflow;
                    break;

                case AS_SupplyTerminalTypes.STT_PARALLEL_FPMBX_WITH_RH:
                    if (zoneSizingBasis == ZoneSizingBasis.SizeOnCooling)
                        fRetValue = fMinAirflow;
                    else
                    {
                        // Heating airflow for the whole zone, from its peak heating load between
                        // the unoccupied heating setpoint and the terminal supply temperature,
                        // with a floor of 1.
                        fCFMHtg = Math.Max(AirflowUtils.CFMFromLoad(RuntimeData.RhoCpK, -fMaxHeating, fUnoccHeatSetpt, fTTerminalHtg),
                                           1.0f);
                        // The space's share of the zone's minimum primary flow. A zero total gives
                        // a share of 0, so discharge equals the space minimum. Example: 200 of 800
                        // is 0.25, and a heating airflow of 1200 adds 300 for a discharge of 500.
                        if (fMinPrimary > 0.0F)
                            fRatio = fMinAirflow / fMinPrimary;
                        else
                            fRatio = 0.0F;
                        fCFMCrnt = fCFMHtg * fRatio;
                        fRetValue = fMinAirflow + fCFMCrnt;
                    }
                    break;
                case AS_SupplyTerminalTypes.STT_VAV_BOX:
                    if (zoneSizingBasis == ZoneSizingBasis.SizeOnCooling)
                        fRetValue = fMinAirflow;
                    else
                    {
                        // Without a significant space heating load, discharge stays at the
                        // minimum.
                        if (fSpcMaxHeating < 0.001)
                            fRetValue = fMinAirflow;
                        else
                        {
                            // Solves for the zone supply temperature from the heating load, min
                            // airflow and the cooling and heating supply temperatures. It then
                            // finds the airflow that delivers the load at that temperature above
                            // the setpoint. Example with RhoCpK 1.08, load 10000, min 200,
                            // supplies 55 and 95 and setpoint 70: temperature 1554800 / 18640 ≈
                            // 83.4 and discharge 10000 / (1.08 × 13.4) ≈ 690.
                            fNum = fSpcMaxHeating * fTSupplyHtg - RuntimeData.RhoCpK * fMinAirflow * (fTSupplyClg - fTSupplyHtg) * fOccHeatSetpt;
                            fDen = fSpcMaxHeating - RuntimeData.RhoCpK * fMinAirflow * (fTSupplyClg - fTSupplyHtg);
                            fTZoneHtg = fNum / fDen;
                            fNum = fSpcMaxHeating;
                            fDen = RuntimeData.RhoCpK * (fTZoneHtg - fOccHeatSetpt);
                            // A near-zero temperature difference falls back to the min airflow.
                            if (Math.Abs(fDen) < 0.001)
                                fRetValue = fMinAirflow;
                            else
                                fRetValue = fNum / fDen;
                        }
                    }
                    break;
                case AS_SupplyTerminalTypes.SPBoardcompPIU:
                case AS_SupplyTerminalTypes.STT_FAN_COIL:
                    fRetValue = fMaxAirflow;
                    break;

                case AS_SupplyTerminalTypes.ReheatBox:
                case AS_SupplyTerminalTypes.MultizoneUnits:
                case AS_SupplyTerminalTypes.STT_CAV_MIXING_BOX:
                case AS_SupplyTerminalTypes.VAVBoxreheat_NoPrim:
                    fRetValue = fMaxAirflow;
                    break;

                case AS_SupplyTerminalTypes.STT_VAV_MIXING_BOX:
                    fRetValue = fMinAirflow;
                    break;

                // Terminal types not listed throw. ZonePrimaryCFM and FractionAvgRecircAir accept
                // the same set of types.
                default:
                    throw UnexpectedValueException.Create(nTerminalType);
            }
            return fRetValue;
        }

        /// <summary>
        /// Primary airflow is the max airflow for diffusers, fan coils, SPBoardcompPIU and the
        /// constant-volume group. It is the min airflow for VVT, all VAV boxes, both fan-powered
        /// boxes and VAV mixing boxes.
        /// </summary>
        private float ZonePrimaryCFM(AS_SupplyTerminalTypes nTermType, float fMaxAirflow, float fMinAirflow)
        {
            float fRetValue = 0;

            switch (nTermType)
            {
                case AS_SupplyTerminalTypes.STT_DIFFUSER:
                    fRetValue = fMaxAirflow;
                    break;
                case AS_SupplyTerminalTypes.STT_DIFFUSER_WITH_RH:
                    fRetValue = fMaxAirflow;
                    break;
                case AS_SupplyTerminalTypes.STT_SUPPLY_TERM_VVT:
                    fRetValue = fMinAirflow;
                    break;
                case AS_SupplyTerminalTypes.STT_VAV_BOX_WITH_RH_SINGLE_MAXIMUM:
                case AS_SupplyTerminalTypes.STT_VAV_BOX_WITH_RH_DUAL_MAXIMUM:
                    fRetValue = fMinAirflow;
                    break;
                // For series boxes primary is the min while discharge is the max, so their primary
                // fraction can fall below 1.
                case AS_SupplyTerminalTypes.STT_SERIES_FPMBX_WITH_RH:
                    fRetValue = fMinAirflow;
                    break;
                case AS_SupplyTerminalTypes.STT_PARALLEL_FPMBX_WITH_RH:
                    fRetValue = fMinAirflow;
                    break;
                case AS_SupplyTerminalTypes.STT_VAV_BOX:
                    fRetValue = fMinAirflow;
                    break;
                case AS_SupplyTerminalTypes.SPBoardcompPIU:
                case AS_SupplyTerminalTypes.STT_FAN_COIL:
                    fRetValue = fMaxAirflow;
                    break;
                case AS_SupplyTerminalTypes.ReheatBox:
                case AS_SupplyTerminalTypes.MultizoneUnits:
                case AS_SupplyTerminalTypes.STT_CAV_MIXING_BOX:
                case AS_SupplyTerminalTypes.VAVBoxreheat_NoPrim:
                    fRetValue = fMaxAirflow;
                    break;
                case AS_SupplyTerminalTypes.STT_VAV_MIXING_BOX:
                    fRetValue = fMinAirflow;
                    break;
                default:
                    throw UnexpectedValueException.Create(nTermType);
            }
            return fRetValue;
        }

        /// <summary>
        /// Ekz is nonzero (0.5) only for series fan-powered boxes with a plenum return, and for
        /// parallel fan-powered boxes with a plenum return under heating. Every other case is 0, which makes Er
        /// equal to the primary fraction.
        /// </summary>
        private float FractionAvgRecircAir(AS_SupplyTerminalTypes nTerminalType, ZoneSizingBasis zoneSizingBasis, bool bPlenumReturn)
        {
            // With plenum returns, SPBoard case has no recirculation.

            float fRetValue = 0.0f;

            switch (nTerminalType)
            {
                case AS_SupplyTerminalTypes.STT_DIFFUSER:
                    fRetValue = 0.0f;
                    break;
                case AS_SupplyTerminalTypes.STT_DIFFUSER_WITH_RH:
                    fRetValue = 0.0f;
                    break;
                case AS_SupplyTerminalTypes.STT_SUPPLY_TERM_VVT:
                    fRetValue = 0.0f;
                    break;
                case AS_SupplyTerminalTypes.STT_VAV_BOX_WITH_RH_SINGLE_MAXIMUM:
                case AS_SupplyTerminalTypes.STT_VAV_BOX_WITH_RH_DUAL_MAXIMUM:
                    fRetValue = 0.0f;
                    break;
                case AS_SupplyTerminalTypes.STT_SERIES_FPMBX_WITH_RH:
                    if (bPlenumReturn)
                        fRetValue = 0.5f;
                    else
                        fRetValue = 0.0f;
                    break;
                // With a plenum return, only the heating basis gets 0.5, and an unknown basis
                // throws even here.
                case AS_SupplyTerminalTypes.STT_PARALLEL_FPMBX_WITH_RH:
                    if (bPlenumReturn)
                    {
                        switch (zoneSizingBasis)
                        {
                            case ZoneSizingBasis.SizeOnCooling:
                                fRetValue = 0.0f;
                                break;
                            case ZoneSizingBasis.SizeOnHeating:
                                fRetValue = 0.5f;
                                break;
                            default:
                                throw UnexpectedValueException.Create(zoneSizingBasis);
                        }
                    }
                    else
                        fRetValue = 0.0f;
                    break;
                case AS_SupplyTerminalTypes.STT_VAV_BOX:
                    fRetValue = 0.0f;
                    break;
                case AS_SupplyTerminalTypes.SPBoardcompPIU:
                case AS_SupplyTerminalTypes.STT_FAN_COIL:
                    fRetValue = 0.0f;
                    break;
                case AS_SupplyTerminalTypes.ReheatBox:
                case AS_SupplyTerminalTypes.MultizoneUnits:
                case AS_SupplyTerminalTypes.STT_CAV_MIXING_BOX:
                case AS_SupplyTerminalTypes.VAVBoxreheat_NoPrim:
                    fRetValue = 0.0f;
                    break;
                case AS_SupplyTerminalTypes.STT_VAV_MIXING_BOX:
                    fRetValue = 0.0f;
                    break;
                // Terminal types not listed throw, matching ZoneDischargeCFM.
                default:
                    throw UnexpectedValueException.Create(nTerminalType);
            }
            return fRetValue;
        }
    }
}
