/*
 * Sizes a constant-volume single-duct system from space peak loads, and picks a path by which of
 * the cooling and heating systems are used. When both or neither are used, or only cooling is
 * used, the cooling supply specification sets the airflows. A supply temperature drives per-space
 * sizing through SizeCFMByPeakSpc. A fixed supply airflow, or an airflow per floor area, is
 * instead split among spaces by their sensible cooling loads, and it lowers the cooling supply
 * temperature to what each space needs. The heating-only path sizes spaces at a cooling
 * temperature just below the heating reset temperature. Every path then runs the ventilation and
 * feedback steps, and every zone's minimum ends equal to its design airflow.
 */
using ValteNo.Project.AirSystems;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ValteNo.Calculations.AirSystemDesign
{
    /// <summary>
    /// Overrides only SizeSpaceCFMFirst. The base ComputerGeneratedSizing calls it and then scales
    /// or assigns the results.
    /// </summary>
    internal class AirflowSizer_SumOfSpaces_CAVSingleDuct : AirflowSizer_SumOfSpaces
    {
        /// <summary>
        /// Writes SupplyClgTemp, SupplyHtgTemp, SupplyCFM, ZoneCFM and ZoneMinCFM in Results. The
        /// branches differ in where the cooling supply temperature comes from and in whether
        /// CheckLowTSupply runs.
        /// </summary>
        protected override void SizeSpaceCFMFirst()
        {
            // The case where both systems are used and the case where neither is used take the
            // same cooling-based path. Only cooling-only and heating-only are split out below.
            if ((Parameters.AirSystem.CoolSys.Used && Parameters.AirSystem.HeatSys.Used) || ((!Parameters.AirSystem.CoolSys.Used) && (!Parameters.AirSystem.HeatSys.Used)))
            {
                Results.SupplyHtgTemp = Parameters.AirSystem.HeatSys.SupAirVal;
                // Fan1Time is cleared in both cooling-based branches; the heating-only branch
                // leaves it unchanged.
                Results.Fan1Time = null;
                #region Size on Cooling
                // Only the three sizing types below are handled. Any other SupAirSpec matches no
                // case and goes straight to the shared steps after the switch, keeping whatever
                // airflows it already had.
                switch (Parameters.AirSystem.CoolSys.SupAirSpec)
                {
                    case AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE:
                        // The configured supply temperature is used as is. SizeCFMByPeakSpc sizes
                        // the spaces at that temperature together with the heating supply
                        // temperature set above.
                        Results.SupplyClgTemp = Parameters.AirSystem.CoolSys.SupAirVal;
                        SizeCFMByPeakSpc(Results.SupplyClgTemp, Results.SupplyHtgTemp);
                        Results.SupplyCFM = 0.0f;
                        foreach (int itemZoneID in Parameters.AirSystem.ZoneIDs)
                        {
                            // This case resets each zone before summing, so the zone airflow is
                            // exactly the sum of its spaces. For example, spaces of 400 and 250
                            // CFM give 650, and a zone with no space airflow gets the floor of 3.
                            Results.ZoneCFM[itemZoneID] = 0;
                            foreach (int iSpaceID in Parameters.SpaceModel.SpaceIDsInZone(itemZoneID))
                            {
                                Results.ZoneCFM[itemZoneID] += Parameters.DesignResults.Summary.Zone[itemZoneID].Space[iSpaceID].Airflow;
                            }
                            Results.ZoneCFM[itemZoneID] = Math.Max(Results.ZoneCFM[itemZoneID], 3f);
                            // The terminal's specified minimum is computed from the floored zone
                            // airflow. It is used only as a CheckSpaceCFM input, since it is
                            // overwritten with ZoneCFM a few lines later.
                            Results.ZoneMinCFM[itemZoneID] = AirflowUtils.CalcAbsoluteFlow(Parameters.AirSystem.ZoneComponents.Zones[itemZoneID].SupplyTerminal.MinAirSpec,
                                                                                        Parameters.AirSystem.ZoneComponents.Zones[itemZoneID].SupplyTerminal.MinAirValue,
                                                                                        Parameters.DesignResults.Summary.Zone[itemZoneID].SpaceAggregate.FloorArea,
                                                                                        Parameters.DesignResults.Summary.Zone[itemZoneID].MaxPeople, Results.ZoneCFM[itemZoneID], SysInfo.ZoneVolume[itemZoneID]);

                            // Direct exhaust, the terminal minimum and, with a reheat coil, the
                            // reheat airflow are each passed to CheckSpaceCFM in turn for this
                            // zone.
                            CheckSpaceCFM(Parameters.DesignResults.Summary.Zone[itemZoneID].DirectExhaustAirflow, itemZoneID);
                            CheckSpaceCFM(Results.ZoneMinCFM[itemZoneID], itemZoneID);
                            if (Parameters.AirSystem.ZoneComponents.Zones[itemZoneID].SupplyTerminal.ReheatCoil)
                            {
                                float reheatFlow = CalcAirflowForReheatCoil(itemZoneID);
                                CheckSpaceCFM(reheatFlow, itemZoneID);
                            }
                            Results.ZoneMinCFM[itemZoneID] = Results.ZoneCFM[itemZoneID];

                            Results.SupplyCFM += Results.ZoneCFM[itemZoneID];
                        }
                        Results.SupplyCFM = AirflowUtils.CFMBeforeLeakage(Results.SupplyCFM, Parameters.AirSystem.SupplyDuct.LeakRate);
                        break;
                    case AS_SupplyAirSizingTypes.AT_SUPPLY_AIRFLOW:
                        {
                            // In this case SupAirVal is read as an airflow; in the
                            // supply-temperature case the same field is read as a temperature.
                            Results.SupplyCFM = Parameters.AirSystem.CoolSys.SupAirVal;
                            // Only the airflow left after CFMAfterLeakage is divided among spaces.
                            // SupplyCFM keeps the configured value unless ZoneCFMFeedBack raises
                            // it later.
                            float supCFMAfterLeak = AirflowUtils.CFMAfterLeakage(Results.SupplyCFM, Parameters.AirSystem.SupplyDuct.LeakRate);
                            // The cooling supply temperature starts at MaxClgSupplyTemp, and the
                            // space loop below can only lower it.
                            Results.SupplyClgTemp = MaxClgSupplyTemp();
                            // This also reports zones with near-zero cooling load through
                            // EnsureNonzeroZoneLoads, before any airflow is divided.
                            float sumOfSpaceLoad = SumAllSpaceLoads();
                            foreach (int itemZoneID in Parameters.AirSystem.ZoneIDs)
                            {
                                foreach (int iSpaceID in Parameters.SpaceModel.SpaceIDsInZone(itemZoneID))
                                {
                                    var item = Parameters.DesignResults.Summary.Zone[itemZoneID].Space[iSpaceID];
                                    // Each space's airflow comes from CFMByRatio, using the
                                    // airflow to distribute, this space's sensible cooling load
                                    // and the total over all spaces.
                                    item.Airflow = AirflowUtils.CFMByRatio(supCFMAfterLeak, item.ClgSensible, sumOfSpaceLoad);
                                    // Spaces that get no airflow are skipped, so they set no
                                    // required temperature.
                                    if (item.Airflow > 0.0f)
                                    {
                                        // Calculate min supply air temp that just meet the space clg load
                                        Results.ReqdSupplyTemp = AirflowUtils.TempFromLoad(RuntimeData.RhoCpK, item.ClgSensible, item.Airflow, Parameters.AirSystem.ZoneComponents.Zones[itemZoneID].Thermostat.OccCoolSetpt);
                                        // SupplyClgTemp keeps the lowest required temperature over
                                        // all spaces, while ReqdSupplyTemp holds only the last
                                        // space's value. For example, required temperatures of 55
                                        // and then 52 leave SupplyClgTemp at 52 if it started
                                        // higher.
                                        Results.SupplyClgTemp = Math.Min(Results.SupplyClgTemp, Results.ReqdSupplyTemp);
                                    }
                                    // ZoneCFM is not reset in this case, so each entry must be
                                    // zero on entry to hold just the space sum.
                                    Results.ZoneCFM[itemZoneID] += item.Airflow;
                                }
                                Results.ZoneCFM[itemZoneID] = Math.Max(Results.ZoneCFM[itemZoneID], 3f);
                                Results.ZoneMinCFM[itemZoneID] = AirflowUtils.CalcAbsoluteFlow(Parameters.AirSystem.ZoneComponents.Zones[itemZoneID].SupplyTerminal.MinAirSpec,
                                                                                               Parameters.AirSystem.ZoneComponents.Zones[itemZoneID].SupplyTerminal.MinAirValue,
                                                                                               Parameters.DesignResults.Summary.Zone[itemZoneID].SpaceAggregate.FloorArea,
                                                                                               Parameters.DesignResults.Summary.Zone[itemZoneID].MaxPeople, Results.ZoneCFM[itemZoneID], SysInfo.ZoneVolume[itemZoneID]);

                                // These cases pass direct exhaust and the terminal minimum to
                                // CheckSpaceCFM; no reheat airflow is computed on this path.
                                CheckSpaceCFM(Parameters.DesignResults.Summary.Zone[itemZoneID].DirectExhaustAirflow, itemZoneID);
                                CheckSpaceCFM(Results.ZoneMinCFM[itemZoneID], itemZoneID);
                                Results.ZoneMinCFM[itemZoneID] = Results.ZoneCFM[itemZoneID];
                            }
                            break;
                        }
                    case AS_SupplyAirSizingTypes.AT_SUPPLY_AIRFLOW_PER_UNIT_FLOOR_AREA:
                        {
                            // The supply airflow is the per-area value times the floor area of all
                            // spaces in the system; for example, 1.2 per unit area over 5000 gives
                            // 6000. The remaining steps match the fixed-airflow case.
                            Results.SupplyCFM = Parameters.AirSystem.CoolSys.SupAirVal * Parameters.DesignResults.Summary.Central.SpaceAggregate.FloorArea;
                            float supCFMAfterLeak = AirflowUtils.CFMAfterLeakage(Results.SupplyCFM, Parameters.AirSystem.SupplyDuct.LeakRate);
                            Results.SupplyClgTemp = MaxClgSupplyTemp();
                            float sumOfSpaceLoad = SumAllSpaceLoads();
                            foreach (int itemZoneID in Parameters.AirSystem.ZoneIDs)
                            {
                                foreach (int iSpaceID in Parameters.SpaceModel.SpaceIDsInZone(itemZoneID))
                                {
                                    var item = Parameters.DesignResults.Summary.Zone[itemZoneID].Space[iSpaceID];
                                    item.Airflow = AirflowUtils.CFMByRatio(supCFMAfterLeak, item.ClgSensible, sumOfSpaceLoad);
                                    if (item.Airflow > 0.0f)
                                    {
                                        // Calculate min supply air temp that just meet the space clg load
                                        Results.ReqdSupplyTemp = AirflowUtils.TempFromLoad(RuntimeData.RhoCpK, item.ClgSensible, item.Airflow, Parameters.AirSystem.ZoneComponents.Zones[itemZoneID].Thermostat.OccCoolSetpt);
                                        Results.SupplyClgTemp = Math.Min(Results.SupplyClgTemp, Results.ReqdSupplyTemp);
                                    }
                                    Results.ZoneCFM[itemZoneID] += item.Airflow;
                                }
                                Results.ZoneCFM[itemZoneID] = Math.Max(Results.ZoneCFM[itemZoneID], 3f);
                                Results.ZoneMinCFM[itemZoneID] = AirflowUtils.CalcAbsoluteFlow(Parameters.AirSystem.ZoneComponents.Zones[itemZoneID].SupplyTerminal.MinAirSpec,
                                                                                               Parameters.AirSystem.ZoneComponents.Zones[itemZoneID].SupplyTerminal.MinAirValue,
                                                                                               Parameters.DesignResults.Summary.Zone[itemZoneID].SpaceAggregate.FloorArea,
                                                                                               Parameters.DesignResults.Summary.Zone[itemZoneID].MaxPeople, Results.ZoneCFM[itemZoneID], SysInfo.ZoneVolume[itemZoneID]);

                                CheckSpaceCFM(Parameters.DesignResults.Summary.Zone[itemZoneID].DirectExhaustAirflow, itemZoneID);
                                CheckSpaceCFM(Results.ZoneMinCFM[itemZoneID], itemZoneID);
                                Results.ZoneMinCFM[itemZoneID] = Results.ZoneCFM[itemZoneID];
                            }
                            break;
                        }
                }
                // The shared steps run in a fixed order: ventilation airflow first, then space
                // feedback, then ZoneCFMFeedBack raising the supply to cover the zone sum.
                // CheckLowTSupply comes next and rebuilds every flow if SupplyClgTemp is below 35,
                // for example after a fixed-airflow case lowered it.
                VentSizer.CalcOAVentilationCFM_CentralSys();
                SpaceCFMFeedBack();
                ZoneCFMFeedBack();
                CheckLowTSupply();
                // CheckVentCFM runs after the low-temperature check, so it sees the rebuilt flows
                // whenever that check fired.
                CheckVentCFM();
                // Heating coils are sized only after every airflow adjustment above.
                SizeZoneHeatingCoils();
                #endregion
            }
            else if (Parameters.AirSystem.CoolSys.Used)
            {
                // Cooling only: the heating supply temperature is set first because
                // SizeCFMByPeakSpc uses it, and set again after CheckLowTSupply.
                Results.SupplyHtgTemp = Parameters.AirSystem.HeatSys.SupAirVal;
                Results.Fan1Time = null;
                #region Size on Cooling
                // Handles the same three cooling sizing types as the combined branch. In the
                // supply-temperature case, however, the reheat airflow is checked before the
                // terminal minimum instead of after it.
                switch (Parameters.AirSystem.CoolSys.SupAirSpec)
                {
                    case AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE:
                        Results.SupplyClgTemp = Parameters.AirSystem.CoolSys.SupAirVal;
                        SizeCFMByPeakSpc(Results.SupplyClgTemp, Results.SupplyHtgTemp);
                        Results.SupplyCFM = 0.0f;
                        // Unlike the combined branch, zones are not reset before summing here, so
                        // ZoneCFM must start at zero for each zone to hold its space sum.
                        foreach (int itemZoneID in Parameters.AirSystem.ZoneIDs)      
                        {
                            foreach (int iSpaceID in Parameters.SpaceModel.SpaceIDsInZone(itemZoneID))
                            {
                                Results.ZoneCFM[itemZoneID] += Parameters.DesignResults.Summary.Zone[itemZoneID].Space[iSpaceID].Airflow;
                            }
                            Results.ZoneCFM[itemZoneID] = Math.Max(Results.ZoneCFM[itemZoneID], 3f);

                            Results.ZoneMinCFM[itemZoneID] = AirflowUtils.CalcAbsoluteFlow(Parameters.AirSystem.ZoneComponents.Zones[itemZoneID].SupplyTerminal.MinAirSpec,
                                                                                        Parameters.AirSystem.ZoneComponents.Zones[itemZoneID].SupplyTerminal.MinAirValue,
                                                                                        Parameters.DesignResults.Summary.Zone[itemZoneID].SpaceAggregate.FloorArea,
                                                                                        Parameters.DesignResults.Summary.Zone[itemZoneID].MaxPeople, Results.ZoneCFM[itemZoneID], SysInfo.ZoneVolume[itemZoneID]);


                            CheckSpaceCFM(Parameters.DesignResults.Summary.Zone[itemZoneID].DirectExhaustAirflow, itemZoneID);
                            if (Parameters.AirSystem.ZoneComponents.Zones[itemZoneID].SupplyTerminal.ReheatCoil)
                            {
                                float reheatFlow = CalcAirflowForReheatCoil(itemZoneID);
                                CheckSpaceCFM(reheatFlow, itemZoneID);
                            }
                            CheckSpaceCFM(Results.ZoneMinCFM[itemZoneID], itemZoneID);
                            // The computed minimum has already gone to CheckSpaceCFM, so replacing
                            // it with the design airflow loses nothing the later steps read.
                            Results.ZoneMinCFM[itemZoneID] = Results.ZoneCFM[itemZoneID];
                            Results.SupplyCFM += Results.ZoneCFM[itemZoneID];
                        }

                        Results.SupplyCFM = AirflowUtils.CFMBeforeLeakage(Results.SupplyCFM, Parameters.AirSystem.SupplyDuct.LeakRate);
                        break;
                    case AS_SupplyAirSizingTypes.AT_SUPPLY_AIRFLOW:
                        {
                            // This fixed supply airflow is split among spaces exactly as in the
                            // combined branch.
                            Results.SupplyCFM = Parameters.AirSystem.CoolSys.SupAirVal;
                            float supCFMAfterLeak = AirflowUtils.CFMAfterLeakage(Results.SupplyCFM, Parameters.AirSystem.SupplyDuct.LeakRate);
                            Results.SupplyClgTemp = MaxClgSupplyTemp();
                            float sumOfSpaceLoad = SumAllSpaceLoads();
                            foreach (int itemZoneID in Parameters.AirSystem.ZoneIDs)
                            {
                                foreach (int iSpaceID in Parameters.SpaceModel.SpaceIDsInZone(itemZoneID))
                                {
                                    var item = Parameters.DesignResults.Summary.Zone[itemZoneID].Space[iSpaceID];
                                    item.Airflow = AirflowUtils.CFMByRatio(supCFMAfterLeak, item.ClgSensible, sumOfSpaceLoad);
                                    if (item.Airflow > 0.0f)
                                    {
                                        // Calculate min supply air temp that just meet the space clg load
                                        Results.ReqdSupplyTemp = AirflowUtils.TempFromLoad(RuntimeData.RhoCpK, item.ClgSensible, item.Airflow, Parameters.AirSystem.ZoneComponents.Zones[itemZoneID].Thermostat.OccCoolSetpt);
                                        Results.SupplyClgTemp = Math.Min(Results.SupplyClgTemp, Results.ReqdSupplyTemp);
                                    }
                                    Results.ZoneCFM[itemZoneID] += item.Airflow;
                                }

                                Results.ZoneCFM[itemZoneID] = Math.Max(Results.ZoneCFM[itemZoneID], 3f);
                                Results.ZoneMinCFM[itemZoneID] = AirflowUtils.CalcAbsoluteFlow(Parameters.AirSystem.ZoneComponents.Zones[itemZoneID].SupplyTerminal.MinAirSpec,
                                                                                            Parameters.AirSystem.ZoneComponents.Zones[itemZoneID].SupplyTerminal.MinAirValue,
                                                                                            Parameters.DesignResults.Summary.Zone[itemZoneID].SpaceAggregate.FloorArea,
                                                                                            Parameters.DesignResults.Summary.Zone[itemZoneID].MaxPeople, Results.ZoneCFM[itemZoneID], SysInfo.ZoneVolume[itemZoneID]);

                                CheckSpaceCFM(Parameters.DesignResults.Summary.Zone[itemZoneID].DirectExhaustAirflow, itemZoneID);
                                CheckSpaceCFM(Results.ZoneMinCFM[itemZoneID], itemZoneID);
                                Results.ZoneMinCFM[itemZoneID] = Results.ZoneCFM[itemZoneID];
                            }
                            break;
                        }
                    case AS_SupplyAirSizingTypes.AT_SUPPLY_AIRFLOW_PER_UNIT_FLOOR_AREA:
                        {
                            // The per-floor-area supply is computed as in the combined branch; the
                            // steps after it match the fixed-airflow case.
                            Results.SupplyCFM = Parameters.AirSystem.CoolSys.SupAirVal * Parameters.DesignResults.Summary.Central.SpaceAggregate.FloorArea;
                            float supCFMAfterLeak = AirflowUtils.CFMAfterLeakage(Results.SupplyCFM, Parameters.AirSystem.SupplyDuct.LeakRate);
                            Results.SupplyClgTemp = MaxClgSupplyTemp();
                            float sumOfSpaceLoad = SumAllSpaceLoads();
                            foreach (int itemZoneID in Parameters.AirSystem.ZoneIDs)
                            {
                                foreach (int iSpaceID in Parameters.SpaceModel.SpaceIDsInZone(itemZoneID))
                                {
                                    var item = Parameters.DesignResults.Summary.Zone[itemZoneID].Space[iSpaceID];
                                    item.Airflow = AirflowUtils.CFMByRatio(supCFMAfterLeak, item.ClgSensible, sumOfSpaceLoad);
                                    if (item.Airflow > 0.0f)
                                    {
                                        // Calculate min supply air temp that just meet the space clg load
                                        Results.ReqdSupplyTemp = AirflowUtils.TempFromLoad(RuntimeData.RhoCpK, item.ClgSensible, item.Airflow, Parameters.AirSystem.ZoneComponents.Zones[itemZoneID].Thermostat.OccCoolSetpt);
                                        Results.SupplyClgTemp = Math.Min(Results.SupplyClgTemp, Results.ReqdSupplyTemp);
                                    }
                                    Results.ZoneCFM[itemZoneID] += item.Airflow;
                                }

                                Results.ZoneCFM[itemZoneID] = Math.Max(Results.ZoneCFM[itemZoneID], 3f);
                                Results.ZoneMinCFM[itemZoneID] = AirflowUtils.CalcAbsoluteFlow(Parameters.AirSystem.ZoneComponents.Zones[itemZoneID].SupplyTerminal.MinAirSpec,
                                                                                            Parameters.AirSystem.ZoneComponents.Zones[itemZoneID].SupplyTerminal.MinAirValue,
                                                                                            Parameters.DesignResults.Summary.Zone[itemZoneID].SpaceAggregate.FloorArea,
                                                                                            Parameters.DesignResults.Summary.Zone[itemZoneID].MaxPeople, Results.ZoneCFM[itemZoneID], SysInfo.ZoneVolume[itemZoneID]);

                                CheckSpaceCFM(Parameters.DesignResults.Summary.Zone[itemZoneID].DirectExhaustAirflow, itemZoneID);
                                CheckSpaceCFM(Results.ZoneMinCFM[itemZoneID], itemZoneID);
                                Results.ZoneMinCFM[itemZoneID] = Results.ZoneCFM[itemZoneID];
                            }
                            break;
                        }
                }
                VentSizer.CalcOAVentilationCFM_CentralSys();
                SpaceCFMFeedBack();
                ZoneCFMFeedBack();
                CheckLowTSupply();
                Results.SupplyHtgTemp = Parameters.AirSystem.HeatSys.SupAirVal;
                CheckVentCFM();
                SizeZoneHeatingCoils();
                #endregion
            }
            else /* heating only */
            {
                // With no cooling system, the cooling supply temperature is set one degree below
                // the heating reset temperature; for example, a reset of 60 gives 59.
                // SizeCFMByPeakSpc then sizes the spaces at that temperature and the heating
                // supply temperature.
                Results.SupplyClgTemp = Parameters.AirSystem.HeatSys.ResetTemp - 1f;
                Results.SupplyHtgTemp = Parameters.AirSystem.HeatSys.SupAirVal;
                SizeCFMByPeakSpc(Results.SupplyClgTemp, Results.SupplyHtgTemp);
                Results.SupplyCFM = 0.0f;
                foreach (int itemZoneID in Parameters.AirSystem.ZoneIDs)
                {
                    foreach (int iSpaceID in Parameters.SpaceModel.SpaceIDsInZone(itemZoneID))
                    {
                        var item = Parameters.DesignResults.Summary.Zone[itemZoneID].Space[iSpaceID];
                        // ZoneCFM is not reset here, as in the cooling-only branch.
                        Results.ZoneCFM[itemZoneID] += item.Airflow;
                    }
                    Results.ZoneCFM[itemZoneID] = Math.Max(Results.ZoneCFM[itemZoneID], 3f);
                    Results.ZoneMinCFM[itemZoneID] = AirflowUtils.CalcAbsoluteFlow(Parameters.AirSystem.ZoneComponents.Zones[itemZoneID].SupplyTerminal.MinAirSpec,
                                                                                Parameters.AirSystem.ZoneComponents.Zones[itemZoneID].SupplyTerminal.MinAirValue,
                                                                                Parameters.DesignResults.Summary.Zone[itemZoneID].SpaceAggregate.FloorArea,
                                                                                Parameters.DesignResults.Summary.Zone[itemZoneID].MaxPeople, Results.ZoneCFM[itemZoneID], SysInfo.ZoneVolume[itemZoneID]);


                    CheckSpaceCFM(Parameters.DesignResults.Summary.Zone[itemZoneID].DirectExhaustAirflow, itemZoneID);
                    if (Parameters.AirSystem.ZoneComponents.Zones[itemZoneID].SupplyTerminal.ReheatCoil)
                    {
                        float reheatFlow = CalcAirflowForReheatCoil(itemZoneID);
                        CheckSpaceCFM(reheatFlow, itemZoneID);
                    }
                    CheckSpaceCFM(Results.ZoneMinCFM[itemZoneID], itemZoneID);
                    Results.ZoneMinCFM[itemZoneID] = Results.ZoneCFM[itemZoneID];
                    Results.SupplyCFM += Results.ZoneCFM[itemZoneID];
                }
                Results.SupplyCFM = AirflowUtils.CFMBeforeLeakage(Results.SupplyCFM, Parameters.AirSystem.SupplyDuct.LeakRate);
                // These are the same shared steps as the cooling branches except CheckLowTSupply,
                // so the temperature derived from the reset value is never clamped to 35 on this
                // path.
                VentSizer.CalcOAVentilationCFM_CentralSys();
                SpaceCFMFeedBack();
                ZoneCFMFeedBack();
                CheckVentCFM();
                SizeZoneHeatingCoils();
            }

            // Initialize minimum flow rates here
            foreach (int id in Parameters.AirSystem.ZoneIDs)
            {
                // Runs after every branch, so each zone's minimum equals its final design airflow.
                // This includes any change made by the feedback steps or CheckLowTSupply after the
                // earlier per-zone copies.
                Results.ZoneMinCFM[id] = Results.ZoneCFM[id];
            }
        }

        /// <summary>
        /// Returns the total sensible cooling over all spaces in the system. SummarizeZoneLoads is
        /// a lazy iterator, so Sum and the Where query each walk every zone and space again.
        /// </summary>
        private float SumAllSpaceLoads()
        {
            var spaceLoads = SummarizeZoneLoads();
            float totalLoad = spaceLoads.Sum(s => s.totalCooling);

            // Collect zones with zero or near-zero loads and let the base sizer validate them.
            var zeroLoadZones = spaceLoads
                .Where(s => Math.Abs(s.totalCooling) <= 0.0001f)
                .Select(s => s.zoneName)
                .ToList();

            // Zones whose total is within 0.0001 of zero are joined into a comma-separated list,
            // which is empty when there are none. The total and this list go to
            // EnsureNonzeroZoneLoads before the total is returned.
            string zoneList = string.Join(", ", zeroLoadZones);
            AirflowSizer.EnsureNonzeroZoneLoads(totalLoad, zoneList);
            return totalLoad;
        }

        /// <summary>
        /// Yields one pair per zone in ZoneIDs order: the zone's name and the sum of ClgSensible
        /// over its spaces. Nothing runs until the result is enumerated, and each enumeration reads
        /// the current space data again.
        /// </summary>
        private IEnumerable<(string zoneName, float totalCooling)> SummarizeZoneLoads()
        {
            foreach (int zID in Parameters.AirSystem.ZoneIDs)
            {
                float totalForZone = 0.0f;

                foreach (var spID in Parameters.SpaceModel.SpaceIDsInZone(zID))
                {
                    totalForZone += Parameters.DesignResults.Summary.Zone[zID].Space[spID].ClgSensible;
                }

                yield return (Parameters.AirSystem.ZoneComponents.Zones[zID].Name, totalForZone);
            }
        }
    }
}
