/*
 * Builds the design results for one plant. It collects design weather, hourly cooling and heating
 * loads from the design results of each air system the plant serves, and service hot water loads
 * from an iterated hot water model, all into one set of plant operating conditions. Calculate
 * fixes the order: clear the per-system load tables, sum floor area, compile weather and loads,
 * run the Design namespace's plant sizing calculation, then record each system's load at the
 * plant's peak times and store the results. The two per-system tables are instance state shared
 * between the compile steps and CompileResults.
 */
using Telvovel.eDesign.Plants.Calculations.Design;
using Telvovel.eDesign.Plants.Inputs.Project;
using Telvovel.eDesign.Plants.Inputs.Plants;
using ValteNo.Calculations.CalculationControl;
using ValteNo.Configuration;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Project.Alternatives;
using ValteNo.Project.CalculationResults.AirSystemDesign;
using ValteNo.Project.CalculationResults.PlantDesign;
using ValteNo.Project.Plants;
using ValteNo.Project.Schedules;
using ValteNo.Project.SpaceModel;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ValteNo.Calculations.PlantDesign
{
    /// <summary>
    /// One instance may be reused for many plants, because Calculate resets the per-system tables
    /// at the start of each run.
    /// </summary>
    public class PlantDesignCalculations
    {
        #region constructor; properties

        /// <summary>
        /// Both load tables start empty. The parameters supply the project configurator, the
        /// current alternative, design weather and the progress counter that every step uses.
        /// </summary>
        public PlantDesignCalculations(CalcParameters parameters)
        {
            systemCoolingLoads = new Dictionary<ItemID, Dictionary<DesignTime, float>>();
            systemHeatingLoads = new Dictionary<ItemID, Dictionary<DesignTime, float>>();
            Parameters = parameters;
        }

        internal CalcParameters Parameters
        {
            get { return calcParameters; }
            set { calcParameters = value; }
        }
        private CalcParameters calcParameters;

        /// <summary>
        /// Maps each served system's ID to its load at each design time. Cooling covers only the
        /// design month range; heating covers every design time. CompileResults reads both tables
        /// after sizing to find coincident loads.
        /// </summary>
        private Dictionary<ItemID, Dictionary<DesignTime, float>> systemCoolingLoads;
        private Dictionary<ItemID, Dictionary<DesignTime, float>> systemHeatingLoads;

        #endregion

        /// <summary>
        /// Copies the design dry bulb from the weather into the conditions for each cooling design
        /// time.
        /// </summary>
        private void CompileWeather(Plant Plant, Telvovel.eDesign.Plants.Calculations.PlantOperatingConditions opconds)
        {
            foreach (DesignTime dt in DesignTime.AllDesignCooling)
            {
                opconds[dt].DB = Parameters.DesignWeather[dt].DB;
            }
        }

        /// <summary>
        /// Plants that supply only service hot water return at once and add no cooling load.
        /// Otherwise each served system's coil and terminal loads are summed hour by hour and added
        /// to the plant total.
        /// </summary>
        private void CompileCoolingLoads(Plant Plant, Telvovel.eDesign.Plants.Calculations.PlantOperatingConditions opconds)
        {
            if (Plant.PlantType.SuppliesOnlySHW()) return;

            // The enum casts convert by numeric value, so the first and last design months from
            // the weather become bounds in the DesignMonths enum.
            Months startdm = Parameters.DesignWeather.FirstDesMonth;
            DesignTime.DesignMonths enddm = (DesignTime.DesignMonths)Parameters.DesignWeather.LastDesMonth;
            IEnumerable<DesignTime> dtrange = DesignTime.Range((DesignTime.DesignMonths)startdm, enddm);

            foreach (ItemID syskey in Plant.SystemIDs)
            {
                AS_AirSystem sys = Parameters.ProjectConfigurator.RetrieveAirSystem(syskey);
                AirSysDesignResults adr = Parameters.ProjectConfigurator.RetrieveAirSysDesignResults(
                    Parameters.CurrentAlternative
                        .GetAirSystemResults(syskey).DesignResultsID);

                // This replaces any earlier entry for the system. The dictionaries are fields,
                // so Calculate clears them before each plant is compiled.
                systemCoolingLoads[syskey] = new Dictionary<DesignTime, float>();

                // Only design times inside the weather's design month range get entries, so later
                // lookups outside that range find nothing.
                foreach (DesignTime dt in dtrange)
                {
                    AirSysDesignResults.HourlyData.CentralData cd = adr.Hourly[dt].Central;
                    float cl = 0;

                    var coolcoilsource = sys.CoolSys.Source;
                    // A cooling coil counts toward the plant only when its source is chilled water
                    // or DX; any other source adds nothing.
                    if (coolcoilsource == AS_HeatCoolSourceTypes.ST_CHILLED_WATER
                        || coolcoilsource == AS_HeatCoolSourceTypes.DX)
                        cl += cd.CoolingCoil.TotalHeatExchange;

                    var precoilsource = sys.PrecoolCoil.Source;
                    if (precoilsource == AS_HeatCoolSourceTypes.ST_CHILLED_WATER
                        || precoilsource == AS_HeatCoolSourceTypes.DX)
                        cl += cd.PrecoolCoil.TotalHeatExchange;

                    // LoadHourARC.TermCLNet+IF($AI604="v",LoadHourARC.Cool*3.412,IF($AI604="w",LoadHourARC.Cool*3.412+LoadHourARC.TermCLNet+LoadHourARC.FanSens,0))
                    if ((sys.EquipClass == AS_EquipmentTypes.FanCoil 
                        && (sys.SystemType == AS_SystemTypes.ST_4_PIPE_FAN_COIL 
                        || sys.SystemType == AS_SystemTypes.FC_ThreePipe 
                        || sys.SystemType == AS_SystemTypes.VRF_FourPipeHR 
                        || sys.SystemType == AS_SystemTypes.VRF_FourPipeAccessory
                        || sys.SystemType == AS_SystemTypes.VRF_TwoPipeHR))
                        || ( sys.SystemType == AS_SystemTypes.SZ_FurnaceAndPackagedCooling
                        && sys.CoolSys.Source== AS_HeatCoolSourceTypes.ST_CHILLED_WATER))
                        cl += cd.ZoneAggregate.TerminalCoolingTotalConditioning;

                    // LoadHourARC.HStlNetCl+LoadHourARC.Cool*3.412
                    if (sys.SystemType == AS_SystemTypes.DOAS_100OutdoorAir)
                        cl += (float)cd.SourceWaterLoopHeatRejection;

                    // The summed load is divided by 12,000. For example, 60,000 becomes 5.0 in the
                    // table.
                    systemCoolingLoads[syskey][dt] = cl / 1000f / 12f;

                    // The conditions accumulate across systems, so the plant load at each hour is
                    // the sum of every served system's scaled load.
                    opconds[dt].CoolingLoad += systemCoolingLoads[syskey][dt];
                }
                // Progress advances once per system, after all of that system's hours are done.
                Parameters.Progress.Increment();
            }
        }

        /// <summary>
        /// Unlike cooling, this loops over every design time. That gives every heating table entry
        /// a value, so CompileResults can index the heating table directly.
        /// </summary>
        private void CompileHeatingLoads(Plant plant, Telvovel.eDesign.Plants.Calculations.PlantOperatingConditions opconds)
        {
            if (plant.PlantType.SuppliesOnlySHW()) return;

            // Plants that supply hot water match components fed by hot water; any other plant
            // matches components fed by steam.
            AS_HeatCoolSourceTypes hottype = plant.SuppliesHotWater()
                ? AS_HeatCoolSourceTypes.ST_HOT_WATER
                : AS_HeatCoolSourceTypes.ST_STEAM;

            foreach (ItemID syskey in plant.SystemIDs)
            {
                AS_AirSystem sys = Parameters.ProjectConfigurator.RetrieveAirSystem(syskey);
                AirSysDesignResults adr = Parameters.ProjectConfigurator.RetrieveAirSysDesignResults(
                    Parameters.CurrentAlternative
                        .GetAirSystemResults(syskey).DesignResultsID);

                systemHeatingLoads[syskey] = new Dictionary<DesignTime, float>();

                foreach (DesignTime dt in DesignTime.All)
                {
                    AirSysDesignResults.HourlyData.CentralData cd = adr.Hourly[dt].Central;
                    float hl = 0;

                    // Hydronic systems charge every heating component to the plant without
                    // checking its source. Fan coil and other systems add a component only when
                    // its source matches the plant's type.
                    switch (sys.EquipClass)
                    {
                        case AS_EquipmentTypes.Hydronic:
                            // all heating components are served by the plant
                            hl = cd.HeatingCoil.TotalHeatExchange
                                + cd.PreheatCoil.TotalHeatExchange
                                + cd.ZoneAggregate.TerminalHeatingSensibleLoad
                                + cd.ZoneAggregate.HeatingUnitLoad
                                + cd.Humidifier.TotalHeatExchange;
                            break;

                        case AS_EquipmentTypes.FanCoil:
                            // HW loop serves preheat coil
                            if (sys.PreheatCoil.Source == hottype)
                                hl += cd.PreheatCoil.TotalHeatExchange;

                            // HW loop supplies heat to terminal coils
                            if (sys.HeatSys.Source == hottype)
                                hl += cd.ZoneAggregate.TerminalHeatingSensibleLoad;

                            // HW loop supplies direct heat accessory
                            if (sys.SystemType == AS_SystemTypes.VRF_HeatPump
                                && sys.HeatSys.Source == AS_HeatCoolSourceTypes.HeatPump
                                && sys.SplitSystem.DirectHeatType == AS_DirectHeatTypes.DHT_HOT_WATER
                                && hottype == AS_HeatCoolSourceTypes.ST_HOT_WATER)
                                hl += cd.ZoneAggregate.TerminalHeatingSensibleLoad;

                            // HW loop serves humidifier tank heating elements
                            if (sys.Humidifier.HeatSource == hottype)
                                hl += cd.Humidifier.TotalHeatExchange;

                            // HW loop serves dehumidification reheat coil
                            if (sys.Dehumidifier.Used && sys.Dehumidifier.Source == hottype)
                                hl += cd.ReheatCoil.SensibleHeatExchange;

                            // The source water loop heat addition is added for fan coil systems
                            // whatever their component sources are.
                            hl += (float)cd.SourceWaterLoopHeatAddition;
                            break;

                        default:
                            // HW loop serves heating coil
                            if (sys.HeatSys.Source == hottype)
                                hl += cd.HeatingCoil.TotalHeatExchange;

                            // HW loop serves preheat coil
                            if (sys.PreheatCoil.Source == hottype)
                                hl += cd.PreheatCoil.TotalHeatExchange;

                            // HW loop serves reheat coils
                            if (sys.ZoneComponents.ReheatSource == hottype)
                                hl += cd.ZoneAggregate.TerminalHeatingSensibleLoad;

                            // HW loop serves zone unit heaters
                            if (sys.ZoneComponents.HeatingSource == hottype)
                            {
                                // Unit heater load comes from each zone's summary heating
                                // capacity, not from hourly data. The same total is therefore
                                // added at every design time.
                                foreach (int spkey in sys.ZoneIDs)
                                    hl += adr.Summary.Zone[spkey].SpaceHeatingCapacity;
                            }

                            // HW loop serves humidifier tank heating elements
                            if (sys.Humidifier.HeatSource == hottype)
                                hl += cd.Humidifier.TotalHeatExchange;

                            // HW loop serves dehumidification reheat coil
                            if (sys.Dehumidifier.Used && sys.Dehumidifier.Source == hottype)
                                hl += cd.ReheatCoil.SensibleHeatExchange;
                            break;
                    }

                    // Heating is divided by 1,000 only. For example, 250,000 becomes 250.
                    systemHeatingLoads[syskey][dt] = hl / 1000f;

                    opconds[dt].HeatingLoad += systemHeatingLoads[syskey][dt];
                }
                Parameters.Progress.Increment();
            }
        }

        /// <summary>
        /// This runs only when the plant supplies service hot water. It fills the plant load and
        /// the pasteurization load for all 24 hours of all 12 months.
        /// </summary>
        private void CompileSHWLoads(Plant plant, Telvovel.eDesign.Plants.Calculations.PlantOperatingConditions opconds)
        {
            if (plant.SHWIsSupplied)
            {
                // Index order is month, a single unused middle slot, then hour. The size of 13
                // lets a month value up to 12 be used directly as the first index.
                double[,,] occupancy = new double[13, 1, 24];
                BuildOccupancyProfile(plant, occupancy);
                PD_SHW shw = new PD_SHW();
                shw.Initialize(plant, occupancy, Parameters);
                PD_SHWOutputs shwOutput = new PD_SHWOutputs();

                for (DesignTime.DesignMonths dm =
                        DesignTime.DesignMonths.January;
                        dm <= DesignTime.DesignMonths.December;
                        dm++)
                {
                    double[] savPlantLoad = new double[24];
                    double[] savPasteurizationLoad = new double[24];

                    int numLoops;
                    // Each month reruns all 24 hours up to 10 times and stops once every hour's
                    // two loads change by less than 0.01 from the previous pass. The first pass
                    // compares against zeros, so a month whose loads are all below 0.01 stops
                    // after one pass. If the loads never settle, the tenth pass's values are kept.
                    for (numLoops = 1; numLoops <= 10; numLoops++)
                    {
                        bool same = true;
                        for (int h = 0; h <= 23; h++)
                        {
                            shw.Calculate(dm, (short)h, shwOutput);
                            same &= Math.Abs(savPlantLoad[h] - shwOutput.fkBTURequiredPlantLoad) < 0.01 &&
                                   Math.Abs(savPasteurizationLoad[h] - shwOutput.fkBTURequiredPZLoad) < 0.01;
                            savPlantLoad[h] = shwOutput.fkBTURequiredPlantLoad;
                            savPasteurizationLoad[h] = shwOutput.fkBTURequiredPZLoad;

                        }

                        if ( same)
                            break;
                    }

                    for(int h = 0; h <= 23; h++)
                    {
                        // Each hour's result goes into the cooling design time for that month and
                        // hour. This covers every month, not just the weather's design month
                        // range.
                        DesignTime dt = DesignTime.CreateCoolingDesignTime(dm, (DesignTime.TimeOfDay)h);
                        opconds[dt].SHWLoad = (float)savPlantLoad[h];
                        opconds[dt].SHWPasteurizationLoad = (float)savPasteurizationLoad[h];
                    }

                    // Progress advances once per month, so this step adds 12 increments when hot
                    // water is supplied.
                    Parameters.Progress.Increment();
                }
            }
        }

        /// <summary>
        /// Floor area is the sum of the central space floor areas of all served systems. Plants of
        /// type CND or CNDSHW get 0.
        /// </summary>
        private void CalculateTotalFloorArea(Plant plant, PlantDesignResults results)
        {
            double fa = 0;
            if (plant.PlantType != Telvovel.eDesign.Plants.Inputs.Plants.PlantTypes.CND
                && plant.PlantType != Telvovel.eDesign.Plants.Inputs.Plants.PlantTypes.CNDSHW)
            {
                fa = plant.SystemIDs
                    .Select(Parameters.CurrentAlternative.GetAirSystemResults)
                    .Select(res => res.DesignResultsID)
                    .Select(Parameters.ProjectConfigurator.RetrieveAirSysDesignResults)
                    .Sum(adr => adr.Summary.Central.SpaceAggregate.FloorArea);
            }
            results.FloorArea = fa;
        }

        /// <summary>
        /// The order of steps matters. The tables must be cleared before compiling, loads must be
        /// compiled before sizing, and CompileResults must follow sizing because it reads the peak
        /// load times from results.
        /// </summary>
        public void Calculate(Plant plant)
        {
            Parameters.Progress.Increment();

            var results = Parameters.ProjectConfigurator.CreateDefaultPlantDesignResults(plant);

            // Without clearing, systems from a previously calculated plant would remain in the
            // tables and show up in this plant's coincident loads.
            systemCoolingLoads.Clear();
            systemHeatingLoads.Clear();

            var opconds = new Telvovel.eDesign.Plants.Calculations.PlantOperatingConditions();

            CalculateTotalFloorArea(plant, results);

            CompileWeather(plant, opconds);
            CompileCoolingLoads(plant, opconds);
            CompileHeatingLoads(plant, opconds);
            CompileSHWLoads(plant, opconds);

            CalculateEquipmentSizing(plant, opconds, results);

            Parameters.Progress.Increment();

            CompileResults(plant, opconds, results);

            Parameters.Progress.Increment();
        }

        private void CalculateEquipmentSizing(Plant plant,
            Telvovel.eDesign.Plants.Calculations.PlantOperatingConditions opconds,
            PlantDesignResults results)
        {
            // This wraps the project configurator for the Design namespace's sizing calculation.
            IProjectServiceProvider2 projectServices = new PlantsProjectServiceProvider(Parameters.ProjectConfigurator);
            // Each notification from the sizing calculation is forwarded to the progress counter's
            // Increment method.
            PlantCalcNotificationListener notlsnr = new PlantCalcNotificationListener(Parameters.Progress.Increment);
            
            Telvovel.eDesign.Plants.Calculations.Design.PlantDesignCalculations.Calculate(projectServices, plant, opconds, notlsnr, results);
        }

        private void CompileResults(Plant plant,
            Telvovel.eDesign.Plants.Calculations.PlantOperatingConditions opconds,
            PlantDesignResults results)
        {
            // The pattern `is { }` tests only for non-null, so coincident cooling loads are
            // recorded only when a peak time exists.
            if(results.SizingLoadsClg.MaxLoadTime is { })
            {
                foreach((var kvp, var cooldt) in systemCoolingLoads.Select(x => (x.Key, x.Value)))
                {
                    // This looks up the system's cooling load at the plant's peak cooling time.
                    // With no cooling load the peak falls on the first design time, which may lie
                    // outside the design months CompileCoolingLoads filled; the load there is 0.
                    results.SizingLoadsClg.CoincidentSystemLoads[kvp] = cooldt.TryGetValue(results.SizingLoadsClg.MaxLoadTime, out var load) ? load : 0f;
                }
            }

            if(results.SizingLoadsHtg.MaxLoadTime is { })
            {
                foreach((var kvp, var htgdt) in systemHeatingLoads.Select(x => (x.Key, x.Value)))
                {
                    // Heating stores each system's load at the plant's peak heating time.
                    results.SizingLoadsHtg.CoincidentSystemLoads[kvp] = htgdt[results.SizingLoadsHtg.MaxLoadTime];
                }
            }

            // The results are stored first, then linked to the current alternative by writing
            // their ID into this plant's status entry.
            Parameters.ProjectConfigurator.StorePlantDesignResults(results);

            Parameters
                .CurrentAlternative
                .PlantStatuses[plant.ID]
                .Results
                .DesignResultsID = results.ID;
        }

        /// <summary>
        /// Adds into the array it is given rather than resetting it, so the caller must pass a
        /// zeroed array. The caller creates a new one for each plant.
        /// </summary>
        private void BuildOccupancyProfile(Plant Plant, double[,,] fOccupancy)
        {
            foreach (ItemID syskey in Plant.SystemIDs)
            {
                AS_AirSystem sys = Parameters.ProjectConfigurator.RetrieveAirSystem(syskey);
                // Each system's space model is fetched so that its zones can be expanded into
                // spaces, whose occupants are then counted.
                SPM_SpaceModel spm = Parameters.ProjectConfigurator.RetrieveSpaceModel(sys.SpaceModelID, true);

                foreach (int zkey in sys.ZoneIDs)
                {
                    foreach (int spkey in spm.SpaceIDsInZone(zkey))
                    {
                        SPM_Space sp = spm.Spaces[spkey];
                        if (sp.People.Schedule.IsSet)
                        {
                            SCH_Schedule sched = Parameters.ProjectConfigurator.RetrieveSchedule(sp.People.Schedule);
                            for (Months m = Months.January; m <= Months.December; m++)
                            {
                                for (int h = 0; h <= 23; h++)
                                {
                                    // Each hour adds together the peak occupants of every
                                    // scheduled space in every zone of every served system, at the
                                    // design day schedule fraction. Spaces without a
                                    // people schedule add nothing.
                                    fOccupancy[(int)m, 0, h] += sp.MaxOccupants() *
                                        sched.GetFractionalValue(m, SCH_Days.Design_Day, h);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
