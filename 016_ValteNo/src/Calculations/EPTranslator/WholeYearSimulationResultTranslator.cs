/*
 * Copies whole-year EnergyPlus results into the project's result structures and then adjusts them.
 * SaveResults takes one of two paths. With no air system selected, it stores temperature, relative
 * humidity, lighting power and equipment power for unconditioned spaces. With an air system, it
 * runs the base result handling, stores zone temperatures and then post-processes water source
 * heat pump outputs hour by hour. RunProcessors offers each of the system's output flags to the
 * processors registered in CreateProcessors, stopping at the first processor that accepts the
 * flag, and advances progress per flag.
 */
using System.Collections.Generic;
using System.Linq;
using OpenStudio;

using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Calculations.CalculationControl;
using ValteNo.Project.AirSystems;
using ValteNo.Project.CalculationResults;

namespace ValteNo.Calculations.EPTranslator
{
    class WholeYearSimulationResultTranslator : ResultTranslator
    {
        public override void SaveResults()
        {
            // A null AirSystemToTranslate selects the unconditioned-space pass, which skips
            // base.SaveResults, zone temperatures and post-processing.
            if (AirSystemToTranslate == null)
            {
                SaveUnconditionedZoneTemperatures();
                SaveUnconditionedZoneLightingAndEquipmentEnergy();
                
                return;
            }

            // PostProcessResults runs last because it rewrites values in this system's
            // EnergyResults.HourlyResults.
            base.SaveResults();
            SaveZoneTemperatures();

            PostProcessResults();
        }

        private void SaveZoneTemperatures()
        {
            AirSystemInfo systemInfo = RuntimeData.AirSystemInfo[AirSystemToTranslate];

            string tempResultName = "Zone Air Temperature";

            // Zone IDs come from HAPIDTracker's list for this system, and each EnergyPlus zone
            // name is resolved through DataRepository from the system and zone IDs.
            foreach (int zoneID in HAPIDTracker.hapIDList[AirSystemToTranslate].zoneList)
            {
                //Get the resulting values
                string zoneName = null;
                zoneName = DataRepository.GetZoneName(systemInfo.System.ID, zoneID);

                IList<double> temps = EnergyPlusResultReader.GetSystemLevelSimulationResults(zoneName, tempResultName);
                // A null series aborts with an exception naming the zone; zones handled earlier
                // keep their stored values.
                if (temps == null) { throw new System.Exception("EnergyPlus results for Zone " + zoneName + " temperature returned a null result set."); }
                int steps = 0;
                foreach (double temp in temps)
                {
                    // The pre-increment makes storage 1-based: the first value goes to step 1, so
                    // a 8760-value series fills steps 1 to 8760. Each value passes through
                    // Units.MetricToEnglish with F_TO_C and is narrowed to float.
                    systemInfo.ZoneTemperatures[++steps][zoneID] = (float)Units.MetricToEnglish(temp, UnitConversionIDs.F_TO_C);
                }
            }
        }

        private void SaveUnconditionedZoneTemperatures()
        {
            string tempResultName = "Zone Air Temperature";
            string RHResultName = "Zone Air Relative Humidity";
            foreach (UnconditionedSpaceInfo spaceInfo in RuntimeData.UnconditionedSpaceInfos)
            {
                string spaceName_OS = spaceInfo.OpenStudioSpaceName;
                IList<double> temps = EnergyPlusResultReader.GetSystemLevelSimulationResults(spaceName_OS, tempResultName);
                IList<double> RHs = EnergyPlusResultReader.GetSystemLevelSimulationResults(spaceName_OS, RHResultName);
                if (temps == null) { throw new System.Exception("EnergyPlus results for Zone " + spaceName_OS + " temperature returned a null result set."); }
                if (RHs == null) { throw new System.Exception("EnergyPlus results for Zone " + spaceName_OS + " relative humidity returned a null result set."); }

                // Unlike zone temperatures these arrays are 0-based and sized from the temperature
                // series; RHs is read at the same index, so it must have at least as many entries
                // as temps.
                spaceInfo.SpaceTemperature = new double[temps.Count];
                spaceInfo.SpaceRelativeHumidity = new double[temps.Count];
                
                int steps = 0;
                foreach (double temp in temps)
                {
                    spaceInfo.SpaceTemperature[steps] = (float)Units.MetricToEnglish(temp, UnitConversionIDs.F_TO_C);
                    spaceInfo.SpaceRelativeHumidity[steps] = RHs[steps];
                    steps++;
                }
            }
        }

        private void SaveUnconditionedZoneLightingAndEquipmentEnergy()
        {
            foreach (UnconditionedSpaceInfo spaceInfo in RuntimeData.UnconditionedSpaceInfos)
            {
                // Only spaces with function NONE are read here, so return plenums, which carry
                // CEILING, get no lighting or equipment values.
                if(spaceInfo.SpaceFunction != Project.Buildings.SpaceArchitecturalFunctions.NONE)
                {
                    continue;
                }
                string spaceName_OS = spaceInfo.OpenStudioSpaceName;
                IList<double> lightPowerResults = EnergyPlusResultReader.GetSystemLevelSimulationResults(spaceName_OS, "Zone Lights Electricity Rate");
                IList<double> equipPowerResults = EnergyPlusResultReader.GetSystemLevelSimulationResults(spaceName_OS, "Zone Electric Equipment Electricity Rate");
                // An empty series leaves the array unset instead of allocating a zero-length
                // array.
                if (lightPowerResults.Count > 0)
                {
                    spaceInfo.SpaceLightingPower = new double[lightPowerResults.Count];
                    int steps = 0;
                    foreach (double power in lightPowerResults)
                    {
                        spaceInfo.SpaceLightingPower[steps] = power;
                        steps++;
                    }
                }
                if (equipPowerResults.Count > 0)
                {
                    spaceInfo.SpaceEquipmentPower = new double[equipPowerResults.Count];
                    int steps = 0;
                    foreach (double power in equipPowerResults)
                    {
                        spaceInfo.SpaceEquipmentPower[steps] = equipPowerResults[steps];
                        steps++;
                    }
                }

                int hapSpaceID = spaceInfo.HAPOccupiableSpaceIDList[0];//Unconditioned spaces hold only one HAP occupiable space
                if (DataRepository.spaceCeilingLightingObjNameList.ContainsKey(hapSpaceID))
                {
                    // Ceiling lighting is reported as electric equipment, so its rate is added
                    // onto lighting power.
                    foreach (string lightingObjName in DataRepository.spaceCeilingLightingObjNameList[hapSpaceID])
                    {
                        IList<double> ceilingLightPowerResults = EnergyPlusResultReader.GetSystemLevelSimulationResults(lightingObjName, "Electric Equipment Electricity Rate");
                        // With no direct lighting series, the array is sized from the first
                        // ceiling lighting series; every object's rate is added per step, so
                        // lighting 100 plus ceiling objects of 40 and 10 gives 150.
                        if (spaceInfo.SpaceLightingPower == null)
                        {
                            spaceInfo.SpaceLightingPower = new double[ceilingLightPowerResults.Count];
                        }
                        int steps = 0;
                        foreach (double power in ceilingLightPowerResults)
                        {
                            spaceInfo.SpaceLightingPower[steps] += power;
                            steps++;
                        }
                    }
                }
            }
        }

        private void PostProcessResults()
        {
            // #regions Post-processing for water source heat pumps and elec heat pumps
            AS_AirSystem system = RuntimeData.AirSystemInfo[AirSystemToTranslate].System;
            HourlyResults hourlyResults = RuntimeData.AirSystemInfo[AirSystemToTranslate].EnergyResults.HourlyResults;

            // Post-processing for WSHPs with cooling and air source heat - original HAP behavior is to display the larger of actual cooling or dehumidification in the cooling and pump fields.
            if (system.SystemType == AS_SystemTypes.WATERSOURCEHEATPUMP && system.CoolSys.Used && system.Dehumidifier.Used && system.HeatSys.Used
                && (system.HeatSys.Source == AS_HeatCoolSourceTypes.ELECTRIC || system.HeatSys.Source == AS_HeatCoolSourceTypes.FURNACE))
            {
                AS_HeatCoolSourceTypes dehumidSourceType = system.Dehumidifier.Source;
                AS_DirectHeatTypes directHeatType = system.HeatSys.DirectHeatType;

                // Cooling is judged from the percent column when cooling comes from the WSHP
                // source, and from the kW column otherwise; that column decides, hour by hour,
                // which set of outputs is zeroed.
                OutflagRepository.Outflags coolColumnOutflag = system.CoolSys.Source == AS_HeatCoolSourceTypes.WSHP_SOURCE ? OutflagRepository.Outflags.ActualWHCoolingLDBpercent : OutflagRepository.Outflags.kW_ActualCooling;
                // Hours run 1 to 8760 to match the 1-based hourly series.
                for (int t = 1; t <= 8760; t++)
                {
                    // An hour without cooling clears the dehumidifier columns for its source type;
                    // an hour with cooling clears the direct heating columns instead. Source or
                    // heat types without a case leave that hour untouched.
                    if (hourlyResults.OutputCategory[coolColumnOutflag][t] == 0.0f)
                    {
                        switch (dehumidSourceType)
                        {
                            case AS_HeatCoolSourceTypes.WSHP_SOURCE:
                                hourlyResults.OutputCategory[OutflagRepository.Outflags.kWInputCooling_ActualWaterHeatingLDB_HVACFanObjectZeroAir][t] = 0.0f; //Zero heatpump cooling power
                                hourlyResults.OutputCategory[OutflagRepository.Outflags.ActualLDB_LWTCoolingCoilOutput][t] = 0.0f;
                                break;
                            case AS_HeatCoolSourceTypes.SecondarySource:
                                hourlyResults.OutputCategory[OutflagRepository.Outflags.ActualDehumidLoadPercent][t] = 0.0f;
                                break;
                            case AS_HeatCoolSourceTypes.AIR_SOURCEHEATPUMP:
                                hourlyResults.OutputCategory[OutflagRepository.Outflags.ActualDehumidificationkW][t] = 0.0f;
                                break;
                        }
                    }
                    else
                    {
                        switch (directHeatType)
                        {
                            case AS_DirectHeatTypes.OilGas:
                                hourlyResults.OutputCategory[OutflagRepository.Outflags.ActualLDB_HeatingCoilDeluxe][t] = 0.0f;
                                hourlyResults.OutputCategory[OutflagRepository.Outflags.kW_ActualHeatingFurnace][t] = 0.0f;
                                break;
                            case AS_DirectHeatTypes.GasSteam:
                                hourlyResults.OutputCategory[OutflagRepository.Outflags.ActualLDB_HeatingCoilDeluxe][t] = 0.0f;
                                hourlyResults.OutputCategory[OutflagRepository.Outflags.kW_ActualHeatingSteam][t] = 0.0f;
                                hourlyResults.OutputCategory[OutflagRepository.Outflags.SteamRateActualLbsHour][t] = 0.0f;
                                break;
                            case AS_DirectHeatTypes.GasHotWater:
                                hourlyResults.OutputCategory[OutflagRepository.Outflags.ActualLDB_HeatingCoilDeluxe][t] = 0.0f;
                                hourlyResults.OutputCategory[OutflagRepository.Outflags.HotWaterHeatingActualDeltaT][t] = 0.0f;
                                hourlyResults.OutputCategory[OutflagRepository.Outflags.SteamRateActualLbsHour][t] = 0.0f;
                                break;
                            case AS_DirectHeatTypes.Electric:
                                hourlyResults.OutputCategory[OutflagRepository.Outflags.ActualLDB_HeatingCoilDeluxe][t] = 0.0f;
                                hourlyResults.OutputCategory[OutflagRepository.Outflags.ElectricHeatingActualkW][t] = 0.0f;
                                hourlyResults.OutputCategory[OutflagRepository.Outflags.SteamRateActualLbsHour][t] = 0.0f;
                                break;
                        }
                    }
                }
            }

            // Post-processing for the single-zone supply fan.
            if (system.SystemType == AS_SystemTypes.WATERSOURCEHEATPUMP
                && DataRepository.SZCAVSupplyFanList.ContainsKey(DataRepository.GetSupplyFanName(this.AirSystemToTranslate)))
            {
                // Get the data
                SZCAVSupplyFanInfo supplyFanInfo = DataRepository.SZCAVSupplyFanList[DataRepository.GetSupplyFanName(this.AirSystemToTranslate)];
                // steps is recomputed each hour from the two load values before the fan power is
                // recalculated.
                int steps = 0;
                // These two live outside the loop, but OutputFlags does not change inside it, so
                // each is either read fresh every hour or stays 0 throughout.
                double heatingValue = 0;
                double coolingValue = 0;

                // Write the data
                for (int t = 1; t <= 8760; t++)
                {
                    // Get the fan power
                    double fanPower_W = hourlyResults.OutputCategory[OutflagRepository.Outflags.BHPFlag_FanBHP][t];

                    // Get the heating load
                    if (system.OutputFlags.Contains(OutflagRepository.Outflags.ActualWHCoolingLDBpercent))
                        heatingValue = hourlyResults.OutputCategory[OutflagRepository.Outflags.ActualWHCoolingLDBpercent][t];
                    else if (system.OutputFlags.Contains(OutflagRepository.Outflags.kW_ActualCooling))
                        heatingValue = hourlyResults.OutputCategory[OutflagRepository.Outflags.kW_ActualCooling][t];

                    // Get the cooling load
                    if (system.OutputFlags.Contains(OutflagRepository.Outflags.SensibleCoolConditionFlag))
                        coolingValue = hourlyResults.OutputCategory[OutflagRepository.Outflags.SensibleCoolConditionFlag][t];
                    else if (system.OutputFlags.Contains(OutflagRepository.Outflags.OASensibleCoolConditionFlag))
                        coolingValue = hourlyResults.OutputCategory[OutflagRepository.Outflags.OASensibleCoolConditionFlag][t];
                    else if (system.OutputFlags.Contains(OutflagRepository.Outflags.CoolConditionFlag))
                    {
                        // When only CoolConditionFlag is present, the ActualLDB_HeatingCoilDeluxe
                        // column, if it is output, is added to it.
                        coolingValue = hourlyResults.OutputCategory[OutflagRepository.Outflags.CoolConditionFlag][t];
                        if (system.OutputFlags.Contains(OutflagRepository.Outflags.ActualLDB_HeatingCoilDeluxe))
                            coolingValue += hourlyResults.OutputCategory[OutflagRepository.Outflags.ActualLDB_HeatingCoilDeluxe][t];
                    }

                    // Recalculate the power of the supply fan based on the heating and cooling load
                    if (heatingValue == 0 && coolingValue == 0)
                        steps = 0;
                    else if (coolingValue == 0)
                        steps = -1;
                    else if (heatingValue == 0)
                        steps = 1;
                    else
                        steps = -1;
                    // Mapping used: both loads zero gives 0, cooling zero gives -1, heating zero
                    // gives 1, and both nonzero gives -1. The result is divided by 1000 and
                    // written into the same column it was read from (1500 becomes 1.5); each hour
                    // is read before it is written, so no hour is scaled twice.
                    double fanPower = RecalculateSZCAVSupplyFanPower(supplyFanInfo, fanPower_W, steps);
                    hourlyResults.OutputCategory[OutflagRepository.Outflags.BHPFlag_FanBHP][t] = (float)fanPower / 1000;
                }
            }
        }

        #region CreateProcessors
        /// <summary>
        /// RunProcessors walks _processors and stops at the first processor that accepts a flag.
        /// Where the numbers in these trailing comments overlap (21 and 22 appear on both
        /// OutflagProcessor_Simple and OutflagProcessor_ZoneHeatingUnit), the position in this
        /// sequence decides which processor handles the flag. Progress advances once after
        /// registration.
        /// </summary>
        protected override void CreateProcessors()
        {
            AddProcessor(new OutflagProcessor_CoolingCoil());       //OF#1,2,8
            AddProcessor(new OutflagProcessor_CoolingCoilInputkW());//OF#3,4
            AddProcessor(new OutflagProcessor_CentralHeatingCoil());//OF#5,6,7
            AddProcessor(new OutflagProcessor_Humidifier());        //OF#9,10,11
            AddProcessor(new OutflagProcessor_PreHeatingCoil());    //OF#13-19
            AddProcessor(new OutflagProcessor_Fan());               //OF#31-44,101
            AddProcessor(new OutflagProcessor_Simple());            //OF#21,22,71,88-91,201,202,221-238,251-256,258-260,270-275,283-296
            AddProcessor(new OutflagProcessor_ZoneHeatingUnit());   //OF#21,22,75-89,251-260,270-296
            AddProcessor(new OutflagProcessor_ZoneItem());          //OF#205-239
            AddProcessor(new OutflagProcessor_ZoneFan());           //OF#104
            AddProcessor(new OutflagProcessor_AuxiliaryHeatingCoil());//OF#71,74
            AddProcessor(new OutflagProcessor_DehumidificationReheatCoil());//OF#11,22,31
            AddProcessor(new OutflagProcessor_WSHP());              //OF#A2,A5,A8,A9
            Parameters.Progress.Increment();
        }
        #endregion

        /// <summary>
        /// A flag that no processor accepts is left unprocessed but still advances progress.
        /// </summary>
        protected override void RunProcessors()
        {
            foreach (OutflagRepository.Outflags outflag in RuntimeData.AirSystemInfo[AirSystemToTranslate].System.OutputFlags)
            {
                bool bProcessed = false;
                foreach (OutflagProcessor processor in _processors)
                {
                    // The same processor instance serves every flag, so Outflag must be set before
                    // each ProcessOutflag call.
                    processor.Outflag = outflag;
                    bProcessed = processor.ProcessOutflag();
                    if (bProcessed)// exit loop once outflag has been processed
                    {
                        break;
                    }
                }

                // Zone-level flags are weighted by zone count: with Step3ProgressStepSize 0.5 and
                // 4 zones progress advances 2.0, while a system-level flag advances 0.5.
                if (OutflagRepository.Entries[outflag].IsZoneLevel)
                {
                    Parameters.Progress.Increment(Parameters.Step3ProgressStepSize * RuntimeData.AirSystemInfo[AirSystemToTranslate].System.ZoneIDs.Count());
                }
                else
                {
                    Parameters.Progress.Increment(Parameters.Step3ProgressStepSize);
                }
            }
        }
    }
}
