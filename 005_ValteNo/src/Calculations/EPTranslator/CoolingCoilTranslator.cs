/*
 * Builds OpenStudio cooling-coil objects for one air system: chilled-water coils, air-cooled DX
 * coils and water-source heat-pump coils, for either a system-sizing pass or a whole-year
 * simulation. A caller assigns the public properties and then calls one of the three protected
 * translate methods with a coil position and, for terminal coils, a zone index. Each translate
 * method reads capacity, power and airflow for that position from the design summary and picks a
 * coil type from the configured compressor staging. It then hands these to a private builder that
 * creates, names and rates the coil. In the sizing step, capacities are replaced by a
 * psychrometric load estimate times 1.3. Inputs are in I-P units and are converted to SI at each
 * setter.
 */
using System;
using System.Collections.Generic;
using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Calculations.CalculationControl;
using ValteNo.Project.AirSystems;
using ValteNo.Project.CalculationResults.AirSystemDesign;


namespace ValteNo.Calculations.EPTranslator
{
    /// <summary>
    /// Holds no working state beyond the properties below. Every translate call reads them, so the
    /// model, step, design results, repository, parameters and air system must all be assigned
    /// before the first call. The translate methods are protected and the builders and helpers are
    /// private.
    /// </summary>
    class CoolingCoilTranslator
    {
        /// <summary>
        /// Every coil, curve and speed-data object created here is added to this model. It also
        /// supplies the always-off schedule that is used to disable coils with no cooling load.
        /// </summary>
        private OpenStudio.Model _model;
        /// <summary>
        /// Decides the behaviour in almost every method. SystemSizing replaces design capacities
        /// with estimates and fixed COPs. WholeYearSimulation uses the compressor capacities,
        /// powers and flows from the design summary.
        /// </summary>
        private TranslatorStep _step;

        /// <summary>
        /// TranslateWaterCoolingCoil adds each chilled-water coil as a demand branch on this loop,
        /// so the loop must be set before that method runs.
        /// </summary>
        private OpenStudio.PlantLoop _chilledWaterPlant;
        private OpenStudio.PlantLoop _sourceWaterPlant;
        /// <summary>
        /// Design results are indexed two ways: Summary.Central for central and precool coils, and
        /// Summary.Zone[ZoneID] for terminal coils. Site.RhoCpK and Site.RhoHfgK are the sensible
        /// and latent load factors used in the capacity estimate.
        /// </summary>
        private AirSysDesignResults _airSysDesignResults;
        /// <summary>
        /// Source of the design weather that every psychrometric step uses: barometric pressure,
        /// summer dry bulb and summer wet bulb. It is fetched through
        /// ProjectConfigurator.RetrieveDesignWeather(false) each time it is needed.
        /// </summary>
        private CalcParameters _parameters;
        /// <summary>
        /// Shared across all calls. It holds the DX and WSHP performance tables and the WSHP
        /// curves, which are built once and reused. It also collects the name pairs of
        /// variable-speed DX coils and their availability schedules.
        /// </summary>
        private DataRepository _dataRepository;
        private float _simBaromPress;
        /// <summary>
        /// Configuration of the system being translated: its coil settings, dehumidifier,
        /// ventilation reclaim, zones and equipment class. Coil names are prefixed with its Name.
        /// </summary>
        private AS_AirSystem _airSystem;

        /// <summary>
        /// The translate and builder methods take a parameter with this same name, which shadows
        /// the property inside them. The shown methods pass that parameter on and never read this
        /// property.
        /// </summary>
        OpenStudio.Schedule _availabilitySchedule;
        public OpenStudio.Model model { get { return _model; } set { _model = value; } }
        public TranslatorStep step { get { return _step; } set { _step = value; } }

        public OpenStudio.PlantLoop chilledWaterPlant { get { return _chilledWaterPlant; } set { _chilledWaterPlant = value; } }
        public OpenStudio.PlantLoop sourceWaterPlant { get { return _sourceWaterPlant; } set { _sourceWaterPlant = value; } }
        public AirSysDesignResults airSysDesignResults { get { return _airSysDesignResults; } set { _airSysDesignResults = value; } }
        public CalcParameters Parameters { get { return _parameters; } set { _parameters = value; } }

        public DataRepository dataRepository { get { return _dataRepository; } set { _dataRepository = value; } }

        public float simBaromPress { get { return _simBaromPress; } set { _simBaromPress = value; } }

        public AS_AirSystem airSystem { get { return _airSystem; } set { _airSystem = value; } }

        public OpenStudio.Schedule availabilitySchedule { get { return _availabilitySchedule; } set { _availabilitySchedule = value; } }

        /// <summary>
        /// CoolingCoilTranslator: cooling coil in cooling mode using chilled/cold water as cooing medium
        /// </summary>
        /// <param name="availabilitySchedule"></param>
        /// <param name="coilName"></param>
        /// <param name="coolCFM"></param>
        /// <param name="precool"></param>
        protected OpenStudio.CoilCoolingWater TranslateWaterCoolingCoil(OpenStudio.Schedule availabilitySchedule, string coilName, float coolCFM, bool precool )
        {
            // The coil is created in the model and named from the air system and coil name before
            // any design values are set. It is then attached to the chilled-water demand side, so
            // it exists on the plant even if it later gets the always-off schedule.
            OpenStudio.CoilCoolingWater coolingCoilWater = new OpenStudio.CoilCoolingWater(model);
            IDFTools.CreateNameWithID(coolingCoilWater, new string[] { airSystem.Name, coilName });
            chilledWaterPlant.addDemandBranchForComponent(coolingCoilWater);

            // Set first because the non-cooling branch below replaces it with the always-off
            // schedule. Reversing the order would leave an idle coil available.
            coolingCoilWater.setAvailabilitySchedule(availabilitySchedule);

            // Design air-side results for the coil being built. Only the whole-year branch reads
            // them; the sizing branch works from design weather instead.
            AirSysDesignResults.SummaryData.CentralData.CoilData coilResults;
            if (precool) {
                coilResults = airSysDesignResults.Summary.Central.PrecoolCoil;
            }
            else { 
                coilResults = airSysDesignResults.Summary.Central.CoolingCoil;
            }

            // The design supply-water temperature in °F is the coil's inlet water temperature in
            // every branch. It is converted to °C at each use.
            float calcCHWTemp = airSystem.AirflowSizing.CWSupplyTemp;
            // During sizing, the air states come from the design-weather estimate in
            // CWCoilInletOutletCondition. Water and air flows are left for the simulation to
            // autosize.
            if (step==TranslatorStep.SystemSizing) {
                // When coil capacity is not known from system design coil is autosized
                double inletDryBulb, inletHumRatio, outletDryBulb, outletHumRatio;
                CWCoilInletOutletCondition(precool, coolCFM, out inletDryBulb, out inletHumRatio, out outletDryBulb, out outletHumRatio);
                
                coolingCoilWater.autosizeDesignWaterFlowRate();
                // Dry bulbs are converted from °F to °C. Humidity ratios are passed through
                // unchanged because they are dimensionless.
                coolingCoilWater.setDesignInletAirTemperature(Units.EnglishToMetric(inletDryBulb, UnitConversionIDs.F_TO_C));
                coolingCoilWater.setDesignOutletAirTemperature(Units.EnglishToMetric(outletDryBulb, UnitConversionIDs.F_TO_C));

                coolingCoilWater.setDesignInletAirHumidityRatio(inletHumRatio);
                // CWCoilInletOutletCondition leaves the outlet humidity at 0 unless a dehumidifier
                // is used. In that case the setter is skipped and the coil keeps its default
                // outlet humidity.
                if (outletHumRatio != 0) {
                    coolingCoilWater.setDesignOutletAirHumidityRatio(outletHumRatio);
                }
                coolingCoilWater.setDesignInletWaterTemperature(Units.EnglishToMetric(calcCHWTemp, UnitConversionIDs.F_TO_C));
                
                // The air flow is autosized here, so during sizing coolCFM only affects the
                // fan-heat rise inside the inlet/outlet estimate.
                coolingCoilWater.autosizeDesignAirFlowRate();
            }
            else {
                //Calculate water flow from design air-side calcs
                if (coilResults.TotalLoad > 0) {
                    // A positive design load copies the design entering and leaving air states
                    // straight onto the coil. The SH values of those air states are used as
                    // humidity ratios.
                    coolingCoilWater.setDesignInletAirTemperature(Units.EnglishToMetric(coilResults.AirStateIn.DB, UnitConversionIDs.F_TO_C));
                    coolingCoilWater.setDesignInletWaterTemperature(Units.EnglishToMetric(calcCHWTemp, UnitConversionIDs.F_TO_C));
                    coolingCoilWater.setDesignOutletAirTemperature(Units.EnglishToMetric(coilResults.AirStateOut.DB, UnitConversionIDs.F_TO_C));
                    // Design water flow is in GPM. It is converted to L/s and then divided by 1000
                    // to give m³/s. Example: 10 GPM ≈ 0.631 L/s, which becomes 0.000631 m³/s.
                    coolingCoilWater.setDesignWaterFlowRate(Units.EnglishToMetric(coilResults.WaterFlow, UnitConversionIDs.GPM_TO_LPS) / 1000.0);

                    coolingCoilWater.setDesignInletAirHumidityRatio(coilResults.AirStateIn.SH);
                    coolingCoilWater.setDesignOutletAirHumidityRatio(coilResults.AirStateOut.SH);

                    // The design air flow comes from the caller's coolCFM, not from the coil
                    // results, and is converted to m³/s.
                    coolingCoilWater.setDesignAirFlowRate(Units.EnglishToMetric(coolCFM, UnitConversionIDs.CFM_TO_M3S));
                }
                else // Non-cooling mode
                {
                    // With no cooling load, placeholder air temperatures are set 30 °F and 20 °F
                    // above the supply water, so the coil still has a valid cooling state.
                    // Example: 44 °F water gives 74 °F in and 64 °F out, or about 23.3 °C and 17.8
                    // °C.
                    coolingCoilWater.setDesignInletAirTemperature(Units.EnglishToMetric(airSystem.AirflowSizing.CWSupplyTemp + 30.0, UnitConversionIDs.F_TO_C));
                    coolingCoilWater.setDesignOutletAirTemperature(Units.EnglishToMetric(airSystem.AirflowSizing.CWSupplyTemp + 20.0, UnitConversionIDs.F_TO_C));
                    coolingCoilWater.setDesignInletWaterTemperature(Units.EnglishToMetric(calcCHWTemp, UnitConversionIDs.F_TO_C));
                    coolingCoilWater.setDesignWaterFlowRate(Units.EnglishToMetric(coilResults.WaterFlow, UnitConversionIDs.GPM_TO_LPS) / 1000.0);

                    // The same humidity ratio is used at inlet and outlet, so the placeholder
                    // state has no latent removal.
                    coolingCoilWater.setDesignInletAirHumidityRatio(0.008);
                    coolingCoilWater.setDesignOutletAirHumidityRatio(0.008);

                    coolingCoilWater.setDesignAirFlowRate(Units.EnglishToMetric(coolCFM, UnitConversionIDs.CFM_TO_M3S));
                    // Replaces the schedule set at the top of the method, so a coil with no design
                    // load stays off for the whole run.
                    coolingCoilWater.setAvailabilitySchedule(model.alwaysOffDiscreteSchedule());
                }
            }

            // Selects the detailed analysis mode of the water-coil model for every coil built
            // here.
            coolingCoilWater.setTypeOfAnalysis("DetailedAnalysis");

            return coolingCoilWater;
        }
        /// <summary>
        /// Gathers inputs by coil position and settles the DX configuration, forcing single-stage
        /// for furnaces and for sizing. It then loads the lookup tables for that configuration and
        /// builds either a single-stage or a variable-speed coil. ZoneID is used only for terminal
        /// coils, both here and in the capacity estimate.
        /// </summary>
        protected OpenStudio.HVACComponent TranslateDXCoolingCoil(OpenStudio.Schedule availabilitySchedule, CoolingCoilPosition coilPosition, int ZoneID)
        {
            // The loader writes tables into the shared repository, which the builders read
            // afterwards. Its repository and model must therefore be set before
            // LoadDXCoolingCoilLookupTables runs.
            DXCoilLookupTableLoader tableLoader = new DXCoilLookupTableLoader();
            tableLoader.dataRepository = dataRepository;
            tableLoader.model = model;
            
            OpenStudio.HVACComponent resultCoolingCoil;

            // Single-stage is the default. A central coil on a makeup-air DOAS keeps it during
            // sizing, and terminal coils always use it.
            AS_DXConfigTypes DXCoolingCoilType= AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            float coolCFM=0.0f, lowerCutoffTemp=0.0f, coolingCapacity=0.0f, coolingPower=0.0f, coolingAirFlow=0.0f;
            string coilName=null;
            bool DOASCoil = false;
            bool DehumidificationFlag = false;

            switch (coilPosition)
            {
                case CoolingCoilPosition.CentralCoolingCoil:
                    // During sizing a central DX coil on a DOAS system keeps the single-stage type,
                    // so it is modeled as a single-stage coil.
                    if (airSystem.SystemType != AS_SystemTypes.ST_MAKEUP_AIR_DOAS || step == TranslatorStep.WholeYearSimulation) {
                        DXCoolingCoilType = airSystem.CoolSys.DXConfig;
                    }
                    
                    // Central and precool DX coils both use the central supply-fan airflow as
                    // their design flow. CutoffOAT2 is the outdoor temperature below which the
                    // compressor is locked out, converted from °F by the builders.
                    coolCFM = airSysDesignResults.Summary.Central.SupplyFan.Airflow;
                    lowerCutoffTemp = airSystem.CoolSys.CutoffOAT2;
                    coolingCapacity = airSysDesignResults.Summary.Central.CoolingCoil.CompressorCapacity;
                    coolingPower = airSysDesignResults.Summary.Central.CoolingCoil.CompressorPower;
                    coolingAirFlow = airSysDesignResults.Summary.Central.CoolingCoil.RatedAirFlow;
                    coilName = airSystem.Name + "_CentralCoolingCoil";

                    // This flag and DOASCoil travel only as builder arguments. They do not change
                    // which builder is chosen.
                    if (airSystem.Dehumidifier.Used == true) {
                        DehumidificationFlag = true;
                    }
                    break;
                case CoolingCoilPosition.PreCoolingCoil:
                    // A precool coil takes its own configured staging whatever the system type.
                    // The furnace and sizing override below can still reset it.
                    DXCoolingCoilType = airSystem.PrecoolCoil.DXConfig;

                    coolCFM = airSysDesignResults.Summary.Central.SupplyFan.Airflow;
                    lowerCutoffTemp = airSystem.PrecoolCoil.CutoffOAT2;
                    coolingCapacity = airSysDesignResults.Summary.Central.PrecoolCoil.CompressorCapacity;
                    coolingPower = airSysDesignResults.Summary.Central.PrecoolCoil.CompressorPower;
                    coolingAirFlow = airSysDesignResults.Summary.Central.PrecoolCoil.RatedAirFlow;
                    coilName = airSystem.Name + "_PreCoolingCoil";

                    // Marks the precool coil as a dedicated outdoor-air coil only for the
                    // dedicated-OSA equipment class.
                    if(airSystem.EquipClass == AS_EquipmentTypes.DedceticalOSA) {
                        DOASCoil = true;
                    }
                    if(airSystem.Dehumidifier.Used == true) {
                        DehumidificationFlag = true;
                    }
                    break;
                case CoolingCoilPosition.TerminalCoolingCoil:
                    // Terminal DX coils are always modeled as single-stage, whatever the zone's
                    // terminal settings.
                    DXCoolingCoilType = AS_DXConfigTypes.DX_1stage_compression_single_circuit;

                    coolCFM = airSysDesignResults.Summary.Zone[ZoneID].MaxAirflow;  // Max=Cooling when Terminal coolingcoil is used.
                    // When the central cooling system is used, the zone's design compressor data
                    // is taken. Otherwise capacity, power and rated airflow are derived from the
                    // zone's maximum airflow by the fixed ratios below.
                    if(airSystem.CoolSys.Used == true) {
                        lowerCutoffTemp = airSystem.ZoneComponents.Zones[ZoneID].TerminalCooling.ClgCutoffOAT;
                        coolingCapacity = airSysDesignResults.Summary.Zone[ZoneID].ClgCompressorCapacity;
                        coolingPower = airSysDesignResults.Summary.Zone[ZoneID].ClgCompressorPower;
                        coolingAirFlow = airSysDesignResults.Summary.Zone[ZoneID].ClgRatedAirFlow;
                    } else {
                        lowerCutoffTemp = 0.0f;
                        // Worked numbers for the fallback: 700 CFM gives 700/350×12000 = 24000
                        // Btu/h of capacity. That gives 24000/12 = 2000 power and 24000/12000×400
                        // = 800 CFM of rated airflow. The cutoff of 0 °F becomes about −17.8 °C.
                        coolingCapacity = coolCFM/350.0f*12000.0f;
                        coolingPower = coolingCapacity/12.0f;
                        coolingAirFlow = coolingCapacity/12000.0f*400.0f;
                    }
                    coilName = airSystem.ZoneComponents.Zones[ZoneID].Name + "_CoolingCoil";
                    break;
            }

            // Setting DX system type
            if(airSystem.EquipClass == AS_EquipmentTypes.Furnace || step == TranslatorStep.SystemSizing) {
                // Applied after the position switch, so it overrides every configuration chosen
                // above. During sizing, the tables loaded next and the type passed to the builders
                // are therefore always single-stage.
                DXCoolingCoilType = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            }

            // Loading DX coil performance lookup tables
            tableLoader.LoadDXCoolingCoilLookupTables(DXCoolingCoilType);

            if(step == TranslatorStep.SystemSizing) {
                // The sizing capacity comes from the psychrometric estimate with a 1.3 margin.
                // Example: an estimate of 20000 Btu/h becomes 26000 Btu/h. Only capacity is
                // replaced; power and rated airflow keep their design-summary values.
                coolingCapacity = (float)EstimateDXCoolingCoilCapacity(coilPosition,ZoneID)*1.3f;
                // A single-stage coil is used for terminal coils, FCU systems and near-zero
                // estimates. An estimate is near zero when, for example, the design flow is 0 and
                // the estimate returns 0. All other sizing cases get the ten-speed design-calc
                // coil.
                if (coilPosition == CoolingCoilPosition.TerminalCoolingCoil || airSystem.SystemType == AS_SystemTypes.FCU || coolingCapacity <= 0.1) {
                    resultCoolingCoil = CreateSingleStageDXCoolingCoil(availabilitySchedule, coilName, coolCFM, coolingCapacity, coolingPower, coolingAirFlow, lowerCutoffTemp, DXCoolingCoilType, DOASCoil, DehumidificationFlag);
                } else {
                    // Create variable speed coil
                    resultCoolingCoil = CreateVariableSpeedDXCoolingCoilForDesignCalc(availabilitySchedule, coilName, coolCFM, coolingCapacity, coolingPower, coolingAirFlow, lowerCutoffTemp, DXCoolingCoilType, DOASCoil, DehumidificationFlag);
                    ((ICollection<KeyValuePair<string, string>>)dataRepository.VariableSpeedDXCoolingCoilSchedule).Add(new KeyValuePair<string, string>(resultCoolingCoil.nameString(), availabilitySchedule.nameString()));
                }
            } else {
                // A single-stage type gets a single-stage coil. Only the multi-stage and variable
                // configurations listed below are accepted; anything else throws.
                if(DXCoolingCoilType == AS_DXConfigTypes.DX_1stage_compression_single_circuit) {
                    // In the whole-year step, a single-stage configuration keeps the single-stage
                    // builder with the design-summary capacity, power and cutoff.
                    resultCoolingCoil = CreateSingleStageDXCoolingCoil(availabilitySchedule, coilName, coolCFM, coolingCapacity, coolingPower, coolingAirFlow, lowerCutoffTemp, DXCoolingCoilType, DOASCoil, DehumidificationFlag);
                } else{
                    switch(DXCoolingCoilType) {
                        // Multiple stage and variable speed systems are modeled with a variable speed cooling coil
                        case AS_DXConfigTypes.DX_2stage_compression_separate_circuits:
                        case AS_DXConfigTypes.DX_2stage_compression_single_circuit:
                        case AS_DXConfigTypes.DX_3stage_compression_3compressor:
                        case AS_DXConfigTypes.DX_3stage_compression_2compressor_single_circuit:
                        case AS_DXConfigTypes.DX_4stage_compression:
                        case AS_DXConfigTypes.DX_5stage_compression:
                        case AS_DXConfigTypes.DX_6stage_compression:
                        case AS_DXConfigTypes.DX_8stage_compression:
                        case AS_DXConfigTypes.DX_variable_speed_compression:
                        // Each listed staging reaches the same builder, which picks the matching
                        // performance table from the repository by type.
                        resultCoolingCoil = CreateVariableSpeedDXCoolingCoil(availabilitySchedule, coilName, coolCFM, coolingCapacity, coolingPower, coolingAirFlow, lowerCutoffTemp, DXCoolingCoilType);
                        ((ICollection<KeyValuePair<string, string>>)dataRepository.VariableSpeedDXCoolingCoilSchedule).Add(new KeyValuePair<string, string>(resultCoolingCoil.nameString(), availabilitySchedule.nameString()));
                        break;
                        default:
                        // An unlisted configuration stops translation with an exception whose
                        // message carries the type name.
                        throw new Exception("DX Cooling Coil Type not recognized" + DXCoolingCoilType.ToString());
                    }
                }
            }
            return resultCoolingCoil;
        }
        /// <summary>
        /// Mirrors the DX translator for water-to-air heat pumps, with rated water flow added. No
        /// availability schedule is taken or set. Only single-speed and two-speed coils can be
        /// built, and the type is upgraded from single-speed only when a whole-year run has a
        /// positive compressor capacity.
        /// </summary>
        protected OpenStudio.WaterToAirComponent TranslateWSHPCoolingCoil(CoolingCoilPosition coilPosition, int ZoneID)
        {
            OpenStudio.WaterToAirComponent resultCoolingCoil;

            // Stays single-speed during sizing and for zero-capacity coils. Those coils therefore
            // never reach the unrecognized-type exception below.
            AS_DXConfigTypes DXCoolingCoilType = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
            float coolCFM=0.0f, lowerCutoffTemp=0.0f, coolingCapacity=0.0f, coolingPower=0.0f, coolingAirFlow=0.0f, ratedWaterFlow=0.0f;
            string coilName=null;

            switch (coilPosition)
            {
                case CoolingCoilPosition.CentralCoolingCoil:
                    if (step == TranslatorStep.WholeYearSimulation && airSysDesignResults.Summary.Central.CoolingCoil.CompressorCapacity > 0) {
                        DXCoolingCoilType = airSystem.CoolSys.DXConfig;
                    }

                    coolCFM = airSysDesignResults.Summary.Central.SupplyFan.Airflow;
                    coolingCapacity = airSysDesignResults.Summary.Central.CoolingCoil.CompressorCapacity;
                    coolingPower = airSysDesignResults.Summary.Central.CoolingCoil.CompressorPower;
                    coolingAirFlow = airSysDesignResults.Summary.Central.CoolingCoil.RatedAirFlow;
                    ratedWaterFlow = airSysDesignResults.Summary.Central.CoolingCoil.RatedWaterFlow;
                    // Unlike the DX names, the central and precool names carry no air-system
                    // prefix. The WSHP builders name the coil from this string alone.
                    coilName = "CentralCoolingCoil";
                    break;
                case CoolingCoilPosition.PreCoolingCoil:
                    if (step == TranslatorStep.WholeYearSimulation && airSysDesignResults.Summary.Central.PrecoolCoil.CompressorCapacity > 0) {
                        DXCoolingCoilType = airSystem.PrecoolCoil.DXConfig;
                    }

                    coolCFM = airSysDesignResults.Summary.Central.SupplyFan.Airflow;
                    coolingCapacity = airSysDesignResults.Summary.Central.PrecoolCoil.CompressorCapacity;
                    coolingPower = airSysDesignResults.Summary.Central.PrecoolCoil.CompressorPower;
                    coolingAirFlow = airSysDesignResults.Summary.Central.PrecoolCoil.RatedAirFlow;
                    ratedWaterFlow = airSysDesignResults.Summary.Central.PrecoolCoil.RatedWaterFlow;
                    coilName = "PreCoolingCoil";
                    break;
                case CoolingCoilPosition.TerminalCoolingCoil:
                    if (step == TranslatorStep.WholeYearSimulation && airSysDesignResults.Summary.Zone[ZoneID].ClgCompressorCapacity > 0) {
                        // The zone's terminal cooling configuration is cast to the DX
                        // configuration enum, so its numeric values must line up with that enum.
                        DXCoolingCoilType = (AS_DXConfigTypes)airSystem.ZoneComponents.Zones[ZoneID].TerminalCooling.ClgDXConfig;
                    }

                    coolCFM = airSysDesignResults.Summary.Zone[ZoneID].MaxAirflow;  // Max=Cooling when Terminal coolingcoil is used.
                    coolingCapacity = airSysDesignResults.Summary.Zone[ZoneID].ClgCompressorCapacity;
                    coolingPower = airSysDesignResults.Summary.Zone[ZoneID].ClgCompressorPower;
                    coolingAirFlow = airSysDesignResults.Summary.Zone[ZoneID].ClgRatedAirFlow;
                    ratedWaterFlow = airSysDesignResults.Summary.Zone[ZoneID].ClgRatedWaterFlow;
                    coilName = airSystem.ZoneComponents.Zones[ZoneID].Name + "_CoolingCoil";
                    break;
            }

            if(step == TranslatorStep.SystemSizing) {
                // Sizing uses the 1.3-margin load estimate and always builds a single-speed coil,
                // regardless of the configured staging.
                coolingCapacity = (float)EstimateDXCoolingCoilCapacity(coilPosition, ZoneID)*1.3f;
                resultCoolingCoil = CreateSingleSpeedWSHPCoolingCoil1(coilName, coolCFM, coolingCapacity, coolingPower, coolingAirFlow, ratedWaterFlow);
            } else {
                // Use derivation guide equation fits for single or two-speed water-source DX coolin coils
                switch (DXCoolingCoilType) {
                    case AS_DXConfigTypes.DX_1stage_compression_single_circuit:
                        // Whole-year single-speed coils are rated from the design-summary
                        // capacity, power and water flow.
                        resultCoolingCoil = CreateSingleSpeedWSHPCoolingCoil1(coilName, coolCFM, coolingCapacity, coolingPower, coolingAirFlow, ratedWaterFlow);
                        break;
                    case AS_DXConfigTypes.DX_2stage_compression_separate_circuits:
                        // Only the separate-circuit two-stage configuration maps to the two-speed
                        // heat pump. The single-circuit two-stage configuration reaches the
                        // exception.
                        resultCoolingCoil = CreateTwoSpeedWSHPCoolingCoil(coilName, coolCFM, coolingCapacity, coolingPower, coolingAirFlow, ratedWaterFlow);
                        break;
                    default:
                        throw new Exception("WSHP Cooling Coil Type not recognized" + DXCoolingCoilType.ToString());
                }
            }
            return resultCoolingCoil;
        }
        /// <summary>
        /// This method creates the objects needed for modeling a Single Speed DX Cooling Coil,
        /// which is described in the EnergyPlus Input/Output Reference Manual, Version 7.1, p. 854-862.
        /// </summary>
        /// <param name="coilName"></param>
        /// <param name="coolCFM"></param>
        /// <param name="ratedCapacity"></param>
        /// <param name="ratedPower"></param>
        /// <param name="ratedAirFlow"></param>
        /// <param name="lowerCutoffTemp"></param>
        /// <returns></returns>
        private OpenStudio.CoilCoolingDXSingleSpeed CreateSingleStageDXCoolingCoil(OpenStudio.Schedule availabilitySchedule, string coilName, float coolCFM,
                                                               float ratedCapacity, float ratedPower, float ratedAirFlow, float lowerCutoffTemp, 
                                                               AS_DXConfigTypes DXCoolingCoilType, bool DOASCoil, bool DehumidificationFlag)
        {
            // The performance table is fixed to the one-stage, one-circuit set whatever
            // DXCoolingCoilType holds. The rated capacity is in Btu/h and ratedPower is in the
            // unit that makes capacity in W divided by it a COP.
            ACDXCoolingCoilPerformanceTables performanceTable;

            OpenStudio.CoilCoolingDXSingleSpeed coolingCoilDX = new OpenStudio.CoilCoolingDXSingleSpeed(model);

            IDFTools.CreateNameWithID(coolingCoilDX, new string[] { airSystem.Name, coilName });

            coolingCoilDX.setAvailabilitySchedule(availabilitySchedule);
            
            performanceTable =  dataRepository.DXCoolingCoilPerformance_1Stg1Circuit;
            // All four performance curves come from the first speed entry, while the rated SHR
            // below comes from the last entry. Both are already loaded in the repository by the
            // caller.
            coolingCoilDX.setTotalCoolingCapacityFunctionOfTemperatureCurve(performanceTable.ACDXCoolingCoilSpeedList[0].CAPFT_OSObj);
            coolingCoilDX.setTotalCoolingCapacityFunctionOfFlowFractionCurve(performanceTable.ACDXCoolingCoilSpeedList[0].CAPFF_OSObj);
            coolingCoilDX.setEnergyInputRatioFunctionOfTemperatureCurve(performanceTable.ACDXCoolingCoilSpeedList[0].EIRFT_OSObj);
            coolingCoilDX.setEnergyInputRatioFunctionOfFlowFractionCurve(performanceTable.ACDXCoolingCoilSpeedList[0].EIRFF_OSObj);

            // Creating a part load curve for this object
            OpenStudio.CurveQuadratic partLoadCurve = new OpenStudio.CurveQuadratic(model);
            // Each call creates a new part-load curve object in the model. The name gets an ID
            // from IDFTools, so repeated calls do not share one curve.
            IDFTools.CreateNameWithID(partLoadCurve, new string[] { "CoolPLFFPLR" });
            // The part-load fraction is 0.85 + 0.15·PLR over PLR 0–1. Example: PLR 0.5 gives
            // 0.925, and full load gives 1.0.
            partLoadCurve.setCoefficient1Constant(0.85);
            partLoadCurve.setCoefficient2x(0.15);
            partLoadCurve.setCoefficient3xPOW2(0.0);
            partLoadCurve.setMinimumValueofx(0.0);
            partLoadCurve.setMaximumValueofx(1.0);
            partLoadCurve.setInputUnitTypeforX("Dimensionless");
            partLoadCurve.setOutputUnitType("Dimensionless");
            coolingCoilDX.setPartLoadFractionCorrelationCurve(partLoadCurve);

            if (step == TranslatorStep.SystemSizing) {
                // Sizing uses the estimated capacity, a fixed COP of 3.0 and the caller's flow.
                // The compressor cutoff is set to −60 °C so that outdoor temperature does not lock
                // the compressor out during sizing.
                coolingCoilDX.setRatedTotalCoolingCapacity(Units.EnglishToMetric(ratedCapacity, UnitConversionIDs.BTUHR_TO_W));
                coolingCoilDX.setRatedSensibleHeatRatio(performanceTable.ACDXCoolingCoilSpeedList[performanceTable.NSpeeds - 1].RatedSHR);
                coolingCoilDX.setRatedCOP(new OpenStudio.OptionalDouble(3.0));
                coolingCoilDX.setRatedAirFlowRate(Units.EnglishToMetric(coolCFM, UnitConversionIDs.CFM_TO_M3S));
                coolingCoilDX.setMinimumOutdoorDryBulbTemperatureforCompressorOperation(-60.0);
            } else {
                coolingCoilDX.setRatedSensibleHeatRatio(performanceTable.ACDXCoolingCoilSpeedList[performanceTable.NSpeeds - 1].RatedSHR);
                // COP is the capacity in W divided by the design power. Example: 24000 Btu/h ≈
                // 7034 W, and with 2000 of power that gives a COP of about 3.52.
                coolingCoilDX.setRatedCOP(Units.EnglishToMetric(ratedCapacity, UnitConversionIDs.BTUHR_TO_W) / ratedPower);
                // The whole-year lockout uses the configured cutoff converted from °F to °C.
                coolingCoilDX.setMinimumOutdoorDryBulbTemperatureforCompressorOperation(Units.EnglishToMetric(lowerCutoffTemp, UnitConversionIDs.F_TO_C));
                // Flows below 2.5 CFM get a fixed 22 W capacity at 2.5 CFM instead of the design
                // values, so the coil keeps nonzero ratings.
                if(coolCFM < 2.5) {
                    coolingCoilDX.setRatedTotalCoolingCapacity(22.0);
                    coolingCoilDX.setRatedAirFlowRate(Units.EnglishToMetric(2.5, UnitConversionIDs.CFM_TO_M3S));
                } else {
                    // The rated capacity is floored at 1 W, so a zero design capacity still yields
                    // a positive rating.
                    coolingCoilDX.setRatedTotalCoolingCapacity(Math.Max(Units.EnglishToMetric(ratedCapacity, UnitConversionIDs.BTUHR_TO_W), 1.0));
                    coolingCoilDX.setRatedAirFlowRate(Units.EnglishToMetric(coolCFM, UnitConversionIDs.CFM_TO_M3S));

                    // Below 0.1 Btu/h, the always-off schedule replaces the schedule set at the
                    // start, so the 1 W placeholder coil never runs.
                    if(ratedCapacity < 0.1) {
                        coolingCoilDX.setAvailabilitySchedule(model.alwaysOffDiscreteSchedule());
                    }
                }
            }

            return coolingCoilDX;
        }

        /// <summary>
        /// This method creates the objects needed for modeling a Variable Speed DX Cooling Coil,
        /// which is described in the EnergyPlus Input/Output Reference Manual, Version 7.1, p. 862-868.
        /// </summary>
        private OpenStudio.CoilCoolingDXVariableSpeed CreateVariableSpeedDXCoolingCoil(OpenStudio.Schedule availabilitySchedule, string coilName, float coolCFM,
             float ratedCapacity, float ratedPower, float ratedAirFlow, float lowerCutoffTemp, AS_DXConfigTypes DXCoolingCoilType)
        {
            // Whole-year multi-stage DX coil. One speed is added per entry in the type's
            // performance table, and each entry's ratios scale capacity, COP and airflow.
            double refCapacity = 0;
            double refCOP = 3.0;
            // The airflow is floored at 2.5 CFM, matching the small-flow limit in the single-stage
            // builder.
            double designCFM = Math.Max((double)coolCFM, 2.5);  // Filter by design cooling flow
            OpenStudio.CoilCoolingDXVariableSpeed coolingCoilDX = new OpenStudio.CoilCoolingDXVariableSpeed(model);

            ACDXCoolingCoilPerformanceTables performanceTable = new ACDXCoolingCoilPerformanceTables();

            IDFTools.CreateNameWithID(coolingCoilDX, new string[] { airSystem.Name, coilName });
            coolingCoilDX.setMinimumOutdoorDryBulbTemperatureforCompressorOperation(Units.EnglishToMetric(lowerCutoffTemp, UnitConversionIDs.F_TO_C));
           
            if (step == TranslatorStep.SystemSizing) {
                // Worked sizing estimate: 5000 CFM / 250 = 20 tons ≈ 70.3 kW, which ×1000 gives
                // about 70340 W.
                refCapacity = Units.EnglishToMetric(coolCFM/250.0, UnitConversionIDs.TONS_TO_KW)*1000.0;           // Estimate from CFM per ton rule of thumb
            } else if (step == TranslatorStep.WholeYearSimulation) {
                // The capacity is floored at 0.1 W. The COP is capacity in W over design power,
                // computed from the unfloored capacity.
                refCapacity = Math.Max(0.1, Units.EnglishToMetric(ratedCapacity, UnitConversionIDs.BTUHR_TO_W));                  // watts
                refCOP = Units.EnglishToMetric(ratedCapacity, UnitConversionIDs.BTUHR_TO_W)/ratedPower;
            }

            // These nominal-level, capacity and flow values are set again for the last speed
            // inside the loop. The loop's values are the ones that remain on the coil.
            coolingCoilDX.setNominalSpeedLevel(performanceTable.NSpeeds);

            // Setting total cooling capacity in high speed speed level
            coolingCoilDX.setGrossRatedTotalCoolingCapacityAtSelectedNominalSpeedLevel(refCapacity); //per manual recommendation
            
            coolingCoilDX.setRatedAirFlowRateAtSelectedNominalSpeedLevel(Units.EnglishToMetric(designCFM,UnitConversionIDs.CFM_TO_M3S));

            // Creating a part load curve for this object
            OpenStudio.CurveQuadratic partLoadCurve = new OpenStudio.CurveQuadratic(model);
            IDFTools.CreateNameWithID(partLoadCurve, new string[] { "CoolPLFFPLR" });
            partLoadCurve.setCoefficient1Constant(0.85);
            partLoadCurve.setCoefficient2x(0.15);
            partLoadCurve.setCoefficient3xPOW2(0.0);
            partLoadCurve.setMinimumValueofx(0.0);
            partLoadCurve.setMaximumValueofx(1.0);
            partLoadCurve.setInputUnitTypeforX("Dimensionless");
            partLoadCurve.setOutputUnitType("Dimensionless");

            // The chosen table sets both the number of speeds and each speed's ratios and curves.
            // A type outside this list throws before any speed is added.
            switch (DXCoolingCoilType) {
                case AS_DXConfigTypes.DX_2stage_compression_single_circuit:
                    performanceTable = dataRepository.DXCoolingCoilPerformance_2Stg1Circuit;
                    break;
                case AS_DXConfigTypes.DX_2stage_compression_separate_circuits:
                    performanceTable = dataRepository.DXCoolingCoilPerformance_2Stg2Circuit;
                    break;
                case AS_DXConfigTypes.DX_3stage_compression_2compressor_single_circuit:
                    performanceTable = dataRepository.DXCoolingCoilPerformance_3Stg1Circuit;
                    break;
                case AS_DXConfigTypes.DX_3stage_compression_3compressor:
                    performanceTable = dataRepository.DXCoolingCoilPerformance_3Stg2Circuit;
                    break;
                case AS_DXConfigTypes.DX_4stage_compression:
                    performanceTable = dataRepository.DXCoolingCoilPerformance_4Stg2Circuit;
                    break;
                case AS_DXConfigTypes.DX_5stage_compression:
                    performanceTable = dataRepository.DXCoolingCoilPerformance_5Stg2Circuit;
                    break;
                case AS_DXConfigTypes.DX_6stage_compression:
                    performanceTable = dataRepository.DXCoolingCoilPerformance_6Stg2Circuit;
                    break;
                case AS_DXConfigTypes.DX_8stage_compression:
                    performanceTable = dataRepository.DXCoolingCoilPerformance_8Stg2Circuit;
                    break;
                case AS_DXConfigTypes.DX_variable_speed_compression:                                                       
                    performanceTable = dataRepository.DXCoolingCoilPerformance_VariableSpeed;
                    break;
                default:
                    throw new Exception("DX Cooling Coil Type not recognized" + DXCoolingCoilType.ToString());
            }
            // Translation logic for coolingCoilSpeedDataDX is following E+ manual recommendation
            for (int speedIndex=1; speedIndex <= performanceTable.NSpeeds; speedIndex++) {
                // Speeds are added in ascending order, so speed i in the model uses entry i−1 of
                // the table.
                OpenStudio.CoilCoolingDXVariableSpeedSpeedData coolingCoilSpeedDataDX = new OpenStudio.CoilCoolingDXVariableSpeedSpeedData(model);

                coolingCoilSpeedDataDX.setReferenceUnitGrossRatedSensibleHeatRatio(performanceTable.ACDXCoolingCoilSpeedList[speedIndex-1].RatedSHR);
                // Example: a ratio of 0.5 on a 70000 W reference gives 35000 W for that speed. The
                // COP is scaled the same way by the entry's COP ratio.
                coolingCoilSpeedDataDX.setReferenceUnitGrossRatedTotalCoolingCapacity(refCapacity*performanceTable.ACDXCoolingCoilSpeedList[speedIndex-1].RatedCapacityRatio);
                coolingCoilSpeedDataDX.setReferenceUnitGrossRatedCoolingCOP(refCOP*performanceTable.ACDXCoolingCoilSpeedList[speedIndex-1].RatedCOPRatio);
                // The speed's airflow scales with the capacity ratio, not with a separate flow
                // ratio. Example: 5000 CFM × 0.5 gives 2500 CFM.
                coolingCoilSpeedDataDX.setReferenceUnitRatedAirFlowRate(Units.EnglishToMetric(designCFM*performanceTable.ACDXCoolingCoilSpeedList[speedIndex-1].RatedCapacityRatio,UnitConversionIDs.CFM_TO_M3S));

                coolingCoilSpeedDataDX.setTotalCoolingCapacityFunctionofTemperatureCurve(performanceTable.ACDXCoolingCoilSpeedList[speedIndex-1].CAPFT_OSObj);
                coolingCoilSpeedDataDX.setTotalCoolingCapacityFunctionofAirFlowFractionCurve(performanceTable.ACDXCoolingCoilSpeedList[speedIndex-1].CAPFF_OSObj);

                coolingCoilSpeedDataDX.setEnergyInputRatioFunctionofTemperatureCurve(performanceTable.ACDXCoolingCoilSpeedList[speedIndex-1].EIRFT_OSObj);
                coolingCoilSpeedDataDX.setEnergyInputRatioFunctionofAirFlowFractionCurve(performanceTable.ACDXCoolingCoilSpeedList[speedIndex-1].EIRFF_OSObj);

                coolingCoilDX.addSpeed(coolingCoilSpeedDataDX);

                // The last speed becomes the nominal level. Its full reference capacity and its
                // ratio-scaled airflow become the coil's nominal values.
                if(speedIndex == performanceTable.NSpeeds) {
                    coolingCoilDX.setNominalSpeedLevel(speedIndex);
                    // Setting total cooling capacity in high speed speed level
                    coolingCoilDX.setGrossRatedTotalCoolingCapacityAtSelectedNominalSpeedLevel(refCapacity); //per manual recommendation
                    coolingCoilDX.setRatedAirFlowRateAtSelectedNominalSpeedLevel(Units.EnglishToMetric(designCFM*performanceTable.ACDXCoolingCoilSpeedList[speedIndex-1].RatedCapacityRatio,UnitConversionIDs.CFM_TO_M3S));
                }
            }

            return coolingCoilDX;
        }

        /// <summary>
        /// This method creates the objects needed for modeling a Variable Speed DX Cooling Coil used only in design day or weather files
        /// which is described in the EnergyPlus Input/Output Reference Manual, Version 7.1, p. 862-868.
        /// </summary>
        private OpenStudio.CoilCoolingDXVariableSpeed CreateVariableSpeedDXCoolingCoilForDesignCalc(OpenStudio.Schedule availabilitySchedule, string coilName, float coolCFM,
             float ratedCapacity, float ratedPower, float ratedAirFlow, float lowerCutoffTemp, AS_DXConfigTypes DXCoolingCoilType,bool DOASCoil, bool DehumidificationFlag)
        {
            // Sizing-only variable-speed DX coil with ten evenly spaced speeds and a fixed COP of
            // 3. It does not use the performance tables, so it does not depend on the staging
            // type.
            double refCapacity = 0;
            double refCOP = 3.0;
            double designCFM = Math.Max((double)coolCFM, 2.5);  // Filter by design cooling flow
            OpenStudio.CoilCoolingDXVariableSpeed coolingCoilDX = new OpenStudio.CoilCoolingDXVariableSpeed(model);

            IDFTools.CreateNameWithID(coolingCoilDX, new string[] { airSystem.Name, coilName });
            // A −60 °C lockout keeps outdoor temperature from stopping the compressor in the
            // design calculation.
            coolingCoilDX.setMinimumOutdoorDryBulbTemperatureforCompressorOperation(-60.0);
            // Worked example: 3000 CFM gives 3000/150 = 20 tons ≈ 70340 W. A 120000 Btu/h estimate
            // is ≈ 35170 W, so the smaller value, 35170 W, is used. The unfloored coolCFM is used
            // here, not designCFM.
            refCapacity = Math.Min((Units.EnglishToMetric(coolCFM/150.0, UnitConversionIDs.TONS_TO_KW)*1000.0), Units.EnglishToMetric(ratedCapacity,UnitConversionIDs.BTUHR_TO_W)) ;     // Estimate from CFM per ton rule of thumb
            // The nominal level is the tenth speed, which carries the full reference capacity and
            // airflow.
            coolingCoilDX.setNominalSpeedLevel(10);

            // Setting total cooling capacity in high speed speed level
            coolingCoilDX.setGrossRatedTotalCoolingCapacityAtSelectedNominalSpeedLevel(refCapacity); //per manual recommendation
            coolingCoilDX.setRatedAirFlowRateAtSelectedNominalSpeedLevel(Units.EnglishToMetric(designCFM,UnitConversionIDs.CFM_TO_M3S));

            // Translation logic for coolingCoilSpeedDataDX is following E+ manual recommendation
            for (int speedIndex=1; speedIndex <= 10; speedIndex++) {
                OpenStudio.CoilCoolingDXVariableSpeedSpeedData coolingCoilSpeedDataDX = new OpenStudio.CoilCoolingDXVariableSpeedSpeedData(model);
                // Speed i gets i×10% of the reference capacity. Example: speed 3 of 35170 W is
                // 10551 W, and speed 10 is the full 35170 W.
                coolingCoilSpeedDataDX.setReferenceUnitGrossRatedTotalCoolingCapacity(refCapacity*speedIndex*0.1);
                // Every speed shares the same COP. No performance curves are assigned to these
                // speed objects here.
                coolingCoilSpeedDataDX.setReferenceUnitGrossRatedCoolingCOP(refCOP);
                // Airflow steps up in the same 10% increments as capacity, so every speed keeps
                // the same capacity-to-flow ratio.
                coolingCoilSpeedDataDX.setReferenceUnitRatedAirFlowRate(Units.EnglishToMetric(designCFM*speedIndex*0.1,UnitConversionIDs.CFM_TO_M3S));
                
                coolingCoilDX.addSpeed(coolingCoilSpeedDataDX);
            }
            return coolingCoilDX;
        }

        /// <summary>
        /// This method creates the objects needed for modeling a Single Speed Water-to-Air heat pump cooling coil.
        /// It requires a number of performance curves as well.
        /// It is described in the EnergyPlus Input/Output Reference Manual, Version 7.1, p. 981-986.
        /// </summary>
        /// <param name="coilName"></param>
        /// <param name="coolCFM"></param>
        /// <returns></returns>
        private OpenStudio.CoilCoolingWaterToAirHeatPumpEquationFit CreateSingleSpeedWSHPCoolingCoil(string coilName, float coolCFM,
                                                                                                    float ratingCapacity, float ratingPower, float ratingAirFlow, float ratingWaterFlow)
        {
            // Equation-fit water-to-air coil. Its three performance curves live on the shared
            // repository and are created on the first call only.
            OpenStudio.CoilCoolingWaterToAirHeatPumpEquationFit waterCooledCoilPerf = new OpenStudio.CoilCoolingWaterToAirHeatPumpEquationFit(model);

            IDFTools.CreateNameWithID(waterCooledCoilPerf, new string[] { airSystem.Name, coilName });
            
            // This section computes the curves for the WSHP cooling coil.
            // We will re-use all the curves from an existing curve set we have in memory.
            if ((object)dataRepository.WSHPCoolingCoilPerformance_1Speed.CapTotalCoeff == null) {
                // Coefficients 0–4 fill the constant and the w, x, y and z terms, and the min/max
                // input arrays bound w through z in that order.
                dataRepository.WSHPCoolingCoilPerformance_1Speed.CapTotalCoeff = new OpenStudio.CurveQuadLinear(model);
                dataRepository.WSHPCoolingCoilPerformance_1Speed.CapTotalCoeff.setCoefficient1Constant(dataRepository.WSHPCoolingCoilPerformance_1Speed.CapTotalCoefficients[0]);
                dataRepository.WSHPCoolingCoilPerformance_1Speed.CapTotalCoeff.setCoefficient2w(dataRepository.WSHPCoolingCoilPerformance_1Speed.CapTotalCoefficients[1]);
                dataRepository.WSHPCoolingCoilPerformance_1Speed.CapTotalCoeff.setCoefficient3x(dataRepository.WSHPCoolingCoilPerformance_1Speed.CapTotalCoefficients[2]);
                dataRepository.WSHPCoolingCoilPerformance_1Speed.CapTotalCoeff.setCoefficient4y(dataRepository.WSHPCoolingCoilPerformance_1Speed.CapTotalCoefficients[3]);
                dataRepository.WSHPCoolingCoilPerformance_1Speed.CapTotalCoeff.setCoefficient5z(dataRepository.WSHPCoolingCoilPerformance_1Speed.CapTotalCoefficients[4]);
                dataRepository.WSHPCoolingCoilPerformance_1Speed.CapTotalCoeff.setMinimumCurveOutput(dataRepository.WSHPCoolingCoilPerformance_1Speed.MinOutput_CapTotal);
                dataRepository.WSHPCoolingCoilPerformance_1Speed.CapTotalCoeff.setMaximumCurveOutput(dataRepository.WSHPCoolingCoilPerformance_1Speed.MaxOutput_CapTotal);
                dataRepository.WSHPCoolingCoilPerformance_1Speed.CapTotalCoeff.setMinimumValueofw(dataRepository.WSHPCoolingCoilPerformance_1Speed.MinInputs_CapTotal[0]);
                dataRepository.WSHPCoolingCoilPerformance_1Speed.CapTotalCoeff.setMinimumValueofx(dataRepository.WSHPCoolingCoilPerformance_1Speed.MinInputs_CapTotal[1]);
                dataRepository.WSHPCoolingCoilPerformance_1Speed.CapTotalCoeff.setMinimumValueofy(dataRepository.WSHPCoolingCoilPerformance_1Speed.MinInputs_CapTotal[2]);
                dataRepository.WSHPCoolingCoilPerformance_1Speed.CapTotalCoeff.setMinimumValueofz(dataRepository.WSHPCoolingCoilPerformance_1Speed.MinInputs_CapTotal[3]);
                dataRepository.WSHPCoolingCoilPerformance_1Speed.CapTotalCoeff.setMaximumValueofw(dataRepository.WSHPCoolingCoilPerformance_1Speed.MaxInputs_CapTotal[0]);
                dataRepository.WSHPCoolingCoilPerformance_1Speed.CapTotalCoeff.setMaximumValueofx(dataRepository.WSHPCoolingCoilPerformance_1Speed.MaxInputs_CapTotal[1]);
                dataRepository.WSHPCoolingCoilPerformance_1Speed.CapTotalCoeff.setMaximumValueofy(dataRepository.WSHPCoolingCoilPerformance_1Speed.MaxInputs_CapTotal[2]);
                dataRepository.WSHPCoolingCoilPerformance_1Speed.CapTotalCoeff.setMaximumValueofz(dataRepository.WSHPCoolingCoilPerformance_1Speed.MaxInputs_CapTotal[3]);

                // The sensible-capacity curve has one more input (v) than the others, so it takes
                // six coefficients and five-entry input bounds.
                dataRepository.WSHPCoolingCoilPerformance_1Speed.CapSensCoeff = new OpenStudio.CurveQuintLinear(model);
                dataRepository.WSHPCoolingCoilPerformance_1Speed.CapSensCoeff.setCoefficient1Constant(dataRepository.WSHPCoolingCoilPerformance_1Speed.CapSensCoefficients[0]);
                dataRepository.WSHPCoolingCoilPerformance_1Speed.CapSensCoeff.setCoefficient2v(dataRepository.WSHPCoolingCoilPerformance_1Speed.CapSensCoefficients[1]);
                dataRepository.WSHPCoolingCoilPerformance_1Speed.CapSensCoeff.setCoefficient3w(dataRepository.WSHPCoolingCoilPerformance_1Speed.CapSensCoefficients[2]);
                dataRepository.WSHPCoolingCoilPerformance_1Speed.CapSensCoeff.setCoefficient4x(dataRepository.WSHPCoolingCoilPerformance_1Speed.CapSensCoefficients[3]);
                dataRepository.WSHPCoolingCoilPerformance_1Speed.CapSensCoeff.setCoefficient5y(dataRepository.WSHPCoolingCoilPerformance_1Speed.CapSensCoefficients[4]);
                dataRepository.WSHPCoolingCoilPerformance_1Speed.CapSensCoeff.setCoefficient6z(dataRepository.WSHPCoolingCoilPerformance_1Speed.CapSensCoefficients[5]);
                dataRepository.WSHPCoolingCoilPerformance_1Speed.CapSensCoeff.setMinimumCurveOutput(dataRepository.WSHPCoolingCoilPerformance_1Speed.MinOutput_CapSens);
                dataRepository.WSHPCoolingCoilPerformance_1Speed.CapSensCoeff.setMaximumCurveOutput(dataRepository.WSHPCoolingCoilPerformance_1Speed.MaxOutput_CapSens);
                dataRepository.WSHPCoolingCoilPerformance_1Speed.CapSensCoeff.setMinimumValueofv(dataRepository.WSHPCoolingCoilPerformance_1Speed.MinInputs_CapSens[0]);
                dataRepository.WSHPCoolingCoilPerformance_1Speed.CapSensCoeff.setMinimumValueofw(dataRepository.WSHPCoolingCoilPerformance_1Speed.MinInputs_CapSens[1]);
                dataRepository.WSHPCoolingCoilPerformance_1Speed.CapSensCoeff.setMinimumValueofx(dataRepository.WSHPCoolingCoilPerformance_1Speed.MinInputs_CapSens[2]);
                dataRepository.WSHPCoolingCoilPerformance_1Speed.CapSensCoeff.setMinimumValueofy(dataRepository.WSHPCoolingCoilPerformance_1Speed.MinInputs_CapSens[3]);
                dataRepository.WSHPCoolingCoilPerformance_1Speed.CapSensCoeff.setMinimumValueofz(dataRepository.WSHPCoolingCoilPerformance_1Speed.MinInputs_CapSens[4]);
                dataRepository.WSHPCoolingCoilPerformance_1Speed.CapSensCoeff.setMaximumValueofv(dataRepository.WSHPCoolingCoilPerformance_1Speed.MaxInputs_CapSens[0]);
                dataRepository.WSHPCoolingCoilPerformance_1Speed.CapSensCoeff.setMaximumValueofw(dataRepository.WSHPCoolingCoilPerformance_1Speed.MaxInputs_CapSens[1]);
                dataRepository.WSHPCoolingCoilPerformance_1Speed.CapSensCoeff.setMaximumValueofx(dataRepository.WSHPCoolingCoilPerformance_1Speed.MaxInputs_CapSens[2]);
                dataRepository.WSHPCoolingCoilPerformance_1Speed.CapSensCoeff.setMaximumValueofy(dataRepository.WSHPCoolingCoilPerformance_1Speed.MaxInputs_CapSens[3]);
                dataRepository.WSHPCoolingCoilPerformance_1Speed.CapSensCoeff.setMaximumValueofz(dataRepository.WSHPCoolingCoilPerformance_1Speed.MaxInputs_CapSens[4]);

                // The power curve has the same four-input layout as the total-capacity curve, with
                // its own coefficient and bound arrays.
                dataRepository.WSHPCoolingCoilPerformance_1Speed.PowerCoeff = new OpenStudio.CurveQuadLinear(model);
                dataRepository.WSHPCoolingCoilPerformance_1Speed.PowerCoeff.setCoefficient1Constant(dataRepository.WSHPCoolingCoilPerformance_1Speed.PowerCoefficients[0]);
                dataRepository.WSHPCoolingCoilPerformance_1Speed.PowerCoeff.setCoefficient2w(dataRepository.WSHPCoolingCoilPerformance_1Speed.PowerCoefficients[1]);
                dataRepository.WSHPCoolingCoilPerformance_1Speed.PowerCoeff.setCoefficient3x(dataRepository.WSHPCoolingCoilPerformance_1Speed.PowerCoefficients[2]);
                dataRepository.WSHPCoolingCoilPerformance_1Speed.PowerCoeff.setCoefficient4y(dataRepository.WSHPCoolingCoilPerformance_1Speed.PowerCoefficients[3]);
                dataRepository.WSHPCoolingCoilPerformance_1Speed.PowerCoeff.setCoefficient5z(dataRepository.WSHPCoolingCoilPerformance_1Speed.PowerCoefficients[4]);
                dataRepository.WSHPCoolingCoilPerformance_1Speed.PowerCoeff.setMinimumCurveOutput(dataRepository.WSHPCoolingCoilPerformance_1Speed.MinOutput_Power);
                dataRepository.WSHPCoolingCoilPerformance_1Speed.PowerCoeff.setMaximumCurveOutput(dataRepository.WSHPCoolingCoilPerformance_1Speed.MaxOutput_Power);
                dataRepository.WSHPCoolingCoilPerformance_1Speed.PowerCoeff.setMinimumValueofw(dataRepository.WSHPCoolingCoilPerformance_1Speed.MinInputs_Power[0]);
                dataRepository.WSHPCoolingCoilPerformance_1Speed.PowerCoeff.setMinimumValueofx(dataRepository.WSHPCoolingCoilPerformance_1Speed.MinInputs_Power[1]);
                dataRepository.WSHPCoolingCoilPerformance_1Speed.PowerCoeff.setMinimumValueofy(dataRepository.WSHPCoolingCoilPerformance_1Speed.MinInputs_Power[2]);
                dataRepository.WSHPCoolingCoilPerformance_1Speed.PowerCoeff.setMinimumValueofz(dataRepository.WSHPCoolingCoilPerformance_1Speed.MinInputs_Power[3]);
                dataRepository.WSHPCoolingCoilPerformance_1Speed.PowerCoeff.setMaximumValueofw(dataRepository.WSHPCoolingCoilPerformance_1Speed.MaxInputs_Power[0]);
                dataRepository.WSHPCoolingCoilPerformance_1Speed.PowerCoeff.setMaximumValueofx(dataRepository.WSHPCoolingCoilPerformance_1Speed.MaxInputs_Power[1]);
                dataRepository.WSHPCoolingCoilPerformance_1Speed.PowerCoeff.setMaximumValueofy(dataRepository.WSHPCoolingCoilPerformance_1Speed.MaxInputs_Power[2]);
                dataRepository.WSHPCoolingCoilPerformance_1Speed.PowerCoeff.setMaximumValueofz(dataRepository.WSHPCoolingCoilPerformance_1Speed.MaxInputs_Power[3]);
            }

            // Each coil built here points at the same three curve objects rather than its own
            // copies.
            waterCooledCoilPerf.setTotalCoolingCapacityCurve(dataRepository.WSHPCoolingCoilPerformance_1Speed.CapTotalCoeff);
            waterCooledCoilPerf.setSensibleCoolingCapacityCurve(dataRepository.WSHPCoolingCoilPerformance_1Speed.CapSensCoeff);
            waterCooledCoilPerf.setCoolingPowerConsumptionCurve(dataRepository.WSHPCoolingCoilPerformance_1Speed.PowerCoeff);

            if (step == TranslatorStep.SystemSizing) {
                // Sizing ratings derive everything from capacity. Example: 36000 Btu/h gives
                // 36000/12000×400 = 1200 CFM and 9 GPM of water. The sensible capacity is 79% of
                // the total, and the COP is a fixed 5.19.
                waterCooledCoilPerf.setRatedTotalCoolingCapacity(Units.EnglishToMetric(ratingCapacity, UnitConversionIDs.BTUHR_TO_W));
                waterCooledCoilPerf.setRatedCoolingCoefficientofPerformance(5.19);
                waterCooledCoilPerf.setRatedAirFlowRate(Units.EnglishToMetric(ratingCapacity / 12000 * 400, UnitConversionIDs.CFM_TO_M3S));
                waterCooledCoilPerf.setRatedWaterFlowRate(Units.EnglishToMetric(ratingCapacity / 12000.0 * 3.0, UnitConversionIDs.GPM_TO_LPS) / 1000);
                waterCooledCoilPerf.setRatedSensibleCoolingCapacity(Units.EnglishToMetric(ratingCapacity, UnitConversionIDs.BTUHR_TO_W) * 0.79);
            } else {
                waterCooledCoilPerf.setRatedTotalCoolingCapacity(Units.EnglishToMetric(ratingCapacity, UnitConversionIDs.BTUHR_TO_W));
                // The whole-year COP is the capacity in W over design power. Airflow and water
                // flow come from the caller rather than from the per-capacity ratios.
                waterCooledCoilPerf.setRatedCoolingCoefficientofPerformance(Units.EnglishToMetric(ratingCapacity, UnitConversionIDs.BTUHR_TO_W) / ratingPower);
                waterCooledCoilPerf.setRatedAirFlowRate(Units.EnglishToMetric(coolCFM, UnitConversionIDs.CFM_TO_M3S));
                waterCooledCoilPerf.setRatedWaterFlowRate(Units.EnglishToMetric(ratingWaterFlow, UnitConversionIDs.GPM_TO_LPS) / 1000);
                waterCooledCoilPerf.setRatedSensibleCoolingCapacity(Units.EnglishToMetric(ratingCapacity, UnitConversionIDs.BTUHR_TO_W) * 0.79);
            }

            return waterCooledCoilPerf;
        }

        /// <summary>
        /// New Single Speed WSHP Model based on DOE Reference Building Model for HAP astandalone GUI.
        /// By using the same names from dataRepository,the curves will only be created once
        /// </summary>
        /// <param name="coilName"></param>
        /// <param name="coolCFM"></param>
        /// <returns></returns>
        private OpenStudio.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit CreateSingleSpeedWSHPCoolingCoil1(string coilName, float coolCFM,
                                                                                                    float ratingCapacity, float ratingPower, float ratingAirFlow, float ratingWaterFlow)
        {
            double refCapacity = 0;

            // The capacity is floored at 1 Btu/h so the rating and its per-ton flows stay positive
            // for a zero design capacity.
            refCapacity = Math.Max((double)ratingCapacity, 1.0);

            // Load WSHP cooling coil performance curves
            WSHPCoolingCoilLookupTableLoader tableLoader = new WSHPCoolingCoilLookupTableLoader();
            tableLoader.dataRepository = dataRepository;
            tableLoader.model = model;
            // The loader runs on every call and fills the two-speed WSHP table on the repository,
            // which is read just below.
            tableLoader.LoadWSHPCoolingCoilLookupTables();

            OpenStudio.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit coolingCoilWSHP = new OpenStudio.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit(model);
            // The single-speed coil borrows entry [1] of the two-speed table for its only speed,
            // using that entry's ratios and curves.
            WSHPCoolingCoilTwoSpeed performanceTable = dataRepository.WSHPCoolingCoilPerformance_2Speed;

            IDFTools.CreateNameWithID(coolingCoilWSHP, new string[] { coilName });

            // With one speed added, level 1 is both the only speed and the nominal speed.
            coolingCoilWSHP.setNominalSpeedLevel(1);
            coolingCoilWSHP.setGrossRatedTotalCoolingCapacityAtSelectedNominalSpeedLevel(Units.EnglishToMetric(refCapacity, UnitConversionIDs.BTUHR_TO_W));
            coolingCoilWSHP.setRatedAirFlowRateAtSelectedNominalSpeedLevel(Units.EnglishToMetric(coolCFM, UnitConversionIDs.CFM_TO_M3S));
            if (step == TranslatorStep.SystemSizing) {
                // Sizing water flow is 3 GPM per 12000 Btu/h. Example: 36000 Btu/h gives 9 GPM,
                // which is converted to L/s and then to m³/s.
                coolingCoilWSHP.setRatedWaterFlowRateAtSelectedNominalSpeedLevel(Units.EnglishToMetric(refCapacity / 12000.0 * 3.0, UnitConversionIDs.GPM_TO_LPS) / 1000.0);
            } else {
                coolingCoilWSHP.setRatedWaterFlowRateAtSelectedNominalSpeedLevel(Units.EnglishToMetric(ratingWaterFlow, UnitConversionIDs.GPM_TO_LPS) / 1000.0);
            }
            double refCOP1;
            if (step == TranslatorStep.SystemSizing) {
                refCOP1 = 5.19;
            } else {
                // In the whole-year step, the COP uses the floored capacity in W over the design
                // power.
                refCOP1 = Units.EnglishToMetric(refCapacity, UnitConversionIDs.BTUHR_TO_W) / ratingPower;
            }

            OpenStudio.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData FitSpeedData1 = new OpenStudio.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData(model);
            double designCapacity1, designWaterFlow1;
            
            // The nominal capacity is converted to W and scaled by the borrowed entry's capacity
            // ratio.
            designCapacity1 = Units.EnglishToMetric(refCapacity, UnitConversionIDs.BTUHR_TO_W)*performanceTable.WSHPCoolingCoilSpeedList[1].RatedCapacityRatio;  //Reference Gross cooling capacity ratio for 100% rated cooling capacity 
            // The W value passed through the tons-to-kW conversion yields tons ×1000, which is
            // divided by 1000 to get tons. Multiplied by the entry's GPM-per-ton, this is
            // converted to L/s and then to m³/s.
            designWaterFlow1 = Units.EnglishToMetric(performanceTable.WSHPCoolingCoilSpeedList[1].RatedCondWaterFlow*Units.MetricToEnglish(designCapacity1, UnitConversionIDs.TONS_TO_KW)/1000.0, UnitConversionIDs.GPM_TO_LPS)/1000.0; // Use 3 GPM/ton rule of thumb

            FitSpeedData1.setReferenceUnitGrossRatedSensibleHeatRatio(performanceTable.WSHPCoolingCoilSpeedList[1].RatedSHR);   // EnergyPlus default
            FitSpeedData1.setReferenceUnitGrossRatedTotalCoolingCapacity(designCapacity1);
            FitSpeedData1.setReferenceUnitGrossRatedCoolingCOP(refCOP1*performanceTable.WSHPCoolingCoilSpeedList[1].RatedCOPRatio);  // Scaling reference cooling COP to percentage
            // The speed's airflow is the caller's coolCFM directly, not a per-ton value.
            FitSpeedData1.setReferenceUnitRatedAirFlowRate(Units.EnglishToMetric(coolCFM, UnitConversionIDs.CFM_TO_M3S));
            FitSpeedData1.setReferenceUnitRatedWaterFlowRate(designWaterFlow1);

            FitSpeedData1.setTotalCoolingCapacityFunctionofTemperatureCurve(performanceTable.WSHPCoolingCoilSpeedList[1].CAPFT_OSObj);
            FitSpeedData1.setTotalCoolingCapacityFunctionofAirFlowFractionCurve(performanceTable.WSHPCoolingCoilSpeedList[1].CAPFFa_OSObj);
            FitSpeedData1.setTotalCoolingCapacityFunctionofWaterFlowFractionCurve(performanceTable.WSHPCoolingCoilSpeedList[1].CAPFFw_OSObj);

            FitSpeedData1.setEnergyInputRatioFunctionofTemperatureCurve(performanceTable.WSHPCoolingCoilSpeedList[1].EIRFT_OSObj);
            FitSpeedData1.setEnergyInputRatioFunctionofAirFlowFractionCurve(performanceTable.WSHPCoolingCoilSpeedList[1].EIRFFa_OSObj);
            FitSpeedData1.setEnergyInputRatioFunctionofWaterFlowFractionCurve(performanceTable.WSHPCoolingCoilSpeedList[1].EIRFFw_OSObj);
            FitSpeedData1.setReferenceUnitWasteHeatFractionofInputPowerAtRatedConditions(0.0); // Manual recommendation

            coolingCoilWSHP.addSpeed(FitSpeedData1);

            return coolingCoilWSHP;
        }

        /// <summary>
        /// New Two Speed WSHP Model based on DOE Reference Building Model for HAP astandalone GUI.
        /// By using the same names from dataRepository, the curves will only be created once
        /// </summary>
        /// <param name="coilName"></param>
        /// <param name="coolCFM"></param>
        /// <returns></returns>
        private OpenStudio.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit CreateTwoSpeedWSHPCoolingCoil(string coilName, float coolCFM,
                                                                                                    float ratingCapacity, float ratingPower, float ratingAirFlow, float ratingWaterFlow)
        {

            // Load WSHP cooling coil performance curves
            WSHPCoolingCoilLookupTableLoader tableLoader = new WSHPCoolingCoilLookupTableLoader();
            tableLoader.dataRepository = dataRepository;
            tableLoader.model = model;
            tableLoader.LoadWSHPCoolingCoilLookupTables();

            // Two-speed heat pump coil. Every speed is derived from the whole-year rating capacity
            // by the table ratios, with airflow and water flow sized per ton of that speed's
            // capacity.
            OpenStudio.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit coolingCoilWSHP = new OpenStudio.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit(model);
            WSHPCoolingCoilTwoSpeed performanceTable = dataRepository.WSHPCoolingCoilPerformance_2Speed;

            IDFTools.CreateNameWithID(coolingCoilWSHP, new string[] { coilName });

            // The highest speed is nominal, so the coil-level capacity, airflow and water flow set
            // here describe that top speed.
            coolingCoilWSHP.setNominalSpeedLevel(performanceTable.NSpeeds);
            coolingCoilWSHP.setGrossRatedTotalCoolingCapacityAtSelectedNominalSpeedLevel(Units.EnglishToMetric(ratingCapacity, UnitConversionIDs.BTUHR_TO_W));
            coolingCoilWSHP.setRatedAirFlowRateAtSelectedNominalSpeedLevel(Units.EnglishToMetric(coolCFM, UnitConversionIDs.CFM_TO_M3S));
            coolingCoilWSHP.setRatedWaterFlowRateAtSelectedNominalSpeedLevel(Units.EnglishToMetric(ratingWaterFlow, UnitConversionIDs.GPM_TO_LPS)/1000.0);

            // A single base COP is taken from the rating; each speed scales it by its entry's COP
            // ratio.
            double refCOP1 = Units.EnglishToMetric(ratingCapacity, UnitConversionIDs.BTUHR_TO_W)/ratingPower;
            
            for (int speedIndex=1; speedIndex <= performanceTable.NSpeeds; speedIndex++) {
                OpenStudio.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData FitSpeedData = new OpenStudio.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData(model);
                double designCapacity;
                double designAirFlow;
                double designWaterFlow;
                
                // Example: 36000 Btu/h ≈ 10551 W. A ratio of 0.75 gives about 7913 W, or 2.25
                // tons.
                designCapacity = Units.EnglishToMetric(ratingCapacity, UnitConversionIDs.BTUHR_TO_W)*performanceTable.WSHPCoolingCoilSpeedList[speedIndex-1].RatedCapacityRatio;  //Reference Gross cooling capacity ratio for 100% rated cooling capacity 
                // Tons are recovered as in the single-speed builder and then multiplied by the
                // entry's airflow per ton. Example: 2.25 tons at 400 CFM/ton is 900 CFM.
                designAirFlow = Units.EnglishToMetric(performanceTable.WSHPCoolingCoilSpeedList[speedIndex-1].RatedEvapAirFlow*Units.MetricToEnglish(designCapacity, UnitConversionIDs.TONS_TO_KW)/1000.0, UnitConversionIDs.CFM_TO_M3S);  // Use 400 CFM/ton rule of thumb
                // Water flow per speed follows the same per-ton pattern with the entry's GPM per
                // ton, and ends in m³/s.
                designWaterFlow = Units.EnglishToMetric(performanceTable.WSHPCoolingCoilSpeedList[speedIndex-1].RatedCondWaterFlow*Units.MetricToEnglish(designCapacity, UnitConversionIDs.TONS_TO_KW)/1000.0, UnitConversionIDs.GPM_TO_LPS)/1000.0; // Use 3 GPM/ton rule of thumb

                FitSpeedData.setReferenceUnitGrossRatedSensibleHeatRatio(performanceTable.WSHPCoolingCoilSpeedList[speedIndex-1].RatedSHR);   // EnergyPlus default
                FitSpeedData.setReferenceUnitGrossRatedTotalCoolingCapacity(designCapacity);
                FitSpeedData.setReferenceUnitGrossRatedCoolingCOP(refCOP1*performanceTable.WSHPCoolingCoilSpeedList[speedIndex - 1].RatedCOPRatio);  // Scaling reference cooling COP to percentage
                FitSpeedData.setReferenceUnitRatedAirFlowRate(designAirFlow);
                FitSpeedData.setReferenceUnitRatedWaterFlowRate(designWaterFlow);

                FitSpeedData.setTotalCoolingCapacityFunctionofTemperatureCurve(performanceTable.WSHPCoolingCoilSpeedList[speedIndex-1].CAPFT_OSObj);
                FitSpeedData.setTotalCoolingCapacityFunctionofAirFlowFractionCurve(performanceTable.WSHPCoolingCoilSpeedList[speedIndex-1].CAPFFa_OSObj);
                FitSpeedData.setTotalCoolingCapacityFunctionofWaterFlowFractionCurve(performanceTable.WSHPCoolingCoilSpeedList[speedIndex-1].CAPFFw_OSObj);

                FitSpeedData.setEnergyInputRatioFunctionofTemperatureCurve(performanceTable.WSHPCoolingCoilSpeedList[speedIndex-1].EIRFT_OSObj);
                FitSpeedData.setEnergyInputRatioFunctionofAirFlowFractionCurve(performanceTable.WSHPCoolingCoilSpeedList[speedIndex-1].EIRFFa_OSObj);
                FitSpeedData.setEnergyInputRatioFunctionofWaterFlowFractionCurve(performanceTable.WSHPCoolingCoilSpeedList[speedIndex-1].EIRFFw_OSObj);
                FitSpeedData.setReferenceUnitWasteHeatFractionofInputPowerAtRatedConditions(0.0); // Manual recommendation

                coolingCoilWSHP.addSpeed(FitSpeedData);
            }

            return coolingCoilWSHP;
        }

        #region helper functions

        /// <summary>
        /// This method is used to get the Design Light System Sizing Parameters (Summary.Light) level of detailed results from
        /// the central cooling coil according to the coil position and zone ID.
        /// This method aims to provide correct design data taking into consideration Ventilation Reclaim and Dehumidifier objects
        /// </summary>
        /// <param name="coilPosition"></param>
        /// <param name="ZoneID"></param>
        private double EstimateDXCoolingCoilCapacity(CoolingCoilPosition coilPosition, int ZoneID) 
        {
            // Estimates the coil's total load in Btu/h from the mixed-air and supply-air states.
            // It returns 0 when the design flow is 0, and otherwise returns at least
            // designFlow/450×12000. Only the sizing paths call it.
            double total_load = 0.0;
            double outdoorCFM = 0.0;
            double designFlow = 0.0;
            double Tdb_OA=0.0, Twb_OA=0.0, SH_OA;
            double Tdb_RA=0.0, Twb_RA=0.0, SH_RA;
            double Tdb_SA=0.0, Twb_SA=0.0;
            double OA_BPF = 0.08;                       // Using a fixed OA coil bypass factor for estimating the heat/cooling load in the air loop
            // Read once here for most psychrometric calls. Several calls below fetch the same
            // pressure from the design weather again.
            double baromPress = Parameters.ProjectConfigurator.RetrieveDesignWeather(false).BaromPress;
            bool DehumidifierFlag = false;              // Flag for reverse calculation in ventilation reclaim + dehumidifier situation
#region calculating flow conditions
            // The reverse dehumidifier calculation applies to a precool coil on a makeup-air DOAS
            // or dedicated-OSA system, and to any central coil, but only when a dehumidifier is
            // used. Terminal coils never set the flag.
            if (airSystem.SystemType == AS_SystemTypes.ST_MAKEUP_AIR_DOAS && coilPosition == CoolingCoilPosition.PreCoolingCoil) {
                if (airSystem.Dehumidifier.Used) {
                    DehumidifierFlag = true;
                }
            } else if(airSystem.EquipClass == AS_EquipmentTypes.DedceticalOSA) {
                if (coilPosition == CoolingCoilPosition.PreCoolingCoil) {
                    if (airSystem.Dehumidifier.Used) {
                        DehumidifierFlag = true;
                    }
                }
            }
            if (coilPosition == CoolingCoilPosition.CentralCoolingCoil) {
                if (airSystem.Dehumidifier.Used) {
                    DehumidifierFlag = true;
                }
            }
            // Central and precool coils share the supply-fan flow and the outdoor sizing airflow.
            if (coilPosition == CoolingCoilPosition.CentralCoolingCoil || coilPosition == CoolingCoilPosition.PreCoolingCoil) {
                designFlow = airSysDesignResults.Summary.Central.SupplyFan.Airflow;            // Use total design supply flow?
                outdoorCFM = airSysDesignResults.Summary.Central.OutdoorVentilation.SizingAirflow;   // Use sizing airflow for cooling?
            }

            if (coilPosition == CoolingCoilPosition.TerminalCoolingCoil) {
                designFlow = airSysDesignResults.Summary.Zone[ZoneID].MaxAirflow; // Max=Cooling when Terminal coolingcoil is used.
                //  for flow case there is no cutoff and primary air is 100% OSA
                if (airSystem.OutdoorVent.DOASType <= AS_DOASType.FCU_NoCutoffProcessFlow) {
                    outdoorCFM = airSysDesignResults.Summary.Zone[ZoneID].TerminalAirflow;
                } else if (airSystem.OutdoorVent.DOASType == AS_DOASType.DedicatedFCUDOAS_MinCFM_Compatible) {
                    outdoorCFM = 0;
                }
            }
#endregion
            // Guards the mixing divisions below, which divide by designFlow.
            if (designFlow == 0) {
                return 0;
            }
#region calculate return air, supply air and OA condition
            if(coilPosition == CoolingCoilPosition.CentralCoolingCoil || coilPosition == CoolingCoilPosition.PreCoolingCoil) {
                // Return air for central and precool coils is the airflow-weighted zone cooling
                // setpoint, taken at an assumed 60% RH.
                Tdb_RA = AverageReturnAirTemp(coilPosition);
                Twb_RA = Psychrometrics.WetBulbFromDBRH(Parameters.ProjectConfigurator.RetrieveDesignWeather(false).BaromPress, Tdb_RA, 0.6);
                // The outdoor state after any ventilation reclaim or upstream precooling comes
                // back through the out parameters.
                CalcOACondition(Tdb_RA, Twb_RA, out Tdb_OA, out Twb_OA, coilPosition);
            } else {
                // A terminal coil's return air is its own zone's occupied cooling setpoint, again
                // at an assumed 60% RH.
                Tdb_RA = airSystem.ZoneComponents.Zones[ZoneID].Thermostat.OccCoolSetpt;
                Twb_RA = Psychrometrics.WetBulbFromDBRH(Parameters.ProjectConfigurator.RetrieveDesignWeather(false).BaromPress, Tdb_RA, 0.6);
                if(airSystem.OutdoorVent.DOASType == AS_DOASType.FCU_NoCutoffProcessFlow || airSystem.OutdoorVent.DOASType == AS_DOASType.DedicatedFCUDOAS_MinCFM_Compatible) {
                    if(airSystem.PrecoolCoil.Used) {
                        // A precool coil ahead of the terminals makes its setpoint the outdoor dry
                        // bulb. The humidity is the dehumidifier setpoint when a dehumidifier is
                        // used, or 90% RH otherwise.
                        Tdb_OA = airSystem.PrecoolCoil.Setpoint;
                        if (airSystem.Dehumidifier.Used) {
                            Twb_OA = Psychrometrics.WetBulbFromDBRH(Parameters.ProjectConfigurator.RetrieveDesignWeather(false).BaromPress, Tdb_OA, airSystem.Dehumidifier.Setpoint);
                        } else {
                            Twb_OA = Psychrometrics.WetBulbFromDBRH(Parameters.ProjectConfigurator.RetrieveDesignWeather(false).BaromPress, Tdb_OA, 0.9);
                        }
                    }else {
                        // Without a precool coil, design summer air is taken and then adjusted by
                        // any reclaim against the precool-weighted return-air temperature.
                        Tdb_OA = Parameters.ProjectConfigurator.RetrieveDesignWeather(false).SummerDB;
                        Twb_OA = Parameters.ProjectConfigurator.RetrieveDesignWeather(false).SummerWB;
                        // Consider OA reclaim
                        double Tdb_RA_PC = AverageReturnAirTemp(CoolingCoilPosition.PreCoolingCoil);
                        double Twb_RA_PC = Psychrometrics.WetBulbFromDBRH(Parameters.ProjectConfigurator.RetrieveDesignWeather(false).BaromPress, Tdb_RA_PC, 0.6);
                        SH_OA = SHfromDBWB(baromPress, Tdb_OA, Twb_OA);
                        double SH_RA_PC = SHfromDBWB(baromPress, Tdb_RA_PC, Twb_RA_PC);
                        if (airSystem.VentReclaim.Used) {
                            if(airSystem.VentReclaim.ReclaimType == AS_VentilationReclaimTypes.VentRecSensibleOnly) {
                                // A sensible-only reclaim moves dry bulb toward the return air and
                                // only caps humidity at saturation. A sensible and latent reclaim, in
                                // the else branch, also blends humidity by the same effectiveness.
                                Tdb_OA = Tdb_OA + (Tdb_RA_PC - Tdb_OA) * airSystem.VentReclaim.ThermEff;
                                double maxSH = Psychrometrics.SpecHumFromDBRH(baromPress, Tdb_OA, 1.0);
                                SH_OA = Math.Min(SH_OA, maxSH);
                            } else {
                                Tdb_OA = Tdb_OA + (Tdb_RA_PC - Tdb_OA) * airSystem.VentReclaim.ThermEff;
                                SH_OA = SH_OA + (SH_RA_PC - SH_OA) * airSystem.VentReclaim.ThermEff;
                            }
                            // After reclaim changes the dry bulb and humidity, the wet bulb is
                            // recomputed so that the later conversion back to specific humidity
                            // matches.
                            Twb_OA = Psychrometrics.WetBulbFromDBSH(baromPress, Tdb_OA, SH_OA);
                        }
                    }
                }else if (airSystem.OutdoorVent.DOASType < AS_DOASType.FCU_NoCutoffProcessFlow) {
                    // For DOAS types below FCU_NoCutoffProcessFlow, design summer outdoor air is
                    // used with no reclaim. Any other type leaves the outdoor state at its initial
                    // zeros.
                    Tdb_OA = Parameters.ProjectConfigurator.RetrieveDesignWeather(false).SummerDB;
                    Twb_OA = Parameters.ProjectConfigurator.RetrieveDesignWeather(false).SummerWB;
                    Tdb_RA = airSystem.ZoneComponents.Zones[ZoneID].Thermostat.OccCoolSetpt;
                    Twb_RA = Psychrometrics.WetBulbFromDBRH(Parameters.ProjectConfigurator.RetrieveDesignWeather(false).BaromPress, Tdb_RA, 0.6);
                }
            }
#endregion
            // Both states are converted to specific humidity here, because mixing is done on
            // humidity and enthalpy rather than on temperature.
            SH_OA = SHfromDBWB(baromPress, Tdb_OA, Twb_OA);
            SH_RA = SHfromDBWB(baromPress, Tdb_RA, Twb_RA);
            // Takes space return air fraction into consitiration when calculating mixed air condition
            double SH_MA = ((designFlow - outdoorCFM) * SH_RA + outdoorCFM * SH_OA) / designFlow;             // mixed air condition is calculated with specific humidity
            double enth_OA = Psychrometrics.EnthalpyFromDBSH(Tdb_OA, SH_OA);
            double enth_RA = Psychrometrics.EnthalpyFromDBSH(Tdb_RA, SH_RA);
#region calculating Supply Condition
            // Example: with a design flow of 1000, outdoor flow 200, return enthalpy 28 and
            // outdoor 40, the mixed enthalpy is (800×28 + 200×40)/1000 = 30.4.
            double enth_MA= ((designFlow - outdoorCFM) * enth_RA + outdoorCFM * enth_OA) / designFlow;
            // From here Tdb_OA holds the mixed-air dry bulb, recovered from the mixed enthalpy and
            // humidity.
            Tdb_OA = Psychrometrics.DryBulbFromENSH(enth_MA, SH_MA);   // Be cautious about the monitoring of unit conversion
            // A precool coil downstream of mixing caps the central coil's mixed air at the precool
            // setpoint and at saturation there. An upstream precool coil is handled on outdoor air
            // in CalcOACondition.
            if(coilPosition == CoolingCoilPosition.CentralCoolingCoil && airSystem.PrecoolCoil.Used && airSystem.PrecoolCoil.DownStream) {
                Tdb_OA = Math.Min(Tdb_OA, airSystem.PrecoolCoil.Setpoint);
                double SH_OA_PC_SAT = Psychrometrics.SpecHumFromDBRH(baromPress, Tdb_OA, 1.0);
                SH_MA = Math.Min(SH_MA, SH_OA_PC_SAT);
            }
            switch (coilPosition) {
                case CoolingCoilPosition.CentralCoolingCoil:
                    // The supply dry bulb comes from the cooling supply-air value only when sizing
                    // is by dry bulb.
                    if (airSystem.CoolSys.SupAirSpec == AS_SupplyAirSizingTypes.sa_TDB) {
                        Tdb_SA = airSystem.CoolSys.SupAirVal;
                    } else {
                        Tdb_SA = 55;        // DB=55, if WB is the sizing critierial
                    }
                    // Twb_SA is set only when a dehumidifier is used. The dehumidifier branch
                    // below also requires a dehumidifier, so it always has a wet bulb; otherwise
                    // Twb_SA stays 0 and is not read.
                    if (airSystem.Dehumidifier.Used) {
                        Twb_SA = Psychrometrics.WetBulbFromDBRH(Parameters.ProjectConfigurator.RetrieveDesignWeather(false).BaromPress, Tdb_SA, 0.6);
                    }
                    break;
                case CoolingCoilPosition.PreCoolingCoil:
                    // A precool coil is sized to leave at its own setpoint, with the dehumidifier
                    // setpoint as the humidity when a dehumidifier is used.
                    Tdb_SA = airSystem.PrecoolCoil.Setpoint;      // Use precooling coil setpoint as sizing criteria on pre-cooling coils
                    if (airSystem.Dehumidifier.Used) {
                        Twb_SA = Psychrometrics.WetBulbFromDBRH(Parameters.ProjectConfigurator.RetrieveDesignWeather(false).BaromPress, Tdb_SA, airSystem.Dehumidifier.Setpoint);
                    }
                    break;
                case CoolingCoilPosition.TerminalCoolingCoil:
                    Tdb_SA = airSystem.CoolSys.SupAirVal;
                    break;
            }
            if(DehumidifierFlag){
                double SH_SA_TMP = SHfromDBWB(baromPress, Tdb_SA, Twb_SA);
                // Works back from the supply state through the 8% bypass to the coil-leaving
                // humidity. Example: a supply of 0.008 and mixed air of 0.010 give (0.008 −
                // 0.0008)/0.92 ≈ 0.00783.
                double SH_Outlet = (SH_SA_TMP - SH_MA * OA_BPF) / (1.0 - OA_BPF);
                // Inverts the humidity relation to get the saturation vapour pressure at the
                // leaving humidity, which gives the leaving dry bulb at saturation.
                double DryBulbT_Outlet = Psychrometrics.DryBulbFromSatVP(baromPress / (1.0 + 0.62198 / SH_Outlet));
                // Bypass air is blended back in to get the corrected supply dry bulb.
                double DryBulbT_SA_Corrected = DryBulbT_Outlet + (Tdb_OA - DryBulbT_Outlet) * OA_BPF;
                // The first term is the sensible part (RhoCpK × flow × temperature drop) and the
                // second the latent part (RhoHfgK × flow × humidity drop). Their sum is the total
                // load.
                double maxSH = airSysDesignResults.Site.RhoCpK * designFlow * (Tdb_OA - DryBulbT_SA_Corrected);
                double minSH = airSysDesignResults.Site.RhoHfgK * designFlow * (SH_MA - SH_SA_TMP);
                total_load = maxSH + minSH;
            } else {
                // The coil-leaving dry bulb is backed out of the supply temperature and the 8%
                // bypass. Example: supply 55 °F with mixed air at 78 °F gives (55 − 6.24)/0.92 ≈
                // 53.0 °F.
                double Tdb_MA = (Tdb_SA - Tdb_OA * OA_BPF) / (1.0 - OA_BPF);
                double SH_MA_SAT = Psychrometrics.SpecHumFromVP(baromPress, Psychrometrics.SatVaporPresFromDB(Tdb_MA));
                // SH_OA now holds the supply humidity: the saturated leaving humidity blended with
                // 8% bypass, and never above the mixed humidity, so the latent term cannot go
                // negative.
                SH_OA = Math.Min(SH_MA, (SH_MA - SH_MA_SAT) * OA_BPF + SH_MA_SAT);
                // Total system sensible heat
                double maxSH = airSysDesignResults.Site.RhoCpK * designFlow * (Tdb_OA - Tdb_SA);
                double minSH = airSysDesignResults.Site.RhoHfgK * designFlow * (SH_MA - SH_OA);
                total_load = maxSH + minSH;
            }
#endregion

            // The load is floored at 12000 Btu/h per 450 CFM. Example: 900 CFM gives a minimum of
            // 24000 Btu/h.
            if (total_load < designFlow / 450.0 * 12000) {
                total_load = designFlow / 450.0 * 12000;
            }
            return total_load;
        }

        /// <summary>
        /// This method is used to find the average return air temperature based on the Zone's terminal cooling load and the cooling coil position
        /// </summary>
        /// <param name="coilPosition"></param>
        private double AverageReturnAirTemp(CoolingCoilPosition coilPosition) 
        {
            // Airflow-weighted mean of the zones' occupied cooling setpoints. Central coils weight
            // by each zone's maximum airflow and precool coils by its terminal airflow. Any other
            // position adds nothing and returns 0.
            double Tdb_RA_Total=0.0;
            double airflow_Total=0.0;
            foreach (int spaceID in airSystem.ZoneIDs) {
                if(coilPosition == CoolingCoilPosition.CentralCoolingCoil) {
                    airflow_Total = airflow_Total + airSysDesignResults.Summary.Zone[spaceID].MaxAirflow;
                    // Example: zones at 1000 CFM and 75 °F and at 500 CFM and 72 °F give (75000 +
                    // 36000)/1500 = 74 °F.
                    Tdb_RA_Total = Tdb_RA_Total + airSysDesignResults.Summary.Zone[spaceID].MaxAirflow * airSystem.ZoneComponents.Zones[spaceID].Thermostat.OccCoolSetpt;
                } else if (coilPosition == CoolingCoilPosition.PreCoolingCoil) {
                    airflow_Total = airflow_Total + airSysDesignResults.Summary.Zone[spaceID].TerminalAirflow;
                    Tdb_RA_Total = Tdb_RA_Total + airSysDesignResults.Summary.Zone[spaceID].TerminalAirflow * airSystem.ZoneComponents.Zones[spaceID].Thermostat.OccCoolSetpt;
                }
            }
            // No weighted airflow returns 0 rather than dividing by zero.
            if (airflow_Total == 0) {
                return 0.0;
            } else {
                return Tdb_RA_Total / airflow_Total;
            }
        }
        /// <summary>
        /// This method is used to return Specific humidity based on the dry bulb temperature and wetbulb temperature
        /// </summary>
        /// <param name="baromPress"></param>
        /// <param name="Tdb"></param>
        /// <param name="Twb"></param>
        /// <returns></returns>
        private double SHfromDBWB(double baromPress, double Tdb, double Twb) 
        {
            // Takes the saturation humidity at the wet bulb, then applies the dry-bulb/wet-bulb
            // relation to get the actual specific humidity.
            double VaporPressureOnWaterSurfaceTwb = Psychrometrics.SatVaporPresFromDB(Twb);
            double humRatioTwb = Psychrometrics.SpecHumFromVP(baromPress, VaporPressureOnWaterSurfaceTwb);
            return Psychrometrics.SpecHumFromDBWB(baromPress, Tdb, humRatioTwb, Twb);
        }
        /// <summary>
        /// This method is used to Tdb and Twb for the outside while considering and Ventilation Reclaim unit
        /// </summary>
        /// <param name="Tdb_RA"></param>
        /// <param name="Twb_RA"></param>
        /// <param name="Tdb_OA"></param>
        /// <param name="Twb_OA"></param>
        /// <param name="coilPosition"></param>
        private void CalcOACondition(double Tdb_RA, double Twb_RA, out double Tdb_OA, out double Twb_OA, CoolingCoilPosition coilPosition) 
        {
            // Starts from design summer air. It then applies ventilation reclaim against the given
            // return air, and then any upstream precool coil, in that order.
            double baromPress = Parameters.ProjectConfigurator.RetrieveDesignWeather(false).BaromPress;
            Tdb_OA = Parameters.ProjectConfigurator.RetrieveDesignWeather(false).SummerDB;
            Twb_OA = Parameters.ProjectConfigurator.RetrieveDesignWeather(false).SummerWB;
            double SH_OA = SHfromDBWB(baromPress, Tdb_OA,Twb_OA);
            double SH_RA = SHfromDBWB(baromPress, Tdb_RA, Twb_RA);
            // Reclaim is skipped for makeup-air DOAS systems, whose outdoor state is not blended
            // toward return air here.
            if (airSystem.VentReclaim.Used && airSystem.SystemType != AS_SystemTypes.ST_MAKEUP_AIR_DOAS) {
                if(airSystem.VentReclaim.ReclaimType == AS_VentilationReclaimTypes.VentRecSensibleOnly) {
                    // The dry bulb moves toward the return air by the thermal effectiveness.
                    // Example: 95 °F outdoor, 75 °F return and 0.6 effectiveness give 95 − 12 = 83
                    // °F.
                    Tdb_OA = Tdb_OA + (Tdb_RA - Tdb_OA) * airSystem.VentReclaim.ThermEff;
                    double maxSH = Psychrometrics.SpecHumFromDBRH(baromPress, Tdb_OA, 1.0);
                    SH_OA = Math.Min(SH_OA, maxSH);
                } else {
                    Tdb_OA = Tdb_OA + (Tdb_RA - Tdb_OA) * airSystem.VentReclaim.ThermEff;
                    SH_OA = SH_OA + (SH_RA - SH_OA) * airSystem.VentReclaim.ThermEff;
                }
                Twb_OA = Psychrometrics.WetBulbFromDBSH(baromPress, Tdb_OA, SH_OA);
            }
            // Only a central coil with an upstream precool coil is affected. The outdoor air is
            // capped at the precool setpoint and at saturation there, and the wet bulb is
            // recomputed to match.
            if(coilPosition == CoolingCoilPosition.CentralCoolingCoil && airSystem.PrecoolCoil.Used && !airSystem.PrecoolCoil.DownStream) {
                Tdb_OA = Math.Min(Tdb_OA, airSystem.PrecoolCoil.Setpoint);
                double SH_OA_PC_SAT = Psychrometrics.SpecHumFromDBRH(baromPress, Tdb_OA, 1.0);
                SH_OA = Math.Min(SH_OA, SH_OA_PC_SAT);
                Twb_OA = Psychrometrics.WetBulbFromDBSH(baromPress, Tdb_OA, SH_OA);
            }
        }
        /// <summary>
        /// This method is used to calculate the inlet/outlet air coondition to the central cooling coil 
        /// </summary>
        /// <param name="precool"></param>
        /// <param name="coilCFM"></param>
        /// <param name="InletAirTdb"></param>
        /// <param name="InletAirSH"></param>
        /// <param name="OutletAirTdb"></param>
        /// <param name="OutletAirSH"></param>
        private void CWCoilInletOutletCondition(bool precool, float coilCFM, out double InletAirTdb, out double InletAirSH, out double OutletAirTdb, out double OutletAirSH)
        {
            InletAirTdb = 0.0;
            InletAirSH = 0.0;
            OutletAirTdb = 0.0;
            OutletAirSH = 0.0;

            // Entering: Using dDesignSummer
            InletAirTdb = Parameters.ProjectConfigurator.RetrieveDesignWeather(false).SummerDB;
            // The inlet humidity starts from saturation at the design dry bulb and is corrected by
            // the design wet bulb to the actual specific humidity.
            double satVP = Psychrometrics.SatVaporPresFromDB(InletAirTdb);
            double SH = Psychrometrics.SpecHumFromVP(Parameters.ProjectConfigurator.RetrieveDesignWeather(false).BaromPress, satVP);
            InletAirSH = Psychrometrics.SpecHumFromDBWB(Parameters.ProjectConfigurator.RetrieveDesignWeather(false).BaromPress, InletAirTdb, SH, Parameters.ProjectConfigurator.RetrieveDesignWeather(false).SummerWB);

            // Calc assumptions
            double defaultCoilTDBRISE = Units.MetricToEnglish(airSysDesignResults.Summary.Central.SupplyFan.FanKW, UnitConversionIDs.BTUHR_TO_W) * 1000.0 / coilCFM / airSysDesignResults.Site.RhoCpK;
            
            // Calc Outlet Air
            if (airSystem.EquipClass == AS_EquipmentTypes.DedceticalOSA || airSystem.SystemType == AS_SystemTypes.ST_MAKEUP_AIR_DOAS) {
                // The default rise above converts fan kW to Btu/h and divides by airflow and
                // RhoCpK, so the coil must leave cooler by the fan heat. It divides by coilCFM, so
                // it assumes a nonzero flow.
                if (airSystem.Dehumidifier.Used) {
                    double outletDP = airSystem.Dehumidifier.Setpoint;
                    // With a dehumidifier, the leaving dry bulb is the dew point from the precool
                    // setpoint and the dehumidifier setpoint, and the air leaves saturated at that
                    // temperature.
                    OutletAirTdb = Psychrometrics.DewPointFromDBRH(airSystem.PrecoolCoil.Setpoint, outletDP);
                    OutletAirSH = Psychrometrics.SpecHumFromVP(Parameters.ProjectConfigurator.RetrieveDesignWeather(false).BaromPress, Psychrometrics.SatVaporPresFromDB(OutletAirTdb));
                } else {
                    // Without a dehumidifier, the precool setpoint less the fan rise is the
                    // leaving temperature.
                    OutletAirTdb = airSystem.PrecoolCoil.Setpoint - defaultCoilTDBRISE;
                }
            } else if (precool) {
                // On other systems, a precool coil leaves at its setpoint, with no fan-rise
                // allowance.
                OutletAirTdb = airSystem.PrecoolCoil.Setpoint;
            } else if (airSystem.Dehumidifier.Used) {
                // A dehumidifying main coil leaves 2 °F above the supply water, saturated.
                OutletAirTdb = airSystem.AirflowSizing.CWSupplyTemp+2.0;
                OutletAirSH = Psychrometrics.SpecHumFromVP(Parameters.ProjectConfigurator.RetrieveDesignWeather(false).BaromPress, Psychrometrics.SatVaporPresFromDB(OutletAirTdb));
            } else {
                // Otherwise the supply-air value less the fan rise is the leaving temperature.
                OutletAirTdb = airSystem.CoolSys.SupAirVal - defaultCoilTDBRISE;
            }

            // Calc outlet abs humidity
            OutletAirTdb = Math.Max(OutletAirTdb, airSystem.AirflowSizing.CWSupplyTemp+0.3);
            // Before this check, the leaving dry bulb is raised to at least 0.3 °F above the
            // supply water. Example: 44 °F water and a computed 43 °F give 44.3 °F. With a
            // dehumidifier, the humidity is then recomputed as saturated at the raised
            // temperature.
            if (airSystem.Dehumidifier.Used) {
                OutletAirSH = Psychrometrics.SpecHumFromVP(Parameters.ProjectConfigurator.RetrieveDesignWeather(false).BaromPress, Psychrometrics.SatVaporPresFromDB(OutletAirTdb));
            }
        }
        #endregion
    }
}
