namespace ValteNo.Calculations.AlternativeEnergy {
    /// <summary>
    /// Builds one design alternative's yearly energy, cost, emission and LEED figures from stored
    /// plant, air-system and space results. Calculate is the entry point and runs the steps in a
    /// fixed order.
    /// </summary>
    public class AlternativeEnergyCalculations {
        private global::ValteNo.Project.AnnualEnergy8760I m_UnmetClgLoadHrs;
        private global::ValteNo.Project.AnnualEnergy8760I m_UnmetHtgLoadHrs;
        private string ms_CurrencyLabel;
        private global::ValteNo.Project.CalculationResults.AlternativeEnergy.AlternativeEnergyResults m_results;
        private global::Telvovel.eDesign.DataStructures.EnumeratedDictionary<global::ValteNo.Project.Alternatives.ALT_SystemComponents, global::Telvovel.eDesign.DataStructures.EnumeratedDictionary<global::ValteNo.Project.Alternatives.ALT_Meters, global::ValteNo.Project.AnnualEnergy8760F>> m_LEEDEnergyProfiles;

        private global::Telvovel.eDesign.DataStructures.EnumeratedDictionary<global::ValteNo.Project.Alternatives.ALT_SystemComponents, global::Telvovel.eDesign.DataStructures.EnumeratedDictionary<global::ValteNo.Project.Alternatives.ALT_Meters, global::ValteNo.Project.AnnualEnergy8760F>> LEEDEnergyProfiles {
            get {
                return this.m_LEEDEnergyProfiles;
            }
            set {
                this.m_LEEDEnergyProfiles = value;
            }
        }

        private global::ValteNo.Calculations.CalculationControl.CalcParameters m_Parameters;
        
        internal global::ValteNo.Calculations.CalculationControl.CalcParameters Parameters {
            get {
                return this.m_Parameters;
            }
            set {
                this.m_Parameters = value;
            }
        }
        
        private EnergyCosts oCost;
        private global::ValteNo.Project.UtilityRates.URT_UtilityRate oRate;
        private global::ValteNo.Project.Schedules.SCH_Schedule oSchedule;
        private global::ValteNo.Project.SimulationWeather.WTA_SimWeather oWthr;
        
        /// <summary>
        /// The steps depend on each other's order. Profiles must be complete before
        /// CalcEnergyBudget and CalcLEEDTotals read them. Bills then rescale each meter's values by
        /// the rate's energy conversion. The annual totals must come last.
        /// </summary>
        public bool Calculate() {
            // Initialize the calculation results structure and then fill
            // it as the calculations progress.  Actually, what happens
            // in this function is that any pointers are initialized to
            // empty arrays and whatnot.
            this.SetupResults();
            // Set the location string
            this.Parameters.Progress.Increment();
            // oWthr must be set here, before any profile builder runs, because every builder reads
            // it for the day-of-week start, holidays and hour timing.
            this.oWthr = this.Parameters.ProjectConfigurator.RetrieveSimWeather(false);
            this.m_results.Location = ((this.oWthr.StationName.Trim() + ", ") 
                        + this.oWthr.SourceTypeLabel.Trim());
            // Store the currency Label
            this.Parameters.Progress.Increment();
            this.ms_CurrencyLabel = this.Parameters.ProjectConfigurator.RetrievePreferences(false).CurrencyUnits.Trim();
            // Initialize results structures
            this.Parameters.Progress.Increment();
            // This gives fresh LEED and unmet-hour accumulators. The builders below only add into
            // them, so skipping this would leave them unset.
            this.ResetLEEDEnergyProfiles();
            // Read the Misc Energy Spaces
            this.Parameters.Progress.Increment();
            this.BuildMiscEnergyProfile();
            // For each plant in the system
            this.Parameters.Progress.Increment();
            this.BuildPlantProfile();
            // For each Air System
            this.Parameters.Progress.Increment();
            this.BuildSystemProfile();
            // For each Unconditioned Space
            this.Parameters.Progress.Increment();
            this.BuildUnconditionedSpacesProfile();
            // Use COP's to define component energy use
            this.Parameters.Progress.Increment();
            // This runs before CalcEnergyBill, so site and source totals use each meter's values
            // before the rate's energy conversion divides them.
            this.CalcEnergyBudget();
            // Calculate the LEED Totals
            this.Parameters.Progress.Increment();
            this.CalcLEEDTotals();
            // For each Meter Calculate Energy Cost 
            this.Parameters.Progress.Increment();
            // Every meter starts with "na" units. Only electricity, or a meter with some hour
            // above 0.001, gets billed. The others keep "na" and no cost.
            foreach (var meter in global::ValteNo.Project.Alternatives.ALT_Alternative.AllMeters) {
                this.m_results.UtilityMeters[meter].EnergyUnits = "na";
                this.m_results.UtilityMeters[meter].DemandUnits = "na";
                if (((meter == global::ValteNo.Project.Alternatives.ALT_Meters.Electricity)  
                            || global::System.Linq.Enumerable.Any(this.m_results.PowerUseProfiles[meter], x => x > 0.001))) {
                    this.CalcEnergyBill(meter);
                }
                this.Parameters.Progress.Increment();
            }
            // Calculate the annual energy and costs
            this.CalcAnnCostAndEnergy();
            this.Parameters.Progress.Increment();
            // Save The Results
            this.Parameters.ProjectConfigurator.StoreAlternativeEnergyResults(this.m_results);
            // The results are stored first, then their ID is linked to the alternative. The next
            // run's SetupResults then gives that same ID to the fresh results object it creates.
            this.Parameters.CurrentAlternative.DefaultEnergyResultsID = this.m_results.ID;
            this.Parameters.Progress.Increment();
            return true;
        }
        
        /// <summary>
        /// Reuses the ID of the results already linked to the alternative when there is one, and
        /// otherwise creates defaults. The builders add into this object, so it always starts as
        /// fresh defaults.
        /// </summary>
        private void SetupResults() {
            if ((this.Parameters.CurrentAlternative.DefaultEnergyResultsID != global::ValteNo.Project.ItemID.Empty)) {
                this.m_results = this.Parameters.ProjectConfigurator.CreateDefaultAlternativeEnergyResults(this.Parameters.CurrentAlternative);
                this.m_results.ID = this.Parameters.CurrentAlternative.DefaultEnergyResultsID;
            }
            else {
                this.m_results = this.Parameters.ProjectConfigurator.CreateDefaultAlternativeEnergyResults(this.Parameters.CurrentAlternative);
            }
        }
        
        /// <summary>
        /// Spreads each of the ten misc energy processes over the year. Each hour is MaxPower times
        /// that day's schedule profile percentage. The hours are added to the meter, category and
        /// component totals and to the process's annual energy and peak.
        /// </summary>
        private void BuildMiscEnergyProfile() {
            int dayType;
            int scheduleDay;
            int hourCount;
            int procCount;
            int icat;
            global::ValteNo.Project.Alternatives.ALT_EnergyCategories cat;
            
            int dayCount;
            int hourCount1;
            
            global::ValteNo.Project.Alternatives.ALT_Meters meter;
            global::ValteNo.Project.CalculationResults.OutflagRepository.Outflags outf = default(global::ValteNo.Project.CalculationResults.OutflagRepository.Outflags);
            global::ValteNo.Project.Schedules.SCH_Schedule.ProfileEntry p;
            global::ValteNo.Project.Alternatives.ALT_SystemComponents systemCx;
            float qnty;
            float val;
            // Processes are indexed 1 to 10. A process whose MaxPower is zero or less is skipped
            // completely.
            for (procCount = 1; (procCount <= 10); procCount = (procCount + 1)) {
                if ((this.Parameters.CurrentAlternative.MiscEnergyProcesses[procCount].MaxPower > 0)) {
                    switch (this.Parameters.CurrentAlternative.MiscEnergyProcesses[procCount].Type) {
                        case global::ValteNo.Project.Alternatives.ALT_PowerTypes.Lighting:
                            outf = global::ValteNo.Project.CalculationResults.OutflagRepository.Outflags.ep_Misc_Lights;
                            break;
                        case global::ValteNo.Project.Alternatives.ALT_PowerTypes.Plug:
                            outf = global::ValteNo.Project.CalculationResults.OutflagRepository.Outflags.ep_Misc_Equip;
                            break;
                        case global::ValteNo.Project.Alternatives.ALT_PowerTypes.Process:
                            outf = global::ValteNo.Project.CalculationResults.OutflagRepository.Outflags.ep_Misc_Processes;
                            break;
                        case global::ValteNo.Project.Alternatives.ALT_PowerTypes.Refrigeration:
                            outf = global::ValteNo.Project.CalculationResults.OutflagRepository.Outflags.ep_Misc_Refrigeration;
                            break;
                        case global::ValteNo.Project.Alternatives.ALT_PowerTypes.ExtraEnergy1:
                            outf = global::ValteNo.Project.CalculationResults.OutflagRepository.Outflags.ep_Extra_Energy_1;
                            break;
                        case global::ValteNo.Project.Alternatives.ALT_PowerTypes.ExtraEnergy2:
                            outf = global::ValteNo.Project.CalculationResults.OutflagRepository.Outflags.ep_Extra_Energy_2;
                            break;
                        case global::ValteNo.Project.Alternatives.ALT_PowerTypes.ExtraEnergy3:
                            outf = global::ValteNo.Project.CalculationResults.OutflagRepository.Outflags.ep_Extra_Energy_3;
                            break;
                        default:
                            // Any power type not listed above stops the whole calculation with an
                            // exception.
                            throw global::Telvovel.eDesign.UnexpectedValueException.Create<global::ValteNo.Project.Alternatives.ALT_PowerTypes>(this.Parameters.CurrentAlternative.MiscEnergyProcesses[procCount].Type);
                    }
                    // This maps the output flag to its meter, energy category and system
                    // component. These three values decide every accumulator the hours below go
                    // into.
                    global::ValteNo.Configuration.Alternatives.OutflagClassifier.Classify(outf, out meter, out cat, out systemCx, out icat);
                    this.oSchedule = this.Parameters.ProjectConfigurator.RetrieveSchedule(this.Parameters.CurrentAlternative.MiscEnergyProcesses[procCount].ScheduleID);
                    // JanOne gives the day type of January 1, and 0 is treated as 7. One is
                    // subtracted because the loop increments before use. For example, JanOne 3
                    // gives 2, which becomes 3 on day 1. JanOne 0 gives 6, which becomes 7 on day
                    // 1.
                    dayType = this.oWthr.JanOne;
                    if ((dayType == 0)) {
                        dayType = 7;
                    }
                    dayType = (dayType - 1);
                    hourCount = 0;
                    val = this.Parameters.CurrentAlternative.MiscEnergyProcesses[procCount].MaxPower;
                    for (dayCount = 1; (dayCount <= 365); dayCount++) {
                        var cm = SimulationTime.MonthOfYear(dayCount);
                        dayType = (dayType + 1);
                        // Day types run 1 to 7 and wrap back to 1.
                        if ((dayType > 7)) {
                            dayType = 1;
                        }
                        if (this.oWthr.Daily[dayCount].Holiday) {
                            // Holidays use schedule day 8 whatever the weekday is. The weekday
                            // counter still advances, so the days after stay aligned.
                            scheduleDay = 8;
                        }
                        else {
                            scheduleDay = dayType;
                        }
                        // The profile is picked by month and day type, so one schedule can vary
                        // over the year.
                        p = this.oSchedule.Assignments[cm][((global::ValteNo.Project.Schedules.SCH_Days)(scheduleDay))];
                        for (hourCount1 = 0; (hourCount1 <= 23); hourCount1++) {
                            // hourCount runs 1 to 8760, matching the 1-based hour indexing of the
                            // profiles.
                            hourCount = (hourCount + 1);
                            // Schedule values are percentages. For example, MaxPower 10 at 50 %
                            // gives 10 * 50 * 0.01 = 5 for that hour.
                            qnty = (val 
                                        * this.oSchedule.Profiles[p].HourlyValues[hourCount1] * 0.01f);
                            this.m_results.PowerUseProfiles[meter][hourCount] += qnty;
                            this.m_results.MonthlyEnergyUseByTypes[cat][cm] += qnty;
                            this.m_results.MonEnergyCxEs[systemCx][meter][cm] += qnty;
                            this.m_results.AnnMiscEnergyUses[procCount] += qnty;
                            // AnnMiscDemandUses keeps the largest single hour for each process,
                            // which is its annual peak demand.
                            if ((qnty > this.m_results.AnnMiscDemandUses[procCount])) {
                                this.m_results.AnnMiscDemandUses[procCount] = qnty;
                            }
                        }
                    }
                }
            }
        }
        
        // Build the profile of electric for each major plant, the
        // profile of total chiller electric, the profile of total heating 
        // electric, and the profile of plant auxiliary electric.  Add these
        // profile data to the main profiles.
        private void BuildPlantProfile() {
            int icat;
            global::ValteNo.Project.Alternatives.ALT_SystemComponents syscatCx;
            global::ValteNo.Project.Alternatives.ALT_SystemComponents leedsysCx;
            global::ValteNo.Project.Alternatives.ALT_Meters meter;
            global::ValteNo.Project.Alternatives.ALT_EnergyCategories cat;
            
            // One timer is shared by every flag and plant. It is reset to 8760 before each pass.
            SimulationTimer time = new SimulationTimer(this.oWthr);
            
            // For each plant (by ID)
            foreach (var plantID in this.Parameters.CurrentAlternative.PlantIDs) {
                // Retrieve a copy of the plant and the annual result
                var plant = this.Parameters.ProjectConfigurator.RetrievePlant(plantID);
                var prslt = this.Parameters.ProjectConfigurator.RetrievePlantEnergyResults(this.Parameters.CurrentAlternative.PlantStatuses[plantID].Results.EnergyResultsID);
                foreach (var item in plant.General.OutputFlags) {
                    // Get the resource and compatible consumer type
                    var val = global::ValteNo.Configuration.Alternatives.OutflagClassifier.Classify(item, out meter, out cat, out syscatCx, out icat);
                    // If the plant is boiler then reclassify the heat rej as hot water return
                    // for LEED calcs
                    if (((plant.General.PlantType == global::ValteNo.Project.Plants.PLT_PlantTypes.Boiler) 
                                && (syscatCx != global::ValteNo.Project.Alternatives.ALT_SystemComponents.Chillers))) {
                        leedsysCx = global::ValteNo.Project.Alternatives.ALT_SystemComponents.HotWaterReturn;
                    }
                    else {
                        leedsysCx = syscatCx;
                    }
                    // If this flag is valid and assigned to the plant resource
                    // (not blank)
                    if ((val && (meter != global::ValteNo.Project.Alternatives.ALT_Meters.NA_Meter))) {
                        // Reset to hours
                        time.Reset(8760);
                        while (time.NextHour()) {
                            // Plant hourly results are read by hour of year, while all the
                            // accumulators are indexed by hour of simulation.
                            var evl = prslt.HourlyResults.OutputCategory[item][time.CurHourOfYear];
                            // Only positive hours are added, so negative plant values never reduce
                            // the totals.
                            if ((evl > 0)) {
                                // Meter data
                                this.m_results.PowerUseProfiles[meter][time.CurHourOfSim] += evl;
                                // System data
                                this.m_results.MonthlyEnergyUseByTypes[cat][time.CurMonth] += evl;
                                // Component/Meter data
                                this.m_results.MonEnergyCxEs[syscatCx][meter][time.CurMonth] += evl;
                                // LEED data
                                this.LEEDEnergyProfiles[leedsysCx][meter][time.CurHourOfSim] += evl;
                            }
                        }
                    }
                }
                // Calculte LEED unmet loads
                switch (plant.General.PlantType) {
                    // RoomAC and HeatRecoveryChiller appear in both switches, so both their
                    // cooling and heating unmet flags are read.
                    case global::ValteNo.Project.Plants.PLT_PlantTypes.AirCooledChiller:
                    case global::ValteNo.Project.Plants.PLT_PlantTypes.WaterCooledChiller:
                    case global::ValteNo.Project.Plants.PLT_PlantTypes.RoomAC:
                    case global::ValteNo.Project.Plants.PLT_PlantTypes.HeatRecoveryChiller:
                        time.Reset(8760);
                        while (time.NextHour()) {
                            if (prslt.LEEDUnmetLoadsClg.LoadIsUnmet[time.CurHourOfSim]) {
                                // The hour is set to 1 rather than incremented. An hour that is
                                // unmet in several plants or systems therefore counts once in the
                                // LEED unmet hours.
                                this.m_UnmetClgLoadHrs[time.CurHourOfSim] = 1;
                            }
                        }
                        break;
                }
                // for heating plant types check for the LEED loads
                switch (plant.General.PlantType) {
                    case global::ValteNo.Project.Plants.PLT_PlantTypes.ASHP:
                    case global::ValteNo.Project.Plants.PLT_PlantTypes.ElectricFurnace:
                    case global::ValteNo.Project.Plants.PLT_PlantTypes.GasFurnace:
                    case global::ValteNo.Project.Plants.PLT_PlantTypes.RoomHeater:
                    case global::ValteNo.Project.Plants.PLT_PlantTypes.RoomAC:
                    case global::ValteNo.Project.Plants.PLT_PlantTypes.HeatRecoveryChiller:
                        time.Reset(8760);
                        while (time.NextHour()) {
                            if (prslt.LEEDUnmetLoadsHtg.LoadIsUnmet[time.CurHourOfSim]) {
                                this.m_UnmetHtgLoadHrs[time.CurHourOfSim] = 1;
                            }
                        }
                        break;
                }
            }
        }
        
        /// <remarks>
        /// Build the profile of electric for each system component (fan,
        /// pump, HRC, preheat coil, etc) either by itself or as a by-
        /// product of other data (coil load, sensible load, etc).  For
        /// the fan and pump data, use the electrical energy as calculated.
        /// For other data, derive electrical energy from the plant
        /// calculation, in the case of DX-based systems, and directly
        /// from the system calculation for HW and CW-based systems.
        /// 
        /// Add these data to the main profile.
        /// </remarks>
        private void BuildSystemProfile() {
            int icat;
            global::ValteNo.Project.Alternatives.ALT_SystemComponents syscatCx;
            global::ValteNo.Project.Alternatives.ALT_Meters meter;
            global::ValteNo.Project.Alternatives.ALT_EnergyCategories cat;
            // Retrieve All Systems
            var conf = new global::ValteNo.Configuration.Alternatives.AlternativeConfigurator(this.Parameters.ProjectConfigurator, this.Parameters.CurrentAlternative);
            var time = new SimulationTimer(this.oWthr);
            foreach (var sysID in conf.AllLinkedSystemIDs()) {
                var sys = this.Parameters.ProjectConfigurator.RetrieveAirSystem(sysID, false);
                // Design results give the floor, wall, glass and door areas. Energy results give
                // the hourly values and unmet flags.
                var rslts = this.Parameters.ProjectConfigurator.RetrieveAirSysDesignResults(this.Parameters.CurrentAlternative.GetAirSystemResults(sysID).DesignResultsID);
                var srslt = this.Parameters.ProjectConfigurator.RetrieveAirSysEnergyResults(this.Parameters.CurrentAlternative.GetAirSystemResults(sysID).EnergyResultsID);
                foreach (var item in sys.OutputFlags) {
                    // Get the resource and compatible consumer type
                    if (global::ValteNo.Configuration.Alternatives.OutflagClassifier.Classify(item, out meter, out cat, out syscatCx, out icat)) {
                        // If this flag is valid and assigned to the system resource
                        // (not blank)'
                        if ((meter != global::ValteNo.Project.Alternatives.ALT_Meters.NA_Meter)) {
                            // Reset to hours
                            time.Reset(8760);
                            while (time.NextHour()) {
                                // Get the energy at this time.
                                var evl = srslt.HourlyResults.OutputCategory[item][time.CurHourOfSim];
                                // If the energy in this time slice from this resource is >0 then
                                // add it to the meter profile.
                                if ((evl > 0)) {
                                    // Meter data
                                    this.m_results.PowerUseProfiles[meter][time.CurHourOfSim] += evl;
                                    // System data
                                    this.m_results.MonthlyEnergyUseByTypes[cat][time.CurMonth] += evl;
                                    // Component/Meter data
                                    this.m_results.MonEnergyCxEs[syscatCx][meter][time.CurMonth] += evl;
                                    // LEED data
                                    this.LEEDEnergyProfiles[syscatCx][meter][time.CurHourOfSim] += evl;
                                }
                            }
                        }
                        else {
                            // A flag with no meter adds no energy. Its annual sum goes into
                            // TotClgLoad or TotHtgLoad instead. This only happens when the results
                            // hold that flag.
                            if (srslt.HourlyResults.OutputCategory.ContainsKey(item)) {
                                // An icat of 1 marks a cooling flag. Every other icat counts as
                                // heating.
                                if ((icat == 1)) {
                                    // Energy results for cooling equipment if no energy is provided
                                    // by a metered resource (e.g. district steam)
                                    m_results.TotClgLoad += global::System.Linq.Enumerable.Sum(srslt.HourlyResults.OutputCategory[item]);
                                }
                                else {
                                    float convTerm = 1;
                                    if ((item == global::ValteNo.Project.CalculationResults.OutflagRepository.Outflags.ih_Misc_Sens_Htg_Out_PK)) {
                                        // Convert from IP to SI
                                        convTerm = 1.0548f;
                                    }
                                    m_results.TotHtgLoad += (global::System.Linq.Enumerable.Sum(srslt.HourlyResults.OutputCategory[item]) * convTerm);
                                }
                            }
                        }
                    }
                }
                // Add up the floor area for LEED calculations
                this.m_results.TotFlrArea += rslts.Summary.Central.SpaceAggregate.FloorArea;
                // Calculte LEED unmet loads
                time.Reset(8760);
                while (time.NextHour()) {
                    if (srslt.LEEDUnmetLoads.ClgStatusFlags[time.CurHourOfSim]) {
                        this.m_UnmetClgLoadHrs[time.CurHourOfSim] = 1;
                    }
                    if (srslt.LEEDUnmetLoads.HtgStatusFlags[time.CurHourOfSim]) {
                        this.m_UnmetHtgLoadHrs[time.CurHourOfSim] = 1;
                    }
                }
                // Gross wall area is opaque wall plus glass plus door. WindowArea counts the glass
                // alone.
                this.m_results.GrossWallArea += ((rslts.Summary.Central.SpaceAggregate.WallArea + rslts.Summary.Central.SpaceAggregate.GlassArea) 
                            + rslts.Summary.Central.SpaceAggregate.DoorArea);
                this.m_results.WindowArea += rslts.Summary.Central.SpaceAggregate.GlassArea;
            }
            // Add the Additional floor area.
            this.m_results.TotFlrArea += this.Parameters.CurrentAlternative.AdditionalFloorArea;
        }
        
        /// <remarks>
        /// Sum the lighting and equipment gains in unconditioned spaces.  Break out
        /// the energy values from equipment and lights in each month for each
        /// unconditioned space.
        /// 
        /// Add these data to the main profile.
        /// </remarks>
        private void BuildUnconditionedSpacesProfile() {
            global::ValteNo.Project.CalculationResults.SpaceModelEnergy.SpaceModelEnergyResults sresult;
            // Reads the stored energy results of each space model linked to the alternative.
            foreach (var item in this.Parameters.CurrentAlternative.SpaceModelStatuses.Values) {
                sresult = this.Parameters.ProjectConfigurator.RetrieveSpaceModelEnergyResults(item.SpaceModelEnergyResultsID);
                // Hourly power is only added when both the lighting and the equipment arrays
                // exist. The floor area below is still counted when they do not.
                if (((sresult.UnconditionedSpaceLightingPower != null) 
                            && (sresult.UnconditionedSpaceEquipmentPower != null))) {
                    global::ValteNo.Project.Schedules.Months months;
                    
                    double equipPower;
                    
                    
                    double ltsPower;
                    SimulationTimer hours = new SimulationTimer(this.oWthr);
                    hours.Reset(8760);
                    while (hours.NextHour()) {
                        // X should be adjusted by -1 because the
                        // simulation time is +1 based.
                        ltsPower = sresult.UnconditionedSpaceLightingPower[(hours.CurHourOfSim - 1)];
                        equipPower = sresult.UnconditionedSpaceEquipmentPower[(hours.CurHourOfSim - 1)];
                        
                        // Meter data
                        this.m_results.PowerUseProfiles[global::ValteNo.Project.Alternatives.ALT_Meters.Electricity][hours.CurHourOfSim] += ((float)(ltsPower));
                        this.m_results.PowerUseProfiles[global::ValteNo.Project.Alternatives.ALT_Meters.Electricity][hours.CurHourOfSim] += ((float)(equipPower));
                        // System data
                        months = hours.CurMonth;
                        this.m_results.MonthlyEnergyUseByTypes[global::ValteNo.Project.Alternatives.ALT_EnergyCategories.Electric][months] += ((float)(ltsPower));
                        months = hours.CurMonth;
                        this.m_results.MonthlyEnergyUseByTypes[global::ValteNo.Project.Alternatives.ALT_EnergyCategories.Electric][months] += ((float)(equipPower));
                        
                        // Component/Meter data
                        months = hours.CurMonth;
                        // Lighting is booked to the Miscellaneous component and equipment to
                        // Misc_Equipment.
                        this.m_results.MonEnergyCxEs[global::ValteNo.Project.Alternatives.ALT_SystemComponents.Miscellaneous][global::ValteNo.Project.Alternatives.ALT_Meters.Electricity][months] += ((float)(ltsPower));
                        months = hours.CurMonth;
                        this.m_results.MonEnergyCxEs[global::ValteNo.Project.Alternatives.ALT_SystemComponents.Misc_Equipment][global::ValteNo.Project.Alternatives.ALT_Meters.Electricity][months] += ((float)(equipPower));
                        
                        // LEED data
                        this.LEEDEnergyProfiles[global::ValteNo.Project.Alternatives.ALT_SystemComponents.Miscellaneous][global::ValteNo.Project.Alternatives.ALT_Meters.Electricity][hours.CurHourOfSim] += ((float)(ltsPower));
                        this.LEEDEnergyProfiles[global::ValteNo.Project.Alternatives.ALT_SystemComponents.Misc_Equipment][global::ValteNo.Project.Alternatives.ALT_Meters.Electricity][hours.CurHourOfSim] += ((float)(equipPower));
                    }
                }
                this.m_results.TotalUnconditionedSpaceFloorArea += sresult.UnconditionedSpaceFloorArea;
            }
            // Add unconditioned spaces to the total floor area for LEED reporting.
            this.m_results.TotFlrArea += this.m_results.TotalUnconditionedSpaceFloorArea;
        }

        // This routine adds up all the costs and energy usage.
        private void CalcAnnCostAndEnergy() {
            foreach (var syscatCx in global::ValteNo.Project.Alternatives.ALT_Alternative.AllSystemComponents) {
                // Component cost is the sum of the monthly costs spread by each meter's average
                // price in CalcEnergyBill.
                this.m_results.AnnEngUseByComps[syscatCx].Cost += (global::System.Linq.Enumerable.Sum(this.m_results.MonthlyEnergyCostByComps[syscatCx].Values));
            }
            foreach (var cat in global::ValteNo.Project.Alternatives.ALT_Alternative.AllEnergyCategories) {
                this.m_results.AnnEngUseByType[cat].Energy += (global::System.Linq.Enumerable.Sum(this.m_results.MonthlyEnergyUseByTypes[cat].Values));
                this.m_results.AnnEngUseByType[cat].Cost += global::System.Linq.Enumerable.Sum(this.m_results.MonthlyEnergyCostByTypes[cat].Values);
            }
        }
        
        /// <remarks>
        /// Used to find the maximum demand for the metered
        /// energy resources
        /// for the time-of-day rates
        /// </remarks>
        private void CalcEnergyAndDemand(ref global::ValteNo.Project.Alternatives.ALT_Meters Meter) {
            // If there's a % charge on C/kW, is it season
            // dependent?
            bool pmcSeasonFlag = false;
            bool peakFlag = false;
            global::ValteNo.Project.Schedules.SCH_Days chkH;
            // Temp var
            int dayCount;
            int curDay = 0;
            int hourCount;
            float qntyTot;
            float qntyNow;
            float demandCft;
            // Electricity is always billed on hourly peaks. Other meters use hourly peaks only
            // when the rate's demand units are kW. Otherwise they use the largest daily total.
            if ((Meter == global::ValteNo.Project.Alternatives.ALT_Meters.Electricity)) {
                peakFlag = true;
                if ((this.oRate.DemandUnits == global::ValteNo.Project.UtilityRates.URT_UtilityRate.DemandUnitTypes.kW)) {
                    demandCft = 1;
                }
                else {
                    // Check for a valid power factor.
                    if ((this.Parameters.CurrentAlternative.PowerFactor > 1E-06)) {
                        // A demand in kVA is the kW value divided by the power factor as a
                        // fraction. For example, PowerFactor 85 gives 1 / 0.85 ≈ 1.176. A power
                        // factor at or near zero falls back to 1.
                        demandCft = (1 
                                    / ((this.Parameters.CurrentAlternative.PowerFactor * 0.01f)));
                    }
                    else {
                        demandCft = 1;
                    }
                }
                if (this.oRate.PFMUsed) {
                    // The PFM multiplier is a percentage. For example, 110 scales demand by 1.10.
                    demandCft = (demandCft 
                                * this.oRate.PFMMult * 0.01f);
                }
            }
            else {
                demandCft = 1;
                // all types of utilities have 'flat' rates only
                if ((this.oRate.DemandUnits == global::ValteNo.Project.UtilityRates.URT_UtilityRate.DemandUnitTypes.kW)) {
                    peakFlag = true;
                }
                else {
                    peakFlag = false;
                }
            }
            if (this.oRate.TimeOfDaySchedulingUsed) {
                this.oSchedule = this.Parameters.ProjectConfigurator.RetrieveSchedule(this.oRate.TODSchedule);
            }
            if (this.oRate.TimeOfDaySchedulingUsed) {
                // Each distinct profile is scanned once per month. Every period that any of its hours uses
                // is marked valid for each month the profile is assigned to. Energy only goes into
                // bins marked valid.
                for (var key1 = global::ValteNo.Project.Schedules.Months.January; (key1 <= global::ValteNo.Project.Schedules.Months.December); key1 = (global::ValteNo.Project.Schedules.Months)((int)(key1 + 1))) {
                    var chkdict = new global::Telvovel.eDesign.DataStructures.EnumeratedDictionary<global::ValteNo.Project.Schedules.SCH_Schedule.ProfileEntry, bool>(() => false);
                    foreach (global::ValteNo.Project.Schedules.SCH_Days key2 in global::ValteNo.Project.Schedules.SCH_Schedule.AllSimulationDays) {
                        var p = this.oSchedule.Assignments[key1][key2];
                        if (!chkdict[p]) {
                            for (hourCount = 0; (hourCount <= 23); hourCount++) {
                                var yea = this.oSchedule.Profiles[p].HourlyPeriodTypes(hourCount);
                                // Mark the period month pair as valid to ensure
                                // energy gets put in the proper bin
                                this.oCost.PeriodMonthValid[yea][key1] = true;
                            }
                            chkdict[p] = true;
                        }
                    }
                }
            }
            // Mark the All Day Period as being appropriate for all months.
            for (var key3 = global::ValteNo.Project.Schedules.Months.January; (key3 <= global::ValteNo.Project.Schedules.Months.December); key3 = (global::ValteNo.Project.Schedules.Months)((int)(key3 + 1))) {
                // All_Day is valid in every month whether or not time-of-day rates are used.
                this.oCost.PeriodMonthValid[global::ValteNo.Project.Schedules.SCH_TimeOfDayPeriod.All_Day][key3] = true;
            }
            // This uses the same weekday start as BuildMiscEnergyProfile, with 0 treated as 7 and
            // one subtracted before the first increment.
            var dayadj = this.oWthr.JanOne;
            if ((dayadj == 0)) {
                dayadj = 7;
            }
            dayadj = (dayadj - 1);
            int count1 = 0;
            // mnch starts at value 0 so day 1 is compared against it. curDay starts at 0, so the
            // first day always gets number 1.
            global::ValteNo.Project.Schedules.Months mnch = ((global::ValteNo.Project.Schedules.Months)(0));
            for (dayCount = 1; (dayCount <= 365); dayCount++) {
                // All_Days is the number to use on the summer peak
                // In order to compute the summer peak charge I need to know where
                // the summer is - find peak Summer day
                var prevMonth = mnch;
                mnch = SimulationTime.MonthOfYear(dayCount);
                // The PMC season is only checked when the month changes, because seasons are
                // assigned to whole months.
                if ((prevMonth != mnch)) {
                    curDay = 1;
                    pmcSeasonFlag = false;
                    // Remember Season transitions cannot occur mid month
                    // so we only need to check for month transition.
                    if ((this.oRate.PMCUsed 
                                && ((this.oRate.RateStyle == global::ValteNo.Project.UtilityRates.URT_Style.SupportDemandCharges) 
                                && ((this.oRate.Seasons[mnch] == this.oRate.PMCSeason) 
                                || (this.oRate.PMCSeason == global::ValteNo.Project.UtilityRates.URT_UtilityRate.SeasonTypes.All_Seasons))))) {
                        pmcSeasonFlag = true;
                    }
                }
                else {
                    curDay = (curDay + 1);
                }
                dayadj = (dayadj + 1);
                if ((dayadj > 7)) {
                    dayadj = 1;
                }
                
                if (this.oWthr.Daily[dayCount].Holiday) {
                    chkH = global::ValteNo.Project.Schedules.SCH_Days.Hol;
                }
                else {
                    chkH = ((global::ValteNo.Project.Schedules.SCH_Days)(dayadj));
                }
                global::ValteNo.Project.Schedules.SCH_Schedule.ProfileEntry prf = ((global::ValteNo.Project.Schedules.SCH_Schedule.ProfileEntry)(0));
                // thisTOD stays at value 0 without time-of-day scheduling. The period-specific
                // demand check below is guarded by the same flag.
                global::ValteNo.Project.Schedules.SCH_TimeOfDayPeriod thisTOD = ((global::ValteNo.Project.Schedules.SCH_TimeOfDayPeriod)(0));
                if (this.oRate.TimeOfDaySchedulingUsed) {
                    prf = this.oSchedule.Assignments[mnch][chkH];
                }
                qntyTot = 0;
                for (hourCount = 0; (hourCount <= 23); hourCount++) {
                    // count1 walks hours 1 to 8760 alongside the day and hour loops.
                    count1 = (count1 + 1);
                    // The All_Day bin gets every hour. Under time-of-day scheduling, each hour
                    // also goes into its own period bin, so the periods are a breakdown of
                    // All_Day, not extra energy.
                    this.oCost.EnergyUse[global::ValteNo.Project.Schedules.SCH_TimeOfDayPeriod.All_Day][mnch] += (this.m_results.PowerUseProfiles[Meter][count1]);
                    if (this.oRate.TimeOfDaySchedulingUsed) {
                        // Find the "period" of the day and charge for all the energy in that period
                        thisTOD = this.oSchedule.Profiles[prf].HourlyPeriodTypes(hourCount);
                        this.oCost.EnergyUse[thisTOD][mnch] += (this.m_results.PowerUseProfiles[Meter][count1]);
                    }
                    // Used for non-TOD as well.
                    qntyNow = (this.m_results.PowerUseProfiles[Meter][count1] * demandCft);
                    if (pmcSeasonFlag) {
                        bool useMult = false;
                        // Only if the PMC cares about time of day
                        // does the current period matter.
                        if (this.oRate.TimeOfDaySchedulingUsed) {
                            if ((this.oSchedule.Profiles[prf].HourlyPeriodTypes(hourCount) == this.oRate.PMCPeriod) 
                                        || (this.oRate.PMCPeriod == global::ValteNo.Project.Schedules.SCH_TimeOfDayPeriod.All_Day)) {
                                useMult = true;
                            }
                        }
                        else {
                            // This is a flat rate, so use the multiplier
                            useMult = true;
                        }
                        if (useMult) {
                            // The PMC multiplier is a percentage, and only applies in PMC-season
                            // months during the PMC period, or in any hour when the period is
                            // All_Day or there is no time-of-day scheduling.
                            qntyNow = (qntyNow 
                                        * (this.oRate.PMCMult * 0.01f));
                        }
                    }
                    if (peakFlag) {
                        // Set demand to 'peak' for this month and hour.
                        // These times are a function of the current period and
                        // cannot apply to any others
                        var cc = global::ValteNo.Project.Schedules.SCH_TimeOfDayPeriod.All_Day;
                        if ((qntyNow > this.oCost.MaxDemand[cc][mnch])) {
                            this.oCost.MaxDemand[cc][mnch] = ((double)(qntyNow));
                            // DemandDay is the day within the month and DemandHour is 0 to 23 for
                            // the hour of the peak.
                            this.m_results.TimeOfDayResults[cc][Meter][mnch].DemandDay = curDay;
                            this.m_results.TimeOfDayResults[cc][Meter][mnch].DemandHour = hourCount;
                        }
                        // User-defined blocks
                        if ((this.oRate.TimeOfDaySchedulingUsed 
                                    && (qntyNow > this.oCost.MaxDemand[thisTOD][mnch]))) {
                            this.oCost.MaxDemand[thisTOD][mnch] = ((double)(qntyNow));
                            this.m_results.TimeOfDayResults[thisTOD][Meter][mnch].DemandDay = curDay;
                            this.m_results.TimeOfDayResults[thisTOD][Meter][mnch].DemandHour = hourCount;
                        }
                    }
                    else {
                        qntyTot = (qntyTot + qntyNow);
                    }
                }
                // Check the total daily max
                if (!peakFlag) {
                    var ff = global::ValteNo.Project.Schedules.SCH_TimeOfDayPeriod.All_Day;
                    if ((qntyTot > this.oCost.MaxDemand[ff][mnch])) {
                        this.oCost.MaxDemand[ff][mnch] = qntyTot;
                        this.m_results.TimeOfDayResults[ff][Meter][mnch].DemandDay = curDay;
                        this.m_results.TimeOfDayResults[ff][Meter][mnch].DemandHour = (-1);
                    }
                }
            }
            // Shove the demand and energy into the alt energy results object.
            for (var key4 = global::ValteNo.Project.Schedules.Months.January; (key4 <= global::ValteNo.Project.Schedules.Months.December); key4 = (global::ValteNo.Project.Schedules.Months)((int)(key4 + 1))) {
                foreach (var key5 in global::ValteNo.Project.Schedules.SCH_Schedule.AllTimeOfDayPeriods) {
                    // Copies the monthly energy and demand for every period and month into the
                    // results, including periods with no use.
                    this.m_results.TimeOfDayResults[key5][Meter][key4].EnergyConsumption = ((float)(this.oCost.EnergyUse[key5][key4]));
                    this.m_results.TimeOfDayResults[key5][Meter][key4].MaxDemand = ((float)(this.oCost.MaxDemand[key5][key4]));
                }
            }
        }

        /// <remarks>
        /// Build a utility rate object and load it up with
        /// rates and charges and others.  
        /// 
        /// Use the class to calculate costs.
        /// 
        /// Extract the month-by-month costs for storage in
        /// the results structure.  Also extract the monthly
        /// energy demand for each resource.  Store both
        /// in the structure.
        /// </remarks>
        private void CalcEnergyBill(global::ValteNo.Project.Alternatives.ALT_Meters Meter) {
            // This is the rate object being loaded up and processed.
            oCost = new global::ValteNo.Calculations.AlternativeEnergy.EnergyCosts();
            // Get the rate pointer or a default
            if (this.Parameters.CurrentAlternative.UtilityRateIDs[Meter].IsSet) {
                if ((Meter == global::ValteNo.Project.Alternatives.ALT_Meters.Electricity)) {
                    this.oRate = this.Parameters.ProjectConfigurator.RetrieveElectricRate(this.Parameters.CurrentAlternative.UtilityRateIDs[Meter]);
                }
                else {
                    this.oRate = this.Parameters.ProjectConfigurator.RetrieveFuelRate(this.Parameters.CurrentAlternative.UtilityRateIDs[Meter]);
                }
            }
            else {
                if ((Meter == global::ValteNo.Project.Alternatives.ALT_Meters.Electricity)) {
                    this.oRate = this.Parameters.ProjectConfigurator.CreateDefaultElectricRate();
                }
                else {
                    this.oRate = this.Parameters.ProjectConfigurator.CreateDefaultFuelRate();
                }
                // store the rate object with the reference on the PP
                // saving is not necessary because loss of reference
                // will not corrupt file.
                this.oRate.RateStyle = global::ValteNo.Project.UtilityRates.URT_Style.FlatCharges;
                this.oRate.CurrSymbol = "";
                this.oRate.EnergyConv = 1;
                this.oRate.EnergyUnits = "";
                this.oRate.DemandUnits = global::ValteNo.Project.UtilityRates.URT_UtilityRate.DemandUnitTypes.kW;
                this.oRate.FlatRate = 0;
                this.oRate.FixedCharge = 0;
                this.oRate.TaxRate = 0;
                this.oRate.SeasonalSchedulingUsed = false;
                this.oRate.TimeOfDaySchedulingUsed = false;
                this.oRate.CalcEmissions = false;
                // Support charges are not used.
                this.oRate.PMCUsed = false;
                this.oRate.PFMUsed = false;
            }
            // This is the list that says which cost set applies in this meter
            var catList = new global::System.Collections.Generic.List<global::ValteNo.Project.Alternatives.ALT_EnergyCategories>();
            switch (Meter) {
                case global::ValteNo.Project.Alternatives.ALT_Meters.Electricity:
                    catList.Add(global::ValteNo.Project.Alternatives.ALT_EnergyCategories.Chiller);
                    catList.Add(global::ValteNo.Project.Alternatives.ALT_EnergyCategories.Electric);
                    break;
                case global::ValteNo.Project.Alternatives.ALT_Meters.Steam:
                    catList.Add(global::ValteNo.Project.Alternatives.ALT_EnergyCategories.Steam);
                    catList.Add(global::ValteNo.Project.Alternatives.ALT_EnergyCategories.SteamHumidifier);
                    break;
                case global::ValteNo.Project.Alternatives.ALT_Meters.NaturalGas:
                    catList.Add(global::ValteNo.Project.Alternatives.ALT_EnergyCategories.GasHeat);
                    catList.Add(global::ValteNo.Project.Alternatives.ALT_EnergyCategories.Heat);
                    break;
                case global::ValteNo.Project.Alternatives.ALT_Meters.Oil2:
                    catList.Add(global::ValteNo.Project.Alternatives.ALT_EnergyCategories.Oil2Heat);
                    catList.Add(global::ValteNo.Project.Alternatives.ALT_EnergyCategories.Oil2Humidifier);
                    break;
                case global::ValteNo.Project.Alternatives.ALT_Meters.Oil6:
                    catList.Add(global::ValteNo.Project.Alternatives.ALT_EnergyCategories.Oil6Heat);
                    catList.Add(global::ValteNo.Project.Alternatives.ALT_EnergyCategories.Oil6Humidifier);
                    break;
                case global::ValteNo.Project.Alternatives.ALT_Meters.Propane:
                    catList.Add(global::ValteNo.Project.Alternatives.ALT_EnergyCategories.PropaneHeat);
                    catList.Add(global::ValteNo.Project.Alternatives.ALT_EnergyCategories.PropaneHumidifier);
                    break;
                case global::ValteNo.Project.Alternatives.ALT_Meters.HotWater:
                    catList.Add(global::ValteNo.Project.Alternatives.ALT_EnergyCategories.HotWater);
                    break;
            }
            // Convert the external KWH to the Energy Units then the ExConv
            
            if ((this.oRate.EnergyConv > 0.000001) 
                        && (this.oRate.EnergyConv != 1)) {
                // The conversion factors represent the number of Btu/h
                // required to make one Energy Unit (e.g. 1000 cFt).  However, the
                // energy profile and monthly values are stored in per hour natural
                // conversion (e.g. 1000 cFt/ 3413 Btu/h = 0.2931 cFt/h), requiring
                // division by the conversion factor.
                float eConv = (float)(this.oRate.EnergyConv);
                // Fix the PowerUse Profiles
                var hourCnt = new SimulationTimer(this.oWthr);
                while (hourCnt.NextHour()) {
                    // The profiles are divided in place and this must happen before
                    // CalcEnergyAndDemand reads them. The site and source totals and LEED totals
                    // were computed earlier from the unconverted values.
                    this.m_results.PowerUseProfiles[Meter][hourCnt.CurHourOfSim] /= eConv;
                }
                // Fix the month totals
                foreach (var cat in catList) {
                    for (var months = global::ValteNo.Project.Schedules.Months.January; (months <= global::ValteNo.Project.Schedules.Months.December); months = (global::ValteNo.Project.Schedules.Months)((int)(months + 1))) {
                        this.m_results.MonthlyEnergyUseByTypes[cat][months] /= eConv;
                    }
                }
                // Fix the component profiles for site and source
                foreach (var comps in global::ValteNo.Project.Alternatives.ALT_Alternative.AllSystemComponents) {
                    for (var key6 = global::ValteNo.Project.Schedules.Months.January; (key6 <= global::ValteNo.Project.Schedules.Months.December); key6 = (global::ValteNo.Project.Schedules.Months)((int)(key6 + 1))) {
                        this.m_results.MonEnergyCxEs[comps][Meter][key6] /= eConv;
                    }
                }
            }
            this.m_results.UtilityMeters[Meter].EnergyUnits = this.oRate.EnergyUnits;
            this.m_results.UtilityMeters[Meter].EnergyConv = ((float)(this.oRate.EnergyConv));
            if ((Meter == global::ValteNo.Project.Alternatives.ALT_Meters.Electricity)) {
                this.m_results.CurrSymbol = this.ms_CurrencyLabel;
                if ((this.oRate.DemandUnits == global::ValteNo.Project.UtilityRates.URT_UtilityRate.DemandUnitTypes.kW)) {
                    this.m_results.UtilityMeters[Meter].DemandUnits = "kW";
                }
                else {
                    this.m_results.UtilityMeters[Meter].DemandUnits = "kVA";
                }
            }
            else {
                // For non-electric meters, the demand units shown are the energy units.
                this.m_results.UtilityMeters[Meter].DemandUnits = this.oRate.EnergyUnits;
            }
            if (this.oRate.CalcEmissions) {
                this.oCost.CO2Factor = this.oRate.CO2Factor;
                this.oCost.NOxFactor = this.oRate.NOxFactor;
                this.oCost.SO2Factor = this.oRate.SO2Factor;
            }
            else {
                this.oCost.CO2Factor = 0.0;
                this.oCost.NOxFactor = 0.0;
                this.oCost.SO2Factor = 0.0;
            }
            if ((this.oRate.RateStyle == global::ValteNo.Project.UtilityRates.URT_Style.SupportDemandCharges)) {
                // Count how many steps are used so we can load up number of steps + detail
                // This data is element based so if used steps are not contiguous then
                // problems ensue.  Look for a break or an elemet not used.
                foreach (var nodev in global::ValteNo.Project.UtilityRates.URT_UtilityRate.AllChargeSteps) {
                    var ecs = this.oRate.EnergyCharges[nodev];
                    if (!ecs.ECStepUsed) {
                        break;
                    }
                    this.oCost.ECNumSteps = (this.oCost.ECNumSteps + 1);
                    this.oCost.ECBlkSize[nodev] = ((double)(ecs.ECBlkSize));
                    this.oCost.ECBlkUnits[nodev] = ((EnergyCosts.eBlockUnits)(((int)(ecs.ECBlkUnits))));
                    this.oCost.ECPeriod[nodev] = ((EnergyCosts.ePeriods)(ecs.ECPeriod));
                    this.oCost.ECPrice[nodev] = ((double)(ecs.ECRate));
                    this.oCost.ECSeason[nodev] = ((EnergyCosts.eSeasons)(ecs.ECSeason));
                }
                foreach (var mo in global::ValteNo.Project.UtilityRates.URT_UtilityRate.AllChargeSteps) {
                    var mm = this.oRate.DemandCharges[mo];
                    if (!mm.DCStepUsed) {
                        break;
                    }
                    this.oCost.DCNumSteps = (this.oCost.DCNumSteps + 1);
                    this.oCost.DCBlkSize[mo] = ((double)(mm.DCBlkSize));
                    this.oCost.DCPeriod[mo] = ((EnergyCosts.ePeriods)(mm.DCPeriod));
                    this.oCost.DCPrice[mo] = ((double)(mm.DCRate));
                    this.oCost.DCSeason[mo] = ((EnergyCosts.eSeasons)(mm.DCSeason));
                }
                this.oCost.ECType = ((EnergyCosts.eEnergyChargeTypes)(this.oRate.ECType));
                this.oCost.FixedCharge = ((double)(this.oRate.FixedCharge));
                // Tax and the RC and TWC multipliers are entered as percentages and passed on as
                // fractions. For example, a tax of 6 becomes 0.06.
                this.oCost.TaxRate = (this.oRate.TaxRate * 0.01);
                this.oCost.MinCharge = ((double)(this.oRate.MinCharge));
                // Support Charges
                this.oCost.MDCUsed = this.oRate.MDCUsed;
                this.oCost.MDCMinimum = ((double)(this.oRate.MDCMinimum));
                this.oCost.RCUsed = this.oRate.RCUsed;
                this.oCost.RCAppliesFirstMonth = this.oRate.RCAppliesFirstMonth;
                this.oCost.RCAppliesLastMonth = this.oRate.RCAppliesLastMonth;
                this.oCost.RCPeakingFirstMonth = this.oRate.RCPeakingFirstMonth;
                this.oCost.RCPeakingLastMonth = this.oRate.RCPeakingLastMonth;
                this.oCost.RCMultiplier = (this.oRate.RCMult * 0.01);
                this.oCost.TWCUsed = this.oRate.TWCUsed;
                this.oCost.TWCWindow = ((double)(this.oRate.TWCWindow));
                this.oCost.TWCMultiplier = (this.oRate.TWCMult * 0.01);
                // Load up the months with the proper season.
                for (var months = global::ValteNo.Project.Schedules.Months.January; (months <= global::ValteNo.Project.Schedules.Months.December); months = (global::ValteNo.Project.Schedules.Months)((int)(months + 1))) {
                    this.oCost.Season[months] = ((EnergyCosts.eSeasons)(this.oRate.Seasons[months]));
                }
            }
            else {
                // Load a flat rate.
                this.oCost.ECNumSteps = 1;
                // A flat rate is one energy block of 9999999 units covering all periods and
                // seasons at FlatRate, with no demand steps.
                this.oCost.ECBlkSize[1] = 9999999;
                this.oCost.ECBlkUnits[1] = EnergyCosts.eBlockUnits.Energy;
                this.oCost.ECPeriod[1] = EnergyCosts.ePeriods.All_Periods;
                this.oCost.ECSeason[1] = EnergyCosts.eSeasons.All_Seasons;
                this.oCost.ECPrice[1] = this.oRate.FlatRate;
                this.oCost.ECType = EnergyCosts.eEnergyChargeTypes.Standard;
                this.oCost.DCNumSteps = 0;
                this.oCost.DCBlkSize[1] = 9999999;
                this.oCost.DCPeriod[1] = EnergyCosts.ePeriods.All_Periods;
                this.oCost.DCSeason[1] = EnergyCosts.eSeasons.All_Seasons;
                this.oCost.DCPrice[1] = 0;
                this.oCost.RCUsed = false;
                this.oCost.TWCUsed = false;
                this.oCost.MDCUsed = false;
                this.oCost.TaxRate = (this.oRate.TaxRate * 0.01);
                this.oCost.FixedCharge = ((double)(this.oRate.FixedCharge));
                this.oCost.MinCharge = ((double)(this.oRate.MinCharge));
                for (var months = global::ValteNo.Project.Schedules.Months.January; (months <= global::ValteNo.Project.Schedules.Months.December); months = (global::ValteNo.Project.Schedules.Months)((int)(months + 1))) {
                    this.oCost.Season[months] = EnergyCosts.eSeasons.All_Seasons;
                }
            }
            // Calculate the total energy and the maximum demand for the year
            this.CalcEnergyAndDemand(ref Meter);
            // Run the cost calculations
            this.oCost.Calculate();
            // Store the monthly energy and demand as bill components, and 
            // the monthly and annual total costs (rate * use).
            // Note TOU uses All_Day period for total because ALT_Sources lumps it that way!
            for (var months = global::ValteNo.Project.Schedules.Months.January; (months <= global::ValteNo.Project.Schedules.Months.December); months = (global::ValteNo.Project.Schedules.Months)((int)(months + 1))) {
                var tod = this.m_results.MonthlyCharges[Meter][months];
                tod.Energy = ((float)(this.oCost.MonEnCharge[months]));
                tod.Demand = ((float)(this.oCost.MonDmdCharge[months]));
                tod.Fixed = ((float)(this.oCost.MonFixCharge[months]));
                tod.Tax = ((float)(this.oCost.MonTaxCharge[months]));
                tod.MeterCharge = ((float)(this.oCost.MonTotCharge[months]));
                // MeterEnergy uses the All_Day bin, which holds the whole month's energy whatever
                // the time-of-day split.
                tod.MeterEnergy = ((float)(this.oCost.EnergyUse[global::ValteNo.Project.Schedules.SCH_TimeOfDayPeriod.All_Day][months]));
                tod.MeterRate = ((float)(this.oCost.MonAvgPrice[months]));
                foreach (var key7 in global::ValteNo.Project.Schedules.SCH_Schedule.AllTimeOfDayPeriods) {
                    // This only affects the reports.
                    this.m_results.TimeOfDayResults[key7][Meter][months].BillingDemand = ((float)(this.oCost.BillingDemand[key7][months]));
                }
            }
            // Emissions from every billed meter add into one total. With CalcEmissions off, the
            // factors are zero and nothing is added.
            this.m_results.CO2Emission += this.oCost.CO2Emission;
            this.m_results.NOxEmission += this.oCost.NOxEmission;
            this.m_results.SO2Emission += this.oCost.SO2Emission;
            // use the Monthly energy cost to load the Module and System Category profiles.
            for (var months = global::ValteNo.Project.Schedules.Months.January; (months <= global::ValteNo.Project.Schedules.Months.December); months = (global::ValteNo.Project.Schedules.Months)((int)(months + 1))) {
                foreach (var comps in global::ValteNo.Project.Alternatives.ALT_Alternative.AllSystemComponents) {
                    // Component and category costs are monthly energy times that month's average
                    // price, so demand and fixed charges are shared out in proportion to energy.
                    this.m_results.MonthlyEnergyCostByComps[comps][months] += (this.m_results.MonEnergyCxEs[comps][Meter][months] * ((float)(this.oCost.MonAvgPrice[months])));
                }
                foreach (var cat in catList) {
                    this.m_results.MonthlyEnergyCostByTypes[cat][months] += (this.m_results.MonthlyEnergyUseByTypes[cat][months] * ((float)(this.oCost.MonAvgPrice[months])));
                }
            }
        }
        
        /// <summary>
        /// Builds the annual site and source energy per component and per category. Electricity is
        /// scaled by 3.412121 and divided by the generation efficiency as a fraction. Other meters
        /// are taken one to one.
        /// </summary>
        private void CalcEnergyBudget() {
            float cop;
            float conv2M;
            float eff;
            eff = (this.Parameters.CurrentAlternative.ElecGenEfficiency * 0.01f);
            // for each meter, convert energy to Btu and total it for the year.
            foreach (var meter in global::ValteNo.Project.Alternatives.ALT_Alternative.AllMeters) {
                if ((meter == global::ValteNo.Project.Alternatives.ALT_Meters.Electricity)) {
                    conv2M = 3.412121f;
                    cop = eff;
                    // An efficiency of zero or below 1E-06 is treated as 1, so source equals site.
                    if ((cop < 1E-06)) {
                        cop = 1;
                    }
                }
                else {
                    conv2M = 1;
                    cop = 1;
                }
                // Build a cat list of appropriate category numbers for this meter
                // that all describe energy results that are added to the meter results
                // for each.   These are the 'created' or 'direct' categories, basically
                // those not reclassified then summed as 'indirect'.
                var catList = new global::System.Collections.Generic.List<global::ValteNo.Project.Alternatives.ALT_EnergyCategories>();
                switch (meter) {
                    case global::ValteNo.Project.Alternatives.ALT_Meters.Electricity:
                        catList.Add(global::ValteNo.Project.Alternatives.ALT_EnergyCategories.Chiller);
                        catList.Add(global::ValteNo.Project.Alternatives.ALT_EnergyCategories.Electric);
                        break;
                    case global::ValteNo.Project.Alternatives.ALT_Meters.Steam:
                        catList.Add(global::ValteNo.Project.Alternatives.ALT_EnergyCategories.Steam);
                        catList.Add(global::ValteNo.Project.Alternatives.ALT_EnergyCategories.SteamHumidifier);
                        break;
                    case global::ValteNo.Project.Alternatives.ALT_Meters.NaturalGas:
                        catList.Add(global::ValteNo.Project.Alternatives.ALT_EnergyCategories.GasHeat);
                        catList.Add(global::ValteNo.Project.Alternatives.ALT_EnergyCategories.Heat);
                        break;
                    case global::ValteNo.Project.Alternatives.ALT_Meters.Oil2:
                        catList.Add(global::ValteNo.Project.Alternatives.ALT_EnergyCategories.Oil2Heat);
                        catList.Add(global::ValteNo.Project.Alternatives.ALT_EnergyCategories.Oil2Humidifier);
                        break;
                    case global::ValteNo.Project.Alternatives.ALT_Meters.Oil6:
                        catList.Add(global::ValteNo.Project.Alternatives.ALT_EnergyCategories.Oil6Heat);
                        catList.Add(global::ValteNo.Project.Alternatives.ALT_EnergyCategories.Oil6Humidifier);
                        break;
                    case global::ValteNo.Project.Alternatives.ALT_Meters.Propane:
                        catList.Add(global::ValteNo.Project.Alternatives.ALT_EnergyCategories.PropaneHeat);
                        catList.Add(global::ValteNo.Project.Alternatives.ALT_EnergyCategories.PropaneHumidifier);
                        break;
                    case global::ValteNo.Project.Alternatives.ALT_Meters.HotWater:
                        catList.Add(global::ValteNo.Project.Alternatives.ALT_EnergyCategories.HotWater);
                        break;
                }
                for (var months = global::ValteNo.Project.Schedules.Months.January; (months <= global::ValteNo.Project.Schedules.Months.December); months = (global::ValteNo.Project.Schedules.Months)((int)(months + 1))) {
                    foreach (var comps in global::ValteNo.Project.Alternatives.ALT_Alternative.AllSystemComponents) {
                        this.m_results.AnnEngUseByComps[comps].Site += (this.m_results.MonEnergyCxEs[comps][meter][months] 
                                    * conv2M);
                        // For example, 100 electric units at 33 % efficiency give site 341.2 and
                        // source 341.2 / 0.33 ≈ 1034.
                        this.m_results.AnnEngUseByComps[comps].Source += (((this.m_results.MonEnergyCxEs[comps][meter][months] 
                                        * conv2M) 
                                        / cop));
                    }
                    // Only the categories in catList are counted for each meter, so a category
                    // must appear in exactly one meter's list to be counted once.
                    foreach (var cat in catList) {
                        this.m_results.AnnEngUseByType[cat].Site += (this.m_results.MonthlyEnergyUseByTypes[cat][months] 
                                    * conv2M);
                        this.m_results.AnnEngUseByType[cat].Source += (((this.m_results.MonthlyEnergyUseByTypes[cat][months] 
                                        * conv2M) 
                                        / cop));
                    }
                }
            }
        }
        
        /// <summary>
        ///
        /// This function cycles through all of the energy results and then calculates the VBAhr calculations required for
        /// LEED reports.
        ///
        /// </summary>
        private void CalcLEEDTotals() {
            // For each component and meter, sums hours 1 to 8760 into HVACEnergy and keeps the
            // largest hour as HVACDemand. These use values from before any rate conversion.
            foreach (var cx in global::ValteNo.Project.Alternatives.ALT_Alternative.AllSystemComponents) {
                foreach (var meter in global::ValteNo.Project.Alternatives.ALT_Alternative.AllMeters) {
                    float tot = 0;
                    float max = 0;
                    for (int hr = 1; hr <= 8760; hr++) {
                        tot += LEEDEnergyProfiles[cx][meter][hr];
                        if (LEEDEnergyProfiles[cx][meter][hr] > max)
                            max = LEEDEnergyProfiles[cx][meter][hr];
                    }
                    this.m_results.AnnEngUseByComps[cx].HVACEnergy[meter] = ((double)(tot));
                    this.m_results.AnnEngUseByComps[cx].HVACDemand[meter] = max;
                }
            }
            int cHrs = 0;
            int hHrs = 0;
            // Each hour holds 0 or 1, so these sums are counts of hours unmet in at least one
            // plant or system.
            for (int hr = 1; hr <= 8760; hr++) {
                cHrs = cHrs + m_UnmetClgLoadHrs[hr];
                hHrs = hHrs + m_UnmetHtgLoadHrs[hr];
            }
            this.m_results.UnmetClgHours = cHrs;
            this.m_results.UnmetHtgHours = hHrs;
        }
        
        private void ResetLEEDEnergyProfiles() {
            // The nested dictionaries create empty 8760-hour arrays when first accessed, so the
            // builders can add to any component and meter pair without setting it up first.
            LEEDEnergyProfiles = new global::Telvovel.eDesign.DataStructures.EnumeratedDictionary<global::ValteNo.Project.Alternatives.ALT_SystemComponents, global::Telvovel.eDesign.DataStructures.EnumeratedDictionary<global::ValteNo.Project.Alternatives.ALT_Meters, global::ValteNo.Project.AnnualEnergy8760F>>(() => new global::Telvovel.eDesign.DataStructures.EnumeratedDictionary<global::ValteNo.Project.Alternatives.ALT_Meters, global::ValteNo.Project.AnnualEnergy8760F>(() => new global::ValteNo.Project.AnnualEnergy8760F()));
            this.m_UnmetClgLoadHrs = new global::ValteNo.Project.AnnualEnergy8760I();
            this.m_UnmetHtgLoadHrs = new global::ValteNo.Project.AnnualEnergy8760I();
        }
    }
}
