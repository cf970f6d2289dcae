/*
 * Turns the simulation results of one building alternative into annual energy, demand, cost and
 * emission results. Calculate drives a fixed sequence: it loads weather and currency, clears the
 * hourly working profiles, then adds miscellaneous processes, plants, air systems and
 * unconditioned spaces into per-meter hourly profiles, monthly totals by category and by
 * component, and a parallel set of double-precision hourly profiles used for peak and total
 * reporting. Site and source energy and those hourly totals are taken before each meter's bill
 * divides its profiles by the rate's energy conversion. Costs are then spread back onto categories
 * and components at each month's average price. The current rate, cost engine, schedule and
 * weather are held in fields shared between methods, so the steps only work in Calculate's order.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Telvovel.eDesign;
using Telvovel.eDesign.DataStructures;
using ValteNo.Project;
using ValteNo.Project.Schedules;
using ValteNo.Project.SimulationWeather;
using ValteNo.Project.UtilityRates;
using ValteNo.Project.CalculationResults;
using ValteNo.Project.CalculationResults.AirSystemDesign;
using ValteNo.Project.CalculationResults.AirSystemEnergy;
using ValteNo.Project.CalculationResults.AlternativeEnergy;
using ValteNo.Project.CalculationResults.PlantEnergy;
using ValteNo.Project.CalculationResults.SpaceModelEnergy;
using ValteNo.Project.Plants;
using ValteNo.Project.Alternatives;
using ValteNo.Project.AirSystems;
using ValteNo.Configuration.Alternatives;
using ValteNo.Calculations.CalculationControl;
using Months = ValteNo.Project.Schedules.Months;
using Outflags = ValteNo.Project.CalculationResults.OutflagRepository.Outflags;

namespace ValteNo.Calculations.AlternativeEnergy {
    /// <summary>
    /// Holds per-run working state, so one instance computes one alternative at a time. Parameters
    /// must be set before Calculate is called, since every step reads the current alternative and
    /// the project configurator through it.
    /// </summary>
    public class AlternativeEnergyCalculations {
        #region Instance Fields

        /// <summary>
        /// One entry per simulated hour, set to 1 when any plant or air system reports that hour as
        /// unmet for cooling. Entries are set rather than added, so an hour that three systems
        /// leave unmet still counts once in CalcLEEDTotals.
        /// </summary>
        private AnnualEnergy8760I m_UnmetClgLoadHrs;
        /// <summary>
        /// Heating counterpart of the unmet cooling hours, also set to 1 rather than added, so each
        /// hour counts at most once.
        /// </summary>
        private AnnualEnergy8760I m_UnmetHtgLoadHrs;

        /// <summary>
        /// Currency units from the project preferences, trimmed; they are copied to the results
        /// while the primary electric meter is billed.
        /// </summary>
        private string ms_CurrencyLabel;

        /// <summary>
        /// Results record created by SetupResults and filled in by every later step; Calculate
        /// stores it at the end.
        /// </summary>
        private AlternativeEnergyResults m_results;
        /// <summary>
        /// Hourly energy by component and meter in double precision. Unlike PowerUseProfiles, these
        /// profiles are never divided by a rate's energy conversion, so CalcLEEDTotals reports them
        /// in simulation units.
        /// </summary>
        private Dictionary<ALT_SystemComponents, Dictionary<ALT_Meters, AnnualEnergy8760D>> m_leedEnergyProfiles;

        /// <summary>
        /// Cost engine for the meter being billed. CalcEnergyBill replaces it for every meter, and
        /// CalcEnergyAndDemand fills its energy and demand before the engine's Calculate runs.
        /// </summary>
        private EnergyCosts oCost;
        /// <summary>
        /// Rate of the meter being billed. CalcEnergyBill sets it and CalcEnergyAndDemand reads it,
        /// so the latter depends on being called from the former.
        /// </summary>
        private URT_UtilityRate oRate;
        /// <summary>
        /// Shared by the misc process loop, which loads each process's operating schedule, and by
        /// CalcEnergyAndDemand, which loads the rate's time-of-day schedule. Each of them reloads
        /// it before reading.
        /// </summary>
        private SCH_Schedule oSchedule;
        /// <summary>
        /// Loaded at the start of Calculate. Every profile step reads its calendar (first weekday,
        /// holidays) and builds SimulationTimers from it, so it must be set before them.
        /// </summary>
        private WTA_SimWeather oWthr;
        private CalcParameters m_parameters;

        #endregion


        #region Properties

        Dictionary<ALT_SystemComponents, Dictionary<ALT_Meters, AnnualEnergy8760D>> LEEDEnergyProfiles {
            get { return m_leedEnergyProfiles; }
            set { m_leedEnergyProfiles = value; }
        }
        /// <summary>
        /// Supplies the current alternative, the project configurator and the progress counter to
        /// every step; it must be assigned before Calculate.
        /// </summary>
        internal CalcParameters Parameters {
            get { return m_parameters; }
            set { m_parameters = value; }
        }

        #endregion


        #region Instance Methods
        /// <summary>
        /// Runs each step once, advancing progress after each step and after each meter, then
        /// stores the results and points the alternative at them. Order matters: CalcEnergyBudget
        /// and CalcLEEDTotals read the profiles before CalcEnergyBill divides them by a rate's
        /// conversion. CalcAnnCostAndEnergy sums costs that exist only after every bill has run.
        /// Returns true whenever it finishes; a failing step ends it with an exception instead.
        /// </summary>
        public bool Calculate() {

            SetupResults();
            Parameters.Progress.Increment();
               
            oWthr = Parameters.ProjectConfigurator.RetrieveSimWeather(false);
            m_results.Location = oWthr.StationName.Trim() + ", " + oWthr.SourceTypeLabel.Trim();
            Parameters.Progress.Increment();

            ms_CurrencyLabel = Parameters.ProjectConfigurator.RetrievePreferences(false).CurrencyUnits.Trim();
            Parameters.Progress.Increment();
            
            // Must run before any Build step, because those steps add into the hourly profiles and
            // unmet-hour arrays. Fresh arrays here keep a second Calculate on the same instance
            // from adding onto the first.
            ResetLEEDEnergyProfiles();
            Parameters.Progress.Increment();

            BuildMiscEnergyProfile();
            Parameters.Progress.Increment();

            BuildPlantProfile();
            Parameters.Progress.Increment();
            
            BuildSystemProfile();
            Parameters.Progress.Increment();
            
            BuildUnconditionedSpacesProfile();
            Parameters.Progress.Increment();

            // Site and source totals are taken from the monthly values while they are still in
            // simulation units, before any bill converts them.
            CalcEnergyBudget();
            Parameters.Progress.Increment();

            CalcLEEDTotals();
            Parameters.Progress.Increment();

            // Every meter first gets "na" units, and CalcEnergyBill overwrites them for billed
            // meters, so unbilled meters keep "na". The primary electric meter is always billed,
            // even with an all-zero profile. Any other meter is billed only when at least one hour
            // exceeds 0.001, so a fuel meter peaking at 0.0005 is skipped and keeps its
            // unconverted profile and zero cost.
            foreach (ALT_Meters lMeter in ALT_Alternative.AllMeters) {
                m_results.UtilityMeters[lMeter].EnergyUnits = "na";
                m_results.UtilityMeters[lMeter].DemandUnits = "na";
                
                if (lMeter == ALT_Meters.PP_ELEC_METER1
                    || m_results.PowerUseProfiles[lMeter].Any(x => x > 0.001)) {
                        CalcEnergyBill(lMeter);
                }
                
                Parameters.Progress.Increment();
            }
            
            // Runs last because it sums the monthly costs that each CalcEnergyBill call has added.
            CalcAnnCostAndEnergy();
            Parameters.Progress.Increment();
            
            // The results are stored before the alternative's default ID is set to them. A later
            // run then reuses this same results ID through SetupResults.
            Parameters.ProjectConfigurator.StoreAlternativeEnergyResults(m_results);
            Parameters.CurrentAlternative.DefaultEnergyResultsID = m_results.ID;
            Parameters.Progress.Increment();
            
            return true;
        }

        /// <summary>
        /// Reuses the ID of the results record the alternative already points to, or creates a
        /// default one on the first run. Totals below are added with +=, so each run starts from a
        /// fresh default record, which the store then writes over the old one.
        /// </summary>
        void SetupResults() {
            if(Parameters.CurrentAlternative.DefaultEnergyResultsID != ItemID.Empty) {
                m_results = Parameters.ProjectConfigurator.CreateDefaultAlternativeEnergyResults(Parameters.CurrentAlternative);
                m_results.ID = Parameters.CurrentAlternative.DefaultEnergyResultsID;
            }
            else {
                m_results = Parameters.ProjectConfigurator.CreateDefaultAlternativeEnergyResults(Parameters.CurrentAlternative);
            }
        }

        /// <summary>
        /// Adds up to ten miscellaneous processes, numbered 1 to 10, into the hourly and monthly
        /// results. Each hour's power is the process MaxPower times its schedule's hourly
        /// percentage, so MaxPower 20 with a schedule value of 75 adds 15 to that hour. Processes
        /// with MaxPower of zero or less are skipped entirely. Besides the shared profiles, it
        /// records each process's annual total and its highest hourly value, which serves as the
        /// process demand.
        /// </summary>
        void BuildMiscEnergyProfile() {
            int lDOWSimOC = 0;
            int liHr = 0;
            int liPrc = 0;
            int liSim = 0;
            ALT_EnergyCategories liMiscBin = 0;
            int liDOW = 0;
            int liCC = 0;
            int liIHnd = 0;
            ALT_Meters liType = 0;
            Outflags liFlag = 0;
            SCH_Schedule.ProfileEntry liSchProf = 0;
            ALT_SystemComponents liType1 = 0;
            float pwrVal = 0.0f;
            float pwrMax = 0.0f;

            for(liPrc = 1; liPrc <= 10; liPrc++) {
                if(Parameters.CurrentAlternative.MiscEnergyProcesses[liPrc].MaxPower > 0.0f) {
                    switch(Parameters.CurrentAlternative.MiscEnergyProcesses[liPrc].Type) {
                        case ALT_PowerTypes.PT_ELECTRIC: {
                            liFlag = Outflags.MiscElectricEquipment;
                            break; }
                        case ALT_PowerTypes.PT_NATURAL_GAS: {
                            liFlag = Outflags.MiscGas;
                            break; }
                        case ALT_PowerTypes.PT_FUEL_OIL: {
                            liFlag = Outflags.MiscOil;
                            break; }
                        case ALT_PowerTypes.PT_PROPANE: {
                            liFlag = Outflags.MiscPropane;
                            break; }
                        case ALT_PowerTypes.PT_REMOTE_HOT_WATER: {
                            liFlag = Outflags.MiscRemoteHotWater;
                            break; }
                        case ALT_PowerTypes.PT_REMOTE_STEAM: {
                            liFlag = Outflags.MiscRemoteSteam;
                            break; }
                        // Other is no fuel and has no misc flag, so like any other type it stops
                        // here rather than being booked under the previous process's flag.
                        case ALT_PowerTypes.Other:
                        default: {
                            throw UnexpectedValueException.Create(Parameters.CurrentAlternative.MiscEnergyProcesses[liPrc].Type);
                        } 
                    }

                    // Maps the fuel flag to the meter, monthly category and component that every
                    // add below uses. The same classifier serves plants and air systems, so all
                    // three sources land in matching bins.
                    OutflagClassifier.Classify(liFlag, out liType, out liMiscBin, out liType1, out liIHnd);
                    
                    oSchedule = Parameters.ProjectConfigurator.RetrieveSchedule(Parameters.CurrentAlternative.MiscEnergyProcesses[liPrc].ScheduleID);

                    // Turns the weather's first weekday into the day before 1 January, so the
                    // increment at the top of the day loop lands on 1 January's weekday. JanOne 3
                    // becomes 2 and the first day is 3 again; JanOne 0 is treated as 7, becomes 6,
                    // and the first day is 7. Days run 1 to 7 and wrap from 7 back to 1.
                    liDOW = oWthr.JanOne;
                    if(liDOW == 0) { liDOW = 7; }
                    liDOW--;

                    // The hour counter restarts for each process and is incremented before use, so
                    // it runs from 1 to 8760 across the 365 days.
                    liHr = 0;

                    pwrMax = Parameters.CurrentAlternative.MiscEnergyProcesses[liPrc].MaxPower;

                    // Exactly 365 days are walked, and each day's month is taken from its day of
                    // year.
                    for(liSim = 1; liSim <= 365; liSim++) {
                        Months liMonth = SimulationTime.MonthFromDayOfYear(liSim);
                    
                        liDOW++;
                        if(liDOW > 7) { liDOW = 1; }

                        // Holidays use the schedule's holiday profile instead of the weekday's.
                        // The weekday counter still advances, so the following day keeps its
                        // correct weekday.
                        if(oWthr.Daily[liSim].Holiday) {
                            lDOWSimOC = (int)SCH_Days.Holiday;
                        }
                        else {
                            lDOWSimOC = liDOW;
                        }
                        
                        // The profile is picked by month and day type, so one schedule can vary
                        // across the year.
                        liSchProf = oSchedule.Assignments[liMonth][(SCH_Days)lDOWSimOC];
                    
                        for(liCC = 0; liCC <= 23; liCC++) {
                            liHr++;
                        
                            // Schedule hourly values are percentages; the 0.01 factor turns them
                            // into a fraction of MaxPower.
                            pwrVal = pwrMax * oSchedule.Profiles[liSchProf].HourlyValues[liCC] * 0.01f;

                            m_results.PowerUseProfiles[liType][liHr] += pwrVal;
                        
                            m_results.MonthlyEnergyUseByTypes[liMiscBin][liMonth] += pwrVal;
                        
                            m_results.MonEnergyCxEs[liType1][liType][liMonth] += pwrVal;
                        
                            m_results.AnnMiscEnergyUses[liPrc] += pwrVal;
                        
                            // Keeps the highest hourly value seen over the year as this process's
                            // demand.
                            if(pwrVal > m_results.AnnMiscDemandUses[liPrc]) {
                                m_results.AnnMiscDemandUses[liPrc] = pwrVal;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// For each plant linked to the alternative, adds every output flag that maps to a metered
        /// fuel into the hourly and monthly results. Only hours with a positive value are counted,
        /// so negative outputs never reduce a meter. It then marks unmet cooling hours for
        /// chiller-type plants and unmet heating hours for boiler-type plants; heat pump and
        /// changeover plants feed both arrays.
        /// </summary>
        void BuildPlantProfile() {
            int liITPT = 0;
            ALT_SystemComponents liCompType = 0;
            ALT_SystemComponents liLEEDType = 0;
            ALT_Meters liType = 0;
            ALT_EnergyCategories liBin = 0;
            SimulationTimer oSTimer = new SimulationTimer(oWthr);

            foreach(ItemID lId in Parameters.CurrentAlternative.PlantIDs ) {
                Plant lP = Parameters.ProjectConfigurator.RetrievePlant(lId);
                // Plant results are found through the alternative's plant status, so each linked
                // plant needs an entry in PlantStatuses.
                PlantEnergyResults lR = Parameters.ProjectConfigurator.RetrievePlantEnergyResults(Parameters.CurrentAlternative.PlantStatuses[lId].Results.EnergyResultsID);
                foreach(Telvovel.eDesign.Plants.Configuration.Plants.Outflags flg in lP.OutputFlags) {
                    bool ret = OutflagClassifier.Classify(flg, out liType, out liBin, out liCompType, out liITPT);
                    // For a PV plant, every component except produced energy goes into the hourly
                    // peak-reporting profiles as a direct plant load. The monthly component totals
                    // keep the classifier's own component.
                    if (lP.PlantType == Telvovel.eDesign.Plants.Inputs.Plants.PlantTypes.PVSystem && liCompType != ALT_SystemComponents.EnergyProduced) {
                        liLEEDType = ALT_SystemComponents.PlantDirectLoad;
                    }
                    else{
                        liLEEDType = liCompType;
                    }

                    // Flags the classifier rejects, or that map to no meter, add nothing.
                    if(ret && liType != ALT_Meters.PP_NONE) {
                        // The timer is reset to the full 8760-hour year before each pass, because
                        // it is reused for every flag and every plant.
                        oSTimer.Reset(8760);
                        while(oSTimer.NextHour()) {
                            double result = lR.HourlyResults.OutputCategory[flg][oSTimer.CurHourOfYear];
                            if(result > 0.0) {
                                m_results.PowerUseProfiles[liType][oSTimer.CurHourOfSim] += (float)result;
                        
                                m_results.MonthlyEnergyUseByTypes[liBin][oSTimer.CurMonth] += (float)result;
                        
                                m_results.MonEnergyCxEs[liCompType][liType][oSTimer.CurMonth] += (float)result;
                        
                                LEEDEnergyProfiles[liLEEDType][liType][oSTimer.CurHourOfSim] += result;
                            }
                        }
                    }
                }
                switch(lP.PlantType) {
                    case Telvovel.eDesign.Plants.Inputs.Plants.PlantTypes.StandardChillerSystem:
                    case Telvovel.eDesign.Plants.Inputs.Plants.PlantTypes.HeatPumpSystem:
                    case Telvovel.eDesign.Plants.Inputs.Plants.PlantTypes.ChangeoverSystem:
                    case Telvovel.eDesign.Plants.Inputs.Plants.PlantTypes.CHILLER: {
                        oSTimer.Reset(8760);
                        while(oSTimer.NextHour()) {
                            if(lR.IsLoadUnmetLEEDClg[oSTimer.CurHourOfSim]) {
                                m_UnmetClgLoadHrs[oSTimer.CurHourOfSim] = 1;
                            }
                        }
                        break; }
                }
                switch(lP.PlantType) {
                    case Telvovel.eDesign.Plants.Inputs.Plants.PlantTypes.StandardBoilerSystem:
                    case Telvovel.eDesign.Plants.Inputs.Plants.PlantTypes.HeatPumpSystem:
                    case Telvovel.eDesign.Plants.Inputs.Plants.PlantTypes.ChangeoverSystem:
                    case Telvovel.eDesign.Plants.Inputs.Plants.PlantTypes.FCGBoilerSystem:
                    case Telvovel.eDesign.Plants.Inputs.Plants.PlantTypes.FCPBoilerSystem:
                    case Telvovel.eDesign.Plants.Inputs.Plants.PlantTypes.Boiler: {
                        oSTimer.Reset(8760);
                        while(oSTimer.NextHour()) {
                            if(lR.IsLoadUnmetLEEDHtg[oSTimer.CurHourOfSim]) {
                                m_UnmetHtgLoadHrs[oSTimer.CurHourOfSim] = 1;
                            }
                        }
                        break; }
                }
            }
        }
        /// <summary>
        /// For each air system linked to the alternative, adds metered output flags to the results
        /// the same way as plants. Flags with no meter are used as load totals instead: the summed
        /// hourly series goes to the cooling load when the classifier's fourth output is 1, and to
        /// the heating load otherwise. It also adds the system's floor, gross wall and window areas
        /// from its design results and marks unmet cooling and heating hours.
        /// </summary>
        void BuildSystemProfile() {
            AlternativeConfigurator alternativeConfigurator = new AlternativeConfigurator(Parameters.ProjectConfigurator, Parameters.CurrentAlternative);

            SimulationTimer oSTimer = new SimulationTimer(oWthr);

            foreach(ItemID lId in alternativeConfigurator.AllLinkedSystemIDs()) {
                AS_AirSystem lAS = Parameters.ProjectConfigurator.RetrieveAirSystem(lId, false);
                // Design and energy results are both found through the alternative's record for
                // this system, so each linked system needs both IDs there.
                AirSysDesignResults lResD = Parameters.ProjectConfigurator.RetrieveAirSysDesignResults(Parameters.CurrentAlternative.GetAirSystemResults( lId ).DesignResultsID);
                AirSysEnergyResults lE = Parameters.ProjectConfigurator.RetrieveAirSysEnergyResults(Parameters.CurrentAlternative.GetAirSystemResults( lId ).EnergyResultsID);
            
                foreach(Outflags flg in lAS.OutputFlags) {
                    ALT_Meters liType;
                    ALT_EnergyCategories liBin;
                    ALT_SystemComponents liCompType;
                    int liITPT;
                    bool ret = OutflagClassifier.Classify(flg, out liType, out liBin, out liCompType, out liITPT);
                    if(ret) {
                        if(liType != ALT_Meters.PP_NONE) {
                            oSTimer.Reset(8760);
                            while(oSTimer.NextHour()) {
                                float result = (float)lE.HourlyResults.OutputCategory[flg][oSTimer.CurHourOfSim];
                                if(result > 0.0) {
                                    m_results.PowerUseProfiles[liType][oSTimer.CurHourOfSim] += result;
                                
                                    m_results.MonthlyEnergyUseByTypes[liBin][oSTimer.CurMonth] += result;
                                
                                    m_results.MonEnergyCxEs[liCompType][liType][oSTimer.CurMonth] += result;
                                
                                    LEEDEnergyProfiles[liCompType][liType][oSTimer.CurHourOfSim] += result;
                                }
                            }
                        }
                        else if(lE.HourlyResults.OutputCategory.ContainsKey(flg)) {
                            if(liITPT == 1) {
                                m_results.TotClgLoad += Enumerable.Sum(lE.HourlyResults.OutputCategory[flg]);
                            }
                            else {
                                float lfFactor = 1.0f;
                                // Only this auxiliary heating flag is scaled, by 1.0548, before it
                                // joins the heating load; other heating flags are added unscaled.
                                if(flg == Outflags.AS_OutHeatAuxIn) {
                                    lfFactor = 1.0548f;
                                }
                                m_results.TotHtgLoad += Enumerable.Sum(lE.HourlyResults.OutputCategory[flg]) * lfFactor ;
                            }
                        }
                    }
                }
                // Floor area comes from the central summary of the design results, once per
                // system. AdditionalFloorArea is added once after the loop, so it is not
                // multiplied by the number of systems.
                m_results.TotFlrArea += lResD.Summary.Central.SpaceAggregate.FloorArea;
            
                // Unmet hours are set, not added, so an hour already marked by a plant or another
                // system stays at 1.
                oSTimer.Reset(8760);
                while(oSTimer.NextHour()) {
                    if(lE.IsLoadUnmetLEEDClg[oSTimer.CurHourOfSim]) {
                        m_UnmetClgLoadHrs[oSTimer.CurHourOfSim] = 1;
                    }
                    if(lE.IsLoadUnmetLEEDHtg[oSTimer.CurHourOfSim]) {
                        m_UnmetHtgLoadHrs[oSTimer.CurHourOfSim] = 1;
                    }
                }
            
                // Gross wall area counts opaque wall, glass and doors together, while window area
                // counts the glass alone.
                m_results.GrossWallArea += lResD.Summary.Central.SpaceAggregate.WallArea + lResD.Summary.Central.SpaceAggregate.GlassArea + lResD.Summary.Central.SpaceAggregate.DoorArea;
                m_results.WindowArea += lResD.Summary.Central.SpaceAggregate.GlassArea;
            }
            m_results.TotFlrArea += Parameters.CurrentAlternative.AdditionalFloorArea;
        }
        /// <summary>
        /// Adds unconditioned-space lighting and equipment power from each space model to the
        /// primary electric meter and records the floor area. Lighting and equipment share one
        /// monthly category but go to separate components. Hourly values are read only when both
        /// series exist; the floor area is added either way. The summed unconditioned floor area
        /// joins the total floor area once, after the loop.
        /// </summary>
        void BuildUnconditionedSpacesProfile() {
            foreach(ALT_Alternative.SpaceModelStatus lSST in Parameters.CurrentAlternative.SpaceModelStatuses.Values) {
                SpaceModelEnergyResults rSR = Parameters.ProjectConfigurator.RetrieveSpaceModelEnergyResults(lSST.SpaceModelEnergyResultsID);
            
                if(rSR.UnconditionedSpaceLightingPower != null && rSR.UnconditionedSpaceEquipmentPower != null) {
                    SimulationTimer oSTimer = new SimulationTimer(oWthr);
                    oSTimer.Reset(8760);
                    while(oSTimer.NextHour()) {
                        // The source series are read at CurHourOfSim - 1, so they are indexed from
                        // 0 while the result profiles are indexed from 1: simulation hour 1 reads
                        // element 0.
                        double lightPower = rSR.UnconditionedSpaceLightingPower[oSTimer.CurHourOfSim-1];
                        double equipPower = rSR.UnconditionedSpaceEquipmentPower[oSTimer.CurHourOfSim-1];

                        m_results.PowerUseProfiles[ALT_Meters.PP_ELEC_METER1][oSTimer.CurHourOfSim] += (float)lightPower;
                        m_results.PowerUseProfiles[ALT_Meters.PP_ELEC_METER1][oSTimer.CurHourOfSim] += (float)equipPower;
                    
                        m_results.MonthlyEnergyUseByTypes[ALT_EnergyCategories.SpaceUnconditioned][oSTimer.CurMonth] += (float)lightPower;
                        m_results.MonthlyEnergyUseByTypes[ALT_EnergyCategories.SpaceUnconditioned][oSTimer.CurMonth] += (float)equipPower;
                    
                        m_results.MonEnergyCxEs[ALT_SystemComponents.SpaceUnconditionedLight][ALT_Meters.PP_ELEC_METER1][oSTimer.CurMonth] += (float)lightPower;
                        m_results.MonEnergyCxEs[ALT_SystemComponents.SpaceUnconditionedEquip][ALT_Meters.PP_ELEC_METER1][oSTimer.CurMonth] += (float)equipPower;
                    
                        LEEDEnergyProfiles[ALT_SystemComponents.SpaceUnconditionedLight][ALT_Meters.PP_ELEC_METER1][oSTimer.CurHourOfSim] += (float)lightPower;
                        LEEDEnergyProfiles[ALT_SystemComponents.SpaceUnconditionedEquip][ALT_Meters.PP_ELEC_METER1][oSTimer.CurHourOfSim] += (float)equipPower;
                    }
                }
            
                m_results.TotalUnconditionedSpaceFloorArea += rSR.UnconditionedSpaceFloorArea;
            }
                
            m_results.TotFlrArea += m_results.TotalUnconditionedSpaceFloorArea;
        }
        /// <summary>
        /// Turns the monthly values left by the billing loop into annual totals: component costs,
        /// and category energy and cost. Category energy is summed after billing, so a category on
        /// a converted meter is totalled in that meter's billing units. CalcEnergyBudget's site and
        /// source figures were taken before conversion.
        /// </summary>
        void CalcAnnCostAndEnergy() {
            foreach(ALT_SystemComponents comp in ALT_Alternative.AllSystemComponents) {
                m_results.AnnEngUseByComps[comp].Cost += m_results.MonthlyEnergyCostByComps[comp].Values.Sum();
            }

            foreach(ALT_EnergyCategories type in ALT_Alternative.AllEnergyCategories) {
                m_results.AnnEngUseByType[type].Energy += m_results.MonthlyEnergyUseByTypes[type].Values.Sum();
                m_results.AnnEngUseByType[type].Cost += m_results.MonthlyEnergyCostByTypes[type].Values.Sum();
            }
        }

        /// <summary>
        /// Fills oCost with monthly energy for each time-of-day period and the monthly peak demand
        /// for one meter. It then copies both into the time-of-day results, together with the day
        /// and hour of each peak. Energy is the plain sum of the hourly profile. Demand is the
        /// hourly value scaled by lfEMult and, in qualifying months and periods, by the rate's PMC
        /// percentage. It relies on oRate and oWthr having been set by the caller.
        /// </summary>
        void CalcEnergyAndDemand(ALT_Meters Meter) {
            bool lbPMCUsedHere = false;
            bool isElectricMeter = false;
            SCH_Days liDOY = 0;
            int liDayCnt = 0;
            int liHr = 0;
            int liSim = 0;
            int liDOW = 0;
            int liCC = 0;
            Months lieMonth = 0;
            float lfEMult = 0.0f;

            // The primary electric meter scales its demand. A kW rate leaves the multiplier at 1;
            // otherwise demand is divided by the power factor percentage, so PowerFactor 80 gives
            // 1 / 0.8 = 1.25. A power factor at or below 0.000001 falls back to 1. A PFM
            // percentage then multiplies the result, so 80 with PFMMult 110 gives 1.25 × 1.1 =
            // 1.375.
            if(Meter == ALT_Meters.PP_ELEC_METER1) {
                isElectricMeter = true;
                if(oRate.DemandUnits == URT_UtilityRate.DemandUnitTypes.KW_OR_HP) {
                    lfEMult = 1.0f;
                }
                else if(Parameters.CurrentAlternative.PowerFactor > 0.000001) {
                    lfEMult = 1.0f / (Parameters.CurrentAlternative.PowerFactor * 0.01f);
                }
                else {
                    lfEMult = 1.0f;
                }

                if(oRate.PFMUsed) {
                    lfEMult = lfEMult * oRate.PFMMult * 0.01f;
                }
            }
            else {
                // Other meters keep a multiplier of 1. They are treated like electric meters only
                // when their rate bills demand in kW or hp; otherwise their demand is a daily
                // total, computed below.
                lfEMult = 1.0f;
                if(oRate.DemandUnits == URT_UtilityRate.DemandUnitTypes.KW_OR_HP) {
                    isElectricMeter = true;
                }
                else {
                    isElectricMeter = false;
                }
            }

            // The time-of-day schedule is loaded into the shared oSchedule field, replacing any
            // misc process schedule left there.
            if(oRate.TimeOfDaySchedulingUsed) {
                oSchedule = Parameters.ProjectConfigurator.RetrieveSchedule(oRate.TODSchedule);
            }

            // Marks which periods occur in each month. Each profile is scanned once per month, so
            // a profile used again in another month marks that month's periods too.
            if(oRate.TimeOfDaySchedulingUsed) {
                for(Months lMon = Months.January; lMon <= Months.December; lMon++) {
                    Dictionary<SCH_Schedule.ProfileEntry, bool> lKey = DictInit.Create<SCH_Schedule.ProfileEntry, bool>(x => false);

                    foreach(SCH_Days lDOW in SCH_Schedule.AllSimulationDays) {
                        SCH_Schedule.ProfileEntry oProfKey = oSchedule.Assignments[lMon][lDOW];
                        if(!lKey[oProfKey]) {
                            for(liHr = 0; liHr <= 23; liHr++) {
                                SCH_TimeOfDayPeriod lePeriod = oSchedule.Profiles[oProfKey].HourlyPeriodTypes(liHr);
                                oCost.PeriodMonthValid[lePeriod][lMon] = true;
                            }
                            lKey[oProfKey] = true;
                        }
                    }
                }
            }

            // The all-periods bucket is marked valid in every month whether or not time-of-day
            // scheduling is used, so energy and demand recorded under TOD_ALL always fall in a
            // valid month.
            for(Months lMon = Months.January; lMon <= Months.December; lMon++) {
                oCost.PeriodMonthValid[SCH_TimeOfDayPeriod.TOD_ALL][lMon] = true;
            }

            // Same weekday setup as the misc profile: the counter starts one day before 1 January
            // and is incremented at the top of each day.
            liDOW = oWthr.JanOne;
            if(liDOW == 0) { liDOW = 7; }
            liDOW--;

            liHr = 0;
            lieMonth = 0;
            for(liSim = 1; liSim <= 365; liSim++) {
                Months lieMonthPrev = lieMonth;
                lieMonth = SimulationTime.MonthFromDayOfYear(liSim);
                // On each change of month the day counter restarts at 1 and the PMC switch is
                // re-evaluated. The switch is on only for complex rates with PMC enabled, when the
                // month's season equals the PMC season or the PMC season covers all seasons.
                if(lieMonthPrev != lieMonth) {
                    liDayCnt = 1;
                    lbPMCUsedHere = false;
                    if(oRate.PMCUsed && oRate.RateStyle == URT_Style.RS_COMPLEX
                        && (oRate.Seasons[lieMonth] == oRate.PMCSeason || oRate.PMCSeason == URT_UtilityRate.SeasonTypes.ALL_SEASON)) {
                            lbPMCUsedHere = true;
                    }
                }
                else {
                    liDayCnt++;
                }

                liDOW++;
                if(liDOW > 7) { liDOW = 1; }

                if(oWthr.Daily[liSim].Holiday) {
                    liDOY = SCH_Days.Holiday;
                }
                else {
                    liDOY = (SCH_Days)liDOW;
                }

                SCH_Schedule.ProfileEntry oSchProf = 0;
                SCH_TimeOfDayPeriod oeTimePeriod = 0;
                if(oRate.TimeOfDaySchedulingUsed) {
                    oSchProf = oSchedule.Assignments[lieMonth][liDOY];
                }

                double demand = 0.0;
                for(liCC = 0; liCC <= 23; liCC++) {
                    liHr++;
                    // Each hour's energy goes into TOD_ALL and, with time-of-day scheduling, also
                    // into the period the schedule gives for that hour.
                    oCost.EnergyUse[SCH_TimeOfDayPeriod.TOD_ALL][lieMonth] += m_results.PowerUseProfiles[Meter][liHr];

                    if(oRate.TimeOfDaySchedulingUsed) {
                        oeTimePeriod = oSchedule.Profiles[oSchProf].HourlyPeriodTypes(liCC);
                        oCost.EnergyUse[oeTimePeriod][lieMonth] += m_results.PowerUseProfiles[Meter][liHr];
                    }

                    // Demand uses the scaled value while the energy sums above stay unscaled, so
                    // the power factor, PFM and PMC multipliers affect only demand.
                    double lValue = m_results.PowerUseProfiles[Meter][liHr] * lfEMult;
                    // With time-of-day scheduling, PMC applies only in hours of the PMC period, or
                    // in every hour when that period is TOD_ALL. Without scheduling it applies to
                    // every hour of a qualifying month. PMCMult is a percentage, so 120 raises a
                    // demand of 50 to 60.
                    if(lbPMCUsedHere) {
                        bool lbApplyPMC = false;
                        if(oRate.TimeOfDaySchedulingUsed) {
                            if(oSchedule.Profiles[oSchProf].HourlyPeriodTypes(liCC) == oRate.PMCPeriod || oRate.PMCPeriod == SCH_TimeOfDayPeriod.TOD_ALL) {
                                lbApplyPMC = true;
                            }
                        }
                        else { lbApplyPMC = true; }

                        if(lbApplyPMC) { lValue = lValue * oRate.PMCMult * 0.01f; }
                    }

                    // Hourly-peak meters record the single highest scaled hour of the month, with
                    // its day within the month and its hour from 0 to 23. A later hour replaces
                    // the peak only when it is strictly higher, so ties keep the first.
                    if(isElectricMeter) {
                        SCH_TimeOfDayPeriod lePeriod = SCH_TimeOfDayPeriod.TOD_ALL;
                        if(lValue > oCost.MaxDemand[lePeriod][lieMonth]) {
                            oCost.MaxDemand[lePeriod][lieMonth] = lValue;
                            m_results.TimeOfDayResults[lePeriod][Meter][lieMonth].DemandDay = liDayCnt;
                            m_results.TimeOfDayResults[lePeriod][Meter][lieMonth].DemandHour = liCC;
                        }

                        if(oRate.TimeOfDaySchedulingUsed && lValue > oCost.MaxDemand[oeTimePeriod][lieMonth]) {
                            oCost.MaxDemand[oeTimePeriod][lieMonth] = lValue;
                            m_results.TimeOfDayResults[oeTimePeriod][Meter][lieMonth].DemandDay = liDayCnt;
                            m_results.TimeOfDayResults[oeTimePeriod][Meter][lieMonth].DemandHour = liCC;
                        }
                    }
                    else { demand += lValue; }
                }
                // For daily-demand meters the day's scaled total is the candidate peak, and
                // DemandHour -1 marks that the peak is a whole day. Hourly values of 2, 3 and 5
                // with every other hour zero give a daily demand of 10.
                if(!isElectricMeter) {
                    SCH_TimeOfDayPeriod lePeriod = SCH_TimeOfDayPeriod.TOD_ALL;
                    if(demand > oCost.MaxDemand[lePeriod][lieMonth]) {
                        oCost.MaxDemand[SCH_TimeOfDayPeriod.TOD_ALL][lieMonth] = demand;
                        m_results.TimeOfDayResults[lePeriod][Meter][lieMonth].DemandDay = liDayCnt;
                        m_results.TimeOfDayResults[lePeriod][Meter][lieMonth].DemandHour = -1;
                    }
                }
            }

            // Copies each period's monthly energy and peak into the results, whether or not the
            // period was used.
            for(Months eMon = Months.January; eMon <= Months.December; eMon++) {
                foreach(SCH_TimeOfDayPeriod lType in SCH_Schedule.AllTimeOfDayPeriods) {
                    m_results.TimeOfDayResults[lType][Meter][eMon].EnergyConsumption = (float)oCost.EnergyUse[lType][eMon];
                    m_results.TimeOfDayResults[lType][Meter][eMon].MaxDemand = (float)oCost.MaxDemand[lType][eMon];
                }
            }
        }


        /// <summary>
        /// Bills one meter. It picks the rate (the assigned electric or fuel rate, or a zero-price
        /// simple default), converts the meter's profiles to the rate's energy units, and loads the
        /// rate's charge structure into a fresh cost engine. It then runs CalcEnergyAndDemand and
        /// the engine, and writes monthly charges, billing demand and emissions. Finally it spreads
        /// each month's cost onto components and categories at that month's average price: 100
        /// units in a month averaging 0.12 cost 12.
        /// </summary>
        void CalcEnergyBill(ALT_Meters aeMeterType) {

            // Categories whose monthly values belong to this meter; only these are converted and
            // priced here. A meter not named in the switch gets an empty list, so no category cost
            // comes from it, while its components are still priced from MonEnergyCxEs.
            List<ALT_EnergyCategories> liIncb = new List<ALT_EnergyCategories>();
            
            oCost = new EnergyCosts();

            if(Parameters.CurrentAlternative.UtilityRateIDs[aeMeterType].IsSet) {
                if(aeMeterType == ALT_Meters.PP_ELEC_METER1) {
                    oRate = Parameters.ProjectConfigurator.RetrieveElectricRate(Parameters.CurrentAlternative.UtilityRateIDs[aeMeterType]);
                }
                else {
                    oRate = Parameters.ProjectConfigurator.RetrieveFuelRate(Parameters.CurrentAlternative.UtilityRateIDs[aeMeterType]);
                }
            } 
            else { // no rate assigned - use default simple rate structure
                if(aeMeterType == ALT_Meters.PP_ELEC_METER1) {
                    oRate = Parameters.ProjectConfigurator.CreateDefaultElectricRate();
                }
                else {
                    oRate = Parameters.ProjectConfigurator.CreateDefaultFuelRate();
                }
                // The default has no price, fixed charge, tax or multipliers, so the meter still
                // gets energy and demand figures but zero cost. Its conversion of 1.0 leaves its
                // profiles unchanged.
                oRate.RateStyle = URT_Style.RS_SIMPLE;
                oRate.CurrSymbol = "";
                oRate.EnergyConv = 1.0;
                oRate.EnergyUnits = "";
                oRate.DemandUnits = URT_UtilityRate.DemandUnitTypes.KW_OR_HP;
                oRate.FlatRate = 0.0;
                oRate.FixedCharge = 0.0f;
                oRate.TaxRate = 0.0f;
                oRate.SeasonalSchedulingUsed = false;
                oRate.TimeOfDaySchedulingUsed = false;
                oRate.CalcEmissions = false;
                oRate.PMCUsed = false;
                oRate.PFMUsed = false;
            }
            
            switch(aeMeterType) {
                case ALT_Meters.PP_ELEC_METER1: {
                    liIncb.Add(ALT_EnergyCategories.LightingFixturesInterior);
                    liIncb.Add(ALT_EnergyCategories.SpaceUnconditioned);
                    break; 
                }
                case ALT_Meters.Cooking: {
                    liIncb.Add(ALT_EnergyCategories.CookingGas);
                    liIncb.Add(ALT_EnergyCategories.CookingPropane);
                    break; 
                }
                case ALT_Meters.Heating: {
                    liIncb.Add(ALT_EnergyCategories.HeatingGas);
                    liIncb.Add(ALT_EnergyCategories.HeatingPropane);
                    break; 
                }
                case ALT_Meters.GenNatGas: {
                    liIncb.Add(ALT_EnergyCategories.GenNatGas);
                    liIncb.Add(ALT_EnergyCategories.HPHWNatGas);
                    break; 
                }
                case ALT_Meters.GenPropane: {
                    liIncb.Add(ALT_EnergyCategories.GenPropane);
                    liIncb.Add(ALT_EnergyCategories.HPHWPropane);
                    break; 
                }
                case ALT_Meters.GenDiesel: {
                    liIncb.Add(ALT_EnergyCategories.GenDiesel);
                    liIncb.Add(ALT_EnergyCategories.HPHWDiesel);
                    break; 
                }
                case ALT_Meters.WaterProcessing: {
                    liIncb.Add(ALT_EnergyCategories.WaterProcessing);
                    break; 
                }
            }

            float lfConv;
            // Values are divided only when the conversion is positive and not 1, so zero or
            // negative leaves them unchanged. A conversion of 100 turns an hour of 250 into 2.5.
            // This division changes the stored hourly profile itself, and it happens after
            // CalcEnergyBudget and CalcLEEDTotals, so those keep simulation units.
            if(oRate.EnergyConv > 0.000001 && oRate.EnergyConv != 1.0) {
                lfConv = (float)oRate.EnergyConv;
                SimulationTimer oSTimer1 = new SimulationTimer(oWthr);
                while(oSTimer1.NextHour()) {
                    m_results.PowerUseProfiles[aeMeterType][oSTimer1.CurHourOfSim] /= lfConv;
                }

                foreach(ALT_EnergyCategories lib in liIncb) {
                    for(Months ieMon = Months.January; ieMon <= Months.December; ieMon++) {
                        m_results.MonthlyEnergyUseByTypes[lib][ieMon] = m_results.MonthlyEnergyUseByTypes[lib][ieMon] / lfConv;
                    }
                }

                foreach(ALT_SystemComponents lieC in ALT_Alternative.AllSystemComponents) {
                    for(Months ieMon = Months.January; ieMon <= Months.December; ieMon++) {
                        m_results.MonEnergyCxEs[lieC][aeMeterType][ieMon] = m_results.MonEnergyCxEs[lieC][aeMeterType][ieMon] / lfConv;
                    }
                }
            }

            m_results.UtilityMeters[aeMeterType].EnergyUnits = oRate.EnergyUnits;
            m_results.UtilityMeters[aeMeterType].EnergyConv = (float)oRate.EnergyConv;
            // Only the primary electric meter sets the currency label and reports demand in kW or
            // kVA according to the rate; other meters report demand in their energy units.
            if(aeMeterType == ALT_Meters.PP_ELEC_METER1) {
                m_results.CurrSymbol = ms_CurrencyLabel;
                if(oRate.DemandUnits == URT_UtilityRate.DemandUnitTypes.KW_OR_HP) {
                    m_results.UtilityMeters[aeMeterType].DemandUnits = "kW";
                }
                else {
                    m_results.UtilityMeters[aeMeterType].DemandUnits = "kVA";
                }
            }
            else {
                m_results.UtilityMeters[aeMeterType].DemandUnits = oRate.EnergyUnits;
            }
            // Emission factors are zeroed when the rate does not calculate emissions, so this
            // meter adds nothing to the emission totals below.
            if(oRate.CalcEmissions) {
                oCost.CO2Factor = oRate.CO2Factor;
                oCost.NOxFactor = oRate.NOxFactor;
                oCost.SO2Factor = oRate.SO2Factor;
            }
            else {
                oCost.CO2Factor = 0.0;
                oCost.NOxFactor = 0.0;
                oCost.SO2Factor = 0.0;
            }

            // Complex rates copy energy and demand charge steps in order and stop at the first
            // unused step, so a step marked used after an unused one is never billed. Percentages
            // such as the tax rate and the RC and TWC multipliers are turned into fractions, so a
            // tax rate of 7 becomes 0.07.
            if(oRate.RateStyle == URT_Style.RS_COMPLEX) {
                foreach(int steps in URT_UtilityRate.AllChargeSteps) {
                    URT_UtilityRate.EnergyCharge lStep = oRate.EnergyCharges[steps];
                    if(!lStep.ECStepUsed) { 
                        break;
                    }
                    oCost.ECNumSteps++;
                    oCost.ECBlkSize[steps] = lStep.ECBlkSize;
                    oCost.ECBlkUnits[steps] = (EnergyCosts.eBlockUnits)(int)lStep.ECBlkUnits;
                    oCost.ECPeriod[steps] = (EnergyCosts.ePeriods)lStep.ECPeriod;
                    oCost.ECPrice[steps] = lStep.ECRate;
                    oCost.ECSeason[steps] = (EnergyCosts.eSeasons)lStep.ECSeason;
                }

                foreach(int steps in URT_UtilityRate.AllChargeSteps) {
                    URT_UtilityRate.DemandCharge lStep = oRate.DemandCharges[steps];
                    if(!lStep.DCStepUsed) { 
                        break;
                    }
                    oCost.DCNumSteps++;
                    oCost.DCBlkSize[steps] = lStep.DCBlkSize;
                    oCost.DCPeriod[steps] = (EnergyCosts.ePeriods)lStep.DCPeriod;
                    oCost.DCPrice[steps] = lStep.DCRate;
                    oCost.DCSeason[steps] = (EnergyCosts.eSeasons)lStep.DCSeason;
                }                    

                oCost.ECType = (EnergyCosts.eEnergyChargeTypes)oRate.ECType;
                oCost.FixedCharge = oRate.FixedCharge;
                oCost.TaxRate = oRate.TaxRate * 0.01;
                oCost.MinCharge = oRate.MinCharge;

                oCost.MDCUsed = oRate.MDCUsed;
                oCost.MDCMinimum = oRate.MDCMinimum;

                oCost.RCUsed = oRate.RCUsed;
                oCost.RCAppliesFirstMonth = oRate.RCAppliesFirstMonth;
                oCost.RCAppliesLastMonth = oRate.RCAppliesLastMonth;
                oCost.RCPeakingFirstMonth = oRate.RCPeakingFirstMonth;
                oCost.RCPeakingLastMonth = oRate.RCPeakingLastMonth;
                oCost.RCMultiplier = oRate.RCMult * 0.01;

                oCost.TWCUsed = oRate.TWCUsed;
                oCost.TWCWindow = oRate.TWCWindow;
                oCost.TWCMultiplier = oRate.TWCMult * 0.01;

                for(Months eMon = Months.January; eMon <= Months.December; eMon++) {
                    oCost.Season[eMon] = (EnergyCosts.eSeasons)oRate.Seasons[eMon];
                }
            }
            else{ // simple rate structure
                // One energy step at the flat rate covering all periods and seasons, and no demand
                // steps. A simple rate therefore charges for energy only, plus its fixed charge,
                // minimum charge and tax.
                oCost.ECNumSteps = 1;
                oCost.ECBlkSize[1] = 9.999999e6;
                oCost.ECBlkUnits[1] = EnergyCosts.eBlockUnits.Energy;
                oCost.ECPeriod[1] = EnergyCosts.ePeriods.All_Periods;
                oCost.ECSeason[1] = EnergyCosts.eSeasons.All_Seasons;
                oCost.ECPrice[1] = oRate.FlatRate;
                oCost.ECType = EnergyCosts.eEnergyChargeTypes.Standard;
                
                oCost.DCNumSteps = 0;
                oCost.DCBlkSize[1] = 9.999999e6;
                oCost.DCPeriod[1] = EnergyCosts.ePeriods.All_Periods;
                oCost.DCSeason[1] = EnergyCosts.eSeasons.All_Seasons;
                oCost.DCPrice[1] = 0.0;
                
                oCost.RCUsed = false;
                oCost.TWCUsed = false;
                oCost.MDCUsed = false;
                
                oCost.TaxRate = oRate.TaxRate * 0.01;
                oCost.FixedCharge = oRate.FixedCharge;
                oCost.MinCharge = oRate.MinCharge;

                for(Months eMon = Months.January; eMon <= Months.December; eMon++) {
                    oCost.Season[eMon] = EnergyCosts.eSeasons.All_Seasons;
                }
            }
            

            // Must run after the rate and cost engine are set up and after conversion, so metered
            // energy and demand are in the rate's units before the engine prices them.
            CalcEnergyAndDemand(aeMeterType);
            
            oCost.Calculate();
            
            for(Months eMon = Months.January; eMon <= Months.December; eMon++) {
                // Monthly charge records are updated in place. MeterEnergy is the converted
                // TOD_ALL energy and MeterRate is the engine's average price for the month.
                AlternativeEnergyResults.MonthlyCharge lResults = m_results.MonthlyCharges[aeMeterType][eMon];

                lResults.Energy = (float)oCost.MonEnCharge[eMon];
                lResults.Demand = (float)oCost.MonDmdCharge[eMon];
                lResults.Fixed = (float)oCost.MonFixCharge[eMon];
                lResults.Tax = (float)oCost.MonTaxCharge[eMon];
                lResults.MeterCharge = (float)oCost.MonTotCharge[eMon];

                lResults.MeterEnergy = (float)oCost.EnergyUse[SCH_TimeOfDayPeriod.TOD_ALL][eMon];
                lResults.MeterRate = (float)oCost.MonAvgPrice[eMon];

                foreach(SCH_TimeOfDayPeriod period in SCH_Schedule.AllTimeOfDayPeriods) {
                    m_results.TimeOfDayResults[period][aeMeterType][eMon].BillingDemand = (float)oCost.BillingDemand[period][eMon];
                }
            }
            
            // Emissions accumulate across every billed meter.
            m_results.CO2Emission += oCost.CO2Emission;
            m_results.NOxEmission += oCost.NOxEmission;
            m_results.SO2Emission += oCost.SO2Emission;

            // Costs are added with +=, so a component drawing on two meters collects both meters'
            // shares.
            for(Months eMon = Months.January; eMon <= Months.December; eMon++) {
                foreach(ALT_SystemComponents comp in ALT_Alternative.AllSystemComponents) {
                    m_results.MonthlyEnergyCostByComps[comp][eMon] += m_results.MonEnergyCxEs[comp][aeMeterType][eMon] * (float)oCost.MonAvgPrice[eMon];
                }

                foreach(ALT_EnergyCategories type in liIncb) {
                    m_results.MonthlyEnergyCostByTypes[type][eMon] += m_results.MonthlyEnergyUseByTypes[type][eMon] * (float)oCost.MonAvgPrice[eMon];
                }
            }
        }

        /// <summary>
        /// Builds annual site and source energy for every component, and for the categories listed
        /// for each meter, from the monthly values before any billing conversion. The electric
        /// meter is multiplied by a fixed factor of 3.412121, and for source energy it is also
        /// divided by the generation efficiency as a fraction; other meters use 1 for both. With
        /// ElecGenEfficiency 40, 1000 electric units give a site value of 3412.121 and a source
        /// value of about 8530.3. An efficiency at or below 0.000001 counts as 1, which avoids a
        /// division by zero.
        /// </summary>
        void CalcEnergyBudget() {
            float engEff = 0.0f;
            float engConv = 0.0f;
            float engEffl = 0.0f;
            
            engEff = Parameters.CurrentAlternative.ElecGenEfficiency * 0.01f;
            
            foreach(ALT_Meters lehMtr in ALT_Alternative.AllMeters) {
                if(lehMtr == ALT_Meters.PP_ELEC_METER1) {
                    engConv = 3.412121f;
                    engEffl = engEff;
                    if(engEffl < 0.000001) {
                        engEffl = 1.0f;
                    }
                }
                else {
                    engConv = 1.0f;
                    engEffl = 1.0f;
                }

                // These meter-to-category lists match those in CalcEnergyBill. A change to one
                // needs the same change in the other, or budgets and costs will cover different
                // categories.
                List<ALT_EnergyCategories> liIncb = new List<ALT_EnergyCategories>();
                
                switch(lehMtr) {
                    case ALT_Meters.PP_ELEC_METER1: {
                        liIncb.Add(ALT_EnergyCategories.LightingFixturesInterior);
                        liIncb.Add(ALT_EnergyCategories.SpaceUnconditioned);
                        break; }
                    case ALT_Meters.Cooking: {
                        liIncb.Add(ALT_EnergyCategories.CookingGas);
                        liIncb.Add(ALT_EnergyCategories.CookingPropane);
                        break; }
                    case ALT_Meters.Heating: {
                        liIncb.Add(ALT_EnergyCategories.HeatingGas);
                        liIncb.Add(ALT_EnergyCategories.HeatingPropane);
                        break; }
                    case ALT_Meters.GenNatGas: {
                        liIncb.Add(ALT_EnergyCategories.GenNatGas);
                        liIncb.Add(ALT_EnergyCategories.HPHWNatGas);
                        break; }
                    case ALT_Meters.GenPropane: {
                        liIncb.Add(ALT_EnergyCategories.GenPropane);
                        liIncb.Add(ALT_EnergyCategories.HPHWPropane);
                        break; }
                    case ALT_Meters.GenDiesel: {
                        liIncb.Add(ALT_EnergyCategories.GenDiesel);
                        liIncb.Add(ALT_EnergyCategories.HPHWDiesel);
                        break; }
                    case ALT_Meters.WaterProcessing: {
                        liIncb.Add(ALT_EnergyCategories.WaterProcessing);
                        break; }
                }

                for(Months ieMon = Months.January; ieMon <= Months.December; ieMon++) {
                    foreach(ALT_SystemComponents liCComp in ALT_Alternative.AllSystemComponents) {
                        m_results.AnnEngUseByComps[liCComp].Site += m_results.MonEnergyCxEs[liCComp][lehMtr][ieMon] * engConv;
                        m_results.AnnEngUseByComps[liCComp].Source += m_results.MonEnergyCxEs[liCComp][lehMtr][ieMon] * engConv / engEffl;
                    }

                    foreach(ALT_EnergyCategories lib in liIncb) {
                        m_results.AnnEngUseByType[lib].Site += m_results.MonthlyEnergyUseByTypes[lib][ieMon] * engConv;
                        m_results.AnnEngUseByType[lib].Source += m_results.MonthlyEnergyUseByTypes[lib][ieMon] * engConv / engEffl;
                    }
                }
            }
        }

        /// <summary>
        /// For each component and meter pair, totals the 8760 hourly values and keeps the highest
        /// hour as that pair's demand: hours of 2, 7 and 4 give a total of 13 and a demand of 7.
        /// The maximum starts at 0, so a profile with no positive hour reports a demand of 0. It
        /// then counts the hours flagged as unmet for cooling and for heating.
        /// </summary>
        void CalcLEEDTotals() {
            Double lsum = 0.0;
            Double lmax = 0.0;
            int iC = 0;
            int iH = 0;
            foreach(ALT_SystemComponents eCompType in ALT_Alternative.AllSystemComponents) {
                foreach(ALT_Meters eMType in ALT_Alternative.AllMeters) {
                    lsum = 0;
                    lmax = 0;
                    for(int i = 1; i <= 8760; i ++) {
                        lsum += LEEDEnergyProfiles[eCompType][eMType][i];
                        if(LEEDEnergyProfiles[eCompType][eMType][i] > lmax) {
                            lmax = LEEDEnergyProfiles[eCompType][eMType][i];
                        }
                    }
                    m_results.AnnEngUseByComps[eCompType].HVACEnergy[eMType] = lsum;
                    m_results.AnnEngUseByComps[eCompType].HVACDemand[eMType] = (float)lmax;
                }
            }
            iC = 0;
            iH = 0;
            for(int i = 1; i <= 8760; i++) {
                iC += m_UnmetClgLoadHrs[i];
                iH += m_UnmetHtgLoadHrs[i];
            }
            m_results.UnmetClgHours = iC;
            m_results.UnmetHtgHours = iH;
        }
        
        /// <summary>
        /// Replaces the hourly profiles and unmet-hour arrays with new ones. Every component and
        /// meter pair gets its own empty profile, so the Build steps can add into any pair without
        /// checking whether it exists.
        /// </summary>
        void ResetLEEDEnergyProfiles() {
            LEEDEnergyProfiles = DictInit.Create<ALT_SystemComponents, ALT_Meters, AnnualEnergy8760D>( () => new AnnualEnergy8760D() );
            
            m_UnmetClgLoadHrs = new AnnualEnergy8760I();
            m_UnmetHtgLoadHrs = new AnnualEnergy8760I();

        }

        #endregion
    }
}
