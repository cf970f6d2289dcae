/*
 * Copies EnergyPlus whole-year results back into the program's result objects, in one of two modes
 * chosen by whether an air system is set to translate. Without one, it fills each unconditioned
 * space's hourly temperature and humidity arrays and, for plenum spaces, its lighting and
 * equipment power arrays. With one, it runs the base save, then stores zone temperatures and
 * adjusts the hourly results. The adjustments zero dehumidification or auxiliary heating outputs
 * hour by hour and recalculate single-zone constant-volume supply fan power. The class also
 * supplies the outflag processors and the loop that sends each outflag to the first processor that
 * accepts it.
 */
namespace ValteNo.Calculations.EPTranslator;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Calculations;
using ValteNo.Calculations.CalculationControl;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Project.Buildings;
using ValteNo.Project.CalculationResults;
using ValteNo.Project.CalculationResults.AirSystemEnergy;
using ValteNo.Project.ExtrudedBuildings;
using OpenStudio;
using Outflags = ValteNo.Project.CalculationResults.OutflagRepository.Outflags;

/// <summary>
/// Takes in the runtime data containing the EnergyPlus results and translate the results back into HAP CalculationResult objects.
/// </summary>
internal class WholeYearSimulationResultTranslator : ResultTranslator
{
    /// <summary>
    /// A null AirSystemToTranslate selects the unconditioned-space pass, which returns early.
    /// Otherwise the base save runs first and PostProcessResults runs last, overwriting selected
    /// hourly entries.
    /// </summary>
    public override void SaveResults()
    {
        if (this.AirSystemToTranslate == null)
        {
            this.SaveUnconditionedZoneTemperatures();
            this.SaveUnconditionedZoneLightingAndEquipmentEnergy();
            return;
        }

        base.SaveResults();
        this.SaveZoneTemperatures();
        this.PostProcessResults();
    }

    /// <summary>
    /// Reads each tracked zone's Zone Air Temperature series by the zone name the repository gives
    /// for this air system. It writes the series into ZoneTemperatures, converted to English units
    /// and cast to float.
    /// </summary>
    private void SaveZoneTemperatures()
    {
        // Save the zone temperatures back to the Calculation results
        AirSystemInfo airSystemInfo = this.RuntimeData.AirSystemInfo[this.AirSystemToTranslate];
        string strTemperatureResultName = "Zone Air Temperature";
        foreach (int zoneID in this.HAPIDTracker.hapIDList[this.AirSystemToTranslate].zoneList)
        {
            string strZoneName = null;
            strZoneName = this.DataRepository.GetZoneName(airSystemInfo.System.ID, zoneID);
            IList<double> temperatures = this.EnergyPlusResultReader.GetSystemLevelSimulationResults(strZoneName, strTemperatureResultName);
            // A missing series aborts the save with an exception naming the zone, rather than
            // leaving that zone unfilled.
            if (temperatures == null)
            {
                throw new Exception("EnergyPlus results for Zone " + strZoneName + " temperature returned a null result set.");
            }

            // calIndex is incremented before use, so the first value lands at ZoneTemperatures[1].
            // The hourly index is 1-based, matching the 1..8760 loops in PostProcessResults.
            int calIndex = 0;
            foreach (double temperature in temperatures)
            {
                calIndex++;
                airSystemInfo.ZoneTemperatures[calIndex][zoneID] = (float)Units.MetricToEnglish(temperature, UnitConversionIDs.F_TO_C);
            }
        }
    }

    /// <summary>
    /// Fills each unconditioned space's temperature and relative humidity arrays; both are sized by
    /// the temperature series and indexed from 0.
    /// </summary>
    private void SaveUnconditionedZoneTemperatures()
    {
        string strTemperatureResultName = "Zone Air Temperature";
        string strHumidityResultName = "Zone Air Relative Humidity";
        foreach (UnconditionedSpaceInfo spaceInfo in this.RuntimeData.UnconditionedSpaceInfos)
        {
            string strZoneName = spaceInfo.OpenStudioSpaceName;
            IList<double> temperatures = this.EnergyPlusResultReader.GetSystemLevelSimulationResults(strZoneName, strTemperatureResultName);
            IList<double> humidity = this.EnergyPlusResultReader.GetSystemLevelSimulationResults(strZoneName, strHumidityResultName);
            if (temperatures == null)
            {
                throw new Exception("EnergyPlus results for Zone " + strZoneName + " temperature returned a null result set.");
            }

            if (humidity == null)
            {
                throw new Exception("EnergyPlus results for Zone " + strZoneName + " relative humidity returned a null result set.");
            }

            spaceInfo.SpaceTemperature = new double[temperatures.Count];
            spaceInfo.SpaceRelativeHumidity = new double[temperatures.Count];
            int i = 0;
            foreach (double temperature in temperatures)
            {
                // The float cast rounds each converted temperature to single precision before it
                // is stored in the double array.
                spaceInfo.SpaceTemperature[i] = (float)Units.MetricToEnglish(temperature, UnitConversionIDs.F_TO_C);
                // Humidity is read by the temperature index, so its series must be at least as
                // long as the temperature series. It is stored without unit conversion.
                spaceInfo.SpaceRelativeHumidity[i] = humidity[i];
                i++;
            }
        }
    }

    /// <summary>
    /// Stores hourly lighting and equipment power for unconditioned spaces, then adds any
    /// ceiling-light objects of the space below into the lighting series.
    /// </summary>
    private void SaveUnconditionedZoneLightingAndEquipmentEnergy()
    {
        foreach (UnconditionedSpaceInfo spaceInfo in this.RuntimeData.UnconditionedSpaceInfos)
        {
            // Only spaces whose function is Plenum are handled; every other space is skipped.
            if (spaceInfo.SpaceFunction != SpaceArchitecturalFunctions.Plenum)
            {
                continue;
            }

            string strZoneName = spaceInfo.OpenStudioSpaceName;
            IList<double> lightingResults = this.EnergyPlusResultReader.GetSystemLevelSimulationResults(strZoneName, "Zone Lights Electricity Rate");
            IList<double> equipmentResults = this.EnergyPlusResultReader.GetSystemLevelSimulationResults(strZoneName, "Zone Electric Equipment Electricity Rate");
            // An empty series leaves the array as it was, so the lighting array can stay null here
            // and later be sized from a ceiling-light series.
            if (lightingResults.Count > 0)
            {
                spaceInfo.SpaceLightingPower = new double[lightingResults.Count];
                int i = 0;
                foreach (double res in lightingResults)
                {
                    spaceInfo.SpaceLightingPower[i] = res;
                    i++;
                }
            }

            if (equipmentResults.Count > 0)
            {
                spaceInfo.SpaceEquipmentPower = new double[equipmentResults.Count];
                int i = 0;
                foreach (double res in equipmentResults)
                {
                    spaceInfo.SpaceEquipmentPower[i] = equipmentResults[i];
                    i++;
                }
            }

            // might have some ceiling lights
            int occupiableSpaceID = spaceInfo.HAPOccupiableSpaceIDList[0];
            // Ceiling-light objects are keyed by the first occupiable space in the list, so that
            // list needs at least one entry. Each object is read with the Electric Equipment
            // Electricity Rate variable and summed hour by hour into the lighting series.
            if (this.DataRepository.spaceCeilingLightingObjNameList.ContainsKey(occupiableSpaceID))
            {
                foreach (string ceilingLightObjName in this.DataRepository.spaceCeilingLightingObjNameList[occupiableSpaceID])
                {
                    IList<double> ceilingLightResult = this.EnergyPlusResultReader.GetSystemLevelSimulationResults(ceilingLightObjName, "Electric Equipment Electricity Rate");
                    if (spaceInfo.SpaceLightingPower == null)
                    {
                        // When no lighting series was stored, the array is sized from the first
                        // ceiling-light series.
                        spaceInfo.SpaceLightingPower = new double[ceilingLightResult.Count];
                    }

                    int i = 0;
                    foreach (double res in ceilingLightResult)
                    {
                        // This adds into the lighting array, so it relies on that array being at
                        // least as long as each ceiling light series.
                        spaceInfo.SpaceLightingPower[i] += res;
                        i++;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Make some final processing </summary>
    private void PostProcessResults()
    {
        // Changes this air system's hourly results in place; both blocks below walk hours 1
        // through 8760.
        AS_AirSystem airSystem = this.RuntimeData.AirSystemInfo[this.AirSystemToTranslate].System;
        HourlyResults<Outflags> results = this.RuntimeData.AirSystemInfo[this.AirSystemToTranslate].EnergyResults.HourlyResults;

        // Applies only to a conventional system with cooling, a dehumidifier and heating all in
        // use, where heating comes from a direct-fired or heat pump source.
        if (airSystem.SystemType == AS_SystemTypes.Conventional && airSystem.CoolSys.Used && airSystem.Dehumidifier.Used && airSystem.HeatSys.Used)
        {
            if (airSystem.HeatSys.Source == AS_HeatCoolSourceTypes.DirectFired || airSystem.HeatSys.Source == AS_HeatCoolSourceTypes.HeatPump)
            {
                AS_HeatCoolSourceTypes coolSystemSource = airSystem.Dehumidifier.Source;
                AS_DirectHeatTypes heatSystemDirectHeatType = airSystem.HeatSys.DirectHeatType;
                Outflags heatOutflag;
                // heatOutflag holds the central cooling coil load outflag: CW when cooling uses
                // chilled water, DX otherwise. Each hour's value of that outflag decides which
                // outputs are zeroed.
                if (airSystem.CoolSys.Source == AS_HeatCoolSourceTypes.ST_CHILLED_WATER)
                {
                    heatOutflag = Outflags.CentralCoolingCoilLoadCW;
                }
                else
                {
                    heatOutflag = Outflags.CentralCoolingCoilLoadDX;
                }

                for (int m = 1; m <= 8760; m++)
                {
                    // An hour with exactly zero cooling coil load has its dehumidifier outputs
                    // zeroed according to the dehumidifier source; any other source changes
                    // nothing. A nonzero hour instead zeroes the auxiliary and dehumidification
                    // heating outputs for the heating system's direct heat type.
                    if (results.OutputCategory[heatOutflag][m] == 0.0)
                    {
                        switch (coolSystemSource)
                        {
                            case AS_HeatCoolSourceTypes.ST_CHILLED_WATER:
                                results.OutputCategory[Outflags.DehumidificationRemoval][m] = 0.0;
                                results.OutputCategory[Outflags.DehumidificationCoilCooling][m] = 0.0;
                                break;
                            case AS_HeatCoolSourceTypes.Other:
                                results.OutputCategory[Outflags.WSHP_AirSourceLatentRemoval][m] = 0.0;
                                break;
                            case AS_HeatCoolSourceTypes.Geothermal:
                                results.OutputCategory[Outflags.WSHP_GeothermalLatentRemoval][m] = 0.0;
                                break;
                        }
                    }
                    else
                    {
                        // For example, with GasOil direct heat and a nonzero cooling load in hour
                        // 10, AuxiliaryCoilHeating, DehumFanHeatAndAuxHeatGas and PreHeatFuelGas
                        // for hour 10 all become 0.
                        switch (heatSystemDirectHeatType)
                        {
                            case AS_DirectHeatTypes.Electric:
                                results.OutputCategory[Outflags.AuxiliaryCoilHeating][m] = 0.0;
                                results.OutputCategory[Outflags.DehumidificationCoilHeating][m] = 0.0;
                                break;
                            case AS_DirectHeatTypes.GasOil:
                                results.OutputCategory[Outflags.AuxiliaryCoilHeating][m] = 0.0;
                                results.OutputCategory[Outflags.DehumFanHeatAndAuxHeatGas][m] = 0.0;
                                results.OutputCategory[Outflags.PreHeatFuelGas][m] = 0.0;
                                break;
                            case AS_DirectHeatTypes.ElectricGasOil:
                                results.OutputCategory[Outflags.AuxiliaryCoilHeating][m] = 0.0;
                                results.OutputCategory[Outflags.AuxCoilFuelGas][m] = 0.0;
                                results.OutputCategory[Outflags.PreHeatFuelGas][m] = 0.0;
                                break;
                            case AS_DirectHeatTypes.SteamHotWater:
                                results.OutputCategory[Outflags.AuxiliaryCoilHeating][m] = 0.0;
                                results.OutputCategory[Outflags.CentralCoilHeating][m] = 0.0;
                                results.OutputCategory[Outflags.PreHeatFuelGas][m] = 0.0;
                                break;
                        }
                    }
                }
            }
        }

        // Single-zone constant-volume supply fan power recalculation.
        if (airSystem.SystemType == AS_SystemTypes.ST_CAV_SINGLE_ZONE &&
            this.DataRepository.SZCAVSupplyFanList.ContainsKey(this.DataRepository.GetSupplyFanName(this.AirSystemToTranslate)))
        {
            // Runs only when the system's supply fan name is listed in SZCAVSupplyFanList; the fan
            // info found there is passed to the recalculation every hour.
            SZCAVSupplyFanInfo fanInfo = this.DataRepository.SZCAVSupplyFanList[this.DataRepository.GetSupplyFanName(this.AirSystemToTranslate)];
            int coolingVSHeatingLoads = 0;
            // Both loads are declared outside the hour loop. An hour with no matching load outflag
            // keeps the previous hour's load, and both stay 0 when no such outflag exists.
            double supplyCoolingLoad = 0;
            double supplyHeatingLoad = 0;
            for (int h = 1; h <= 8760; h++)
            {
                double supplyFan = results.OutputCategory[Outflags.SupplyFanElectric][h];
                // Chilled water wins over DX when both cooling outflags are present. Heating
                // checks hot water first, then steam, then direct.
                if (airSystem.OutputFlags.Contains(Outflags.CentralCoolingCoilLoadCW))
                {
                    supplyCoolingLoad = results.OutputCategory[Outflags.CentralCoolingCoilLoadCW][h];
                }
                else if (airSystem.OutputFlags.Contains(Outflags.CentralCoolingCoilLoadDX))
                {
                    supplyCoolingLoad = results.OutputCategory[Outflags.CentralCoolingCoilLoadDX][h];
                }

                if (airSystem.OutputFlags.Contains(Outflags.CentralHeatingCoilLoadHW))
                {
                    supplyHeatingLoad = results.OutputCategory[Outflags.CentralHeatingCoilLoadHW][h];
                }
                else if (airSystem.OutputFlags.Contains(Outflags.CentralHeatingCoilLoadSTEAM))
                {
                    supplyHeatingLoad = results.OutputCategory[Outflags.CentralHeatingCoilLoadSTEAM][h];
                }
                else if (airSystem.OutputFlags.Contains(Outflags.CentralHeatingCoilLoadDirect))
                {
                    // With a direct (electric, fuel or heat pump) coil, the heat pump's auxiliary
                    // coil heating is added on top when that outflag is also present.
                    supplyHeatingLoad = results.OutputCategory[Outflags.CentralHeatingCoilLoadDirect][h];
                    if (airSystem.OutputFlags.Contains(Outflags.CentralHeatPumpAuxHtgLoadDirect))
                    {
                        supplyHeatingLoad += results.OutputCategory[Outflags.CentralHeatPumpAuxHtgLoadDirect][h];
                    }
                }

                // The code passed on is 0 with no load, -1 when only cooling or both loads are
                // nonzero, and 1 when only heating is. Example: cooling 5 and heating 0 give -1;
                // cooling 0 and heating 3 give 1.
                if (supplyHeatingLoad == 0 && supplyCoolingLoad == 0)
                {
                    coolingVSHeatingLoads = 0;
                }
                else if (supplyHeatingLoad == 0)
                {
                    coolingVSHeatingLoads = -1;
                }
                else if (supplyCoolingLoad == 0)
                {
                    coolingVSHeatingLoads = 1;
                }
                else
                {
                    coolingVSHeatingLoads = -1;
                }

                double CAVFanPower = this.RecalculateSZCAVSupplyFanPower(fanInfo, supplyFan, coolingVSHeatingLoads);
                // The recalculated power is cast to float and divided by 1000 before it replaces
                // the hour's supply fan value.
                results.OutputCategory[Outflags.SupplyFanElectric][h] = (float)CAVFanPower / 1000f;
            }
        }
    }

    /// <summary>
    /// Registers the thirteen outflag processors in a fixed order. The order matters because
    /// RunProcessors gives each outflag to the first processor that accepts it. Progress advances
    /// once after registration.
    /// </summary>
    protected override void CreateProcessors()
    {
        this.AddProcessor(new OutflagProcessor_CoolingCoil());
        this.AddProcessor(new OutflagProcessor_CoolingCoilInputkW());
        this.AddProcessor(new OutflagProcessor_CentralHeatingCoil());
        this.AddProcessor(new OutflagProcessor_Humidifier());
        this.AddProcessor(new OutflagProcessor_PreHeatingCoil());
        this.AddProcessor(new OutflagProcessor_Fan());
        this.AddProcessor(new OutflagProcessor_Simple());
        this.AddProcessor(new OutflagProcessor_ZoneHeatingUnit());
        this.AddProcessor(new OutflagProcessor_ZoneItem());
        this.AddProcessor(new OutflagProcessor_ZoneFan());
        this.AddProcessor(new OutflagProcessor_AuxiliaryHeatingCoil());
        this.AddProcessor(new OutflagProcessor_DehumidificationReheatCoil());
        this.AddProcessor(new OutflagProcessor_WSHP());

        // Now this is finally done.
        this.Parameters.Progress.Increment();
    }

    /// <summary>
    /// For each outflag the system outputs, processors are tried in registration order. The first
    /// one returning true ends the search, and an outflag no processor accepts is left unprocessed.
    /// </summary>
    protected override void RunProcessors()
    {
        foreach (Outflags outflag in this.RuntimeData.AirSystemInfo[this.AirSystemToTranslate].System.OutputFlags)
        {
            bool processed = false;
            foreach (OutflagProcessor processor in _processors)
            {
                // Outflag is set on the shared processor instance before each call, so
                // ProcessOutflag works on the current outflag.
                processor.Outflag = outflag;
                processed = processor.ProcessOutflag();
                if (processed)
                {
                    break;
                }
            }

            // Calculate the progress indicator
            if (OutflagRepository.Entries[outflag].IsZoneLevel)
            {
                // Progress advances whether or not the outflag was processed. Zone-level outflags
                // add the step size times the zone count and others add one step; with a step of
                // 0.5 and 4 zones, that is 2.0.
                this.Parameters.Progress.Increment(this.Parameters.Step3ProgressStepSize * RuntimeData.AirSystemInfo[this.AirSystemToTranslate].System.ZoneIDs.Count());
            }
            else
            {
                this.Parameters.Progress.Increment(this.Parameters.Step3ProgressStepSize);
            }
        }
    }
}
