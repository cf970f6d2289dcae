/*
 * Runs the yearly energy simulation for one mechanical plant and stores the results. Calculate
 * first fills one operating condition per hour with weather. It then adds the air-system coil
 * loads and the service hot water loads to those conditions. The conditions go to the plant energy
 * engine, and the engine's hourly values and unmet-load counts are copied into the project's
 * result objects. The m_Timer field is created in Calculate and is then stepped by the occupancy
 * and service hot water steps, so those steps depend on Calculate having set it. The order of
 * these steps matters because each later step adds with += to hourly conditions that an earlier
 * step created.
 */
namespace ValteNo.Calculations.PlantEnergy;

using System;
using System.Linq;

using Telvovel.eDesign;
using Telvovel.eDesign.Plants.Calculations;
using Telvovel.eDesign.Plants.Calculations.Energy;
using Telvovel.eDesign.Plants.Configuration.Plants;
using Telvovel.eDesign.Plants.Inputs.Plants;
using Telvovel.eDesign.Plants.Inputs.Project;
using ValteNo.Calculations.CalculationControl;
using ValteNo.Configuration;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Project.Plants;
using ValteNo.Project.SpaceModel;
using ValteNo.Project.SimulationWeather;

using AirSysEnergy = ValteNo.Project.CalculationResults.AirSystemEnergy.AirSysEnergyResults;
using DesignResults = ValteNo.Project.CalculationResults.PlantDesign.PlantDesignResults;
using Energy = ValteNo.Project.CalculationResults.PlantEnergy.PlantEnergyResults;
using Inflags = ValteNo.Project.CalculationResults.OutflagRepository.Outflags;
using OccProfile = System.Double[];
using OpConds = Telvovel.eDesign.Plants.Calculations.PlantOperatingConditions;
using WeatherData = ValteNo.Project.SimulationWeather.WTA_SimWeather;

/// <summary>
/// <see cref="PlantEnergyCalculations"/> is a wrapper class for the <see cref="eDesign.Plants.Calculations.Energy.PlantEnergyCalculations"/>.
/// It is responsible for providing inputs for and interpreting results from the HAP Plant Energy Engine calculations.
/// </summary>
public class PlantEnergyCalculations
{
    /// <summary>
    /// Create a new <see cref="PlantEnergyCalculations"/> instance.
    /// </summary>
    /// <param name="parameters">
    /// Parameters that provide common properties among classes in the calculation namespace.
    /// </param>
    public PlantEnergyCalculations(CalcParameters parameters) => 
        Parameters = parameters;

    #region Private Properties

    /// <summary>
    /// Internal shortcut to <see cref="CalcParameters"/> provided by this application.
    /// </summary>
    internal CalcParameters Parameters { get; set; }

    #endregion

    #region Public Methods

    /// <summary>
    /// Perform the Mechanical Plant simulation for the given plant.
    /// Store the results.
    /// </summary>
    /// <param name="plant">
    /// The Mechanical Plant being simulated.
    /// </param>
    public void Calculate(Plant plant)
    {
        // The design-results ID comes from the plant's status entry in the current alternative.
        // The design results it leads to feed both the service hot water capacity sum and the
        // engine call.
        var designResultsID = Parameters.CurrentAlternative.PlantStatuses[plant.ID].Results.DesignResultsID;
        var plantDesignResults = Parameters.ProjectConfigurator.RetrievePlantDesignResults(designResultsID);

        // A new timer is built from the weather on every run and kept in a field, because
        // BuildOccupancyProfile, SimulatePlant_SHW and SaveSHWOutflags all reset, step or read it.
        var simWeather = Parameters.ProjectConfigurator.RetrieveSimWeather();
        m_Timer = new SimulationTimer(simWeather);

        // CompileWeather must create every hourly condition before any load step runs, since those
        // steps look conditions up by time step and add their loads to them.
        var HAPOpConds = new eDesign.Plants.Calculations.PlantOperatingConditions();
        CompileWeather(plant, simWeather, HAPOpConds);
        Parameters.Progress.Increment();

        var energyResults = Parameters.ProjectConfigurator.CreateDefaultPlantEnergyResults(plant);

        // Each output flag chosen for the plant gets a category in the hourly results, and
        // SaveSHWOutflags later writes into these categories by flag.
        foreach (var outflag in plant.OutputFlags)
        {
            energyResults.HourlyResults.AddOutflag(outflag);
        }

        // Air-system coil loads go in first and service hot water loads are added on top of them,
        // so the engine sees their sum. GetAirSysHtgCoilLoads also reads the coil-load series
        // filled here, so this call must stay before SimulatePlant_SHW.
        BuildAirSysLoadProfile(plant, HAPOpConds, energyResults);
        Parameters.Progress.Increment();

        SimulatePlant_SHW(plant, simWeather, HAPOpConds, plantDesignResults, energyResults);
        Parameters.Progress.Increment();

        IProjectServiceProvider2 projectServices = new PlantsProjectServiceProvider(Parameters.ProjectConfigurator);
        // The listener is handed IncrementProgressMonitorBiWeekly, so the engine's notifications
        // advance progress through that counter.
        var notificationListener = new PlantCalcNotificationListener(IncrementProgressMonitorBiWeekly);
        PlantEnergyResults engineResults;
        // The engine reads the filled operating conditions and design results and returns its own
        // result set through engineResults, which CompileResults then translates.
        eDesign.Plants.Calculations.Energy.PlantEnergyCalculations.Calculate(projectServices, plant, HAPOpConds, plantDesignResults, notificationListener, out engineResults);
        Parameters.Progress.Increment();

        CompileResults(plant, HAPOpConds, energyResults, engineResults);
        Parameters.Progress.Increment();

        // Design results are written back only for chillers with single or dual heat recovery, as
        // ShouldStoreDesignResults decides.
        if (ShouldStoreDesignResults(plant))
        {
            Parameters.ProjectConfigurator.StorePlantDesignResults(plantDesignResults);
        }
        Parameters.ProjectConfigurator.StorePlantEnergyResults(energyResults);
        // The stored results' ID is recorded in the plant's status so that later readers of the
        // alternative can find these energy results.
        Parameters.CurrentAlternative.PlantStatuses[plant.ID].Results.EnergyResultsID = energyResults.ID;
        Parameters.Progress.Increment();
    }

    #endregion

    #region Private Methods
    
    /// <summary>
    /// Builds one condition for each simulation time step. The weather's Hourly accessor is
    /// zero-based, so hour 1 reads index 0. Every hour gets the same barometric pressure value.
    /// </summary>
    private void CompileWeather(Plant Plant, WeatherData simWeather, OpConds opconds)
    {
        foreach (var timeStep in SimTimeStep.All)
        {
            var weather = simWeather.Hourly(timeStep.Hour - 1);
            var condition = new PlantOperatingCondition(timeStep)
            {
                BaromPressure = simWeather.BaromPress,
                DB = weather.DB,
                WB = weather.WB,
            };
            
            opconds.Add(condition);
        }
    }

    /// <summary>
    /// Copies every flag the engine reported, for every hour, using GetResultOrDefault so an hour
    /// with no engine value still gets a value. Unmet loads are tallied separately for cooling and
    /// heating, so a plant that supplies both gets both tallies.
    /// </summary>
    private void CompileResults(Plant plant, OpConds opconds, Energy HAPResults, PlantEnergyResults engineResults)
    {
        foreach (var outflags in engineResults.AllUniqueFlags)
        {
            foreach (var timeStep in SimTimeStep.All)
            {
                HAPResults.HourlyResults.OutputCategory[outflags][timeStep.Hour] = engineResults.GetResultOrDefault(timeStep, outflags);
            }
        }

        if(plant.SuppliesChilledWater())
        {
            SetUnmetLoadStatus(engineResults, HAPResults, cooling: true);
        }

        if(plant.SuppliesHeating())
        {
            SetUnmetLoadStatus(engineResults, HAPResults, cooling: false);
        }
    }

    private bool ShouldStoreDesignResults(Plant plant)
    {
        // True only when the plant is a chiller and its heat recovery type is Single or Dual.
        // Every other combination returns false.
        return plant.PlantType == PlantTypes.CHILLER &&
               (plant.HeatRecType == PlantHeatRecoveryType.Single ||
                plant.HeatRecType == PlantHeatRecoveryType.Dual);
    }

    /// <summary>
    /// Look at all the Projects air systems, search for the loads on their hot/chilled coils.
    /// Bin these loads on an hourly basis.
    /// </summary>
    private void BuildAirSysLoadProfile(Plant plant, OpConds opconds, Energy results)
    {
        // Cooling towers return before the loop, so they add no loads and make no per-system
        // progress increments.
        if (plant.PlantType == PlantTypes.Cooling_Tower)
        {
            return;
        }

        // Each served system adds its loads into the same shared hourly conditions, and progress
        // advances once per system at the end of the loop body.
        foreach (var systemId in plant.SystemIDs)
        {
            var system = Parameters.ProjectConfigurator.RetrieveAirSystem(systemId);
            var sysResultsId = Parameters.CurrentAlternative.GetAirSystemResults(systemId).EnergyResultsID;
            var sysResults = Parameters.ProjectConfigurator.RetrieveAirSysEnergyResults(sysResultsId);

            var needHotCoilLoads = plant.PlantType.SuppliesHotWater();
            var needChilledCoilLoads = plant.PlantType.SuppliesChilledWater();
            var needSteamCoilLoads = plant.PlantType.SuppliesSteam();

            foreach(var outflag in system.OutputFlags)
            {
                var isCoilLoad = false;
                // The starting value matters only when isCoilLoad becomes true, and that happens
                // only together with an assignment in one of the switches below. The three flag
                // groups do not overlap, so an outflag matches at most one switch.
                var resultTarget = Outflags.PlantChilledWaterCoilLoad;

                if(needChilledCoilLoads)
                {
                    switch(outflag)
                    {
                        case Inflags.CentralCoolingCoilLoadCW:
                        case Inflags.PrecoolCoilLoadCW:
                        case Inflags.TerminalCoolingCoilLoadCW:
                            resultTarget = Outflags.PlantChilledWaterCoilLoad;
                            isCoilLoad = true;
                            break;
                    }
                }
                if(needHotCoilLoads)
                {
                    switch(outflag)
                    {
                        case Inflags.CentralHeatingCoilLoadHW:
                        case Inflags.PreheatCoilLoadHW:
                        case Inflags.TerminalHeatingCoilLoadHW:
                        case Inflags.ZoneHeatingCoilLoadHW:
                        case Inflags.HumidifierLoadHW:
                        case Inflags.TerminalHeatPumpAuxHtgLoadHW:
                        case Inflags.DehumidificationReheatCoilLoadHW:
                            resultTarget = Outflags.PlantHotWaterCoilLoad;
                            isCoilLoad = true;
                            break;
                    }
                }
                if(needSteamCoilLoads)
                {
                    switch(outflag)
                    {
                        case Inflags.CentralHeatingCoilLoadSTEAM:
                        case Inflags.PreheatCoilLoadSTEAM:
                        case Inflags.TerminalHeatingCoilLoadSTEAM:
                        case Inflags.ZoneHeatingCoilLoadSTEAM:
                        case Inflags.HumidifierLoadSTEAM:
                            resultTarget = Outflags.PlantSteamCoilLoad;
                            isCoilLoad = true;
                            break;
                    }
                }

                // Coil-load flags that have no category in the system's hourly results are skipped
                // instead of being read.
                if(isCoilLoad && sysResults.HourlyResults.OutputCategory.ContainsKey(outflag))
                {
                    foreach(var timeStep in SimTimeStep.All)
                    {
                        var loadValue = sysResults.HourlyResults.OutputCategory[outflag][timeStep.Hour];

                        // Chilled water loads add to CoolingLoad, while hot water and steam loads
                        // both add to HeatingLoad. The same value is also summed into the plant's
                        // own result category. For example, systems with 100 and 50 in the same
                        // hour give 150 in both places.
                        switch(resultTarget)
                        {
                            case Outflags.PlantChilledWaterCoilLoad:
                                opconds[timeStep].CoolingLoad += loadValue;
                                break;
                            case Outflags.PlantHotWaterCoilLoad:
                            case Outflags.PlantSteamCoilLoad:
                                opconds[timeStep].HeatingLoad += loadValue;
                                break;
                            default:
                                throw UnexpectedValueException.Create(resultTarget);
                        }
                        results.HourlyResults.OutputCategory[resultTarget][timeStep.Hour] += loadValue;
                    }
                }
            }

            Parameters.Progress.Increment();
        }
    }

    /// <summary>
    /// Builds an 8760-slot hourly occupancy total over every space in every zone of each served
    /// system. Each hour adds the space's maximum occupants times that hour's schedule fraction, so
    /// 20 occupants at a fraction of 0.5 add 10. Spaces without a set people schedule add nothing.
    /// The timer is reset for each scheduled space, and its one-based hour of year is shifted down
    /// by one to form the array index.
    /// </summary>
    private void BuildOccupancyProfile(Plant plant, out OccProfile occupancy)
    {
        occupancy = new double[8760];
        foreach (var systemId in plant.SystemIDs)
        {
            var system = Parameters.ProjectConfigurator.RetrieveAirSystem(systemId);
            var spaceModel = Parameters.ProjectConfigurator.RetrieveSpaceModel(system.SpaceModelID);
            foreach (var zoneId in system.ZoneIDs)
            {
                foreach(var spaceId in spaceModel.SpaceIDsInZone(zoneId))
                {
                    var space = spaceModel.Spaces[spaceId];
                    if (space.People.Schedule.IsSet)
                    {
                        var schedule = Parameters.ProjectConfigurator.RetrieveSchedule(space.People.Schedule);
                        m_Timer.Reset(8760);
                        while (m_Timer.NextHour())
                        {
                            occupancy[m_Timer.CurHourOfYear - 1] +=
                                space.MaxOccupants() *
                                schedule.GetFractionalValue(
                                    m_Timer.CurMonth,
                                    m_Timer.CurDayOfWeek,
                                    (int)m_Timer.CurHourOfDay
                                );
                        }
                    }
                }
            }
            Parameters.Progress.Increment();
        }
    }

    private double GetTotalPlantHWCapacity(Plant plant, DesignResults designResults)
    {
        // Heating equipment capacity is summed over all design entries, which gives 0 when there
        // are none.
        var totalCapacity = designResults.Entries.Values.Sum(e => e.HeatingEqptCapacity);
        var aux = plant;

        // The auxiliary boiler capacity is added only when auxiliary heating is used, the shared
        // auxiliary heating is a remote source, and AuxHtgSimul is set. All three conditions must
        // hold.
        if(aux.AuxHtgUsed && aux.SharedAuxHtgIsRemoteSource && plant.AuxHtgSimul)
        {
            totalCapacity += designResults.AuxiliaryBoilerCapacity;
        }

        return totalCapacity;
    }

    /// <summary>
    /// Writes this hour's service hot water values into every selected flag that has a matching
    /// output. The slot is picked by the timer's current hour of year, and flags with no match are
    /// left untouched.
    /// </summary>
    private void SaveSHWOutflags(Plant plant, Energy energyResults, PS_SHWOutputs SHWOutputs)
    {
        var result = 0d;

        // Search for specified outputs, if we have a match, use the corresponding value from the PS_SHW that was just calculated.
        foreach (var outflag in plant.OutputFlags)
        {
            var match = true;
            switch (outflag)
            {
                case Outflags.SHWDistPumpElectric:
                    result = SHWOutputs.fkWhPumpLoad;
                    break;
                case Outflags.SHWDistributionPipeLosses:
                    result = SHWOutputs.fkBTUDistPipingLosses;
                    break;
                case Outflags.SHWCirculationLosses:
                    result = SHWOutputs.fkBTUDistCircLosses;
                    break;
                case Outflags.SHWStorageTankLosses:
                    result = SHWOutputs.fkBTUStorageTankLosses;
                    break;
                case Outflags.SHWPasteurizationHeaterLoad:
                    // Only the pasteurization heater load is divided by this constant before it is
                    // stored. The other outputs are stored as they are, and every value is cast to
                    // float.
                    result = SHWOutputs.fkBTURequiredPZLoad / 3.412121057510376;
                    break;
                case Outflags.SHWHeatingDemandLoad:
                    result = SHWOutputs.fkBTUHtgRequired;
                    break;
                default:
                    match = false;
                    break;
            }

            if (match)
            {
                // Writing happens on every timer step, including the initial steps that
                // SimulatePlant_SHW runs before it starts adding loads.
                energyResults.HourlyResults.OutputCategory[outflag][(int)m_Timer.CurHourOfYear] = (float)result;
            }
        }
    }

    private AnnualEnergy8760D GetAirSysHtgCoilLoads(Plant plant, Energy energyResults)
    {
        // A service hot water plant carries no air-system heating coil loads.
        if (plant.PlantType == PlantTypes.Cooling_Tower || !plant.SuppliesHeating())
        {
            // This returns null for cooling towers and for plants that do not supply heating.
            // Otherwise it returns the hourly series that BuildAirSysLoadProfile filled.
            return null;
        }

        var target = GetHtgCoilLoadOutflag(plant);

        return energyResults.HourlyResults.OutputCategory[target];
    }

    /// <summary>
    /// Hot water is checked before steam, so a plant that supplies both maps to the hot water
    /// coil-load category. A plant that supplies neither throws an exception.
    /// </summary>
    private Outflags GetHtgCoilLoadOutflag(Plant plant)
    {
        if (plant.SuppliesHotWater())
        {
            return Outflags.PlantHotWaterCoilLoad;
        }

        if (plant.SuppliesSteam())
        {
            return Outflags.PlantSteamCoilLoad;
        }

        throw new Exception("No heating loads possible for this plant type.");
    }

    private void SimulatePlant_SHW(Plant plant, WeatherData simWeather, OpConds opconds, DesignResults designResults, Energy energyResults)
    {
        // PS_SHW is the engine that calculates Service Hot Water values.
        // PS_SHW needs the Mechanical Plant calculation object to run. This is the reason for its presence inside of PlantEnergyCalculations.
        if (plant.SHWIsSupplied)
        {
            // Occupancy is built only when service hot water is supplied, and it reuses m_Timer,
            // which the loop below then resets.
            OccProfile occProfile;
            BuildOccupancyProfile(plant, out occProfile);

            var isRemote = plant.IsRemote();
            var totalPlantCapacity = 0.0;

            // For a remote plant, capacity is set to double.MaxValue instead of being summed from
            // design results.
            if (isRemote)
            {
                // Capacity required == infinite, the remote plant always supplies enough hot water because it is someone else's problem.
                totalPlantCapacity = double.MaxValue;
            }
            else
            {
                // Summation of individual HW equipment capacities + Auxillary HW capacity, IF it is being used and needs to be simulated.
                totalPlantCapacity = GetTotalPlantHWCapacity(plant, designResults);
            }

            var calculator = new PS_SHW();
            // The calculator receives the shared m_Timer, so it and the loop below follow the same
            // clock, which the loop advances one hour per step.
            calculator.Initialize(
                plant,
                designResults,
                m_Timer,
                totalPlantCapacity,
                GetAirSysHtgCoilLoads(plant, energyResults),
                occProfile,
                simWeather,
                Parameters
            );

            // Hours of year [1,8760] plus the shw calc state needs 10 steps of initializing/whatever to get started.
            m_Timer.Reset(8770);

            // Each step creates new outputs, calculates them and saves them to the selected flags.
            // Loads reach the operating conditions only once CurHourOfSim is above 10, that is,
            // from the eleventh step on.
            while (m_Timer.NextHour())
            {
                // Number crunch.
                var SHWOutputs = new PS_SHWOutputs();
                calculator.Calculate(SHWOutputs);

                // Save the outputs that were selected on the Mechanical Plant project page.
                SaveSHWOutflags(plant, energyResults, SHWOutputs);

                // Begin adding loads to the plant.
                // Need to add the load to the plants operating conditions so that the plant can simulate.
                if (m_Timer.CurHourOfSim > 10)
                {
                    var timeStep = new SimTimeStep(m_Timer.CurHourOfYear);
                    // Service hot water heating goes into HeatingLoad, which already holds the
                    // air-system heating, and into SHWLoad as well, which keeps the service hot
                    // water share separate.
                    opconds[timeStep].HeatingLoad += SHWOutputs.fkBTUHtgRequired;
                    opconds[timeStep].SHWLoad += SHWOutputs.fkBTUHtgRequired;
                }
            }
        }

        // Progress advances here whether or not service hot water is supplied, so every plant uses
        // the same number of increments for this step.
        Parameters.Progress.Increment();
    }

    /// <summary>
    /// Reads the engine's unmet load for each hour. Hours at or below 0.001 are skipped. The other
    /// hours are classified by LoadStatus and counted in the month derived from the hour of year.
    /// </summary>
    private void SetUnmetLoadStatus(PlantEnergyResults results, Energy HAPResults, bool cooling)
    {
        // The boolean picks, in one place, the monthly counters, the per-hour flag array and the
        // engine result key for either cooling or heating.
        var target = cooling ? HAPResults.UnmetLoadsClg : HAPResults.UnmetLoadsHtg;
        var LEEDLoadMet = cooling ? HAPResults.IsLoadUnmetLEEDClg : HAPResults.IsLoadUnmetLEEDHtg;
        var resultKey = cooling ? Outflags.UnmetCoolingLoad : Outflags.UnmetHeatingLoad;
        foreach (var timeStep in SimTimeStep.All)
        {
            var unmetLoad = results.GetResultOrDefault(timeStep, resultKey);
            var loadStatus = LoadStatus.GetLoadStatus(unmetLoad);
            var month = SimulationTime.MonthFromHourOfYear(timeStep.Hour);

            if(unmetLoad <= 0.001)
            { 
                continue;
            }

            switch(loadStatus)
            {
                // The per-hour flag is set false for no load or sufficient capacity, and true for
                // each of the three deficiency bands. Each band also adds 1 to its own monthly
                // counter.
                case LoadStatuses.NO_LOAD:
                    LEEDLoadMet[timeStep.Hour] = false;
                    break;
                case LoadStatuses.LOAD_SUFFICIENT:
                    target[month].CapSufficient += 1;
                    LEEDLoadMet[timeStep.Hour] = false;
                    break;
                case LoadStatuses.LOAD_DEF_BY_5:
                    target[month].CapDeficientBy5 += 1;
                    LEEDLoadMet[timeStep.Hour] = true;
                    break;
                case LoadStatuses.LOAD_DEF_BY_10:
                    target[month].CapDeficientBy10 += 1;
                    LEEDLoadMet[timeStep.Hour] = true;
                    break;
                case LoadStatuses.LOAD_DEF_OVER_10:
                    target[month].CapDeficientOver10 += 1;
                    LEEDLoadMet[timeStep.Hour] = true;
                    break;
                // Any status outside the five handled values throws an exception instead of being
                // ignored.
                default:
                    throw UnexpectedValueException.Create(loadStatus);
            }
        }
    }

    // increment the progress monitor every two weeks in the calculations
    private void IncrementProgressMonitorBiWeekly()
    {
        // The counter belongs to the instance and Calculate never resets it, so the count
        // continues across plants simulated by the same instance.
        hourOfLastIncrement += 1;

        // Because the test is strictly greater than, progress advances on every 337th call, after
        // which the counter returns to 0.
        if (hourOfLastIncrement > 336) // 14 days * 24 hours/day
        {
            hourOfLastIncrement = 0;
            Parameters.Progress.Increment();
        }
    }

    /// <summary>
    /// Stays null until Calculate assigns it, so the occupancy and service hot water methods must
    /// run only from inside Calculate.
    /// </summary>
    private SimulationTimer m_Timer;
    private int hourOfLastIncrement;

    #endregion
}
