/*
 * Builds the OpenStudio objects that serve one thermal zone of an air system: single-duct, series
 * and parallel PIU and four-pipe induction terminals, or zone HVAC units (packaged terminal units,
 * water-to-air heat pumps, fan coils, VRF indoor units). Translate copies the caller-set
 * properties into two coil translators and dispatches on the terminal type. Each path derives
 * flows from maxCFM, minCFM, termCFM or the design results, connects the equipment to the air
 * loop, plant loops or VRF outdoor unit, and records object and node names in dataRepository.
 * SystemSizing and WholeYearSimulation take different branches, and fan-coil paths can add EMS
 * programs that override heating availability.
 */
#region

using System;
using System.Globalization;
using System.Linq;
using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;

#endregion

namespace ValteNo.Calculations.EPTranslator
{
    /// <summary>
    /// Holds the per-zone inputs as settable properties and turns them into terminal or zone HVAC
    /// objects. One instance can be reused, since Translate reassigns the coil translators' inputs
    /// on every call, but DrawThru keeps whatever value the last fan-coil translation left in it.
    /// </summary>
    internal class ZoneTerminalUnitTranslator
    {
        /// <summary>
        /// Fan placement flag read by the PTAC, PTHP, water-to-air heat pump and VRF branches and
        /// by AddTerminalFanCoilNodesToDataRepository. It starts false and is assigned only for
        /// PFCU systems (false) and VRF systems (true), so other system types keep the value from
        /// an earlier call on the same instance, or false on a new one.
        /// </summary>
        private bool DrawThru;

        /// <summary>
        /// Model that owns every object created here; it also supplies the always-on and always-off
        /// schedules used for availability throughout.
        /// </summary>
        public OpenStudio.Model model { get; set; }
        public OpenStudio.Node zoneInletNode { get; set; }
        /// <summary>
        /// Availability schedule for the electric reheat coils and the PIU fans; the induction
        /// cooling coil is given it first but is reassigned to coolingCoilSchedule or always-off
        /// later in the same method.
        /// </summary>
        public OpenStudio.ScheduleCompact reheatCoilSchedule { get; set; }
        /// <summary>
        /// Passed to the heating coil translator on each Translate call; the VRF baseboard gets a
        /// clone of it, and the induction heating coil falls back to always-off when it is null.
        /// </summary>
        public OpenStudio.ScheduleCompact heatingCoilSchedule { get; set; }
        /// <summary>
        /// Passed to the cooling coil translator on each Translate call; the induction cooling coil
        /// falls back to always-off when it is null.
        /// </summary>
        public OpenStudio.ScheduleCompact coolingCoilSchedule { get; set; }

        public Project.AirSystems.AS_ZoneDefinition zoneData { get; set; }
        /// <summary>
        /// Translation step: SystemSizing and WholeYearSimulation select different minimum-flow
        /// inputs, coil sizing methods and flow limits throughout the class.
        /// </summary>
        public TranslatorStep step { get; set; }

        //For Hot Water, Chilled Water, and Condenser Water Support
        public OpenStudio.PlantLoop hotWaterPlant { get; set; }
        public OpenStudio.PlantLoop steamPlant { get; set; }
        /// <summary>
        /// Receives demand branches for the chilled-water fan-coil cooling coil and the induction
        /// terminal cooling coil, so it has to be set before those paths run or the call on it
        /// throws.
        /// </summary>
        public OpenStudio.PlantLoop chilledWaterPlant { get; set; }
        /// <summary>
        /// Condenser-side loop: water-cooled DX cooling coils and water-source heat pump heating
        /// coils are added to it as demand components.
        /// </summary>
        public OpenStudio.PlantLoop sourceWaterPlant { get; set; }

        /// <summary>
        /// VRF outdoor unit; every ST_VRF zone unit is registered with it through addTerminal, so
        /// it has to be set for VRF systems.
        /// </summary>
        public OpenStudio.AirConditionerVariableRefrigerantFlow vrfOutdoorUnit { get; set; }

        /// <summary>
        /// Terminal reheat capacity in Btu/h; converted to W for the electric reheat coil and
        /// divided by a temperature rise to derive the dual-maximum reheat flow fraction.
        /// </summary>
        public float reheatCapacity { get; set; }

        public float hwDeltaT { get; set; }

        /// <summary>
        /// Supply fan flow in cfm, used only as the diffuser maximum flow when the system type is
        /// ConstantVolumeTwoSpeedFan.
        /// </summary>
        public float supplyFan1CFM { get; set; }

        /// <summary>
        /// Zone maximum flow in cfm. It is the terminal or unit maximum flow and the denominator of
        /// every minimum-flow fraction; with 0 the float division yields NaN or infinity rather
        /// than an exception.
        /// </summary>
        public float maxCFM { get; set; } = 0.0f;
        /// <summary>
        /// Minimum flow in cfm, divided by maxCFM for the VAV, VVT and PIU minimum fractions, e.g.
        /// 300 / 1000 = 0.3.
        /// </summary>
        public float minCFM { get; set; } = 0.0f;
        /// <summary>
        /// Terminal flow in cfm: the DOAS diffuser maximum, the parallel PIU secondary and fan
        /// flow, and the base of the induction cooling coil design air flow.
        /// </summary>
        public float termCFM { get; set; } = 0.0f;

        public float RhoCpK { get; set; } = 0.0f;

        /// <summary>
        /// Prefix combined with fixed suffixes by IDFTools to name the generated objects and
        /// schedules.
        /// </summary>
        public string zoneName { get; set; }

        /// <summary>
        /// Source of ProjectConfigurator, used to fetch the thermostat schedule for the exhaust fan
        /// and the fan operating-mode schedule; also copied to the cooling coil translator.
        /// </summary>
        public CalculationControl.CalcParameters Parameters { get; set; }

        /// <summary>
        /// Air loop the terminals join; when null AddToAirLoop does nothing, while the
        /// non-direct-ventilation fan operating-mode schedule reads its availability schedule
        /// directly.
        /// </summary>
        public OpenStudio.AirLoopHVAC airLoop { get; set; }

        /// <summary>
        /// Zone that receives the terminals and zone units and whose heating and cooling priorities
        /// are set here.
        /// </summary>
        public OpenStudio.ThermalZone thermalZone { get; set; }

        /// <summary>
        /// Shared registry keyed by air system ID and zoneID; most steps write names and nodes into
        /// it, and the fan-coil path also reads the stored heating coil name and the zone
        /// outdoor-air specification names.
        /// </summary>
        public DataRepository dataRepository { get; set; }

        /// <summary>
        /// Index into airSystem.ZoneComponents.Zones and airSystemDesign.Summary.Zone, and second
        /// key of the dataRepository entries.
        /// </summary>
        public int zoneID { get; set; }

        public Project.AirSystems.AS_CoolSys centralCooling { get; set; }

        /// <summary>
        /// Builds the minimum-flow-fraction, fan and availability schedules used here.
        /// </summary>
        public ScheduleTranslator scheduleTranslator { get; set; }
        /// <summary>
        /// Air system input: system type, equipment class, heating and cooling sources and
        /// setpoints, ventilation type and per-zone components.
        /// </summary>
        public Project.AirSystems.AS_AirSystem airSystem { get; set; }

        /// <summary>
        /// Design results read for capacities and flows; in SystemSizing
        /// ResetTerminalCoilCapacities writes zeros into it for fan-coil and induction zones.
        /// </summary>
        public Project.CalculationResults.AirSystemDesign.AirSysDesignResults airSystemDesign { get; set; }

        /// <summary>
        /// Optional zone exhaust fan; only the fan-coil path sets its availability schedule and
        /// coupling mode.
        /// </summary>
        public OpenStudio.FanZoneExhaust zoneDirectExhaustFan { get; set; }

        /// <summary>
        /// Shared across Translate calls; its inputs are reassigned at the start of each call.
        /// </summary>
        protected TerminalCoolingCoilTranslator terminalCoolingCoilTranslator { get; set; }
        protected TerminalHeatingCoilTranslator terminalHeatingCoilTranslator { get; set; }

        /// <summary>
        /// Creates the two coil translators once; their model, plant and schedule inputs are filled
        /// in later by Translate.
        /// </summary>
        public ZoneTerminalUnitTranslator()
        {
            // Create coil translators
            this.terminalCoolingCoilTranslator = new TerminalCoolingCoilTranslator();
            this.terminalHeatingCoilTranslator = new TerminalHeatingCoilTranslator();
        }

        /// <summary>
        /// Entry point. Copies the shared inputs into both coil translators, then dispatches on
        /// terminalType; heatSource drives the reheat and induction paths, while the fan-coil path
        /// reads the air system's own heating and cooling sources.
        /// </summary>
        public void Translate(Project.AirSystems.AS_SupplyTerminalTypes terminalType, bool reheatCoil,
            Project.AirSystems.AS_HeatCoolSourceTypes heatSource)
        {
            // These assignments run on every call, so a translator schedule that
            // TranslateZoneTerminalFanCoil replaced with always-off is restored to
            // coolingCoilSchedule or heatingCoilSchedule before the next translation.
            this.terminalCoolingCoilTranslator.model = this.model;
            this.terminalCoolingCoilTranslator.airSystem = this.airSystem;
            this.terminalCoolingCoilTranslator.airSysDesignResults = this.airSystemDesign;
            this.terminalCoolingCoilTranslator.chilledWaterPlant = this.chilledWaterPlant;
            this.terminalCoolingCoilTranslator.sourceWaterPlant = this.sourceWaterPlant;
            this.terminalCoolingCoilTranslator.step = this.step;
            this.terminalCoolingCoilTranslator.zoneID = this.zoneID;
            this.terminalCoolingCoilTranslator.availabilitySchedule = this.coolingCoilSchedule;
            this.terminalCoolingCoilTranslator.dataRepository = this.dataRepository;
            this.terminalCoolingCoilTranslator.Parameters = this.Parameters;

            this.terminalHeatingCoilTranslator.model = this.model;
            this.terminalHeatingCoilTranslator.airSystem = this.airSystem;
            this.terminalHeatingCoilTranslator.airSysDesignResults = this.airSystemDesign;
            this.terminalHeatingCoilTranslator.hotWaterPlant = this.hotWaterPlant;
            this.terminalHeatingCoilTranslator.sourceWaterPlant = this.sourceWaterPlant;
            this.terminalHeatingCoilTranslator.step = this.step;
            this.terminalHeatingCoilTranslator.zoneID = this.zoneID;
            this.terminalHeatingCoilTranslator.availabilitySchedule = this.heatingCoilSchedule;
            this.terminalHeatingCoilTranslator.dataRepository = this.dataRepository;

            // Each case builds one kind of terminal; the three baseboard types throw
            // NotImplementedException and any other value throws UnexpectedValueException, so no
            // terminal type passes without a result or an exception.
            switch (terminalType)
            {
                case Project.AirSystems.AS_SupplyTerminalTypes.STT_DIFFUSER:
                    this.TranslateDiffuser();
                    break;
                case Project.AirSystems.AS_SupplyTerminalTypes.STT_DIFFUSER_WITH_RH:
                    this.TranslateDiffuserWithReheat(heatSource);
                    break;
                case Project.AirSystems.AS_SupplyTerminalTypes.STT_VAV_BOX:
                    this.TranslateVAVBoxNoReheat();
                    break;
                case Project.AirSystems.AS_SupplyTerminalTypes.STT_VAV_BOX_WITH_RH_DUAL_MAXIMUM:
                    this.TranslateVAVBoxWithReheat_DualMax(heatSource);
                    break;
                case Project.AirSystems.AS_SupplyTerminalTypes.STT_VAV_BOX_WITH_RH_SINGLE_MAXIMUM:
                    this.TranslateVAVBoxWithReheat(heatSource);
                    break;
                case Project.AirSystems.AS_SupplyTerminalTypes.STT_SERIES_FPMBX_WITH_RH:
                    this.TranslateSeriesPIU(heatSource);
                    break;
                case Project.AirSystems.AS_SupplyTerminalTypes.STT_PARALLEL_FPMBX_WITH_RH:
                    this.TranslateParallelPIU(heatSource);
                    break;
                case Project.AirSystems.AS_SupplyTerminalTypes.STT_FAN_COIL:
                    // Takes HeatSys.Source and CoolSys.Source from the air system rather than the
                    // heatSource argument.
                    this.TranslateZoneTerminalFanCoil(this.airSystem.HeatSys.Source, this.airSystem.CoolSys.Source); 
                    // Runs after the fan coil is built, so the coil and heater sizing above still
                    // reads the zone's design loads before SystemSizing zeroes them.
                    this.ResetTerminalCoilCapacities();
                    // The exhaust fan's availability comes from the zone thermostat schedule
                    // translated as a fan schedule, with its coupling mode set to Decoupled.
                    if (this.zoneDirectExhaustFan != null)
                    {
                        Project.Schedules.SCH_Schedule fanSchedule =
                         this.Parameters.ProjectConfigurator.RetrieveSchedule(this.airSystem.ZoneComponents.TstatSchedule);
                        OpenStudio.ScheduleYear exhSchedule = this.scheduleTranslator.TranslateFanSchedule(fanSchedule, this.zoneName + " Exhaust Fan Schedule ", "");
                        this.zoneDirectExhaustFan.setAvailabilitySchedule(exhSchedule);
                        this.zoneDirectExhaustFan.setSystemAvailabilityManagerCouplingMode("Decoupled");
                    }
                    break;
                case Project.AirSystems.AS_SupplyTerminalTypes.FourPipeInductionWithPrimaryAir:
                // All three four-pipe induction variants share one translation, followed by the
                // same sizing-load reset as fan coils.
                case Project.AirSystems.AS_SupplyTerminalTypes.STT_FOUR_PIPE_INDUCTION:
                case Project.AirSystems.AS_SupplyTerminalTypes.FourPipeInductionNoPrimaryAir:
                    this.TranslateFourPipeInductionTerminal();
                    this.ResetTerminalCoilCapacities();
                    break;
                case Project.AirSystems.AS_SupplyTerminalTypes.STT_SUPPLY_TERM_VVT:
                    this.TranslateVAVHeatCoolNoReheat();
                    break;
                case Project.AirSystems.AS_SupplyTerminalTypes.BaseboardBasic:
                case Project.AirSystems.AS_SupplyTerminalTypes.BaseboardWatercoil:
                case Project.AirSystems.AS_SupplyTerminalTypes.BaseboardSteamcoil:
                    throw new NotImplementedException();
                default:
                    throw UnexpectedValueException.Create(terminalType);
            }
            ;
        }


        /// <summary>
        /// Builds an always-on constant-volume terminal without reheat, joins it to the air loop
        /// and zone, and records its inlet node for ventilation. The Diffusers DOAS branch of the
        /// fan-coil path also calls it to place a diffuser beside the zone unit.
        /// </summary>
        private void TranslateDiffuser()
        {
            OpenStudio.AirTerminalSingleDuctConstantVolumeNoReheat terminal =
                new OpenStudio.AirTerminalSingleDuctConstantVolumeNoReheat(this.model, this.model.alwaysOnDiscreteSchedule());
            IDFTools.CreateNameWithID(terminal, new[] { this.zoneName, "CAVTerminal" });

            // Maximum flow choice: DOAS equipment uses termCFM, ConstantVolumeTwoSpeedFan uses
            // supplyFan1CFM and every other case maxCFM; e.g. 500 cfm converts to about 0.236
            // m3/s.
            if (this.airSystem .EquipClass == Project.AirSystems.AS_EquipmentTypes.DOAS)
            {
               terminal.setMaximumAirFlowRate(Units.EnglishToMetric(this.termCFM, UnitConversionIDs.CFM_TO_M3S)); 
            }
            else if (this.airSystem .SystemType == Project.AirSystems.AS_SystemTypes.ConstantVolumeTwoSpeedFan )
            {
               terminal .setMaximumAirFlowRate(Units.EnglishToMetric(this.supplyFan1CFM, UnitConversionIDs.CFM_TO_M3S)); 
            }
            else
            {
                terminal.setMaximumAirFlowRate(Units.EnglishToMetric(this.maxCFM, UnitConversionIDs.CFM_TO_M3S));
            }

            // The terminal is connected to the loop before the inlet node name is read at the end
            // of the method.
            this.AddToAirLoop(terminal, this.thermalZone);
            // Single-zone humidity setpoint managers registered for this air system get this zone
            // as their control zone; every diffuser zone of the same system calls setControlZone
            // again.
            if (dataRepository.SZCAVMaxHumiditySetpointManagers.ContainsKey(this.airSystem.ID))
                dataRepository.SZCAVMaxHumiditySetpointManagers[this.airSystem.ID].setControlZone(this.thermalZone);
            if (dataRepository.SZCAVMinHumiditySetpointManagers.ContainsKey(this.airSystem.ID))
                dataRepository.SZCAVMinHumiditySetpointManagers[this.airSystem.ID].setControlZone(this.thermalZone);

            // Priority 1 puts the terminal first in the zone's heating and cooling sequences; the
            // fan-coil Diffusers branch then places the zone unit at 2.
            this.thermalZone.setHeatingPriority(terminal, 1);
            this.thermalZone.setCoolingPriority(terminal, 1);

            dataRepository.AddZoneVentilationAirInletNodeName(this.airSystem.ID, this.zoneID, terminal.inletModelObject().get().idfObject().nameString()); // add to data repository for ventilation object
        }

        
        /// <summary>
        /// Constant-volume terminal around the coil from TranslateVAVReheatCoil; only heat sources
        /// that method accepts get past the first line.
        /// </summary>
        private void TranslateDiffuserWithReheat(Project.AirSystems.AS_HeatCoolSourceTypes heatSource)
        {
            OpenStudio.HVACComponent reheatCoil = this.TranslateVAVReheatCoil(heatSource) ;

            OpenStudio.AirTerminalSingleDuctConstantVolumeReheat terminal =
                new OpenStudio.AirTerminalSingleDuctConstantVolumeReheat(this.model, this.model.alwaysOnDiscreteSchedule() ,  reheatCoil);
            IDFTools.CreateNameWithID(terminal, new[] { this.zoneName, "CAVwReheatTerminal" });

            terminal.setMaximumAirFlowRate(Units.EnglishToMetric(this.maxCFM, UnitConversionIDs.CFM_TO_M3S));
            // Water or steam flow is set to 0.0; the coil returned by TranslateVAVReheatCoil is
            // always electric.
            terminal.setMaximumHotWaterorSteamFlowRate(0.0);
            this.AddToAirLoop(terminal, this.thermalZone);
        }

        /// <summary>
        /// VAV box without reheat, capped at maxCFM, with its minimum flow handled per translation
        /// step.
        /// </summary>
        private void TranslateVAVBoxNoReheat()
        {
            OpenStudio.AirTerminalSingleDuctVAVNoReheat terminal =
                new OpenStudio.AirTerminalSingleDuctVAVNoReheat (this.model, this.model.alwaysOnDiscreteSchedule());
            IDFTools.CreateNameWithID(terminal, new[] {this.zoneName, "ZoneSupplyTerminal_VAVNOReheat"});

            terminal.setMaximumAirFlowRate(Units.EnglishToMetric(this.maxCFM, UnitConversionIDs.CFM_TO_M3S));
            

            // Only the DOA ventilation type turns on outdoor-air control for the terminal; other
            // types leave the library default.
            if (this.airSystem.OutdoorVent.VentType == Project.AirSystems.AS_VentilationControlTypes .DOA) //Dedicated outside air system
            {
                terminal.setControlForOutdoorAir(true);
            }

           
            // Sizing gives the minimum fraction through a schedule, other steps as a constant;
            // e.g. minCFM 300 and maxCFM 1000 give 0.3 in both forms.
            if (this.step == TranslatorStep.SystemSizing)
            {
                terminal.setZoneMinimumAirFlowInputMethod("Scheduled");
                terminal.setMinimumAirFlowFractionSchedule(
                    this.scheduleTranslator.TranslateVAVTerminalMinFlowFractionSchedule(this.zoneName,
                        "MinAirFlowFractionSch", this.minCFM / this.maxCFM));

            }
            else
            {
                terminal.setZoneMinimumAirFlowInputMethod("Constant"); // Not okay to use autosize input method
                terminal.setConstantMinimumAirFlowFraction(this.minCFM / this.maxCFM);
            }

            this.AddToAirLoop(terminal, this.thermalZone);
        }

        /// <summary>
        /// Heat-and-cool VAV terminal without reheat; unlike the other VAV paths it sets the
        /// minimum fraction directly in every step and is built without an availability schedule
        /// argument.
        /// </summary>
        private void TranslateVAVHeatCoolNoReheat()
        {
            OpenStudio.AirTerminalSingleDuctVAVHeatAndCoolNoReheat terminal =
                new OpenStudio.AirTerminalSingleDuctVAVHeatAndCoolNoReheat(this.model);

            IDFTools.CreateNameWithID(terminal, new[] { this.zoneName, "Terminal" }) ;

            terminal.setMaximumAirFlowRate(Units.EnglishToMetric(this.maxCFM, UnitConversionIDs.CFM_TO_M3S));

            terminal.setZoneMinimumAirFlowFraction(this.minCFM / this.maxCFM);

            this.AddToAirLoop(terminal, this.thermalZone);
        }

        /// <summary>
        /// Single-maximum VAV reheat box: the same minimum-flow handling as the box without reheat,
        /// an electric reheat coil and a fixed maximum reheat air temperature.
        /// </summary>
        private void TranslateVAVBoxWithReheat(Project.AirSystems.AS_HeatCoolSourceTypes heatSource)
        {
            OpenStudio.HVACComponent reheatCoil = this.TranslateVAVReheatCoil(heatSource);

            OpenStudio.AirTerminalSingleDuctVAVReheat terminal =
                new OpenStudio.AirTerminalSingleDuctVAVReheat(
                    this.model, this.model.alwaysOnDiscreteSchedule (), reheatCoil);
            IDFTools.CreateNameWithID(terminal, new[] { this.zoneName, "ZoneSupplyTerminal_VAVReheat" });

            terminal.setMaximumAirFlowRate(Units.EnglishToMetric(this.maxCFM, UnitConversionIDs.CFM_TO_M3S));

            // Zero water or steam flow, matching the electric reheat coil.
            terminal.setMaximumHotWaterOrSteamFlowRate(0.0);

            if (this.step == TranslatorStep.SystemSizing)
            {
                terminal.setZoneMinimumAirFlowMethod("Scheduled");
                terminal.setMinimumAirFlowFractionSchedule(
                    this.scheduleTranslator.TranslateVAVTerminalMinFlowFractionSchedule(this.zoneName,
                        "MinAirFlowFractionSch", this.minCFM / this.maxCFM));
            }
            else
            {
                terminal.setZoneMinimumAirFlowMethod("Constant"); // Not okay to use autosize input method
                terminal.setConstantMinimumAirFlowFraction(this.minCFM / this.maxCFM);
            }

            // Fixed at 1500.0, while the dual-maximum path takes the zone's terminal supply
            // temperature instead.
            terminal.setMaximumReheatAirTemperature(1500.0);

            this.AddToAirLoop(terminal, this.thermalZone);
        }

        /// <summary>
        /// Dual-maximum VAV reheat box: the damper uses ReverseWithLimits during heating, and the
        /// maximum flow fraction during reheat is derived from the reheat capacity and the rise
        /// from the central supply temperature to the terminal supply temperature.
        /// </summary>
        private void TranslateVAVBoxWithReheat_DualMax(Project.AirSystems.AS_HeatCoolSourceTypes heatSource)
        {
            OpenStudio.HVACComponent reheatCoil = this.TranslateVAVReheatCoil(heatSource);

            OpenStudio.AirTerminalSingleDuctVAVReheat terminal =
                new OpenStudio.AirTerminalSingleDuctVAVReheat(
                    this.model, this.model.alwaysOnDiscreteSchedule (), reheatCoil);
            IDFTools.CreateNameWithID(terminal, new[] { this.zoneName, "ZoneSupplyTerminal_VAVReheat" });

            terminal.setMaximumAirFlowRate(Units.EnglishToMetric(this.maxCFM, UnitConversionIDs.CFM_TO_M3S));

            terminal.setMaximumHotWaterOrSteamFlowRate(0.0);

            if (this.step == TranslatorStep.SystemSizing)
            {
                terminal.setZoneMinimumAirFlowMethod("Scheduled");
                terminal.setMinimumAirFlowFractionSchedule(
                    this.scheduleTranslator.TranslateVAVTerminalMinFlowFractionSchedule(this.zoneName,
                        "MinAirFlowFractionSch", this.minCFM / this.maxCFM));
            }
            else
            {
                terminal.setZoneMinimumAirFlowMethod("Constant"); // Not okay to use autosize input method
                terminal.setConstantMinimumAirFlowFraction(this.minCFM / this.maxCFM);
            }
            terminal.setDamperHeatingAction("ReverseWithLimits");
            // Maximum reheat air temperature is the zone terminal supply temperature converted
            // from °F to °C, e.g. 95°F gives 35°C.
            terminal.setMaximumReheatAirTemperature(
                Units.EnglishToMetric(this.airSystem.ZoneComponents.Zones[this.zoneID].SupplyTerminal.TermSupTemp,
                    UnitConversionIDs.F_TO_C));

            // set maximum flow during reheat
            double supAirtemp;
            // Every listed reset type takes SupAirVal as the supply temperature; an unlisted type
            // throws before any reheat flow fraction is set.
            switch (this.airSystem.CoolSys.SupAirReset)
            {
                case Project.AirSystems.AS_SupplyAirTempTypes.SAT_CONST_TEMP_FAN_CYCLED:
                case Project.AirSystems.AS_SupplyAirTempTypes.SAT_TEMP_RESET_BASED_ON_OA_SCHEDULE:
                    supAirtemp = this.airSystem.CoolSys.SupAirVal;
                    break;
                case Project.AirSystems.AS_SupplyAirTempTypes.SAT_CONST_TEMP_FAN_ON:
                case Project.AirSystems.AS_SupplyAirTempTypes.SAT_TEMP_RESET_BASED_ON_GREATEST_ZONE_DEMAND:
                    supAirtemp = this.airSystem.CoolSys.SupAirVal;
                    break;
                default:
                    throw UnexpectedValueException.Create(this.airSystem.CoolSys.SupAirReset);
            }

            double terminalSAT = this.airSystem.ZoneComponents.Zones[this.zoneID].SupplyTerminal.TermSupTemp;

            // Reheat flow is capacity over temperature rise over RhoCpK, taken as a fraction of
            // maxCFM capped at 1. Example: 10800 Btu/h, terminal 90°F, supply 55°F and RhoCpK 1.08
            // give 10800 / 35 / 1.08 ≈ 285.7, and 285.7 / 1000 cfm = 0.286. When the terminal
            // temperature is not above the supply temperature the fraction is 1, so no zero or
            // negative rise is divided by.
            if (terminalSAT > supAirtemp)
            {
                double coilSizingFactor = 1.0;
                if (this.step == TranslatorStep.SystemSizing
                    && this.airSystem.SizingDataSource ==
                    Project.AirSystems.AS_SizingSourceTypes.LoopSizingFactor)
                {
                    // Matches the tenfold reheat coil capacity TranslateVAVReheatCoil applies
                    // under the same condition, so the flow uses the enlarged capacity; the 0.286
                    // example becomes 2.86 and is capped at 1.
                    coilSizingFactor = 10.0;
                }

                double  calculatedMaxReheatFlow = this.reheatCapacity * coilSizingFactor / (terminalSAT - supAirtemp) /
                                                  this.airSystemDesign.Site.RhoCpK;
                terminal.setMaximumFlowFractionDuringReheat(Math.Min(calculatedMaxReheatFlow / this.maxCFM, 1));
            }
            else
            {
                terminal.setMaximumFlowFractionDuringReheat(1);
            }

            // Whole-year runs replace the computed value with the design MaxReheatAirflow over
            // maxCFM, again capped at 1; e.g. 400 / 1000 cfm gives 0.4.
            if (this.step == TranslatorStep.WholeYearSimulation)
            {
                terminal.setMaximumFlowFractionDuringReheat(Math.Min(1, (this.airSystemDesign.Summary.Zone[this.zoneID].MaxReheatAirflow/this.maxCFM)));
            }

            this.AddToAirLoop(terminal, this.thermalZone);
        }

        private void TranslateSeriesPIU(Project.AirSystems.AS_HeatCoolSourceTypes heatSource)
        {
            // The series fan is sized at maxCFM by CreatePIUFan and has to exist before the
            // terminal, whose constructor takes it.
            OpenStudio.FanConstantVolume PIUfan = this.CreatePIUFan(false);

            OpenStudio.HVACComponent reheatCoil = this.TranslateVAVReheatCoil(heatSource);
            OpenStudio.AirTerminalSingleDuctSeriesPIUReheat terminal =
                new OpenStudio.AirTerminalSingleDuctSeriesPIUReheat(this.model, PIUfan, reheatCoil);
            IDFTools.CreateNameWithID(terminal, new[] { this.zoneName, "SeriesPIU" });

            terminal.setAvailabilitySchedule(this.model.alwaysOnDiscreteSchedule());
            // Total and primary maximum flows are both maxCFM, and the minimum primary fraction is
            // minCFM / maxCFM.
            terminal.setMaximumAirFlowRate(Units.EnglishToMetric(this.maxCFM, UnitConversionIDs.CFM_TO_M3S));
            terminal.setMaximumPrimaryAirFlowRate(Units.EnglishToMetric(this.maxCFM, UnitConversionIDs.CFM_TO_M3S));
            terminal.setMinimumPrimaryAirFlowFraction(this.minCFM / this.maxCFM);
            terminal.setMaximumHotWaterorSteamFlowRate(0.0);

            this.AddToAirLoop(terminal, this.thermalZone);
        }

        private void TranslateParallelPIU(Project.AirSystems.AS_HeatCoolSourceTypes heatSource)
        {
            // The parallel fan is sized at termCFM, which also becomes the maximum secondary flow
            // below.
            OpenStudio.FanConstantVolume PIUfan = this.CreatePIUFan(true);
            OpenStudio.HVACComponent reheatCoil = this.TranslateVAVReheatCoil(heatSource);

            OpenStudio.AirTerminalSingleDuctParallelPIUReheat terminal =
                new OpenStudio.AirTerminalSingleDuctParallelPIUReheat(this.model, this.model.alwaysOnDiscreteSchedule (), PIUfan,
                    reheatCoil);
            IDFTools.CreateNameWithID(terminal, new[] { this.zoneName, "ParallelPIU" });

            terminal.setAvailabilitySchedule(this.model.alwaysOnDiscreteSchedule());
            terminal.setMaximumPrimaryAirFlowRate(Units.EnglishToMetric(this.maxCFM, UnitConversionIDs.CFM_TO_M3S));
            terminal.setMaximumSecondaryAirFlowRate(Units.EnglishToMetric(this.termCFM, UnitConversionIDs.CFM_TO_M3S));
            terminal.setMinimumPrimaryAirFlowFraction(this.minCFM / this.maxCFM);
            // The fan-on flow fraction reuses the minimum primary fraction, so 300 and 1000 cfm
            // give 0.3 for both.
            terminal.setFanOnFlowFraction(this.minCFM / this.maxCFM);
            terminal.setMaximumHotWaterorSteamFlowRate(0.0);

            this.AddToAirLoop(terminal, this.thermalZone);
        }

        /// <summary>
        /// Builds a zone HVAC unit in four stages: fan, cooling coil by coolSource, heating and
        /// optional supplemental coil by heatSource, then the unit by system type. It then connects
        /// the unit according to the DOAS type, sets flows and the fan operating-mode schedule, and
        /// records coil and node names. Unknown sources, system types or DOAS types throw.
        /// </summary>
        private void TranslateZoneTerminalFanCoil(Project.AirSystems.AS_HeatCoolSourceTypes heatSource,
            Project.AirSystems.AS_HeatCoolSourceTypes coolSource)
        {
            // Declared null, but every system-type case below assigns it or throws, so the later
            // calls on it always have a unit.
            OpenStudio.ZoneHVACComponent zoneFanCoilUnit = null;
            OpenStudio.HVACComponent coolingCoil;
            OpenStudio.HVACComponent heatingCoil = null;
            // Stays null unless a heating branch or the water-to-air heat pump case creates a
            // supplemental coil; the null checks at the end decide which supplemental node names
            // are recorded.
            OpenStudio.HVACComponent supplementalHeatingCoil = null;

            // PFCU forces blow-through and VRF draw-through; other system types keep the current
            // DrawThru value.
            if (this.airSystem.SystemType == Project.AirSystems.AS_SystemTypes.PFCU4Pipe
                || this.airSystem.SystemType == Project.AirSystems.AS_SystemTypes.PFCU2Pipe)
            {
                this.DrawThru = false;
            }

            if (this.airSystem.SystemType == Project.AirSystems.AS_SystemTypes.ST_VRF)
            {
                this.DrawThru = true;
            }

            // Only these five system types get the speed-ratio power curve on the fan; PTAC, PTHP
            // and VRF get no curve from CreateFanCoilUnitFan.
            OpenStudio.FanOnOff terminalOnOffFan = this.CreateFanCoilUnitFan(
                   this.airSystem.SystemType == Project.AirSystems.AS_SystemTypes.HS_Vertical_1SpeedAC
                || this.airSystem.SystemType == Project.AirSystems.AS_SystemTypes.PFCU2Pipe
                || this.airSystem.SystemType == Project.AirSystems.AS_SystemTypes.PFCU4Pipe
                || this.airSystem.SystemType == Project.AirSystems.AS_SystemTypes.HS_Vertical_1SpeedAC_w_HeatPump
                || this.airSystem.SystemType == Project.AirSystems.AS_SystemTypes.WSHP_Basic);

            // Recorded after CreateFanCoilUnitFan has given the fan its final name.
            this.dataRepository.AddZoneTerminalFanName(this.airSystem.ID, this.zoneID, terminalOnOffFan.nameString());

            // With cooling disabled the shared cooling translator is switched to always-off before
            // it builds the coil; Translate restores its schedule on the next call.
            if (! this.airSystem.CoolSys.Used)
            {
                this.terminalCoolingCoilTranslator.availabilitySchedule = this.model.alwaysOffDiscreteSchedule();
            }

            // Air-cooled DX becomes a VRF coil on VRF systems and a DX coil otherwise;
            // chilled-water and water-cooled DX coils are also added as demand components on their
            // plant loops.
            switch (coolSource)
            {
                case Project.AirSystems.AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX:
                    if(this.airSystem.SystemType == Project.AirSystems.AS_SystemTypes.ST_VRF)
                    {
                        coolingCoil = this.terminalCoolingCoilTranslator.TranslateVRFCoolingCoil(); // create a blank or nominal coil here. Will be replaced later by VRF Equipment Coil
                    }
                    else
                    {
                        coolingCoil = this.terminalCoolingCoilTranslator.TranslateACDXTerminalCoolingCoil();
                    }
                    break;
                case Project.AirSystems.AS_HeatCoolSourceTypes.ST_CHILLED_WATER:
                    coolingCoil = this.terminalCoolingCoilTranslator.TranslateCWCoolingCoil();
                    this.chilledWaterPlant.addDemandBranchForComponent(coolingCoil);
                    break;
                case Project.AirSystems.AS_HeatCoolSourceTypes.ST_WATER_COOLED_DX:
                    coolingCoil = this.terminalCoolingCoilTranslator.TranslateWSHPTerminalCoolingCoil();
                    this.sourceWaterPlant.addDemandBranchForComponent(coolingCoil);
                    break;
                default:
                    throw UnexpectedValueException.Create(coolSource);
            }

            // The cooling coil name is stored for every cooling source before the heating side is
            // built.
            this.dataRepository.AddZoneTerminalUnitCoolingCoilName(this.airSystem.ID, this.zoneID, coolingCoil.nameString());

            if (!this.airSystem.HeatSys.Used)
            {
                this.terminalHeatingCoilTranslator.availabilitySchedule = this.model.alwaysOffDiscreteSchedule();
            }

            // Each heat source selects the main heating coil, an optional supplemental coil and
            // the TerminalHeatCoilType recorded for the zone.
            switch (heatSource)
            {
                case Project.AirSystems.AS_HeatCoolSourceTypes.ST_AIRSOURCE_HEAT_PUMP:
                    // VRF systems with heating used pair a VRF heating coil with an electric
                    // convective baseboard in the zone; with heating unused the VRF coil is
                    // disabled but still given a capacity and air flow.
                    if (this.airSystem.SystemType == Project.AirSystems.AS_SystemTypes.ST_VRF)
                    {
                        heatingCoil = this.terminalHeatingCoilTranslator.TranslateVRFHeatingCoil();
                        // The disabled VRF coil is rated at 12000 Btu/h per 400 cfm of zone
                        // MaxAirflow, e.g. 800 cfm gives 24000 Btu/h, about 7034 W, with a rated
                        // air flow of 800 cfm.
                        if (this.airSystem.HeatSys.Used)
                        {
                            OpenStudio.ZoneHVACBaseboardConvectiveElectric baseboardHeater = new OpenStudio.ZoneHVACBaseboardConvectiveElectric(model);
                            if (this.step  == TranslatorStep.SystemSizing)
                            {
                                // Sizing uses the absolute zone MaxHeating; other steps use the
                                // peak heating coil load floored at 0.1 Btu/h, so a load of 0
                                // still gives about 0.03 W.
                                baseboardHeater.setNominalCapacity(
                                     Units.EnglishToMetric(Math.Abs(this.airSystemDesign.Summary.Zone[this.zoneID].MaxHeating), UnitConversionIDs.BTUHR_TO_W));
                            }
                            else
                            {
                                 baseboardHeater.setNominalCapacity(
                                    Units.EnglishToMetric(Math.Max(0.1, this.airSystemDesign.Summary.Zone[this.zoneID].HeatingPeak.HeatingCoilTotalLoad ), UnitConversionIDs.BTUHR_TO_W));
                            }
                           
                            baseboardHeater.addToThermalZone(this.thermalZone);


                            // Cloned so the EMS actuator added below writes to this baseboard's
                            // own copy rather than the shared heatingCoilSchedule.
                            OpenStudio.Schedule airAvailSch = this.heatingCoilSchedule.clone().to_Schedule().__ref__();
                            baseboardHeater.setAvailabilitySchedule(airAvailSch);
                            supplementalHeatingCoil = baseboardHeater;
                            this.dataRepository.AddZoneTerminalUnitSupplementalHeatingCoilName(this.airSystem.ID, this.zoneID, baseboardHeater.nameString());

                            // Adds the EMS program that switches the baseboard off at or above the
                            // split system's auxiliary heat cutoff temperature.
                            this.AddEMS_VRFAuxHeatingUpperCutoff(baseboardHeater, airAvailSch, this.airSystem.SplitSystem.AuxHeatUpperCutoff);
                        }
                        else
                        {
                            ((OpenStudio.CoilHeatingDXVariableRefrigerantFlow)heatingCoil).setAvailabilitySchedule(this.model.alwaysOffDiscreteSchedule());
                            ((OpenStudio.CoilHeatingDXVariableRefrigerantFlow)heatingCoil).setRatedTotalHeatingCapacity(Units.EnglishToMetric(this.airSystemDesign.Summary.Zone[this.zoneID].MaxAirflow / 400.0 * 12000.0 , UnitConversionIDs.BTUHR_TO_W));
                            ((OpenStudio.CoilHeatingDXVariableRefrigerantFlow)heatingCoil).setRatedAirFlowRate(Units.EnglishToMetric(this.airSystemDesign.Summary.Zone[this.zoneID].MaxAirflow , UnitConversionIDs.CFM_TO_M3S));
                        }
                    }
                    else
                    {
                        // Non-VRF air-source heat pumps get a DX heating coil plus an electric
                        // supplemental coil, renamed from the zone name and recorded as the
                        // supplemental coil.
                        heatingCoil = this.terminalHeatingCoilTranslator.TranslateASHPHeatingCoil();
                        supplementalHeatingCoil = this.terminalHeatingCoilTranslator.TranslateElectricTerminalHeatingCoil();
                        IDFTools.CreateNameWithID(supplementalHeatingCoil, new[] { this.airSystem.ZoneComponents.Zones[this.zoneID].Name, "SupplementalHeatingCoil" });
                        this.dataRepository.AddZoneTerminalUnitSupplementalHeatingCoilName(this.airSystem.ID, this.zoneID, supplementalHeatingCoil.nameString());
                    }
                    // AirSourceHeatPump is recorded for both the VRF and non-VRF branches.
                    this.dataRepository.SetZoneTerminalUnitHeatingCoilType(this.airSystem.ID, this.zoneID, TerminalHeatCoilType.AirSourceHeatPump);
                    break;
                case Project.AirSystems.AS_HeatCoolSourceTypes.ST_CHILLED_WATER:
                    // VRF systems get a disabled VRF heating coil rated like the one above; when
                    // heating is used an electric supplemental coil is added and its name is
                    // stored as the zone's heating coil name.
                    if (this.airSystem.SystemType == Project.AirSystems.AS_SystemTypes.ST_VRF)
                    {
                        heatingCoil = new OpenStudio.CoilHeatingDXVariableRefrigerantFlow(this.model);
                        ((OpenStudio.CoilHeatingDXVariableRefrigerantFlow)heatingCoil).setAvailabilitySchedule(this.model.alwaysOffDiscreteSchedule());
                        ((OpenStudio.CoilHeatingDXVariableRefrigerantFlow)heatingCoil).setRatedTotalHeatingCapacity(Units.EnglishToMetric(this.airSystemDesign.Summary.Zone[this.zoneID].MaxAirflow / 400.0 * 12000.0 , UnitConversionIDs.BTUHR_TO_W));
                        ((OpenStudio.CoilHeatingDXVariableRefrigerantFlow)heatingCoil).setRatedAirFlowRate(Units.EnglishToMetric(this.airSystemDesign.Summary.Zone[this.zoneID].MaxAirflow , UnitConversionIDs.CFM_TO_M3S));
                        if (this.airSystem.HeatSys.Used)
                        {
                            supplementalHeatingCoil = this.terminalHeatingCoilTranslator.TranslateElectricTerminalHeatingCoil();
                            IDFTools.CreateNameWithID(supplementalHeatingCoil, new[] { this.airSystem.ZoneComponents.Zones[this.zoneID].Name, "SupplementalHeatingCoil" });
                            this.dataRepository.AddZoneTerminalUnitHeatingCoilName(this.airSystem.ID, this.zoneID, supplementalHeatingCoil.nameString());
                        }

                    }
                    else if(this.airSystem.HeatSys.Used)
                    {
                        heatingCoil = this.terminalHeatingCoilTranslator.TranslateElectricTerminalHeatingCoil(); //Use an electric Heatingcoil as Heating supplemental coil
                    }
                    else
                    {
                        // With heating unused, an always-off electric coil with a nominal capacity
                        // of 1000 fills the heating coil slot that the unit constructors take.
                        heatingCoil = new OpenStudio.CoilHeatingElectric(this.model, this.model.alwaysOffDiscreteSchedule());
                        ((OpenStudio.CoilHeatingElectric)heatingCoil).setNominalCapacity(1000);
                    }
                    // Electric is recorded for every chilled-water branch, VRF included.
                    this.dataRepository.SetZoneTerminalUnitHeatingCoilType(this.airSystem.ID, this.zoneID, TerminalHeatCoilType.Electric);
                    break;
                case Project.AirSystems.AS_HeatCoolSourceTypes.ST_COMBUST_NAT_GAS:
                case Project.AirSystems.AS_HeatCoolSourceTypes.Furnace:
                case Project.AirSystems.AS_HeatCoolSourceTypes.ST_COMBUST_FUEL_OIL:
                    // All three combustion sources share the combustion coil and the NaturalGas
                    // type.
                    heatingCoil = this.terminalHeatingCoilTranslator.TranslateCombustionTerminalHeatingCoil();
                    this.dataRepository.SetZoneTerminalUnitHeatingCoilType(this.airSystem.ID, this.zoneID, TerminalHeatCoilType.NaturalGas);
                    break;
                case Project.AirSystems.AS_HeatCoolSourceTypes.ST_HOT_WATER:
                case Project.AirSystems.AS_HeatCoolSourceTypes.ST_STEAM:
                    // Hot water and steam follow the chilled-water VRF handling; non-VRF systems
                    // get an electric coil, and HW is the type recorded for both branches.
                    if (this.airSystem.SystemType == Project.AirSystems.AS_SystemTypes.ST_VRF)
                    {
                        heatingCoil = new OpenStudio.CoilHeatingDXVariableRefrigerantFlow(this.model);
                        ((OpenStudio.CoilHeatingDXVariableRefrigerantFlow)heatingCoil).setAvailabilitySchedule(this.model.alwaysOffDiscreteSchedule());
                        ((OpenStudio.CoilHeatingDXVariableRefrigerantFlow)heatingCoil).setRatedTotalHeatingCapacity(Units.EnglishToMetric(this.airSystemDesign.Summary.Zone[this.zoneID].MaxAirflow / 400.0 * 12000.0 , UnitConversionIDs.BTUHR_TO_W));
                        ((OpenStudio.CoilHeatingDXVariableRefrigerantFlow)heatingCoil).setRatedAirFlowRate(Units.EnglishToMetric(this.airSystemDesign.Summary.Zone[this.zoneID].MaxAirflow , UnitConversionIDs.CFM_TO_M3S));
                        if (this.airSystem.HeatSys.Used)
                        {
                            supplementalHeatingCoil = this.terminalHeatingCoilTranslator.TranslateElectricTerminalHeatingCoil();
                            IDFTools.CreateNameWithID(supplementalHeatingCoil, new[] { this.airSystem.ZoneComponents.Zones[this.zoneID].Name, "SupplementalHeatingCoil" });
                            this.dataRepository.AddZoneTerminalUnitHeatingCoilName(this.airSystem.ID, this.zoneID, supplementalHeatingCoil.nameString());
                        }
                    }
                    else
                    {
                        heatingCoil = this.terminalHeatingCoilTranslator.TranslateElectricTerminalHeatingCoil();
                    }
                    this.dataRepository.SetZoneTerminalUnitHeatingCoilType(this.airSystem.ID, this.zoneID, TerminalHeatCoilType.HW);
                    break;
                case Project.AirSystems.AS_HeatCoolSourceTypes.ST_WATERSOURCE_HEAT_PUMP:
                    // The water-source heat pump coil also joins sourceWaterPlant as a demand
                    // component, like the water-cooled DX cooling coil.
                    heatingCoil = this.terminalHeatingCoilTranslator.TranslateWSHPTerminalHeatingCoil();
                    this.dataRepository.SetZoneTerminalUnitHeatingCoilType(this.airSystem.ID, this.zoneID, TerminalHeatCoilType.WaterSourceHeatPump);
                    this.sourceWaterPlant.addDemandBranchForComponent(heatingCoil);
                    break;
                default:
                    throw UnexpectedValueException.Create(heatSource);
            }

            // Stores the main heating coil name only when no name is stored yet for this zone, so
            // the supplemental coil name stored in the VRF chilled-water or hot-water branches is
            // kept.
            if (heatingCoil != null && dataRepository.GetZoneTerminalUnitHeatingCoilName(this.airSystem.ID, this.zoneID) == null)
            {
                this.dataRepository.AddZoneTerminalUnitHeatingCoilName(this.airSystem.ID, this.zoneID, heatingCoil.nameString());
            }

            // Builds the unit around the fan and coils; the four-pipe fan coil and VRF
            // constructors take the cooling coil before the heating coil, the others the heating
            // coil first.
            switch (this.airSystem.SystemType)
            {
                case Project.AirSystems.AS_SystemTypes.PTAC:
                case Project.AirSystems.AS_SystemTypes.PTHP:
                           

                    // An air-source heat pump source makes a PTHP with the supplemental coil; any
                    // other source makes a PTAC, which takes no supplemental coil.
                    if (heatSource == Project.AirSystems.AS_HeatCoolSourceTypes.ST_AIRSOURCE_HEAT_PUMP)
                    {
                        zoneFanCoilUnit = new OpenStudio.ZoneHVACPackagedTerminalHeatPump(this.model,
                            this.model.alwaysOnDiscreteSchedule(),    terminalOnOffFan, heatingCoil, coolingCoil, supplementalHeatingCoil);

                       // Placement follows DrawThru; the supplemental heater's outdoor cutoff and
                       // maximum supply temperature come from HeatSys, converted from °F to °C.
                       if (this.DrawThru)
                       {
                           ((OpenStudio.ZoneHVACPackagedTerminalHeatPump)zoneFanCoilUnit).setFanPlacement("DrawThrough");
                       }
                       else
                       {
                           ((OpenStudio.ZoneHVACPackagedTerminalHeatPump)zoneFanCoilUnit).setFanPlacement("BlowThrough");
                       }

                       ((OpenStudio.ZoneHVACPackagedTerminalHeatPump)zoneFanCoilUnit).setMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation(Units.EnglishToMetric(this.airSystem.HeatSys.AuxHeatUpperCutoff, UnitConversionIDs.F_TO_C));
                       ((OpenStudio.ZoneHVACPackagedTerminalHeatPump)zoneFanCoilUnit).setMaximumSupplyAirTemperaturefromSupplementalHeater(Units.EnglishToMetric(this.airSystem.HeatSys.SupAirVal, UnitConversionIDs.F_TO_C));


                        // Queues field edits for this PTHP by object type and name: fields 29 and
                        // 30 get the cooling and heating supply air temperatures in °C, formatted
                        // with the current culture's number format.
                        IDFObjModInfo zoneACToBePacketized = new IDFObjModInfo();
                        zoneACToBePacketized.IDFObjType = "ZoneHVAC_PackagedTerminalHeatPump";
                        zoneACToBePacketized.IDFObjName = zoneFanCoilUnit.nameString();
                        zoneACToBePacketized.IDFFieldList.Add(new IDFFieldInfo
                        {
                            fieldIndex = 29,
                            fieldValue = Units.EnglishToMetric(this.airSystem.CoolSys.SupAirVal, UnitConversionIDs.F_TO_C).ToString(CultureInfo.CurrentCulture.NumberFormat)
                        });
                        zoneACToBePacketized.IDFFieldList.Add(new IDFFieldInfo
                        {
                            fieldIndex = 30,
                            fieldValue = Units.EnglishToMetric(this.airSystem.HeatSys.SupAirVal , UnitConversionIDs.F_TO_C).ToString(CultureInfo.CurrentCulture.NumberFormat)
                        });
                        dataRepository.IDFObjToModify_List.Add(zoneACToBePacketized);
                    }
                    else
                    {
                        // The PTAC path uses the same placement rule and the same queued edit, but
                        // with field indices 23 and 24.
                        zoneFanCoilUnit = new OpenStudio.ZoneHVACPackagedTerminalAirConditioner(this.model,
                           this.model.alwaysOnDiscreteSchedule(), terminalOnOffFan, heatingCoil, coolingCoil);

                        if (this.DrawThru)
                        {
                            ((OpenStudio.ZoneHVACPackagedTerminalAirConditioner)zoneFanCoilUnit).setFanPlacement("DrawThrough");
                        }
                        else
                        {
                            ((OpenStudio.ZoneHVACPackagedTerminalAirConditioner)zoneFanCoilUnit).setFanPlacement("BlowThrough");
                        }

                        IDFObjModInfo zoneACToBePacketized = new IDFObjModInfo();
                        zoneACToBePacketized.IDFObjType = "ZoneHVAC_PackagedTerminalAirConditioner";
                        zoneACToBePacketized.IDFObjName = zoneFanCoilUnit.nameString();
                        zoneACToBePacketized.IDFFieldList.Add(new IDFFieldInfo
                        {
                            fieldIndex = 23,
                            fieldValue = Units.EnglishToMetric(this.airSystem.CoolSys.SupAirVal, UnitConversionIDs.F_TO_C).ToString(CultureInfo.CurrentCulture.NumberFormat)
                        });
                        zoneACToBePacketized.IDFFieldList.Add(new IDFFieldInfo
                        {
                            fieldIndex = 24,
                            fieldValue = Units.EnglishToMetric(this.airSystem.HeatSys.SupAirVal, UnitConversionIDs.F_TO_C).ToString(CultureInfo.CurrentCulture.NumberFormat)
                        });
                        dataRepository.IDFObjToModify_List.Add(zoneACToBePacketized);
                    }
                    break;
                case Project.AirSystems.AS_SystemTypes.PFCU2Pipe:
                // Both the two-pipe and four-pipe system types build a four-pipe fan coil object.
                case Project.AirSystems.AS_SystemTypes.PFCU4Pipe:

                    zoneFanCoilUnit = new OpenStudio.ZoneHVACFourPipeFanCoil(this.model,
                        this.model.alwaysOnDiscreteSchedule(), terminalOnOffFan, coolingCoil, heatingCoil);

                    // In SystemSizing the unit always uses MultiSpeedFan with low and medium
                    // ratios of 0.9998 and 0.9999, so every speed runs at almost full flow, and
                    // heating gets the EMS override.
                    if (this.step == TranslatorStep.SystemSizing)
                    {
                        ((OpenStudio.ZoneHVACFourPipeFanCoil)zoneFanCoilUnit).setCapacityControlMethod("MultiSpeedFan");
                        ((OpenStudio.ZoneHVACFourPipeFanCoil)zoneFanCoilUnit).setLowSpeedSupplyAirFlowRatio(0.9998);
                        ((OpenStudio.ZoneHVACFourPipeFanCoil)zoneFanCoilUnit).setMediumSpeedSupplyAirFlowRatio(0.9999);
                        this.AddMultiSpeedFantoDataRepository(terminalOnOffFan, 0.9998, 0.9999);
                        this.AddEMS_OverrideHeatingCoilSch((OpenStudio.CoilHeatingElectric)heatingCoil);
                    }
                    else
                    {
                        // Outside sizing the ratios follow the fan control input in percent, e.g.
                        // TermFanLowSpeed 50 gives a low ratio of 0.5; one-speed and cycled fans
                        // keep the near-1 ratios, and every type except OneSpeedFan adds the EMS
                        // heating override.
                        switch (this.airSystem.ZoneComponents.TermFanControl)
                        {
                            case Project.AirSystems.AS_TermFanControlTypes.OneSpeedFan:
                                ((OpenStudio.ZoneHVACFourPipeFanCoil)zoneFanCoilUnit).setCapacityControlMethod("MultiSpeedFan");
                                ((OpenStudio.ZoneHVACFourPipeFanCoil)zoneFanCoilUnit).setLowSpeedSupplyAirFlowRatio(0.9998);
                                ((OpenStudio.ZoneHVACFourPipeFanCoil)zoneFanCoilUnit).setMediumSpeedSupplyAirFlowRatio(0.9999);
                                // Each case stores the same ratios with the design fan power under
                                // the fan's name in dataRepository.
                                AddMultiSpeedFantoDataRepository(terminalOnOffFan, 0.9998, 0.9999);
                                break;
                            case Project.AirSystems.AS_TermFanControlTypes.CycledFan:
                                ((OpenStudio.ZoneHVACFourPipeFanCoil)zoneFanCoilUnit).setCapacityControlMethod("MultiSpeedFan");
                                ((OpenStudio.ZoneHVACFourPipeFanCoil)zoneFanCoilUnit).setLowSpeedSupplyAirFlowRatio(0.9998);
                                ((OpenStudio.ZoneHVACFourPipeFanCoil)zoneFanCoilUnit).setMediumSpeedSupplyAirFlowRatio(0.9999);
                                AddMultiSpeedFantoDataRepository(terminalOnOffFan, 0.9998, 0.9999);
                                AddEMS_OverrideHeatingCoilSch((OpenStudio.CoilHeatingElectric)heatingCoil); 
                                break;
                            case Project.AirSystems.AS_TermFanControlTypes.TwoSpeedFan:
                                ((OpenStudio.ZoneHVACFourPipeFanCoil)zoneFanCoilUnit).setCapacityControlMethod("MultiSpeedFan");
                                ((OpenStudio.ZoneHVACFourPipeFanCoil)zoneFanCoilUnit).setLowSpeedSupplyAirFlowRatio(this.airSystem.ZoneComponents.TermFanLowSpeed / 100d);
                                ((OpenStudio.ZoneHVACFourPipeFanCoil)zoneFanCoilUnit).setMediumSpeedSupplyAirFlowRatio(0.9999);
                                AddMultiSpeedFantoDataRepository(terminalOnOffFan, this.airSystem.ZoneComponents.TermFanLowSpeed / 100d, 0.9999);
                                AddEMS_OverrideHeatingCoilSch((OpenStudio.CoilHeatingElectric)heatingCoil);
                                break;
                            case Project.AirSystems.AS_TermFanControlTypes.ThreeSpeedFan:
                                ((OpenStudio.ZoneHVACFourPipeFanCoil)zoneFanCoilUnit).setCapacityControlMethod("MultiSpeedFan");
                                ((OpenStudio.ZoneHVACFourPipeFanCoil)zoneFanCoilUnit).setLowSpeedSupplyAirFlowRatio(this.airSystem.ZoneComponents.TermFanLowSpeed / 100d);
                                ((OpenStudio.ZoneHVACFourPipeFanCoil)zoneFanCoilUnit).setMediumSpeedSupplyAirFlowRatio(this.airSystem.ZoneComponents.TermFanMidSpeed / 100d);
                                AddMultiSpeedFantoDataRepository(terminalOnOffFan, this.airSystem.ZoneComponents.TermFanLowSpeed / 100d, this.airSystem.ZoneComponents.TermFanMidSpeed / 100d);
                                AddEMS_OverrideHeatingCoilSch((OpenStudio.CoilHeatingElectric)heatingCoil);
                                break;
                            default:
                            throw UnexpectedValueException.Create(this.airSystem.ZoneComponents.TermFanControl);
                        }
                    }

                    // When one side is unused its limit is derived from the other, Min(cool, heat
                    // - 1) or Max(cool + 1, heat), so the cooling minimum stays below the heating
                    // maximum. Example: cooling 55°F and heating 95°F give 12.8°C and 35°C;
                    // cooling 100°F unused with heating 90°F gives a cooling minimum of 89°F.
                    if (this.airSystem.CoolSys.Used)
                    {
                    ((OpenStudio.ZoneHVACFourPipeFanCoil)zoneFanCoilUnit).setMinimumSupplyAirTemperatureInCoolingMode(Units.EnglishToMetric(this.airSystem.CoolSys.SupAirVal, UnitConversionIDs.F_TO_C));
                    }
                    else
                    {
                    ((OpenStudio.ZoneHVACFourPipeFanCoil)zoneFanCoilUnit).setMinimumSupplyAirTemperatureInCoolingMode(Units.EnglishToMetric (Math.Min (this.airSystem.CoolSys.SupAirVal, this.airSystem.HeatSys.SupAirVal - 1) , UnitConversionIDs.F_TO_C));
                    }
                    
                    if (this.airSystem.HeatSys.Used)
                    {
                        ((OpenStudio.ZoneHVACFourPipeFanCoil)zoneFanCoilUnit).setMaximumSupplyAirTemperatureInHeatingMode(Units.EnglishToMetric(this.airSystem.HeatSys.SupAirVal, UnitConversionIDs.F_TO_C));
                    }
                    else
                    {
                        ((OpenStudio.ZoneHVACFourPipeFanCoil)zoneFanCoilUnit).setMaximumSupplyAirTemperatureInHeatingMode(Units.EnglishToMetric(Math.Max(this.airSystem.CoolSys.SupAirVal + 1, this.airSystem.HeatSys.SupAirVal) , UnitConversionIDs.F_TO_C));
                    }


                    // Whole-year runs cap cold water flow at the design peak, e.g. 10 gpm becomes
                    // about 0.631 L/s and then 0.000631 m3/s.
                    if(this.step == TranslatorStep.WholeYearSimulation)
                    {
                       ((OpenStudio.ZoneHVACFourPipeFanCoil)zoneFanCoilUnit).setMaximumColdWaterFlowRate(
                        Units.EnglishToMetric(this.airSystemDesign.Summary.Zone[this.zoneID].CoolingPeak.CoolingCoilWaterFlow,
                            UnitConversionIDs.GPM_TO_LPS) / 1000.0); // I-P units of gpm ==> m^3/sec
                    }

                    // Disabled coils get always-off schedules; the casts throw
                    // InvalidCastException if the coils are not a water cooling coil and an
                    // electric heating coil.
                    if (this.airSystem.CoolSys.Used == false)
                    {
                        ((OpenStudio.CoilCoolingWater)coolingCoil).setAvailabilitySchedule(this.model.alwaysOffDiscreteSchedule());
                    }
                    if (this.airSystem.HeatSys.Used == false)
                    {
                        ((OpenStudio.CoilHeatingElectric)heatingCoil).setAvailabilitySchedule(this.model.alwaysOffDiscreteSchedule());
                    }

                    break;
                // These systems use the water-to-air heat pump unit with a new electric
                // supplemental coil: the plain single-speed AC gets 0 capacity, the others the
                // zone peak heating coil load, e.g. 20000 Btu/h is about 5861 W.
                case Project.AirSystems.AS_SystemTypes.HS_Vertical_1SpeedAC:
                case Project.AirSystems.AS_SystemTypes.HS_Vertical_1SpeedAC_w_HeatPump:
                case Project.AirSystems.AS_SystemTypes.WSHP_Basic:
                    supplementalHeatingCoil = new OpenStudio.CoilHeatingElectric(this.model);
                    if(this.airSystem.SystemType  == Project.AirSystems.AS_SystemTypes.HS_Vertical_1SpeedAC )
                    {
                        ((OpenStudio.CoilHeatingElectric)supplementalHeatingCoil).setNominalCapacity(0);
                    }
                    else
                    {
                        ((OpenStudio.CoilHeatingElectric)supplementalHeatingCoil).setNominalCapacity(Units.EnglishToMetric(this.airSystemDesign.Summary.Zone[this.zoneID].HeatingPeak.HeatingCoilTotalLoad, UnitConversionIDs.BTUHR_TO_W));
                    }

                    this.dataRepository.AddZoneTerminalUnitSupplementalHeatingCoilName(this.airSystem.ID, this.zoneID, supplementalHeatingCoil.nameString());

                    zoneFanCoilUnit = new OpenStudio.ZoneHVACWaterToAirHeatPump(this.model,
                        this.model.alwaysOnDiscreteSchedule(), terminalOnOffFan, heatingCoil, coolingCoil, supplementalHeatingCoil);
                    // Placement follows DrawThru, and the supplemental heater's maximum supply
                    // temperature is HeatSys.SupAirVal in °C.
                    if (this.DrawThru)
                    {
                        ((OpenStudio.ZoneHVACWaterToAirHeatPump)zoneFanCoilUnit).setFanPlacement("DrawThrough");
                    }
                    else
                    {
                        ((OpenStudio.ZoneHVACWaterToAirHeatPump)zoneFanCoilUnit).setFanPlacement("BlowThrough");
                    }
                    ((OpenStudio.ZoneHVACWaterToAirHeatPump)zoneFanCoilUnit).setMaximumSupplyAirTemperaturefromSupplementalHeater(Units.EnglishToMetric(this.airSystem.HeatSys.SupAirVal, UnitConversionIDs.F_TO_C));
                    break;
                // The VRF unit takes both coils by cast, so they have to be VRF coil types here;
                // the supplemental coil is attached only when a heating branch created one.
                case Project.AirSystems.AS_SystemTypes.ST_VRF:

                        zoneFanCoilUnit = new OpenStudio.ZoneHVACTerminalUnitVariableRefrigerantFlow(this.model,
                            (OpenStudio.CoilCoolingDXVariableRefrigerantFlow)coolingCoil, (OpenStudio.CoilHeatingDXVariableRefrigerantFlow)heatingCoil, terminalOnOffFan);
                       if (supplementalHeatingCoil != null)
                       {
                           ((OpenStudio.ZoneHVACTerminalUnitVariableRefrigerantFlow)zoneFanCoilUnit).setSupplementalHeatingCoil(supplementalHeatingCoil);
                       }
                       // Fan placement is written straight into field 14 of the unit's IDF object;
                       // on and off parasitic energy are zeroed, and the supplemental limits use
                       // SplitSystem.AuxHeatUpperCutoff, unlike the PTHP which uses HeatSys.
                       if (this.DrawThru)
                       {
                           ((OpenStudio.ZoneHVACTerminalUnitVariableRefrigerantFlow) zoneFanCoilUnit).idfObject().setString(14, "DrawThrough");
                       }
                       else
                       {
                           ((OpenStudio.ZoneHVACTerminalUnitVariableRefrigerantFlow)zoneFanCoilUnit).idfObject().setString(14, "BlowThrough");
                       }
                       ((OpenStudio.ZoneHVACTerminalUnitVariableRefrigerantFlow)zoneFanCoilUnit).setZoneTerminalUnitOffParasiticElectricEnergyUse(0.0);
                       ((OpenStudio.ZoneHVACTerminalUnitVariableRefrigerantFlow)zoneFanCoilUnit).setZoneTerminalUnitOnParasiticElectricEnergyUse(0.0);
                       ((OpenStudio.ZoneHVACTerminalUnitVariableRefrigerantFlow)zoneFanCoilUnit).setMaximumSupplyAirTemperaturefromSupplementalHeater(Units.EnglishToMetric(this.airSystem.HeatSys.SupAirVal, UnitConversionIDs.F_TO_C));
                       ((OpenStudio.ZoneHVACTerminalUnitVariableRefrigerantFlow)zoneFanCoilUnit).setMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation(Units.EnglishToMetric(this.airSystem.SplitSystem.AuxHeatUpperCutoff, UnitConversionIDs.F_TO_C));

                    // Registers the unit with the VRF outdoor unit.
                    this.vrfOutdoorUnit.addTerminal((OpenStudio.ZoneHVACTerminalUnitVariableRefrigerantFlow)zoneFanCoilUnit);
                    break;
                default:
                    throw UnexpectedValueException.Create(this.airSystem.SystemType);
                
            }

            // Renames the unit from the zone name; the outdoor air, mixer and coil node names
            // built below are derived from the resulting name.
            IDFTools.CreateNameWithID(zoneFanCoilUnit, new[] {this.zoneName, "HVAC_TerminalUnit"});

            // DirectVentilation: the unit itself takes outdoor air, is first in both zone
            // sequences and gets outdoor air flows equal to the zone TerminalAirflow in every
            // mode.
            if (this.airSystem.OutdoorVent.DOASType == Project.AirSystems.AS_DOASType.DirectVentilation)
            {
                zoneFanCoilUnit.addToThermalZone(this.thermalZone);

                this.thermalZone.setHeatingPriority(zoneFanCoilUnit, 1);
                this.thermalZone.setCoolingPriority(zoneFanCoilUnit, 1);

                // Set Up Ventilation Data
                if (zoneFanCoilUnit is OpenStudio.ZoneHVACTerminalUnitVariableRefrigerantFlow)
                {
                    // VRF units and the other unit types name their outdoor air node differently,
                    // so the recorded ventilation inlet name depends on the unit type.
                    dataRepository.AddZoneVentilationAirInletNodeName(this.airSystem.ID, this.zoneID, zoneFanCoilUnit.nameString() + " Outdoor Air Node");
                }
                else
                {
                    dataRepository.AddZoneVentilationAirInletNodeName(this.airSystem.ID, this.zoneID, zoneFanCoilUnit.nameString() + " OA Node");
                }

                

                // Each unit type has its own setters: the water-to-air heat pump takes
                // OptionalDouble values and the four-pipe fan coil has a single maximum; e.g. 100
                // cfm converts to about 0.0472 m3/s.
                if (zoneFanCoilUnit is OpenStudio.ZoneHVACPackagedTerminalAirConditioner)
                {
                    double zoneOASize_SI =  Units.EnglishToMetric(this.airSystemDesign.Summary.Zone[this.zoneID].TerminalAirflow,
                        UnitConversionIDs.CFM_TO_M3S);
                    ((OpenStudio.ZoneHVACPackagedTerminalAirConditioner) zoneFanCoilUnit).setOutdoorAirFlowRateDuringCoolingOperation( zoneOASize_SI);
                    ((OpenStudio.ZoneHVACPackagedTerminalAirConditioner)zoneFanCoilUnit).setOutdoorAirFlowRateDuringHeatingOperation(zoneOASize_SI);
                    ((OpenStudio.ZoneHVACPackagedTerminalAirConditioner)zoneFanCoilUnit).setOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(zoneOASize_SI);
                }

                if (zoneFanCoilUnit is OpenStudio.ZoneHVACPackagedTerminalHeatPump)
                {
                    double zoneOASize_SI = Units.EnglishToMetric(this.airSystemDesign.Summary.Zone[this.zoneID].TerminalAirflow,
                        UnitConversionIDs.CFM_TO_M3S);
                    ((OpenStudio.ZoneHVACPackagedTerminalHeatPump)zoneFanCoilUnit).setOutdoorAirFlowRateDuringCoolingOperation( zoneOASize_SI);
                    ((OpenStudio.ZoneHVACPackagedTerminalHeatPump)zoneFanCoilUnit).setOutdoorAirFlowRateDuringHeatingOperation(zoneOASize_SI);
                    ((OpenStudio.ZoneHVACPackagedTerminalHeatPump)zoneFanCoilUnit).setOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(zoneOASize_SI);
                }

                if (zoneFanCoilUnit is OpenStudio.ZoneHVACWaterToAirHeatPump)
                {
                    double zoneOASize_SI = Units.EnglishToMetric(this.airSystemDesign.Summary.Zone[this.zoneID].TerminalAirflow,
                        UnitConversionIDs.CFM_TO_M3S);
                    ((OpenStudio.ZoneHVACWaterToAirHeatPump)zoneFanCoilUnit).setOutdoorAirFlowRateDuringCoolingOperation( new OpenStudio.OptionalDouble(zoneOASize_SI));
                    ((OpenStudio.ZoneHVACWaterToAirHeatPump)zoneFanCoilUnit).setOutdoorAirFlowRateDuringHeatingOperation( new OpenStudio .OptionalDouble(zoneOASize_SI));
                    ((OpenStudio.ZoneHVACWaterToAirHeatPump)zoneFanCoilUnit).setOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded( new OpenStudio.OptionalDouble(zoneOASize_SI));
                }
                if (zoneFanCoilUnit is OpenStudio.ZoneHVACTerminalUnitVariableRefrigerantFlow)
                {
                    double zoneOASize_SI = Units.EnglishToMetric(this.airSystemDesign.Summary.Zone[this.zoneID].TerminalAirflow,
                        UnitConversionIDs.CFM_TO_M3S);
                    ((OpenStudio.ZoneHVACTerminalUnitVariableRefrigerantFlow)zoneFanCoilUnit).setOutdoorAirFlowRateDuringCoolingOperation( zoneOASize_SI);
                    ((OpenStudio.ZoneHVACTerminalUnitVariableRefrigerantFlow)zoneFanCoilUnit).setOutdoorAirFlowRateDuringHeatingOperation( zoneOASize_SI);
                    ((OpenStudio.ZoneHVACTerminalUnitVariableRefrigerantFlow)zoneFanCoilUnit).setOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(zoneOASize_SI);
                }

                if (zoneFanCoilUnit is OpenStudio.ZoneHVACFourPipeFanCoil)
                {
                    double zoneOASize_SI = Units.EnglishToMetric(this.airSystemDesign.Summary.Zone[this.zoneID].TerminalAirflow,
                        UnitConversionIDs.CFM_TO_M3S);
                    ((OpenStudio.ZoneHVACFourPipeFanCoil)zoneFanCoilUnit).setMaximumOutdoorAirFlowRate(zoneOASize_SI);
                }

            }
            else if (this.airSystem.OutdoorVent.DOASType == Project.AirSystems.AS_DOASType.Diffusers)
            {
                // Diffusers: a separate constant-volume diffuser on the air loop is added at
                // priority 1, so the zone unit goes to priority 2 with all of its outdoor air
                // flows at 0.
                this.TranslateDiffuser();
                zoneFanCoilUnit.addToThermalZone(this.thermalZone);

                this.thermalZone.setHeatingPriority(zoneFanCoilUnit, 2);
                this.thermalZone.setCoolingPriority(zoneFanCoilUnit, 2);

                if (zoneFanCoilUnit is OpenStudio.ZoneHVACPackagedTerminalAirConditioner)
                {

                    ((OpenStudio.ZoneHVACPackagedTerminalAirConditioner)zoneFanCoilUnit).setOutdoorAirFlowRateDuringCoolingOperation( 0);
                    ((OpenStudio.ZoneHVACPackagedTerminalAirConditioner)zoneFanCoilUnit).setOutdoorAirFlowRateDuringHeatingOperation( 0);
                    ((OpenStudio.ZoneHVACPackagedTerminalAirConditioner)zoneFanCoilUnit).setOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded( 0);
                }

                if (zoneFanCoilUnit is OpenStudio.ZoneHVACPackagedTerminalHeatPump)
                {
                    ((OpenStudio.ZoneHVACPackagedTerminalHeatPump)zoneFanCoilUnit).setOutdoorAirFlowRateDuringCoolingOperation(0);
                    ((OpenStudio.ZoneHVACPackagedTerminalHeatPump)zoneFanCoilUnit).setOutdoorAirFlowRateDuringHeatingOperation(0);
                    ((OpenStudio.ZoneHVACPackagedTerminalHeatPump)zoneFanCoilUnit).setOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(0);
                }

                // The water-to-air heat pump again needs OptionalDouble arguments, here for the
                // zero flows.
                if (zoneFanCoilUnit is OpenStudio.ZoneHVACWaterToAirHeatPump)
                {
                    ((OpenStudio.ZoneHVACWaterToAirHeatPump)zoneFanCoilUnit).setOutdoorAirFlowRateDuringCoolingOperation(new OpenStudio.OptionalDouble (0.0));
                    ((OpenStudio.ZoneHVACWaterToAirHeatPump)zoneFanCoilUnit).setOutdoorAirFlowRateDuringHeatingOperation( new OpenStudio.OptionalDouble (0));
                    ((OpenStudio.ZoneHVACWaterToAirHeatPump)zoneFanCoilUnit).setOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded( new OpenStudio.OptionalDouble(0));
                }
                if (zoneFanCoilUnit is OpenStudio.ZoneHVACTerminalUnitVariableRefrigerantFlow)
                {
                    ((OpenStudio.ZoneHVACTerminalUnitVariableRefrigerantFlow)zoneFanCoilUnit).setOutdoorAirFlowRateDuringCoolingOperation( 0);
                    ((OpenStudio.ZoneHVACTerminalUnitVariableRefrigerantFlow)zoneFanCoilUnit).setOutdoorAirFlowRateDuringHeatingOperation(0);
                    ((OpenStudio.ZoneHVACTerminalUnitVariableRefrigerantFlow)zoneFanCoilUnit).setOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded( 0);
                }

                if (zoneFanCoilUnit is OpenStudio.ZoneHVACFourPipeFanCoil)
                {
                    ((OpenStudio.ZoneHVACFourPipeFanCoil)zoneFanCoilUnit).setMaximumOutdoorAirFlowRate(0);
                }

            }
            else if (this.airSystem.OutdoorVent.DOASType == Project.AirSystems.AS_DOASType.ParallelFan)
            {
                // Create an inlet side mixer terminal for the zone
                OpenStudio.AirTerminalSingleDuctInletSideMixer inletSideMixer =
                    new OpenStudio.AirTerminalSingleDuctInletSideMixer(this.model);
                // ParallelFan: an inlet side mixer terminal is added to the air loop with outdoor
                // air control on, and the zone unit is then placed on the mixer's outlet node.
                IDFTools.CreateNameWithID(inletSideMixer, new[] { this.zoneName, "InletMixer" });
                
                this.AddToAirLoop(inletSideMixer, this.thermalZone);
                inletSideMixer.setControlForOutdoorAir(true);
                // Field 7 of the mixer's IDF object gets the zone's design specification outdoor
                // air name, looked up by the thermal zone's name; the entry has to exist before
                // this runs.
                inletSideMixer.idfObject().setString(7 ,this.dataRepository.zoneDesignSpecOAName[this.thermalZone.idfObject().nameString()]);

                // The mixer has to be on the loop already, since the unit is attached to the node
                // resolved from the mixer's outlet handle.
                zoneFanCoilUnit.addToNode(
                    this.model.getNode(inletSideMixer.outletModelObject().get().idfObject().handle()).get());

                // Mixer first and unit second in both sequences; the mixer's inlet node is
                // recorded as the ventilation inlet.
                this.thermalZone.setHeatingPriority(inletSideMixer, 1);
                this.thermalZone.setHeatingPriority(zoneFanCoilUnit, 2);
                this.thermalZone.setCoolingPriority(inletSideMixer, 1);
                this.thermalZone.setCoolingPriority(zoneFanCoilUnit, 2);
                dataRepository.AddZoneVentilationAirInletNodeName(this.airSystem.ID, this.zoneID,
                        inletSideMixer.inletModelObject().get().idfObject().nameString());
                // set ventilation controls to 0.0 for fan coil

                if (zoneFanCoilUnit is OpenStudio.ZoneHVACPackagedTerminalAirConditioner)
                {

                ((OpenStudio.ZoneHVACPackagedTerminalAirConditioner)zoneFanCoilUnit).setOutdoorAirFlowRateDuringCoolingOperation( 0);
                ((OpenStudio.ZoneHVACPackagedTerminalAirConditioner)zoneFanCoilUnit).setOutdoorAirFlowRateDuringHeatingOperation( 0);
                ((OpenStudio.ZoneHVACPackagedTerminalAirConditioner)zoneFanCoilUnit).setOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded( 0);
                }

                // As in the Diffusers branch, every unit type gets zero outdoor air flow.
                if (zoneFanCoilUnit is OpenStudio.ZoneHVACPackagedTerminalHeatPump)
                {
                    ((OpenStudio.ZoneHVACPackagedTerminalHeatPump)zoneFanCoilUnit).setOutdoorAirFlowRateDuringCoolingOperation(0);
                    ((OpenStudio.ZoneHVACPackagedTerminalHeatPump)zoneFanCoilUnit).setOutdoorAirFlowRateDuringHeatingOperation(0);
                    ((OpenStudio.ZoneHVACPackagedTerminalHeatPump)zoneFanCoilUnit).setOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(0);
                }

                if (zoneFanCoilUnit is OpenStudio.ZoneHVACWaterToAirHeatPump)
                {
                    ((OpenStudio.ZoneHVACWaterToAirHeatPump)zoneFanCoilUnit).setOutdoorAirFlowRateDuringCoolingOperation(new OpenStudio.OptionalDouble (0.0));
                    ((OpenStudio.ZoneHVACWaterToAirHeatPump)zoneFanCoilUnit).setOutdoorAirFlowRateDuringHeatingOperation( new OpenStudio.OptionalDouble (0));
                    ((OpenStudio.ZoneHVACWaterToAirHeatPump)zoneFanCoilUnit).setOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded( new OpenStudio.OptionalDouble (0));
                }
                if (zoneFanCoilUnit is OpenStudio.ZoneHVACTerminalUnitVariableRefrigerantFlow)
                {
                    ((OpenStudio.ZoneHVACTerminalUnitVariableRefrigerantFlow)zoneFanCoilUnit).setOutdoorAirFlowRateDuringCoolingOperation( 0);
                    ((OpenStudio.ZoneHVACTerminalUnitVariableRefrigerantFlow)zoneFanCoilUnit).setOutdoorAirFlowRateDuringHeatingOperation(0);
                    ((OpenStudio.ZoneHVACTerminalUnitVariableRefrigerantFlow)zoneFanCoilUnit).setOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded( 0);
                }

                if (zoneFanCoilUnit is OpenStudio.ZoneHVACFourPipeFanCoil)
                {
                    ((OpenStudio.ZoneHVACFourPipeFanCoil)zoneFanCoilUnit).setMaximumOutdoorAirFlowRate(0);
                }
            }
            else
            {
                // Any other DOAS type stops translation, naming the type in the message.
                throw new NotImplementedException(
                    $"Ventilation DOAS Configuration not implemented in Zone Terminal Unit Translator: {this.airSystem.OutdoorVent.DOASType}");
            }
            // Runs after one of the branches above attached the unit to the zone or a node; the
            // inlet and outlet node names are read from the attached unit.
            this.dataRepository.AddZoneTerminalUnitInletNode(this.airSystem.ID, this.zoneID, zoneFanCoilUnit.inletNode().get().nameString());
            this.dataRepository.AddZoneTerminalUnitOutletNode(this.airSystem.ID, this.zoneID, zoneFanCoilUnit.outletNode().get().nameString());

            // Flows and the operating-mode schedule are set after connection; the DOAS type
            // decides the no-load flow and where the schedule comes from.
            this.SetZoneTerminalHVACUnitAirFlow(zoneFanCoilUnit, this.airSystem.OutdoorVent.DOASType);

            this.SetZoneTerminalHVACUnitFanOperatingModeSchedule(zoneFanCoilUnit, this.airSystem.OutdoorVent.DOASType);

            // Each flag is true when its coil variable is not null and decides which coil node
            // names are recorded.
            this.AddTerminalFanCoilNodesToDataRepository(zoneFanCoilUnit, !(coolingCoil == null), !(heatingCoil == null),
                !(supplementalHeatingCoil == null));


            // VRF units record their coil nodes again under VRF-specific names: the cooling coil
            // inlet becomes the mixer outlet node when the unit takes outdoor air directly with
            // TerminalAirflow above 0, and the heating coil runs from the cooling coil outlet to
            // the unit outlet.
            if (zoneFanCoilUnit is OpenStudio.ZoneHVACTerminalUnitVariableRefrigerantFlow )
            {
                string inletNodeName = ((OpenStudio.ZoneHVACTerminalUnitVariableRefrigerantFlow) zoneFanCoilUnit).inletNode().get().nameString();
                if (this.airSystem.OutdoorVent.DOASType == Project.AirSystems.AS_DOASType.DirectVentilation && 
                    this.airSystemDesign.Summary.Zone[this.zoneID].TerminalAirflow > 0.0)
                {
                    inletNodeName = zoneFanCoilUnit.nameString() + " Mixer Outlet Node";
                }
                string outletNodeName = zoneFanCoilUnit.nameString() + " Cooling Coil Outlet Node" ;
                string intermediateNodeName = outletNodeName;
                string finalOutletNodeName = ((OpenStudio.ZoneHVACTerminalUnitVariableRefrigerantFlow) zoneFanCoilUnit).outletNode().get().nameString();
                dataRepository.AddZoneTerminalUnitCoolingCoilInletNodeName(this.airSystem.ID, this.zoneID, inletNodeName);
                dataRepository.AddZoneTerminalUnitCoolingCoilOutletNodeName(this.airSystem.ID, this.zoneID, outletNodeName);
                if (heatingCoil != null)
                {
                    dataRepository.AddZoneTerminalUnitHeatingCoilInletNodeName(this.airSystem.ID, this.zoneID, intermediateNodeName);
                    dataRepository.AddZoneTerminalUnitHeatingCoilOutletNodeName(this.airSystem.ID, this.zoneID, finalOutletNodeName);
                }
            }

        }

        /// <summary>
        /// Builds a four-pipe induction terminal with a hot water heating coil and a chilled water
        /// cooling coil on plant demand branches, sets the induction ratio, joins it to the air
        /// loop and records its coil node names.
        /// </summary>
        private void TranslateFourPipeInductionTerminal()
        {
            // The heating coil is built first because the terminal constructor takes it; the
            // cooling coil is attached afterwards through setCoolingCoil.
            OpenStudio.HVACComponent reheatCoil = this.TranslateInductionTerminalHeatingCoil();

            OpenStudio.AirTerminalSingleDuctConstantVolumeFourPipeInduction terminal =
                new OpenStudio.AirTerminalSingleDuctConstantVolumeFourPipeInduction(this.model, reheatCoil);
            OpenStudio.HVACComponent coolingCoil = this.TranslateInductionTerminalCoolingCoil();
            terminal.setCoolingCoil(coolingCoil);
            this.chilledWaterPlant.addDemandBranchForComponent(terminal.coolingCoil().get());
            this.hotWaterPlant.addDemandBranchForComponent(terminal.heatingCoil()) ;
            
            // The induction ratio is AirflowRatio minus 1, e.g. 3 gives 2.0, the same factor the
            // cooling coil design air flow uses.
            terminal.setInductionRatio(this.airSystem.ZoneComponents.Zones[this.zoneID].SupplyTerminal.AirflowRatio - 1.0);

            IDFTools.CreateNameWithID(terminal, new[] { this.zoneName, "InductionTerminal" });

            // Only whole-year runs fix the total air flow and both water flows from the design
            // results; sizing leaves them at the library values.
            if (this.step == TranslatorStep.WholeYearSimulation)
            {
                terminal.setMaximumTotalAirFlowRate(Units.EnglishToMetric(this.airSystemDesign.Summary.Zone[this.zoneID].MaxAirflow, UnitConversionIDs.CFM_TO_M3S));
                terminal.setMaximumColdWaterFlowRate(
                    Units.EnglishToMetric(this.airSystemDesign.Summary.Zone[this.zoneID].CoolingPeak.CoolingCoilWaterFlow,
                        UnitConversionIDs.GPM_TO_LPS) / 1000.0); // I-P units of gpm ==> m^3/sec
                terminal.setMaximumHotWaterFlowRate(
                    Units.EnglishToMetric(this.airSystemDesign.Summary.Zone[this.zoneID].HeatingPeak.HeatingCoilWaterFlow,
                        UnitConversionIDs.GPM_TO_LPS) / 1000.0); // I-P units of gpm ==> m^3/sec
            }

            this.AddToAirLoop(terminal, this.thermalZone);

            // Registered by terminal name with its air system and zone; the heating coil outlet
            // name doubles as the cooling coil inlet, so the recorded chain goes from the induced
            // air inlet through heating and then cooling.
            this.dataRepository.fourPipeInductionTerminals.Add(terminal.nameString(),
                new FourPipeInductionTerminalInfo() {airSystemID = this.airSystem.ID, zoneID = this.zoneID});
            this.dataRepository.AddZoneTerminalUnitHeatingCoilInletNodeName(this.airSystem.ID, this.zoneID, terminal.inducedAirInletNode().get().nameString());
            this.dataRepository.AddZoneTerminalUnitHeatingCoilOutletNodeName(this.airSystem.ID, this.zoneID, terminal.nameString() + " Heating Coil Outlet");
            this.dataRepository.AddZoneTerminalUnitCoolingCoilInletNodeName(this.airSystem.ID, this.zoneID, terminal.nameString() + " Heating Coil Outlet");
            this.dataRepository.AddZoneTerminalUnitCoolingCoilOutletNodeName(this.airSystem.ID, this.zoneID, terminal.nameString() + " Cooling Coil Outlet");
        }

        /// <summary>
        /// Creates the induction hot water coil with nominal-capacity inputs in sizing and UA plus
        /// water flow otherwise, then sets the rated water temperatures, joins the hot water loop,
        /// sets availability and records its name.
        /// </summary>
        private OpenStudio.CoilHeatingWater TranslateInductionTerminalHeatingCoil()
        {
            double hwRatedInletTemp;
            OpenStudio.CoilHeatingWater terminalHeatingCoil = new OpenStudio.CoilHeatingWater(this.model);
            IDFTools.CreateNameWithID(terminalHeatingCoil, new[] { this.zoneName, "TerminalHeatingCoil" });

            terminalHeatingCoil.setPerformanceInputMethod("NominalCapacity");

            if (this.step == TranslatorStep.SystemSizing)
            {
                // Capacity is the negated MaxHeating floored at 1 Btu/h: -20000 gives 20000 Btu/h,
                // about 5861 W, while 0 or a positive value gives 1 Btu/h.
                terminalHeatingCoil.setRatedCapacity(Units.EnglishToMetric(
                    Math.Max(this.airSystemDesign.Summary.Zone[this.zoneID].MaxHeating * -1.0, 1.0),
                    UnitConversionIDs.BTUHR_TO_W));
                // Rated inlet air is the occupied heating setpoint and rated outlet air the
                // central heating coil supply temperature, both converted from °F to °C.
                terminalHeatingCoil.setRatedInletAirTemperature(Units.EnglishToMetric(
                    this.airSystem.ZoneComponents.Zones[this.zoneID].Thermostat.OccHeatSetpt,
                    UnitConversionIDs.F_TO_C));
                terminalHeatingCoil.setRatedOutletAirTemperature(Units.EnglishToMetric(
                    this.airSystemDesign.Summary.Central.HeatingCoil.SupplyTemperature, UnitConversionIDs.F_TO_C));
            }
            else
            {
                // UA is capacity over the gap between mean water and mean air temperatures.
                // Example: air 60°F in and 90°F out averages 23.9°C; 180°F supply with a 20°F drop
                // averages 76.7°C; 5861 W / 52.8 K ≈ 111 W/K. Equal means would divide by zero and
                // give infinity.
                terminalHeatingCoil.setPerformanceInputMethod("UFactorTimesAreaAndDesignWaterFlowRate");
                terminalHeatingCoil.setMaximumWaterFlowRate(Units.EnglishToMetric(
                    this.airSystemDesign.Summary.Zone[this.zoneID].HeatingPeak.HeatingCoilWaterFlow, UnitConversionIDs.GPM_TO_LPS) / 1000.0); // I-P units of gpm ==> m^3/sec

                double hwAvgAirTempC = Units.EnglishToMetric(
                    0.5 * (this.airSystemDesign.Summary.Zone[this.zoneID].HeatingPeak.HeatingCoilAirStateIn.DB +
                           this.airSystemDesign.Summary.Zone[this.zoneID].HeatingPeak.HeatingCoilAirStateOut.DB),
                    UnitConversionIDs.F_TO_C);
                double hwAvgWaterTempC = Units.EnglishToMetric(
                    this.airSystem.AirflowSizing.HWSupplyTemp - 0.5 * this.airSystem.AirflowSizing.HWDeltaT,
                    UnitConversionIDs.F_TO_C);
                double uA = Units.EnglishToMetric(
                    Math.Max(this.airSystemDesign.Summary.Zone[this.zoneID].MaxHeating * -1.0, 1.0),
                    UnitConversionIDs.BTUHR_TO_W) / (hwAvgWaterTempC - hwAvgAirTempC);
                terminalHeatingCoil.setUFactorTimesAreaValue(uA);
            }
            // Rated water temperatures are the supply temperature and supply minus delta T, e.g.
            // 180°F and 160°F, about 82.2°C and 71.1°C.
            hwRatedInletTemp = this.airSystem.AirflowSizing.HWSupplyTemp;
            terminalHeatingCoil.setRatedInletWaterTemperature(
                Units.EnglishToMetric(hwRatedInletTemp, UnitConversionIDs.F_TO_C));
            terminalHeatingCoil.setRatedOutletWaterTemperature(Units.EnglishToMetric(
                hwRatedInletTemp - this.airSystem.AirflowSizing.HWDeltaT, UnitConversionIDs.F_TO_C));

            this.hotWaterPlant.addDemandBranchForComponent(terminalHeatingCoil);

            // A null heating schedule leaves the coil always off.
            if (this.heatingCoilSchedule == null)
            {
                terminalHeatingCoil.setAvailabilitySchedule(this.model.alwaysOffDiscreteSchedule());
            }
            else
            {
                terminalHeatingCoil.setAvailabilitySchedule(this.heatingCoilSchedule);
            }

            this.dataRepository.AddZoneTerminalUnitHeatingCoilName(this.airSystem.ID, this.zoneID, terminalHeatingCoil.nameString());

            return terminalHeatingCoil;
        }

        /// <summary>
        /// Creates the induction chilled water coil with simple cross-flow analysis; its design air
        /// flow covers only the induced air, and whole-year runs take water flow and air states
        /// from the zone's design peak.
        /// </summary>
        private OpenStudio.CoilCoolingWater TranslateInductionTerminalCoolingCoil()
        {
            OpenStudio.CoilCoolingWater terminalCoolingCoil = new OpenStudio.CoilCoolingWater(this.model);
            IDFTools.CreateNameWithID(terminalCoolingCoil, new[] { this.zoneName, "TerminalCoolingCoil" });
            // Replaced by coolingCoilSchedule or always-off near the end of the method.
            terminalCoolingCoil.setAvailabilitySchedule(this.reheatCoilSchedule);

            // Design air flow is termCFM times the induction ratio, e.g. 200 cfm with AirflowRatio
            // 3 gives 400 cfm.
            terminalCoolingCoil.setDesignAirFlowRate(Units.EnglishToMetric(
                this.termCFM * (this.airSystem.ZoneComponents.Zones[this.zoneID].SupplyTerminal.AirflowRatio - 1.0),
                UnitConversionIDs.CFM_TO_M3S));

            double ccRatedInletTemp = Units.EnglishToMetric(this.airSystem.AirflowSizing.CWSupplyTemp,
                UnitConversionIDs.F_TO_C);
            terminalCoolingCoil.setDesignInletWaterTemperature(ccRatedInletTemp);

            terminalCoolingCoil.setTypeOfAnalysis("SimpleAnalysis");
            terminalCoolingCoil.setHeatExchangerConfiguration("CrossFlow");

            if (this.step == TranslatorStep.WholeYearSimulation)
            {
                terminalCoolingCoil.setDesignWaterFlowRate(Units.EnglishToMetric(
                    this.airSystemDesign.Summary.Zone[this.zoneID].CoolingPeak.CoolingCoilWaterFlow,
                    UnitConversionIDs.GPM_TO_LPS) / 1000.0); // I-P units of gpm ==> m^3/sec
                terminalCoolingCoil.setDesignInletAirTemperature(Units.EnglishToMetric(
                    this.airSystem.ZoneComponents.Zones[this.zoneID].Thermostat.OccCoolSetpt,
                    UnitConversionIDs.F_TO_C));
                // With cooling unused the outlet is 10 °C below the converted setpoint (75°F is
                // 23.9°C, giving 13.9°C) with humidity ratio 0.008 on both sides; otherwise the
                // system supply temperature and the design peak humidity ratios apply.
                if (this.airSystem.CoolSys.Used == false)
                {
                    terminalCoolingCoil.setDesignOutletAirTemperature(Units.EnglishToMetric(
                                                                          this.airSystem.ZoneComponents.Zones[this.zoneID]
                                                                              .Thermostat.OccCoolSetpt,
                                                                          UnitConversionIDs.F_TO_C) -
                                                                      10.0);
                    terminalCoolingCoil.setDesignInletAirHumidityRatio(0.008);
                    terminalCoolingCoil.setDesignOutletAirHumidityRatio(0.008);
                }
                else
                {
                    terminalCoolingCoil.setDesignOutletAirTemperature(Units.EnglishToMetric(
                        this.airSystem.CoolSys.SupAirVal,
                        UnitConversionIDs.F_TO_C));
                    terminalCoolingCoil.setDesignInletAirHumidityRatio(
                        this.airSystemDesign.Summary.Zone[this.zoneID].CoolingPeak.CoolingCoilAirStateIn.SH);
                    terminalCoolingCoil.setDesignOutletAirHumidityRatio(
                        this.airSystemDesign.Summary.Zone[this.zoneID].CoolingPeak.CoolingCoilAirStateOut.SH);
                }
            }
            else
            {
                // Sizing uses the occupied cooling setpoint as inlet and the central cooling coil
                // supply temperature as outlet, and sets no water flow.
                terminalCoolingCoil.setDesignInletAirTemperature(Units.EnglishToMetric(
                    this.airSystem.ZoneComponents.Zones[this.zoneID].Thermostat.OccCoolSetpt,
                    UnitConversionIDs.F_TO_C));
                terminalCoolingCoil.setDesignOutletAirTemperature(Units.EnglishToMetric(
                    this.airSystemDesign.Summary.Central.CoolingCoil.SupplyTemperature,
                    UnitConversionIDs.F_TO_C));
            }

            this.chilledWaterPlant.addDemandBranchForComponent(terminalCoolingCoil);

            // A null cooling schedule leaves the coil always off.
            if (this.coolingCoilSchedule == null)
            {
                terminalCoolingCoil.setAvailabilitySchedule(this.model.alwaysOffDiscreteSchedule());
            }
            else
            {
                terminalCoolingCoil.setAvailabilitySchedule(this.coolingCoilSchedule);
            }

            this.dataRepository.AddZoneTerminalUnitCoolingCoilName(this.airSystem.ID, this.zoneID, terminalCoolingCoil.nameString());

            return terminalCoolingCoil;
        }

        /// <summary>
        /// Returns an electric reheat coil for the irrelevant, chilled-water, hot-water and steam
        /// sources, so every terminal that calls it gets an electric coil; any other source throws.
        /// The coil uses reheatCoilSchedule and efficiency 1.0 and records the Electric type and
        /// its name.
        /// </summary>
        private OpenStudio.HVACComponent TranslateVAVReheatCoil(Project.AirSystems.AS_HeatCoolSourceTypes heatSource)
        {
            switch (heatSource)
            {
                case Project.AirSystems.AS_HeatCoolSourceTypes.ST_IRRELEVANT:
                case Project.AirSystems.AS_HeatCoolSourceTypes.ST_CHILLED_WATER:
                case Project.AirSystems.AS_HeatCoolSourceTypes.ST_HOT_WATER:
                case Project.AirSystems.AS_HeatCoolSourceTypes.ST_STEAM:


                    OpenStudio.CoilHeatingElectric reheatCoil = new OpenStudio.CoilHeatingElectric(model);
                    IDFTools.CreateNameWithID(reheatCoil, new[] { this.zoneName, "SupplyReheat_ElectricCoil" });
                    reheatCoil.setAvailabilitySchedule(this.reheatCoilSchedule);
                    reheatCoil.setEfficiency(1.0);
                    // In sizing with LoopSizingFactor the capacity is ten times reheatCapacity,
                    // e.g. 10000 Btu/h becomes 100000 Btu/h, about 29307 W; otherwise 10000 Btu/h
                    // gives about 2931 W.
                    if (this.step == TranslatorStep.SystemSizing
                        && this.airSystem.SizingDataSource ==
                        Project.AirSystems.AS_SizingSourceTypes.LoopSizingFactor)
                    {
                        reheatCoil.setNominalCapacity(Units.EnglishToMetric(this.reheatCapacity * 10.0, UnitConversionIDs.BTUHR_TO_W));
                    }
                    else
                    {
                        reheatCoil.setNominalCapacity(Units.EnglishToMetric(this.reheatCapacity, UnitConversionIDs.BTUHR_TO_W));
                    }

                    this.dataRepository.SetZoneTerminalUnitHeatingCoilType(this.airSystem.ID, this.zoneID, TerminalHeatCoilType.Electric);

                    this.dataRepository.AddZoneTerminalUnitHeatingCoilName(this.airSystem.ID, this.zoneID, reheatCoil.nameString());

                    return reheatCoil;

                default:
                    throw UnexpectedValueException.Create(heatSource);
            }
        }

        /// <summary>
        /// Builds the constant-volume PIU fan through FanTranslator from the zone terminal fan
        /// inputs, the design fan kW and reheatCoilSchedule; parallel fans take termCFM and series
        /// fans maxCFM, and the renamed fan's name is recorded for the zone.
        /// </summary>
        private OpenStudio.FanConstantVolume CreatePIUFan(bool parallel )
        {
            string fanName;

            FanTranslator fanTranslator = new FanTranslator
            {
                osModel = this.model,
                airSystem = this.airSystem,
                fanType = FanType.ConstantVolume,
                fanAvailabilitySchedule = this.reheatCoilSchedule,
                fanDesignKW = this.airSystemDesign.Summary.Zone[this.zoneID].FanMotorKW,
                fanPerformUnitSpec = this.airSystem.ZoneComponents.Zones[this.zoneID].SupplyTerminal.TermFanSpec,
                fanPerfValue = this.airSystem.ZoneComponents.Zones[this.zoneID].SupplyTerminal.TermFanVal,
                fanEfficiencyInput = this.airSystem.ZoneComponents.Zones[this.zoneID].SupplyTerminal.TermFanEff,
            };

            if (parallel)
            {
                fanName = this.zoneName + "_PFPMBX+Fan";
                
                fanTranslator.fanDesignFlowCFM = this.termCFM;
            }
            else
            {
                fanName = this.zoneName + "_SFPMBX+Fan";
                
                fanTranslator.fanDesignFlowCFM = this.maxCFM;
            }


            // FanTranslator returns a general fan; the cast succeeds only when
            // FanType.ConstantVolume yields a FanConstantVolume.
            OpenStudio.FanConstantVolume fan =(OpenStudio.FanConstantVolume) fanTranslator.Translate(fanName);

            IDFTools.CreateNameWithID(fan, new[] {fanName});
            this.dataRepository.AddZoneTerminalFanName(this.airSystem.ID, this.zoneID, fan.nameString());
            return fan;
        }

        /// <summary>
        /// Builds the always-available on/off zone-unit fan at maxCFM from the zone terminal fan
        /// inputs; multi-speed fans also get a power-ratio curve.
        /// </summary>
        private OpenStudio.FanOnOff CreateFanCoilUnitFan(bool multiSpeed)
        {
            string fanname;

            FanTranslator fanTranslator = new FanTranslator
            {
                osModel = this.model,
                airSystem = this.airSystem,
                fanType = FanType.OnOff,
                fanAvailabilitySchedule = this.model.alwaysOnDiscreteSchedule(),
                fanDesignKW = this.airSystemDesign.Summary.Zone[this.zoneID].FanMotorKW,
                fanPerformUnitSpec = this.airSystem.ZoneComponents.Zones[this.zoneID].SupplyTerminal.TermFanSpec,
                fanPerfValue = this.airSystem.ZoneComponents.Zones[this.zoneID].SupplyTerminal.TermFanVal,
                fanEfficiencyInput = this.airSystem.ZoneComponents.Zones[this.zoneID].SupplyTerminal.TermFanEff,
            };

            fanname = this.zoneName + "_TerminalFan";
            fanTranslator.fanDesignFlowCFM = this.maxCFM;

            OpenStudio.FanOnOff fan = (OpenStudio.FanOnOff) fanTranslator.Translate(fanname);

            if (multiSpeed)
            {
                // Exponent curve y = C1 + C2 * x^C3 with 0, 1 and 2 gives y = x² over 0 to 1, so
                // half speed draws a quarter of full power.
                OpenStudio.CurveExponent curve = new OpenStudio.CurveExponent(this.model);
                curve.setCoefficient1Constant(0.0);
                curve.setCoefficient2Constant(1.0);
                curve.setCoefficient3Constant(2.0);
                curve.setMinimumValueofx(0.0);
                curve.setMaximumValueofx(1.0);

                fan.setFanPowerRatioFunctionofSpeedRatioCurve(curve);
            }

            // Renamed last, so the name the caller records is the final one.
            IDFTools.CreateNameWithID(fan, new[] {fanname});

            return fan;
        }

        /// <summary>
        /// Adds the terminal as the zone's branch on airLoop, links any return plenum, and records
        /// the zone's return air node and the terminal's outlet and inlet node names. When airLoop
        /// is null it does nothing.
        /// </summary>
        private void AddToAirLoop(OpenStudio.StraightComponent airTerminal, OpenStudio.ThermalZone thermalZone)
        {
            if (this.airLoop != null)
            {
                this.airLoop.addBranchForZone(thermalZone, airTerminal);

                // A return plenum registered for this zoneID first gets its own branch if it has
                // no air loop, then becomes the zone's return plenum.
                if (dataRepository.ThermalZoneReturnPlenumList.Keys.Contains (this.zoneID ))
                {
                    OpenStudio .ThermalZone returnPlenumZone = dataRepository.ThermalZoneReturnPlenumList[this.zoneID]; 
                    if (returnPlenumZone.airLoopHVAC() == null ) // if return plenum zone does not have an air loop HVAC, add it to the zone;
                    {
                        airLoop.addBranchForZone(returnPlenumZone);
                    }
                    thermalZone.setReturnPlenum(returnPlenumZone);
                }

                // Node names are found by resolving each model object's handle through
                // model.getNode and reading the optional results with get().
                OpenStudio.UUID uuid = thermalZone.returnAirModelObject().get().idfObject().handle();
                OpenStudio.Node node = this.model.getNode(uuid).get();
                this.dataRepository.AddZoneReturnAirNode(this.airSystem.ID, this.zoneID, node.nameString());

                OpenStudio.UUID fanZoneOutletUUID = airTerminal.outletModelObject().get().idfObject().handle();
                OpenStudio.Node fanZoneOutletnode = this.model.getNode(fanZoneOutletUUID).get();
                this.dataRepository.AddZoneTerminalUnitOutletNode(this.airSystem.ID, this.zoneID, fanZoneOutletnode.nameString());

                OpenStudio.UUID fanZoneInletUUID = airTerminal.inletModelObject().get().idfObject().handle();
                OpenStudio.Node fanZoneInletnode = this.model.getNode(fanZoneInletUUID).get();
                this.dataRepository.AddZoneTerminalUnitInletNode(this.airSystem.ID, this.zoneID, fanZoneInletnode.nameString());

            }
        }

        /// <summary>
        /// Chooses the unit's supply fan operating-mode schedule and applies it through the setter
        /// of the matching unit type; any other unit type throws NotImplementedException.
        /// </summary>
        private void SetZoneTerminalHVACUnitFanOperatingModeSchedule(OpenStudio.ZoneHVACComponent zoneFanCoilUnit,
            Project.AirSystems.AS_DOASType DOAS_Type)
        {
            // single speed fan runs continuously outside of sizing; otherwise the fan cycles with the load
            bool ConstantFanOperatingMode = true;

            // Only OneSpeedFan control gets the built schedule below, and only outside
            // SystemSizing.
            if (this.airSystem.ZoneComponents.TermFanControl != Project.AirSystems.AS_TermFanControlTypes.OneSpeedFan)
                ConstantFanOperatingMode = false;

            OpenStudio.Schedule fanOperatingModeSchedule;

            if (ConstantFanOperatingMode == false || this.step == TranslatorStep.SystemSizing)
            {
                // Direct ventilation uses the zone thermostat schedule translated as a fan
                // schedule; other DOAS types reuse the air loop availability schedule, which needs
                // airLoop set.
                if (DOAS_Type == Project.AirSystems.AS_DOASType.DirectVentilation)
                {
                    Project.Schedules.SCH_Schedule airAvailSch =
                        this.Parameters.ProjectConfigurator.RetrieveSchedule(this.airSystem.ZoneComponents.TstatSchedule);
                    fanOperatingModeSchedule = this.scheduleTranslator.TranslateFanSchedule(airAvailSch, this.zoneName,
                        "Terminal Fan OpMode Sch");
                }
                else // use airloop schedule
                {
                    fanOperatingModeSchedule = this.airLoop.availabilitySchedule();
                }
            }
            else
            {
                // Builds a compact Binary schedule field by field: 1 on winter and summer design
                // days, 0 on all other days through 12/31, named from the zone.
                fanOperatingModeSchedule = new OpenStudio.ScheduleCompact(this.model);
                fanOperatingModeSchedule.idfObject().setString(2, "Binary");
                fanOperatingModeSchedule.idfObject().setString(3, "Through: 12/31");
                fanOperatingModeSchedule.idfObject().setString(4, "For: WinterDesignday SummerDesignday");
                fanOperatingModeSchedule.idfObject().setString(5, "Until: 24:00");
                fanOperatingModeSchedule.idfObject().setString(6, "1");
                fanOperatingModeSchedule.idfObject().setString(7, "For: AllOtherDays");
                fanOperatingModeSchedule.idfObject().setString(8, "Until: 24:00");
                fanOperatingModeSchedule.idfObject().setString(9, "0");
                IDFTools.CreateNameWithID(fanOperatingModeSchedule, new[] {this.zoneName, "Terminal Fan OpMode Sch"});
            }


            if (zoneFanCoilUnit is OpenStudio.ZoneHVACPackagedTerminalAirConditioner)
            {
                ((OpenStudio.ZoneHVACPackagedTerminalAirConditioner)zoneFanCoilUnit).setSupplyAirFanOperatingModeSchedule(fanOperatingModeSchedule);
            }
            else if (zoneFanCoilUnit is OpenStudio.ZoneHVACPackagedTerminalHeatPump)
            {
                ((OpenStudio.ZoneHVACPackagedTerminalHeatPump)zoneFanCoilUnit).setSupplyAirFanOperatingModeSchedule(fanOperatingModeSchedule);
            }
            else if (zoneFanCoilUnit is OpenStudio.ZoneHVACWaterToAirHeatPump)
            {
                ((OpenStudio.ZoneHVACWaterToAirHeatPump)zoneFanCoilUnit).setSupplyAirFanOperatingModeSchedule(fanOperatingModeSchedule);
            }
            else if (zoneFanCoilUnit is OpenStudio.ZoneHVACFourPipeFanCoil)
            {
                ((OpenStudio.ZoneHVACFourPipeFanCoil)zoneFanCoilUnit).setSupplyAirFanOperatingModeSchedule(fanOperatingModeSchedule);
            }
            else if (zoneFanCoilUnit is OpenStudio.ZoneHVACTerminalUnitVariableRefrigerantFlow)
            {
                ((OpenStudio.ZoneHVACTerminalUnitVariableRefrigerantFlow)zoneFanCoilUnit).setSupplyAirFanOperatingModeSchedule(fanOperatingModeSchedule);
            }
            else
            {
                throw new NotImplementedException();
            }
        }
        
        /// <summary>
        /// Sets cooling, heating and no-load supply flows from maxCFM for each unit type, e.g. 400
        /// cfm is about 0.189 m3/s; with the Diffusers DOAS type the no-load flow is 0. Unlisted
        /// unit types are left unchanged, unlike the operating-mode method, which throws.
        /// </summary>
        private void SetZoneTerminalHVACUnitAirFlow(OpenStudio.ZoneHVACComponent zoneTerminalFanCoil,
            Project.AirSystems.AS_DOASType DOAS_Type)
        {
            double maxFanCoilAirflow_SI = Units.EnglishToMetric(this.maxCFM, UnitConversionIDs.CFM_TO_M3S);
            if (zoneTerminalFanCoil is OpenStudio.ZoneHVACPackagedTerminalAirConditioner)
            {
                ((OpenStudio.ZoneHVACPackagedTerminalAirConditioner)zoneTerminalFanCoil).setSupplyAirFlowRateDuringCoolingOperation(maxFanCoilAirflow_SI);
                ((OpenStudio.ZoneHVACPackagedTerminalAirConditioner)zoneTerminalFanCoil).setSupplyAirFlowRateDuringHeatingOperation(maxFanCoilAirflow_SI);
                if (DOAS_Type == Project.AirSystems.AS_DOASType.Diffusers)
                {
                    ((OpenStudio.ZoneHVACPackagedTerminalAirConditioner)zoneTerminalFanCoil).setSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded(0.0);
                }
                else
                {
                    ((OpenStudio.ZoneHVACPackagedTerminalAirConditioner)zoneTerminalFanCoil).setSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded(maxFanCoilAirflow_SI);
                }
            }
            else if (zoneTerminalFanCoil is OpenStudio.ZoneHVACPackagedTerminalHeatPump)
            {
                ((OpenStudio.ZoneHVACPackagedTerminalHeatPump)zoneTerminalFanCoil).setSupplyAirFlowRateDuringCoolingOperation(maxFanCoilAirflow_SI);
                ((OpenStudio.ZoneHVACPackagedTerminalHeatPump)zoneTerminalFanCoil).setSupplyAirFlowRateDuringHeatingOperation(maxFanCoilAirflow_SI);
                if (DOAS_Type == Project.AirSystems.AS_DOASType.Diffusers)
                {
                    ((OpenStudio.ZoneHVACPackagedTerminalHeatPump)zoneTerminalFanCoil).setSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded(0.0);
                }
                else
                {
                    ((OpenStudio.ZoneHVACPackagedTerminalHeatPump)zoneTerminalFanCoil).setSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded(maxFanCoilAirflow_SI);
                }
            }
            else if (zoneTerminalFanCoil is OpenStudio.ZoneHVACWaterToAirHeatPump)
            {
                ((OpenStudio.ZoneHVACWaterToAirHeatPump)zoneTerminalFanCoil).setSupplyAirFlowRateDuringCoolingOperation(maxFanCoilAirflow_SI);
                ((OpenStudio.ZoneHVACWaterToAirHeatPump)zoneTerminalFanCoil).setSupplyAirFlowRateDuringHeatingOperation(maxFanCoilAirflow_SI);
                if (DOAS_Type == Project.AirSystems.AS_DOASType.Diffusers)
                {
                    ((OpenStudio.ZoneHVACWaterToAirHeatPump)zoneTerminalFanCoil).setSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded(0.0);
                }
                else
                {
                    ((OpenStudio.ZoneHVACWaterToAirHeatPump)zoneTerminalFanCoil).setSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded(maxFanCoilAirflow_SI);

                }
            }

            else if (zoneTerminalFanCoil is OpenStudio.ZoneHVACTerminalUnitVariableRefrigerantFlow)
            {
                ((OpenStudio.ZoneHVACTerminalUnitVariableRefrigerantFlow)zoneTerminalFanCoil).setSupplyAirFlowRateDuringCoolingOperation(maxFanCoilAirflow_SI);
                ((OpenStudio.ZoneHVACTerminalUnitVariableRefrigerantFlow)zoneTerminalFanCoil).setSupplyAirFlowRateDuringHeatingOperation(maxFanCoilAirflow_SI);
                // VRF units split the no-load flow into separate no-cooling and no-heating values.
                if (DOAS_Type == Project.AirSystems.AS_DOASType.Diffusers)
                {
                    ((OpenStudio.ZoneHVACTerminalUnitVariableRefrigerantFlow)zoneTerminalFanCoil).setSupplyAirFlowRateWhenNoCoolingisNeeded(0.0);
                    ((OpenStudio.ZoneHVACTerminalUnitVariableRefrigerantFlow)zoneTerminalFanCoil).setSupplyAirFlowRateWhenNoHeatingisNeeded(0.0);
                }
                else
                {
                    ((OpenStudio.ZoneHVACTerminalUnitVariableRefrigerantFlow)zoneTerminalFanCoil).setSupplyAirFlowRateWhenNoCoolingisNeeded(maxFanCoilAirflow_SI);
                    ((OpenStudio.ZoneHVACTerminalUnitVariableRefrigerantFlow)zoneTerminalFanCoil).setSupplyAirFlowRateWhenNoHeatingisNeeded(maxFanCoilAirflow_SI);
                }
            }
            else if (zoneTerminalFanCoil is OpenStudio.ZoneHVACFourPipeFanCoil)
            {
                ((OpenStudio.ZoneHVACFourPipeFanCoil)zoneTerminalFanCoil).setMaximumSupplyAirFlowRate(maxFanCoilAirflow_SI);
            }
        }

        /// <summary>
        /// In SystemSizing, zeroes the zone's peak cooling total and sensible loads and peak
        /// heating coil load in the shared design results; other steps leave them.
        /// </summary>
        private void ResetTerminalCoilCapacities()
        {
            if (this.step == TranslatorStep.SystemSizing)
            {
                this.airSystemDesign.Summary.Zone[this.zoneID].CoolingPeak.CoolingCoilTotalLoad = 0.0f;
                this.airSystemDesign.Summary.Zone[this.zoneID].CoolingPeak.CoolingCoilSensibleLoad = 0.0f;
                this.airSystemDesign.Summary.Zone[this.zoneID].HeatingPeak.HeatingCoilTotalLoad = 0.0f;
            }
        }

        /// <summary>
        /// Derives the names of the nodes between fan, cooling coil, heating coil and supplemental
        /// coil from the unit name and fan placement, and records them for the zone.
        /// </summary>
        private void AddTerminalFanCoilNodesToDataRepository(OpenStudio.ZoneHVACComponent ZoneTerminalFanCoil,
            bool coolingcoilused, bool heatingcoilused, bool supplementalcoilused)
        {
            string heatingCoilInleNodeName = null;
            string heatingCoilOutlNodeName = null;
            string supplementalCoilInlNodeName = null;
            string supplementalOutletNodeName = null;

            string ZoneSystemNodeName = ZoneTerminalFanCoil.nameString();

            string terminalOAInletNodeName;
            // The chain starts at a Mixed Air Node name when the unit takes outdoor air directly
            // with nonzero TerminalAirflow, else at the node of the unit's air inlet, and it ends
            // at the unit's air outlet node.
            if (this.airSystem.OutdoorVent.DOASType == Project.AirSystems.AS_DOASType.DirectVentilation && this.airSystemDesign.Summary.Zone[this.zoneID].TerminalAirflow != 0.0)
            {
                terminalOAInletNodeName = ZoneSystemNodeName + " Mixed Air Node";
            }
            else
            {
                terminalOAInletNodeName = this.model.getNode(ZoneTerminalFanCoil.airInletModelObject().get().idfObject().handle()).get().nameString();
            }
            string terminalOAOutletNodeName = this.model.getNode(ZoneTerminalFanCoil.airOutletModelObject().get().idfObject().handle()).get().nameString();

            

            string fanCoilFanInletNodeName;
            string fanCoilFanOutletNodeName;
            string fanCoilCoolingCoilInletNodeName;
            string fanCoilCoolingCoilOutletNodeName;

            
            // Draw-through order is cooling coil, heating coil, fan, supplemental coil. For unit U
            // with all coils: inlet, then U Cooling Coil Outlet Node, U Heating Coil Outlet Node,
            // U Fan Outlet Node, then outlet; without a supplemental coil the fan outlet is the
            // unit outlet.
            if (this.DrawThru)
            {
                
                fanCoilCoolingCoilInletNodeName = terminalOAInletNodeName;
                fanCoilCoolingCoilOutletNodeName = ZoneSystemNodeName + " Cooling Coil Outlet Node";
                heatingCoilInleNodeName = fanCoilCoolingCoilOutletNodeName;
                

                heatingCoilOutlNodeName = ZoneSystemNodeName + " Heating Coil Outlet Node";

                if (heatingcoilused)
                {
                    fanCoilFanInletNodeName = heatingCoilOutlNodeName;
                }
                else
                {
                    fanCoilFanInletNodeName = fanCoilCoolingCoilOutletNodeName;
                }
                if (supplementalcoilused)
                {
                    fanCoilFanOutletNodeName = ZoneSystemNodeName + " Fan Outlet Node";
                    
                    supplementalCoilInlNodeName = fanCoilFanOutletNodeName;
                    supplementalOutletNodeName = terminalOAOutletNodeName;


                }
                else
                {
                    fanCoilFanOutletNodeName = terminalOAOutletNodeName;
                }
            }
            else
            {
                // Blow-through order is fan, cooling coil, heating coil, supplemental coil;
                // without a heating coil the cooling coil outlet is the unit outlet, and
                // supplemental names are only derived inside the heating-coil branch.
                fanCoilFanInletNodeName = terminalOAInletNodeName;
                fanCoilFanOutletNodeName = ZoneSystemNodeName + " Fan Outlet Node";
                fanCoilCoolingCoilInletNodeName = fanCoilFanOutletNodeName;
                if (heatingcoilused)
                {
                    fanCoilCoolingCoilOutletNodeName = ZoneSystemNodeName + " Cooling Coil Outlet Node";
                    heatingCoilInleNodeName = fanCoilCoolingCoilOutletNodeName;

                    if (supplementalcoilused)
                    {
                        heatingCoilOutlNodeName = ZoneSystemNodeName + " Heating Coil Outlet Node";
                        
                        supplementalCoilInlNodeName = heatingCoilOutlNodeName;
                        supplementalOutletNodeName = terminalOAOutletNodeName;
                    }
                    else
                    {
                        heatingCoilOutlNodeName = terminalOAOutletNodeName;
                    }
                }
                else
                {
                    fanCoilCoolingCoilOutletNodeName = terminalOAOutletNodeName;
                }
            }
            dataRepository.AddZoneTerminalUnitFanInletNodeName(this.airSystem.ID, this.zoneID, fanCoilFanInletNodeName);
            dataRepository.AddZoneTerminalUnitFanOutletNodeName(this.airSystem.ID, this.zoneID, fanCoilFanOutletNodeName);
            dataRepository.AddZoneTerminalUnitCoolingCoilInletNodeName(this.airSystem.ID, this.zoneID, fanCoilCoolingCoilInletNodeName);
            dataRepository.AddZoneTerminalUnitCoolingCoilOutletNodeName(this.airSystem.ID, this.zoneID, fanCoilCoolingCoilOutletNodeName);

            // Heating and supplemental names are recorded only when the caller reports those
            // coils.
            if (heatingcoilused)
            {
                dataRepository.AddZoneTerminalUnitHeatingCoilInletNodeName(this.airSystem.ID, this.zoneID, heatingCoilInleNodeName);
                dataRepository.AddZoneTerminalUnitHeatingCoilOutletNodeName(this.airSystem.ID, this.zoneID, heatingCoilOutlNodeName);
                
            }
            if (supplementalcoilused)
            {
                dataRepository.AddZoneTerminalUnitSupplementalHeatingCoilInletNodeName(this.airSystem.ID, this.zoneID, supplementalCoilInlNodeName);
                dataRepository.AddZoneTerminalUnitSupplementalHeatingCoilOutletNodeName(this.airSystem.ID, this.zoneID, supplementalOutletNodeName);
            }
        }

        /// <summary>
        /// Stores the speed ratios and a design fan power of pressure rise times maximum flow over
        /// total efficiency under the fan's name, e.g. 250 Pa times 0.2 m3/s over 0.5 gives 100 W.
        /// </summary>
        private void AddMultiSpeedFantoDataRepository(OpenStudio.FanOnOff fan, double lowSpeedFlowRatio,
            double mediumSpeedFlowRatio)
        {
            MultiSpeedFanInfo_4PFCU fanInfo = new MultiSpeedFanInfo_4PFCU
            {
                lowSpeedFlowRatio = lowSpeedFlowRatio,
                mediumSpeedFlowRatio = mediumSpeedFlowRatio,
                designFanPower = fan.pressureRise() * fan.maximumFlowRate().__ref__() / fan.fanTotalEfficiency()
            };
            dataRepository.MultiSpeedFanList.Add(fan.nameString(), fanInfo);
        }

        /// <summary>
        /// Gives the electric heating coil a per-zone availability schedule from
        /// HeatSys.ScheduleFlags and an EMS program that forces it to 0 when the zone's predicted
        /// sensible load to setpoint is 0 or below, and otherwise releases it to the schedule. Does
        /// nothing when heating is unused.
        /// </summary>
        private void AddEMS_OverrideHeatingCoilSch(OpenStudio.CoilHeatingElectric zoneTerminalHeatingCoil)
        {
            if (this.airSystem.HeatSys.Used == false)
            {
                //EMS is not required - returning
                return;
            }

            // The schedule is created before the actuator, which is then pointed at it, so the EMS
            // value overrides this schedule.
            OpenStudio.ScheduleCompact heatingAvailSch = scheduleTranslator.TranslateAvailabilityScheduleWithCompactFormat(this.airSystem.HeatSys.ScheduleFlags, this.zoneName + "_HeatingCoilSch_");


            // Heating Coil Schedule EMS
            zoneTerminalHeatingCoil.setAvailabilitySchedule(heatingAvailSch);

            // Zone Load 
            OpenStudio.EnergyManagementSystemSensor ZoneLoadSensor = new OpenStudio.EnergyManagementSystemSensor(model, "Zone Predicted Sensible Load to Setpoint Heat Transfer Rate");
            // The sensor reads the output variable for this thermal zone only.
            ZoneLoadSensor.setKeyName(this.thermalZone.nameString());
            // Names end in a new ID so each zone's sensor, actuator and program stay distinct.
            IDFTools.CreateName(ZoneLoadSensor, new[] { "ZoneLoad", IDGenerator.NewID_NoBrackets });

            // heating coil act
            OpenStudio.EnergyManagementSystemActuator heatingcoiloverrideact = new OpenStudio.EnergyManagementSystemActuator(zoneTerminalHeatingCoil, "Schedule:Compact", "Schedule Value");
            IDFTools.CreateName(heatingcoiloverrideact, new[] { "HeatCoil_Availability", IDGenerator.NewID_NoBrackets });
            heatingcoiloverrideact.setActuatedComponent(heatingAvailSch);

            // EMS program
            OpenStudio.EnergyManagementSystemProgram heatingscheduleprogram = new OpenStudio.EnergyManagementSystemProgram(this.model);
            IDFTools.CreateName(heatingscheduleprogram, new[] { "HeatingCoilSchOverride", IDGenerator.NewID_NoBrackets });
            // Program lines use the sensor and actuator names, so both are named before the lines
            // are added.
            heatingscheduleprogram.addLine("IF (" + ZoneLoadSensor.nameString() + " <= 0)");                                 //Cooling Mode
            heatingscheduleprogram.addLine("SET " + heatingcoiloverrideact.nameString() + " = 0");        //set schedule to zero
            heatingscheduleprogram.addLine("ELSE");                                                                 //Heating Mode
            heatingscheduleprogram.addLine("SET " + heatingcoiloverrideact.nameString() + " = NULL");                //set schedule to actual schedule
            heatingscheduleprogram.addLine("ENDIF");

            // Each call creates its own calling manager at the AfterPredictorBeforeHVACManagers
            // point.
            OpenStudio.EnergyManagementSystemProgramCallingManager emsCallingManager = new OpenStudio.EnergyManagementSystemProgramCallingManager(this.model);
            emsCallingManager.addProgram(heatingscheduleprogram);
            emsCallingManager.setCallingPoint("AfterPredictorBeforeHVACManagers");
        }

        /// <summary>
        /// Sets the VRF auxiliary baseboard schedule to 0 whenever outdoor dry-bulb is at or above
        /// the cutoff and releases it otherwise, using one outdoor-air sensor shared across zones.
        /// </summary>
        private void AddEMS_VRFAuxHeatingUpperCutoff(OpenStudio.HVACComponent BaseboardHeater, OpenStudio.Schedule auxCoilSchedule, double upperCutOffTemp)
        {
            OpenStudio.EnergyManagementSystemSensor OATSensor;
            // OAT SENSOR Object - Sensor_OAT - shared by all terminal unit EMS
            if (this.model.getEnergyManagementSystemSensorsByName("Sensor_OAT", true).Count == 0)
            {
                OATSensor = new OpenStudio.EnergyManagementSystemSensor(model, "Site Outdoor Air Drybulb Temperature");
                OATSensor.setKeyName("Environment");
                IDFTools.CreateName(OATSensor, new[] { "Sensor_OAT" });
            }
            else
            {
                OATSensor = model
                    .getEnergyManagementSystemSensorsByName("Sensor_OAT", true)[0];
            }
            // heating coil act
            OpenStudio.EnergyManagementSystemActuator heatingcoiloverrideact = new OpenStudio.EnergyManagementSystemActuator(BaseboardHeater, "Schedule:Compact", "Schedule Value");
            IDFTools.CreateName(heatingcoiloverrideact, new[] { "VRFAuxHeatAvailability", IDGenerator.NewID_NoBrackets });
            heatingcoiloverrideact.setActuatedComponent(auxCoilSchedule);


            // EMS program
            OpenStudio.EnergyManagementSystemProgram heatingscheduleprogram = new OpenStudio.EnergyManagementSystemProgram(this.model);
            IDFTools.CreateName(heatingscheduleprogram, new[] { "VRFAuxHeatOverride", IDGenerator.NewID_NoBrackets });
            // The cutoff goes from °F to °C with two decimals in the invariant culture, e.g. 40°F
            // is written as 4.44 whatever the machine's decimal separator.
            heatingscheduleprogram.addLine("IF (" + OATSensor.nameString() + " >= " + Units.EnglishToMetric(upperCutOffTemp, UnitConversionIDs.F_TO_C).ToString ("0.00", CultureInfo.InvariantCulture) +")");                               
            heatingscheduleprogram.addLine("SET " + heatingcoiloverrideact.nameString() + " = 0");        //set schedule to zero
            heatingscheduleprogram.addLine("ELSE");                                                                 
            heatingscheduleprogram.addLine("SET " + heatingcoiloverrideact.nameString() + " = NULL");                
            heatingscheduleprogram.addLine("ENDIF");

            // As in the heating override, each call creates its own calling manager.
            OpenStudio.EnergyManagementSystemProgramCallingManager emsCallingManager = new OpenStudio.EnergyManagementSystemProgramCallingManager(this.model);
            emsCallingManager.addProgram(heatingscheduleprogram);
            emsCallingManager.setCallingPoint("AfterPredictorBeforeHVACManagers");
        }
    }
}
